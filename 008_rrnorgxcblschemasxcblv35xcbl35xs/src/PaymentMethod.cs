/*
 * Wraps the PaymentMethod element of the xCBL 3.5 namespace. It exposes coded payment mean and
 * payment system values, each with a CodedOther companion string, a payment mean reference,
 * originating and receiving account details, and CardInfo. All of these forward to an inner
 * PaymentMethodType that SetInnerType fixes from either constructor. The explicit cast, Load and
 * Parse build instances through XTypedServices with LinqToXsdTypeManager.Instance, and Save writes
 * the Untyped element shared by wrapper and content.
 */
using System;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    public class PaymentMethod : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Backs all eight data properties; assigned in SetInnerType and nowhere else.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PaymentMethodType ContentField;
        
        /// <summary>
        /// Explicit cast from XElement through ToXTypedElement and the shared type manager.
        /// </summary>
        public static explicit operator PaymentMethod(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PaymentMethod, PaymentMethodType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public PaymentMethod() {
            this.SetInnerType(new PaymentMethodType());
        }
        
        public PaymentMethod(PaymentMethodType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Content must follow base here, since every payment property reads ContentField and would
        /// otherwise keep the old element.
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
        
        public PaymentMethodType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Coded and CodedOther are separate strings forwarded independently; this class does not
        /// set, clear or check one when the other changes.
        /// </summary>
        public string PaymentMeanCoded {
            get {
                return this.ContentField.PaymentMeanCoded;
            }
            set {
                this.ContentField.PaymentMeanCoded = value;
            }
        }
        
        public string PaymentMeanCodedOther {
            get {
                return this.ContentField.PaymentMeanCodedOther;
            }
            set {
                this.ContentField.PaymentMeanCodedOther = value;
            }
        }
        
        /// <summary>
        /// The reference uses a type nested in PaymentMethodType, not a string.
        /// </summary>
        public PaymentMethodType.PaymentMeanReferenceLocalType PaymentMeanReference {
            get {
                return this.ContentField.PaymentMeanReference;
            }
            set {
                this.ContentField.PaymentMeanReference = value;
            }
        }
        
        /// <summary>
        /// Same Coded and CodedOther pairing as the payment mean, for the payment system.
        /// </summary>
        public string PaymentSystemCoded {
            get {
                return this.ContentField.PaymentSystemCoded;
            }
            set {
                this.ContentField.PaymentSystemCoded = value;
            }
        }
        
        public string PaymentSystemCodedOther {
            get {
                return this.ContentField.PaymentSystemCodedOther;
            }
            set {
                this.ContentField.PaymentSystemCodedOther = value;
            }
        }
        
        /// <summary>
        /// Typed as a local type nested in PaymentMethodType, not as the FIAccount class; the
        /// receiving account below uses its own separate local type.
        /// </summary>
        public PaymentMethodType.OriginatingFIAccountLocalType OriginatingFIAccount {
            get {
                return this.ContentField.OriginatingFIAccount;
            }
            set {
                this.ContentField.OriginatingFIAccount = value;
            }
        }
        
        public PaymentMethodType.ReceivingFIAccountLocalType ReceivingFIAccount {
            get {
                return this.ContentField.ReceivingFIAccount;
            }
            set {
                this.ContentField.ReceivingFIAccount = value;
            }
        }
        
        /// <summary>
        /// CardInfo is forwarded like the rest; this wrapper does not tie it to PaymentMeanCoded.
        /// </summary>
        public CardInfo CardInfo {
            get {
                return this.ContentField.CardInfo;
            }
            set {
                this.ContentField.CardInfo = value;
            }
        }
        
        /// <summary>
        /// The element map comes from the inner content via an IXMetaData cast.
        /// </summary>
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
        /// Qualified name PaymentMethod in the xCBL 3.5 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("PaymentMethod", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        /// Each Save overload writes Untyped, so changes made through any property above are in the
        /// output.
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
        /// Factories from a path, a TextReader or a string, each using PaymentMethod with
        /// PaymentMethodType and the shared manager.
        /// </summary>
        public static PaymentMethod Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<PaymentMethod, PaymentMethodType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static PaymentMethod Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<PaymentMethod, PaymentMethodType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static PaymentMethod Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<PaymentMethod, PaymentMethodType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds a new wrapper around a clone of the content, sent through SetInnerType by the
        /// constructor.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new PaymentMethod(((PaymentMethodType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Stores GetCloneIfRooted's result, then names that stored object after this element via
        /// SetName.
        /// </summary>
        private void SetInnerType(PaymentMethodType ContentField) {
            this.ContentField = ((PaymentMethodType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
