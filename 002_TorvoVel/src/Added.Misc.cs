// Attribute, binary data, VAT, configuration, connector and service types that the other files
// name and no file of this part defined; namespaces named in using lines with nothing used from
// them are declared empty.
using System;
using System.Collections.Generic;

namespace TorvoVel.Attribute
{
    /// <summary>
    /// A value given to an object by an attribute class: its text form in Value, a typed value in
    /// ValueObject.
    /// </summary>
    public interface IAttribute
    {
        string Value { get; set; }
        object ValueObject { get; set; }
        int? ValueInt { get; set; }
    }
}

namespace TorvoVel.Attribute.Implementation
{
    [Serializable]
    public class Attribute : IAttribute
    {
        public string Value { get; set; }
        public object ValueObject { get; set; }
        public int? ValueInt { get; set; }
    }

    [Serializable]
    public class AttributeClass
    {
    }
}

namespace TorvoVel.BinaryData
{
    public interface IBinaryData
    {
        bool? Thumbnail { get; set; }
    }

    public interface IBinaryDataUrl
    {
    }

    public interface IShopAttachmentBinaryData
    {
    }

    [Serializable]
    public class BinaryData : IBinaryData
    {
        public bool? Thumbnail { get; set; }
    }
}

namespace TorvoVel.Vats
{
    public interface IVatRate
    {
    }
}

namespace TorvoVel.Configuration
{
    public interface IConfiguration
    {
        string Code { get; set; }
        DateTime? DateTimeValue { get; set; }
        float? NumericValue2 { get; set; }
        DateTime? DateTimeValue2 { get; set; }
        int? ModuleId { get; set; }
        int? AccountId { get; set; }
        float? NumericValue { get; set; }
        int? ExternalId { get; set; }
        int? CourierTypeId { get; set; }
        int? CourierDeliveryTypeId { get; set; }
        string StringValue { get; set; }
        string StringValue2 { get; set; }
        int? IntValue2 { get; set; }
        int? IntValue { get; set; }
        int? Id { get; set; }
        string DisplayStringFormat { get; set; }
        string DisplayString { get; }
        string Description { get; set; }
        string StringValue3 { get; set; }
    }

    public interface IConfigurationDefinition
    {
        string Code { get; set; }
        string AccountId_Caption { get; set; }
        bool AccountId_Visible { get; set; }
        bool AccountIdComboBox_Visible { get; set; }
        string CourierDeliveryTypeId_Caption { get; set; }
        bool CourierDeliveryTypeId_Visible { get; set; }
        string CourierTypeId_Caption { get; set; }
        bool CourierTypeId_Visible { get; set; }
        string DateTimeValue2_Caption { get; set; }
        bool DateTimeValue2_Visible { get; set; }
        string DateTimeValue_Caption { get; set; }
        bool DateTimeValue_Visible { get; set; }
        string Description { get; set; }
        string ExternalId_Caption { get; set; }
        bool ExternalId_Visible { get; set; }
        string IntValue2_Caption { get; set; }
        bool IntValue2_Visible { get; set; }
        bool IntValue2ComboBox_AttributeClass_Visible { get; set; }
        bool IntValue2ComboBox_AppView_Visible { get; set; }
        bool IntValue2ComboBox_DocumentType_Visible { get; set; }
        bool IntValue2ComboBox_Custom_Visible { get; set; }
        bool IntValue2ComboBox_Source_Visible { get; set; }
        bool IntValue2ComboBox_DocumentRealizationType_Visible { get; set; }
        int? IntValue2_MinValue { get; set; }
        int? IntValue2_MaxValue { get; set; }
        bool IntValue2ComboBox_ApplyDisplayAsStringValue { get; set; }
        List<KeyValuePair<string, int>> IntValue2ComboBox_Custom_Values { get; set; }
        string IntValue_Caption { get; set; }
        bool IntValue_Visible { get; set; }
        bool IntValueBoolean_Visible { get; set; }
        bool IntValueComboBox_DocumentType_Visible { get; set; }
        bool IntValueComboBox_Localization_Visible { get; set; }
        bool IntValueComboBox_PrintDefinition_Visible { get; set; }
        bool IntValueComboBox_Articles_Visible { get; set; }
        bool IntValueComboBox_Custom_Visible { get; set; }
        bool IntValueComboBox_ApplyDisplayAsStringValue { get; set; }
        List<KeyValuePair<string, int>> IntValueComboBox_Custom_Values { get; set; }
        string ModuleId_Caption { get; set; }
        bool ModuleId_Visible { get; set; }
        string NumericValue2_Caption { get; set; }
        bool NumericValue2_Visible { get; set; }
        bool NumericValue2_DisallowDecimal { get; set; }
        bool NumericValue2Boolean_Visible { get; set; }
        bool CheckedList_Visible { get; set; }
        bool CheckedList_Sources_Visible { get; set; }
        string NumericValue_Caption { get; set; }
        bool NumericValue_Visible { get; set; }
        bool NumericValue_DisallowDecimal { get; set; }
        string StringValue2_Caption { get; set; }
        bool StringValue2_Multiline { get; set; }
        bool StringValue2_Visible { get; set; }
        string StringValue_Caption { get; set; }
        bool StringValue_Multiline { get; set; }
        bool StringValueDrag_Visible { get; set; }
        string StringValueDrag_Caption { get; set; }
        bool StringValue_Visible { get; set; }
        bool StringValue_EncodeOnSave { get; set; }
        string StringValue3List_Caption { get; set; }
        bool StringValue3SearchType_Visible { get; set; }
        string Configuration_DisplayStringFormat { get; set; }
    }

    public interface IExternalPrinterConfiguration
    {
        int Id { get; set; }
        string ExternalName { get; set; }
        string AcroRd32FilePath { get; set; }
        string AcroRd32Parameters { get; set; }
        string PrinterFilePath { get; set; }
        string PrinterName { get; set; }
        bool PrinterNameStartWith { get; set; }
        bool PrintToMode { get; set; }
        bool SqlThrowExceptionWhenPrinterNotFound { get; set; }
        string PrintFilesQuery { get; set; }
        bool DxMode { get; set; }
        string DxPageOrientation { get; set; }
        string DxScaleMode { get; set; }
        decimal DxScale { get; set; }
        int DxMargins { get; set; }
        string LastPrinterName { get; set; }
        bool UserInteractionMode { get; set; }
        bool IsDynamicPrinterSelection { get; set; }
    }
}

namespace TorvoVel.Connector
{
    public interface ISources
    {
        int? Id { get; set; }
        string Name { get; set; }
        int? ExternalSystemId { get; set; }
        string ExternalSystemName { get; set; }
        string DisplayName { get; }
    }
}

namespace TorvoVel.Offer.Implementation
{
    public class OfferValidationErrors
    {
    }
}

namespace TorvoVel.Infrastructure.DataFilter
{
    public class DatasourcePagedResult<T>
    {
    }
}

namespace TorvoVel.AppView
{
    public interface IAppView
    {
    }
}

namespace TorvoVel.ERP
{
    public interface IErpService
    {
    }
}

namespace TorvoVel.Shop
{
    public interface IShopService
    {
    }
}

namespace TorvoVel.Workflow
{
    public interface IWorkflowObject
    {
    }
}

namespace TorvoVel.Article.Service
{
}

namespace TorvoVel.BaseSettings
{
}

namespace TorvoVel.Interface
{
}

namespace TorvoVel.Lookup
{
}

namespace TorvoVel.Selector
{
}
