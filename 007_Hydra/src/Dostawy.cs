/*
 * Presents one record's fields from Runtime.FileController as static typed properties, always
 * addressed by the field name and the current HydraThread.Id. Four sets of Typ, Firma, Numer and
 * Lp come first (GID, Trn, Twr, CCK), with an extra SubTrnLp after the Trn set. Amounts such as
 * KsiegowaNetto, Ilosc and WspFin are Decimal, while Cecha, Ean and Polozenie are plain strings.
 * Every getter converts the stored text to the property type and every setter converts back, so
 * the class itself holds nothing between calls.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Hydra
{
	/// <summary>
	/// ComVisible(false) keeps this type hidden from COM clients even if the assembly is exposed to
	/// COM.
	/// </summary>
	[ComVisible(false)]
	public class Dostawy
{
	/// <summary>
	/// Typ fields are Int16 while Firma and Numer are Int64, so a value that fits one may not fit
	/// the other. Int16.Parse throws OverflowException for stored text beyond 32767.
	/// </summary>
	public static System.Int16 Dst_GIDTyp
	{
		get
		{
			return Int16.Parse(Runtime.FileController.GetField("Dst_GIDTyp", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("Dst_GIDTyp", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int64 Dst_GIDFirma
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("Dst_GIDFirma", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("Dst_GIDFirma", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int64 Dst_GIDNumer
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("Dst_GIDNumer", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("Dst_GIDNumer", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int16 Dst_GIDLp
	{
		get
		{
			return Int16.Parse(Runtime.FileController.GetField("Dst_GIDLp", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("Dst_GIDLp", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int16 Dst_TrnTyp
	{
		get
		{
			return Int16.Parse(Runtime.FileController.GetField("Dst_TrnTyp", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("Dst_TrnTyp", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int64 Dst_TrnFirma
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("Dst_TrnFirma", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("Dst_TrnFirma", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int64 Dst_TrnNumer
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("Dst_TrnNumer", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("Dst_TrnNumer", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int16 Dst_TrnLp
	{
		get
		{
			return Int16.Parse(Runtime.FileController.GetField("Dst_TrnLp", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("Dst_TrnLp", value.ToString(), HydraThread.Id);
		}
	}
	/// <summary>
	/// Dst_SubTrnLp has no matching Typ, Firma or Numer, and it is read and written on its own like
	/// the Lp fields.
	/// </summary>
	public static System.Int16 Dst_SubTrnLp
	{
		get
		{
			return Int16.Parse(Runtime.FileController.GetField("Dst_SubTrnLp", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("Dst_SubTrnLp", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int16 Dst_TwrTyp
	{
		get
		{
			return Int16.Parse(Runtime.FileController.GetField("Dst_TwrTyp", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("Dst_TwrTyp", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int64 Dst_TwrFirma
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("Dst_TwrFirma", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("Dst_TwrFirma", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int64 Dst_TwrNumer
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("Dst_TwrNumer", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("Dst_TwrNumer", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int16 Dst_TwrLp
	{
		get
		{
			return Int16.Parse(Runtime.FileController.GetField("Dst_TwrLp", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("Dst_TwrLp", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Decimal Dst_KsiegowaNetto
	{
		get
		{
			// The setters write decimals with '.', which is swapped for the culture's separator
			// before Decimal.Parse reads the text in the current culture. In a culture using ',',
			// "100.25" becomes "100,25" and yields 100.25. Text with no '.', such as "100", passes
			// through unchanged.
			return Decimal.Parse(Runtime.FileController.GetField("Dst_KsiegowaNetto", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
		}
		set
		{
			// value.ToString() is formatted by culture, so its separator is turned into '.' before
			// storing. Under a ',' culture, 100.25 yields "100,25" and is saved as "100.25", the
			// same form the getter undoes.
			Runtime.FileController.SetField("Dst_KsiegowaNetto", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id);
		}
	}
	public static System.Decimal Dst_KsiegowaBrutto
	{
		get
		{
			return Decimal.Parse(Runtime.FileController.GetField("Dst_KsiegowaBrutto", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
		}
		set
		{
			Runtime.FileController.SetField("Dst_KsiegowaBrutto", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id);
		}
	}
	public static System.Decimal Dst_RzeczywistaNetto
	{
		get
		{
			return Decimal.Parse(Runtime.FileController.GetField("Dst_RzeczywistaNetto", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
		}
		set
		{
			Runtime.FileController.SetField("Dst_RzeczywistaNetto", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id);
		}
	}
	public static System.Decimal Dst_KosztKsiegowy
	{
		get
		{
			// Keeping '.' as the stored mark lets a value written under one culture be read under
			// another. For example, 1.5 written in a ',' culture is stored as "1.5" and read in a
			// '.' culture as 1.5.
			return Decimal.Parse(Runtime.FileController.GetField("Dst_KosztKsiegowy", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
		}
		set
		{
			Runtime.FileController.SetField("Dst_KosztKsiegowy", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id);
		}
	}
	public static System.Decimal Dst_KosztRzeczywisty
	{
		get
		{
			return Decimal.Parse(Runtime.FileController.GetField("Dst_KosztRzeczywisty", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
		}
		set
		{
			Runtime.FileController.SetField("Dst_KosztRzeczywisty", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id);
		}
	}
	public static System.String Dst_Cecha
	{
		get
		{
			// Dst_Cecha is returned exactly as the controller gives it. Unlike the numeric fields,
			// no parse step can throw here.
			return Runtime.FileController.GetField("Dst_Cecha", HydraThread.Id);
		}
		set
		{
			Runtime.FileController.SetField("Dst_Cecha", value, HydraThread.Id);
		}
	}
	public static System.String Dst_Ean
	{
		get
		{
			return Runtime.FileController.GetField("Dst_Ean", HydraThread.Id);
		}
		set
		{
			Runtime.FileController.SetField("Dst_Ean", value, HydraThread.Id);
		}
	}
	public static System.Int64 Dst_DataW
	{
		get
		{
			// Dst_DataW is read as a plain Int64 with Int64.Parse, so the stored text must be an
			// integer. A value like "2.5" throws FormatException.
			return Int64.Parse(Runtime.FileController.GetField("Dst_DataW", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("Dst_DataW", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Decimal Dst_Ilosc
	{
		get
		{
			// Dst_Ilosc follows the same conversion, and a negative value keeps its sign because
			// only the separator is replaced.
			return Decimal.Parse(Runtime.FileController.GetField("Dst_Ilosc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
		}
		set
		{
			Runtime.FileController.SetField("Dst_Ilosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id);
		}
	}
	public static System.Int64 Dst_DstTStamp
	{
		get
		{
			// Dst_DstTStamp is likewise handled as a bare Int64 number, with no conversion beyond
			// Parse and ToString.
			return Int64.Parse(Runtime.FileController.GetField("Dst_DstTStamp", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("Dst_DstTStamp", value.ToString(), HydraThread.Id);
		}
	}
	public static System.String Dst_Polozenie
	{
		get
		{
			return Runtime.FileController.GetField("Dst_Polozenie", HydraThread.Id);
		}
		set
		{
			Runtime.FileController.SetField("Dst_Polozenie", value, HydraThread.Id);
		}
	}
	public static System.Int16 Dst_CCKTyp
	{
		get
		{
			// The CCK set mirrors the GID, Trn and Twr sets, with Int16 Typ and Lp and Int64 Firma
			// and Numer.
			return Int16.Parse(Runtime.FileController.GetField("Dst_CCKTyp", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("Dst_CCKTyp", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int64 Dst_CCKFirma
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("Dst_CCKFirma", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("Dst_CCKFirma", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int64 Dst_CCKNumer
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("Dst_CCKNumer", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("Dst_CCKNumer", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int16 Dst_CCKLp
	{
		get
		{
			return Int16.Parse(Runtime.FileController.GetField("Dst_CCKLp", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("Dst_CCKLp", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Decimal Dst_WspFin
	{
		get
		{
			// Dst_WspFin uses the same '.'-based stored form as the other Decimal fields.
			return Decimal.Parse(Runtime.FileController.GetField("Dst_WspFin", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
		}
		set
		{
			Runtime.FileController.SetField("Dst_WspFin", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id);
		}
	}
	public static System.Byte Dst_KosztUstalono
	{
		get
		{
			// Byte.Parse limits Dst_KosztUstalono to 0 through 255, so a stored "256" or "-1"
			// throws OverflowException.
			return Byte.Parse(Runtime.FileController.GetField("Dst_KosztUstalono", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("Dst_KosztUstalono", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int64 Dst_TpAId
	{
		get
		{
			// Dst_TpAId, Dst_ZewnetrznySys and Dst_ZewnetrznyId are all Int64, so they accept any
			// integer text from -9223372036854775808 to 9223372036854775807.
			return Int64.Parse(Runtime.FileController.GetField("Dst_TpAId", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("Dst_TpAId", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int64 Dst_ZewnetrznySys
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("Dst_ZewnetrznySys", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("Dst_ZewnetrznySys", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int64 Dst_ZewnetrznyId
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("Dst_ZewnetrznyId", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("Dst_ZewnetrznyId", value.ToString(), HydraThread.Id);
		}
	}
}
}
