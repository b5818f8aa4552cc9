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
