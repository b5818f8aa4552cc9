/*
 * Presents one planning record as static properties backed entirely by Runtime.FileController.
 * Each get fetches the text for the property's field name under the current HydraThread.Id and
 * parses it to the declared type. Each set writes value.ToString(), or the string itself, under
 * the same key. There is no caching and no cross-field validation, so the order in which fields
 * are set makes no difference to this class. The declared C# type alone bounds each value: Byte
 * properties take 0 to 255, Int16 ones -32768 to 32767, and long ones the Int64 range.
 */
using System;          
 
namespace Hydra
{
/// <summary> pakiet pól powiązanych z planowaniem produkcji
/// <remarks>
/// <p><code><b>PPL_Id</b></code> typu <i>Int</i></p>
/// <p><code><b>PPL_PrzeliczenieRodzaj</b></code> typu <i>SmallInt</i></p>
/// <p><code><b>PPL_PrzeliczenieOd</b></code> typu <i>Int</i></p>
/// <p><code><b>PPL_PrzeliczenieDo</b></code> typu <i>Int</i></p>
/// <p><code><b>PPL_Przeliczenie</b></code> typu <i>TinyInt</i></p>
/// <p><code><b>PPL_PrzeliczenieDataCzas</b></code> typu <i>Int</i></p>
/// <p><code><b>PPL_Rok</b></code> typu <i>SmallInt</i></p>
/// <p><code><b>PPL_Miesiac</b></code> typu <i>TinyInt</i></p>
/// <p><code><b>PPL_Seria</b></code> typu <i>Char</i></p>
/// <p><code><b>PPL_Numer</b></code> typu <i>Int</i></p>
/// <p><code><b>PPL_SkladnikiMPS</b></code> typu <i>SmallInt</i></p>
/// <p><code><b>PPL_OpeWNumer</b></code> typu <i>Int</i></p>
/// <p><code><b>PPL_OpePNumer</b></code> typu <i>Int</i></p>
/// <p><code><b>PPL_OpeMNumer</b></code> typu <i>Int</i></p>
/// <p><code><b>PPL_OpePrzNumer</b></code> typu <i>Int</i></p>
/// <p><code><b>PPL_DataCzasW</b></code> typu <i>Int</i></p>
/// <p><code><b>PPL_DataCzasP</b></code> typu <i>Int</i></p>
/// <p><code><b>PPL_DataCzasM</b></code> typu <i>Int</i></p>
/// <p><code><b>PPL_DataCzasPrz</b></code> typu <i>Int</i></p>
/// <p><code><b>PPL_Url</b></code> typu <i>VarChar</i></p>
/// <p><code><b>PPL_Opis</b></code> typu <i>VarChar</i></p>
/// <p><code><b>PPL_Aktywny</b></code> typu <i>Int</i></p>
/// <p><code><b>PPL_Stan</b></code> typu <i>TinyInt</i></p>
/// <p><code><b>PPL_FrsId</b></code> typu <i>Int</i></p>
/// <p><code><b>PPL_Wsk</b></code> typu <i>TinyInt</i></p>
/// <p><code><b>PPL_ZmianyPoPrzeliczeniu</b></code> typu <i>Int</i></p>
/// <p><code><b>PPL_DoProdukcjiPodst</b></code> typu <i>TinyInt</i></p>
/// <p><code><b>PPL_DoZamowieniaPodst</b></code> typu <i>TinyInt</i></p>
/// <p><code><b>PPL_MagDlaOgolnieDostepna</b></code> typu <i>TinyInt</i></p>
/// <p><code><b>PPL_MagDlaWDrodze</b></code> typu <i>TinyInt</i></p>
/// <p><code><b>PPL_TylkoBraki</b></code> typu <i>TinyInt</i></p>
/// <p><code><b>PPL_TylkoDoProdukcji</b></code> typu <i>TinyInt</i></p>
/// <p><code><b>PPL_PrzekroczonaRealizacja</b></code> typu <i>TinyInt</i></p>
/// <p><code><b>PPL_BrakMaterialow</b></code> typu <i>TinyInt</i></p>
/// <p><code><b>PPL_RodzajMat</b></code> typu <i>TinyInt</i></p>
/// </remarks>
/// </summary>
    /// <exclude />
    [System.Runtime.InteropServices.ComVisible(false)]
public class ProdPlany
{
    /// <exclude />
    public static long PPL_Id
    {
        // A get throws FormatException on empty or non-numeric text and OverflowException beyond
        // the Int64 range. Callers reading before the field holds a number get an exception, not
        // zero.
        get { return Int64.Parse(Runtime.FileController.GetField("PPL_Id", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PPL_Id", value.ToString(), HydraThread.Id); }
    }
    /// <exclude />
    public static Byte PPL_PrzeliczenieRodzaj
    {
        // Byte.Parse makes a stored value outside 0 to 255, such as 300 or -1, throw
        // OverflowException on read. The setter itself can only write 0 to 255.
        get { return Byte.Parse(Runtime.FileController.GetField("PPL_PrzeliczenieRodzaj", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PPL_PrzeliczenieRodzaj", value.ToString(), HydraThread.Id); }
    }
    /// <exclude />
    public static long PPL_PrzeliczenieOd
    {
        // PPL_PrzeliczenieOd and PPL_PrzeliczenieDo are independent fields. Nothing here keeps Od
        // at or below Do; any ordering between them is left to the caller.
        get { return Int64.Parse(Runtime.FileController.GetField("PPL_PrzeliczenieOd", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PPL_PrzeliczenieOd", value.ToString(), HydraThread.Id); }
    }
    /// <exclude />
    public static long PPL_PrzeliczenieDo
    {
        get { return Int64.Parse(Runtime.FileController.GetField("PPL_PrzeliczenieDo", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PPL_PrzeliczenieDo", value.ToString(), HydraThread.Id); }
    }
    /// <exclude />
    public static Byte PPL_Przeliczenie
    {
        get { return Byte.Parse(Runtime.FileController.GetField("PPL_Przeliczenie", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PPL_Przeliczenie", value.ToString(), HydraThread.Id); }
    }
    /// <exclude />
    public static long PPL_PrzeliczenieDataCzas
    {
        // The DataCzas fields are plain long numbers. No date conversion happens here, so the
        // number read back is exactly the number that was stored.
        get { return Int64.Parse(Runtime.FileController.GetField("PPL_PrzeliczenieDataCzas", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PPL_PrzeliczenieDataCzas", value.ToString(), HydraThread.Id); }
    }
    /// <exclude />
    public static Int16 PPL_Rok
    {
        // Int16.Parse rejects text outside -32768 to 32767 with OverflowException. The setter
        // writes the short as plain digits, so 7 is stored as the text 7.
        get { return Int16.Parse(Runtime.FileController.GetField("PPL_Rok", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PPL_Rok", value.ToString(), HydraThread.Id); }
    }
    /// <exclude />
    public static Byte PPL_Miesiac
    {
        get { return Byte.Parse(Runtime.FileController.GetField("PPL_Miesiac", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PPL_Miesiac", value.ToString(), HydraThread.Id); }
    }
    /// <exclude />
    public static String PPL_Seria
    {
        // String properties skip parsing and never raise format errors. The value reaches SetField
        // and comes back from GetField untouched by this class.
        get { return Runtime.FileController.GetField("PPL_Seria", HydraThread.Id); }
        set { Runtime.FileController.SetField("PPL_Seria", value, HydraThread.Id); }
    }
    /// <exclude />
    public static long PPL_Numer
    {
        get { return Int64.Parse(Runtime.FileController.GetField("PPL_Numer", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PPL_Numer", value.ToString(), HydraThread.Id); }
    }
    /// <exclude />
    public static Byte PPL_SkladnikiMPS
    {
        get { return Byte.Parse(Runtime.FileController.GetField("PPL_SkladnikiMPS", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PPL_SkladnikiMPS", value.ToString(), HydraThread.Id); }
    }
    /// <exclude />
    public static long PPL_OpeWNumer
    {
        // The operator numbers and the DataCzas fields with matching suffixes (W, P, M, Prz) are
        // separate properties. Setting one leaves its partner as it was.
        get { return Int64.Parse(Runtime.FileController.GetField("PPL_OpeWNumer", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PPL_OpeWNumer", value.ToString(), HydraThread.Id); }
    }
    /// <exclude />
    public static long PPL_OpePNumer
    {
        get { return Int64.Parse(Runtime.FileController.GetField("PPL_OpePNumer", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PPL_OpePNumer", value.ToString(), HydraThread.Id); }
    }
    /// <exclude />
    public static long PPL_OpeMNumer
    {
        get { return Int64.Parse(Runtime.FileController.GetField("PPL_OpeMNumer", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PPL_OpeMNumer", value.ToString(), HydraThread.Id); }
    }
    /// <exclude />
    public static long PPL_OpePrzNumer
    {
        get { return Int64.Parse(Runtime.FileController.GetField("PPL_OpePrzNumer", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PPL_OpePrzNumer", value.ToString(), HydraThread.Id); }
    }
    /// <exclude />
    public static long PPL_DataCzasW
    {
        get { return Int64.Parse(Runtime.FileController.GetField("PPL_DataCzasW", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PPL_DataCzasW", value.ToString(), HydraThread.Id); }
    }
    /// <exclude />
    public static long PPL_DataCzasP
    {
        get { return Int64.Parse(Runtime.FileController.GetField("PPL_DataCzasP", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PPL_DataCzasP", value.ToString(), HydraThread.Id); }
    }
    /// <exclude />
    public static long PPL_DataCzasM
    {
        get { return Int64.Parse(Runtime.FileController.GetField("PPL_DataCzasM", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PPL_DataCzasM", value.ToString(), HydraThread.Id); }
    }
    /// <exclude />
    public static long PPL_DataCzasPrz
    {
        get { return Int64.Parse(Runtime.FileController.GetField("PPL_DataCzasPrz", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PPL_DataCzasPrz", value.ToString(), HydraThread.Id); }
    }
    /// <exclude />
    public static String PPL_Url
    {
        get { return Runtime.FileController.GetField("PPL_Url", HydraThread.Id); }
        set { Runtime.FileController.SetField("PPL_Url", value, HydraThread.Id); }
    }
    /// <exclude />
    public static String PPL_Opis
    {
        get { return Runtime.FileController.GetField("PPL_Opis", HydraThread.Id); }
        set { Runtime.FileController.SetField("PPL_Opis", value, HydraThread.Id); }
    }
    /// <exclude />
    public static long PPL_Aktywny
    {
        // PPL_Aktywny is a long, not a Byte or bool, so any whole number in the Int64 range reads
        // back without error, not just 0 and 1.
        get { return Int64.Parse(Runtime.FileController.GetField("PPL_Aktywny", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PPL_Aktywny", value.ToString(), HydraThread.Id); }
    }
    /// <exclude />
    public static Byte PPL_Stan
    {
        get { return Byte.Parse(Runtime.FileController.GetField("PPL_Stan", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PPL_Stan", value.ToString(), HydraThread.Id); }
    }
    /// <exclude />
    public static long PPL_FrsId
    {
        get { return Int64.Parse(Runtime.FileController.GetField("PPL_FrsId", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PPL_FrsId", value.ToString(), HydraThread.Id); }
    }
    /// <exclude />
    public static Byte PPL_Wsk
    {
        get { return Byte.Parse(Runtime.FileController.GetField("PPL_Wsk", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PPL_Wsk", value.ToString(), HydraThread.Id); }
    }
    /// <exclude />
    public static long PPL_ZmianyPoPrzeliczeniu
    {
        // Setting this field does not touch PPL_Przeliczenie or PPL_PrzeliczenieDataCzas, and
        // setting either of those does not reset it.
        get { return Int64.Parse(Runtime.FileController.GetField("PPL_ZmianyPoPrzeliczeniu", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PPL_ZmianyPoPrzeliczeniu", value.ToString(), HydraThread.Id); }
    }
    /// <exclude />
    public static Byte PPL_DoProdukcjiPodst
    {
        // The flags from PPL_DoProdukcjiPodst to PPL_RodzajMat are all Byte. Each read accepts any
        // value from 0 to 255, not just 0 and 1, and ToString writes text such as 1 that
        // Byte.Parse reads back as 1.
        get { return Byte.Parse(Runtime.FileController.GetField("PPL_DoProdukcjiPodst", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PPL_DoProdukcjiPodst", value.ToString(), HydraThread.Id); }
    }
    /// <exclude />
    public static Byte PPL_DoZamowieniaPodst
    {
        get { return Byte.Parse(Runtime.FileController.GetField("PPL_DoZamowieniaPodst", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PPL_DoZamowieniaPodst", value.ToString(), HydraThread.Id); }
    }
    /// <exclude />
    public static Byte PPL_MagDlaOgolnieDostepna
    {
        get { return Byte.Parse(Runtime.FileController.GetField("PPL_MagDlaOgolnieDostepna", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PPL_MagDlaOgolnieDostepna", value.ToString(), HydraThread.Id); }
    }
    /// <exclude />
    public static Byte PPL_MagDlaWDrodze
    {
        get { return Byte.Parse(Runtime.FileController.GetField("PPL_MagDlaWDrodze", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PPL_MagDlaWDrodze", value.ToString(), HydraThread.Id); }
    }
    /// <exclude />
    public static Byte PPL_TylkoBraki
    {
        get { return Byte.Parse(Runtime.FileController.GetField("PPL_TylkoBraki", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PPL_TylkoBraki", value.ToString(), HydraThread.Id); }
    }
    /// <exclude />
    public static Byte PPL_TylkoDoProdukcji
    {
        get { return Byte.Parse(Runtime.FileController.GetField("PPL_TylkoDoProdukcji", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PPL_TylkoDoProdukcji", value.ToString(), HydraThread.Id); }
    }
    /// <exclude />
    public static Byte PPL_PrzekroczonaRealizacja
    {
        get { return Byte.Parse(Runtime.FileController.GetField("PPL_PrzekroczonaRealizacja", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PPL_PrzekroczonaRealizacja", value.ToString(), HydraThread.Id); }
    }
    /// <exclude />
    public static Byte PPL_BrakMaterialow
    {
        get { return Byte.Parse(Runtime.FileController.GetField("PPL_BrakMaterialow", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PPL_BrakMaterialow", value.ToString(), HydraThread.Id); }
    }
    /// <exclude />
    public static Byte PPL_RodzajMat
    {
        // Like every Byte property in this class, writing 255 stores the text 255.
        // ProdPlanyMag.PPM_MagDlaElem differs: it maps 255 to the text -1.
        get { return Byte.Parse(Runtime.FileController.GetField("PPL_RodzajMat", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PPL_RodzajMat", value.ToString(), HydraThread.Id); }
    }
}
}
