/*
 * Wraps six elements of the xcbl35 namespace as typed objects over LINQ to XML:
 * ManufacturerPartNumber, ProductIdentifierCoded, ListOfProductIdentifierCoded,
 * ListOfItemCharacteristic, ItemCharacteristic and Category. Each wrapper holds one instance of
 * its matching content type in ContentField and forwards each of its public data properties to
 * that instance, so the wrapper stores no field values itself. Both constructors of every wrapper
 * go through SetInnerType, which adopts or copies the content and applies the wrapper's element
 * identity to it; this must happen before any property, Save or Clone call uses ContentField.
 * Casting, loading, parsing and saving all pass through XTypedServices with the shared
 * LinqToXsdTypeManager.Instance, and the Untyped setter keeps wrapper and content on the same
 * XElement.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using System.Collections.Generic;
    using System.Collections;
    using Xml.Schema.Linq;
    using Xml.Schema.Linq.CodeGen;

    /// <summary>
    /// Element wrapper whose data lives in ManufacturerPartNumberType; this class adds the
    /// element's name, namespace and origin, plus save, load and clone, on top of that content.
    /// </summary>
    public class ManufacturerPartNumber : XTypedElement, IXMetaData
    {
        #region Constructors

        /// <summary>
        /// Builds fresh content so ContentField is set from the start and the forwarded properties
        /// have an object to work on.
        /// </summary>
        public ManufacturerPartNumber()
        {
            this.SetInnerType(new ManufacturerPartNumberType());
        }

        /// <summary>
        /// Wraps existing content; if that content already sits inside another tree, SetInnerType
        /// keeps a copy instead, so edits here do not reach the original tree.
        /// </summary>
        public ManufacturerPartNumber(ManufacturerPartNumberType content)
        {
            this.SetInnerType(content);
        }


        #endregion

        #region Conversions

        /// <summary>
        /// Explicit cast from a raw XElement, for example (ManufacturerPartNumber)doc.Root; the
        /// type manager builds the wrapper over that element instead of reading a file or a string.
        /// </summary>
        public static explicit operator ManufacturerPartNumber(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ManufacturerPartNumber, ManufacturerPartNumberType>(xe, LinqToXsdTypeManager.Instance);
        }

        #endregion

        #region Public Properties

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ManufacturerPartNumberType ContentField;
        /// <summary>
        /// Both halves must see the same element: the base is assigned first, then the content, so
        /// the forwarded properties and Save keep working on one XElement.
        /// </summary>
        public override XElement Untyped
        {
            get { return base.Untyped; }
            // Assigning only base.Untyped would leave ContentField on the old element, and
            // property reads and writes would then no longer match what Save writes.
            set { base.Untyped = value; ContentField.Untyped = value; }
        }
        
        /// <summary>
        /// Read-only view of the inner content; new content can only be installed through a
        /// constructor, which routes it through SetInnerType.
        /// </summary>
        public ManufacturerPartNumberType Content { get { return ContentField;}}

        
        /// <summary>
        /// Typed by a local type nested inside the content class rather than a plain string; reads
        /// and writes pass straight through to ContentField.
        /// </summary>
        public ManufacturerPartNumberType.ManufacturerIDLocalType ManufacturerID
        {
            get { return ContentField.ManufacturerID; }
            set { ContentField.ManufacturerID = value; }
        }
        
        public String ManufacturerName
        {
            get { return ContentField.ManufacturerName; }
            set { ContentField.ManufacturerName = value; }
        }

        #endregion

        #region IXMetaData Members

        /// <summary>
        /// Child element lookup is answered by the content type, where the children are declared;
        /// the wrapper adds none of its own.
        /// </summary>
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData) Content).LocalElementsDictionary;}}

        XTypedElement IXMetaData.Content { get { return this.Content; } }

        /// <summary>
        /// Qualified name handed to the library: local name ManufacturerPartNumber in the
        /// rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd namespace; an element with the same local name
        /// in another namespace is a different XName.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("ManufacturerPartNumber", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); } }

        /// <summary>
        /// Reports that this type stands for a declared schema element, not a named type
        /// definition.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        #endregion

        #region Save and Load Methods

        /// <summary>
        /// Writes the current Untyped element to a file path; values set through the properties
        /// beforehand are part of that element, because the content shares it.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Here the string is a file path; use Parse for XML text that is already in memory.
        /// </summary>
        public static ManufacturerPartNumber Load(string xmlFile)
        {
            return XTypedServices.Load<ManufacturerPartNumber, ManufacturerPartNumberType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Despite the parameter name, this overload reads from an open TextReader, not from a
        /// path.
        /// </summary>
        public static ManufacturerPartNumber Load(TextReader xmlFile)
        {
            return XTypedServices.Load<ManufacturerPartNumber, ManufacturerPartNumberType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Turns XML markup held in a string into a wrapper; unlike Load(string), nothing is read
        /// from disk.
        /// </summary>
        public static ManufacturerPartNumber Parse(string xml)
        {
            return XTypedServices.Parse<ManufacturerPartNumber,ManufacturerPartNumberType>(xml, LinqToXsdTypeManager.Instance);
        }

        #endregion

        #region Clone Method

        /// <summary>
        /// Copies by way of the content: Content.Clone() produces a new content object and the
        /// constructor wraps it, so the result does not share this instance's content.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new ManufacturerPartNumber((ManufacturerPartNumberType)Content.Clone());
        }
        #endregion

        #region InnerTypeConstructor
        /// <summary>
        /// Single place where content is installed; the parameter shadows the field, which is why
        /// the assignment needs this.ContentField.
        /// </summary>
        private void SetInnerType(ManufacturerPartNumberType ContentField)
        {
            // GetCloneIfRooted copies content that already has a parent element and keeps
            // unparented content as is, so one content object is not placed into two trees.
            this.ContentField = (ManufacturerPartNumberType) XTypedServices.GetCloneIfRooted(ContentField);
            // Must follow the assignment, since it works on the stored content and gives it this
            // wrapper's element identity.
            XTypedServices.SetName(this, this.ContentField);
            
        }
        #endregion
        #region IXMetaData Members

        /// <summary>
        /// Default content model: the wrapper declares no sequence or choice itself; structure
        /// comes from the content type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }

        #endregion
        
            }
    /// <summary>
    /// Same wrapper pattern over ProductIdentifierCodedType, exposing a coded qualifier, its
    /// free-text alternative, and an identifier with an extension, all as strings.
    /// </summary>
    public class ProductIdentifierCoded : XTypedElement, IXMetaData
    {
        #region Constructors

        /// <summary>
        /// Empty content keeps ContentField set, so the four string properties can be assigned
        /// right after construction.
        /// </summary>
        public ProductIdentifierCoded()
        {
            this.SetInnerType(new ProductIdentifierCodedType());
        }

        /// <summary>
        /// Content that belongs to another tree is copied by SetInnerType, not moved.
        /// </summary>
        public ProductIdentifierCoded(ProductIdentifierCodedType content)
        {
            this.SetInnerType(content);
        }


        #endregion

        #region Conversions

        /// <summary>
        /// Wraps an existing XElement through the type manager; the element is expected to be a
        /// ProductIdentifierCoded element of the xcbl35 namespace.
        /// </summary>
        public static explicit operator ProductIdentifierCoded(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ProductIdentifierCoded, ProductIdentifierCodedType>(xe, LinqToXsdTypeManager.Instance);
        }

        #endregion

        #region Public Properties

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ProductIdentifierCodedType ContentField;
        /// <summary>
        /// Same order as the other wrappers: base first, then content, so both keep one shared
        /// element.
        /// </summary>
        public override XElement Untyped
        {
            get { return base.Untyped; }
            set { base.Untyped = value; ContentField.Untyped = value; }
        }
        
        public ProductIdentifierCodedType Content { get { return ContentField;}}

        
        /// <summary>
        /// The coded qualifier and its Other counterpart are separate strings; nothing in this
        /// class links them, so any rule between them lies outside these forwarders.
        /// </summary>
        public String ProductIdentifierQualifierCoded
        {
            get { return ContentField.ProductIdentifierQualifierCoded; }
            set { ContentField.ProductIdentifierQualifierCoded = value; }
        }
        
        public String ProductIdentifierQualifierCodedOther
        {
            get { return ContentField.ProductIdentifierQualifierCodedOther; }
            set { ContentField.ProductIdentifierQualifierCodedOther = value; }
        }
        
        /// <summary>
        /// The identifier and its extension are also separate forwarded strings; the wrapper
        /// neither joins nor checks them.
        /// </summary>
        public String ProductIdentifier
        {
            get { return ContentField.ProductIdentifier; }
            set { ContentField.ProductIdentifier = value; }
        }
        
        public String ProductIdentifierExt
        {
            get { return ContentField.ProductIdentifierExt; }
            set { ContentField.ProductIdentifierExt = value; }
        }

        #endregion

        #region IXMetaData Members

        /// <summary>
        /// Answered by the content type, like the other wrappers.
        /// </summary>
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData) Content).LocalElementsDictionary;}}

        XTypedElement IXMetaData.Content { get { return this.Content; } }

        /// <summary>
        /// Qualified name ProductIdentifierCoded in the xcbl35 namespace, as handed to the library.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("ProductIdentifierCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        #endregion

        #region Save and Load Methods

        /// <summary>
        /// All three Save overloads write Untyped, the element shared with the content, so earlier
        /// property changes are included.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Reads from a file path; Parse is the overload for XML text.
        /// </summary>
        public static ProductIdentifierCoded Load(string xmlFile)
        {
            return XTypedServices.Load<ProductIdentifierCoded, ProductIdentifierCodedType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static ProductIdentifierCoded Load(TextReader xmlFile)
        {
            return XTypedServices.Load<ProductIdentifierCoded, ProductIdentifierCodedType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parses in-memory markup into a wrapper with its content set.
        /// </summary>
        public static ProductIdentifierCoded Parse(string xml)
        {
            return XTypedServices.Parse<ProductIdentifierCoded,ProductIdentifierCodedType>(xml, LinqToXsdTypeManager.Instance);
        }

        #endregion

        #region Clone Method

        /// <summary>
        /// The new wrapper is built around Content.Clone(), not around this instance's content.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new ProductIdentifierCoded((ProductIdentifierCodedType)Content.Clone());
        }
        #endregion

        #region InnerTypeConstructor
        private void SetInnerType(ProductIdentifierCodedType ContentField)
        {
            // Content that is already rooted elsewhere is replaced by a copy before it is stored.
            this.ContentField = (ProductIdentifierCodedType) XTypedServices.GetCloneIfRooted(ContentField);
            // Applies this wrapper's element identity to the content that was just stored.
            XTypedServices.SetName(this, this.ContentField);
            
        }
        #endregion
        #region IXMetaData Members

        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }

        #endregion
        
            }
    /// <summary>
    /// Container wrapper whose only data property is the list of ProductIdentifierCoded wrappers
    /// kept by its content type.
    /// </summary>
    public class ListOfProductIdentifierCoded : XTypedElement, IXMetaData
    {
        #region Constructors

        public ListOfProductIdentifierCoded()
        {
            // Fresh content ensures the list property has a content object to forward to.
            this.SetInnerType(new ListOfProductIdentifierCodedType());
        }

        public ListOfProductIdentifierCoded(ListOfProductIdentifierCodedType content)
        {
            this.SetInnerType(content);
        }


        #endregion

        #region Conversions

        /// <summary>
        /// Casts a raw XElement holding a list of product identifiers into this wrapper.
        /// </summary>
        public static explicit operator ListOfProductIdentifierCoded(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ListOfProductIdentifierCoded, ListOfProductIdentifierCodedType>(xe, LinqToXsdTypeManager.Instance);
        }

        #endregion

        #region Public Properties

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ListOfProductIdentifierCodedType ContentField;
        /// <summary>
        /// Base and content are both pointed at the new element so the list and Save stay in step.
        /// </summary>
        public override XElement Untyped
        {
            get { return base.Untyped; }
            set { base.Untyped = value; ContentField.Untyped = value; }
        }
        
        public ListOfProductIdentifierCodedType Content { get { return ContentField;}}

        
        /// <summary>
        /// The property and its item type share the name ProductIdentifierCoded; in the IList type
        /// argument the name resolves to the wrapper class. Both get and set pass through to the
        /// content's list.
        /// </summary>
        public IList<ProductIdentifierCoded> ProductIdentifierCoded
        {
            get { return ContentField.ProductIdentifierCoded; }
            set { ContentField.ProductIdentifierCoded = value; }
        }

        #endregion

        #region IXMetaData Members

        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData) Content).LocalElementsDictionary;}}

        XTypedElement IXMetaData.Content { get { return this.Content; } }

        /// <summary>
        /// Qualified name ListOfProductIdentifierCoded in the xcbl35 namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("ListOfProductIdentifierCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        #endregion

        #region Save and Load Methods

        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Path-based load; use Parse for markup held in a string.
        /// </summary>
        public static ListOfProductIdentifierCoded Load(string xmlFile)
        {
            return XTypedServices.Load<ListOfProductIdentifierCoded, ListOfProductIdentifierCodedType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static ListOfProductIdentifierCoded Load(TextReader xmlFile)
        {
            return XTypedServices.Load<ListOfProductIdentifierCoded, ListOfProductIdentifierCodedType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static ListOfProductIdentifierCoded Parse(string xml)
        {
            return XTypedServices.Parse<ListOfProductIdentifierCoded,ListOfProductIdentifierCodedType>(xml, LinqToXsdTypeManager.Instance);
        }

        #endregion

        #region Clone Method

        /// <summary>
        /// Copies through the content and wraps the copy in a new list wrapper.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new ListOfProductIdentifierCoded((ListOfProductIdentifierCodedType)Content.Clone());
        }
        #endregion

        #region InnerTypeConstructor
        private void SetInnerType(ListOfProductIdentifierCodedType ContentField)
        {
            // Rooted content is copied rather than shared with its current parent.
            this.ContentField = (ListOfProductIdentifierCodedType) XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
            
        }
        #endregion
        #region IXMetaData Members

        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }

        #endregion
        
            }
    /// <summary>
    /// Container wrapper for a list of ItemCharacteristic entries held by
    /// ListOfItemCharacteristicType.
    /// </summary>
    public class ListOfItemCharacteristic : XTypedElement, IXMetaData
    {
        #region Constructors

        public ListOfItemCharacteristic()
        {
            this.SetInnerType(new ListOfItemCharacteristicType());
        }

        /// <summary>
        /// Existing content is adopted, or copied when it already has a parent, through
        /// SetInnerType.
        /// </summary>
        public ListOfItemCharacteristic(ListOfItemCharacteristicType content)
        {
            this.SetInnerType(content);
        }


        #endregion

        #region Conversions

        public static explicit operator ListOfItemCharacteristic(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ListOfItemCharacteristic, ListOfItemCharacteristicType>(xe, LinqToXsdTypeManager.Instance);
        }

        #endregion

        #region Public Properties

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ListOfItemCharacteristicType ContentField;
        /// <summary>
        /// Keeps the base element and the content element identical after reassignment, base first.
        /// </summary>
        public override XElement Untyped
        {
            get { return base.Untyped; }
            set { base.Untyped = value; ContentField.Untyped = value; }
        }
        
        public ListOfItemCharacteristicType Content { get { return ContentField;}}

        
        /// <summary>
        /// Item type and property share the name ItemCharacteristic; reads and writes go to the
        /// content's list.
        /// </summary>
        public IList<ItemCharacteristic> ItemCharacteristic
        {
            get { return ContentField.ItemCharacteristic; }
            set { ContentField.ItemCharacteristic = value; }
        }

        #endregion

        #region IXMetaData Members

        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData) Content).LocalElementsDictionary;}}

        XTypedElement IXMetaData.Content { get { return this.Content; } }

        /// <summary>
        /// Qualified name ListOfItemCharacteristic in the xcbl35 namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("ListOfItemCharacteristic", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        #endregion

        #region Save and Load Methods

        /// <summary>
        /// Writes the shared Untyped element, including list changes made through the property.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        public static ListOfItemCharacteristic Load(string xmlFile)
        {
            return XTypedServices.Load<ListOfItemCharacteristic, ListOfItemCharacteristicType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static ListOfItemCharacteristic Load(TextReader xmlFile)
        {
            return XTypedServices.Load<ListOfItemCharacteristic, ListOfItemCharacteristicType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parses XML text; Load(string) would treat the same argument as a file path.
        /// </summary>
        public static ListOfItemCharacteristic Parse(string xml)
        {
            return XTypedServices.Parse<ListOfItemCharacteristic,ListOfItemCharacteristicType>(xml, LinqToXsdTypeManager.Instance);
        }

        #endregion

        #region Clone Method

        /// <summary>
        /// The clone wraps a copy of the content, so the two wrappers do not share their
        /// characteristic lists.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new ListOfItemCharacteristic((ListOfItemCharacteristicType)Content.Clone());
        }
        #endregion

        #region InnerTypeConstructor
        private void SetInnerType(ListOfItemCharacteristicType ContentField)
        {
            // A parented content object is copied before being stored in the field.
            this.ContentField = (ListOfItemCharacteristicType) XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
            
        }
        #endregion
        #region IXMetaData Members

        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }

        #endregion
        
            }
    /// <summary>
    /// Wraps ItemCharacteristicType: five string properties plus three nested element wrappers
    /// (Identifier, UnitOfMeasurement, ListOfDimension), all forwarded to the content.
    /// </summary>
    public class ItemCharacteristic : XTypedElement, IXMetaData
    {
        #region Constructors

        public ItemCharacteristic()
        {
            // Starts with new content so every forwarded property has a target object.
            this.SetInnerType(new ItemCharacteristicType());
        }

        public ItemCharacteristic(ItemCharacteristicType content)
        {
            this.SetInnerType(content);
        }


        #endregion

        #region Conversions

        public static explicit operator ItemCharacteristic(XElement xe)
        {
            // Builds the wrapper over an existing ItemCharacteristic XElement through the type
            // manager.
            return XTypedServices.ToXTypedElement<ItemCharacteristic, ItemCharacteristicType>(xe, LinqToXsdTypeManager.Instance);
        }

        #endregion

        #region Public Properties

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ItemCharacteristicType ContentField;
        /// <summary>
        /// Same shared-element rule as the other wrappers: base set first, then content.
        /// </summary>
        public override XElement Untyped
        {
            get { return base.Untyped; }
            set { base.Untyped = value; ContentField.Untyped = value; }
        }
        
        public ItemCharacteristicType Content { get { return ContentField;}}

        
        /// <summary>
        /// Coded value and its Other counterpart are independent strings here; the wrapper does not
        /// pick one over the other.
        /// </summary>
        public String ItemCharacteristicCoded
        {
            get { return ContentField.ItemCharacteristicCoded; }
            set { ContentField.ItemCharacteristicCoded = value; }
        }
        
        public String ItemCharacteristicCodedOther
        {
            get { return ContentField.ItemCharacteristicCodedOther; }
            set { ContentField.ItemCharacteristicCodedOther = value; }
        }
        
        /// <summary>
        /// The surface-layer position follows the same coded/Other pairing, again with no link
        /// enforced in this class.
        /// </summary>
        public String SurfaceLayerPositionCoded
        {
            get { return ContentField.SurfaceLayerPositionCoded; }
            set { ContentField.SurfaceLayerPositionCoded = value; }
        }
        
        public String SurfaceLayerPositionCodedOther
        {
            get { return ContentField.SurfaceLayerPositionCodedOther; }
            set { ContentField.SurfaceLayerPositionCodedOther = value; }
        }
        
        public String ItemCharacteristicValue
        {
            get { return ContentField.ItemCharacteristicValue; }
            set { ContentField.ItemCharacteristicValue = value; }
        }
        
        /// <summary>
        /// Unlike the string properties, these three return element wrappers taken from the
        /// content, so their details are edited through those wrappers' own properties.
        /// </summary>
        public Identifier Identifier
        {
            get { return ContentField.Identifier; }
            set { ContentField.Identifier = value; }
        }
        
        public UnitOfMeasurement UnitOfMeasurement
        {
            get { return ContentField.UnitOfMeasurement; }
            set { ContentField.UnitOfMeasurement = value; }
        }
        
        public ListOfDimension ListOfDimension
        {
            get { return ContentField.ListOfDimension; }
            set { ContentField.ListOfDimension = value; }
        }

        #endregion

        #region IXMetaData Members

        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData) Content).LocalElementsDictionary;}}

        XTypedElement IXMetaData.Content { get { return this.Content; } }

        /// <summary>
        /// Qualified name ItemCharacteristic in the xcbl35 namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("ItemCharacteristic", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        #endregion

        #region Save and Load Methods

        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Reads from a file path; the TextReader overload and Parse cover streams and in-memory
        /// text.
        /// </summary>
        public static ItemCharacteristic Load(string xmlFile)
        {
            return XTypedServices.Load<ItemCharacteristic, ItemCharacteristicType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static ItemCharacteristic Load(TextReader xmlFile)
        {
            return XTypedServices.Load<ItemCharacteristic, ItemCharacteristicType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static ItemCharacteristic Parse(string xml)
        {
            return XTypedServices.Parse<ItemCharacteristic,ItemCharacteristicType>(xml, LinqToXsdTypeManager.Instance);
        }

        #endregion

        #region Clone Method

        /// <summary>
        /// A new wrapper is built around Content.Clone(); nested wrappers are whatever that content
        /// copy holds.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new ItemCharacteristic((ItemCharacteristicType)Content.Clone());
        }
        #endregion

        #region InnerTypeConstructor
        private void SetInnerType(ItemCharacteristicType ContentField)
        {
            // Content that is already rooted is copied, so it is not pulled out of its existing
            // tree.
            this.ContentField = (ItemCharacteristicType) XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
            
        }
        #endregion
        #region IXMetaData Members

        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }

        #endregion
        
            }
    /// <summary>
    /// Wraps CategoryType: a plain CategoryID string and a nested StandardCategoryID element, both
    /// forwarded to the content.
    /// </summary>
    public class Category : XTypedElement, IXMetaData
    {
        #region Constructors

        public Category()
        {
            this.SetInnerType(new CategoryType());
        }

        /// <summary>
        /// Adopts supplied content, or a copy of it when it already has a parent, through
        /// SetInnerType.
        /// </summary>
        public Category(CategoryType content)
        {
            this.SetInnerType(content);
        }


        #endregion

        #region Conversions

        public static explicit operator Category(XElement xe)
        {
            // Casts a raw Category XElement into this wrapper via the type manager.
            return XTypedServices.ToXTypedElement<Category, CategoryType>(xe, LinqToXsdTypeManager.Instance);
        }

        #endregion

        #region Public Properties

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CategoryType ContentField;
        /// <summary>
        /// Base first, then content, so both refer to the same element after reassignment.
        /// </summary>
        public override XElement Untyped
        {
            get { return base.Untyped; }
            set { base.Untyped = value; ContentField.Untyped = value; }
        }
        
        public CategoryType Content { get { return ContentField;}}

        
        public String CategoryID
        {
            get { return ContentField.CategoryID; }
            set { ContentField.CategoryID = value; }
        }
        
        /// <summary>
        /// The property and its type share the name StandardCategoryID; the value is a nested
        /// element wrapper taken from the content, not a string.
        /// </summary>
        public StandardCategoryID StandardCategoryID
        {
            get { return ContentField.StandardCategoryID; }
            set { ContentField.StandardCategoryID = value; }
        }

        #endregion

        #region IXMetaData Members

        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData) Content).LocalElementsDictionary;}}

        XTypedElement IXMetaData.Content { get { return this.Content; } }

        /// <summary>
        /// Qualified name Category in the xcbl35 namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("Category", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        #endregion

        #region Save and Load Methods

        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        public static Category Load(string xmlFile)
        {
            return XTypedServices.Load<Category, CategoryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Category Load(TextReader xmlFile)
        {
            return XTypedServices.Load<Category, CategoryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Turns Category markup held in a string into a wrapper; no file is opened.
        /// </summary>
        public static Category Parse(string xml)
        {
            return XTypedServices.Parse<Category,CategoryType>(xml, LinqToXsdTypeManager.Instance);
        }

        #endregion

        #region Clone Method

        public override XTypedElement Clone()
        {
            // The copy is made from the content and wrapped anew, leaving this instance's content
            // unshared.
            return new Category((CategoryType)Content.Clone());
        }
        #endregion

        #region InnerTypeConstructor
        private void SetInnerType(CategoryType ContentField)
        {
            // Rooted content is replaced by a copy before assignment, as in the other wrappers.
            this.ContentField = (CategoryType) XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
            
        }
        #endregion
        #region IXMetaData Members

        /// <summary>
        /// No content model of its own; CategoryType supplies the structure.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }

        #endregion
        
            }
        
        
    }
