/*
 * Exposes the header fields of one quality-card record as static properties that hold nothing
 * themselves. Each get asks Runtime.FileController.GetField for the property's field name under
 * the current HydraThread.Id and parses the text to the declared type. Each set turns the value
 * into text and passes it to SetField under the same name and id. Nothing is cached, so a get
 * returns whatever the controller holds at that moment. Integers are written with ToString and
 * read with Parse, both under the current culture. The three quantity setters write a dot as the
 * decimal separator, and their getters expect one.
 */
using System;
using System.Globalization;

namespace Hydra
{
/// <summary> 
/// Dodatki (bez PZLId) opisujące parametry Kart Jakości dla produktów.
/// </summary>
    /// <exclude />
    [System.Runtime.InteropServices.ComVisible(false)]
public class ProdPKJNag
{
    /// <exclude />
    public static long PKJN_Id
    {
        // Int64.Parse throws FormatException on empty or non-numeric text and
        // ArgumentNullException on null. A get therefore fails, rather than returning zero, when
        // the field holds no whole number.
        get { return Int64.Parse(Runtime.FileController.GetField("PKJN_Id", HydraThread.Id)); }
        // The id is written with ToString under the current culture and read back with Parse under
        // the same culture, so a value such as 42 round-trips as the text 42.
        set { Runtime.FileController.SetField("PKJN_Id", value.ToString(), HydraThread.Id); }
    }

