/*
 * Presents thirty-one named fields as static properties, each read and written through
 * Runtime.FileController under the field's name and HydraThread.Id. Getters parse the returned
 * text into long, short or byte with the matching Parse method, and setters store
 * value.ToString(). The four string fields pass through untouched. All members are static, so
 * callers are separated only by the HydraThread.Id passed with each call, and nothing is buffered
 * between calls.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Runtime.InteropServices;


namespace Hydra
{  
  /// <summary>
  /// ComVisible(false) keeps the class out of COM export. It has no instance members.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public class BstNag
  {
    public static long BsN_ID 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BsN_ID", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsN_ID", value.ToString(), HydraThread.Id);
      }
    }

    /// <summary>
    /// BsN_DataUtworzenia, BsN_DataDst and BsN_DataDo are longs that are only parsed and formatted
    /// as numbers here, with no date handling.
    /// </summary>
    public static long BsN_DataUtworzenia 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BsN_DataUtworzenia", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsN_DataUtworzenia", value.ToString(), HydraThread.Id);
      }
    }

    /// <summary>
    /// BsN_OpeWNumer, BsN_OpeMNumer and BsN_OpeZNumer are independent longs; setting one does not
    /// touch the others.
    /// </summary>
    public static long BsN_OpeWNumer 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BsN_OpeWNumer", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsN_OpeWNumer", value.ToString(), HydraThread.Id);
      }
    }

    public static long BsN_OpeMNumer 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BsN_OpeMNumer", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsN_OpeMNumer", value.ToString(), HydraThread.Id);
      }
    }

    public static long BsN_OpeZNumer 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BsN_OpeZNumer", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsN_OpeZNumer", value.ToString(), HydraThread.Id);
      }
    }

    public static long BsN_FrsId 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BsN_FrsId", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsN_FrsId", value.ToString(), HydraThread.Id);
      }
    }

    /// <summary>
    /// BsN_Rok is an Int16, so any stored text outside -32768 to 32767 throws OverflowException
    /// when read.
    /// </summary>
    public static short BsN_Rok 
    {
      get
      { 
        return Int16.Parse(Runtime.FileController.GetField("BsN_Rok", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsN_Rok", value.ToString(), HydraThread.Id);
      }
    }

    /// <summary>
    /// BsN_Miesiac is a byte. Byte.Parse accepts 0 to 255 and rejects text such as "-1" with
    /// OverflowException. Nothing here limits the value further.
    /// </summary>
    public static byte BsN_Miesiac 
    {
      get
      { 
        return Byte.Parse(Runtime.FileController.GetField("BsN_Miesiac", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsN_Miesiac", value.ToString(), HydraThread.Id);
      }
    }

    public static String BsN_Seria 
    {
      get
      { 
        return Runtime.FileController.GetField("BsN_Seria", HydraThread.Id);
      }
      set
      {
         Runtime.FileController.SetField("BsN_Seria", value, HydraThread.Id);
      }
    }

    public static long BsN_Numer 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BsN_Numer", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsN_Numer", value.ToString(), HydraThread.Id);
      }
    }

    /// <summary>
    /// BsN_Nazwa and BsN_Opis are passed to and from FileController unchanged.
    /// </summary>
    public static String BsN_Nazwa 
    {
      get
      { 
        return Runtime.FileController.GetField("BsN_Nazwa", HydraThread.Id);
      }
      set
      {
         Runtime.FileController.SetField("BsN_Nazwa", value, HydraThread.Id);
      }
    }

    /// <summary>
    /// BsN_RokMiesiac is stored separately from BsN_Rok and BsN_Miesiac. Nothing in these
    /// properties derives it from them or keeps the three in step.
    /// </summary>
    public static long BsN_RokMiesiac 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BsN_RokMiesiac", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsN_RokMiesiac", value.ToString(), HydraThread.Id);
      }
    }

    public static String BsN_Opis 
    {
      get
      { 
        return Runtime.FileController.GetField("BsN_Opis", HydraThread.Id);
      }
      set
      {
         Runtime.FileController.SetField("BsN_Opis", value, HydraThread.Id);
      }
    }

    /// <summary>
    /// BsN_URL is plain text; the getter does no parsing or validation of its content.
    /// </summary>
    public static String BsN_URL 
    {
      get
      { 
        return Runtime.FileController.GetField("BsN_URL", HydraThread.Id);
      }
      set
      {
         Runtime.FileController.SetField("BsN_URL", value, HydraThread.Id);
      }
    }

    /// <summary>
    /// BsN_Stan is read with Int16.Parse, so empty text throws FormatException.
    /// </summary>
    public static short BsN_Stan 
    {
      get
      { 
        return Int16.Parse(Runtime.FileController.GetField("BsN_Stan", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsN_Stan", value.ToString(), HydraThread.Id);
      }
    }

    public static long BsN_DataDst 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BsN_DataDst", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsN_DataDst", value.ToString(), HydraThread.Id);
      }
    }

    public static long BsN_DataDo 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BsN_DataDo", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsN_DataDo", value.ToString(), HydraThread.Id);
      }
    }

    /// <summary>
    /// The TwG fields pair a long number with a short type, and the TwGGRO pair does the same,
    /// making four independent GetField calls in all.
    /// </summary>
    public static long BsN_TwGNumer 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BsN_TwGNumer", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsN_TwGNumer", value.ToString(), HydraThread.Id);
      }
    }

    public static short BsN_TwGTyp 
    {
      get
      { 
        return Int16.Parse(Runtime.FileController.GetField("BsN_TwGTyp", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsN_TwGTyp", value.ToString(), HydraThread.Id);
      }
    }

    public static short BsN_TwGGROTyp 
    {
      get
      { 
        return Int16.Parse(Runtime.FileController.GetField("BsN_TwGGROTyp", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsN_TwGGROTyp", value.ToString(), HydraThread.Id);
      }
    }

    public static long BsN_TwGGRONumer 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BsN_TwGGRONumer", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsN_TwGGRONumer", value.ToString(), HydraThread.Id);
      }
    }

    /// <summary>
    /// BsN_KntNumer and BsN_FrMNumer are parsed with Int64.Parse, which takes integers only, so
    /// text such as "12.0" throws FormatException.
    /// </summary>
    public static long BsN_KntNumer 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BsN_KntNumer", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsN_KntNumer", value.ToString(), HydraThread.Id);
      }
    }

    /// <summary>
    /// BsN_ZakresNormatywu and BsN_RodzajNormatywu are bytes, limited by Byte.Parse to 0 to 255.
    /// </summary>
    public static byte BsN_ZakresNormatywu 
    {
      get
      { 
        return Byte.Parse(Runtime.FileController.GetField("BsN_ZakresNormatywu", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsN_ZakresNormatywu", value.ToString(), HydraThread.Id);
      }
    }

    public static byte BsN_RodzajNormatywu 
    {
      get
      { 
        return Byte.Parse(Runtime.FileController.GetField("BsN_RodzajNormatywu", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsN_RodzajNormatywu", value.ToString(), HydraThread.Id);
      }
    }

    public static long BsN_MagNNumer 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BsN_MagNNumer", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsN_MagNNumer", value.ToString(), HydraThread.Id);
      }
    }

    public static short BsN_MagNTyp 
    {
      get
      { 
        return Int16.Parse(Runtime.FileController.GetField("BsN_MagNTyp", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsN_MagNTyp", value.ToString(), HydraThread.Id);
      }
    }

    /// <summary>
    /// BsN_Aktywny is a long here, while BRD_Aktywny is a byte, so the two accept different ranges.
    /// </summary>
    public static long BsN_Aktywny 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BsN_Aktywny", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsN_Aktywny", value.ToString(), HydraThread.Id);
      }
    }

    public static long BsN_FrMNumer 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BsN_FrMNumer", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsN_FrMNumer", value.ToString(), HydraThread.Id);
      }
    }

    /// <summary>
    /// BsN_TSPrzeliczenia is handled as a plain long with no conversion.
    /// </summary>
    public static long BsN_TSPrzeliczenia 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BsN_TSPrzeliczenia", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsN_TSPrzeliczenia", value.ToString(), HydraThread.Id);
      }
    }

    /// <summary>
    /// BsN_Harmonogram is a byte, so only 0 to 255 can be read back; larger stored text throws
    /// OverflowException.
    /// </summary>
    public static byte BsN_Harmonogram 
    {
      get
      { 
        return Byte.Parse(Runtime.FileController.GetField("BsN_Harmonogram", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsN_Harmonogram", value.ToString(), HydraThread.Id);
      }
    }

    /// <summary>
    /// The key here is "BSN_PominPowiazane", with an upper-case S, and the getter and setter both
    /// use that exact spelling.
    /// </summary>
    public static byte BSN_PominPowiazane 
    {
      get
      { 
        return Byte.Parse(Runtime.FileController.GetField("BSN_PominPowiazane", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BSN_PominPowiazane", value.ToString(), HydraThread.Id);
      }
    }
  }
}
