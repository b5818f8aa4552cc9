/*
 * Wraps five XML elements of the xcbl35 namespace as typed objects over an XElement: a
 * rate-of-exchange detail, a list of references, a tax reference, a tax location and a tax entry.
 * Each wrapper holds one content object of its matching "...Type" class and forwards every data
 * property to it, so reads and writes land in the content's XML. The explicit XElement cast, Load
 * and Parse all go through XTypedServices with the shared LinqToXsdTypeManager.Instance, which
 * resolves element names to these classes. Wrapper and content must stay on the same element;
 * SetInnerType and the Untyped setter keep them joined, and Save writes that element out.
 */
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
 
 
 
 
 
 
 
 
 
 
/// <summary>
/// <para>Takes a reference to a currency transaction and supplies applicable information about its common rate of exchange.</para>
/// <para>Component in ListOfRateOfExchangeDetail</para>
/// </summary>
public class RateOfExchangeDetail : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
{
    /// <summary>
    /// Content object that holds this element's data; every forwarding property reads and writes
    /// through it. It is hidden from the debugger so the wrapper's own properties show instead, and
    /// only SetInnerType assigns it.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private RateOfExchangeDetailType ContentField;
 
    /// <summary>
    /// Turns an existing XElement into this wrapper by having XTypedServices build both the wrapper
    /// and its RateOfExchangeDetailType content, with the type manager resolving the element; being
    /// explicit, it must be written as a cast, e.g. (RateOfExchangeDetail)element.
    /// </summary>
    public static explicit operator RateOfExchangeDetail(global::System.Xml.Linq.XElement xe)
    {
        return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RateOfExchangeDetail, RateOfExchangeDetailType>(xe,
		  global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Starts from a fresh, empty content object, so properties can be set one at a time before
    /// saving.
    /// </summary>
    public RateOfExchangeDetail() 
    {
        this.SetInnerType(new RateOfExchangeDetailType());
    }
    
    /// <summary>
    /// Wraps the given content; SetInnerType takes a copy if that content already sits in another
    /// XML tree, so later edits through this wrapper need not reach the caller's instance.
    /// </summary>
    public RateOfExchangeDetail(RateOfExchangeDetailType content) 
    {
        this.SetInnerType(content);
    }
    /// <summary>
    /// Points the wrapper at a different element. Both assignments are needed: setting only the
    /// base would leave the content, and so every forwarding property, still reading the old
    /// element.
    /// </summary>
    public override global::System.Xml.Linq.XElement Untyped
    {
        get
        {
            return base.Untyped;
        }
        set
        {
            base.Untyped = value;
            this.ContentField.Untyped = value;
        }
    }
    
    /// <summary>
    /// Exposes the content instance itself, so edits made through it and through the wrapper's
    /// properties touch the same data.
    /// </summary>
    public RateOfExchangeDetailType Content
    {
        get
        {
            return this.ContentField;
        }
    }
    /// <summary>
    /// Nested local type of the content class, read and written straight through; any null handling
    /// belongs to the content.
    /// </summary>
    public RateOfExchangeDetailType.ReferenceCurrencyLocalType ReferenceCurrency
    {
        get
        {
            return this.ContentField.ReferenceCurrency;
        }
        set
        {
            this.ContentField.ReferenceCurrency = value;
        }
    }
    /// <summary>
    /// Passed through like ReferenceCurrency, and set independently of it; nothing here compares
    /// the two currencies.
    /// </summary>
    public RateOfExchangeDetailType.TargetCurrencyLocalType TargetCurrency
    {
        get
        {
            return this.ContentField.TargetCurrency;
        }
        set
        {
            this.ContentField.TargetCurrency = value;
        }
    }
    /// <summary>
    /// Read as a plain decimal, unlike InverseRateOfExchange, so this property offers no null to
    /// signal a missing value.
    /// </summary>
    public decimal RateOfExchange
    {
        get
        {
            return this.ContentField.RateOfExchange;
        }
        set
        {
            this.ContentField.RateOfExchange = value;
        }
    }
    /// <summary>
    /// Nullable, so null stands for an absent value; it is set on its own, and nothing here derives
    /// it from RateOfExchange or the reverse.
    /// </summary>
    public decimal? InverseRateOfExchange
    {
        get
        {
            return this.ContentField.InverseRateOfExchange;
        }
        set
        {
            this.ContentField.InverseRateOfExchange = value;
        }
    }
    /// <summary>
    /// Kept as text, so this wrapper does no date parsing or format check on the value.
    /// </summary>
    public string DateOfRateOfExchange
    {
        get
        {
            return this.ContentField.DateOfRateOfExchange;
        }
        set
        {
            this.ContentField.DateOfRateOfExchange = value;
        }
    }
    /// <summary>
    /// Nested list type of the content; assigning replaces the whole reference list on the content.
    /// </summary>
    public RateOfExchangeDetailType.ListOfRateOfExchangeReferenceLocalType ListOfRateOfExchangeReference
    {
        get
        {
            return this.ContentField.ListOfRateOfExchangeReference;
        }
        set
        {
            this.ContentField.ListOfRateOfExchangeReference = value;
        }
    }
    /// <summary>
    /// Answers the library's child-element lookup with the content's dictionary, since the wrapper
    /// itself declares no child elements.
    /// </summary>
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
    {
        get
        {
            return ((global::Xml.Schema.Linq.IXMetaData)Content).LocalElementsDictionary;
        }
    }


    /// <summary>
    /// Hands the library the same content instance as the public Content property, as the object
    /// that carries the data.
    /// </summary>
    global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
    {
        get { return Content; }
    }

    /// <summary>
    /// Qualified name of this element, local name RateOfExchangeDetail in the xcbl35 namespace; the
    /// library reads it when it names and matches the element.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
    {
        get 
        { 
            return XName.Get("RateOfExchangeDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
        }
    }

    /// <summary>
    /// Marks this class as the wrapper for a global element rather than for a named schema type.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
    {
        get 
        { 
            return global::Xml.Schema.Linq.SchemaOrigin.Element; 
        }
    }

    /// <summary>
    /// Returns the shared type manager singleton, the same one the cast, Load and Parse pass to
    /// XTypedServices.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
    {
        get
        {
            return global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
        }
    }
    
    /// <summary>
    /// Writes the current Untyped element to the file path through the library.
    /// </summary>
    public void Save(string xmlFile) 
    {
        global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
    }
    
    /// <summary>
    /// Writes the same element as Save(string), but to a TextWriter.
    /// </summary>
    public void Save(global::System.IO.TextWriter tw) 
    {
        global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
    }
    
    /// <summary>
    /// Writes the same element through an XmlWriter, whose settings govern the output format.
    /// </summary>
    public void Save(global::System.Xml.XmlWriter xmlWriter) 
    {
        global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
    }
    
    /// <summary>
    /// Reads XML from the path and returns it as a wrapper, with the library building the content
    /// through the type manager.
    /// </summary>
    public static RateOfExchangeDetail Load(string xmlFile)
    {
        return global::Xml.Schema.Linq.XTypedServices.Load<RateOfExchangeDetail, RateOfExchangeDetailType>(xmlFile,
		  global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Same as the path overload, reading from a TextReader instead.
    /// </summary>
    public static RateOfExchangeDetail Load(global::System.IO.TextReader xmlFile)
    {
        return global::Xml.Schema.Linq.XTypedServices.Load<RateOfExchangeDetail, RateOfExchangeDetailType>(xmlFile,
		  global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Parses an XML string into a wrapper the same way Load reads a file.
    /// </summary>
    public static RateOfExchangeDetail Parse(string xml)
    {
        return global::Xml.Schema.Linq.XTypedServices.Parse<RateOfExchangeDetail, RateOfExchangeDetailType>(xml,
		  global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
    }

    /// <summary>
    /// Copies through the content's Clone and wraps the copy with the content constructor, so the
    /// result is a separate wrapper over separate content.
    /// </summary>
    public override global::Xml.Schema.Linq.XTypedElement Clone() 
    { 
        return new RateOfExchangeDetail((RateOfExchangeDetailType)this.Content.Clone()); 
    }

    /// <summary>
    /// Stores the content, copied first if it is already rooted in a tree, and then calls SetName
    /// to bind wrapper and content to one element under SchemaName. The order matters: SetName must
    /// see the final content instance, not the argument.
    /// </summary>
    private void SetInnerType(RateOfExchangeDetailType ContentField) 
    {
        this.ContentField = (RateOfExchangeDetailType)XTypedServices.GetCloneIfRooted(ContentField);
        XTypedServices.SetName(this, this.ContentField);
    }

    /// <summary>
    /// Reports the library's default content model; the wrapper adds no structure of its own beyond
    /// its content.
    /// </summary>
    global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
    {
        return global::Xml.Schema.Linq.ContentModelEntity.Default;
    }

}
/// <summary>
/// <para>Used to link all the references from a document or a header or detail section.</para>
/// <para>Component in ListOfReferenceDetail</para>
/// </summary>
public class ListOfReference : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
{
    /// <summary>
    /// Holds the ListOfReferenceType content that the Reference list is read from and written to.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private ListOfReferenceType ContentField;
 
    /// <summary>
    /// Same cast pattern as RateOfExchangeDetail, producing ListOfReferenceType content for the
    /// given element.
    /// </summary>
    public static explicit operator ListOfReference(global::System.Xml.Linq.XElement xe)
    {
        return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfReference, ListOfReferenceType>(xe,
		  global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Begins with empty content, so Reference starts as whatever list the new content provides.
    /// </summary>
    public ListOfReference() 
    {
        this.SetInnerType(new ListOfReferenceType());
    }
    
    /// <summary>
    /// Wraps existing content, copied first by SetInnerType if it already belongs to another tree.
    /// </summary>
    public ListOfReference(ListOfReferenceType content) 
    {
        this.SetInnerType(content);
    }
    /// <summary>
    /// Keeps wrapper and content on one element; dropping the second assignment would leave
    /// Reference reading the old element.
    /// </summary>
    public override global::System.Xml.Linq.XElement Untyped
    {
        get
        {
            return base.Untyped;
        }
        set
        {
            base.Untyped = value;
            this.ContentField.Untyped = value;
        }
    }
    
    /// <summary>
    /// The content instance itself, shared with the Reference property.
    /// </summary>
    public ListOfReferenceType Content
    {
        get
        {
            return this.ContentField;
        }
    }
    /// <summary>
    /// Returns the content's own list object; assigning a new list replaces it on the content
    /// rather than merging items.
    /// </summary>
    public global::System.Collections.Generic.IList<Reference> Reference
    {
        get
        {
            return this.ContentField.Reference;
        }
        set
        {
            this.ContentField.Reference = value;
        }
    }
    /// <summary>
    /// Child-element lookups are answered by the content's dictionary.
    /// </summary>
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
    {
        get
        {
            return ((global::Xml.Schema.Linq.IXMetaData)Content).LocalElementsDictionary;
        }
    }


    global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
    {
        get { return Content; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
    {
        get 
        { 
            // Element name ListOfReference in the same xcbl35 namespace as the other wrappers
            // here.
            return XName.Get("ListOfReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
        }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
    {
        get 
        { 
            return global::Xml.Schema.Linq.SchemaOrigin.Element; 
        }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
    {
        get
        {
            return global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
        }
    }
    
    public void Save(string xmlFile) 
    {
        global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
    }
    
    public void Save(global::System.IO.TextWriter tw) 
    {
        global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
    }
    
    public void Save(global::System.Xml.XmlWriter xmlWriter) 
    {
        global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
    }
    
    /// <summary>
    /// Loads a file into a ListOfReference with its content built by the type manager.
    /// </summary>
    public static ListOfReference Load(string xmlFile)
    {
        return global::Xml.Schema.Linq.XTypedServices.Load<ListOfReference, ListOfReferenceType>(xmlFile,
		  global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
    }
    
    public static ListOfReference Load(global::System.IO.TextReader xmlFile)
    {
        return global::Xml.Schema.Linq.XTypedServices.Load<ListOfReference, ListOfReferenceType>(xmlFile,
		  global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
    }
    
    public static ListOfReference Parse(string xml)
    {
        return global::Xml.Schema.Linq.XTypedServices.Parse<ListOfReference, ListOfReferenceType>(xml,
		  global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
    }

    /// <summary>
    /// Copies the content and wraps the copy, leaving this instance untouched by edits to the
    /// clone.
    /// </summary>
    public override global::Xml.Schema.Linq.XTypedElement Clone() 
    { 
        return new ListOfReference((ListOfReferenceType)this.Content.Clone()); 
    }

    /// <summary>
    /// Copies rooted content, then binds wrapper and content to one element; the cast is safe
    /// because the clone has the same content type.
    /// </summary>
    private void SetInnerType(ListOfReferenceType ContentField) 
    {
        this.ContentField = (ListOfReferenceType)XTypedServices.GetCloneIfRooted(ContentField);
        XTypedServices.SetName(this, this.ContentField);
    }

    global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
    {
        return global::Xml.Schema.Linq.ContentModelEntity.Default;
    }

}
/// <summary>
/// <para>Contains information concerning the tax or taxes applicable to this header or line item.</para>
/// <para>Component in ListOfTax</para>
/// </summary>
public class TaxReference : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
{
    /// <summary>
    /// Holds the TaxReferenceType content behind both treatment properties.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private TaxReferenceType ContentField;
 
    /// <summary>
    /// Casts an XElement to a TaxReference via XTypedServices and the shared type manager.
    /// </summary>
    public static explicit operator TaxReference(global::System.Xml.Linq.XElement xe)
    {
        return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxReference, TaxReferenceType>(xe,
		  global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Fresh, empty content; both treatment values start unset.
    /// </summary>
    public TaxReference() 
    {
        this.SetInnerType(new TaxReferenceType());
    }
    
    public TaxReference(TaxReferenceType content) 
    {
        this.SetInnerType(content);
    }
    /// <summary>
    /// Both assignments keep wrapper and content on one element.
    /// </summary>
    public override global::System.Xml.Linq.XElement Untyped
    {
        get
        {
            return base.Untyped;
        }
        set
        {
            base.Untyped = value;
            this.ContentField.Untyped = value;
        }
    }
    
    public TaxReferenceType Content
    {
        get
        {
            return this.ContentField;
        }
    }
    /// <summary>
    /// Coded value stored as a plain string; this wrapper checks it against no code list.
    /// </summary>
    public string TaxTreatmentCoded
    {
        get
        {
            return this.ContentField.TaxTreatmentCoded;
        }
        set
        {
            this.ContentField.TaxTreatmentCoded = value;
        }
    }
    /// <summary>
    /// Set independently of TaxTreatmentCoded; the wrapper keeps no rule tying the two together.
    /// </summary>
    public string TaxTreatmentCodedOther
    {
        get
        {
            return this.ContentField.TaxTreatmentCodedOther;
        }
        set
        {
            this.ContentField.TaxTreatmentCodedOther = value;
        }
    }
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
    {
        get
        {
            return ((global::Xml.Schema.Linq.IXMetaData)Content).LocalElementsDictionary;
        }
    }


    global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
    {
        get { return Content; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
    {
        get 
        { 
            // Element name TaxReference in the xcbl35 namespace.
            return XName.Get("TaxReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
        }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
    {
        get 
        { 
            return global::Xml.Schema.Linq.SchemaOrigin.Element; 
        }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
    {
        get
        {
            return global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
        }
    }
    
    public void Save(string xmlFile) 
    {
        global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
    }
    
    public void Save(global::System.IO.TextWriter tw) 
    {
        global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
    }
    
    public void Save(global::System.Xml.XmlWriter xmlWriter) 
    {
        global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
    }
    
    public static TaxReference Load(string xmlFile)
    {
        return global::Xml.Schema.Linq.XTypedServices.Load<TaxReference, TaxReferenceType>(xmlFile,
		  global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
    }
    
    public static TaxReference Load(global::System.IO.TextReader xmlFile)
    {
        return global::Xml.Schema.Linq.XTypedServices.Load<TaxReference, TaxReferenceType>(xmlFile,
		  global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
    }
    
    public static TaxReference Parse(string xml)
    {
        return global::Xml.Schema.Linq.XTypedServices.Parse<TaxReference, TaxReferenceType>(xml,
		  global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
    }

    /// <summary>
    /// Clone wraps a copy of the content, giving a separate TaxReference.
    /// </summary>
    public override global::Xml.Schema.Linq.XTypedElement Clone() 
    { 
        return new TaxReference((TaxReferenceType)this.Content.Clone()); 
    }

    /// <summary>
    /// Copies rooted content before binding, so a TaxReferenceType taken from another tree is not
    /// moved out of it.
    /// </summary>
    private void SetInnerType(TaxReferenceType ContentField) 
    {
        this.ContentField = (TaxReferenceType)XTypedServices.GetCloneIfRooted(ContentField);
        XTypedServices.SetName(this, this.ContentField);
    }

    global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
    {
        return global::Xml.Schema.Linq.ContentModelEntity.Default;
    }

}
/// <summary>
/// <para>Identifies the taxing jurisdition(s) e.g. Scotland, Northen Ireland</para>
/// <para>Component in Tax</para>
/// </summary>
public class TaxLocation : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
{
    /// <summary>
    /// Holds the TaxLocationType content whose single Location child this wrapper exposes.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private TaxLocationType ContentField;
 
    /// <summary>
    /// Casts an XElement to a TaxLocation through the shared type manager.
    /// </summary>
    public static explicit operator TaxLocation(global::System.Xml.Linq.XElement xe)
    {
        return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxLocation, TaxLocationType>(xe,
		  global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
    }
    
    public TaxLocation() 
    {
        this.SetInnerType(new TaxLocationType());
    }
    
    /// <summary>
    /// Wraps given content, copied first if it is already rooted elsewhere.
    /// </summary>
    public TaxLocation(TaxLocationType content) 
    {
        this.SetInnerType(content);
    }
    /// <summary>
    /// Keeps the Location property reading the same element the wrapper points at.
    /// </summary>
    public override global::System.Xml.Linq.XElement Untyped
    {
        get
        {
            return base.Untyped;
        }
        set
        {
            base.Untyped = value;
            this.ContentField.Untyped = value;
        }
    }
    
    public TaxLocationType Content
    {
        get
        {
            return this.ContentField;
        }
    }
    /// <summary>
    /// A Location object passed straight through; assigning replaces the content's Location child.
    /// </summary>
    public Location Location
    {
        get
        {
            return this.ContentField.Location;
        }
        set
        {
            this.ContentField.Location = value;
        }
    }
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
    {
        get
        {
            return ((global::Xml.Schema.Linq.IXMetaData)Content).LocalElementsDictionary;
        }
    }


    global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
    {
        get { return Content; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
    {
        get 
        { 
            // Element name TaxLocation in the xcbl35 namespace; Tax.TaxLocation returns this
            // class.
            return XName.Get("TaxLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
        }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
    {
        get 
        { 
            return global::Xml.Schema.Linq.SchemaOrigin.Element; 
        }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
    {
        get
        {
            return global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
        }
    }
    
    public void Save(string xmlFile) 
    {
        global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
    }
    
    public void Save(global::System.IO.TextWriter tw) 
    {
        global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
    }
    
    public void Save(global::System.Xml.XmlWriter xmlWriter) 
    {
        global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
    }
    
    public static TaxLocation Load(string xmlFile)
    {
        return global::Xml.Schema.Linq.XTypedServices.Load<TaxLocation, TaxLocationType>(xmlFile,
		  global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
    }
    
    public static TaxLocation Load(global::System.IO.TextReader xmlFile)
    {
        return global::Xml.Schema.Linq.XTypedServices.Load<TaxLocation, TaxLocationType>(xmlFile,
		  global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
    }
    
    public static TaxLocation Parse(string xml)
    {
        return global::Xml.Schema.Linq.XTypedServices.Parse<TaxLocation, TaxLocationType>(xml,
		  global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
    }

    /// <summary>
    /// Copies the content, including its Location, into a new wrapper.
    /// </summary>
    public override global::Xml.Schema.Linq.XTypedElement Clone() 
    { 
        return new TaxLocation((TaxLocationType)this.Content.Clone()); 
    }

    /// <summary>
    /// Binds wrapper and content to one element after any needed copy.
    /// </summary>
    private void SetInnerType(TaxLocationType ContentField) 
    {
        this.ContentField = (TaxLocationType)XTypedServices.GetCloneIfRooted(ContentField);
        XTypedServices.SetName(this, this.ContentField);
    }

    global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
    {
        return global::Xml.Schema.Linq.ContentModelEntity.Default;
    }

}
/// <summary>
/// <para>Identifies the tax amounts and related codes.</para>
/// <para>Component in ListOfTax</para>
/// </summary>
public class Tax : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
{
    /// <summary>
    /// Holds the TaxType content behind every tax property below.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private TaxType ContentField;
 
    /// <summary>
    /// Casts an XElement to a Tax through XTypedServices and the shared type manager.
    /// </summary>
    public static explicit operator Tax(global::System.Xml.Linq.XElement xe)
    {
        return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Tax, TaxType>(xe,
		  global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Empty content; only the properties assigned afterwards carry values.
    /// </summary>
    public Tax() 
    {
        this.SetInnerType(new TaxType());
    }
    
    public Tax(TaxType content) 
    {
        this.SetInnerType(content);
    }
    /// <summary>
    /// Both assignments are needed so the many forwarding properties follow the new element.
    /// </summary>
    public override global::System.Xml.Linq.XElement Untyped
    {
        get
        {
            return base.Untyped;
        }
        set
        {
            base.Untyped = value;
            this.ContentField.Untyped = value;
        }
    }
    
    public TaxType Content
    {
        get
        {
            return this.ContentField;
        }
    }
    /// <summary>
    /// Coded qualifier kept as a string; the matching Other property is a separate value with no
    /// check linking them.
    /// </summary>
    public string TaxFunctionQualifierCoded
    {
        get
        {
            return this.ContentField.TaxFunctionQualifierCoded;
        }
        set
        {
            this.ContentField.TaxFunctionQualifierCoded = value;
        }
    }
    public string TaxFunctionQualifierCodedOther
    {
        get
        {
            return this.ContentField.TaxFunctionQualifierCodedOther;
        }
        set
        {
            this.ContentField.TaxFunctionQualifierCodedOther = value;
        }
    }
    /// <summary>
    /// Category code passed through as text, paired with TaxCategoryCodedOther in the same
    /// independent way.
    /// </summary>
    public string TaxCategoryCoded
    {
        get
        {
            return this.ContentField.TaxCategoryCoded;
        }
        set
        {
            this.ContentField.TaxCategoryCoded = value;
        }
    }
    public string TaxCategoryCodedOther
    {
        get
        {
            return this.ContentField.TaxCategoryCodedOther;
        }
        set
        {
            this.ContentField.TaxCategoryCodedOther = value;
        }
    }
    /// <summary>
    /// Exemption reason code, forwarded without validation, like the other coded strings here.
    /// </summary>
    public string ReasonTaxExemptCoded
    {
        get
        {
            return this.ContentField.ReasonTaxExemptCoded;
        }
        set
        {
            this.ContentField.ReasonTaxExemptCoded = value;
        }
    }
    public string ReasonTaxExemptCodedOther
    {
        get
        {
            return this.ContentField.ReasonTaxExemptCodedOther;
        }
        set
        {
            this.ContentField.ReasonTaxExemptCodedOther = value;
        }
    }
    /// <summary>
    /// Plain string, while its Other counterpart below is a nested local type rather than a string.
    /// </summary>
    public string TaxTypeCoded
    {
        get
        {
            return this.ContentField.TaxTypeCoded;
        }
        set
        {
            this.ContentField.TaxTypeCoded = value;
        }
    }
    /// <summary>
    /// Nested local type of TaxType, unlike the other Other properties, which are strings.
    /// </summary>
    public TaxType.TaxTypeCodedOtherLocalType TaxTypeCodedOther
    {
        get
        {
            return this.ContentField.TaxTypeCodedOther;
        }
        set
        {
            this.ContentField.TaxTypeCodedOther = value;
        }
    }
    /// <summary>
    /// Nullable percent; nothing here derives TaxAmount from it, e.g. a TaxPercent of 20 on a
    /// TaxableAmount of 50 does not fill in a TaxAmount of 10.
    /// </summary>
    public decimal? TaxPercent
    {
        get
        {
            return this.ContentField.TaxPercent;
        }
        set
        {
            this.ContentField.TaxPercent = value;
        }
    }
    public string TaxPaymentMethodCoded
    {
        get
        {
            return this.ContentField.TaxPaymentMethodCoded;
        }
        set
        {
            this.ContentField.TaxPaymentMethodCoded = value;
        }
    }
    public string TaxPaymentMethodCodedOther
    {
        get
        {
            return this.ContentField.TaxPaymentMethodCodedOther;
        }
        set
        {
            this.ContentField.TaxPaymentMethodCodedOther = value;
        }
    }
    /// <summary>
    /// Nullable, so null means the taxable amount is absent.
    /// </summary>
    public decimal? TaxableAmount
    {
        get
        {
            return this.ContentField.TaxableAmount;
        }
        set
        {
            this.ContentField.TaxableAmount = value;
        }
    }
    /// <summary>
    /// Separate nullable value; no conversion from TaxableAmount takes place in this wrapper.
    /// </summary>
    public decimal? TaxableAmountInTaxAccountingCurrency
    {
        get
        {
            return this.ContentField.TaxableAmountInTaxAccountingCurrency;
        }
        set
        {
            this.ContentField.TaxableAmountInTaxAccountingCurrency = value;
        }
    }
    /// <summary>
    /// Plain decimal like RateOfExchange, so this property offers no null to signal absence, unlike
    /// the other tax amounts here.
    /// </summary>
    public decimal TaxAmount
    {
        get
        {
            return this.ContentField.TaxAmount;
        }
        set
        {
            this.ContentField.TaxAmount = value;
        }
    }
    /// <summary>
    /// Nullable and set independently of TaxAmount; no exchange rate is applied here.
    /// </summary>
    public decimal? TaxAmountInTaxAccountingCurrency
    {
        get
        {
            return this.ContentField.TaxAmountInTaxAccountingCurrency;
        }
        set
        {
            this.ContentField.TaxAmountInTaxAccountingCurrency = value;
        }
    }
    /// <summary>
    /// Returns the TaxLocation wrapper declared above, so a Tax nests a TaxLocation, which in turn
    /// nests a Location.
    /// </summary>
    public TaxLocation TaxLocation
    {
        get
        {
            return this.ContentField.TaxLocation;
        }
        set
        {
            this.ContentField.TaxLocation = value;
        }
    }
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
    {
        get
        {
            return ((global::Xml.Schema.Linq.IXMetaData)Content).LocalElementsDictionary;
        }
    }


    global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
    {
        get { return Content; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
    {
        get 
        { 
            // Element name Tax in the xcbl35 namespace.
            return XName.Get("Tax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
        }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
    {
        get 
        { 
            return global::Xml.Schema.Linq.SchemaOrigin.Element; 
        }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
    {
        get
        {
            return global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
        }
    }
    
    public void Save(string xmlFile) 
    {
        global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
    }
    
    public void Save(global::System.IO.TextWriter tw) 
    {
        global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
    }
    
    public void Save(global::System.Xml.XmlWriter xmlWriter) 
    {
        global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
    }
    
    /// <summary>
    /// Loads a file into a Tax, with the library building its TaxType content.
    /// </summary>
    public static Tax Load(string xmlFile)
    {
        return global::Xml.Schema.Linq.XTypedServices.Load<Tax, TaxType>(xmlFile,
		  global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
    }
    
    public static Tax Load(global::System.IO.TextReader xmlFile)
    {
        return global::Xml.Schema.Linq.XTypedServices.Load<Tax, TaxType>(xmlFile,
		  global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
    }
    
    public static Tax Parse(string xml)
    {
        return global::Xml.Schema.Linq.XTypedServices.Parse<Tax, TaxType>(xml,
		  global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
    }

    /// <summary>
    /// Copies the content, including its nested TaxLocation, into a new Tax.
    /// </summary>
    public override global::Xml.Schema.Linq.XTypedElement Clone() 
    { 
        return new Tax((TaxType)this.Content.Clone()); 
    }

    /// <summary>
    /// Copies rooted content, then binds wrapper and content to one element named by SchemaName.
    /// </summary>
    private void SetInnerType(TaxType ContentField) 
    {
        this.ContentField = (TaxType)XTypedServices.GetCloneIfRooted(ContentField);
        XTypedServices.SetName(this, this.ContentField);
    }

    global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
    {
        return global::Xml.Schema.Linq.ContentModelEntity.Default;
    }

}
}
