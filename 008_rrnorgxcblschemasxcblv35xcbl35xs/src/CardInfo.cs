/*
 * Typed wrapper for the CardInfo element of the xcbl35 namespace. It carries card details as seven
 * string properties that forward to a CardInfoType held in ContentField. Nothing here parses,
 * formats or checks those values; CardExpirationDate, for instance, stays a string. Instances come
 * from the constructors, the explicit XElement cast, Load or Parse, and the Save overloads write
 * the Untyped element to a file path, a TextWriter or an XmlWriter.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class CardInfo : XTypedElement, IXMetaData
    {
        /// <summary>
        /// All card fields live on this content object; the wrapper stores none of them itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CardInfoType ContentField;

        /// <summary>
        /// Turns an XElement that already holds CardInfo XML into this typed wrapper through
        /// XTypedServices.
        /// </summary>
        public static explicit operator CardInfo(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CardInfo, CardInfoType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts with an empty CardInfoType, so every card property begins with whatever default
        /// that type gives.
        /// </summary>
        public CardInfo() : 
                base()
        {
            this.SetInnerType(new CardInfoType());
        }

        /// <summary>
        /// SetInnerType may keep a clone instead of this argument, so changes should go through the
        /// wrapper or Content.
        /// </summary>
        public CardInfo(CardInfoType  content) : 
                base()
        {
            this.SetInnerType(content);
        }

        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            // Sets the element on the base and then on the content, in that order, so the card
            // properties and Save both work on the same XElement.
            set
            {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public CardInfoType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Like the other card properties, the number is a raw string passed straight to the
        /// content.
        /// </summary>
        public string CardNum
        {
            get
            {
                return this.ContentField.CardNum;
            }
            set
            {
                this.ContentField.CardNum = value;
            }
        }

        public string CardAuthCode
        {
            get
            {
                return this.ContentField.CardAuthCode;
            }
            set
            {
                this.ContentField.CardAuthCode = value;
            }
        }

        public string CardRefNum
        {
            get
            {
                return this.ContentField.CardRefNum;
            }
            set
            {
                this.ContentField.CardRefNum = value;
            }
        }

        /// <summary>
        /// Held as text, not a date type, so no date conversion happens in this wrapper.
        /// </summary>
        public string CardExpirationDate
        {
            get
            {
                return this.ContentField.CardExpirationDate;
            }
            set
            {
                this.ContentField.CardExpirationDate = value;
            }
        }

        /// <summary>
        /// CardType and CardTypeOther are a pair of independent strings; this class does not tie
        /// one to the other.
        /// </summary>
        public string CardType
        {
            get
            {
                return this.ContentField.CardType;
            }
            set
            {
                this.ContentField.CardType = value;
            }
        }

        public string CardTypeOther
        {
            get
            {
                return this.ContentField.CardTypeOther;
            }
            set
            {
                this.ContentField.CardTypeOther = value;
            }
        }

        public string CardHolderName
        {
            get
            {
                return this.ContentField.CardHolderName;
            }
            set
            {
                this.ContentField.CardHolderName = value;
            }
        }

        /// <summary>
        /// The map of local element types comes from CardInfoType through its IXMetaData
        /// implementation.
        /// </summary>
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }

        /// <summary>
        /// Fixed element name in the xcbl35 namespace that this type reports to the runtime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("CardInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes the current Untyped element; each overload differs only in its destination.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Both Load overloads and Parse use the same type pair and the shared type manager.
        /// </summary>
        public static CardInfo Load(string xmlFile)
        {
            return XTypedServices.Load<CardInfo, CardInfoType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static CardInfo Load(TextReader xmlFile)
        {
            return XTypedServices.Load<CardInfo, CardInfoType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static CardInfo Parse(string xml)
        {
            return XTypedServices.Parse<CardInfo, CardInfoType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones the content and wraps the copy, so the result does not share CardInfoType state
        /// with this instance.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new CardInfo(((CardInfoType)(this.Content.Clone())));
        }

        /// <summary>
        /// The parameter hides the field, hence this.ContentField on the left.
        /// </summary>
        private void SetInnerType(CardInfoType  ContentField)
        {
            this.ContentField = ((CardInfoType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
