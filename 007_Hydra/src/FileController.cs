/*
 * Wraps native exports for the record being saved: reading and writing its fields by name, and
 * reading or setting the force-save and can-cancel flags. Field calls carry a thread id, and the
 * overloads that take none pass 0. Writes check readOnlyMode first, so a read-only instance raises
 * an exception instead of reaching the native side. The flag properties keep no managed copy and
 * query the native library on every access.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Hydra
{
    /// <summary>
    /// Klasa repzezentująca kontroler zapisu.
    /// </summary>
    [ComVisible(false)]
    public class FileControllerClass
    {
        /// <summary>
        /// When true, both SetField overloads throw before any native call; it starts false and,
        /// being protected, can be changed by derived classes.
        /// </summary>
        protected bool readOnlyMode = false;

        /// <summary>
        /// The field name is sent as a BSTR and the value comes back as one, marshalled to a
        /// managed string.
        /// </summary>
        [DllImport("cdn_clbk.dll", CharSet = CharSet.Ansi, SetLastError = false, ExactSpelling = false, EntryPoint = "EXPFileControllerClass___GetFieldValue")]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern static string EXPFileControllerClass___GetFieldValue([MarshalAs(UnmanagedType.BStr)] string sName, int ThreadID);

        [DllImport("cdn_clbk.dll", CharSet = CharSet.Ansi, SetLastError = false, ExactSpelling = false, EntryPoint = "EXPFileControllerClass___SetFieldValue")]
        public extern static int EXPFileControllerClass___SetFieldValue([MarshalAs(UnmanagedType.BStr)] string sName, [MarshalAs(UnmanagedType.BStr)] string aVal, int ThreadID);

        [DllImport("cdn_clbk.dll", CharSet = CharSet.Ansi, SetLastError = false, ExactSpelling = false, EntryPoint = "EXPFileControllerClass_get___CanCancel")]
        public extern static bool EXPFileControllerClass_get___CanCancel();

        [DllImport("cdn_clbk.dll", CharSet = CharSet.Ansi, SetLastError = false, ExactSpelling = false, EntryPoint = "EXPFileControllerClass_get___ForceSave")]
        public extern static bool EXPFileControllerClass_get___ForceSave();

        [DllImport("cdn_clbk.dll", CharSet = CharSet.Ansi, SetLastError = false, ExactSpelling = false, EntryPoint = "EXPFileControllerClass_put___CanCancel")]
        public extern static void EXPFileControllerClass_put___CanCancel(bool value);

        [DllImport("cdn_clbk.dll", CharSet = CharSet.Ansi, SetLastError = false, ExactSpelling = false, EntryPoint = "EXPFileControllerClass_put___ForceSave")]
        public extern static void EXPFileControllerClass_put___ForceSave(bool value);


        /// <summary>
        /// Pobiera wartość pola.
        /// </summary>
        /// <param name="FieldName">Nazwa pola.</param>
        public string GetField(string FieldName) { return EXPFileControllerClass___GetFieldValue(FieldName, 0); }

        /// <summary>
        /// Pobiera wartość pola.
        /// </summary>
        /// <param name="FieldName">Nazwa pola.</param>
        /// <param name="ThreadID">Id wątku.</param>
        public string GetField(string FieldName, short ThreadID) { return EXPFileControllerClass___GetFieldValue(FieldName, ThreadID); }

        /// <summary>
        /// Ustawia wartość pola.
        /// </summary>
        /// <param name="FieldName">Nazwa pola.</param>
        /// <param name="Value">Wartość pola.</param>
        public void SetField(string FieldName, string Value)
        {
            // Thread id 0 is sent here, the same value the GetField overload without a thread id
            // uses.
            if (!readOnlyMode)
                EXPFileControllerClass___SetFieldValue(FieldName, Value, 0);
            else
                throw new Exception(string.Format("Próba wykonania zmiany pola {0}", FieldName));
        }

        /// <summary>
        /// Ustawia wartość pola.
        /// </summary>
        /// <param name="FieldName">Nazwa pola.</param>
        /// <param name="Value">Wartość pola.</param>
        /// <param name="ThreadID">Id wątku.</param>
        public void SetField(string FieldName, string Value, short ThreadID)
        {
            // Same read-only rule as the overload above, but the caller's short thread id is
            // widened to int for the native call.
            if (!readOnlyMode)
                EXPFileControllerClass___SetFieldValue(FieldName, Value, ThreadID);
            else
                throw new Exception(string.Format("Próba wykonania zmiany pola {0}", FieldName));
        }

        /// <summary>
        /// Czy próbować wymusić zapis.
        /// </summary>
        public bool ForceActionFlag
        {
            // Each get and set is a native round trip, so two reads can differ if the native side
            // changes the flag between them.
            get { return EXPFileControllerClass_get___ForceSave(); }
            set { EXPFileControllerClass_put___ForceSave(value); }
        }

        /// <summary>
        /// Czy można przerwać zapis.
        /// </summary>
        public bool CanCancelActionFlag
        {
            // Like ForceActionFlag, this is backed only by the native flag, with no managed field.
            get { return EXPFileControllerClass_get___CanCancel(); }
            set { EXPFileControllerClass_put___CanCancel(value); }
        }
    }
}
