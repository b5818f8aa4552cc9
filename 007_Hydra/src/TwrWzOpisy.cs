/*
 * Exposes a second set of named fields through the same static pattern: each property reads or
 * writes a text value in Hydra.Runtime.FileController under its own name and HydraThread.Id,
 * parsing numbers on every read and storing ToString text on set.
 */
namespace Hydra
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public class TwrWzOpisy
    {
        public static short WTO_GrpTyp
        {
            get => short.Parse(Hydra.Runtime.FileController.GetField("WTO_GrpTyp", HydraThread.Id));
            set => Hydra.Runtime.FileController.SetField("WTO_GrpTyp", value.ToString(), HydraThread.Id);
        }

        public static long WTO_GrpFirma
        {
            get => long.Parse(Hydra.Runtime.FileController.GetField("WTO_GrpFirma", HydraThread.Id));
            set => Hydra.Runtime.FileController.SetField("WTO_GrpFirma", value.ToString(), HydraThread.Id);
        }

        public static long WTO_GrpNumer
        {
            get => long.Parse(Hydra.Runtime.FileController.GetField("WTO_GrpNumer", HydraThread.Id));
            set => Hydra.Runtime.FileController.SetField("WTO_GrpNumer", value.ToString(), HydraThread.Id);
        }

        public static short WTO_GrpLp
        {
            get => short.Parse(Hydra.Runtime.FileController.GetField("WTO_GrpLp", HydraThread.Id));
            set => Hydra.Runtime.FileController.SetField("WTO_GrpLp", value.ToString(), HydraThread.Id);
        }

        public static byte WTO_Typ
        {
            // byte.Parse accepts only 0..255; other numbers throw OverflowException, non-numeric
            // text FormatException.
            get => byte.Parse(Hydra.Runtime.FileController.GetField("WTO_Typ", HydraThread.Id));
            set => Hydra.Runtime.FileController.SetField("WTO_Typ", value.ToString(), HydraThread.Id);
        }

        public static string WTO_Opis
        {
            // The only unparsed field here, so any stored text is returned as is.
            get => Hydra.Runtime.FileController.GetField("WTO_Opis", HydraThread.Id);
            set => Hydra.Runtime.FileController.SetField("WTO_Opis", value, HydraThread.Id);
        }

        public static long WTO_Jezyk
        {
            // long parse; text with a decimal part or beyond long range throws when read.
            get => long.Parse(Hydra.Runtime.FileController.GetField("WTO_Jezyk", HydraThread.Id));
            set => Hydra.Runtime.FileController.SetField("WTO_Jezyk", value.ToString(), HydraThread.Id);
        }
    }
}
