/*
 * Maps a wide record of fields onto static properties, each a thin pass-through to
 * Runtime.FileController keyed by the field's name string and HydraThread.Id. Getters turn the
 * stored text into Int16, Int64 or Byte with the matching Parse method, or return it as a string.
 * Setters do the reverse with ToString, or hand the string over untouched. The class holds no
 * state of its own, so reads and writes of different properties are independent and may come in
 * any order. The fields suffixed 1 to 4 repeat one layout: an Int16, two Int64s, another Int16, a
 * string and a Byte.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class Urzedy
    {
        /// <summary>
        /// The literal "URZ_GIDTyp" appears in both the getter and the setter. Both must name the
        /// same field, or a value written here would not be the one read back.
        /// </summary>
        public static Int16 URZ_GIDTyp
        {
            get
            {
                // Empty text throws FormatException and values beyond -32768..32767 throw
                // OverflowException, so whatever is stored under this name must already fit Int16.
                return Int16.Parse(Runtime.FileController.GetField("URZ_GIDTyp", HydraThread.Id));
            }
            set
            {
                // ToString and Int16.Parse both follow the current culture, so a value such as -12
                // is written as "-12" and read back as -12.
                Runtime.FileController.SetField("URZ_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 URZ_GIDFirma
        {
            get
            {
                // Int64.Parse reads text such as "1000" as 1000. Any value the setter writes fits
                // Int64, so it can always be parsed back.
                return Int64.Parse(Runtime.FileController.GetField("URZ_GIDFirma", HydraThread.Id));
            }
            set
            {
                // An Int64 such as 5 is stored as "5", the plain digit form that the getter above
                // expects.
                Runtime.FileController.SetField("URZ_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 URZ_GIDNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("URZ_GIDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("URZ_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// The same Int16 limits apply as for URZ_GIDTyp: writing 32767 works, but stored text
        /// "32768" throws OverflowException on read.
        /// </summary>
        public static Int16 URZ_GIDLp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("URZ_GIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("URZ_GIDLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Byte keeps 0..255. The setter can only emit text in that range, yet stored text like
        /// "256" or "-1" still fails in Byte.Parse with OverflowException.
        /// </summary>
        public static Byte URZ_Typ
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("URZ_Typ", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("URZ_Typ", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// From here on, string fields carry no parsing: the getter returns the fetched text and
        /// the setter forwards value without ToString. They therefore cannot throw format or
        /// overflow errors in this class.
        /// </summary>
        public static String URZ_Akronim
        {
            get
            {
                return Runtime.FileController.GetField("URZ_Akronim", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("URZ_Akronim", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// URZ_Nazwa and URZ_Nazwa1 are separate fields with distinct name literals, so writing one
        /// does not touch the other.
        /// </summary>
        public static String URZ_Nazwa
        {
            get
            {
                return Runtime.FileController.GetField("URZ_Nazwa", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("URZ_Nazwa", value, HydraThread.Id);
            }
        }

        public static String URZ_Nazwa1
        {
            get
            {
                return Runtime.FileController.GetField("URZ_Nazwa1", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("URZ_Nazwa1", value, HydraThread.Id);
            }
        }

        public static String URZ_Wojewodztwo
        {
            get
            {
                return Runtime.FileController.GetField("URZ_Wojewodztwo", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("URZ_Wojewodztwo", value, HydraThread.Id);
            }
        }

        public static String URZ_Powiat
        {
            get
            {
                return Runtime.FileController.GetField("URZ_Powiat", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("URZ_Powiat", value, HydraThread.Id);
            }
        }

        public static String URZ_Gmina
        {
            get
            {
                return Runtime.FileController.GetField("URZ_Gmina", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("URZ_Gmina", value, HydraThread.Id);
            }
        }

        public static String URZ_Miasto
        {
            get
            {
                return Runtime.FileController.GetField("URZ_Miasto", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("URZ_Miasto", value, HydraThread.Id);
            }
        }

        public static String URZ_KodP
        {
            get
            {
                return Runtime.FileController.GetField("URZ_KodP", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("URZ_KodP", value, HydraThread.Id);
            }
        }

        public static String URZ_Ulica
        {
            get
            {
                return Runtime.FileController.GetField("URZ_Ulica", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("URZ_Ulica", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// URZ_Adres is stored under its own name, apart from URZ_Ulica, URZ_Miasto and URZ_KodP.
        /// No property here combines or derives these values.
        /// </summary>
        public static String URZ_Adres
        {
            get
            {
                return Runtime.FileController.GetField("URZ_Adres", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("URZ_Adres", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// URZ_Telefon1 and URZ_Telefon2 are independent string fields, and nothing in this class
        /// checks their format.
        /// </summary>
        public static String URZ_Telefon1
        {
            get
            {
                return Runtime.FileController.GetField("URZ_Telefon1", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("URZ_Telefon1", value, HydraThread.Id);
            }
        }

        public static String URZ_Telefon2
        {
            get
            {
                return Runtime.FileController.GetField("URZ_Telefon2", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("URZ_Telefon2", value, HydraThread.Id);
            }
        }

        public static String URZ_Fax
        {
            get
            {
                return Runtime.FileController.GetField("URZ_Fax", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("URZ_Fax", value, HydraThread.Id);
            }
        }

        public static String URZ_Modem
        {
            get
            {
                return Runtime.FileController.GetField("URZ_Modem", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("URZ_Modem", value, HydraThread.Id);
            }
        }

        public static String URZ_Telex
        {
            get
            {
                return Runtime.FileController.GetField("URZ_Telex", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("URZ_Telex", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Stored as given: no string property in this class inspects its value before handing it
        /// to FileController.
        /// </summary>
        public static String URZ_Email
        {
            get
            {
                return Runtime.FileController.GetField("URZ_Email", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("URZ_Email", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// URZ_FormaPl is a Byte like URZ_Typ, so its stored text must lie within 0..255 to be
        /// read.
        /// </summary>
        public static Byte URZ_FormaPl
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("URZ_FormaPl", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("URZ_FormaPl", value.ToString(), HydraThread.Id);
            }
        }

        public static String URZ_URL
        {
            get
            {
                return Runtime.FileController.GetField("URZ_URL", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("URZ_URL", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// This starts the first of four repeated groups (suffix 1): URZ_BnkTyp1 is Int16,
        /// URZ_BnkFirma1 and URZ_BnkNumer1 are Int64, URZ_BnkLp1 is Int16, URZ_NrRachunku1 is a
        /// string and URZ_NRB1 is a Byte. Every member has its own name literal, so changing group
        /// 1 never alters groups 2 to 4.
        /// </summary>
        public static Int16 URZ_BnkTyp1
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("URZ_BnkTyp1", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("URZ_BnkTyp1", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 URZ_BnkFirma1
        {
            get
            {
                // Text one past the Int64 maximum, "9223372036854775808", throws OverflowException
                // here.
                return Int64.Parse(Runtime.FileController.GetField("URZ_BnkFirma1", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("URZ_BnkFirma1", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 URZ_BnkNumer1
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("URZ_BnkNumer1", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("URZ_BnkNumer1", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 URZ_BnkLp1
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("URZ_BnkLp1", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("URZ_BnkLp1", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// URZ_NrRachunku1 is typed as a string, so this code keeps leading zeros and non-digit
        /// characters as passed. The numeric fields, by contrast, lose leading zeros through
        /// ToString.
        /// </summary>
        public static String URZ_NrRachunku1
        {
            get
            {
                return Runtime.FileController.GetField("URZ_NrRachunku1", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("URZ_NrRachunku1", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// URZ_NRB1 closes group 1 as a Byte, so its stored text must lie in 0..255.
        /// </summary>
        public static Byte URZ_NRB1
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("URZ_NRB1", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("URZ_NRB1", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Group 2 mirrors group 1 field for field, and only the digit in each name literal
        /// differs. Copying a group therefore means changing the digit in all twelve literals it
        /// contains.
        /// </summary>
        public static Int16 URZ_BnkTyp2
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("URZ_BnkTyp2", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("URZ_BnkTyp2", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 URZ_BnkFirma2
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("URZ_BnkFirma2", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("URZ_BnkFirma2", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 URZ_BnkNumer2
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("URZ_BnkNumer2", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("URZ_BnkNumer2", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 URZ_BnkLp2
        {
            get
            {
                // As in group 1, this Int16 read accepts 32767 but throws OverflowException on
                // 32768.
                return Int16.Parse(Runtime.FileController.GetField("URZ_BnkLp2", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("URZ_BnkLp2", value.ToString(), HydraThread.Id);
            }
        }

        public static String URZ_NrRachunku2
        {
            get
            {
                return Runtime.FileController.GetField("URZ_NrRachunku2", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("URZ_NrRachunku2", value, HydraThread.Id);
            }
        }

        public static Byte URZ_NRB2
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("URZ_NRB2", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("URZ_NRB2", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Group 3 has the same layout, types and parse limits as groups 1 and 2.
        /// </summary>
        public static Int16 URZ_BnkTyp3
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("URZ_BnkTyp3", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("URZ_BnkTyp3", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 URZ_BnkFirma3
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("URZ_BnkFirma3", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("URZ_BnkFirma3", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 URZ_BnkNumer3
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("URZ_BnkNumer3", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("URZ_BnkNumer3", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 URZ_BnkLp3
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("URZ_BnkLp3", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("URZ_BnkLp3", value.ToString(), HydraThread.Id);
            }
        }

        public static String URZ_NrRachunku3
        {
            get
            {
                return Runtime.FileController.GetField("URZ_NrRachunku3", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("URZ_NrRachunku3", value, HydraThread.Id);
            }
        }

        public static Byte URZ_NRB3
        {
            get
            {
                // The Byte read here fails on anything outside 0..255, exactly like URZ_NRB1 and
                // URZ_NRB2.
                return Byte.Parse(Runtime.FileController.GetField("URZ_NRB3", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("URZ_NRB3", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Group 4 is the last of the repeated layout. After URZ_NRB4 the fields return to plain
        /// strings.
        /// </summary>
        public static Int16 URZ_BnkTyp4
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("URZ_BnkTyp4", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("URZ_BnkTyp4", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 URZ_BnkFirma4
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("URZ_BnkFirma4", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("URZ_BnkFirma4", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 URZ_BnkNumer4
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("URZ_BnkNumer4", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("URZ_BnkNumer4", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 URZ_BnkLp4
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("URZ_BnkLp4", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("URZ_BnkLp4", value.ToString(), HydraThread.Id);
            }
        }

        public static String URZ_NrRachunku4
        {
            get
            {
                return Runtime.FileController.GetField("URZ_NrRachunku4", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("URZ_NrRachunku4", value, HydraThread.Id);
            }
        }

        public static Byte URZ_NRB4
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("URZ_NRB4", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("URZ_NRB4", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// URZ_KontoKs1 to URZ_KontoKs4 are numbered like the groups but are strings only and not
        /// part of the group layout. Each one is independent of the others.
        /// </summary>
        public static String URZ_KontoKs1
        {
            get
            {
                return Runtime.FileController.GetField("URZ_KontoKs1", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("URZ_KontoKs1", value, HydraThread.Id);
            }
        }

        public static String URZ_KontoKs2
        {
            get
            {
                return Runtime.FileController.GetField("URZ_KontoKs2", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("URZ_KontoKs2", value, HydraThread.Id);
            }
        }

        public static String URZ_KontoKs3
        {
            get
            {
                return Runtime.FileController.GetField("URZ_KontoKs3", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("URZ_KontoKs3", value, HydraThread.Id);
            }
        }

        public static String URZ_KontoKs4
        {
            get
            {
                return Runtime.FileController.GetField("URZ_KontoKs4", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("URZ_KontoKs4", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// URZ_KodUC is a string, passed through in both directions without conversion.
        /// </summary>
        public static String URZ_KodUC
        {
            get
            {
                return Runtime.FileController.GetField("URZ_KodUC", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("URZ_KodUC", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// URZ_Kraj is the last field. Like every string property here, it returns the fetched text
        /// as is.
        /// </summary>
        public static String URZ_Kraj
        {
            get
            {
                return Runtime.FileController.GetField("URZ_Kraj", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("URZ_Kraj", value, HydraThread.Id);
            }
        }

    }
}
