using TorvoVel.Main.Implementation;
using System;

namespace TorvoVel.Document.Implementation
{
    /// <summary>
    /// Base of the documents: the fields the storage document reads from it.
    /// </summary>
    [Serializable]
    public class Document : WelbelioBusinessObject
    {
        public int? Id { get; set; }
        public string DocumentNumber { get; set; }
        public string FGUID { get; set; }
        public string ShipmentWaybill { get; set; }
    }
}
