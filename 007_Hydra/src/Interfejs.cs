/*
 * Exposes named fields held by Runtime.FileController as typed static properties, with one class
 * per family of field-name prefixes. Each getter asks FileController.GetField for the field's text
 * under the current HydraThread.Id. Numeric getters then parse that text with long.Parse,
 * short.Parse or byte.Parse, while each setter converts its value with ToString and hands it to
 * FileController.SetField under the same Id. String properties pass the text through unchanged in
 * both directions. No class keeps state of its own, so every read goes back to FileController and
 * sees whatever was last stored there for that key and Id.
 */
namespace Hydra
{
	/// <summary>
	/// ComVisible(false) keeps this class hidden from COM clients even if the assembly is
	/// COM-visible, and every class here carries the same attribute. All members are static, so
	/// callers never create instances and reach the fields through the class name.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class AtrybutyObiekty
	{		
		/// <summary>
		/// The key literal must match the stored field name character for character, case included.
		/// Renaming the property leaves the stored key unchanged, while editing the literal points
		/// the property at a different field. This class mixes AtO_ and ATO_ prefixes, and each
		/// literal copies its own property's spelling exactly.
		/// </summary>
		public static long AtO_GIDTyp 
		{
			// Nothing here catches parse errors. long.Parse throws ArgumentNullException if
			// GetField returns null, FormatException for empty or non-integer text, and
			// OverflowException beyond the long range. Any of these surfaces directly in the
			// caller.
			get { return (long.Parse(Runtime.FileController.GetField("AtO_GIDTyp",HydraThread.Id))); }
            // ToString and Parse both use the current culture, so a value written and read back
            // under the same culture round-trips exactly; for example, -42 is stored as "-42" and
            // parsed back to -42.
            set { Runtime.FileController.SetField("AtO_GIDTyp",value.ToString(),HydraThread.Id); }
		}
		
		/// <summary>
		/// short.Parse accepts only -32768 to 32767. If the text under this key is "40000", this
		/// getter throws OverflowException, whereas a long getter would read it without error.
		/// </summary>
		public static short AtO_Element 
		{
			get { return (short.Parse(Runtime.FileController.GetField("AtO_Element",HydraThread.Id))); }
            set { Runtime.FileController.SetField("AtO_Element",value.ToString(),HydraThread.Id); }
		}
		
		public static long AtO_AtKId 
		{
			get { return (long.Parse(Runtime.FileController.GetField("AtO_AtKId",HydraThread.Id))); }
            set { Runtime.FileController.SetField("AtO_AtKId",value.ToString(),HydraThread.Id); }
		}
		
		public static short AtO_Lp 
		{
			get { return (short.Parse(Runtime.FileController.GetField("AtO_Lp",HydraThread.Id))); }
            set { Runtime.FileController.SetField("AtO_Lp",value.ToString(),HydraThread.Id); }
		}
		
		/// <summary>
		/// This is read and written as a short, not a bool, so any value in short range can be
		/// stored; nothing here restricts it to 0 and 1.
		/// </summary>
		public static short ATO_Wymagany 
		{
			get { return (short.Parse(Runtime.FileController.GetField("ATO_Wymagany",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATO_Wymagany",value.ToString(),HydraThread.Id); }
		}
		
		public static short ATO_Automat 
		{
			get { return (short.Parse(Runtime.FileController.GetField("ATO_Automat",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATO_Automat",value.ToString(),HydraThread.Id); }
		}
		
		public static short ATO_ReadOnly 
		{
			get { return (short.Parse(Runtime.FileController.GetField("ATO_ReadOnly",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATO_ReadOnly",value.ToString(),HydraThread.Id); }
		}
		
		public static long ATO_ATZID 
		{
			get { return (long.Parse(Runtime.FileController.GetField("ATO_ATZID",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATO_ATZID",value.ToString(),HydraThread.Id); }
		}
		
		public static long ATO_Akcja 
		{
			get { return (long.Parse(Runtime.FileController.GetField("ATO_Akcja",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATO_Akcja",value.ToString(),HydraThread.Id); }
		}
		
		public static short ATO_Online 
		{
			get { return (short.Parse(Runtime.FileController.GetField("ATO_Online",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATO_Online",value.ToString(),HydraThread.Id); }
		}
		
		/// <summary>
		/// The long is stored as its plain decimal text with no further conversion, so any unit or
		/// encoding the number carries is up to the caller.
		/// </summary>
		public static long ATO_CzasModyfikacji 
		{
			get { return (long.Parse(Runtime.FileController.GetField("ATO_CzasModyfikacji",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATO_CzasModyfikacji",value.ToString(),HydraThread.Id); }
		}
		
		/// <summary>
		/// Byte properties allow only 0 to 255. The setter cannot receive anything outside that
		/// range, but the getter throws OverflowException if the stored text is, say, "256" or
		/// "-1".
		/// </summary>
		public static byte ATO_Miara 
		{
			get { return (byte.Parse(Runtime.FileController.GetField("ATO_Miara",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATO_Miara",value.ToString(),HydraThread.Id); }
		}
		
		public static long ATO_Agregacja 
		{
			get { return (long.Parse(Runtime.FileController.GetField("ATO_Agregacja",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATO_Agregacja",value.ToString(),HydraThread.Id); }
		}
		
		public static long ATO_Rozbijanie 
		{
			get { return (long.Parse(Runtime.FileController.GetField("ATO_Rozbijanie",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATO_Rozbijanie",value.ToString(),HydraThread.Id); }
		}
		
		public static long ATO_Format 
		{
			get { return (long.Parse(Runtime.FileController.GetField("ATO_Format",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATO_Format",value.ToString(),HydraThread.Id); }
		}
		
		public static byte ATO_Korekty 
		{
			get { return (byte.Parse(Runtime.FileController.GetField("ATO_Korekty",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATO_Korekty",value.ToString(),HydraThread.Id); }
		}
		
		/// <summary>
		/// This is a byte like ATO_Miara and ATO_Korekty, so the same 0 to 255 read-back limit
		/// applies.
		/// </summary>
		public static byte ATO_PusteWartosci 
		{
			get { return (byte.Parse(Runtime.FileController.GetField("ATO_PusteWartosci",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATO_PusteWartosci",value.ToString(),HydraThread.Id); }
		}
		
		/// <summary>
		/// Every access is a separate FileController call. Reading AtO_Id twice can therefore
		/// return different values if the field changes in between, so copy it to a local when a
		/// stable value is needed.
		/// </summary>
		public static long AtO_Id 
		{
			get { return (long.Parse(Runtime.FileController.GetField("AtO_Id",HydraThread.Id))); }
            set { Runtime.FileController.SetField("AtO_Id",value.ToString(),HydraThread.Id); }
		}				
	}
	
	/// <summary>
	/// This follows the same pattern as AtrybutyObiekty but uses AOF_ keys. Because every key
	/// string differs, its fields share no storage with that class; for example, AOF_AtOElement and
	/// AtO_Element are separate fields.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class AtrybutyObiektyFakty
	{		
		/// <summary>
		/// Keys that resemble other classes' fields, such as AOF_AtOAtkID next to AtO_AtKId, are
		/// still separate keys. Nothing in this code copies values between them or checks that they
		/// agree.
		/// </summary>
		public static long AOF_AtOTyp 
		{
			get { return (long.Parse(Runtime.FileController.GetField("AOF_AtOTyp",HydraThread.Id))); }
            set { Runtime.FileController.SetField("AOF_AtOTyp",value.ToString(),HydraThread.Id); }
		}
		
		public static short AOF_AtOElement 
		{
			get { return (short.Parse(Runtime.FileController.GetField("AOF_AtOElement",HydraThread.Id))); }
            set { Runtime.FileController.SetField("AOF_AtOElement",value.ToString(),HydraThread.Id); }
		}
		
		public static long AOF_AtOAtkID 
		{
			get { return (long.Parse(Runtime.FileController.GetField("AOF_AtOAtkID",HydraThread.Id))); }
            set { Runtime.FileController.SetField("AOF_AtOAtkID",value.ToString(),HydraThread.Id); }
		}
		
		public static long AOF_KosID 
		{
			get { return (long.Parse(Runtime.FileController.GetField("AOF_KosID",HydraThread.Id))); }
            set { Runtime.FileController.SetField("AOF_KosID",value.ToString(),HydraThread.Id); }
		}
		
		public static long AOF_FakID 
		{
			get { return (long.Parse(Runtime.FileController.GetField("AOF_FakID",HydraThread.Id))); }
            set { Runtime.FileController.SetField("AOF_FakID",value.ToString(),HydraThread.Id); }
		}				
	}
	
	/// <summary>
	/// There are four accessors over AtU_ keys, using the same get-and-parse, ToString-and-set
	/// pattern, with no checks between fields.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class AtrybutyUprawnienia
	{		
		public static long AtU_AtkID 
		{
			get { return (long.Parse(Runtime.FileController.GetField("AtU_AtkID",HydraThread.Id))); }
            set { Runtime.FileController.SetField("AtU_AtkID",value.ToString(),HydraThread.Id); }
		}
		
		public static long AtU_OpeNumer 
		{
			get { return (long.Parse(Runtime.FileController.GetField("AtU_OpeNumer",HydraThread.Id))); }
            set { Runtime.FileController.SetField("AtU_OpeNumer",value.ToString(),HydraThread.Id); }
		}
		
		/// <summary>
		/// AtU_Prawa is a single byte. Combining or testing its values is left to callers, and any
		/// stored text above 255 makes the getter throw.
		/// </summary>
		public static byte AtU_Prawa 
		{
			get { return (byte.Parse(Runtime.FileController.GetField("AtU_Prawa",HydraThread.Id))); }
            set { Runtime.FileController.SetField("AtU_Prawa",value.ToString(),HydraThread.Id); }
		}
		
		public static long AtU_DataModyfikacji 
		{
			get { return (long.Parse(Runtime.FileController.GetField("AtU_DataModyfikacji",HydraThread.Id))); }
            set { Runtime.FileController.SetField("AtU_DataModyfikacji",value.ToString(),HydraThread.Id); }
		}				
	}
	
	/// <summary>
	/// This class mixes numeric and text fields: AtW_Wartosc is passed as raw text, while the other
	/// five go through long or short parsing.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class AtrybutyWartosci
	{		
		public static long AtW_ID 
		{
			get { return (long.Parse(Runtime.FileController.GetField("AtW_ID",HydraThread.Id))); }
            set { Runtime.FileController.SetField("AtW_ID",value.ToString(),HydraThread.Id); }
		}
		
		public static long AtW_AtKId 
		{
			get { return (long.Parse(Runtime.FileController.GetField("AtW_AtKId",HydraThread.Id))); }
            set { Runtime.FileController.SetField("AtW_AtKId",value.ToString(),HydraThread.Id); }
		}
		
		/// <summary>
		/// Text properties never parse, so their content cannot make them throw here. The getter
		/// returns exactly what GetField returns, and the setter forwards the value as given, with
		/// no trimming or null check.
		/// </summary>
		public static string AtW_Wartosc 
		{
			get { return (Runtime.FileController.GetField("AtW_Wartosc",HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtW_Wartosc",value,HydraThread.Id); }
		}
		
		public static long AtW_OddZrdID 
		{
			get { return (long.Parse(Runtime.FileController.GetField("AtW_OddZrdID",HydraThread.Id))); }
            set { Runtime.FileController.SetField("AtW_OddZrdID",value.ToString(),HydraThread.Id); }
		}
		
		public static long AtW_CzasModyfikacji 
		{
			get { return (long.Parse(Runtime.FileController.GetField("AtW_CzasModyfikacji",HydraThread.Id))); }
            set { Runtime.FileController.SetField("AtW_CzasModyfikacji",value.ToString(),HydraThread.Id); }
		}
		
		/// <summary>
		/// The same short-range check as AtO_Lp applies on read, so text outside -32768 to 32767
		/// throws even though the keys differ.
		/// </summary>
		public static short AtW_Lp 
		{
			get { return (short.Parse(Runtime.FileController.GetField("AtW_Lp",HydraThread.Id))); }
            set { Runtime.FileController.SetField("AtW_Lp",value.ToString(),HydraThread.Id); }
		}				
	}
	
	/// <summary>
	/// Four of the seven properties are text and pass straight through. Only ATZ_ID, ATZ_Aktywne
	/// and ATZ_Predefiniowane are parsed, so only those can fail on bad content.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class AtrybutyZrodla
	{		
		public static long ATZ_ID 
		{
			get { return (long.Parse(Runtime.FileController.GetField("ATZ_ID",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATZ_ID",value.ToString(),HydraThread.Id); }
		}
		
		public static string ATZ_Nazwa 
		{
			get { return (Runtime.FileController.GetField("ATZ_Nazwa",HydraThread.Id)); }
            set { Runtime.FileController.SetField("ATZ_Nazwa",value,HydraThread.Id); }
		}
		
		public static string ATZ_Opis 
		{
			get { return (Runtime.FileController.GetField("ATZ_Opis",HydraThread.Id)); }
            set { Runtime.FileController.SetField("ATZ_Opis",value,HydraThread.Id); }
		}
		
		public static string ATZ_NazwaObDoc 
		{
			get { return (Runtime.FileController.GetField("ATZ_NazwaObDoc",HydraThread.Id)); }
            set { Runtime.FileController.SetField("ATZ_NazwaObDoc",value,HydraThread.Id); }
		}
		
		/// <summary>
		/// ATZ_SQL is stored and returned as plain text; this code neither runs nor inspects it.
		/// </summary>
		public static string ATZ_SQL 
		{
			get { return (Runtime.FileController.GetField("ATZ_SQL",HydraThread.Id)); }
            set { Runtime.FileController.SetField("ATZ_SQL",value,HydraThread.Id); }
		}
		
		/// <summary>
		/// ATZ_Aktywne is a byte, not a bool, so any value from 0 to 255 is accepted. Reading "1"
		/// gives 1, while reading "true" throws FormatException.
		/// </summary>
		public static byte ATZ_Aktywne 
		{
			get { return (byte.Parse(Runtime.FileController.GetField("ATZ_Aktywne",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATZ_Aktywne",value.ToString(),HydraThread.Id); }
		}
		
		public static long ATZ_Predefiniowane 
		{
			get { return (long.Parse(Runtime.FileController.GetField("ATZ_Predefiniowane",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATZ_Predefiniowane",value.ToString(),HydraThread.Id); }
		}				
	}
	
	/// <summary>
	/// There are three numeric AZO_ keys. Their long/short types mirror AtO_GIDTyp and AtO_Element,
	/// but the values live under their own keys and nothing keeps the two classes in step.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class AtrybutyZrodlaObiekty
	{		
		public static long AZO_ATZID 
		{
			get { return (long.Parse(Runtime.FileController.GetField("AZO_ATZID",HydraThread.Id))); }
            set { Runtime.FileController.SetField("AZO_ATZID",value.ToString(),HydraThread.Id); }
		}
		
		public static long AZO_ATOGIDTyp 
		{
			get { return (long.Parse(Runtime.FileController.GetField("AZO_ATOGIDTyp",HydraThread.Id))); }
            set { Runtime.FileController.SetField("AZO_ATOGIDTyp",value.ToString(),HydraThread.Id); }
		}
		
		public static short AZO_ATOElement 
		{
			get { return (short.Parse(Runtime.FileController.GetField("AZO_ATOElement",HydraThread.Id))); }
            set { Runtime.FileController.SetField("AZO_ATOElement",value.ToString(),HydraThread.Id); }
		}				
	}
	
	/// <summary>
	/// ATE_ fields: two are text and pass through unchanged, and three are parsed as long.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class AtstElem
	{		
		public static long ATE_DokumentID 
		{
			get { return (long.Parse(Runtime.FileController.GetField("ATE_DokumentID",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATE_DokumentID",value.ToString(),HydraThread.Id); }
		}
		
		public static long ATE_DokumentLp 
		{
			get { return (long.Parse(Runtime.FileController.GetField("ATE_DokumentLp",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATE_DokumentLp",value.ToString(),HydraThread.Id); }
		}
		
		public static string ATE_TowarKod 
		{
			get { return (Runtime.FileController.GetField("ATE_TowarKod",HydraThread.Id)); }
            set { Runtime.FileController.SetField("ATE_TowarKod",value,HydraThread.Id); }
		}
		
		public static string ATE_Magazyn 
		{
			get { return (Runtime.FileController.GetField("ATE_Magazyn",HydraThread.Id)); }
            set { Runtime.FileController.SetField("ATE_Magazyn",value,HydraThread.Id); }
		}
		
		/// <summary>
		/// ATE_Ilosc is parsed as a long, so text with a fractional part such as "2.5" throws
		/// FormatException; only whole numbers can be read back.
		/// </summary>
		public static long ATE_Ilosc 
		{
			get { return (long.Parse(Runtime.FileController.GetField("ATE_Ilosc",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATE_Ilosc",value.ToString(),HydraThread.Id); }
		}				
	}
	
	/// <summary>
	/// ATL_Data is held as text while ATL_Czas is a long. They are read and written through
	/// different paths, and nothing here converts one into the other.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class AtstLog
	{		
		public static long ATL_ID 
		{
			get { return (long.Parse(Runtime.FileController.GetField("ATL_ID",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATL_ID",value.ToString(),HydraThread.Id); }
		}
		
		public static string ATL_Komputer 
		{
			get { return (Runtime.FileController.GetField("ATL_Komputer",HydraThread.Id)); }
            set { Runtime.FileController.SetField("ATL_Komputer",value,HydraThread.Id); }
		}
		
		public static string ATL_Data 
		{
			get { return (Runtime.FileController.GetField("ATL_Data",HydraThread.Id)); }
            set { Runtime.FileController.SetField("ATL_Data",value,HydraThread.Id); }
		}
		
		public static long ATL_Czas 
		{
			get { return (long.Parse(Runtime.FileController.GetField("ATL_Czas",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATL_Czas",value.ToString(),HydraThread.Id); }
		}
		
		public static string ATL_Status 
		{
			get { return (Runtime.FileController.GetField("ATL_Status",HydraThread.Id)); }
            set { Runtime.FileController.SetField("ATL_Status",value,HydraThread.Id); }
		}
		
		/// <summary>
		/// ATL_Blad is a long, whereas the ATLK_Blad field below is a short, so the same number can
		/// be readable here and overflow there.
		/// </summary>
		public static long ATL_Blad 
		{
			get { return (long.Parse(Runtime.FileController.GetField("ATL_Blad",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATL_Blad",value.ToString(),HydraThread.Id); }
		}
		
		public static long ATL_Zagniezdzenie 
		{
			get { return (long.Parse(Runtime.FileController.GetField("ATL_Zagniezdzenie",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATL_Zagniezdzenie",value.ToString(),HydraThread.Id); }
		}
		
		public static short ATL_DokumentTyp 
		{
			get { return (short.Parse(Runtime.FileController.GetField("ATL_DokumentTyp",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATL_DokumentTyp",value.ToString(),HydraThread.Id); }
		}
		
		public static string ATL_DokumentNumer 
		{
			get { return (Runtime.FileController.GetField("ATL_DokumentNumer",HydraThread.Id)); }
            set { Runtime.FileController.SetField("ATL_DokumentNumer",value,HydraThread.Id); }
		}
		
		public static long ATL_IloscDokumentow 
		{
			get { return (long.Parse(Runtime.FileController.GetField("ATL_IloscDokumentow",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATL_IloscDokumentow",value.ToString(),HydraThread.Id); }
		}
		
		public static long ATL_IloscPozycji 
		{
			get { return (long.Parse(Runtime.FileController.GetField("ATL_IloscPozycji",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATL_IloscPozycji",value.ToString(),HydraThread.Id); }
		}				
	}
	
	/// <summary>
	/// This class has ATLK_ fields. For example, 70000 stored under ATLK_Blad throws
	/// OverflowException on read, while the same value under ATL_Blad in AtstLog reads back
	/// normally.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class AtstLogKrotki
	{		
		public static long ATLK_Id 
		{
			get { return (long.Parse(Runtime.FileController.GetField("ATLK_Id",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATLK_Id",value.ToString(),HydraThread.Id); }
		}
		
		public static string ATLK_Data 
		{
			get { return (Runtime.FileController.GetField("ATLK_Data",HydraThread.Id)); }
            set { Runtime.FileController.SetField("ATLK_Data",value,HydraThread.Id); }
		}
		
		public static long ATLK_Czas 
		{
			get { return (long.Parse(Runtime.FileController.GetField("ATLK_Czas",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATLK_Czas",value.ToString(),HydraThread.Id); }
		}
		
		/// <summary>
		/// ATLK_TypOperacji is a byte, so values outside 0 to 255 cannot be read back.
		/// </summary>
		public static byte ATLK_TypOperacji 
		{
			get { return (byte.Parse(Runtime.FileController.GetField("ATLK_TypOperacji",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATLK_TypOperacji",value.ToString(),HydraThread.Id); }
		}
		
		public static short ATLK_TypDokumentu 
		{
			get { return (short.Parse(Runtime.FileController.GetField("ATLK_TypDokumentu",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATLK_TypDokumentu",value.ToString(),HydraThread.Id); }
		}
		
		public static short ATLK_TypDokumentZrodlo 
		{
			get { return (short.Parse(Runtime.FileController.GetField("ATLK_TypDokumentZrodlo",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATLK_TypDokumentZrodlo",value.ToString(),HydraThread.Id); }
		}
		
		public static short ATLK_Blad 
		{
			get { return (short.Parse(Runtime.FileController.GetField("ATLK_Blad",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATLK_Blad",value.ToString(),HydraThread.Id); }
		}
		
		public static long ATLK_CzasWystawiania 
		{
			get { return (long.Parse(Runtime.FileController.GetField("ATLK_CzasWystawiania",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATLK_CzasWystawiania",value.ToString(),HydraThread.Id); }
		}				
	}
	
	/// <summary>
	/// There are seventeen properties: five text values passed through unchanged, one byte, and the
	/// rest parsed as long or short. Each is read and written independently.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class AtstNag
	{		
		public static long ATN_TestID 
		{
			get { return (long.Parse(Runtime.FileController.GetField("ATN_TestID",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATN_TestID",value.ToString(),HydraThread.Id); }
		}
		
		public static long ATN_DokumentID 
		{
			get { return (long.Parse(Runtime.FileController.GetField("ATN_DokumentID",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATN_DokumentID",value.ToString(),HydraThread.Id); }
		}
		
		public static long ATN_DokumentLp 
		{
			get { return (long.Parse(Runtime.FileController.GetField("ATN_DokumentLp",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATN_DokumentLp",value.ToString(),HydraThread.Id); }
		}
		
		public static short ATN_DokumentTyp 
		{
			get { return (short.Parse(Runtime.FileController.GetField("ATN_DokumentTyp",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATN_DokumentTyp",value.ToString(),HydraThread.Id); }
		}
		
		public static string ATN_Akronim 
		{
			get { return (Runtime.FileController.GetField("ATN_Akronim",HydraThread.Id)); }
            set { Runtime.FileController.SetField("ATN_Akronim",value,HydraThread.Id); }
		}
		
		public static string ATN_Magazyn 
		{
			get { return (Runtime.FileController.GetField("ATN_Magazyn",HydraThread.Id)); }
            set { Runtime.FileController.SetField("ATN_Magazyn",value,HydraThread.Id); }
		}
		
		public static string ATN_RejestrVat 
		{
			get { return (Runtime.FileController.GetField("ATN_RejestrVat",HydraThread.Id)); }
            set { Runtime.FileController.SetField("ATN_RejestrVat",value,HydraThread.Id); }
		}
		
		/// <summary>
		/// ATN_Akcja is a short while ATO_Akcja in AtrybutyObiekty is a long. They are separate
		/// keys, so the narrower range applies only here.
		/// </summary>
		public static short ATN_Akcja 
		{
			get { return (short.Parse(Runtime.FileController.GetField("ATN_Akcja",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATN_Akcja",value.ToString(),HydraThread.Id); }
		}
		
		public static short ATN_TypGenerowanegoDok 
		{
			get { return (short.Parse(Runtime.FileController.GetField("ATN_TypGenerowanegoDok",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATN_TypGenerowanegoDok",value.ToString(),HydraThread.Id); }
		}
		
		public static long ATN_ZanNumer 
		{
			get { return (long.Parse(Runtime.FileController.GetField("ATN_ZanNumer",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATN_ZanNumer",value.ToString(),HydraThread.Id); }
		}
		
		public static short ATN_DokKsiTyp 
		{
			get { return (short.Parse(Runtime.FileController.GetField("ATN_DokKsiTyp",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATN_DokKsiTyp",value.ToString(),HydraThread.Id); }
		}
		
		public static long ATN_DokKsiNumer 
		{
			get { return (long.Parse(Runtime.FileController.GetField("ATN_DokKsiNumer",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATN_DokKsiNumer",value.ToString(),HydraThread.Id); }
		}
		
		public static short ATN_SchematKsiTyp 
		{
			get { return (short.Parse(Runtime.FileController.GetField("ATN_SchematKsiTyp",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATN_SchematKsiTyp",value.ToString(),HydraThread.Id); }
		}
		
		public static long ATN_SchematKsiNumer 
		{
			get { return (long.Parse(Runtime.FileController.GetField("ATN_SchematKsiNumer",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATN_SchematKsiNumer",value.ToString(),HydraThread.Id); }
		}
		
		public static string ATN_DziennikKsi 
		{
			get { return (Runtime.FileController.GetField("ATN_DziennikKsi",HydraThread.Id)); }
            set { Runtime.FileController.SetField("ATN_DziennikKsi",value,HydraThread.Id); }
		}
		
		public static string ATN_DokSeria 
		{
			get { return (Runtime.FileController.GetField("ATN_DokSeria",HydraThread.Id)); }
            set { Runtime.FileController.SetField("ATN_DokSeria",value,HydraThread.Id); }
		}
		
		/// <summary>
		/// ATN_DokBufor is the only byte in this class, so it is the only one limited to 0 to 255.
		/// </summary>
		public static byte ATN_DokBufor 
		{
			get { return (byte.Parse(Runtime.FileController.GetField("ATN_DokBufor",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATN_DokBufor",value.ToString(),HydraThread.Id); }
		}				
	}
	
	/// <summary>
	/// ATT_ fields: three are longs, two are text, and one is a byte, following the same get-parse
	/// and ToString-set pattern as the classes above.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class AtstTesty
	{		
		public static long ATT_TestID 
		{
			get { return (long.Parse(Runtime.FileController.GetField("ATT_TestID",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATT_TestID",value.ToString(),HydraThread.Id); }
		}
		
		public static string ATT_NazwaTestu 
		{
			get { return (Runtime.FileController.GetField("ATT_NazwaTestu",HydraThread.Id)); }
            set { Runtime.FileController.SetField("ATT_NazwaTestu",value,HydraThread.Id); }
		}
		
		/// <summary>
		/// Stored as a plain long; any unit it carries is up to the caller, and nothing here waits
		/// or acts on it.
		/// </summary>
		public static long ATT_OpoznienieNag 
		{
			get { return (long.Parse(Runtime.FileController.GetField("ATT_OpoznienieNag",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATT_OpoznienieNag",value.ToString(),HydraThread.Id); }
		}
		
		public static long ATT_OpoznienieElem 
		{
			get { return (long.Parse(Runtime.FileController.GetField("ATT_OpoznienieElem",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATT_OpoznienieElem",value.ToString(),HydraThread.Id); }
		}
		
		/// <summary>
		/// ATT_PlikLog is only stored text; nothing here opens or checks whatever it names.
		/// </summary>
		public static string ATT_PlikLog 
		{
			get { return (Runtime.FileController.GetField("ATT_PlikLog",HydraThread.Id)); }
            set { Runtime.FileController.SetField("ATT_PlikLog",value,HydraThread.Id); }
		}
		
		/// <summary>
		/// This is a byte, so the setter takes 0 to 255, and any stored text outside that range
		/// makes the getter throw OverflowException.
		/// </summary>
		public static byte ATT_AkcjaPoZakonczeniu 
		{
			get { return (byte.Parse(Runtime.FileController.GetField("ATT_AkcjaPoZakonczeniu",HydraThread.Id))); }
            set { Runtime.FileController.SetField("ATT_AkcjaPoZakonczeniu",value.ToString(),HydraThread.Id); }
		}				
	}
	
}
