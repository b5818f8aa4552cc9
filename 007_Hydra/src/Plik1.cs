/*
 * Exposes named record fields as typed static properties, each of which calls
 * Hydra.Runtime.FileController.GetField or SetField with the field's name as a string key and the
 * current HydraThread.Id. The classes hold no state of their own, so every read and every write is
 * a separate call to the controller. Getters turn the returned text into the property's type with
 * that type's Parse method, and setters write value.ToString(). String properties pass text
 * through unchanged. Decimal properties also swap between '.' and the current culture's decimal
 * separator, so the text handed to the controller always uses '.'.
 */
using System;

namespace Hydra
{

	/// <summary>
	/// ComVisible(false) keeps this class out of COM type exposure even if the assembly is
	/// COM-visible. The class has no instance members, so callers use the static properties
	/// directly and never create an instance.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class CRMDefZadania
	{
		/// <summary>
		/// The property name and the string key are separate, so renaming the property leaves the
		/// key unchanged. Any edit to a key must match the name the controller knows, because a
		/// misspelt key is not caught at compile time.
		/// </summary>
		public static long CDZ_Id 
		{
			// Int64.Parse uses the current culture and accepts optional surrounding whitespace and
			// a leading sign. An empty string throws FormatException, a null string throws
			// ArgumentNullException, and a value outside the long range throws OverflowException,
			// so a read fails rather than returning a default.
			get { return Int64.Parse(Hydra.Runtime.FileController.GetField("CDZ_Id", HydraThread.Id)); }
			// value.ToString() for a long uses the current culture's negative sign and no group
			// separators, so 1234567 is written as "1234567" and reads back through Int64.Parse
			// unchanged.
			set { Hydra.Runtime.FileController.SetField("CDZ_Id", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// Int16 limits the field to -32768 through 32767, so text the controller holds outside
		/// that range makes the getter throw OverflowException even though the setter could never
		/// have written it.
		/// </summary>
		public static Int16 CDZ_CkeTyp 
		{
			// For example, a stored "-5" parses to -5, while "40000" throws OverflowException
			// here.
			get { return Int16.Parse(Hydra.Runtime.FileController.GetField("CDZ_CkeTyp", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDZ_CkeTyp", value.ToString(), HydraThread.Id); }
		}
		public static long CDZ_CkeNumer 
		{
			get { return Int64.Parse(Hydra.Runtime.FileController.GetField("CDZ_CkeNumer", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDZ_CkeNumer", value.ToString(), HydraThread.Id); }
		}
		public static Int16 CDZ_CkeLp 
		{
			get { return Int16.Parse(Hydra.Runtime.FileController.GetField("CDZ_CkeLp", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDZ_CkeLp", value.ToString(), HydraThread.Id); }
		}
		public static long CDZ_DataUtworzenia 
		{
			get { return Int64.Parse(Hydra.Runtime.FileController.GetField("CDZ_DataUtworzenia", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDZ_DataUtworzenia", value.ToString(), HydraThread.Id); }
		}
		public static long CDZ_OpeUNumer 
		{
			get { return Int64.Parse(Hydra.Runtime.FileController.GetField("CDZ_OpeUNumer", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDZ_OpeUNumer", value.ToString(), HydraThread.Id); }
		}
		public static long CDZ_OpeMNumer 
		{
			get { return Int64.Parse(Hydra.Runtime.FileController.GetField("CDZ_OpeMNumer", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDZ_OpeMNumer", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// String properties do no conversion, so the getter returns whatever GetField returns and
		/// the setter forwards value as given, null included.
		/// </summary>
		public static string CDZ_Tytul 
		{
			get { return Hydra.Runtime.FileController.GetField("CDZ_Tytul", HydraThread.Id); }
			set { Hydra.Runtime.FileController.SetField("CDZ_Tytul", value, HydraThread.Id); }
		}
		/// <summary>
		/// Byte is unsigned and ranges from 0 to 255, so the setter cannot produce a negative or
		/// larger value. A stored "-1" or "256" makes the getter throw OverflowException.
		/// </summary>
		public static Byte CDZ_Priorytet 
		{
			// Every Byte property in these classes follows this same pattern, so the range rule
			// above applies to each of them.
			get { return Byte.Parse(Hydra.Runtime.FileController.GetField("CDZ_Priorytet", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDZ_Priorytet", value.ToString(), HydraThread.Id); }
		}
		public static long CDZ_TypId 
		{
			get { return Int64.Parse(Hydra.Runtime.FileController.GetField("CDZ_TypId", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDZ_TypId", value.ToString(), HydraThread.Id); }
		}
		public static Byte CDZ_Rodzaj 
		{
			get { return Byte.Parse(Hydra.Runtime.FileController.GetField("CDZ_Rodzaj", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDZ_Rodzaj", value.ToString(), HydraThread.Id); }
		}
		public static string CDZ_Opis 
		{
			get { return Hydra.Runtime.FileController.GetField("CDZ_Opis", HydraThread.Id); }
			set { Hydra.Runtime.FileController.SetField("CDZ_Opis", value, HydraThread.Id); }
		}
		public static Byte CDZ_Obsluga 
		{
			get { return Byte.Parse(Hydra.Runtime.FileController.GetField("CDZ_Obsluga", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDZ_Obsluga", value.ToString(), HydraThread.Id); }
		}
		public static long CDZ_OpeONumer 
		{
			get { return Int64.Parse(Hydra.Runtime.FileController.GetField("CDZ_OpeONumer", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDZ_OpeONumer", value.ToString(), HydraThread.Id); }
		}
		public static long CDZ_FrsId 
		{
			get { return Int64.Parse(Hydra.Runtime.FileController.GetField("CDZ_FrsId", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDZ_FrsId", value.ToString(), HydraThread.Id); }
		}
		public static Byte CDZ_GenerujAutomatycznie 
		{
			get { return Byte.Parse(Hydra.Runtime.FileController.GetField("CDZ_GenerujAutomatycznie", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDZ_GenerujAutomatycznie", value.ToString(), HydraThread.Id); }
		}
		public static Byte CDZ_LaczZadania 
		{
			get { return Byte.Parse(Hydra.Runtime.FileController.GetField("CDZ_LaczZadania", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDZ_LaczZadania", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// Stored as a long with no conversion, so any meaning of the number, such as an encoded
		/// date or time, is left to the callers on both sides.
		/// </summary>
		public static long CDZ_TerminZadania 
		{
			get { return Int64.Parse(Hydra.Runtime.FileController.GetField("CDZ_TerminZadania", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDZ_TerminZadania", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// The paired CDZ_CzasPlanowanyJedn is a separate field with its own key, so setting one
		/// never changes the other and callers must write both.
		/// </summary>
		public static long CDZ_CzasPlanowany 
		{
			get { return Int64.Parse(Hydra.Runtime.FileController.GetField("CDZ_CzasPlanowany", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDZ_CzasPlanowany", value.ToString(), HydraThread.Id); }
		}
		public static Byte CDZ_CzasPlanowanyJedn 
		{
			get { return Byte.Parse(Hydra.Runtime.FileController.GetField("CDZ_CzasPlanowanyJedn", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDZ_CzasPlanowanyJedn", value.ToString(), HydraThread.Id); }
		}
		public static Byte CDZ_Przypomnienie 
		{
			get { return Byte.Parse(Hydra.Runtime.FileController.GetField("CDZ_Przypomnienie", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDZ_Przypomnienie", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// The same pairing applies here: CDZ_CzasPrzypomnienia and CDZ_CzasPrzypomnieniaJedn are
		/// read and written independently.
		/// </summary>
		public static long CDZ_CzasPrzypomnienia 
		{
			get { return Int64.Parse(Hydra.Runtime.FileController.GetField("CDZ_CzasPrzypomnienia", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDZ_CzasPrzypomnienia", value.ToString(), HydraThread.Id); }
		}
		public static Byte CDZ_CzasPrzypomnieniaJedn 
		{
			get { return Byte.Parse(Hydra.Runtime.FileController.GetField("CDZ_CzasPrzypomnieniaJedn", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDZ_CzasPrzypomnieniaJedn", value.ToString(), HydraThread.Id); }
		}
		public static Byte CDZ_Terminarz 
		{
			get { return Byte.Parse(Hydra.Runtime.FileController.GetField("CDZ_Terminarz", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDZ_Terminarz", value.ToString(), HydraThread.Id); }
		}
		public static long CDZ_CDZId 
		{
			get { return Int64.Parse(Hydra.Runtime.FileController.GetField("CDZ_CDZId", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDZ_CDZId", value.ToString(), HydraThread.Id); }
		}
		public static Byte CDZ_CalyDzien 
		{
			get { return Byte.Parse(Hydra.Runtime.FileController.GetField("CDZ_CalyDzien", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDZ_CalyDzien", value.ToString(), HydraThread.Id); }
		}
	};
	/// <summary>
	/// Uses the same forwarding pattern with the CDL_ key prefix. It is the first class here to
	/// carry decimal fields, which need the separator handling below.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class CRMDokumentyLinki
	{
		/// <summary>
		/// Together with CDL_CRMNumer and CDL_CRMLp this is a separate key, so each of the three is
		/// set with its own controller call and no two of them are written together.
		/// </summary>
		public static Int16 CDL_CRMTyp 
		{
			get { return Int16.Parse(Hydra.Runtime.FileController.GetField("CDL_CRMTyp", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDL_CRMTyp", value.ToString(), HydraThread.Id); }
		}
		public static long CDL_CRMNumer 
		{
			get { return Int64.Parse(Hydra.Runtime.FileController.GetField("CDL_CRMNumer", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDL_CRMNumer", value.ToString(), HydraThread.Id); }
		}
		public static Int16 CDL_CRMLp 
		{
			get { return Int16.Parse(Hydra.Runtime.FileController.GetField("CDL_CRMLp", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDL_CRMLp", value.ToString(), HydraThread.Id); }
		}
		public static Int16 CDL_DokTyp 
		{
			get { return Int16.Parse(Hydra.Runtime.FileController.GetField("CDL_DokTyp", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDL_DokTyp", value.ToString(), HydraThread.Id); }
		}
		public static long CDL_DokNumer 
		{
			get { return Int64.Parse(Hydra.Runtime.FileController.GetField("CDL_DokNumer", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDL_DokNumer", value.ToString(), HydraThread.Id); }
		}
		public static long CDL_TimeStamp 
		{
			get { return Int64.Parse(Hydra.Runtime.FileController.GetField("CDL_TimeStamp", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDL_TimeStamp", value.ToString(), HydraThread.Id); }
		}
		public static string CDL_Opis 
		{
			get { return Hydra.Runtime.FileController.GetField("CDL_Opis", HydraThread.Id); }
			set { Hydra.Runtime.FileController.SetField("CDL_Opis", value, HydraThread.Id); }
		}
		public static long CDL_OpeNumer 
		{
			get { return Int64.Parse(Hydra.Runtime.FileController.GetField("CDL_OpeNumer", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDL_OpeNumer", value.ToString(), HydraThread.Id); }
		}
		public static Byte CDL_Typ 
		{
			get { return Byte.Parse(Hydra.Runtime.FileController.GetField("CDL_Typ", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDL_Typ", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// The decimal getters and setters keep the text handed to the controller in '.' form
		/// whatever the current culture is, and convert to and from the culture's own separator on
		/// this side.
		/// </summary>
		public static decimal CDL_Kwota 
		{
			// The getter replaces every '.' with the current NumberDecimalSeparator and then calls
			// decimal.Parse with the current culture. With a ',' culture, stored "12.50" becomes
			// "12,50" and parses to 12.50m. With a '.' culture the replacement changes nothing.
			get { return decimal.Parse(Hydra.Runtime.FileController.GetField("CDL_Kwota", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			// decimal.ToString() uses the general format with no group separators, so with a ','
			// culture 12.5m becomes "12,5" and is written as "12.5". Trailing zeros kept by the
			// decimal's scale survive, so 12.50m is written as "12.50".
			set { Hydra.Runtime.FileController.SetField("CDL_Kwota", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		}
		/// <summary>
		/// Uses the same '.'-based round trip as CDL_Kwota. No range or scale is enforced here, so
		/// for example a value above 100 is written as given.
		/// </summary>
		public static decimal CDL_Procent 
		{
			get { return decimal.Parse(Hydra.Runtime.FileController.GetField("CDL_Procent", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Hydra.Runtime.FileController.SetField("CDL_Procent", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		}
		public static Byte CDL_Pozycje 
		{
			get { return Byte.Parse(Hydra.Runtime.FileController.GetField("CDL_Pozycje", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDL_Pozycje", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// Int16 here allows negative values, unlike the Byte fields, so a stored "-1" parses to
		/// -1.
		/// </summary>
		public static Int16 CDL_Kierunek 
		{
			get { return Int16.Parse(Hydra.Runtime.FileController.GetField("CDL_Kierunek", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDL_Kierunek", value.ToString(), HydraThread.Id); }
		}
	};
	/// <summary>
	/// Uses the same pattern with the CDLV_ key prefix. It mixes string, Int16, Byte, long and
	/// decimal fields, so each property's own type decides which Parse call a read goes through.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class CRMDokumentyLinkiView
	{
		public static Int16 CDLV_CRMTyp 
		{
			get { return Int16.Parse(Hydra.Runtime.FileController.GetField("CDLV_CRMTyp", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDLV_CRMTyp", value.ToString(), HydraThread.Id); }
		}
		public static long CDLV_CRMNumer 
		{
			get { return Int64.Parse(Hydra.Runtime.FileController.GetField("CDLV_CRMNumer", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDLV_CRMNumer", value.ToString(), HydraThread.Id); }
		}
		public static Int16 CDLV_CRMLp 
		{
			get { return Int16.Parse(Hydra.Runtime.FileController.GetField("CDLV_CRMLp", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDLV_CRMLp", value.ToString(), HydraThread.Id); }
		}
		public static Int16 CDLV_DokTyp 
		{
			get { return Int16.Parse(Hydra.Runtime.FileController.GetField("CDLV_DokTyp", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDLV_DokTyp", value.ToString(), HydraThread.Id); }
		}
		public static long CDLV_DokNumer 
		{
			get { return Int64.Parse(Hydra.Runtime.FileController.GetField("CDLV_DokNumer", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDLV_DokNumer", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// Unlike the numeric fields, string reads never throw on the content, so an empty value
		/// comes back as an empty string.
		/// </summary>
		public static string CDLV_Skrot 
		{
			get { return Hydra.Runtime.FileController.GetField("CDLV_Skrot", HydraThread.Id); }
			set { Hydra.Runtime.FileController.SetField("CDLV_Skrot", value, HydraThread.Id); }
		}
		public static long CDLV_Numer 
		{
			get { return Int64.Parse(Hydra.Runtime.FileController.GetField("CDLV_Numer", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDLV_Numer", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// CDLV_Rok and CDLV_Miesiac use different types: the Int16 field accepts negative text,
		/// while the Byte field throws for anything below 0 or above 255.
		/// </summary>
		public static Int16 CDLV_Rok 
		{
			get { return Int16.Parse(Hydra.Runtime.FileController.GetField("CDLV_Rok", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDLV_Rok", value.ToString(), HydraThread.Id); }
		}
		public static string CDLV_Seria 
		{
			get { return Hydra.Runtime.FileController.GetField("CDLV_Seria", HydraThread.Id); }
			set { Hydra.Runtime.FileController.SetField("CDLV_Seria", value, HydraThread.Id); }
		}
		public static Byte CDLV_Miesiac 
		{
			get { return Byte.Parse(Hydra.Runtime.FileController.GetField("CDLV_Miesiac", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDLV_Miesiac", value.ToString(), HydraThread.Id); }
		}
		public static string CDLV_NrDok 
		{
			get { return Hydra.Runtime.FileController.GetField("CDLV_NrDok", HydraThread.Id); }
			set { Hydra.Runtime.FileController.SetField("CDLV_NrDok", value, HydraThread.Id); }
		}
		public static string CDLV_Akronim 
		{
			get { return Hydra.Runtime.FileController.GetField("CDLV_Akronim", HydraThread.Id); }
			set { Hydra.Runtime.FileController.SetField("CDLV_Akronim", value, HydraThread.Id); }
		}
		public static string CDLV_Nazwa 
		{
			get { return Hydra.Runtime.FileController.GetField("CDLV_Nazwa", HydraThread.Id); }
			set { Hydra.Runtime.FileController.SetField("CDLV_Nazwa", value, HydraThread.Id); }
		}
		public static string CDLV_Miasto 
		{
			get { return Hydra.Runtime.FileController.GetField("CDLV_Miasto", HydraThread.Id); }
			set { Hydra.Runtime.FileController.SetField("CDLV_Miasto", value, HydraThread.Id); }
		}
		public static long CDLV_Data 
		{
			get { return Int64.Parse(Hydra.Runtime.FileController.GetField("CDLV_Data", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDLV_Data", value.ToString(), HydraThread.Id); }
		}
		public static Byte CDLV_Typ 
		{
			get { return Byte.Parse(Hydra.Runtime.FileController.GetField("CDLV_Typ", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDLV_Typ", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// Follows the decimal round trip described for CDL_Kwota, with the '.' form used on the
		/// controller side.
		/// </summary>
		public static decimal CDLV_Kwota 
		{
			get { return decimal.Parse(Hydra.Runtime.FileController.GetField("CDLV_Kwota", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Hydra.Runtime.FileController.SetField("CDLV_Kwota", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		}
		/// <summary>
		/// The same separator swap applies. A value written in one culture reads back correctly in
		/// another, because only '.' is ever written.
		/// </summary>
		public static decimal CDLV_Netto 
		{
			get { return decimal.Parse(Hydra.Runtime.FileController.GetField("CDLV_Netto", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Hydra.Runtime.FileController.SetField("CDLV_Netto", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		}
		public static Int16 CDLV_Stan 
		{
			get { return Int16.Parse(Hydra.Runtime.FileController.GetField("CDLV_Stan", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDLV_Stan", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// Stored as a long, so writing 1 produces "1". Text such as "True" is not accepted by
		/// Int64.Parse and makes the getter throw FormatException.
		/// </summary>
		public static long CDLV_Aktywny 
		{
			get { return Int64.Parse(Hydra.Runtime.FileController.GetField("CDLV_Aktywny", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDLV_Aktywny", value.ToString(), HydraThread.Id); }
		}
		public static Byte CDLV_Zaksiegowano 
		{
			get { return Byte.Parse(Hydra.Runtime.FileController.GetField("CDLV_Zaksiegowano", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDLV_Zaksiegowano", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// CDLV_SmallInt1 through CDLV_SmallInt3 and CDLV_TinyInt1 are separate keys with the usual
		/// Int16 and Byte ranges. No relation between them is enforced here.
		/// </summary>
		public static Int16 CDLV_SmallInt1 
		{
			get { return Int16.Parse(Hydra.Runtime.FileController.GetField("CDLV_SmallInt1", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDLV_SmallInt1", value.ToString(), HydraThread.Id); }
		}
		public static Int16 CDLV_SmallInt2 
		{
			get { return Int16.Parse(Hydra.Runtime.FileController.GetField("CDLV_SmallInt2", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDLV_SmallInt2", value.ToString(), HydraThread.Id); }
		}
		public static Int16 CDLV_SmallInt3 
		{
			get { return Int16.Parse(Hydra.Runtime.FileController.GetField("CDLV_SmallInt3", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDLV_SmallInt3", value.ToString(), HydraThread.Id); }
		}
		public static Byte CDLV_TinyInt1 
		{
			get { return Byte.Parse(Hydra.Runtime.FileController.GetField("CDLV_TinyInt1", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDLV_TinyInt1", value.ToString(), HydraThread.Id); }
		}
		public static string CDLV_VarChar1 
		{
			get { return Hydra.Runtime.FileController.GetField("CDLV_VarChar1", HydraThread.Id); }
			set { Hydra.Runtime.FileController.SetField("CDLV_VarChar1", value, HydraThread.Id); }
		}
		/// <summary>
		/// Follows the same decimal round trip. The amount is not converted using CDLV_Waluta,
		/// which is a separate string field.
		/// </summary>
		public static decimal CDLV_NettoWal 
		{
			get { return decimal.Parse(Hydra.Runtime.FileController.GetField("CDLV_NettoWal", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Hydra.Runtime.FileController.SetField("CDLV_NettoWal", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		}
		public static string CDLV_Waluta 
		{
			get { return Hydra.Runtime.FileController.GetField("CDLV_Waluta", HydraThread.Id); }
			set { Hydra.Runtime.FileController.SetField("CDLV_Waluta", value, HydraThread.Id); }
		}
		public static Byte CDLV_NieKsiegowac 
		{
			get { return Byte.Parse(Hydra.Runtime.FileController.GetField("CDLV_NieKsiegowac", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDLV_NieKsiegowac", value.ToString(), HydraThread.Id); }
		}
	};

	/// <summary>
	/// Uses the same pattern with the CDP_ key prefix. Its numbering fields use long rather than
	/// the Int16 chosen for the similar fields in the CDL_ class.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class CRMDokumentyPozycje
	{
		public static Int16 CDP_CRMTyp 
		{
			get { return Int16.Parse(Hydra.Runtime.FileController.GetField("CDP_CRMTyp", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDP_CRMTyp", value.ToString(), HydraThread.Id); }
		}
		public static long CDP_CRMNumer 
		{
			get { return Int64.Parse(Hydra.Runtime.FileController.GetField("CDP_CRMNumer", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDP_CRMNumer", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// CDP_CRMLp is a long, so it takes values beyond the 32767 limit of CDL_CRMLp. Code
		/// copying between the two must stay within the smaller range, or the Int16 getter on the
		/// other field will throw.
		/// </summary>
		public static long CDP_CRMLp 
		{
			get { return Int64.Parse(Hydra.Runtime.FileController.GetField("CDP_CRMLp", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDP_CRMLp", value.ToString(), HydraThread.Id); }
		}
		public static Int16 CDP_DokTyp 
		{
			get { return Int16.Parse(Hydra.Runtime.FileController.GetField("CDP_DokTyp", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDP_DokTyp", value.ToString(), HydraThread.Id); }
		}
		public static long CDP_DokNumer 
		{
			get { return Int64.Parse(Hydra.Runtime.FileController.GetField("CDP_DokNumer", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDP_DokNumer", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// Because CDP_DokLp is a long, values up to Int64.MaxValue round-trip. Any text that is
		/// not an integer, including a decimal point, throws FormatException on read.
		/// </summary>
		public static long CDP_DokLp 
		{
			get { return Int64.Parse(Hydra.Runtime.FileController.GetField("CDP_DokLp", HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("CDP_DokLp", value.ToString(), HydraThread.Id); }
		}
	};
}
