/*
 * Wraps an FIAccount XML element that pairs account details with a financial institution, exposing
 * both children as typed properties over LINQ to XSD's XTypedElement. A static constructor fills a
 * name-to-type dictionary and then builds a two-entry sequence content model, with AccountDetail
 * before FinancialInstitution. The IXMetaData members hand both to the library along with the
 * shared type manager.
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
  /// <p>Type definition for FIAccount.</p>
  /// </summary>
  public class FIAccountType : XTypedElement, IXMetaData {

    /// <summary>
    /// Shared by all instances; it maps the two child names to their typed classes.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<XName,Type> localElementDictionary;


    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;

    /// <summary>
    /// Turns a plain XElement into this wrapper through the shared type manager.
    /// </summary>
    public static explicit operator FIAccountType (XElement xe) {
      return XTypedServices.ToXTypedElement<FIAccountType>(xe, LinqToXsdTypeManager.Instance);
    }

    // Static constructor for the complex type
    static FIAccountType() {
      localElementDictionary = new Dictionary<XName,Type>();
      // Filled before the content model is assigned. A repeated name would make Dictionary.Add
      // throw during type initialization.
      BuildElementDictionary();
      contentModel = 
      new SequenceContentModelEntity(
          new NamedContentModelEntity(XName.Get("AccountDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
          new NamedContentModelEntity(XName.Get("FinancialInstitution", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
    }
    public FIAccountType() {
  }
  /// <summary>
  /// <p>The accounting data for this party.</p>
  /// </summary>
  public AccountDetail AccountDetail {
    get {
      // Casts the child to the AccountDetail class, the same type registered for this name in
      // BuildElementDictionary.
      return (AccountDetail)GetElement(XName.Get("AccountDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
    }
    set {
      SetElement(XName.Get("AccountDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
    }
  }
  public FinancialInstitution FinancialInstitution {
    get {
      return (FinancialInstitution)GetElement(XName.Get("FinancialInstitution", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
    }
    set {
      SetElement(XName.Get("FinancialInstitution", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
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
      localElementDictionary.Add(XName.Get("AccountDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(AccountDetail));
      localElementDictionary.Add(XName.Get("FinancialInstitution", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(FinancialInstitution));
    }

    // IXMetaData Property Getters
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
      // The schema name is FIAccount, without the Type suffix of the class name.
      get { return XName.Get("FIAccount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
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
