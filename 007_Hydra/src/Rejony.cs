/*
 * Reads and writes the REJ_ fields stored by Runtime.FileController for the current
 * HydraThread.Id, with one static property per literal field name. Integer properties parse the
 * returned text with short.Parse, long.Parse or byte.Parse and write it back with ToString. The
 * two string properties pass text through unchanged. The class has no fields of its own, so it
 * adds nothing between callers and FileController beyond this conversion.
 */
using System;
using System.Data;


namespace Hydra
{
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class Rejony 
    {
		
/// <summary>
/// "12" reads as 12, but text with a thousands separator such as "1,200" throws FormatException
/// under the default Parse styles.
/// </summary>
public static System.Int64 REJ_Id
        {
            get { return long.Parse(Runtime.FileController.GetField("REJ_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("REJ_Id", value.ToString(), HydraThread.Id); }
        }
/// <summary>
/// A second long, separate from REJ_Id. The property enforces no relation between the two, so any
/// link between them is kept only by the code that sets them.
/// </summary>
public static System.Int64 REJ_OjciecId
        {
            get { return long.Parse(Runtime.FileController.GetField("REJ_OjciecId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("REJ_OjciecId", value.ToString(), HydraThread.Id); }
        }
public static System.String REJ_Nazwa
        {
            get { return Runtime.FileController.GetField("REJ_Nazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("REJ_Nazwa", value, HydraThread.Id); }
        }
public static System.String REJ_Opis
        {
            get { return Runtime.FileController.GetField("REJ_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("REJ_Opis", value, HydraThread.Id); }
        }
public static System.Int64 REJ_CzasModyfikacji
        {
            get { return long.Parse(Runtime.FileController.GetField("REJ_CzasModyfikacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("REJ_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        }
/// <summary>
/// A separate field from REJ_CzasModyfikacji. Setting one does not touch the other, because each
/// passes its own literal name to SetField.
/// </summary>
public static System.Int64 REJ_CzasModyfikacjiS
        {
            get { return long.Parse(Runtime.FileController.GetField("REJ_CzasModyfikacjiS", HydraThread.Id)); }
            set { Runtime.FileController.SetField("REJ_CzasModyfikacjiS", value.ToString(), HydraThread.Id); }
        }
public static System.Int64 REJ_DataUtworzenia
        {
            get { return long.Parse(Runtime.FileController.GetField("REJ_DataUtworzenia", HydraThread.Id)); }
            set { Runtime.FileController.SetField("REJ_DataUtworzenia", value.ToString(), HydraThread.Id); }
        }
/// <summary>
/// The Ope and OpeM groups each use the same short/long/long/short layout as separate fields.
/// Writing a full group takes four SetField calls, and nothing here makes them take effect
/// together.
/// </summary>
public static System.Int16 REJ_OpeTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("REJ_OpeTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("REJ_OpeTyp", value.ToString(), HydraThread.Id); }
        }
public static System.Int64 REJ_OpeFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("REJ_OpeFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("REJ_OpeFirma", value.ToString(), HydraThread.Id); }
        }
public static System.Int64 REJ_OpeNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("REJ_OpeNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("REJ_OpeNumer", value.ToString(), HydraThread.Id); }
        }
public static System.Int16 REJ_OpeLp
        {
            get { return short.Parse(Runtime.FileController.GetField("REJ_OpeLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("REJ_OpeLp", value.ToString(), HydraThread.Id); }
        }
public static System.Int16 REJ_OpeTypM
        {
            get { return short.Parse(Runtime.FileController.GetField("REJ_OpeTypM", HydraThread.Id)); }
            set { Runtime.FileController.SetField("REJ_OpeTypM", value.ToString(), HydraThread.Id); }
        }
public static System.Int64 REJ_OpeFirmaM
        {
            get { return long.Parse(Runtime.FileController.GetField("REJ_OpeFirmaM", HydraThread.Id)); }
            set { Runtime.FileController.SetField("REJ_OpeFirmaM", value.ToString(), HydraThread.Id); }
        }
public static System.Int64 REJ_OpeNumerM
        {
            get { return long.Parse(Runtime.FileController.GetField("REJ_OpeNumerM", HydraThread.Id)); }
            set { Runtime.FileController.SetField("REJ_OpeNumerM", value.ToString(), HydraThread.Id); }
        }
public static System.Int16 REJ_OpeLpM
        {
            get { return short.Parse(Runtime.FileController.GetField("REJ_OpeLpM", HydraThread.Id)); }
            set { Runtime.FileController.SetField("REJ_OpeLpM", value.ToString(), HydraThread.Id); }
        }
/// <summary>
/// Byte property: the stored text must be 0..255, and "256" or "-1" throws OverflowException on
/// read. The setter cannot produce such text, since it only writes a byte.
/// </summary>
public static System.Byte REJ_Oddzialowy
        {
            get { return byte.Parse(Runtime.FileController.GetField("REJ_Oddzialowy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("REJ_Oddzialowy", value.ToString(), HydraThread.Id); }
        }
    }
}
