namespace Hydra
{
    /// <summary>
    /// Definiuje grupę towarów/usług.
    /// </summary>
    /// <seealso cref="Hydra"/>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TwrGrupyDom
    {
        /// <summary>
        /// Przechowuje wartość powszechnika  grupowanie towarów .
        /// </summary>
        public static short TGD_GIDTyp
        {
            // Mirrors the GID/GrO fields of TwrGrupy under TGD_ names for the same thread-scoped
            // record access.
            get { return short.Parse(Hydra.Runtime.FileController.GetField("TGD_GIDTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TGD_GIDTyp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość numeru powszechnika  grupowanie towarów .
        /// </summary>
        public static long TGD_GIDFirma
        {
            // long.Parse in the current culture throws on empty text and on values beyond the
            // Int64 range.
            get { return long.Parse(Hydra.Runtime.FileController.GetField("TGD_GIDFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TGD_GIDFirma", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość powszechnika od grupowania towarów .
        /// </summary>
        public static long TGD_GIDNumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("TGD_GIDNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TGD_GIDNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość numeru linii grupowanie towarów .
        /// </summary>
        public static short TGD_GIDLp
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField("TGD_GIDLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TGD_GIDLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość równoważnego typu grupowane towary.
        /// </summary>
        public static short TGD_GrOTyp
        {
            // Same Int16 limits as TGD_GIDTyp. Any value written by the setter fits, since it is
            // formatted from a short.
            get { return short.Parse(Hydra.Runtime.FileController.GetField("TGD_GrOTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TGD_GrOTyp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość powszechbnika .
        /// </summary>
        public static long TGD_GrOFirma
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("TGD_GrOFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TGD_GrOFirma", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość powszechnika    grupowne towary.
        /// </summary>
        public static long TGD_GrONumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("TGD_GrONumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TGD_GrONumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość numeru linii  grupowne towary .
        /// </summary>
        public static short TGD_GrOLp
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField("TGD_GrOLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TGD_GrOLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość kodu grupy.
        /// </summary>
        public static string TGD_Kod
        {
            // Passes the string through unchanged in both directions.
            get { return Hydra.Runtime.FileController.GetField("TGD_Kod", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("TGD_Kod", value, HydraThread.Id); }
        }
    }
}
