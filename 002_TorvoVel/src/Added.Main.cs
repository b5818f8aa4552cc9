// Types the business objects use that no file of this part defined: the change-tracking base,
// the statics class named in a using and the string helpers of the display texts.
using System;
using System.Collections.Generic;

namespace TorvoVel.Main.Implementation
{
    /// <summary>
    /// Base of the business objects: remembers whether the object is new, changed or deleted, and
    /// which properties the setters reported through SetEntityState.
    /// A new object is new and dirty; MarkOld makes it a clean, stored one.
    /// </summary>
    [Serializable]
    public abstract class WelbelioBusinessObject : IWelbelioBusinessObject
    {
        public enum EntityStateType
        {
            Unchanged = 0,
            Added = 1,
            Modified = 2,
            Deleted = 3,
        }

        private bool _isNew = true;
        private bool _isDirty = true;
        private bool _isDeleted;
        private readonly List<string> _modifiedProperties = new List<string>();

        public bool IsChecked { get; set; }
        public bool IsSelected { get; set; }
        public bool IsDirty => _isDirty;
        public bool IsDeleted => _isDeleted;
        public bool IsNew => _isNew;

        /// <summary>
        /// Names passed to SetEntityState as modified since the object was last marked old.
        /// </summary>
        public IList<string> ModifiedProperties => _modifiedProperties.AsReadOnly();

        protected internal void SetEntityState(EntityStateType entityState, string propertyName)
        {
            switch (entityState)
            {
                case EntityStateType.Modified:
                    if (propertyName != null && !_modifiedProperties.Contains(propertyName))
                        _modifiedProperties.Add(propertyName);
                    MarkDirty();
                    break;
                case EntityStateType.Added:
                    MarkNew();
                    break;
                case EntityStateType.Deleted:
                    MarkDeleted();
                    break;
                case EntityStateType.Unchanged:
                    MarkOld();
                    break;
            }
        }

        public void MarkDeleted()
        {
            _isDeleted = true;
            MarkDirty();
        }

        public void MarkNew()
        {
            _isNew = true;
            _isDeleted = false;
            MarkDirty();
        }

        public void MarkOld()
        {
            _isNew = false;
            _isDirty = false;
            _modifiedProperties.Clear();
        }

        public void MarkDirty()
        {
            _isDirty = true;
        }
    }
}

namespace TorvoVel.Main
{
    public static class Internal
    {
    }
}

namespace TorvoVel.Main.Extensions
{
    public static class StringExtensions
    {
        /// <summary>
        /// Joins the lines of a text with single spaces; null stays null.
        /// </summary>
        public static string ToSingleLine(this string value)
        {
            if (value == null)
                return null;
            return string.Join(" ", value.Split(new[] { "\r\n", "\n", "\r" }, StringSplitOptions.None));
        }

        /// <summary>
        /// Cuts a text longer than maxLength to maxLength characters and appends the suffix; null
        /// stays null and a shorter text is returned as it is.
        /// </summary>
        public static string Truncate(this string value, int maxLength, string suffix = null)
        {
            if (value == null || value.Length <= maxLength)
                return value;
            return value.Substring(0, maxLength) + suffix;
        }
    }
}
