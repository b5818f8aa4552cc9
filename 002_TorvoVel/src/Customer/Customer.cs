/*
 * Holds a customer record as plain properties that other code fills and reads: identifiers, up to
 * three name lines, main, shipment, payer and extra addresses, VAT data, status and origin,
 * payment and pricing defaults, contacts, attributes, cost limits and trade managers. The class
 * has no logic. Extension methods elsewhere in the program derive VatNumber, VatNumberPrefix,
 * Status, VatPayer and CustomerOrigin from other fields. Most scalars are nullable, so an unset
 * value stays distinct from zero or false.
 */
using TorvoVel.Attribute;
using TorvoVel.Attribute.Implementation;
using TorvoVel.Enums;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TorvoVel.Customer
{
    
    /// <summary>
    /// Serializable opts the type into runtime serialization. KnownType tells a data contract
    /// serializer that entries of AttributeList may be Attribute.Implementation.Attribute
    /// instances, a type it cannot infer from the IAttribute element type.
    /// </summary>
    [Serializable]
    [KnownType(typeof(Attribute.Implementation.Attribute))]
    public class Customer : ICustomer
    {
        public int? Id { get; set; }
        public int? ForeignId { get; set; }

        public string Code { get; set; }
        public string Name1 { get; set; }
        public string Name2 { get; set; }
        public string Name3 { get; set; }

        public ICustomerAddress AddressMain { get; set; }
        public ICustomerAddress AddressShipment { get; set; }
        public List<ICustomerAddress> AddressAdditionaList { get; set; }

        public string VatNumber { get; set; }
        public string VatNumberPrefix { get; set; }
        public bool? VatPayer { get; set; }

        /// <summary>
        /// Status and StatusId, CustomerOrigin and CustomerOriginId, and CustomerType and
        /// CustomerTypeId are separate properties, and nothing in this class keeps each pair in
        /// step.
        /// </summary>
        public CustomerStatuses? Status { get; set; }
        public CustomerOrigins? CustomerOrigin { get; set; }

        public string Description { get; set; }
        public List<ICustomerAddress> AddressAdditionalList { get; set; }
        public List<ICustomerContact> ContactList { get; set; }
        public List<IAttribute> AttributeList { get; set; }
        public string URL { get; set; }

        public bool? LockTransaction { get; set; }
        public bool? IsFarmer { get; set; }

        public string PriceDefaultName { get; set; }
        public int? PriceDefaultId { get; set; }

        public string BankCode { get; set; }

        public int? PaymentMaxTimeoutDays { get; set; }
        public int? PaymentDays { get; set; }

        public string PaymentFormName { get; set; }
        public int? PaymentFormId { get; set; }

        public int? StatusId { get; set; }
        public int? CustomerOriginId { get; set; }

        public string CustomerGroupPath { get; set; }
        public int? GroupId { get; set; }

        public string BankAccountNumber { get; set; }
        public CustomerTypes? CustomerType { get; set; }
        public int? CustomerTypeId { get; set; }

        public bool? EInvoice { get; set; }

        public ICustomerAddress AddressPayer { get; set; }

        public string Login { get; set; }

        public bool? IsArchive { get; set; }
        public List<ICostLimit> CostLimitList { get; set; }
        public string PriceDefaultCurrencyCodeISO { get; set; }
        public List<ITradeManager> TradeManagerList { get; set; }
        public List<int> GroupIds { get; set; }

        #region SourceId and SourceName

        /// <summary>
        /// OptionalField lets deserialization succeed when the stream lacks this field, leaving it
        /// null. The attribute can only be placed on fields, so these two properties need explicit
        /// backing fields rather than auto-properties.
        /// </summary>
        [OptionalField]
        private string _sourceId;

        public string SourceId { get => _sourceId; set => _sourceId = value; }

        [OptionalField]
        private string _sourceName;

        public string SourceName { get => _sourceName; set => _sourceName = value; }

        #endregion
    }
}
