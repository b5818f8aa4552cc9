/*
 * Extends the package header with the sender, one settable data object per carrier type, a general
 * CourierData, the currency and the printed label as raw bytes with a file extension. Each carrier
 * property has its own type, so code reads the property that matches the package's courier. The
 * contract does not require the other carrier properties to be empty.
 */
namespace TorvoVel.Shipment
{
    public interface IPackage : IPackageHeader
    {
        TorvoVel.Sender.ISender Sender { get; set; }
        ICourierDataPaczkaWRuchu CourierDataPaczkaWRuchu { get; set; }
        ICourierDataKex CourierDataKex { get; set; }
        ICourierDataGoGlobal CourierDataGoGlobal { get; set; }
        ICourierDataGLS_CZ CourierDataGLS_CZ { get; set; }
        ICourierDataGLS_HU CourierDataGLS_HU { get; set; }
        ICourierDataGLS_SK CourierDataGLS_SK { get; set; }
        ICourierDataGLS_RO CourierDataGLS_RO { get; set; }
        ICourierDataSwiatPrzesylek CourierDataSwiatPrzesylek { get; set; }
        ICourierDataGLS_PL CourierDataGLS_PL { get; set; }
        ICourierDataInpostPaczkomaty CourierDataInpostPaczkomaty { get; set; }
        ICourierDataAllegroOne CourierDataAllegroOne { get; set; }
        ICourierDataWysylamZAllegro CourierDataWysylamZAllegro { get; set; }
        ICourierDataDPD CourierDataDPD { get; set; }
        ICourierDataPocztaPolska CourierDataPocztaPolska { get; set; }
        ICourierDataDHL CourierDataDHL { get; set; }
        ICourierDataOmnisell CourierDataOmnisell { get; set; }
        ICourierDataOlza CourierDataOlza { get; set; }
        ICourierDataFedex CourierDataFedex { get; set; }
        ICourierDataEuropaczka CourierDataEuropaczka { get; set; }
        ICourierDataMeest CourierDataMeest { get; set; }
        /// <summary>
        /// The property is named CourierDataUPS, but its type is ICourierDataUps, so a search by
        /// one spelling misses the other.
        /// </summary>
        ICourierDataUps CourierDataUPS { get; set; }
        ICourierDataDPD_DE CourierDataDPD_DE { get; set; }
        ICourierDataFedexInternational CourierDataFedexInternational { get; set; }
        string Currency { get; set; }
        /// <summary>
        /// LabelData holds only bytes, so LabelFileExtension is what tells a reader how to save or
        /// open them.
        /// </summary>
        byte[] LabelData { get; set; }
        string LabelFileExtension { get; set; }
        /// <summary>
        /// This member is typed as the base ICourierData, which ICourierDataPaczkaWRuchu extends,
        /// so it can hold that carrier's data as well.
        /// </summary>
        ICourierData CourierData { get; set; }
        ICourierDataAmbro CourierDataAmbro { get; set; }
    }
}
