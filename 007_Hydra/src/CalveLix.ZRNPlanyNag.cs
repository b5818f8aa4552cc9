/*
 * Exposes the columns of one record as static properties that read and write text through
 * FileController, under keys equal to the property names, with HydraThread.Id passed on every
 * call. The columns are integer, byte and string only, with no decimal ones, so no separator
 * handling appears here. Getters parse on each access and throw on empty, non-numeric or
 * out-of-range text. Setters store the value's current-culture text. Nothing here relates one
 * column to another.
 */
namespace Hydra
{
    using System;
    using System.Runtime.InteropServices;
    using Hydra;
    using static Hydra.Runtime;

    /// <summary>
    /// The class is static-only and keeps no state, and ComVisible(false) hides the type from COM.
    /// </summary>
    [ComVisible(false)]
    public class ZRNPlanyNag
    {

        /// <summary>
        /// Four-member groups such as GID, Knt, SOb, OpeW and OpeZ store their short, long, long
        /// and short parts under separate keys. A caller has to set every part it needs, because
        /// this class writes only the key named.
        /// </summary>
        public static short ZPN_GIDTyp
        {
            // Int16.Parse throws OverflowException for text beyond -32768..32767, such as "40000",
            // and FormatException for empty text.
            get { return Int16.Parse(FileController.GetField("ZPN_GIDTyp", HydraThread.Id)); }
            // The short is written with ToString(), so 7 is stored as "7" and parses back to 7.
            set { FileController.SetField("ZPN_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        public static long ZPN_GIDFirma
        {
            get { return Int64.Parse(FileController.GetField("ZPN_GIDFirma", HydraThread.Id)); }
            set { FileController.SetField("ZPN_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        public static long ZPN_GIDNumer
        {
            get { return Int64.Parse(FileController.GetField("ZPN_GIDNumer", HydraThread.Id)); }
            set { FileController.SetField("ZPN_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        public static short ZPN_GIDLp
        {
            get { return Int16.Parse(FileController.GetField("ZPN_GIDLp", HydraThread.Id)); }
            set { FileController.SetField("ZPN_GIDLp", value.ToString(), HydraThread.Id); }
        }

        public static short ZPN_KntTyp
        {
            get { return Int16.Parse(FileController.GetField("ZPN_KntTyp", HydraThread.Id)); }
            set { FileController.SetField("ZPN_KntTyp", value.ToString(), HydraThread.Id); }
        }

        public static long ZPN_KntFirma
        {
            get { return Int64.Parse(FileController.GetField("ZPN_KntFirma", HydraThread.Id)); }
            set { FileController.SetField("ZPN_KntFirma", value.ToString(), HydraThread.Id); }
        }

        public static long ZPN_KntNumer
        {
            get { return Int64.Parse(FileController.GetField("ZPN_KntNumer", HydraThread.Id)); }
            set { FileController.SetField("ZPN_KntNumer", value.ToString(), HydraThread.Id); }
        }

        public static short ZPN_KntLp
        {
            get { return Int16.Parse(FileController.GetField("ZPN_KntLp", HydraThread.Id)); }
            set { FileController.SetField("ZPN_KntLp", value.ToString(), HydraThread.Id); }
        }

        public static short ZPN_SObTyp
        {
            get { return Int16.Parse(FileController.GetField("ZPN_SObTyp", HydraThread.Id)); }
            set { FileController.SetField("ZPN_SObTyp", value.ToString(), HydraThread.Id); }
        }

        public static long ZPN_SObFirma
        {
            get { return Int64.Parse(FileController.GetField("ZPN_SObFirma", HydraThread.Id)); }
            set { FileController.SetField("ZPN_SObFirma", value.ToString(), HydraThread.Id); }
        }

        public static long ZPN_SObNumer
        {
            get { return Int64.Parse(FileController.GetField("ZPN_SObNumer", HydraThread.Id)); }
            set { FileController.SetField("ZPN_SObNumer", value.ToString(), HydraThread.Id); }
        }

        public static short ZPN_SObLp
        {
            get { return Int16.Parse(FileController.GetField("ZPN_SObLp", HydraThread.Id)); }
            set { FileController.SetField("ZPN_SObLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Date-named columns are plain Int64 values, and no conversion to or from a date type
        /// happens in this class.
        /// </summary>
        public static long ZPN_DataWystawienia
        {
            get { return Int64.Parse(FileController.GetField("ZPN_DataWystawienia", HydraThread.Id)); }
            set { FileController.SetField("ZPN_DataWystawienia", value.ToString(), HydraThread.Id); }
        }

        public static long ZPN_DataZatwierdzenia
        {
            get { return Int64.Parse(FileController.GetField("ZPN_DataZatwierdzenia", HydraThread.Id)); }
            set { FileController.SetField("ZPN_DataZatwierdzenia", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// ZPN_ZakresOd and ZPN_ZakresDo are stored independently, and nothing here checks how the
        /// two values relate.
        /// </summary>
        public static long ZPN_ZakresOd
        {
            get { return Int64.Parse(FileController.GetField("ZPN_ZakresOd", HydraThread.Id)); }
            set { FileController.SetField("ZPN_ZakresOd", value.ToString(), HydraThread.Id); }
        }

        public static long ZPN_ZakresDo
        {
            get { return Int64.Parse(FileController.GetField("ZPN_ZakresDo", HydraThread.Id)); }
            set { FileController.SetField("ZPN_ZakresDo", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The W and Z suffixes are part of the keys and select two separate Ope groups.
        /// </summary>
        public static short ZPN_OpeTypW
        {
            get { return Int16.Parse(FileController.GetField("ZPN_OpeTypW", HydraThread.Id)); }
            set { FileController.SetField("ZPN_OpeTypW", value.ToString(), HydraThread.Id); }
        }

        public static long ZPN_OpeFirmaW
        {
            get { return Int64.Parse(FileController.GetField("ZPN_OpeFirmaW", HydraThread.Id)); }
            set { FileController.SetField("ZPN_OpeFirmaW", value.ToString(), HydraThread.Id); }
        }

        public static long ZPN_OpeNumerW
        {
            get { return Int64.Parse(FileController.GetField("ZPN_OpeNumerW", HydraThread.Id)); }
            set { FileController.SetField("ZPN_OpeNumerW", value.ToString(), HydraThread.Id); }
        }

        public static short ZPN_OpeLpW
        {
            get { return Int16.Parse(FileController.GetField("ZPN_OpeLpW", HydraThread.Id)); }
            set { FileController.SetField("ZPN_OpeLpW", value.ToString(), HydraThread.Id); }
        }

        public static short ZPN_OpeTypZ
        {
            get { return Int16.Parse(FileController.GetField("ZPN_OpeTypZ", HydraThread.Id)); }
            set { FileController.SetField("ZPN_OpeTypZ", value.ToString(), HydraThread.Id); }
        }

        public static long ZPN_OpeFirmaZ
        {
            get { return Int64.Parse(FileController.GetField("ZPN_OpeFirmaZ", HydraThread.Id)); }
            set { FileController.SetField("ZPN_OpeFirmaZ", value.ToString(), HydraThread.Id); }
        }

        public static long ZPN_OpeNumerZ
        {
            get { return Int64.Parse(FileController.GetField("ZPN_OpeNumerZ", HydraThread.Id)); }
            set { FileController.SetField("ZPN_OpeNumerZ", value.ToString(), HydraThread.Id); }
        }

        public static short ZPN_OpeLpZ
        {
            get { return Int16.Parse(FileController.GetField("ZPN_OpeLpZ", HydraThread.Id)); }
            set { FileController.SetField("ZPN_OpeLpZ", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// ZPN_Stan is stored as a long, and whatever number is stored is returned unchanged with
        /// no mapping to named values.
        /// </summary>
        public static long ZPN_Stan
        {
            get { return Int64.Parse(FileController.GetField("ZPN_Stan", HydraThread.Id)); }
            set { FileController.SetField("ZPN_Stan", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// This column is a short, so stored text above 32767 overflows on read.
        /// </summary>
        public static short ZPN_PlanRok
        {
            get { return Int16.Parse(FileController.GetField("ZPN_PlanRok", HydraThread.Id)); }
            set { FileController.SetField("ZPN_PlanRok", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// This column is a byte, so only 0..255 parse: "13" reads back as 13 but "256" throws
        /// OverflowException. No narrower range is enforced here.
        /// </summary>
        public static byte ZPN_PlanMiesiac
        {
            get { return Byte.Parse(FileController.GetField("ZPN_PlanMiesiac", HydraThread.Id)); }
            set { FileController.SetField("ZPN_PlanMiesiac", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// This text column is returned and stored unchanged, unlike ZPN_PlanNumer below, which
        /// must parse as Int64.
        /// </summary>
        public static string ZPN_PlanSeria
        {
            get { return FileController.GetField("ZPN_PlanSeria", HydraThread.Id); }
            set { FileController.SetField("ZPN_PlanSeria", value, HydraThread.Id); }
        }

        public static long ZPN_PlanNumer
        {
            get { return Int64.Parse(FileController.GetField("ZPN_PlanNumer", HydraThread.Id)); }
            set { FileController.SetField("ZPN_PlanNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// ZPN_WypGrupaId and ZPN_WypRodzajId are long values read with Int64.Parse, so their
        /// stored text must be an integer.
        /// </summary>
        public static long ZPN_WypGrupaId
        {
            get { return Int64.Parse(FileController.GetField("ZPN_WypGrupaId", HydraThread.Id)); }
            set { FileController.SetField("ZPN_WypGrupaId", value.ToString(), HydraThread.Id); }
        }

        public static long ZPN_WypRodzajId
        {
            get { return Int64.Parse(FileController.GetField("ZPN_WypRodzajId", HydraThread.Id)); }
            set { FileController.SetField("ZPN_WypRodzajId", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// ZPN_Aktywny is a long, not a bool. The getter returns any stored integer, such as 2,
        /// exactly as stored rather than mapping it to true or false.
        /// </summary>
        public static long ZPN_Aktywny
        {
            get { return Int64.Parse(FileController.GetField("ZPN_Aktywny", HydraThread.Id)); }
            set { FileController.SetField("ZPN_Aktywny", value.ToString(), HydraThread.Id); }
        }
    }
}