    /// <exclude />
    public static long PKJN_Status
    {
        get { return Int64.Parse(Runtime.FileController.GetField("PKJN_Status", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PKJN_Status", value.ToString(), HydraThread.Id); }
    }

    /// <exclude />
    public static decimal PKJN_Ilosc
    {
        // Decimal.Parse follows the current culture, so the stored dot is first swapped for that
        // culture's separator. In a comma culture, the text 12.5 becomes 12,5 and parses to 12.5.
        // In a dot culture the Replace changes nothing. The default number style rejects exponent
        // text such as 1E3 with FormatException.
        get { return Decimal.Parse(Runtime.FileController.GetField("PKJN_Ilosc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        // ToString writes the current culture's separator and no group separators. In a comma
        // culture, 1234.5 becomes 1234,5, and the Replace turns it into 1234.5 before it is
        // stored, so the stored text does not depend on the machine's culture.
        set { Runtime.FileController.SetField("PKJN_Ilosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
    }

    /// <exclude />
    public static decimal PKJN_IloscZgodnych
    {
        // Uses the same dot-to-culture conversion as PKJN_Ilosc. The compliant and non-compliant
        // quantities are separate fields, and nothing in this class ties them to PKJN_Ilosc.
        get { return Decimal.Parse(Runtime.FileController.GetField("PKJN_IloscZgodnych", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        set { Runtime.FileController.SetField("PKJN_IloscZgodnych", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
    }

    /// <exclude />
    public static decimal PKJN_IloscNiezgodnych
    {
        get { return Decimal.Parse(Runtime.FileController.GetField("PKJN_IloscNiezgodnych", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        set { Runtime.FileController.SetField("PKJN_IloscNiezgodnych", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
    }

    /// <exclude />
    public static long PKJN_WynikKJ
    {
        get { return Int64.Parse(Runtime.FileController.GetField("PKJN_WynikKJ", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PKJN_WynikKJ", value.ToString(), HydraThread.Id); }
    }

    /// <exclude />
    public static long PKJN_PTZId
    {
        get { return Int64.Parse(Runtime.FileController.GetField("PKJN_PTZId", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PKJN_PTZId", value.ToString(), HydraThread.Id); }
    }

    /// <exclude />
    public static Int16 PKJN_TwrTyp
    {
        // Int16.Parse accepts only -32768 to 32767, so a stored 40000 throws OverflowException
        // instead of wrapping around.
        get { return Int16.Parse(Runtime.FileController.GetField("PKJN_TwrTyp", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PKJN_TwrTyp", value.ToString(), HydraThread.Id); }
    }

    /// <exclude />
    public static long PKJN_TwrNumer
    {
        get { return Int64.Parse(Runtime.FileController.GetField("PKJN_TwrNumer", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PKJN_TwrNumer", value.ToString(), HydraThread.Id); }
    }

    /// <exclude />
    public static Byte PKJN_Uboczny
    {
        // Byte.Parse accepts only 0 to 255, so stored text such as -1 or 256 throws
        // OverflowException. The setter cannot write such text because the Byte type already
        // bounds the value.
        get { return Byte.Parse(Runtime.FileController.GetField("PKJN_Uboczny", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PKJN_Uboczny", value.ToString(), HydraThread.Id); }
    }

    /// <exclude />
    public static Int16 PKJN_MagTyp
    {
        get { return Int16.Parse(Runtime.FileController.GetField("PKJN_MagTyp", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PKJN_MagTyp", value.ToString(), HydraThread.Id); }
    }

    /// <exclude />
    public static long PKJN_MagNumer
    {
        get { return Int64.Parse(Runtime.FileController.GetField("PKJN_MagNumer", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PKJN_MagNumer", value.ToString(), HydraThread.Id); }
    }

    /// <exclude />
    public static long PKJN_PrzyczynaOdrzucenia
    {
        get { return Int64.Parse(Runtime.FileController.GetField("PKJN_PrzyczynaOdrzucenia", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PKJN_PrzyczynaOdrzucenia", value.ToString(), HydraThread.Id); }
    }

    /// <exclude />
    public static String PKJN_Opis
    {
        // String fields skip parsing in both directions, so they never raise format errors; the
        // text goes to SetField and comes back from GetField as is.
        get { return Runtime.FileController.GetField("PKJN_Opis", HydraThread.Id); }
        set { Runtime.FileController.SetField("PKJN_Opis", value, HydraThread.Id); }
    }

    /// <exclude />
    public static Int16 PKJN_Rok
    {
        get { return Int16.Parse(Runtime.FileController.GetField("PKJN_Rok", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PKJN_Rok", value.ToString(), HydraThread.Id); }
    }

    /// <exclude />
    public static Byte PKJN_Miesiac
    {
        // Only Byte's range of 0 to 255 is enforced here. No check narrows the value to any
        // smaller range.
        get { return Byte.Parse(Runtime.FileController.GetField("PKJN_Miesiac", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PKJN_Miesiac", value.ToString(), HydraThread.Id); }
    }

    /// <exclude />
    public static String PKJN_Seria
    {
        get { return Runtime.FileController.GetField("PKJN_Seria", HydraThread.Id); }
        set { Runtime.FileController.SetField("PKJN_Seria", value, HydraThread.Id); }
    }

    /// <exclude />
    public static long PKJN_Numer
    {
        get { return Int64.Parse(Runtime.FileController.GetField("PKJN_Numer", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PKJN_Numer", value.ToString(), HydraThread.Id); }
    }

    /// <exclude />
    public static Int16 PKJN_Lp
    {
        get { return Int16.Parse(Runtime.FileController.GetField("PKJN_Lp", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PKJN_Lp", value.ToString(), HydraThread.Id); }
    }

    /// <exclude />
    public static long PKJN_FrsId
    {
        get { return Int64.Parse(Runtime.FileController.GetField("PKJN_FrsId", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PKJN_FrsId", value.ToString(), HydraThread.Id); }
    }

    /// <exclude />
    public static long PKJN_OpWNumer
    {
        get { return Int64.Parse(Runtime.FileController.GetField("PKJN_OpWNumer", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PKJN_OpWNumer", value.ToString(), HydraThread.Id); }
    }

    /// <exclude />
    public static long PKJN_DataCzasW
    {
        // The time stamp is a plain long, not a DateTime. No conversion happens here, so the
        // number read is exactly the number stored, and callers interpret it themselves.
        get { return Int64.Parse(Runtime.FileController.GetField("PKJN_DataCzasW", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PKJN_DataCzasW", value.ToString(), HydraThread.Id); }
    }

    /// <exclude />
    public static long PKJN_OpMNumer
    {
        get { return Int64.Parse(Runtime.FileController.GetField("PKJN_OpMNumer", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PKJN_OpMNumer", value.ToString(), HydraThread.Id); }
    }

    /// <exclude />
    public static long PKJN_DataCzasM
    {
        get { return Int64.Parse(Runtime.FileController.GetField("PKJN_DataCzasM", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PKJN_DataCzasM", value.ToString(), HydraThread.Id); }
    }

    /// <exclude />
    public static long PKJN_OpZNumer
    {
        get { return Int64.Parse(Runtime.FileController.GetField("PKJN_OpZNumer", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PKJN_OpZNumer", value.ToString(), HydraThread.Id); }
    }

    /// <exclude />
    public static long PKJN_DataCzasZ
    {
        get { return Int64.Parse(Runtime.FileController.GetField("PKJN_DataCzasZ", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PKJN_DataCzasZ", value.ToString(), HydraThread.Id); }
    }

    /// <exclude />
    public static String PKJN_Url
    {
        get { return Runtime.FileController.GetField("PKJN_Url", HydraThread.Id); }
        set { Runtime.FileController.SetField("PKJN_Url", value, HydraThread.Id); }
    }

    /// <exclude />
    public static long PKJN_PZLId
    {
        // Like the other ids, 0 is written as the text 0 and read back as 0. Only text that is not
        // a whole number within the Int64 range makes the get throw.
        get { return Int64.Parse(Runtime.FileController.GetField("PKJN_PZLId", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PKJN_PZLId", value.ToString(), HydraThread.Id); }
    }

    /// <exclude />
    public static long PKJN_PCZId
    {
        get { return Int64.Parse(Runtime.FileController.GetField("PKJN_PCZId", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PKJN_PCZId", value.ToString(), HydraThread.Id); }
    }
}
}
