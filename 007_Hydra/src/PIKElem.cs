/*
 * Exposes PIE_ fields as static typed properties whose getters and setters go straight to
 * Hydra.Runtime.FileController, passing the key text and the current HydraThread.Id on every call.
 * Nothing is cached in the class: each get fetches the text for its key and either parses it as
 * Int16 or Int64 or, for string fields, returns it as it is. Each set formats the value with
 * ToString first. A numeric getter therefore succeeds only when its key holds text that fits the
 * property's type.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Hydra
{
    [ComVisible(false)]
    public class PIKElem
    {
        public static Int16 PIE_GIDTyp
        {
            get
            {
                // Int16.Parse accepts surrounding whitespace and a sign. It throws on null, empty
                // or non-numeric text, and on anything outside -32768..32767, so "40000" raises
                // OverflowException instead of wrapping.
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PIE_GIDTyp", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIE_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long PIE_GIDFirma
        {
            get
            {
                // Parsed as Int64, so the full long range reads back exactly: setting 123456789012
                // stores "123456789012" and the getter returns the same number.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PIE_GIDFirma", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIE_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long PIE_GIDNumer
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PIE_GIDNumer", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIE_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 PIE_GIDLp
        {
            get
            {
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PIE_GIDLp", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIE_GIDLp", value.ToString(), HydraThread.Id);
            }
        }

        public static String PIE_Znacznik
        {
            get
            {
                // String fields skip parsing in both directions: the text from GetField is
                // returned untouched, and the setter passes the value on without a null check.
                return Hydra.Runtime.FileController.GetField("PIE_Znacznik", HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIE_Znacznik", value, HydraThread.Id);
            }
        }

        public static String PIE_Kod
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("PIE_Kod", HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIE_Kod", value, HydraThread.Id);
            }
        }

        public static String PIE_Nazwisko
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("PIE_Nazwisko", HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIE_Nazwisko", value, HydraThread.Id);
            }
        }

        public static String PIE_Imie
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("PIE_Imie", HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIE_Imie", value, HydraThread.Id);
            }
        }

        public static long PIE_FrSId
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PIE_FrSId", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIE_FrSId", value.ToString(), HydraThread.Id);
            }
        }
    }
}
