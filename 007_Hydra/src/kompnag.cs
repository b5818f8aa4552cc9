/*
 * Exposes the KMN fields as static properties that pass each field name and HydraThread.Id to
 * Runtime.FileController, parsing on every get and formatting on every set. Numeric fields use
 * long, short or byte parsing. The text fields Seria, NumerDokumentu, Tresc, Dziennik, CechaOpis,
 * Url and Uwagi pass through without change. There is no decimal field here, so no separator
 * conversion takes place, and no property reads or writes any key but its own.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class KompNag
    {
        public static long KMN_ID // ID
        {
            get { return long.Parse(Runtime.FileController.GetField("KMN_ID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KMN_ID", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// KMN_Rok is a short, limited to -32768..32767. Rok, Seria and Numer are separate keys and
        /// must each be set. KMN_NumerDokumentu is a fourth, separate string that none of their
        /// setters updates.
        /// </summary>
        public static short KMN_Rok // Rok
        {
            get { return Int16.Parse(Runtime.FileController.GetField("KMN_Rok", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KMN_Rok", value.ToString(), HydraThread.Id); }
        }

        public static string KMN_Seria // Seria
        {
            get { return Runtime.FileController.GetField("KMN_Seria", HydraThread.Id); }
            set { Runtime.FileController.SetField("KMN_Seria", value, HydraThread.Id); }
        }

        public static long KMN_Numer // Numer
        {
            get { return long.Parse(Runtime.FileController.GetField("KMN_Numer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KMN_Numer", value.ToString(), HydraThread.Id); }
        }

        public static byte KMN_Status // Status
        {
            // KMN_Status is a byte, so byte.Parse throws OverflowException for a stored "-1" or
            // "256".
            get { return byte.Parse(Runtime.FileController.GetField("KMN_Status", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KMN_Status", value.ToString(), HydraThread.Id); }
        }

        public static long KMN_DataDokumentu // DataDokumentu
        {
            // DataDokumentu, DataKompensaty and DataKsiegowania are all raw longs. Nothing here
            // converts them or checks their order.
            get { return long.Parse(Runtime.FileController.GetField("KMN_DataDokumentu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KMN_DataDokumentu", value.ToString(), HydraThread.Id); }
        }

        public static long KMN_DataKompensaty // DataKompensaty
        {
            get { return long.Parse(Runtime.FileController.GetField("KMN_DataKompensaty", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KMN_DataKompensaty", value.ToString(), HydraThread.Id); }
        }

        public static short KMN_KNTTyp // KNTTyp
        {
            // KNT is a Typ/Numer pair with no Firma or Lp key, unlike the blocks in KompElem. Both
            // parts are still set independently.
            get { return Int16.Parse(Runtime.FileController.GetField("KMN_KNTTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KMN_KNTTyp", value.ToString(), HydraThread.Id); }
        }

        public static long KMN_KNTNumer // KNTNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("KMN_KNTNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KMN_KNTNumer", value.ToString(), HydraThread.Id); }
        }

        public static string KMN_NumerDokumentu // NumerDokumentu
        {
            get { return Runtime.FileController.GetField("KMN_NumerDokumentu", HydraThread.Id); }
            set { Runtime.FileController.SetField("KMN_NumerDokumentu", value, HydraThread.Id); }
        }

        public static string KMN_Tresc // Tresc
        {
            get { return Runtime.FileController.GetField("KMN_Tresc", HydraThread.Id); }
            set { Runtime.FileController.SetField("KMN_Tresc", value, HydraThread.Id); }
        }

        public static string KMN_Dziennik // Dziennik
        {
            get { return Runtime.FileController.GetField("KMN_Dziennik", HydraThread.Id); }
            set { Runtime.FileController.SetField("KMN_Dziennik", value, HydraThread.Id); }
        }

        public static byte KMN_Zaksiegowano // Zaksiegowano
        {
            // KMN_Zaksiegowano and KmN_NieKsiegowac are separate byte keys, and setting one leaves
            // the other as it was. The class itself does not stop both from being nonzero at once.
            get { return byte.Parse(Runtime.FileController.GetField("KMN_Zaksiegowano", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KMN_Zaksiegowano", value.ToString(), HydraThread.Id); }
        }

        public static byte KmN_NieKsiegowac // NieKsiegowac
        {
            // The key string uses the same "KmN" casing as the property name and is passed to
            // FileController exactly as written.
            get { return byte.Parse(Runtime.FileController.GetField("KmN_NieKsiegowac", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KmN_NieKsiegowac", value.ToString(), HydraThread.Id); }
        }

        public static long KMN_DataKsiegowania // DataKsiegowania
        {
            get { return long.Parse(Runtime.FileController.GetField("KMN_DataKsiegowania", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KMN_DataKsiegowania", value.ToString(), HydraThread.Id); }
        }

        public static long KMN_OpeWNumer // OpeWNumer
        {
            // OpeW, OpeM and OpeZ are three independent long keys, with no matching Typ fields in
            // this class.
            get { return long.Parse(Runtime.FileController.GetField("KMN_OpeWNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KMN_OpeWNumer", value.ToString(), HydraThread.Id); }
        }

        public static long KMN_OpeMNumer // OpeMNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("KMN_OpeMNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KMN_OpeMNumer", value.ToString(), HydraThread.Id); }
        }

        public static long KMN_OpeZNumer // OpeZNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("KMN_OpeZNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KMN_OpeZNumer", value.ToString(), HydraThread.Id); }
        }

        public static string KMN_CechaOpis // CechaOpis
        {
            get { return Runtime.FileController.GetField("KMN_CechaOpis", HydraThread.Id); }
            set { Runtime.FileController.SetField("KMN_CechaOpis", value, HydraThread.Id); }
        }

        public static string KMN_Url // Url
        {
            get { return Runtime.FileController.GetField("KMN_Url", HydraThread.Id); }
            set { Runtime.FileController.SetField("KMN_Url", value, HydraThread.Id); }
        }

        public static string KMN_Uwagi // Uwagi
        {
            get { return Runtime.FileController.GetField("KMN_Uwagi", HydraThread.Id); }
            set { Runtime.FileController.SetField("KMN_Uwagi", value, HydraThread.Id); }
        }

        public static long KMN_Aktywny // Aktywny
        {
            // KMN_Aktywny is parsed as a long, not as a byte like KMN_Status or KMN_Zaksiegowano,
            // so any value in long range is accepted.
            get { return long.Parse(Runtime.FileController.GetField("KMN_Aktywny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KMN_Aktywny", value.ToString(), HydraThread.Id); }
        }

        public static byte KMN_BylaProponowana // BylaProponowana
        {
            get { return byte.Parse(Runtime.FileController.GetField("KMN_BylaProponowana", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KMN_BylaProponowana", value.ToString(), HydraThread.Id); }
        }

        public static byte KMN_AkcjaGenerowanie // AkcjaGenerowanie
        {
            // KMN_BylaProponowana and KMN_AkcjaGenerowanie are bytes written with
            // value.ToString(), so the text they store is always an integer from 0 to 255.
            get { return byte.Parse(Runtime.FileController.GetField("KMN_AkcjaGenerowanie", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KMN_AkcjaGenerowanie", value.ToString(), HydraThread.Id); }
        }
    }
}
