/*
 * Exposes the PRW_ fields as static properties over Runtime.FileController, keyed by field name
 * and HydraThread.Id. Numeric getters parse the returned text and throw when the text is
 * non-numeric or out of range, and setters store ToString text. PRW_TypWymiaru is passed through
 * as a string.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Reflection;
using System.Data;

namespace Hydra
{
	[ComVisible(false)]
	public class PrcWarunki
	{
      public static Int16 PRW_GIDTyp
      {
         get { return Int16.Parse(Runtime.FileController.GetField("PRW_GIDTyp",HydraThread.Id)); }
         set { Runtime.FileController.SetField("PRW_GIDTyp",value.ToString(),HydraThread.Id); }
      }
      public static Int64 PRW_GIDFirma
      {
         get { return Int64.Parse(Runtime.FileController.GetField("PRW_GIDFirma",HydraThread.Id)); }
         set { Runtime.FileController.SetField("PRW_GIDFirma",value.ToString(),HydraThread.Id); }
      }
      public static Int64 PRW_GIDNumer
      {
         get { return Int64.Parse(Runtime.FileController.GetField("PRW_GIDNumer",HydraThread.Id)); }
         set { Runtime.FileController.SetField("PRW_GIDNumer",value.ToString(),HydraThread.Id); }
      }
      public static Int16 PRW_GIDLp
      {
         get { return Int16.Parse(Runtime.FileController.GetField("PRW_GIDLp",HydraThread.Id)); }
         set { Runtime.FileController.SetField("PRW_GIDLp",value.ToString(),HydraThread.Id); }
      }
      /// <summary>
      /// PRW_Typ is a Byte, so stored text outside 0 to 255 throws OverflowException when read.
      /// </summary>
      public static Byte PRW_Typ
      {
         get { return Byte.Parse(Runtime.FileController.GetField("PRW_Typ",HydraThread.Id)); }
         set { Runtime.FileController.SetField("PRW_Typ",value.ToString(),HydraThread.Id); }
      }
      public static Int64 PRW_WmrID
      {
         get { return Int64.Parse(Runtime.FileController.GetField("PRW_WmrID",HydraThread.Id)); }
         set { Runtime.FileController.SetField("PRW_WmrID",value.ToString(),HydraThread.Id); }
      }
      /// <summary>
      /// PRW_TypWymiaru is a String with no parsing, while Prc_TypWymiaru in PrcKarty is a Byte.
      /// Stored text "3" reads back here as the string "3", not a number.
      /// </summary>
      public static String PRW_TypWymiaru
      {
         get { return Runtime.FileController.GetField("PRW_TypWymiaru",HydraThread.Id); }
         set { Runtime.FileController.SetField("PRW_TypWymiaru",value,HydraThread.Id); }
      }
   }
}
