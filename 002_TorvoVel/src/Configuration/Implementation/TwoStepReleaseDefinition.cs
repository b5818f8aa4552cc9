/*
 * Carries release settings tied to one configured warehouse as a plain data contract: warehouse
 * and source ids, a packing warehouse code, flags for reservations, partial fulfilment, merging
 * and set splitting, and realization types and states. Unlike the business objects beside it, it
 * has no change tracking; assignments simply store values.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TorvoVel.Configuration.Implementation
{
    [DataContract()]
    public class TwoStepReleaseDefinition
    {
        [DataMember()]
        public int ConfiguredWarehouseId { get; set; }
        [DataMember()]
        public bool IsTwoStepRelease { get; set; }
        [DataMember()]
        public int SourceId { get; set; }
        [DataMember()]
        public string PackingWarehouseCode { get; set; }
        [DataMember()]
        public bool GenerateCompletationReservation { get ; set; }
        [DataMember()]
        public string WelbelioWMS_CompletationMagSymbol { get; set; }
        /// <summary>
        /// Has no initializer, so it is null unless assigned or supplied in a payload.
        /// </summary>
        [DataMember()]
        public List<string> WelbelioWMS_ReleaseWarehouseStockSymbol { get; set; }
        [DataMember()]
        public int? WMSIntegration_DefaultMPDocumentRealizationType { get; set; }
        [DataMember()]
        public int? WMSIntegration_DefaultMPMMDocumentRealizationType { get; set; }
        [DataMember()]
        public bool AllowPartialOrderFulfilment { get; set; }
        [DataMember()]
        public bool WMSIntegration_GenerateReleaseMPTryMergeMP { get; set; }
        [DataMember()]
        public int RealizationState_MPMM { get; set; }
        [DataMember()]
        public int RealizationState_MP { get; set; }
        [DataMember()]
        public bool IsSplitArticlesBySetOnMissingStock { get; set; }
    }
}
