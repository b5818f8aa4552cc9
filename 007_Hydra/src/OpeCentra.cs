/*
 * Exposes five numeric fields as static properties that read and write through
 * Runtime.FileController, keyed by each field's name and HydraThread.Id. Values are stored as
 * text: setters call ToString, and getters parse with Int16.Parse or Int64.Parse according to the
 * declared type, so a read can throw on text that does not fit that type.
 */
namespace Hydra
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Class OpeCentra
    /// </summary>
    [ComVisible(false)]
    public class OpeCentra
    {
        public static short OpC_OpeTyp
        {
            get
            {
				// Stored text outside -32768 to 32767, for example "40000", throws
				// OverflowException, even though a long field would accept it.
				return Int16.Parse(Runtime.FileController.GetField("OpC_OpeTyp", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OpC_OpeTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long OpC_OpeFirma
        {
            get
            {
				return Int64.Parse(Runtime.FileController.GetField("OpC_OpeFirma", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OpC_OpeFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long OpC_OpeNumer
        {
            get
            {
				// Every read re-parses the stored text; nothing is held in the class between
				// calls.
				return Int64.Parse(Runtime.FileController.GetField("OpC_OpeNumer", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OpC_OpeNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short OpC_OpeLp
        {
            get
            {
				return Int16.Parse(Runtime.FileController.GetField("OpC_OpeLp", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OpC_OpeLp", value.ToString(), HydraThread.Id);
            }
        }

        public static long OpC_FrSId
        {
            get
            {
				// Non-numeric text such as "x" throws FormatException here; "42" yields 42.
				return Int64.Parse(Runtime.FileController.GetField("OpC_FrSId", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OpC_FrSId", value.ToString(), HydraThread.Id);
            }
        }

    }
}
