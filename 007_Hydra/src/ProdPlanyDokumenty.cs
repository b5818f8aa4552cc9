/*
 * Exposes five static properties that hold no state of their own. Each passes its field name and
 * the current HydraThread.Id to Runtime.FileController, parsing the text on read and writing it
 * with ToString.
 */
using System;          
namespace Hydra
{
///<summary>
/// Kolekcja pól powiązanych z planowaniem produkcji.
/// </summary>
    /// <exclude />
    [System.Runtime.InteropServices.ComVisible(false)]
public class ProdPlanyDokumenty
{
    /// <exclude />
    public static long PPD_PPLId
    {
        get{return Int64.Parse(Runtime.FileController.GetField("PPD_PPLId",HydraThread.Id));}
        set {Runtime.FileController.SetField("PPD_PPLId",value.ToString(),HydraThread.Id);}
    }      
    /// <exclude />
    public static Int16 PPD_DokTyp
    {
        // PPD_DokTyp is an Int16 while PPD_DokNumer is a long. A stored type above 32767 therefore
        // throws OverflowException on read, although the number field would accept such a value.
        get{return Int16.Parse(Runtime.FileController.GetField("PPD_DokTyp",HydraThread.Id));}
        set {Runtime.FileController.SetField("PPD_DokTyp",value.ToString(),HydraThread.Id);}
    }
    /// <exclude />
    public static long PPD_DokNumer
    {
        get{return Int64.Parse(Runtime.FileController.GetField("PPD_DokNumer",HydraThread.Id));}
        set {Runtime.FileController.SetField("PPD_DokNumer",value.ToString(),HydraThread.Id);}
    }  
    /// <exclude />  
    public static long PPD_DataZwiazania
    {
        // PPD_DataZwiazania is kept as a raw long with no date conversion in either direction.
        get{return Int64.Parse(Runtime.FileController.GetField("PPD_DataZwiazania",HydraThread.Id));}
        set {Runtime.FileController.SetField("PPD_DataZwiazania",value.ToString(),HydraThread.Id);}
    }
    /// <exclude />
    public static long PPD_PPTGId
    {
        get{return Int64.Parse(Runtime.FileController.GetField("PPD_PPTGId",HydraThread.Id));}
        set {Runtime.FileController.SetField("PPD_PPTGId",value.ToString(),HydraThread.Id);}
    }
}
}
