/*
 * Exposes the Fak_ fields as static properties that read and write Runtime.FileController under
 * each field's name and HydraThread.Id, parsing the three long fields with long.Parse.
 */
using System.Runtime.InteropServices;
using System.Data.SqlClient;
using System.Windows.Forms;
using Npgsql;


namespace Hydra
{
	[ComVisible(false)]
	public class Fakty
	{
		#region statics
        public static long Fak_ID
        {
            // Empty or non-numeric stored text makes long.Parse throw FormatException for Fak_ID,
            // Fak_BIID and Fak_TranslationID.
            get { return long.Parse(Runtime.FileController.GetField("Fak_ID", HydraThread.Id)); }
			set { Runtime.FileController.SetField("Fak_ID", value.ToString(), HydraThread.Id); }
        }
        
        public static long Fak_BIID
        {
            get { return long.Parse(Runtime.FileController.GetField("Fak_BIID", HydraThread.Id)); }
			set { Runtime.FileController.SetField("Fak_BIID", value.ToString(), HydraThread.Id); }
        }
        
        public static long Fak_TranslationID
        {
            get { return long.Parse(Runtime.FileController.GetField("Fak_TranslationID", HydraThread.Id)); }
			set { Runtime.FileController.SetField("Fak_TranslationID", value.ToString(), HydraThread.Id); }
        }
        
        public static string Fak_InternalName
        {
            // Fak_InternalName is the one string field and passes through without parsing.
            get { return Runtime.FileController.GetField("Fak_InternalName", HydraThread.Id); }
			set { Runtime.FileController.SetField("Fak_InternalName", value, HydraThread.Id); }
        }
		#endregion
	}
}
