using System;
using System.Collections.Generic;

namespace Hydra
{
    /// <summary>
    /// Represents XLPopup -> popup menu item
    /// </summary>
    public class XLPopupItem
    {
        /// <summary>
        /// Text of popup item we want to add/change/delete
        /// </summary>
        public String sText { get; set; }
        /// <summary>
        /// Position of popup item that we want mannage based on parent list
        /// </summary>
        public Int32 lPosition { get; set; }
        /// <summary>
        /// Level of hierarchy list
        /// </summary>
        public Int32 lLevel { get; set; }
        /// <summary>
        /// Name of icon (WMF) for popup menu
        /// </summary>
        public string sIcon { get; set; }
        /// <summary>
        /// Is popup item disabeled?
        /// </summary>
        public Boolean bDisabled { get; set; }
        /// <summary>
        /// Is popup item a level header
        /// </summary>
        public Boolean bLeveleHeader { get; set; }
        public XLPopupItem()
        {
            sText = "";
            lPosition = 0;
            lLevel = 0;
            sIcon = "";
            bDisabled = false;
            bLeveleHeader = false;
        }
        /// <summary>
        /// Override of string()
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // bLeveleHeader is left out of this text.
            return "sText=" + this.sText + ";lPosition=" + this.lPosition + ";lLevel=" + this.lLevel + ";sIcon=" + this.sIcon + ";bDisabled=" + this.bDisabled;
        }
    }
    /// <summary>
    /// Klasa sluzaca do obslugi popup menu
    /// </summary>
    public class XLPopup
    {
        /// <summary>
        /// Lista elementow popup menu
        /// </summary>
        public List<XLPopupItem> lstItems;
        /// <summary>
        /// Kontruktor na podna wartosc
        /// </summary>
        /// <param name="_sItems">Wartosc zwracana przez funkcje GetPopup(...)</param>
        public XLPopup(String _sItems)
        {
            lstItems = new List<XLPopupItem>();
            
            // Each "{" opens a submenu. The item before it is marked as a header, and the item
            // after it gets an XLLEV: tag so its level goes up; the leading separator is then
            // removed.
            _sItems = _sItems.Replace("{", "XLLEVHEADER{XLLEV:").TrimStart('|');
            // Splitting on "{" as well keeps the header suffix at the end of one piece and the
            // XLLEV: tag at the start of the next.
            String[] arrItems = _sItems.Split(new String[] { "|", "{" }, StringSplitOptions.None);
            
            int position = 0;
            int level = 0;
            foreach (String sItem in arrItems)
            {
                XLPopupItem obj = new XLPopupItem();
                // A "~" prefix marks an item as disabled and is checked after the level tag is
                // removed.
                obj.bDisabled = sItem.Replace("XLLEV:", "").StartsWith("~");
                if (sItem.EndsWith("XLLEVHEADER")) obj.bLeveleHeader = true; else obj.bLeveleHeader = false;
                level += sItem.Contains("XLLEV:") ? 1 : 0;
                obj.lLevel = level;
                // The level is lowered after it is assigned, so the item carrying "}" still
                // belongs to the inner level; for example "A{B|C}|D" gives levels 0,1,1,0.
                level -= sItem.Length - sItem.Replace("}", "").Length;
                // The icon is written as [31848(name)] and everything after it is taken, then cut
                // at ")".
                if (sItem.IndexOf("[31848(") != -1) obj.sIcon = sItem.Substring(sItem.IndexOf("[31848(") + "[31848(".Length);
                // With an icon, the text starts after the first "]".
                if (!obj.sIcon.Equals("")) { obj.sIcon = obj.sIcon.Substring(0, obj.sIcon.IndexOf(')')); obj.sText = sItem.Substring(sItem.IndexOf(']') + 1); }
                else obj.sText = sItem;
                obj.sText = obj.sText.Replace("~", "").Replace("XLLEV:", "").Replace("XLLEVHEADER", "").Replace("}", "");                
                obj.lPosition = position;

                this.lstItems.Add(obj);
                position++;
            }
        }
        /// <summary>
        /// Function return string that can be use to create popup list
        /// </summary>
        /// <returns></returns>
        public string GetPopupString()
        {
            string sResult = "";

            int previousLevel = 0;
            //sort by position
            lstItems.Sort(delegate(XLPopupItem cr, XLPopupItem prev)
            {
                // Ascending by lPosition; equal positions compare as 0, and List.Sort is not
                // stable.
                return cr.lPosition <= prev.lPosition ? cr.lPosition == prev.lPosition ? 0 : -1 : 1;
            });
            foreach (XLPopupItem item in lstItems)
            {
                // One "}" is written for each level closed, so going up several levels at once
                // keeps the braces balanced.
                if (previousLevel > item.lLevel)
                {
                    sResult += new String('}', previousLevel - item.lLevel) + "|";
                }
                else if (previousLevel < item.lLevel)
                {
                    // Opening a level writes "{" with no separator, mirroring the parser's rule
                    // that the preceding item is the header.
                    sResult += "{";
                }
                else
                {
                    sResult += "|";
                }
                sResult += (item.bDisabled ? "~" : "") + (item.sIcon != "" ? "[31848(" + item.sIcon + ")]" : "") + item.sText;
                previousLevel = item.lLevel;
            }
            // Closes every level still open so the braces balance at the end.
            for (int i = 0; i < previousLevel; i++)
            {
                sResult += "}";
            }

            // Removes the separator written before the first item at level 0.
            sResult = sResult.TrimStart('|');
            return sResult;
        }
    }
}
