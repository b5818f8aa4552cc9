using System;
using System.Drawing;

namespace Hydra
{
    /// <summary>
    /// Represents a single visual element within Dalnerix ClaSSic
    /// </summary>
    public sealed class ClaWindow : ClaWindowRaw
    {
        internal ClaWindow(Int32 Id, Callback ParentCallback) : base(Id, ParentCallback) { }
        public override bool Equals(object obj)
        {
            // Equality rests only on Id, so separate wrappers built for the same element compare
            // equal, and Parent may return a fresh instance each time.
            return obj is ClaWindow && Id == ((ClaWindow)obj).Id;
        }
        /// <summary>
        /// Hashes the same Id that Equals compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }

        #region Strong-Typed Props

        /// <summary>
        /// Gets a collection of all direct children of this control
        /// </summary>
        public ChildCollection Children => new ChildCollection(this, false); //All == false, dlatego Children odnosi się tylko do wbezpośrednich dzieci

        /// <summary>
        /// Gets a collection of all children (nested and direct) of this control
        /// </summary>
        public ChildCollection AllChildren => new ChildCollection(this, true);

        public ControlTypes Type => (ControlTypes)Int32.Parse(TypeRaw);
        public Rectangle Bounds
        {
            get
            {
                var x = Int32.Parse(XposRaw);
                var y = Int32.Parse(YposRaw);
                var w = Int32.Parse(WidthRaw);
                var h = Int32.Parse(HeightRaw);
                return new Rectangle(x, y, w, h);
            }
            set
            {
                XposRaw = value.X.ToString();
                YposRaw = value.Y.ToString();
                WidthRaw = value.Width.ToString();
                HeightRaw = value.Height.ToString();
            }
        }
        public Boolean Visible
        {
            // A missing Hide value counts as visible; any non-numeric value makes Int32.Parse
            // throw.
            get { return Int32.Parse(HideRaw ?? "0") == 0; }
            set { HideRaw = value ? "0" : "1"; }
        }
        public Boolean Enabled
        {
            get { return Int32.Parse(EnabledRaw ?? "0") != 0; }
            set { DisableRaw = value ? "0" : "1"; }
        }
        public Boolean Required
        {
            get { return Int32.Parse(ReqRaw ?? "0") != 0; }
            set { ReqRaw = value ? "1" : "0"; }
        }
        public Boolean Bold
        {
            // Weight 700 or above counts as bold, so 800 reads true; a missing value is taken as
            // normal weight 400.
            get { return (Int32.Parse(FontStyleRaw ?? "400") & 0xFFF) >= 700; }
            set { FontStyleRaw = ((Int32.Parse(FontStyleRaw ?? "400") & ~0xFFF) | (value ? 700 : 400)).ToString(); }
        }
        public ClaWindow Parent
        {
            get
            {
                // Id 0 is treated as having no parent.
                if (this.Id == 0) return null;
                else return new ClaWindow(Int32.Parse(ParentRaw), parentCallback);
            }
        }

        
        #endregion
        
        public new String Label => Runtime.WindowController.GetControlName(Id);

        /// <summary>
        /// Gets the ID of the child at the specified index, if any
        /// </summary>
        public Int32 GetChildId(int Index)
        {
            string result = Runtime.WindowController.GetProp(Id, Properties.Child, Index, parentCallback.GetCallbackThread());
            // A null or empty reply means there is no child at that index, reported as -1.
            if (result != null && result != "") return Int32.Parse(result);
            else return -1;
        }

        /// <summary>
        /// Posts an event to this control's event queue
        /// </summary>
        public void PostEvent(Events EventId)
        {
            Runtime.WindowController.PostEvent(Id, EventId);
        }
    }
}
