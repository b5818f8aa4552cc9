/*
 * Typed LINQ to XSD wrappers for six elements in the xCBL 3.5 schema namespace: a dimension list,
 * a dimension, a measurement, its value and its range, and a seal-info list. Each wrapper holds
 * one content object of the matching ...Type class and forwards its public properties to it, so
 * the wrapper keeps no element data of its own beyond that reference. The types nest:
 * ListOfDimension holds Dimension items, Dimension holds a Measurement, and Measurement holds a
 * MeasurementValue, a MeasurementRange and a UnitOfMeasurement. Instances come from the
 * constructors, an explicit cast from XElement, or static Load and Parse. Save writes the
 * wrapper's Untyped element, and the Untyped setter keeps that element shared with the content
 * object.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;


    /// <summary>
    /// Element wrapper for ListOfDimension. Its only field is the content object, and every member
    /// either forwards to that object or returns fixed schema metadata through IXMetaData.
    /// </summary>
    public class ListOfDimension : XTypedElement, IXMetaData {

        /// <summary>
        /// Assigned only in SetInnerType, which both constructors call, so the Dimension property,
        /// Clone and the IXMetaData members all depend on it being set there.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ListOfDimensionType ContentField;
        
        /// <summary>
        /// The cast passes the XElement, the wrapper type, the content type and the shared type
        /// manager to the library's typed services, which build the wrapper; neither constructor
        /// below is called directly here.
        /// </summary>
        public static explicit operator ListOfDimension(XElement xe) {
             return XTypedServices.ToXTypedElement<ListOfDimension, ListOfDimensionType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The parameterless form supplies a new ListOfDimensionType and routes it through
        /// SetInnerType, just as the other constructor does, so both paths store and name the
        /// content the same way.
        /// </summary>
        public ListOfDimension() {
            SetInnerType(
              new ListOfDimensionType()
            );
        }
        
        /// <summary>
        /// The argument goes through SetInnerType, so the field holds what GetCloneIfRooted
        /// returns, which need not be this exact object; after construction, read Content instead
        /// of relying on the argument.
        /// </summary>
        public ListOfDimension(ListOfDimensionType content) {
            SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // The base element is replaced first, and then the same XElement is pushed into
                // the content object. Without this second step the content would keep its old
                // element, and values set through Dimension would land in a tree that Save, which
                // writes this.Untyped, never sees.
                ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// Exposes the content object itself, not a copy, so changes made through it show up in
        /// this wrapper's forwarding properties.
        /// </summary>
        public ListOfDimensionType Content {                        
            get {
                return ContentField;
            } 
        }
                
        /// <summary>
        /// Reads and writes go straight to the content's list. Assigning a new IList replaces the
        /// content's list, and this level makes no copy and no null check.
        /// </summary>
        public IList<Dimension> Dimension {
            get {
                return ContentField.Dimension;
            }
            set {
                this.ContentField.Dimension = value;
            }
        }
        
        /// <summary>
        /// The element lookup table comes from the content object, because the wrapper declares no
        /// local elements of its own.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        #pragma warning disable 414 //Disable warnings for compiler generated static Initailzation code
        /// <summary>
        /// The fixed name pairs the local name ListOfDimension with the xCBL 3.5 namespace string;
        /// the other wrappers here use the same namespace with their own local names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ListOfDimension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        #pragma warning restore 414
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// All three Save overloads write this.Untyped, so the output reflects whichever element
        /// was last assigned through the Untyped setter.
        /// </summary>
        public void Save(String xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse are static and return a new wrapper built from a file path, a TextReader
        /// or an XML string. They pass both the wrapper and content types and the shared type
        /// manager to the library, and never fill an existing instance.
        /// </summary>
        public static ListOfDimension Load(String xmlFile) {
             return XTypedServices.Load<ListOfDimension, ListOfDimensionType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfDimension Load(TextReader xmlFile) {
             return XTypedServices.Load<ListOfDimension, ListOfDimensionType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfDimension Parse(String xml) {
            return XTypedServices.Parse<ListOfDimension, ListOfDimensionType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The content is cloned and wrapped in a new ListOfDimension through the content
        /// constructor, so the copy also passes through SetInnerType before it is returned.
        /// </summary>
        public override XTypedElement Clone() {
            return new ListOfDimension((ListOfDimensionType)Content.Clone());
        }
        
        #region Private Members
        
        /// <summary>
        /// The parameter shadows the field, which is why the assignment needs "this.". SetName
        /// receives the stored result of GetCloneIfRooted, not the argument, so the name is applied
        /// to the object the wrapper actually keeps.
        /// </summary>
        private void SetInnerType(ListOfDimensionType ContentField) {
            this.ContentField = (ListOfDimensionType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        // ContentModelEntity (compiler generated) property. Needed to
        // overwrite the version inherited from XTypedElement class.
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the library's shared default entity rather than building a content model for
            // this element.
            return ContentModelEntity.Default;
        }
        
        #endregion
    }

    /// <summary>
    /// Wrapper for one item of ListOfDimension's list. It forwards a Measurement and two string
    /// code fields to DimensionType.
    /// </summary>
    public class Dimension : XTypedElement, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DimensionType ContentField;
        
        public static explicit operator Dimension(XElement xe) {
             return XTypedServices.ToXTypedElement<Dimension, DimensionType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a new empty DimensionType; Measurement and both code strings keep whatever
        /// that type starts with until they are set.
        /// </summary>
        public Dimension() {
            SetInnerType(
              new DimensionType()
            );
        }
        
        /// <summary>
        /// As in ListOfDimension, the stored content is the value returned from SetInnerType's
        /// clone step, which is not necessarily the argument.
        /// </summary>
        public Dimension(DimensionType content) {
            SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Same order as in the other wrappers: base first, then content, so typed setters
                // and Save share one element.
                ContentField.Untyped = value;
            }
        }

        public DimensionType Content {                        
            get {
                return ContentField;
            } 
        }
                
        /// <summary>
        /// The getter returns the content's Measurement, and the setter replaces it outright; no
        /// copy is made at this level.
        /// </summary>
        public Measurement Measurement {
            get {
                return ContentField.Measurement;
            }
            set {
                this.ContentField.Measurement = value;
            }
        }
        
        /// <summary>
        /// DimensionCoded and DimensionCodedOther are plain strings passed through unchanged. This
        /// class does not check that one is set when the other is, and it validates neither value.
        /// </summary>
        public String DimensionCoded {
            get {
                return ContentField.DimensionCoded;
            }
            set {
                this.ContentField.DimensionCoded = value;
            }
        }
        
        public String DimensionCodedOther {
            get {
                return ContentField.DimensionCodedOther;
            }
            set {
                this.ContentField.DimensionCodedOther = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        #pragma warning disable 414 //Disable warnings for compiler generated static Initailzation code
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Local name Dimension in the same namespace as the list that contains it.
                return XName.Get("Dimension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        #pragma warning restore 414
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(String xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static Dimension Load(String xmlFile) {
             return XTypedServices.Load<Dimension, DimensionType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Dimension Load(TextReader xmlFile) {
             return XTypedServices.Load<Dimension, DimensionType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Dimension Parse(String xml) {
            return XTypedServices.Parse<Dimension, DimensionType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the DimensionType content and wraps the copy in a new instance through the
        /// content constructor.
        /// </summary>
        public override XTypedElement Clone() {
            return new Dimension((DimensionType)Content.Clone());
        }
        
        #region Private Members
        
        private void SetInnerType(DimensionType ContentField) {
            // Shadowed parameter again: the field receives the cast result of GetCloneIfRooted,
            // and SetName is applied to that stored object.
            this.ContentField = (DimensionType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        // ContentModelEntity (compiler generated) property. Needed to
        // overwrite the version inherited from XTypedElement class.
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        
        #endregion
    }

    /// <summary>
    /// Wrapper whose content carries a MeasurementValue, a MeasurementRange and a
    /// UnitOfMeasurement. The three properties are set independently, and nothing here requires a
    /// value or a range to be present.
    /// </summary>
    public class Measurement : XTypedElement, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MeasurementType ContentField;
        
        public static explicit operator Measurement(XElement xe) {
             return XTypedServices.ToXTypedElement<Measurement, MeasurementType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// A new empty MeasurementType becomes the content through SetInnerType.
        /// </summary>
        public Measurement() {
            SetInnerType(
              new MeasurementType()
            );
        }
        
        public Measurement(MeasurementType content) {
            SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Pushing the new element into MeasurementType keeps its three child properties
                // reading and writing the same tree that Save writes.
                ContentField.Untyped = value;
            }
        }

        public MeasurementType Content {                        
            get {
                return ContentField;
            } 
        }
                
        /// <summary>
        /// Getter and setter forward to the content; assigning a value does not touch
        /// MeasurementRange, so both can be set at once.
        /// </summary>
        public MeasurementValue MeasurementValue {
            get {
                return ContentField.MeasurementValue;
            }
            set {
                this.ContentField.MeasurementValue = value;
            }
        }
        
        /// <summary>
        /// Forwarded independently of MeasurementValue; the bounds inside the range are handled by
        /// MeasurementRange.
        /// </summary>
        public MeasurementRange MeasurementRange {
            get {
                return ContentField.MeasurementRange;
            }
            set {
                this.ContentField.MeasurementRange = value;
            }
        }
        
        /// <summary>
        /// The unit is forwarded like the other two parts, with no link in this class between the
        /// unit and either value.
        /// </summary>
        public UnitOfMeasurement UnitOfMeasurement {
            get {
                return ContentField.UnitOfMeasurement;
            }
            set {
                this.ContentField.UnitOfMeasurement = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        #pragma warning disable 414 //Disable warnings for compiler generated static Initailzation code
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Local name Measurement in the xCBL 3.5 namespace.
                return XName.Get("Measurement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        #pragma warning restore 414
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(String xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Both Load overloads and Parse return a fresh Measurement built by the library from the
        /// given source.
        /// </summary>
        public static Measurement Load(String xmlFile) {
             return XTypedServices.Load<Measurement, MeasurementType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Measurement Load(TextReader xmlFile) {
             return XTypedServices.Load<Measurement, MeasurementType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Measurement Parse(String xml) {
            return XTypedServices.Parse<Measurement, MeasurementType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The clone wraps a copy of the MeasurementType content in a new Measurement.
        /// </summary>
        public override XTypedElement Clone() {
            return new Measurement((MeasurementType)Content.Clone());
        }
        
        #region Private Members
        
        private void SetInnerType(MeasurementType ContentField) {
            // The field holds the cast result of GetCloneIfRooted, and SetName is then called with
            // that stored object.
            this.ContentField = (MeasurementType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        // ContentModelEntity (compiler generated) property. Needed to
        // overwrite the version inherited from XTypedElement class.
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        
        #endregion
    }

    /// <summary>
    /// Wrapper for a numeric measurement value with two pairs of code strings, significance and
    /// conditions, all forwarded to MeasurementValueType.
    /// </summary>
    public class MeasurementValue : XTypedElement, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MeasurementValueType ContentField;
        
        public static explicit operator MeasurementValue(XElement xe) {
             return XTypedServices.ToXTypedElement<MeasurementValue, MeasurementValueType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public MeasurementValue() {
            SetInnerType(
              new MeasurementValueType()
            );
        }
        
        /// <summary>
        /// The content constructor routes the argument through SetInnerType, so the stored content
        /// may differ from the object passed in.
        /// </summary>
        public MeasurementValue(MeasurementValueType content) {
            SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // The element is set on the base first and then on the content, so TypedValue and
                // the code strings edit the element that Save writes.
                ContentField.Untyped = value;
            }
        }

        public MeasurementValueType Content {                        
            get {
                return ContentField;
            } 
        }
                
        /// <summary>
        /// TypedValue is System.Decimal, so a value such as 12.75 keeps its exact decimal digits
        /// instead of being rounded as a binary floating-point value would be.
        /// </summary>
        public System.Decimal TypedValue {
            get {
                return ContentField.TypedValue;
            }
            set {
                this.ContentField.TypedValue = value;
            }
        }
        
        /// <summary>
        /// Each Coded string has a matching CodedOther string. Both pairs pass through unchanged,
        /// and this class does not enforce any rule between a code and its Other field.
        /// </summary>
        public String SignificanceCoded {
            get {
                return ContentField.SignificanceCoded;
            }
            set {
                this.ContentField.SignificanceCoded = value;
            }
        }
        
        public String SignificanceCodedOther {
            get {
                return ContentField.SignificanceCodedOther;
            }
            set {
                this.ContentField.SignificanceCodedOther = value;
            }
        }
        
        public String ConditionsCoded {
            get {
                return ContentField.ConditionsCoded;
            }
            set {
                this.ContentField.ConditionsCoded = value;
            }
        }
        
        public String ConditionsCodedOther {
            get {
                return ContentField.ConditionsCodedOther;
            }
            set {
                this.ContentField.ConditionsCodedOther = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        #pragma warning disable 414 //Disable warnings for compiler generated static Initailzation code
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Local name MeasurementValue in the xCBL 3.5 namespace.
                return XName.Get("MeasurementValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports that this wrapper comes from an element declaration.
                return SchemaOrigin.Element;
            }
        }
        #pragma warning restore 414
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(String xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static MeasurementValue Load(String xmlFile) {
             return XTypedServices.Load<MeasurementValue, MeasurementValueType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static MeasurementValue Load(TextReader xmlFile) {
             return XTypedServices.Load<MeasurementValue, MeasurementValueType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static MeasurementValue Parse(String xml) {
            return XTypedServices.Parse<MeasurementValue, MeasurementValueType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            // Clones MeasurementValueType and wraps the result in a new MeasurementValue.
            return new MeasurementValue((MeasurementValueType)Content.Clone());
        }
        
        #region Private Members
        
        private void SetInnerType(MeasurementValueType ContentField) {
            // As in the other wrappers, the stored object is the cast result of GetCloneIfRooted,
            // and that object is the one named.
            this.ContentField = (MeasurementValueType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        // ContentModelEntity (compiler generated) property. Needed to
        // overwrite the version inherited from XTypedElement class.
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        
        #endregion
    }

    /// <summary>
    /// Wrapper for a range with MinimumValue and MaximumValue. The two bounds are set
    /// independently, and no ordering between them is checked here.
    /// </summary>
    public class MeasurementRange : XTypedElement, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MeasurementRangeType ContentField;
        
        public static explicit operator MeasurementRange(XElement xe) {
             return XTypedServices.ToXTypedElement<MeasurementRange, MeasurementRangeType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Begins from a new empty MeasurementRangeType routed through SetInnerType.
        /// </summary>
        public MeasurementRange() {
            SetInnerType(
              new MeasurementRangeType()
            );
        }
        
        public MeasurementRange(MeasurementRangeType content) {
            SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Base element first, then content, so both bound properties and Save work on one
                // element.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        public MeasurementRangeType Content {                        
            get {
                return ContentField;
            } 
        }
                
        /// <summary>
        /// Forwards the lower bound. Setting it to a value above MaximumValue is not rejected at
        /// this level.
        /// </summary>
        public MinimumValue MinimumValue {
            get {
                return ContentField.MinimumValue;
            }
            set {
                this.ContentField.MinimumValue = value;
            }
        }
        
        /// <summary>
        /// Forwards the upper bound, with no comparison against MinimumValue.
        /// </summary>
        public MaximumValue MaximumValue {
            get {
                return ContentField.MaximumValue;
            }
            set {
                this.ContentField.MaximumValue = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        #pragma warning disable 414 //Disable warnings for compiler generated static Initailzation code
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Local name MeasurementRange in the xCBL 3.5 namespace.
                return XName.Get("MeasurementRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        #pragma warning restore 414
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            // Every wrapper in this namespace returns the same LinqToXsdTypeManager.Instance,
            // which is also the manager passed by the static Load, Parse and cast members.
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(String xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static MeasurementRange Load(String xmlFile) {
             return XTypedServices.Load<MeasurementRange, MeasurementRangeType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static MeasurementRange Load(TextReader xmlFile) {
             return XTypedServices.Load<MeasurementRange, MeasurementRangeType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static MeasurementRange Parse(String xml) {
            return XTypedServices.Parse<MeasurementRange, MeasurementRangeType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            // The range clone wraps a copy of MeasurementRangeType in a new instance through the
            // content constructor.
            return new MeasurementRange((MeasurementRangeType)Content.Clone());
        }
        
        #region Private Members
        
        private void SetInnerType(MeasurementRangeType ContentField) {
            // The field is assigned the cast result of GetCloneIfRooted, and SetName is called on
            // that stored object.
            this.ContentField = (MeasurementRangeType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        // ContentModelEntity (compiler generated) property. Needed to
        // overwrite the version inherited from XTypedElement class.
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        
        #endregion
    }

    /// <summary>
    /// Follows the same pattern as ListOfDimension but holds a list of SealInfo items under its own
    /// element name.
    /// </summary>
    public class ListOfSealInfo : XTypedElement, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ListOfSealInfoType ContentField;
        
        public static explicit operator ListOfSealInfo(XElement xe) {
             return XTypedServices.ToXTypedElement<ListOfSealInfo, ListOfSealInfoType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// A new empty ListOfSealInfoType becomes the content through SetInnerType.
        /// </summary>
        public ListOfSealInfo() {
            SetInnerType(
              new ListOfSealInfoType()
            );
        }
        
        /// <summary>
        /// The stored content is whatever GetCloneIfRooted returns for the argument, so use Content
        /// after construction.
        /// </summary>
        public ListOfSealInfo(ListOfSealInfoType content) {
            SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Keeps the seal list and the wrapper on one element; without this step, changes
                // to SealInfo would not reach the element that Save writes.
                ContentField.Untyped = value;
            }
        }

        public ListOfSealInfoType Content {                        
            get {
                return ContentField;
            } 
        }
                
        /// <summary>
        /// Forwards the content's list directly. Assigning replaces the whole list, with no copy or
        /// null check here.
        /// </summary>
        public IList<SealInfo> SealInfo {
            get {
                return ContentField.SealInfo;
            }
            set {
                this.ContentField.SealInfo = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        #pragma warning disable 414 //Disable warnings for compiler generated static Initailzation code
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Local name ListOfSealInfo in the xCBL 3.5 namespace.
                return XName.Get("ListOfSealInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        #pragma warning restore 414
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes this.Untyped to the named file, like the other Save overloads.
        /// </summary>
        public void Save(String xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static ListOfSealInfo Load(String xmlFile) {
             return XTypedServices.Load<ListOfSealInfo, ListOfSealInfoType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfSealInfo Load(TextReader xmlFile) {
             return XTypedServices.Load<ListOfSealInfo, ListOfSealInfoType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parse builds a new ListOfSealInfo from an XML string using the shared type manager.
        /// </summary>
        public static ListOfSealInfo Parse(String xml) {
            return XTypedServices.Parse<ListOfSealInfo, ListOfSealInfoType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            // Clones ListOfSealInfoType and wraps the copy in a new instance.
            return new ListOfSealInfo((ListOfSealInfoType)Content.Clone());
        }
        
        #region Private Members
        
        private void SetInnerType(ListOfSealInfoType ContentField) {
            // The shadowed parameter means only the this-qualified name is the field. SetName is
            // applied to the stored clone-or-original object.
            this.ContentField = (ListOfSealInfoType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        // ContentModelEntity (compiler generated) property. Needed to
        // overwrite the version inherited from XTypedElement class.
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared default entity, as the other wrappers in this namespace do.
            return ContentModelEntity.Default;
        }
        
        #endregion
    }
}
#pragma warning restore 1591
