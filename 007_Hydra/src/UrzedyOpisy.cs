/*
 * Exposes five fields as static properties backed by Runtime.FileController, each read or written
 * by its name string together with HydraThread.Id. Four numeric fields are parsed from text on
 * read and converted with ToString on write, while URO_Opis moves as plain text. Nothing is held
 * in the class itself, so every access goes through FileController.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class UrzedyOpisy
    {
        public static Int16 URO_GIDTyp
        {
            get
            {
                // Int16.Parse makes the read fail for text that is not a number or lies outside
                // -32768..32767. URO_GIDLp below follows the same rule.
                return Int16.Parse(Runtime.FileController.GetField("URO_GIDTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("URO_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 URO_GIDFirma
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("URO_GIDFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("URO_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 URO_GIDNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("URO_GIDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("URO_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 URO_GIDLp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("URO_GIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("URO_GIDLp", value.ToString(), HydraThread.Id);
            }
        }

        public static String URO_Opis
        {
            get
            {
                return Runtime.FileController.GetField("URO_Opis", HydraThread.Id);
            }
            set
            {
                // The description string is forwarded untouched, with no length or content check
                // in this class.
                Runtime.FileController.SetField("URO_Opis", value, HydraThread.Id);
            }
        }

    }
}
