/*
 * Exposes static integer properties, each tied to a field of the same literal name held by
 * Runtime.FileController and passed HydraThread.Id on every access. Each getter fetches the stored
 * text and parses it into a short or a long. Each setter turns the value back into text with
 * ToString and hands it to SetField. The class keeps no state of its own, so every read makes a
 * new GetField call instead of using a cached value.
 */
using System;
using System.Data;


namespace Hydra
{
    /// <summary>
    /// ComVisible(false) hides this type from COM clients even if the assembly is otherwise exposed
    /// to COM, so only .NET code uses these properties.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RejOp 
    {
		
/// <summary>
/// The getter is short.Parse of the stored text. "7" gives 7, text outside -32768..32767 such as
/// "40000" throws OverflowException, and non-numeric text throws FormatException.
/// </summary>
public static System.Int16 KRO_KARTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("KRO_KARTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KRO_KARTyp", value.ToString(), HydraThread.Id); }
        }
public static System.Int64 KRO_KARFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("KRO_KARFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KRO_KARFirma", value.ToString(), HydraThread.Id); }
        }
public static System.Int64 KRO_KARNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("KRO_KARNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KRO_KARNumer", value.ToString(), HydraThread.Id); }
        }
public static System.Int16 KRO_KARLp
        {
            get { return short.Parse(Runtime.FileController.GetField("KRO_KARLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KRO_KARLp", value.ToString(), HydraThread.Id); }
        }
public static System.Int16 KRO_KAOTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("KRO_KAOTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KRO_KAOTyp", value.ToString(), HydraThread.Id); }
        }
public static System.Int64 KRO_KAOFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("KRO_KAOFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KRO_KAOFirma", value.ToString(), HydraThread.Id); }
        }
public static System.Int64 KRO_KAONumer
        {
            get { return long.Parse(Runtime.FileController.GetField("KRO_KAONumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KRO_KAONumer", value.ToString(), HydraThread.Id); }
        }
public static System.Int16 KRO_KAOLp
        {
            get { return short.Parse(Runtime.FileController.GetField("KRO_KAOLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KRO_KAOLp", value.ToString(), HydraThread.Id); }
        }
public static System.Int16 KRO_Pozycja
        {
            get { return short.Parse(Runtime.FileController.GetField("KRO_Pozycja", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KRO_Pozycja", value.ToString(), HydraThread.Id); }
        }
/// <summary>
/// The long getter accepts values up to 9223372036854775807. The setter stores value.ToString(), so
/// 1000 is written as "1000" and parses back to the same number.
/// </summary>
public static System.Int64 KRO_NumerPoczatkowy
        {
            get { return long.Parse(Runtime.FileController.GetField("KRO_NumerPoczatkowy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KRO_NumerPoczatkowy", value.ToString(), HydraThread.Id); }
        }
/// <summary>
/// A compound assignment such as KRO_SposobNumeracji += 1 performs a GetField and then a separate
/// SetField, and nothing in between ties the two calls together.
/// </summary>
public static System.Int16 KRO_SposobNumeracji
        {
            get { return short.Parse(Runtime.FileController.GetField("KRO_SposobNumeracji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KRO_SposobNumeracji", value.ToString(), HydraThread.Id); }
        }
    }
}
