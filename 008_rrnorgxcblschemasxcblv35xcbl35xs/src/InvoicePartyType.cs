/*
 * Gives an invoice's party section a typed object view over LINQ to XML. InvoicePartyType and its
 * thirteen nested local types each wrap one element and expose its child elements as properties.
 * Every getter passes a qualified name in the xCBL 3.5 namespace to the inherited GetElement and
 * casts the result to the child's wrapper type. Every setter passes the value to SetElement under
 * the same name. Each class builds a name-to-type dictionary and an ordered sequence content model
 * once, in its static constructor, and every instance of that class shares them. Each class
 * reports them, with its schema name and the shared LinqToXsdTypeManager, through explicit
 * IXMetaData members.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using Xml.Schema.Linq;
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    /// <summary>
    /// Outer wrapper with sixteen child slots kept in one fixed sequence. Eight party slots, three
    /// tax-information slots and two tax slots use the nested local types declared below.
    /// BillToParty, RemitToParty and ListOfPartyCoded use types declared outside this class.
    /// </summary>
    public class InvoicePartyType : XTypedElement, IXMetaData {
        /// <summary>
        /// Maps each child element name to the CLR type that wraps it. Being static, one dictionary
        /// is shared by every InvoicePartyType object and is handed out through
        /// IXMetaData.LocalElementsDictionary. Only BuildElementDictionary writes to it, during
        /// type initialization.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Ordered sequence of the sixteen child names, built once in the static constructor and
        /// returned by GetContentModel. It carries names only; the wrapper type for each name comes
        /// from localElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Lets a plain XElement be cast to this wrapper, as in (InvoicePartyType)element. It
        /// delegates to XTypedServices.ToXTypedElement with the same type manager that
        /// IXMetaData.TypeManager reports, so conversion and metadata use one registry.
        /// </summary>
        public static explicit operator InvoicePartyType(XElement xe) {
            return XTypedServices.ToXTypedElement<InvoicePartyType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once, before the first use of the type. If any step throws, for example through a
        /// duplicate key in BuildElementDictionary, the runtime raises TypeInitializationException,
        /// and every later use of the type fails the same way.
        /// </summary>
        static InvoicePartyType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field. Swapping these two lines would throw a
            // NullReferenceException inside the type initializer.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The entries here follow the same order as the properties and the dictionary entries,
            // and that order is the child order of the sequence. A new child needs an entry here,
            // an entry in BuildElementDictionary and a property, using the same local name and
            // namespace in all three places.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("BuyerParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("BuyerTaxInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("BuyerTax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("SellerParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("SellerTaxInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("ShipToParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("BillToParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("RemitToParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("RemitToTaxInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("RemitToTax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("ShipFromParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("WarehouseParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("SoldToParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("ManufacturingParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("MaterialIssuerParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("ListOfPartyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }

        /// <summary>
        /// Creates a wrapper with no children set. Every property then reads whatever GetElement
        /// reports for an absent child.
        /// </summary>
        public InvoicePartyType() {
        }

        /// <summary>
        /// All sixteen properties follow one pattern. The getter asks GetElement for the child by
        /// its qualified name and casts the result. The setter hands the value to SetElement under
        /// that same name.
        /// </summary>
        public InvoicePartyType.BuyerPartyLocalType BuyerParty
        {
            // A reference cast passes null through unchanged. An object of some other wrapper type
            // would raise InvalidCastException instead. The type in this cast must therefore agree
            // with the type registered for BuyerParty in BuildElementDictionary.
            get { return ((InvoicePartyType.BuyerPartyLocalType) (GetElement(XName.Get("BuyerParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")))); }
            set {
                // XName.Get atomizes names, so this call yields the same XName instance as the
                // getter, the content model and the dictionary. Lookups keyed on it therefore
                // match by name and namespace.
                SetElement(XName.Get("BuyerParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// The tax data sits one level deeper, inside its own BuyerTaxInformation element. Reaching
        /// it takes two reads: BuyerTaxInformation, then that object's PartyTaxInformation
        /// property.
        /// </summary>
        public InvoicePartyType.BuyerTaxInformationLocalType BuyerTaxInformation
        {
            get { return ((InvoicePartyType.BuyerTaxInformationLocalType) (GetElement(XName.Get("BuyerTaxInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")))); }
            set {
                SetElement(XName.Get("BuyerTaxInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Reaching the buyer's Tax object also takes two reads, BuyerTax and then Tax. The nested
        /// BuyerTaxLocalType is the wrapper in between.
        /// </summary>
        public InvoicePartyType.BuyerTaxLocalType BuyerTax
        {
            get { return ((InvoicePartyType.BuyerTaxLocalType) (GetElement(XName.Get("BuyerTax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")))); }
            set {
                SetElement(XName.Get("BuyerTax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// The seller slot has the same shape as the buyer slot: a local wrapper whose only child
        /// is Party.
        /// </summary>
        public InvoicePartyType.SellerPartyLocalType SellerParty
        {
            get { return ((InvoicePartyType.SellerPartyLocalType) (GetElement(XName.Get("SellerParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")))); }
            set {
                SetElement(XName.Get("SellerParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        public InvoicePartyType.SellerTaxInformationLocalType SellerTaxInformation
        {
            get { return ((InvoicePartyType.SellerTaxInformationLocalType) (GetElement(XName.Get("SellerTaxInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")))); }
            set {
                SetElement(XName.Get("SellerTaxInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Like BuyerParty, ShipToParty goes through its own local type, ShipToPartyLocalType, even
        /// though its content is again a single Party.
        /// </summary>
        public InvoicePartyType.ShipToPartyLocalType ShipToParty
        {
            get { return ((InvoicePartyType.ShipToPartyLocalType) (GetElement(XName.Get("ShipToParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")))); }
            set {
                SetElement(XName.Get("ShipToParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Unlike its neighbours, this property uses the type BillToParty declared elsewhere rather
        /// than a nested local type. Inside this class the bare name BillToParty therefore means
        /// the type where a type is expected and the property where a value is expected.
        /// </summary>
        public BillToParty BillToParty
        {
            get { return ((BillToParty) (GetElement(XName.Get("BillToParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")))); }
            set {
                SetElement(XName.Get("BillToParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// RemitToParty also uses an outside type, while the remit-to tax slots that follow in the
        /// sequence use nested local types.
        /// </summary>
        public RemitToParty RemitToParty
        {
            get { return ((RemitToParty) (GetElement(XName.Get("RemitToParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")))); }
            set {
                SetElement(XName.Get("RemitToParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Third of the three tax-information slots. Each one has its own nested wrapper class,
        /// although all three hold a PartyTaxInformation.
        /// </summary>
        public InvoicePartyType.RemitToTaxInformationLocalType RemitToTaxInformation
        {
            get { return ((InvoicePartyType.RemitToTaxInformationLocalType) (GetElement(XName.Get("RemitToTaxInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")))); }
            set {
                SetElement(XName.Get("RemitToTaxInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Second of the two tax slots. Like BuyerTax, it wraps a single Tax child through its own
        /// local type.
        /// </summary>
        public InvoicePartyType.RemitToTaxLocalType RemitToTax
        {
            get { return ((InvoicePartyType.RemitToTaxLocalType) (GetElement(XName.Get("RemitToTax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")))); }
            set {
                SetElement(XName.Get("RemitToTax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// ShipFromParty, WarehouseParty, SoldToParty, ManufacturingParty and MaterialIssuerParty,
        /// which follow in sequence order, all use Party-only local wrappers.
        /// </summary>
        public InvoicePartyType.ShipFromPartyLocalType ShipFromParty
        {
            get { return ((InvoicePartyType.ShipFromPartyLocalType) (GetElement(XName.Get("ShipFromParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")))); }
            set {
                SetElement(XName.Get("ShipFromParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        public InvoicePartyType.WarehousePartyLocalType WarehouseParty
        {
            get { return ((InvoicePartyType.WarehousePartyLocalType) (GetElement(XName.Get("WarehouseParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")))); }
            set {
                SetElement(XName.Get("WarehouseParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        public InvoicePartyType.SoldToPartyLocalType SoldToParty
        {
            get { return ((InvoicePartyType.SoldToPartyLocalType) (GetElement(XName.Get("SoldToParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")))); }
            set {
                SetElement(XName.Get("SoldToParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        public InvoicePartyType.ManufacturingPartyLocalType ManufacturingParty
        {
            get { return ((InvoicePartyType.ManufacturingPartyLocalType) (GetElement(XName.Get("ManufacturingParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")))); }
            set {
                SetElement(XName.Get("ManufacturingParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        public InvoicePartyType.MaterialIssuerPartyLocalType MaterialIssuerParty
        {
            get { return ((InvoicePartyType.MaterialIssuerPartyLocalType) (GetElement(XName.Get("MaterialIssuerParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")))); }
            set {
                SetElement(XName.Get("MaterialIssuerParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Last entry of the sequence. Its type ListOfPartyCoded comes from outside this class,
        /// unlike the single-party slots above.
        /// </summary>
        public ListOfPartyCoded ListOfPartyCoded
        {
            get { return ((ListOfPartyCoded) (GetElement(XName.Get("ListOfPartyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")))); }
            set {
                SetElement(XName.Get("ListOfPartyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Hands back the static field itself, not a copy. A caller that changes it changes the
        /// lookup seen by every InvoicePartyType instance. Because this is an explicit interface
        /// implementation, it is reachable only through an IXMetaData reference.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
        
        /// <summary>
        /// The reported schema name is InvoiceParty, not the class name. Code that compares
        /// metadata names must use this XName.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("InvoiceParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
        }
        
        /// <summary>
        /// Marks this as a fragment type. Every nested local type below reports the same origin.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit conversion operator passes to
        /// ToXTypedElement.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// The override signature fixes the return type as XTypedElement. CloneXTypedElement is
        /// given InvoicePartyType as its type argument, so callers can cast the result back to
        /// reach the properties.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<InvoicePartyType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key, so each child name may
        /// appear here only once. A repeated name would make the static constructor fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("BuyerParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoicePartyType.BuyerPartyLocalType));
            localElementDictionary.Add(XName.Get("BuyerTaxInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoicePartyType.BuyerTaxInformationLocalType));
            localElementDictionary.Add(XName.Get("BuyerTax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoicePartyType.BuyerTaxLocalType));
            localElementDictionary.Add(XName.Get("SellerParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoicePartyType.SellerPartyLocalType));
            localElementDictionary.Add(XName.Get("SellerTaxInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoicePartyType.SellerTaxInformationLocalType));
            localElementDictionary.Add(XName.Get("ShipToParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoicePartyType.ShipToPartyLocalType));
            // BillToParty, RemitToParty and ListOfPartyCoded map to outside types. The remaining
            // thirteen entries map to the nested local types.
            localElementDictionary.Add(XName.Get("BillToParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(BillToParty));
            localElementDictionary.Add(XName.Get("RemitToParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(RemitToParty));
            localElementDictionary.Add(XName.Get("RemitToTaxInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoicePartyType.RemitToTaxInformationLocalType));
            localElementDictionary.Add(XName.Get("RemitToTax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoicePartyType.RemitToTaxLocalType));
            localElementDictionary.Add(XName.Get("ShipFromParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoicePartyType.ShipFromPartyLocalType));
            localElementDictionary.Add(XName.Get("WarehouseParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoicePartyType.WarehousePartyLocalType));
            localElementDictionary.Add(XName.Get("SoldToParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoicePartyType.SoldToPartyLocalType));
            localElementDictionary.Add(XName.Get("ManufacturingParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoicePartyType.ManufacturingPartyLocalType));
            localElementDictionary.Add(XName.Get("MaterialIssuerParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoicePartyType.MaterialIssuerPartyLocalType));
            localElementDictionary.Add(XName.Get("ListOfPartyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfPartyCoded));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor, so every instance hands out the
        /// same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the BuyerParty element, whose content is one Party child. It repeats the outer
        /// class's pattern with a one-entry dictionary and a one-entry sequence. Its static fields
        /// belong to this nested class alone: initializing InvoicePartyType does not initialize
        /// this type, and each nested class runs its own static constructor on first use.
        /// </summary>
        public class BuyerPartyLocalType : XTypedElement, IXMetaData {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            /// <summary>
            /// Casting a BuyerParty XElement with this operator yields the local wrapper, not a
            /// Party. The Party inside is reached through the Party property.
            /// </summary>
            public static explicit operator BuyerPartyLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<BuyerPartyLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Same order rule as the outer static constructor: create the dictionary, fill it,
            /// then build the sequence.
            /// </summary>
            static BuyerPartyLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // A one-entry sequence, so Party is the only child this wrapper describes.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }

            public BuyerPartyLocalType() {
            }

            /// <summary>
            /// Keys on the Party name in the xCBL namespace. All eight party local types use that
            /// same child name and the same Party wrapper type.
            /// </summary>
            public Party Party
            {
                get { return ((Party) (GetElement(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")))); }
                set {
                    SetElement(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get { return localElementDictionary; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                // Reports BuyerParty as its schema name, the same local name under which the outer
                // class lists this child.
                get { return XName.Get("BuyerParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get { return SchemaOrigin.Fragment; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get { return LinqToXsdTypeManager.Instance; }
            }
            
            /// <summary>
            /// The nested type is passed as the type argument, so the copy is a BuyerPartyLocalType
            /// and not an InvoicePartyType.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<BuyerPartyLocalType>(this);
            }
            
            /// <summary>
            /// A single entry. Adding the key twice would throw during type initialization of this
            /// nested class only.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Party));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wraps BuyerTaxInformation around a single PartyTaxInformation child.
        /// SellerTaxInformationLocalType and RemitToTaxInformationLocalType below have the same
        /// shape and differ only in the schema name they report.
        /// </summary>
        public class BuyerTaxInformationLocalType : XTypedElement, IXMetaData {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            /// <summary>
            /// Converts an XElement into this tax-information wrapper, using the same shared type
            /// manager as the outer class.
            /// </summary>
            public static explicit operator BuyerTaxInformationLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<BuyerTaxInformationLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            static BuyerTaxInformationLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // The sequence names PartyTaxInformation rather than Party, which is what
                // separates the three tax-information wrappers from the party wrappers.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("PartyTaxInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }

            public BuyerTaxInformationLocalType() {
            }

            /// <summary>
            /// The getter casts to PartyTaxInformation. That type must match the one registered in
            /// BuildElementDictionary below, or the cast can fail at runtime.
            /// </summary>
            public PartyTaxInformation PartyTaxInformation
            {
                get { return ((PartyTaxInformation) (GetElement(XName.Get("PartyTaxInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")))); }
                set {
                    SetElement(XName.Get("PartyTaxInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get { return localElementDictionary; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                // The schema name is BuyerTaxInformation, which matches the outer dictionary key
                // that maps to this type.
                get { return XName.Get("BuyerTaxInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get { return SchemaOrigin.Fragment; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get { return LinqToXsdTypeManager.Instance; }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<BuyerTaxInformationLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Registers the one child type. This dictionary is separate from the outer class's
                // dictionary even though the field names are the same.
                localElementDictionary.Add(XName.Get("PartyTaxInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PartyTaxInformation));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wraps BuyerTax around a single Tax child. RemitToTaxLocalType further down has the
        /// identical structure under a different schema name.
        /// </summary>
        public class BuyerTaxLocalType : XTypedElement, IXMetaData {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            public static explicit operator BuyerTaxLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<BuyerTaxLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            static BuyerTaxLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // A one-entry sequence naming Tax.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Tax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }

            public BuyerTaxLocalType() {
            }

            /// <summary>
            /// Reading and writing go through the Tax name, so a Tax object assigned here is stored
            /// under that element name inside the BuyerTax element.
            /// </summary>
            public Tax Tax
            {
                get { return ((Tax) (GetElement(XName.Get("Tax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")))); }
                set {
                    SetElement(XName.Get("Tax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get { return localElementDictionary; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                // The schema name BuyerTax matches the outer class's third sequence entry.
                get { return XName.Get("BuyerTax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get { return SchemaOrigin.Fragment; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get { return LinqToXsdTypeManager.Instance; }
            }
            
            public override XTypedElement Clone() {
                // The copy keeps the BuyerTaxLocalType type, so a cast back to that type is needed
                // to read Tax.
                return XTypedServices.CloneXTypedElement<BuyerTaxLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Tax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Tax));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Second of the eight Party-only wrappers. Its structure matches BuyerPartyLocalType, and
        /// only its schema name differs.
        /// </summary>
        public class SellerPartyLocalType : XTypedElement, IXMetaData {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            public static explicit operator SellerPartyLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SellerPartyLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            static SellerPartyLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // Its content model is again just Party, so the schema name is what tells a seller
                // wrapper from a buyer wrapper.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }

            public SellerPartyLocalType() {
            }

            public Party Party
            {
                get { return ((Party) (GetElement(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")))); }
                set {
                    SetElement(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get { return localElementDictionary; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                // Reports SellerParty, the fourth name in the outer sequence.
                get { return XName.Get("SellerParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get { return SchemaOrigin.Fragment; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get { return LinqToXsdTypeManager.Instance; }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<SellerPartyLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Party));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Tax-information wrapper for the seller slot, holding one PartyTaxInformation child.
        /// </summary>
        public class SellerTaxInformationLocalType : XTypedElement, IXMetaData {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            public static explicit operator SellerTaxInformationLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SellerTaxInformationLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            static SellerTaxInformationLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // The sequence is built after BuildElementDictionary, in the same order as in
                // every other class in this file.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("PartyTaxInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }

            public SellerTaxInformationLocalType() {
            }

            public PartyTaxInformation PartyTaxInformation
            {
                get { return ((PartyTaxInformation) (GetElement(XName.Get("PartyTaxInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")))); }
                set {
                    SetElement(XName.Get("PartyTaxInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get { return localElementDictionary; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                // Reports SellerTaxInformation, matching the outer key that maps to this class.
                get { return XName.Get("SellerTaxInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get { return SchemaOrigin.Fragment; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get { return LinqToXsdTypeManager.Instance; }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<SellerTaxInformationLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("PartyTaxInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PartyTaxInformation));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Party-only wrapper for the ship-to slot, the sixth entry in the outer sequence.
        /// </summary>
        public class ShipToPartyLocalType : XTypedElement, IXMetaData {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            public static explicit operator ShipToPartyLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ShipToPartyLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            static ShipToPartyLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // Single Party entry. Adding a second child would need a matching property and a
                // dictionary entry as well.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }

            public ShipToPartyLocalType() {
            }

            public Party Party
            {
                get { return ((Party) (GetElement(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")))); }
                set {
                    SetElement(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get { return localElementDictionary; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                // Reports ShipToParty as its schema name.
                get { return XName.Get("ShipToParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get { return SchemaOrigin.Fragment; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get { return LinqToXsdTypeManager.Instance; }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ShipToPartyLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Party));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Tax-information wrapper for the remit-to slot. The remit-to party itself uses an outside
        /// type, but this wrapper is nested like the buyer and seller ones.
        /// </summary>
        public class RemitToTaxInformationLocalType : XTypedElement, IXMetaData {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            public static explicit operator RemitToTaxInformationLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<RemitToTaxInformationLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            static RemitToTaxInformationLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // One-entry sequence naming PartyTaxInformation.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("PartyTaxInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }

            public RemitToTaxInformationLocalType() {
            }

            public PartyTaxInformation PartyTaxInformation
            {
                get { return ((PartyTaxInformation) (GetElement(XName.Get("PartyTaxInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")))); }
                set {
                    SetElement(XName.Get("PartyTaxInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get { return localElementDictionary; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                // Reports RemitToTaxInformation, the ninth name in the outer sequence.
                get { return XName.Get("RemitToTaxInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get { return SchemaOrigin.Fragment; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get { return LinqToXsdTypeManager.Instance; }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<RemitToTaxInformationLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("PartyTaxInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PartyTaxInformation));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Second Tax-only wrapper, used for the remit-to tax slot, with the same layout as
        /// BuyerTaxLocalType.
        /// </summary>
        public class RemitToTaxLocalType : XTypedElement, IXMetaData {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            public static explicit operator RemitToTaxLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<RemitToTaxLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            static RemitToTaxLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // The only child is Tax.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Tax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }

            public RemitToTaxLocalType() {
            }

            public Tax Tax
            {
                get { return ((Tax) (GetElement(XName.Get("Tax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")))); }
                set {
                    SetElement(XName.Get("Tax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get { return localElementDictionary; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                // Reports RemitToTax, matching the outer key that maps to this type.
                get { return XName.Get("RemitToTax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get { return SchemaOrigin.Fragment; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get { return LinqToXsdTypeManager.Instance; }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<RemitToTaxLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Tax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Tax));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Party-only wrapper for the ship-from slot.
        /// </summary>
        public class ShipFromPartyLocalType : XTypedElement, IXMetaData {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            public static explicit operator ShipFromPartyLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ShipFromPartyLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            static ShipFromPartyLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // One-entry sequence naming Party, the same as in the other party wrappers.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }

            public ShipFromPartyLocalType() {
            }

            public Party Party
            {
                get { return ((Party) (GetElement(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")))); }
                set {
                    SetElement(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get { return localElementDictionary; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                // Reports ShipFromParty, the eleventh outer entry.
                get { return XName.Get("ShipFromParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get { return SchemaOrigin.Fragment; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get { return LinqToXsdTypeManager.Instance; }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ShipFromPartyLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Party));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Party-only wrapper for the warehouse slot.
        /// </summary>
        public class WarehousePartyLocalType : XTypedElement, IXMetaData {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            public static explicit operator WarehousePartyLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<WarehousePartyLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            static WarehousePartyLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // Single Party entry, built after the dictionary is filled.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }

            public WarehousePartyLocalType() {
            }

            public Party Party
            {
                get { return ((Party) (GetElement(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")))); }
                set {
                    SetElement(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get { return localElementDictionary; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                // Reports WarehouseParty as its schema name.
                get { return XName.Get("WarehouseParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get { return SchemaOrigin.Fragment; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get { return LinqToXsdTypeManager.Instance; }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<WarehousePartyLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Party));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Party-only wrapper for the sold-to slot.
        /// </summary>
        public class SoldToPartyLocalType : XTypedElement, IXMetaData {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            public static explicit operator SoldToPartyLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SoldToPartyLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            static SoldToPartyLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // The content model names only Party.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }

            public SoldToPartyLocalType() {
            }

            public Party Party
            {
                get { return ((Party) (GetElement(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")))); }
                set {
                    SetElement(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get { return localElementDictionary; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                // Reports SoldToParty, the thirteenth outer entry.
                get { return XName.Get("SoldToParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get { return SchemaOrigin.Fragment; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get { return LinqToXsdTypeManager.Instance; }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<SoldToPartyLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Party));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Party-only wrapper for the manufacturing slot.
        /// </summary>
        public class ManufacturingPartyLocalType : XTypedElement, IXMetaData {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            public static explicit operator ManufacturingPartyLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ManufacturingPartyLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            static ManufacturingPartyLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // One-entry sequence naming Party.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }

            public ManufacturingPartyLocalType() {
            }

            public Party Party
            {
                get { return ((Party) (GetElement(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")))); }
                set {
                    SetElement(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get { return localElementDictionary; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                // Reports ManufacturingParty as its schema name.
                get { return XName.Get("ManufacturingParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get { return SchemaOrigin.Fragment; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get { return LinqToXsdTypeManager.Instance; }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ManufacturingPartyLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Party));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Last of the eight Party-only wrappers, for the material-issuer slot. It follows the same
        /// initialization order and metadata pattern as the others.
        /// </summary>
        public class MaterialIssuerPartyLocalType : XTypedElement, IXMetaData {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            public static explicit operator MaterialIssuerPartyLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<MaterialIssuerPartyLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            static MaterialIssuerPartyLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // Single Party entry.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }

            public MaterialIssuerPartyLocalType() {
            }

            public Party Party
            {
                get { return ((Party) (GetElement(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")))); }
                set {
                    SetElement(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get { return localElementDictionary; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                // Reports MaterialIssuerParty, the fifteenth outer entry, which comes just before
                // ListOfPartyCoded.
                get { return XName.Get("MaterialIssuerParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get { return SchemaOrigin.Fragment; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get { return LinqToXsdTypeManager.Instance; }
            }
            
            public override XTypedElement Clone() {
                // The copy keeps the MaterialIssuerPartyLocalType type.
                return XTypedServices.CloneXTypedElement<MaterialIssuerPartyLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // The only key in this class's own dictionary.
                localElementDictionary.Add(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Party));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns this class's static one-entry sequence, which every instance of this
                // type shares.
                return contentModel;
            }
        }
    }
}
