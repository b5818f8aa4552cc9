/*
 * Exposes the KDO fields as static properties over Runtime.FileController, both keyed by the field
 * name and HydraThread.Id. Each get parses the stored text, and each set writes value.ToString().
 * Every field is numeric: longs for Id, DokNumer, OpeNumer and the two Czas values, and shorts for
 * DokTyp, OpeTyp and Stan.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class KolDokumenty
    {
        public static long KDO_Id // Id
        {
            get { return long.Parse(Runtime.FileController.GetField("KDO_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KDO_Id", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Dok and Ope are each a Typ/Numer pair, with no Firma or Lp, unlike the four-part blocks
        /// in KntZasoby. Each half is still its own key and must be set separately.
        /// </summary>
        public static short KDO_DokTyp // DokTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("KDO_DokTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KDO_DokTyp", value.ToString(), HydraThread.Id); }
        }

        public static long KDO_DokNumer // DokNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("KDO_DokNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KDO_DokNumer", value.ToString(), HydraThread.Id); }
        }

        public static short KDO_OpeTyp // OpeTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("KDO_OpeTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KDO_OpeTyp", value.ToString(), HydraThread.Id); }
        }

        public static long KDO_OpeNumer // OpeNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("KDO_OpeNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KDO_OpeNumer", value.ToString(), HydraThread.Id); }
        }

        public static long KDO_CzasWyslania // CzasWyslania
        {
            // KDO_CzasWyslania and KDO_CzasOddania come back as raw longs. No conversion or
            // ordering check between them is made here.
            get { return long.Parse(Runtime.FileController.GetField("KDO_CzasWyslania", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KDO_CzasWyslania", value.ToString(), HydraThread.Id); }
        }

        public static long KDO_CzasOddania // CzasOddania
        {
            get { return long.Parse(Runtime.FileController.GetField("KDO_CzasOddania", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KDO_CzasOddania", value.ToString(), HydraThread.Id); }
        }

        public static short KDO_Stan // Stan
        {
            get { return Int16.Parse(Runtime.FileController.GetField("KDO_Stan", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KDO_Stan", value.ToString(), HydraThread.Id); }
        }
    }
}
