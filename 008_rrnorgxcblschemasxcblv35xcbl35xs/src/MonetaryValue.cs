/*
 * Wraps the MonetaryValue element of the xCBL 3.5 namespace, exposing a decimal amount, a Currency
 * and a RateOfExchangeDetail from an inner MonetaryValueType. The properties forward to that inner
 * object, which SetInnerType fixes from either constructor. The explicit cast, Load and Parse
 * produce instances through XTypedServices with LinqToXsdTypeManager.Instance, and Save writes the
 * Untyped element that wrapper and content share.
 */
using System;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    public class MonetaryValue : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Inner content behind all three value properties; only SetInnerType assigns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MonetaryValueType ContentField;
        
        public static explicit operator MonetaryValue(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MonetaryValue, MonetaryValueType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public MonetaryValue() {
            this.SetInnerType(new MonetaryValueType());
        }
        
        public MonetaryValue(MonetaryValueType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Base and content get the same element in that order, so the amount read afterward comes
        /// from the new tree.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public MonetaryValueType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// A decimal, so unlike the other properties this can never return null; how a missing or
        /// non-numeric amount in the element is treated is left to MonetaryValueType.
        /// </summary>
        public decimal MonetaryAmount {
            get {
                return this.ContentField.MonetaryAmount;
            }
            set {
                this.ContentField.MonetaryAmount = value;
            }
        }
        
        /// <summary>
        /// Shares the Currency type with AccountDetail.Currency and is forwarded without change.
        /// </summary>
        public Currency Currency {
            get {
                return this.ContentField.Currency;
            }
            set {
                this.ContentField.Currency = value;
            }
        }
        
        /// <summary>
        /// The exchange-rate detail is a separate typed object; nothing here relates it to
        /// MonetaryAmount or Currency.
        /// </summary>
        public RateOfExchangeDetail RateOfExchangeDetail {
            get {
                return this.ContentField.RateOfExchangeDetail;
            }
            set {
                this.ContentField.RateOfExchangeDetail = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        /// <summary>
        /// Qualified name MonetaryValue in the xCBL 3.5 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// All Save overloads serialize Untyped, so amount, currency and rate set through the
        /// properties are written as they stand.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load from a path or TextReader and Parse from a string all pair MonetaryValue with
        /// MonetaryValueType.
        /// </summary>
        public static MonetaryValue Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<MonetaryValue, MonetaryValueType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static MonetaryValue Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<MonetaryValue, MonetaryValueType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static MonetaryValue Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<MonetaryValue, MonetaryValueType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies via the inner content's Clone and the content constructor, so the new wrapper
        /// gets its own SetInnerType pass.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new MonetaryValue(((MonetaryValueType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The only assignment of ContentField; SetName is called with the stored object, after the
        /// assignment.
        /// </summary>
        private void SetInnerType(MonetaryValueType ContentField) {
            this.ContentField = ((MonetaryValueType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
