/*
 * Wraps the FIAccount element of the xCBL 3.5 namespace, which groups an AccountDetail and a
 * FinancialInstitution, both themselves typed wrappers with their own inner content. The two
 * properties forward to an inner FIAccountType, set once by SetInnerType from either constructor.
 * Cast, Load and Parse build instances through XTypedServices and LinqToXsdTypeManager.Instance,
 * and the Save overloads write the shared Untyped element.
 */
using System;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    public class FIAccount : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// The only store for the account and institution children; Untyped, Clone and both
        /// properties all go through it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private FIAccountType ContentField;
        
        public static explicit operator FIAccount(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FIAccount, FIAccountType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public FIAccount() {
            this.SetInnerType(new FIAccountType());
        }
        
        public FIAccount(FIAccountType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Base is updated first and the content second, so both the getter here and the forwarded
        /// properties see the same new element.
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
        
        public FIAccountType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Returns the AccountDetail wrapper held by the inner content; setting it replaces that
        /// child through FIAccountType, not here.
        /// </summary>
        public AccountDetail AccountDetail {
            get {
                return this.ContentField.AccountDetail;
            }
            set {
                this.ContentField.AccountDetail = value;
            }
        }

        /// <summary>
        /// Forwarded like AccountDetail; a null or missing child is handled by FIAccountType, since
        /// nothing here checks it.
        /// </summary>
        public FinancialInstitution FinancialInstitution {
            get {
                return this.ContentField.FinancialInstitution;
            }
            set {
                this.ContentField.FinancialInstitution = value;
            }
        }
        
        /// <summary>
        /// Delegates to the inner content so the child element map matches FIAccountType.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Element FIAccount in the same namespace string used by AccountDetail and
        /// FinancialInstitution.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("FIAccount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        /// Both Load overloads and Parse pair FIAccount with FIAccountType, the same pair the
        /// explicit cast uses.
        /// </summary>
        public static FIAccount Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<FIAccount, FIAccountType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static FIAccount Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<FIAccount, FIAccountType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static FIAccount Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<FIAccount, FIAccountType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The copy is made from the inner content, so what happens to the nested AccountDetail and
        /// FinancialInstitution is up to FIAccountType.Clone.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new FIAccount(((FIAccountType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Sole assignment of ContentField; SetName then names the stored content after this
        /// wrapper.
        /// </summary>
        private void SetInnerType(FIAccountType ContentField) {
            this.ContentField = ((FIAccountType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
