using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Kontroler okien: odczyt i zmiana właściwości kontrolek okna hosta.
    /// </summary>
    [ComVisible(false)]
    public class WindowController
    {
        [DllImport("cdn_clbk.dll", CharSet = CharSet.Ansi, SetLastError = false, ExactSpelling = false, EntryPoint = "EXPWindowControllerClass___GetProp")]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern static string EXPWindowControllerClass___GetProp(int Id, int Prop, int Index, int ThreadID);

        [DllImport("cdn_clbk.dll", CharSet = CharSet.Ansi, SetLastError = false, ExactSpelling = false, EntryPoint = "EXPWindowControllerClass___SetProp")]
        public extern static int EXPWindowControllerClass___SetProp(int Id, int Prop, [MarshalAs(UnmanagedType.BStr)] string aVal, int ThreadID);

        [DllImport("cdn_clbk.dll", CharSet = CharSet.Ansi, SetLastError = false, ExactSpelling = false, EntryPoint = "EXPWindowControllerClass___Contents")]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern static string EXPWindowControllerClass___Contents(int Id, int ThreadID);

        [DllImport("cdn_clbk.dll", CharSet = CharSet.Ansi, SetLastError = false, ExactSpelling = false, EntryPoint = "EXPWindowControllerClass___Change")]
        public extern static int EXPWindowControllerClass___Change(int Id, [MarshalAs(UnmanagedType.BStr)] string aVal, int ThreadID);

        [DllImport("cdn_clbk.dll", CharSet = CharSet.Ansi, SetLastError = false, ExactSpelling = false, EntryPoint = "EXPWindowControllerClass___PostEvent")]
        public extern static int EXPWindowControllerClass___PostEvent(int Id, int EventId, int ThreadID);

        [DllImport("cdn_clbk.dll", CharSet = CharSet.Ansi, SetLastError = false, ExactSpelling = false, EntryPoint = "EXPWindowControllerClass___GetControlName")]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern static string EXPWindowControllerClass___GetControlName(int Id, int ThreadID);

        [DllImport("cdn_clbk.dll", CharSet = CharSet.Ansi, SetLastError = false, ExactSpelling = false, EntryPoint = "EXPWindowControllerClass___GetControlByName")]
        public extern static int EXPWindowControllerClass___GetControlByName([MarshalAs(UnmanagedType.BStr)] string sName, int ThreadID);

        [DllImport("cdn_clbk.dll", CharSet = CharSet.Ansi, SetLastError = false, ExactSpelling = false, EntryPoint = "EXPWindowControllerClass___NewControl")]
        public extern static int EXPWindowControllerClass___NewControl(int Id, int ParentId, int Type, int ThreadID);

        /// <summary>
        /// Pobiera właściwość kontrolki.
        /// </summary>
        public string GetProp(int Id, Properties Prop, int ThreadID) { return EXPWindowControllerClass___GetProp(Id, (int)Prop, 0, ThreadID); }

        /// <summary>
        /// Pobiera element właściwości tablicowej (np. Child) kontrolki.
        /// </summary>
        public string GetProp(int Id, Properties Prop, int Index, int ThreadID) { return EXPWindowControllerClass___GetProp(Id, (int)Prop, Index, ThreadID); }

        /// <summary>
        /// Ustawia właściwość kontrolki.
        /// </summary>
        public void SetProp(int Id, Properties Prop, string Value) { EXPWindowControllerClass___SetProp(Id, (int)Prop, Value, 0); }

        /// <summary>
        /// Ustawia właściwość kontrolki.
        /// </summary>
        public void SetProp(int Id, Properties Prop, string Value, int ThreadID) { EXPWindowControllerClass___SetProp(Id, (int)Prop, Value, ThreadID); }

        /// <summary>
        /// Pobiera zawartość kontrolki.
        /// </summary>
        public string Contents(int Id) { return EXPWindowControllerClass___Contents(Id, 0); }

        /// <summary>
        /// Zmienia zawartość kontrolki.
        /// </summary>
        public void Change(int Id, string Value) { EXPWindowControllerClass___Change(Id, Value, 0); }

        /// <summary>
        /// Zmienia zawartość kontrolki.
        /// </summary>
        public void Change(int Id, string Value, int ThreadID) { EXPWindowControllerClass___Change(Id, Value, ThreadID); }

        /// <summary>
        /// Wywołuje zdarzenie kontrolki.
        /// </summary>
        public void PostEvent(int Id, Events EventId) { EXPWindowControllerClass___PostEvent(Id, (int)EventId, 0); }

        /// <summary>
        /// Wywołuje zdarzenie kontrolki.
        /// </summary>
        public void PostEvent(int Id, Events EventId, int ThreadID) { EXPWindowControllerClass___PostEvent(Id, (int)EventId, ThreadID); }

        /// <summary>
        /// Zwraca nazwę kontrolki.
        /// </summary>
        public string GetControlName(int Id) { return EXPWindowControllerClass___GetControlName(Id, 0); }

        /// <summary>
        /// Zwraca kontrolkę o podanej nazwie albo null, gdy okno jej nie ma.
        /// </summary>
        public ClaWindow GetControlByName(string Name) { return GetControlByName(Name, null); }

        /// <summary>
        /// Zwraca kontrolkę o podanej nazwie albo null, gdy okno jej nie ma.
        /// </summary>
        public ClaWindow GetControlByName(string Name, Callback ParentCallback)
        {
            int id = EXPWindowControllerClass___GetControlByName(Name, ParentCallback != null ? ParentCallback.GetCallbackThread() : 0);
            return id < 0 ? null : new ClaWindow(id, ParentCallback);
        }

        /// <summary>
        /// Tworzy nową kontrolkę w kontrolce nadrzędnej; Id 0 zostawia wybór identyfikatora hostowi.
        /// </summary>
        public ClaWindow NewControl(int Id, int ParentId, ControlTypes Type, Callback ParentCallback, int ThreadID)
        {
            return new ClaWindow(EXPWindowControllerClass___NewControl(Id, ParentId, (int)Type, ThreadID), ParentCallback);
        }
    }
}
