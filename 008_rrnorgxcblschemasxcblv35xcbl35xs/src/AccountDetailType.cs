/*
 * Wraps an AccountDetail XML element in a typed object whose properties read and write its child
 * elements through the LINQ to XSD base class XTypedElement. A static constructor runs once for
 * the type. It first fills a dictionary that maps each child name to a type, then builds a
 * sequence content model that fixes the order of the ten children. The IXMetaData members hand
 * both to the library. String children are parsed and written with built-in XSD datatypes, and the
 * coded account type is checked against the AccountTypeCode enumeration when it is set. The two
 * complex children are cast to their own typed classes, and a nested class applies the same
 * pattern to the AccountReferences child.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
  /// <summary>
  /// <p>Type definition for AccountDetail.</p>
  /// </summary>
  public class AccountDetailType : XTypedElement, IXMetaData {

    /// <summary>
    /// Maps each child element's namespaced name to the CLR type its value is exposed as. Being
    /// static, one instance is shared by every AccountDetailType object and is filled once by the
    /// static constructor.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<XName,Type> localElementDictionary;


    /// <summary>
    /// Holds the permitted child names in schema order, built once and handed to the library
    /// through GetContentModel.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;

    /// <summary>
    /// Turns a plain XElement into this typed wrapper through XTypedServices and the shared type
    /// manager, so code holding LINQ to XML elements can write (AccountDetailType)element.
    /// </summary>
    public static explicit operator AccountDetailType (XElement xe) {
      return XTypedServices.ToXTypedElement<AccountDetailType>(xe, LinqToXsdTypeManager.Instance);
    }

    // Static constructor for the complex type
    static AccountDetailType() {
      localElementDictionary = new Dictionary<XName,Type>();
      // The dictionary is created and filled before the content model is built.
      // BuildElementDictionary uses Dictionary.Add, which throws on a repeated name, and an
      // exception here surfaces as a TypeInitializationException on first use of the type.
      BuildElementDictionary();
      // The ten names here are the same ten keys put into the dictionary, in the order AccountID
      // through AccountReferences that the properties below follow.
      contentModel = 
      new SequenceContentModelEntity(
          new NamedContentModelEntity(XName.Get("AccountID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
          new NamedContentModelEntity(XName.Get("SecondaryAccountID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
          new NamedContentModelEntity(XName.Get("IBAN", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
          new NamedContentModelEntity(XName.Get("AccountControlKey", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
          new NamedContentModelEntity(XName.Get("AccountTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
          new NamedContentModelEntity(XName.Get("AccountTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
          new NamedContentModelEntity(XName.Get("AccountName1", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
          new NamedContentModelEntity(XName.Get("AccountName2", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
          new NamedContentModelEntity(XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
          new NamedContentModelEntity(XName.Get("AccountReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
    }
    /// <summary>
    /// By the time this body runs, the static constructor has already built the dictionary and
    /// content model, so every instance sees complete metadata.
    /// </summary>
    public AccountDetailType() {
  }
  /// <summary>
  /// <p>Account number.</p>
  /// </summary>
  public string AccountID {
    // Finds the child by its namespaced name and parses its text with the XSD string datatype.
    // Every plain string property below repeats this get/set pair, changing only the element name.
    get {
      return XTypedServices.ParseValue<string>(GetElement(XName.Get("AccountID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
    }
    // Writes the value with the XSD string datatype only; unlike AccountTypeCoded, no list of
    // allowed values is checked.
    set {
      SetElement(XName.Get("AccountID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
    }
  }
  /// <summary>
  /// <p>Secondary account number.</p>
  /// </summary>
  public string SecondaryAccountID {
    get {
      return XTypedServices.ParseValue<string>(GetElement(XName.Get("SecondaryAccountID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
    }
    set {
      SetElement(XName.Get("SecondaryAccountID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
    }
  }
  /// <summary>
  /// <p>Account defined by International Banking Standard.</p>
  /// </summary>
  public string IBAN {
    get {
      return XTypedServices.ParseValue<string>(GetElement(XName.Get("IBAN", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
    }
    set {
      SetElement(XName.Get("IBAN", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
    }
  }
  /// <summary>
  /// <p>A coded control key for additional authorization to access an account.</p>
  /// </summary>
  public string AccountControlKey {
    get {
      return XTypedServices.ParseValue<string>(GetElement(XName.Get("AccountControlKey", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
    }
    set {
      SetElement(XName.Get("AccountControlKey", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
    }
  }
  /// <summary>
  /// <p>Coded type of account.</p>
  /// </summary>
  public string AccountTypeCoded {
    // Read with the NMTOKEN datatype rather than string, the same built-in type that the
    // AccountTypeCode validator restricts.
    get {
      return XTypedServices.ParseValue<string>(GetElement(XName.Get("AccountTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
    }
    // Passes the property name and AccountTypeCode.TypeDefinition instead of a bare datatype, so a
    // value outside that enumeration fails validation. For example, "Checking" fails where
    // "CheckingAccount" passes.
    set {
      SetElementWithValidation(XName.Get("AccountTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "AccountTypeCoded", AccountTypeCode.TypeDefinition);
    }
  }
  /// <summary>
  /// <p>Account type not contained in the code list.</p>
  /// </summary>
  public string AccountTypeCodedOther {
    get {
      return XTypedServices.ParseValue<string>(GetElement(XName.Get("AccountTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
    }
    set {
      SetElement(XName.Get("AccountTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
    }
  }
  /// <summary>
  /// <p>Name associated with the accounting information.</p>
  /// </summary>
  public string AccountName1 {
    get {
      return XTypedServices.ParseValue<string>(GetElement(XName.Get("AccountName1", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
    }
    set {
      SetElement(XName.Get("AccountName1", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
    }
  }
  /// <summary>
  /// <p>Name associated with the accounting information.</p>
  /// </summary>
  public string AccountName2 {
    get {
      return XTypedServices.ParseValue<string>(GetElement(XName.Get("AccountName2", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
    }
    set {
      SetElement(XName.Get("AccountName2", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
    }
  }
  /// <summary>
  /// <p>Account currency.</p>
  /// </summary>
  public Currency Currency {
    // Complex child: the result of GetElement is cast to the Currency type rather than parsed as
    // text like the string properties.
    get {
      return (Currency)GetElement(XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
    }
    // Passes the typed object with no datatype argument, unlike the string setters.
    set {
      SetElement(XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
    }
  }
  /// <summary>
  /// Typed as the nested AccountReferencesLocalType declared below, whose only child is
  /// ListOfReferenceCoded.
  /// </summary>
  public AccountDetailType.AccountReferencesLocalType AccountReferences {
    get {
      return (AccountDetailType.AccountReferencesLocalType)GetElement(XName.Get("AccountReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
    }
    set {
      SetElement(XName.Get("AccountReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
    }
  }
    /// <summary>
    /// Returns the shared static dictionary. Because it is implemented explicitly, it is reachable
    /// only through an IXMetaData reference.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName,Type> IXMetaData.LocalElementsDictionary
    {
      get { return localElementDictionary; }
    }
    /// <summary>
    /// Delegates to XTypedServices.CloneXTypedElement. The result is typed as the base
    /// XTypedElement, so callers cast it back to AccountDetailType.
    /// </summary>
    public override XTypedElement Clone()
    {
        return XTypedServices.CloneXTypedElement(this);
    }

    /// <summary>
    /// Registers each child with the type its property exposes: string for the eight text children,
    /// and Currency or the nested local type for the two complex ones.
    /// </summary>
    private static void BuildElementDictionary() {

      // Add all local elements to the dictionary
      localElementDictionary.Add(XName.Get("AccountID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
      localElementDictionary.Add(XName.Get("SecondaryAccountID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
      localElementDictionary.Add(XName.Get("IBAN", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
      localElementDictionary.Add(XName.Get("AccountControlKey", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
      // Registered as string even though its getter uses the NMTOKEN datatype, because NMTOKEN
      // values are represented as strings.
      localElementDictionary.Add(XName.Get("AccountTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
      localElementDictionary.Add(XName.Get("AccountTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
      localElementDictionary.Add(XName.Get("AccountName1", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
      localElementDictionary.Add(XName.Get("AccountName2", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
      localElementDictionary.Add(XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Currency));
      localElementDictionary.Add(XName.Get("AccountReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(AccountDetailType.AccountReferencesLocalType));
    }

    // IXMetaData Property Getters
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
      // The schema name this type answers to is AccountDetail, without the Type suffix of the
      // class name.
      get { return XName.Get("AccountDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin
    {
      get { return SchemaOrigin.Fragment; }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager {
      get {
        // The same singleton type manager is used here and by the explicit conversion operator.
        return LinqToXsdTypeManager.Instance;
      }
    }
    /// <summary>
    /// Returns the sequence built in the static constructor. It is assigned before any instance can
    /// exist, so it is set whenever this is called.
    /// </summary>
    ContentModelEntity IXMetaData.GetContentModel() {
      return contentModel;
    }
    /// <summary>
    /// Local complex type for the AccountReferences child. As a nested class it has its own static
    /// fields, separate from the outer fields of the same names.
    /// </summary>
    public class AccountReferencesLocalType : XTypedElement, IXMetaData {

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private static Dictionary<XName,Type> localElementDictionary;


      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private static ContentModelEntity contentModel;

      /// <summary>
      /// Same conversion pattern as the outer class, targeting the nested type.
      /// </summary>
      public static explicit operator AccountDetailType.AccountReferencesLocalType (XElement xe) {
        return XTypedServices.ToXTypedElement<AccountDetailType.AccountReferencesLocalType>(xe, LinqToXsdTypeManager.Instance);
      }

      // Static constructor for the complex type
      static AccountReferencesLocalType() {
        // Same order as the outer static constructor: the dictionary is filled before the
        // single-entry sequence model is built.
        localElementDictionary = new Dictionary<XName,Type>();
        BuildElementDictionary();
        contentModel = 
        new SequenceContentModelEntity(
            new NamedContentModelEntity(XName.Get("ListOfReferenceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
      }
      public AccountReferencesLocalType() {
    }
    /// <summary>
    /// <p>Container for AccountReference.</p>
    /// </summary>
    public ListOfReferenceCoded ListOfReferenceCoded {
      // Casts the ListOfReferenceCoded child to its typed class. This one child makes up all the
      // content of AccountReferences.
      get {
        return (ListOfReferenceCoded)GetElement(XName.Get("ListOfReferenceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
      }
      set {
        SetElement(XName.Get("ListOfReferenceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
      }
    }
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName,Type> IXMetaData.LocalElementsDictionary
      {
        get { return localElementDictionary; }
      }
      public override XTypedElement Clone()
      {
          return XTypedServices.CloneXTypedElement(this);
      }

      private static void BuildElementDictionary() {

        // Add all local elements to the dictionary
        localElementDictionary.Add(XName.Get("ListOfReferenceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfReferenceCoded));
      }

      // IXMetaData Property Getters
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName
      {
        // Answers to AccountReferences, the name the outer class uses for this child in its
        // content model and dictionary.
        get { return XName.Get("AccountReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
      }
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin
      {
        get { return SchemaOrigin.Fragment; }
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
    }
  }
}
