/*
 * Exposes a ListOfMessageID element, whose only child name is MessageID, as a list of typed
 * MessageID items. The list property builds its wrapper lazily and keeps it in an instance field,
 * so every later get returns the same wrapper. The setter either drops that cached wrapper,
 * creates one from the given items, or replaces the contents of the existing one. The static
 * tables and IXMetaData members describe the single child to the Xml.Schema.Linq runtime.
 */
#pragma warning disable 1591

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    /// <summary>
    /// Used to reference a list of messages.
    /// </summary>
    public class ListOfMessageIDType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Per-instance cache for the list view over the MessageID children. It is null until the
        /// first get or a non-null set, and null again after the property is set to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<MessageID> MessageIDField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator ListOfMessageIDType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfMessageIDType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ListOfMessageIDType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence names MessageID once; repeated MessageID elements appear as items of
            // the list property, not as extra model entries.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MessageID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public ListOfMessageIDType()
        {
        }
        
        /// <summary>
        /// Used to identify an existing message.
        /// </summary>
        public global::System.Collections.Generic.IList<MessageID> MessageID
        {
            get
            {
                // Lazy creation: the first get builds an XTypedList tied to this element and the
                // MessageID name, and later gets reuse it.
                if ((MessageIDField == null))
                {
                    MessageIDField = new global::Xml.Schema.Linq.XTypedList<MessageID>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MessageID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return MessageIDField;
            }
            set
            {
                // Setting null only clears the cached wrapper field; the next get builds a fresh
                // one.
                if ((value == null))
                {
                    MessageIDField = null;
                }
                else
                {
                    // When no wrapper exists yet, Initialize builds one from the given items.
                    if ((MessageIDField == null))
                    {
                        MessageIDField = global::Xml.Schema.Linq.XTypedList<MessageID>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MessageID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else
                    {
                        // When a wrapper already exists, SetList replaces its contents with the
                        // given items, and the same wrapper object stays cached.
                        global::Xml.Schema.Linq.XTypedServices.SetList<MessageID>(MessageIDField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("ListOfMessageID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ListOfMessageIDType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The single entry maps MessageID to its wrapper class, not to string.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MessageID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MessageID));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
