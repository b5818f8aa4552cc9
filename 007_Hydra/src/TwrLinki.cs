namespace Hydra
{
    /// <summary>
    /// Static accessors for item link fields in the field store, scoped to the current
    /// HydraThread.Id. The GID and GrO groups each use four fields: type, firm, number and Lp.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TwrLinki
    {
        /// <summary>
        /// TwL_GIDTyp
        /// Typ pola: Liczba całkowita o małym zakresie (smallint)
        /// Wymagane: true
        /// </summary>
        public static short TwL_GIDTyp
        {
            // Parsed as short. A value past 32767 in the store throws OverflowException rather
            // than wrapping.
            get { return short.Parse(Runtime.FileController.GetField("TwL_GIDTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwL_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwL_GIDFirma
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TwL_GIDFirma
        {
            // The firm part of the GID group is held as long, although the type and Lp parts of
            // the same group are short.
            get { return long.Parse(Runtime.FileController.GetField("TwL_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwL_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwL_GIDNumer
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TwL_GIDNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("TwL_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwL_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwL_GIDLp
        /// Typ pola: Liczba całkowita o małym zakresie (smallint)
        /// Wymagane: true
        /// </summary>
        public static short TwL_GIDLp
        {
            // The Lp parts of both groups are parsed as short. An empty stored value throws
            // FormatException.
            get { return short.Parse(Runtime.FileController.GetField("TwL_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwL_GIDLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwL_GrOTyp
        /// Typ pola: Liczba całkowita o małym zakresie (smallint)
        /// Wymagane: true
        /// </summary>
        public static short TwL_GrOTyp
        {
            // Same four-field layout as the GID group. Reading one group does not touch the other.
            get { return short.Parse(Runtime.FileController.GetField("TwL_GrOTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwL_GrOTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwL_GrOFirma
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TwL_GrOFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("TwL_GrOFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwL_GrOFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwL_GrONumer
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TwL_GrONumer
        {
            get { return long.Parse(Runtime.FileController.GetField("TwL_GrONumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwL_GrONumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwL_GrOLp
        /// Typ pola: Liczba całkowita o małym zakresie (smallint)
        /// Wymagane: true
        /// </summary>
        public static short TwL_GrOLp
        {
            get { return short.Parse(Runtime.FileController.GetField("TwL_GrOLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwL_GrOLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwL_Lisc
        /// Typ pola: Liczba całkowita o małym zakresie (smallint)
        /// Wymagane: true
        /// </summary>
        public static short TwL_Lisc
        {
            // Parsed as short even though the name suggests a flag. Any short value round-trips
            // and nothing restricts it to 0 or 1.
            get { return short.Parse(Runtime.FileController.GetField("TwL_Lisc", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwL_Lisc", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwL_LiczbaPowtorzen
        /// Typ pola: Liczba całkowita o małym zakresie (smallint)
        /// Wymagane: true
        /// </summary>
        public static short TwL_LiczbaPowtorzen
        {
            // Parsed as short. Counts above 32767 cannot be represented and throw
            // OverflowException on read.
            get { return short.Parse(Runtime.FileController.GetField("TwL_LiczbaPowtorzen", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwL_LiczbaPowtorzen", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwL_TStampDataMod
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TwL_TStampDataMod
        {
            // Kept as a raw long. No timestamp conversion is done here.
            get { return long.Parse(Runtime.FileController.GetField("TwL_TStampDataMod", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwL_TStampDataMod", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwL_Id
        /// Typ pola: Liczba całkowita (int)
        /// Wymagane: true
        /// </summary>
        public static long TwL_Id
        {
            // The property is long, so any value the store holds within the long range reads back,
            // including values beyond the int range.
            get { return long.Parse(Runtime.FileController.GetField("TwL_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwL_Id", value.ToString(), HydraThread.Id); }
        }
    }
}
