/*
 * Exposes the AccountDetail element of the xCBL 3.5 namespace as a LINQ to XSD typed object whose
 * data lives in one inner AccountDetailType. Instances come from the constructors, from an
 * explicit cast of an XElement, or from Load and Parse. Every path except the constructors goes
 * through XTypedServices with LinqToXsdTypeManager.Instance. Both constructors pass through
 * SetInnerType, so the inner object exists and carries this element's name before any property
 * runs. Every data property, Save and Clone then work on that one object or its element.
 */
using System;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    public class AccountDetail : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Set only inside SetInnerType, and only the constructors call that, so it stays the same
        /// object for the life of this wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private AccountDetailType ContentField;
        
        /// <summary>
        /// Turns a raw XElement into this wrapper through ToXTypedElement and the shared type
        /// manager; no name check happens here.
        /// </summary>
        public static explicit operator AccountDetail(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AccountDetail, AccountDetailType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public AccountDetail() {
            this.SetInnerType(new AccountDetailType());
        }
        
        /// <summary>
        /// Stores the result of GetCloneIfRooted, not the argument itself, so read Content
        /// afterwards instead of keeping the passed reference.
        /// </summary>
        public AccountDetail(AccountDetailType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Assigns the new element to both the base and the inner content; without the second step
        /// the delegating properties would still read the old element while Save wrote the new one.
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
        
        /// <summary>
        /// Getter only, so replacing the inner object means building a new AccountDetail.
        /// </summary>
        public AccountDetailType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Like every data property below, this keeps no value of its own and forwards get and set
        /// to ContentField, so null and format handling is whatever AccountDetailType does.
        /// </summary>
        public string AccountID {
            get {
                return this.ContentField.AccountID;
            }
            set {
                this.ContentField.AccountID = value;
            }
        }
        
        public string SecondaryAccountID {
            get {
                return this.ContentField.SecondaryAccountID;
            }
            set {
                this.ContentField.SecondaryAccountID = value;
            }
        }
        
        public string IBAN {
            get {
                return this.ContentField.IBAN;
            }
            set {
                this.ContentField.IBAN = value;
            }
        }
        
        public string AccountControlKey {
            get {
                return this.ContentField.AccountControlKey;
            }
            set {
                this.ContentField.AccountControlKey = value;
            }
        }
        
        public string AccountTypeCoded {
            get {
                return this.ContentField.AccountTypeCoded;
            }
            set {
                this.ContentField.AccountTypeCoded = value;
            }
        }
        
        public string AccountTypeCodedOther {
            get {
                return this.ContentField.AccountTypeCodedOther;
            }
            set {
                this.ContentField.AccountTypeCodedOther = value;
            }
        }
        
        public string AccountName1 {
            get {
                return this.ContentField.AccountName1;
            }
            set {
                this.ContentField.AccountName1 = value;
            }
        }
        
        public string AccountName2 {
            get {
                return this.ContentField.AccountName2;
            }
            set {
                this.ContentField.AccountName2 = value;
            }
        }
        
        /// <summary>
        /// Currency and AccountReferences are typed objects, not strings, but are forwarded to
        /// ContentField in the same way.
        /// </summary>
        public Currency Currency {
            get {
                return this.ContentField.Currency;
            }
            set {
                this.ContentField.Currency = value;
            }
        }
        
        public AccountDetailType.AccountReferencesLocalType AccountReferences {
            get {
                return this.ContentField.AccountReferences;
            }
            set {
                this.ContentField.AccountReferences = value;
            }
        }
        
        /// <summary>
        /// Taken from the inner content, so wrapper and content report one element-to-type map.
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
        /// Qualified name AccountDetail in the xCBL 3.5 namespace; this is the element name the
        /// wrapper stands for.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("AccountDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        /// Each Save overload writes Untyped, the element shared with the content, so property
        /// edits made before the call are included.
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
        /// Load and Parse use the same AccountDetail/AccountDetailType pair and type manager as the
        /// explicit cast.
        /// </summary>
        public static AccountDetail Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<AccountDetail, AccountDetailType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static AccountDetail Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<AccountDetail, AccountDetailType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static AccountDetail Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<AccountDetail, AccountDetailType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the inner content, casts it back and wraps it via the content constructor, which
        /// runs SetInnerType again on the copy.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new AccountDetail(((AccountDetailType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// SetName follows the assignment because it is given the stored field, which may differ
        /// from the argument once GetCloneIfRooted has run.
        /// </summary>
        private void SetInnerType(AccountDetailType ContentField) {
            this.ContentField = ((AccountDetailType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
