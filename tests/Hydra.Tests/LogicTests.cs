/*
 * Checks how GID and XLPopup texts are parsed and rebuilt, and the value equality that lets
 * WindowEventSubscription and FileEventSubscription serve as Hashtable keys, so that an equal but
 * separate instance finds the stored entry.
 */
using System.Collections;
using Hydra;
using Xunit;

namespace Hydra.Tests
{
    public class LogicTests
    {
        [Fact]
        public void GidTextIsParsedIntoItsFourParts()
        {
            // The four colon-separated numbers inside the brackets fill Typ, Firma, Numer and Lp
            // in that order.
            GID gid = new GID("(2041:1:123456:7)");
            Assert.Equal(new object[] { (short)2041, 1, 123456, (short)7 }, new object[] { gid.Typ, gid.Firma, gid.Numer, gid.Lp });
        }

        /// <summary>
        /// Too few parts, a non-numeric part and an empty string are each expected to leave Numer
        /// and Lp at zero rather than throw.
        /// </summary>
        [Theory]
        [InlineData("(2041:1)")]
        [InlineData("(x:1:2:3)")]
        [InlineData("")]
        public void MalformedGidTextLeavesZerosWithoutThrowing(string text)
        {
            GID gid = new GID(text);
            Assert.Equal(0, gid.Numer);
            Assert.Equal(0, gid.Lp);
        }

        [Fact]
        public void PopupIsParsedIntoLevelsHeadersIconsAndDisabledItems()
        {
            // Braces open a nested level whose opening item becomes its header, | separates items,
            // ~ marks only the next item as disabled, and the bracketed prefix carries the icon
            // file name in parentheses.
            XLPopup popup = new XLPopup("Nowy{~[31848(dok.wmf)]Faktura|Paragon}|Usuń");
            Assert.Equal(new[] { "Nowy", "Faktura", "Paragon", "Usuń" }, popup.lstItems.ConvertAll(i => i.sText));
            Assert.Equal(new[] { 0, 1, 1, 0 }, popup.lstItems.ConvertAll(i => i.lLevel));
            Assert.True(popup.lstItems[0].bLeveleHeader);
            Assert.True(popup.lstItems[1].bDisabled);
            Assert.Equal("dok.wmf", popup.lstItems[1].sIcon);
            Assert.False(popup.lstItems[2].bDisabled);
        }

        [Theory]
        [InlineData("Nowy{~[31848(dok.wmf)]Faktura|Paragon}|Usuń")]
        [InlineData("A|B{C{D}}")]
        [InlineData("A{B{C}}|D")]
        public void PopupIsRebuiltFromItsItems(string text)
        {
            // Covers nesting two levels deep, both at the end of the text and before a following
            // top-level item.
            Assert.Equal(text, new XLPopup(text).GetPopupString());
        }

        [Fact]
        public void PopupRebuildFollowsChangedPositions()
        {
            XLPopup popup = new XLPopup("A|B|C");
            // Output follows lPosition rather than list order, so giving A position 5 puts it
            // after B and C.
            popup.lstItems[0].lPosition = 5;
            Assert.Equal("B|C|A", popup.GetPopupString());
        }

        [Fact]
        public void WindowSubscriptionKeysMatchOnAllFourParts()
        {
            Hashtable table = new Hashtable();
            WindowEventSubscription key = new WindowEventSubscription { BeforeHandling = true, ProcedureId = Procedures.KntEdycja, ControlId = 1, EventId = (Events)2 };
            // A clone is stored, so the lookups below use different instances and only equality,
            // not identity, can match them.
            table.Add(key.Clone(), "handler");
            Assert.True(table.Contains(new WindowEventSubscription { BeforeHandling = true, ProcedureId = Procedures.KntEdycja, ControlId = 1, EventId = (Events)2 }));
            // Same hash (1 + 2 = 2 + 1), different key.
            Assert.False(table.Contains(new WindowEventSubscription { BeforeHandling = true, ProcedureId = Procedures.KntEdycja, ControlId = 2, EventId = (Events)1 }));
            Assert.False(table.Contains(new WindowEventSubscription { BeforeHandling = false, ProcedureId = Procedures.KntEdycja, ControlId = 1, EventId = (Events)2 }));
        }

        [Fact]
        public void FileSubscriptionKeysTellBeforeFromErrorHandlers()
        {
            Hashtable table = new Hashtable();
            table.Add(new FileEventSubscription { BeforeAction = true, ProcedureId = Procedures.KntEdycja, ActionType = FileActionTypes.UpdateAction }, "before");
            Assert.True(table.Contains(new FileEventSubscription { BeforeAction = true, ProcedureId = Procedures.KntEdycja, ActionType = FileActionTypes.UpdateAction }));
            // EventWithErr set instead of BeforeAction must give a different key even though the
            // procedure and action type agree.
            Assert.False(table.Contains(new FileEventSubscription { EventWithErr = true, ProcedureId = Procedures.KntEdycja, ActionType = FileActionTypes.UpdateAction }));
        }
    }
}
