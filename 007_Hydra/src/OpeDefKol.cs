/*
 * Exposes two long fields and one short field as static properties over Runtime.FileController,
 * keyed by field name and HydraThread.Id. Setters store the value as text, and getters parse it
 * back with the parser matching each property's type.
 */
namespace Hydra
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Class OpeDefKol
    /// </summary>
    [ComVisible(false)]
    public class OpeDefKol
    {
        public static long ODK_OpeID
        {
            get
            {
				return Int64.Parse(Runtime.FileController.GetField("ODK_OpeID", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("ODK_OpeID", value.ToString(), HydraThread.Id);
            }
        }

        public static short ODK_OpeTyp
        {
            get
            {
				// Int16.Parse rejects text outside -32768 to 32767, such as "40000", with
				// OverflowException.
				return Int16.Parse(Runtime.FileController.GetField("ODK_OpeTyp", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("ODK_OpeTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long ODK_DefID
        {
            get
            {
				// Int64.Parse throws FormatException for non-numeric text such as "abc".
				return Int64.Parse(Runtime.FileController.GetField("ODK_DefID", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("ODK_DefID", value.ToString(), HydraThread.Id);
            }
        }
    }
}
