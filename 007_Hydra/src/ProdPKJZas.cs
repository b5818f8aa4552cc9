/*
 * Holds three long ids as static properties. Each is read by parsing the text
 * Runtime.FileController returns for its field name under the current HydraThread.Id, and written
 * back as ToString text.
 */
using System;          
namespace Hydra
{
/*********************  POWIĄZANIE KARTY JAKOŚCI Z ZASOBEM ******************/
    /// <exclude />
    [System.Runtime.InteropServices.ComVisible(false)]
public class ProdPKJZas
{
    /// <exclude />
    public static long PKJZ_Id
    {
        get { return Int64.Parse(Runtime.FileController.GetField("PKJZ_Id",HydraThread.Id)); }
        set { Runtime.FileController.SetField("PKJZ_Id",value.ToString(),HydraThread.Id); }
    }

    /// <exclude />
    public static long PKJZ_PKJNId
    {
        // Reads and writes the same way as ProdPKJNag.PKJN_Id, Int64.Parse in and ToString out, so
        // a value copied between the two round-trips unchanged.
        get { return Int64.Parse(Runtime.FileController.GetField("PKJZ_PKJNId",HydraThread.Id)); }
        set { Runtime.FileController.SetField("PKJZ_PKJNId",value.ToString(),HydraThread.Id); }
    }

    /// <exclude />
    public static long PKJZ_PZAId
    {
        get { return Int64.Parse(Runtime.FileController.GetField("PKJZ_PZAId",HydraThread.Id)); }
        set { Runtime.FileController.SetField("PKJZ_PZAId",value.ToString(),HydraThread.Id); }
    }
}
}
