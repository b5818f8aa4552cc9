using System;          
 
namespace  Hydra
{
/// <summary>
/// Wersja dla modułu Handel.
/// </summary>
/// <remarks>
/// Wykaz pól obiektu:
/// <p><code><b>PKJH_Id</b></code> typu <i>Int</i>; (–); składowa klucza głównego</p>
/// <p><code><b>PKJH_ObiTyp</b></code> typu <i>Int</i>; (–); fragment klucza obiektu głównego (do którego odnosi się zarejestrowana zmiana)</p>
/// <p><code><b>PKJH_TypZmiany</b></code> typu <i>smallint</i>; (–); typu zmiany (2=modyfikacja pola, 1=utworzenie, 0=usunięcie)</p>
/// <p><code><b>PKJH_CzasZmiany</b></code> typu <i>Int</i>; (–); znacznik czasu modyfikacji, parowany zawsze z operatorem dokonującym modyfikacji</p>
/// <p><code><b>PKJH_OpeIdent</b></code> typu <i>Char</i>; (–); kod operatora wykonującego modyfikację</p>
/// <p><code><b>PKJH_ObiNazwa</b></code> typu <i>Char</i>; (–); nazwa obiektu głównego (do którego odnosi się zarejestrowana zmiana)</p>
/// <p><code><b>PKJH_Kolumna</b></code> typu <i>Char</i>; (–); nazwa kolumny gdzie dokonywana jest zmiana(?)</p>
/// <p><code><b>PKJH_StaraWartosc</b></code> typu <i>Char</i>; (–); stara wartość modyfikowanego pola</p>
/// <p><code><b>PKJH_NowaWartosc</b></code> typu <i>Char</i>; (–); nowa wartość modyfikowanego pola</p>
/// <p><code><b>PKJH_PKJId</b></code> typu <i>Int</i>; (–)</p>
/// </remarks>
    /// <exclude/>
    [System.Runtime.InteropServices.ComVisible(false)]
public class ProdPKJHistoriaZmian
{
    /// <exclude/>
    public static long PKJH_Id
    {
        get
        {
            // The history entry key; Int64.Parse throws on an empty or non-numeric field, so
            // callers must make sure a history record is current before reading it.
            return Int64.Parse(Runtime.FileController.GetField("PKJH_Id", HydraThread.Id));
        }
        set
        {
            // Written through long.ToString(), which gives plain digits with an optional minus
            // sign and no separators.
            Runtime.FileController.SetField("PKJH_Id", value.ToString(), HydraThread.Id);
        }
    }

    /// <exclude/>
    public static Int16 PKJH_ObiTyp
    {
        get
        {
            // The object type is read as Int16, so the value must lie in -32768 to 32767; the
            // field list above declares it as Int.
            return Int16.Parse(Runtime.FileController.GetField("PKJH_ObiTyp", HydraThread.Id));
        }
        set
        {
            Runtime.FileController.SetField("PKJH_ObiTyp", value.ToString(), HydraThread.Id);
        }
    }

    /// <exclude/>
    public static long PKJH_ObiNumer
    {
        get
        {
            // The number half of the changed object's key, paired with PKJH_ObiTyp.
            return Int64.Parse(Runtime.FileController.GetField("PKJH_ObiNumer", HydraThread.Id));
        }
        set
        {
            Runtime.FileController.SetField("PKJH_ObiNumer", value.ToString(), HydraThread.Id);
        }
    }

    /// <exclude/>
    public static Byte PKJH_TypZmiany
    {
        get
        {
            // The change kind goes through Byte.Parse; the listed codes 0, 1 and 2 fit the 0 to
            // 255 range.
            return Byte.Parse(Runtime.FileController.GetField("PKJH_TypZmiany", HydraThread.Id));
        }
        set
        {
            Runtime.FileController.SetField("PKJH_TypZmiany", value.ToString(), HydraThread.Id);
        }
    }

    /// <exclude/>
    public static long PKJH_CzasZmiany
    {
        get
        {
            // The change timestamp is an integer, not a date string, so no culture conversion
            // applies. It pairs with PKJH_OpeIdent.
            return Int64.Parse(Runtime.FileController.GetField("PKJH_CzasZmiany", HydraThread.Id));
        }
        set
        {
            Runtime.FileController.SetField("PKJH_CzasZmiany", value.ToString(), HydraThread.Id);
        }
    }

    /// <exclude/>
    public static String PKJH_OpeIdent
    {
        get
        {
            // The operator code is text and is returned as stored, with no trimming.
            return Runtime.FileController.GetField("PKJH_OpeIdent", HydraThread.Id);
        }
        set
        {
            Runtime.FileController.SetField("PKJH_OpeIdent", value, HydraThread.Id);
        }
    }

    /// <exclude/>
    public static String PKJH_ObiNazwa
    {
        get
        {
            return Runtime.FileController.GetField("PKJH_ObiNazwa", HydraThread.Id);
        }
        set
        {
            Runtime.FileController.SetField("PKJH_ObiNazwa", value, HydraThread.Id);
        }
    }

    /// <exclude/>
    public static String PKJH_Kolumna
    {
        get
        {
            // The column name is passed through as text.
            return Runtime.FileController.GetField("PKJH_Kolumna", HydraThread.Id);
        }
        set
        {
            Runtime.FileController.SetField("PKJH_Kolumna", value, HydraThread.Id);
        }
    }

    /// <exclude/>
    public static String PKJH_StaraWartosc
    {
        get
        {
            // The old and new values are kept as text whatever the column type, so numbers keep
            // the format the host wrote.
            return Runtime.FileController.GetField("PKJH_StaraWartosc", HydraThread.Id);
        }
        set
        {
            Runtime.FileController.SetField("PKJH_StaraWartosc", value, HydraThread.Id);
        }
    }

    /// <exclude/>
    public static String PKJH_NowaWartosc
    {
        get
        {
            // This mirrors PKJH_StaraWartosc; neither value is parsed here.
            return Runtime.FileController.GetField("PKJH_NowaWartosc", HydraThread.Id);
        }
        set
        {
            Runtime.FileController.SetField("PKJH_NowaWartosc", value, HydraThread.Id);
        }
    }

    /// <exclude/>
    public static long PKJH_PKJId
    {
        get
        {
            // Link to the quality card the change belongs to; it must be numeric, or Int64.Parse
            // throws.
            return Int64.Parse(Runtime.FileController.GetField("PKJH_PKJId", HydraThread.Id));
        }
        set
        {
            Runtime.FileController.SetField("PKJH_PKJId", value.ToString(), HydraThread.Id);
        }
    }
}
}
