/*
 * Exposes four numeric fields of a record as static properties that read and write through
 * Runtime.FileController under HydraThread.Id, parsing the stored text on each get and writing
 * ToString output on each set.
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
    [ComVisible(false)]
    public class SekOpiekunowieDok
    {
        public static Int64 SOD_Id
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SOD_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SOD_Id", value.ToString(), HydraThread.Id); }
        }


        public static Int16 SOD_OpiekunGidTyp
        {
            // Int16.Parse throws OverflowException outside -32768 to 32767 and FormatException on
            // non-numeric text.
            get { return Int16.Parse(Runtime.FileController.GetField("SOD_OpiekunGidTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SOD_OpiekunGidTyp", value.ToString(), HydraThread.Id); }
        }


        public static Int64 SOD_OpiekunGidNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SOD_OpiekunGidNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SOD_OpiekunGidNumer", value.ToString(), HydraThread.Id); }
        }


        public static Int64 SOD_SosId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SOD_SosId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SOD_SosId", value.ToString(), HydraThread.Id); }
        }
    }
}
