/*
 * Wraps one XML element whose content is a sequence of PaymentTerms children followed by
 * PaymentMethod children, and exposes each repeated child as a typed list. The static constructor
 * builds, once per type, a table from child name to wrapper type and a sequence content model. The
 * library reads both back through the explicit IXMetaData members. Each list property caches an
 * XTypedList tied to this element and one child name, so items added or removed through it act on
 * the wrapped element's children.
 */
using System;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Diagnostics;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    public class PaymentInstructionsType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list over the PaymentTerms children; it stays null until the property is first
        /// read or assigned a non-null list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<PaymentTerms> PaymentTermsField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<PaymentMethod> PaymentMethodField;
        
        /// <summary>
        /// Shared by every instance and filled only by the static constructor. Dictionary.Add
        /// throws on a repeated name, so BuildElementDictionary must not run twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator PaymentInstructionsType(XElement xe)
        {
			return XTypedServices.ToXTypedElement<PaymentInstructionsType>(xe, LinqToXsdTypeManager.Instance);
		}
        
        /// <summary>
        /// Runs once per type, before first use. The dictionary is filled first, then the sequence
        /// model records that PaymentTerms elements come before PaymentMethod elements.
        /// </summary>
        static PaymentInstructionsType()
        {
            // Build local element dictionary.
            BuildElementDictionary();
            
            // Build content model.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
new NamedContentModelEntity(XName.Get(@"PaymentTerms", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
new NamedContentModelEntity(XName.Get(@"PaymentMethod", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))}
            );
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get(@"PaymentTerms", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PaymentTerms));
			localElementDictionary.Add(XName.Get(@"PaymentMethod", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PaymentMethod));
        }
        
        public PaymentInstructionsType() {
            }
            
        public IList<PaymentTerms> PaymentTerms {
            get {
                // Creates the list on first read, so an element with no PaymentTerms children
                // still yields an empty list, not null.
                if ((PaymentTermsField == null)) {
                    PaymentTermsField = new XTypedList<PaymentTerms>(this, LinqToXsdTypeManager.Instance, XName.Get(@"PaymentTerms", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return PaymentTermsField;
            }
            set {
                // Assigning null only drops the cached list; the next read builds a new one over
                // whatever PaymentTerms children the element still has.
                if ((value == null)) {
                    PaymentTermsField = null;
                }
                else {
                    // With no cached list, Initialize builds one from the given items; otherwise
                    // SetList loads the given items into the list already bound to this element.
                    if ((PaymentTermsField == null)) {
                        PaymentTermsField = XTypedList<PaymentTerms>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"PaymentTerms", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else {
                        XTypedServices.SetList<PaymentTerms>(PaymentTermsField, value);
                    }
                }
            }
        }

        public IList<PaymentMethod> PaymentMethod {
            get {
                // Same lazy pattern as PaymentTerms, keyed on the PaymentMethod child name.
                if ((PaymentMethodField == null)) {
                    PaymentMethodField = new XTypedList<PaymentMethod>(this, LinqToXsdTypeManager.Instance, XName.Get(@"PaymentMethod", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return PaymentMethodField;
            }
            set {
                if ((value == null)) {
                    PaymentMethodField = null;
                }
                else {
                    if ((PaymentMethodField == null)) {
                        PaymentMethodField = XTypedList<PaymentMethod>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"PaymentMethod", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else {
                        XTypedServices.SetList<PaymentMethod>(PaymentMethodField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the shared static table itself rather than a copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Returns the element name PaymentInstructions, which differs from the class name.
                return XName.Get(@"PaymentInstructions", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Copies through the library helper and returns the copy as the base type, so callers cast
        /// back to PaymentInstructionsType.
        /// </summary>
        public override XTypedElement Clone()
        {
			return XTypedServices.CloneXTypedElement<PaymentInstructionsType>(this);
        }
    }
}
