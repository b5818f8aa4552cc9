/*
 * Holds one stocktaking reading. It has a name, a description, the target stocktaking id, a flag
 * to close the reading and a batch-mode flag, plus the list of reading positions.
 */
using System.Collections.Generic;

namespace ZalreTix.Stocktaking
{
    public class AxcStocktakingReading
    {
        private string _name;
        public string Name { get => _name; set => _name = value; }

        private string _description;
        public string Description { get => _description; set => _description = value; }

        /// <summary>
        /// BatchMode starts true, while CloseReading starts false.
        /// </summary>
        private bool _batchMode = true;

        private int _stocktakingId;
        public int StocktakingId { get => _stocktakingId; set => _stocktakingId = value; }

        private bool _closeReading;
        public bool CloseReading { get => _closeReading; set => _closeReading = value; }
        public bool BatchMode { get => _batchMode; set => _batchMode = value; }

        /// <summary>
        /// Starts null rather than empty, so the list must be assigned before positions are added.
        /// </summary>
        private List<AxcStocktakingReadingPosition> _stocktakingReadingPositionList;

        public List<AxcStocktakingReadingPosition> StocktakingReadingPositionList { get => _stocktakingReadingPositionList; set => _stocktakingReadingPositionList = value; }
    }
}
