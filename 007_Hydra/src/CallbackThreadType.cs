using System;

namespace Hydra
{
    /// <summary>
    /// Zawiera atrybuty klas Callback
    /// </summary>

    /// <summary>
    /// Atrybut kalsy CallBackControl.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class SubscribeProcedureAttribute : Attribute
    {
        /// <summary>
        /// Read through reflection to learn which host procedure a callback class listens to.
        /// </summary>
        public readonly Procedures ProcedureId;
        public readonly string Description;

        /// <summary>
        /// Tworzy nową instancję klasy SubscribeProcedureAttribute.
        /// </summary>
        /// <param name="ProcedureId">Id obserwowanej procedury</param>
        /// <param name="Description">Dowolny opis</param>
        public SubscribeProcedureAttribute(Procedures ProcedureId, string Description)
        {
            this.ProcedureId = ProcedureId;
            this.Description = Description;
        }
    }

    /// <summary>
    /// Atrybut kalsy CallBackControl, która obserwuje synchronizacje.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class SubscribeSynchronizationAttribute : Attribute
    {
        /// <summary>
        /// Marks a callback class that listens for synchronization rather than for a given
        /// procedure.
        /// </summary>
        public readonly string Description;

        /// <summary>
        /// Tworzy nową instancję klasy SubscribeSynchronizationAttribute.
        /// </summary>
        /// <param name="Description">Dowolny opis</param>
        public SubscribeSynchronizationAttribute(string Description)
        {
            this.Description = Description;
        }
    }

    /// <summary>
    /// Atrybut zawierający charakterystykę assembly.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    public class CallbackAssemblyDescriptionAttribute : Attribute
    {
        /// <summary>
        /// Format używany do parsowania daty.
        /// </summary>
        public const string DateFormat = "dd-MM-yyyy";

        /// <summary>
        /// Nazwa modułu
        /// </summary>
        public readonly string Name;

        /// <summary>
        /// Opis modułu.
        /// </summary>
        public readonly string Description;

        /// <summary>
        /// Autor.
        /// </summary>
        public readonly string Author;

        /// <summary>
        /// Wersja.
        /// </summary>
        public readonly string Version;

        /// <summary>
        /// Wersja systemu potrzebna do poprawnego działania modułu.
        /// </summary>
        public readonly string SystemVersion;

        /// <summary>
        /// Data utworzenia.
        /// </summary>
        public readonly DateTime Created;

        /// <summary>
        /// Tworzy nową instancję klasy CallbackAssemblyDescriptionAttribute.
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="Description"></param>
        /// <param name="Author"></param>
        /// <param name="Version"></param>
        /// <param name="SystemVersion"></param>
        /// <param name="Created">Data w formacie "DateFormat"</param>
        public CallbackAssemblyDescriptionAttribute(string Name, string Description, string Author, string Version, string SystemVersion, string Created)
        {
            this.Name = Name;
            this.Description = Description;
            this.Author = Author;
            this.Version = Version;
            this.SystemVersion = SystemVersion;
            // ParseExact throws FormatException when the attribute data is read, not when it is
            // compiled, so a malformed date only shows up at runtime.
            this.Created = DateTime.ParseExact(Created, DateFormat, null);
        }
    }
}
