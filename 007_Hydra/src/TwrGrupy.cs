namespace Hydra
{
    /// <summary>
    /// Definiuje grupę towarów/usług.
    /// </summary>
    /// <seealso cref="Hydra"/>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TwrGrupy
    {
        /// <summary>
        /// Przechowuje wartość powszechnika  grupowanie towarów .
        /// </summary>
        public static short TwG_GIDTyp
        {
            // Each property maps one field name of the current thread's group record. Numeric
            // getters throw when the host returns empty or non-numeric text.
            get { return short.Parse(Hydra.Runtime.FileController.GetField("TwG_GIDTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TwG_GIDTyp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość numeru powszechnika  grupowanie towarów .
        /// </summary>
        public static long TwG_GIDFirma
        {
            // Stored as text, so a value outside the Int64 range read back from the host throws
            // rather than wrapping.
            get { return long.Parse(Hydra.Runtime.FileController.GetField("TwG_GIDFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TwG_GIDFirma", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość powszechnika od grupowania towarów .
        /// </summary>
        public static long TwG_GIDNumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("TwG_GIDNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TwG_GIDNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość numeru linii grupowanie towarów .
        /// </summary>
        public static short TwG_GIDLp
        {
            // Line-number fields are Int16, and values outside -32768..32767 from the host make
            // the getter throw.
            get { return short.Parse(Hydra.Runtime.FileController.GetField("TwG_GIDLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TwG_GIDLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość równoważnego typu grupowane towary.
        /// </summary>
        public static short TwG_GrOTyp
        {
            // The GrO* fields mirror the GID* fields with the same types: short for the type and
            // line number, long for the company and number.
            get { return short.Parse(Hydra.Runtime.FileController.GetField("TwG_GrOTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TwG_GrOTyp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość powszechbnika .
        /// </summary>
        public static long TwG_GrOFirma
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("TwG_GrOFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TwG_GrOFirma", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość powszechnika    grupowne towary.
        /// </summary>
        public static long TwG_GrONumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("TwG_GrONumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TwG_GrONumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość numeru linii  grupowne towary .
        /// </summary>
        public static short TwG_GrOLp
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField("TwG_GrOLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TwG_GrOLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość kodu grupy.
        /// </summary>
        public static string TwG_Kod
        {
            // Codes and names are returned as the host gives them, with no trimming or null
            // handling here.
            get { return Hydra.Runtime.FileController.GetField("TwG_Kod", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("TwG_Kod", value, HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość nazwy grupy.
        /// </summary>
        public static string TwG_Nazwa
        {
            get { return Hydra.Runtime.FileController.GetField("TwG_Nazwa", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("TwG_Nazwa", value, HydraThread.Id); }
        }
        public static long TwG_CzasModyfikacji
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("TwG_CzasModyfikacji", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TwG_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość  onsekwencji synchronizacji danych  grup i podgrup na GRUPA/GRUPA_DOM
        /// </summary>
        public static long TwG_SyncId
        {
            // The getter throws when the host leaves this field empty, so callers need a numeric
            // value present before reading.
            get { return long.Parse(Hydra.Runtime.FileController.GetField("TwG_SyncId", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TwG_SyncId", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Identyfikator kategorii BI z dzierzawy platformy danych
        /// </summary>
        public static long TwG_KategoriaBIId
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("TwG_KategoriaBIId", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TwG_KategoriaBIId", value.ToString(), HydraThread.Id); }
        }

    }
}
