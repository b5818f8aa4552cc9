/*
 * Wraps a database row that stores a callback assembly, loads that assembly from the row's bytes,
 * and uses reflection to find which exported types handle which procedures. GetDataFromAssembly is
 * the refresh step: it copies the assembly's description attribute into the row, rebuilds both
 * handler tables, flags a changed handler count, and marks the assembly as generated when it
 * carries a manifest resource named "description". GetClassForProcedure then looks up handlers by
 * procedure id, and GetSpecialClass looks them up by interface type. Most descriptive properties
 * read and write the row's columns directly.
 */
namespace Hydra
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Resources;

    public class CallbackHeader : IEnumerable, ICloneable
    {
        /// <summary>
        /// Maps each procedure id to its CallbackModuleHeader. specialModules maps an interface
        /// type to a CallbackSpecialModuleHeader.
        /// </summary>
        protected Hashtable modules;
        protected Hashtable specialModules;
        protected int id;
        protected Assembly callbackAssembly;
        protected bool isGenerated;
        protected HydraData.ClbkKartyRow callbackRow;
        protected bool changed;
        protected bool procedureCountChanged;

        public CallbackHeader(HydraData.ClbkKartyRow CallbackRow)
        {
            this.callbackRow = CallbackRow;
            this.modules = new Hashtable();
            this.specialModules = new Hashtable();
            this.id = this.callbackRow.Clbk_Id;
            this.changed = false;
            this.isGenerated = false;
            this.procedureCountChanged = false;
            // When the row has no assembly bytes, callbackAssembly stays null until a later
            // GetDataFromAssembly finds bytes.
            this.LoadAssembly();
        }

        public object Clone()
        {
            return null;
        }

        protected void CheckForModules(Type ExportedType)
        {
            // Only subclasses of Callback are considered. Each attribute creates its own instance
            // through the parameterless constructor, and Hashtable.Add throws if two attributes,
            // even on different types, claim the same procedure id.
            if (ExportedType.IsSubclassOf(typeof(Callback)))
            {
                ConstructorInfo constructor = ExportedType.GetConstructor(new Type[0]);
                foreach (SubscribeProcedureAttribute attribute in ExportedType.GetCustomAttributes(typeof(SubscribeProcedureAttribute), false))
                {
                    this.modules.Add(attribute.ProcedureId, new CallbackModuleHeader(attribute.Description, attribute.ProcedureId, (Callback) constructor.Invoke(new object[0])));
                }
            }
        }

        protected void CheckForSpecialModules(Type ExportedType)
        {
            ConstructorInfo constructor = ExportedType.GetConstructor(new Type[0]);
            // Every exported type is checked, not only Callback subclasses. Only the first
            // attribute is used, and the entry is always keyed by ISynchronizationCallback, so a
            // second type with the attribute makes Add throw.
            SubscribeSynchronizationAttribute[] attributeArray = (SubscribeSynchronizationAttribute[]) ExportedType.GetCustomAttributes(typeof(SubscribeSynchronizationAttribute), false);
            if (attributeArray.Length != 0)
            {
                this.specialModules.Add(typeof(ISynchronizationCallback), new CallbackSpecialModuleHeader(attributeArray[0].Description, constructor.Invoke(new object[0])));
            }
        }

        public Callback GetClassForProcedure(Procedures ProcedureId)
        {
            if (this.modules.Contains(ProcedureId))
            {
                return ((CallbackModuleHeader) this.modules[ProcedureId]).CallbackClass;
            }
            return null;
        }

        public IEnumerator GetEnumerator()
        {
            return this.modules.Values.GetEnumerator();
        }

        public void GetDataFromAssembly(bool SetProceudureCountChanged, bool ModulesOnly)
        {
            // Loads the assembly late when the row gained bytes after construction. A first load
            // always counts as a change in procedure count.
            if ((this.callbackAssembly == null) && !this.callbackRow.IsClbk_AssemblyNull())
            {
                this.LoadAssembly();
                this.procedureCountChanged = true;
            }
            CallbackAssemblyDescriptionAttribute attribute = null;
            try
            {
                // Indexing [0] throws when the attribute is absent, and the call fails when no
                // assembly is loaded. Either failure becomes the HydraException below.
                attribute = (CallbackAssemblyDescriptionAttribute) this.callbackAssembly.GetCustomAttributes(typeof(CallbackAssemblyDescriptionAttribute), false)[0];
            }
            catch
            {
                throw new HydraException("Assembly nie posiada prawidłowego opisu");
            }
            // With ModulesOnly set, the row's descriptive columns are left untouched and only the
            // handler tables are rebuilt.
            if (!ModulesOnly)
            {
                this.Name = attribute.Name;
                this.Description = attribute.Description;
                this.Author = attribute.Author;
                this.Version = attribute.Version;
                this.SystemVersion = attribute.SystemVersion;
                this.Created = attribute.Created;
            }
            // The old count is taken before clearing. With 3 handlers before and 4 after, the flag
            // is set when SetProceudureCountChanged is true. Swapping one procedure for another
            // keeps the count and does not set it.
            int count = this.modules.Count;
            this.modules.Clear();
            this.specialModules.Clear();
            foreach (Type type in this.callbackAssembly.GetExportedTypes())
            {
                this.CheckForModules(type);
                this.CheckForSpecialModules(type);
            }
            if (SetProceudureCountChanged && (count != this.modules.Count))
            {
                this.procedureCountChanged = true;
            }
            // Reset first, so an assembly rebuilt without the resource loses the generated mark.
            this.isGenerated = false;
            foreach (string str in this.callbackAssembly.GetManifestResourceNames())
            {
                if (str == "description")
                {
                    this.isGenerated = true;
                }
            }
        }

        /// <summary>
        /// Returns null when no type in the assembly registered for the given interface type.
        /// </summary>
        public object GetSpecialClass(Type SpecialType)
        {
            if (this.specialModules.Contains(SpecialType))
            {
                return ((CallbackSpecialModuleHeader) this.specialModules[SpecialType]).CallbackClass;
            }
            return null;
        }

        public void LoadAssembly()
        {
            if (!this.callbackRow.IsClbk_AssemblyNull())
            {
                // The stored debug symbols are loaded together with the assembly bytes when that
                // column is not null.
                if (!this.callbackRow.IsClbk_AssemblyPdbNull())
                {
                    this.callbackAssembly = Assembly.Load(this.callbackRow.Clbk_Assembly, this.callbackRow.Clbk_AssemblyPdb);
                }
                else
                {
                    this.callbackAssembly = Assembly.Load(this.callbackRow.Clbk_Assembly);
                }
            }
        }

        public HydraData.ClbkKartyRow CallbackRow
        {
            get
            {
                return this.callbackRow;
            }
            // Replacing the row does not reload the assembly or update the cached id.
            set
            {
                this.callbackRow = value;
            }
        }

        public Assembly CallbackAssembly
        {
            get
            {
                return this.callbackAssembly;
            }
        }

        public bool Changed
        {
            get
            {
                return this.changed;
            }
            set
            {
                this.changed = value;
            }
        }

        public DateTime Created
        {
            get
            {
                return this.callbackRow.Clbk_Utworzony;
            }
            set
            {
                this.callbackRow.Clbk_Utworzony = value;
            }
        }

        public string Description
        {
            get
            {
                return this.callbackRow.Clbk_Opis;
            }
            set
            {
                this.callbackRow.Clbk_Opis = value;
            }
        }

        public DateTime Added
        {
            get
            {
                return this.callbackRow.Clbk_Dodany;
            }
            set
            {
                this.callbackRow.Clbk_Dodany = value;
            }
        }

        public bool IsGenerated
        {
            get
            {
                return this.isGenerated;
            }
            set
            {
                this.isGenerated = value;
            }
        }

        /// <summary>
        /// Hashtable values come in no defined order.
        /// </summary>
        public IEnumerable Modules
        {
            get
            {
                return this.modules.Values;
            }
        }

        public IEnumerable SpecialModules
        {
            get
            {
                return this.specialModules.Values;
            }
        }

        public string Name
        {
            get
            {
                return this.callbackRow.Clbk_Nazwa;
            }
            set
            {
                this.callbackRow.Clbk_Nazwa = value;
            }
        }

        public string Author
        {
            get
            {
                return this.callbackRow.Clbk_Autor;
            }
            set
            {
                this.callbackRow.Clbk_Autor = value;
            }
        }

        public bool ProcedureCountChanged
        {
            get
            {
                return this.procedureCountChanged;
            }
        }

        public string Version
        {
            get
            {
                return this.callbackRow.Clbk_Wersja;
            }
            set
            {
                this.callbackRow.Clbk_Wersja = value;
            }
        }

        public string SystemVersion
        {
            get
            {
                return this.callbackRow.Clbk_WersjaXL;
            }
            set
            {
                this.callbackRow.Clbk_WersjaXL = value;
            }
        }
    }
}
