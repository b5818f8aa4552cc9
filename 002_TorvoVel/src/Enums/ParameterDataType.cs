/*
 * Data types of a parameter, with Polish labels. Values below 100 are plain inputs (number, text,
 * date, activation), and values from 100 up are lists of entities to pick from.
 */
namespace TorvoVel.Enums {
    public enum ParameterDataType {
        [StringValue("Brak")]
        Unset = 0,
        [StringValue("Liczba")]
        Integer = 1,
        [StringValue("Tekst")]
        String = 2,
        [StringValue("Data")]
        Date = 3,
        [StringValue("Aktywacja")]
        Activate = 4,
        /// <summary>
        /// List kinds run from 100 to 109: operator, document type, location type, source, date
        /// grouping, warehouse, location, region, customer and attribute class.
        /// </summary>
        [StringValue("Operator")]
        UserList = 100,
        [StringValue("Typ dokumentu")]
        DocumentTypeList = 101,
        [StringValue("Typ lokalizacji")]
        LocalizationTypeList = 102,
        [StringValue("Źródło")]
        SourceList = 103,
        [StringValue("Grupowanie dat")]
        DateGroupList = 104,
        [StringValue("Magazyn")]
        WarehouseList = 105,
        [StringValue("Lokalizacja")]
        WarehouseLocalizationList = 106,
        [StringValue("Region")]
        WarehouseRegionList = 107,
        [StringValue("Kontrahent")]
        CustomerList = 108,
        [StringValue("Klasa atrybutu")]
        AttributeClassList = 109,
    }
}
