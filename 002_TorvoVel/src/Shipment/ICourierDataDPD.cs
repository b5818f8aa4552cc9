/*
 * Package data for the DPD courier type, extending both ICourierData and IWelbelioBusinessObject.
 * It has one address block with company, name, phone and email, many plain bool service flags,
 * duty amount and currency, an insurance currency, nullable sizes and a double weight. Further
 * parcels go in SubParcels.
 */
using System.Collections.Generic;

namespace TorvoVel.Shipment
{
    public interface ICourierDataDPD : ICourierData, TorvoVel.Main.IWelbelioBusinessObject
    {
        string Address { get; set; } // package_dpd_address
        string City { get; set; } // package_dpd_city
        /// <summary>
        /// The service properties here are plain bool, so each always holds true or false and none
        /// can be left unset.
        /// </summary>
        bool Comp { get; set; } // package_dpd_comp
        string Company { get; set; } // package_dpd_company
        string CountryCode { get; set; } // package_dpd_countryCode
        bool CudService { get; set; } // package_dpd_cudService
        bool DocumentsInternationalService { get; set; } //package_dpd_documentsInternationalService
        bool DoxService { get; set; } // package_dpd_doxService
        bool DPDExpressService { get; set; } //package_dpd_dpdExpressService
        bool DutyService { get; set; } //package_dpd_dutyService
        /// <summary>
        /// DutyServiceAmount is a double rather than a decimal, so it is subject to binary
        /// floating-point rounding.
        /// </summary>
        double DutyServiceAmount { get; set; } //package_dpd_dutyServiceAmount
        string DutyServiceCurrency { get; set; }//package_dpd_dutyServiceCurrency
        string Email { get; set; } //package_dpd_email
        /// <summary>
        /// GuaranteeService is a nullable int, not a flag, unlike the service properties around it.
        /// </summary>
        int? GuaranteeService { get; set; } //package_dpd_guaranteeService
        bool InPersService { get; set; } //package_dpd_inPersService
        string InsuranceCurrency { get; set; } //package_dpd_insuranceCurrency
        string Name { get; set; } //package_dpd_name
        bool PalletService { get; set; } //package_dpd_palletService
        string Phone { get; set; } //package_dpd_phone
        string PostalCode { get; set; } //package_dpd_postalCode
        bool PrivPersService { get; set; } //package_dpd_privPersService
        bool RodService { get; set; } //package_dpd_rodService
        bool SelfCol { get; set; } //package_dpd_selfCol
        /// <summary>
        /// SizeX, SizeY and SizeZ are nullable ints while Weight is a double, and the interface
        /// fixes no unit for them.
        /// </summary>
        int? SizeX { get; set; } //package_dpd_sizeX
        int? SizeY { get; set; } //package_dpd_sizeY
        int? SizeZ { get; set; } //package_dpd_sizeZ
        bool TiresExportService { get; set; } //package_dpd_tiresExportService
        bool TiresService { get; set; } //package_dpd_tiresService
        double Weight { get; set; } //pacakge_dpd_weight
        /// <summary>
        /// SubParcels holds concrete SubParcelDPD objects from Shipment.Implementation, not an
        /// interface type.
        /// </summary>
        List<TorvoVel.Shipment.Implementation.SubParcelDPD> SubParcels { get; set; }
    }
}
