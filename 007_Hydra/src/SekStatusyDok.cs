/*
 * Presents the fields of one record as static typed properties backed by Runtime.FileController,
 * with each read or write addressed by the literal field name and HydraThread.Id. Getters parse
 * the stored text for numeric fields and return text fields as they are, while setters write
 * ToString output. The class holds no values itself, so two reads of the same property can differ
 * if SetField is called between them.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Web;
using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps the class hidden from COM clients.
    /// </summary>
    [ComVisible(false)]
    public class SekStatusyDok
    {
        public static Int64 SOS_Id
        {
            // Each numeric getter throws instead of returning a default when the stored text is
            // blank or not a number, so callers that may meet a blank field must guard the read.
            get { return Int64.Parse(Runtime.FileController.GetField("SOS_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SOS_Id", value.ToString(), HydraThread.Id); }
        }


        public static Int64 SOS_DataUtworzenia
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SOS_DataUtworzenia", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SOS_DataUtworzenia", value.ToString(), HydraThread.Id); }
        }


        public static String SOS_Opis
        {
            get { return Runtime.FileController.GetField("SOS_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("SOS_Opis", value, HydraThread.Id); }
        }


        public static Int16 SOS_Lp
        {
            // Int16.Parse rejects anything outside -32768 to 32767 with OverflowException.
            get { return Int16.Parse(Runtime.FileController.GetField("SOS_Lp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SOS_Lp", value.ToString(), HydraThread.Id); }
        }


        public static Int64 SOS_SdsId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SOS_SdsId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SOS_SdsId", value.ToString(), HydraThread.Id); }
        }


        public static String SOS_Uwagi
        {
            get { return Runtime.FileController.GetField("SOS_Uwagi", HydraThread.Id); }
            set { Runtime.FileController.SetField("SOS_Uwagi", value, HydraThread.Id); }
        }


        public static Int16 SOS_WprowadzilTyp
        {
            // Type, number and date are three independent fields, each with its own SetField call,
            // and nothing here keeps them consistent with one another.
            get { return Int16.Parse(Runtime.FileController.GetField("SOS_WprowadzilTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SOS_WprowadzilTyp", value.ToString(), HydraThread.Id); }
        }


        public static Int64 SOS_WprowadzilNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SOS_WprowadzilNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SOS_WprowadzilNumer", value.ToString(), HydraThread.Id); }
        }


        public static Int64 SOS_WprowadzilData
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SOS_WprowadzilData", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SOS_WprowadzilData", value.ToString(), HydraThread.Id); }
        }


        public static Int64 SOS_SddId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SOS_SddId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SOS_SddId", value.ToString(), HydraThread.Id); }
        }


        public static Int16 SOS_ModyfikowalTyp
        {
            // Like the trio above, these three fields are set one at a time, so a caller must
            // write all of them to update them together.
            get { return Int16.Parse(Runtime.FileController.GetField("SOS_ModyfikowalTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SOS_ModyfikowalTyp", value.ToString(), HydraThread.Id); }
        }


        public static Int64 SOS_ModyfikowalData
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SOS_ModyfikowalData", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SOS_ModyfikowalData", value.ToString(), HydraThread.Id); }
        }


        public static Int64 SOS_ModyfikowalNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SOS_ModyfikowalNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SOS_ModyfikowalNumer", value.ToString(), HydraThread.Id); }
        }


        public static byte SOS_Priorytet
        {
            // byte.Parse allows only 0 to 255, so a larger stored number throws on read.
            get { return byte.Parse(Runtime.FileController.GetField("SOS_Priorytet", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SOS_Priorytet", value.ToString(), HydraThread.Id); }
        }
    }
}
