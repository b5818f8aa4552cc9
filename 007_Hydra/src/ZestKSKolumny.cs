/*
 * Wraps seven fields as static properties over Runtime.FileController: four numeric ones parsed
 * from stored text and three strings passed through untouched. Each access is a separate GetField
 * or SetField call keyed by a fixed literal and HydraThread.Id, and nothing is held in the class
 * between calls.
 */
using System;
using System.Linq.Expressions;

namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ZestKSKolumny
    {

        public static Int16 ZKK_GIDTyp
        {
            get
            {
                // Int16.Parse throws OverflowException for stored text beyond -32768..32767, such
                // as "70000".
                return Int16.Parse(Runtime.FileController.GetField("ZKK_GIDTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKK_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }


        public static Int64 ZKK_GIDFirma
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZKK_GIDFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKK_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }


        public static Int64 ZKK_GIDNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZKK_GIDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKK_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }


        public static Int16 ZKK_GIDLp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZKK_GIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKK_GIDLp", value.ToString(), HydraThread.Id);
            }
        }


        public static String ZKK_Tytul
        {
            get
            {
                return Runtime.FileController.GetField("ZKK_Tytul", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("ZKK_Tytul", value, HydraThread.Id);
            }
        }


        public static String ZKK_Format
        {
            get
            {
                // ZKK_Format is returned as raw text; this class neither interprets nor validates
                // it.
                return Runtime.FileController.GetField("ZKK_Format", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("ZKK_Format", value, HydraThread.Id);
            }
        }


        public static String ZKK_Wyrazenie
        {
            get
            {
                // ZKK_Wyrazenie is also kept as a plain string: nothing here parses or evaluates
                // it, and the getter hands back exactly what GetField returns.
                return Runtime.FileController.GetField("ZKK_Wyrazenie", HydraThread.Id);
            }
            set
            {
                // The setter forwards value unchanged, so whatever text the caller supplies is
                // what SetField receives.
                Runtime.FileController.SetField("ZKK_Wyrazenie", value, HydraThread.Id);
            }
        }

    }
}
