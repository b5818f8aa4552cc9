/*
 * Wraps an xCBL 3.5 element whose only child content is a repeating ShipToSubInformation element
 * and gives that content a typed list view through LINQ to XSD. The static constructor runs once
 * per type and fills the shared name-to-type dictionary and the sequence content model, which the
 * IXMetaData members return to the library. The ShipToSubInformation property builds its
 * XTypedList on first use, bound to this element and that child name, and caches it in a private
 * field that the setter replaces, refills or drops.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;

    public class ListOfShipToSubInformationType : XTypedElement, IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ShipToSubInformation> ShipToSubInformationField;
        #region Interface implementation 
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        static ListOfShipToSubInformationType()
        {
            // The dictionary's field initializer has already run, so Add has a non-null target. A
            // static constructor runs once per type, so the single Add never meets a duplicate
            // key.
            BuildElementDictionary();

            // A sequence with one named entry, so ShipToSubInformation is the only child name this
            // type describes.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[]
                {
                    new NamedContentModelEntity(XName.Get("ShipToSubInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                });
        }

        public ListOfShipToSubInformationType()
                {
        }

        public static explicit operator ListOfShipToSubInformationType(XElement xe)
        {
            // Wraps an existing XElement through the shared type manager, as in
            // (ListOfShipToSubInformationType)xe, instead of building a new element.
            return XTypedServices.ToXTypedElement<ListOfShipToSubInformationType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the value of the ShipToSubInformation property.
        /// </summary>
        public IList<ShipToSubInformation> ShipToSubInformation
        {
            get
            {
                // Creating the wrapper on first read means callers get a non-null list even before
                // any child exists.
                if ((ShipToSubInformationField == null))
                {
                    ShipToSubInformationField = new XTypedList<ShipToSubInformation>(this, LinqToXsdTypeManager.Instance, XName.Get("ShipToSubInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return ShipToSubInformationField;
            }
            set
            {
                // Null only discards the cached wrapper, and the next get builds a fresh one over
                // this element.
                if ((value == null))
                {
                    ShipToSubInformationField = null;
                }
                else
                {
                    // With no wrapper yet, Initialize builds one from value. Otherwise SetList
                    // loads value into the wrapper that already exists.
                    if ((ShipToSubInformationField == null))
                    {
                        ShipToSubInformationField = XTypedList<ShipToSubInformation>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ShipToSubInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else
                    {
                        XTypedServices.SetList<ShipToSubInformation>(ShipToSubInformationField, value);
                    }
                }
            }
        }
        #endregion

        #region IXMetaData implementation
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The element name reported to the library, which lacks the class's Type suffix.
            get { return XName.Get("ListOfShipToSubInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ListOfShipToSubInformationType>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("ShipToSubInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ShipToSubInformation));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}
