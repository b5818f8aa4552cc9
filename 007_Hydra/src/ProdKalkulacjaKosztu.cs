/*
 * Exposes one record's fields as static typed properties that keep no state. Each access goes
 * straight to FileController.GetField or SetField with the property's name and HydraThread.Id,
 * parsing the text on read and formatting it with ToString on write. Integer fields are Int16,
 * Int64 or Byte, and parsing is the only check. Out-of-range or non-numeric stored text therefore
 * surfaces as an exception from the getter.
 */
using System;
using System.Runtime.InteropServices;
using static Hydra.Runtime;

namespace Hydra
{
	/// <summary>
	/// Kept out of COM exposure like the other record classes in this namespace.
	/// </summary>
	[ComVisible(false)]
	public class ProdKalkulacjaKosztu
	{
		/// <summary>
		/// PKK_Id and PKK_Technologia are independent stored values; the class never looks one up
		/// from the other.
		/// </summary>
		public static Int64 PKK_Id { get => Int64.Parse(FileController.GetField("PKK_Id", HydraThread.Id)); set => FileController.SetField("PKK_Id", value.ToString(), HydraThread.Id); }
		public static Int64 PKK_Technologia { get => Int64.Parse(FileController.GetField("PKK_Technologia", HydraThread.Id)); set => FileController.SetField("PKK_Technologia", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// PKK_Rok is parsed as Int16. Any integer text from -32768 to 32767 is accepted, with no
		/// further range check here.
		/// </summary>
		public static Int16 PKK_Rok { get => Int16.Parse(FileController.GetField("PKK_Rok", HydraThread.Id)); set => FileController.SetField("PKK_Rok", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// As a Byte, PKK_Miesiac accepts any value from 0 to 255, and nothing narrows it before it
		/// is stored.
		/// </summary>
		public static Byte PKK_Miesiac { get => Byte.Parse(FileController.GetField("PKK_Miesiac", HydraThread.Id)); set => FileController.SetField("PKK_Miesiac", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// PKK_Seria is stored as raw text, while PKK_Numer beside it is a separate Int64.
		/// </summary>
		public static String PKK_Seria { get => FileController.GetField("PKK_Seria", HydraThread.Id); set => FileController.SetField("PKK_Seria", value, HydraThread.Id); }
		public static Int64 PKK_Numer { get => Int64.Parse(FileController.GetField("PKK_Numer", HydraThread.Id)); set => FileController.SetField("PKK_Numer", value.ToString(), HydraThread.Id); }
		public static Int64 PKK_FrsID { get => Int64.Parse(FileController.GetField("PKK_FrsID", HydraThread.Id)); set => FileController.SetField("PKK_FrsID", value.ToString(), HydraThread.Id); }
		public static String PKK_Opis { get => FileController.GetField("PKK_Opis", HydraThread.Id); set => FileController.SetField("PKK_Opis", value, HydraThread.Id); }
		/// <summary>
		/// The date fields here are Int64 numbers, not DateTime. Callers must convert to and from
		/// the stored numeric form; this class passes the number through unchanged.
		/// </summary>
		public static Int64 PKK_DataWystawienia { get => Int64.Parse(FileController.GetField("PKK_DataWystawienia", HydraThread.Id)); set => FileController.SetField("PKK_DataWystawienia", value.ToString(), HydraThread.Id); }
		public static Int64 PKK_OpWNumer { get => Int64.Parse(FileController.GetField("PKK_OpWNumer", HydraThread.Id)); set => FileController.SetField("PKK_OpWNumer", value.ToString(), HydraThread.Id); }
		public static Int64 PKK_DataZatwierdzenia { get => Int64.Parse(FileController.GetField("PKK_DataZatwierdzenia", HydraThread.Id)); set => FileController.SetField("PKK_DataZatwierdzenia", value.ToString(), HydraThread.Id); }
		public static Int64 PKK_OpZNumer { get => Int64.Parse(FileController.GetField("PKK_OpZNumer", HydraThread.Id)); set => FileController.SetField("PKK_OpZNumer", value.ToString(), HydraThread.Id); }
		public static Int64 PKK_DataModyfikacji { get => Int64.Parse(FileController.GetField("PKK_DataModyfikacji", HydraThread.Id)); set => FileController.SetField("PKK_DataModyfikacji", value.ToString(), HydraThread.Id); }
		public static Int64 PKK_OpMNumer { get => Int64.Parse(FileController.GetField("PKK_OpMNumer", HydraThread.Id)); set => FileController.SetField("PKK_OpMNumer", value.ToString(), HydraThread.Id); }
		public static Int64 PKK_DataArchiwizacji { get => Int64.Parse(FileController.GetField("PKK_DataArchiwizacji", HydraThread.Id)); set => FileController.SetField("PKK_DataArchiwizacji", value.ToString(), HydraThread.Id); }
		public static Int64 PKK_OpANumer { get => Int64.Parse(FileController.GetField("PKK_OpANumer", HydraThread.Id)); set => FileController.SetField("PKK_OpANumer", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// These Byte settings go through the same 0–255 parse. A value written by the setter
		/// always reads back equal, since ToString of a Byte is in range.
		/// </summary>
		public static Byte PKK_PodstawaSymulacjiMaterialu { get => Byte.Parse(FileController.GetField("PKK_PodstawaSymulacjiMaterialu", HydraThread.Id)); set => FileController.SetField("PKK_PodstawaSymulacjiMaterialu", value.ToString(), HydraThread.Id); }
		public static Byte PKK_KosztyDodatkoweMaterialu { get => Byte.Parse(FileController.GetField("PKK_KosztyDodatkoweMaterialu", HydraThread.Id)); set => FileController.SetField("PKK_KosztyDodatkoweMaterialu", value.ToString(), HydraThread.Id); }
		public static Byte PKK_PodstawaSymulacjiGniazda { get => Byte.Parse(FileController.GetField("PKK_PodstawaSymulacjiGniazda", HydraThread.Id)); set => FileController.SetField("PKK_PodstawaSymulacjiGniazda", value.ToString(), HydraThread.Id); }
		public static Byte PKK_KosztyDodatkoweKonfiguratora { get => Byte.Parse(FileController.GetField("PKK_KosztyDodatkoweKonfiguratora", HydraThread.Id)); set => FileController.SetField("PKK_KosztyDodatkoweKonfiguratora", value.ToString(), HydraThread.Id); }
		public static Int64 PKK_ZrodloKosztorysu { get => Int64.Parse(FileController.GetField("PKK_ZrodloKosztorysu", HydraThread.Id)); set => FileController.SetField("PKK_ZrodloKosztorysu", value.ToString(), HydraThread.Id); }
		public static Byte PKK_Archiwalny { get => Byte.Parse(FileController.GetField("PKK_Archiwalny", HydraThread.Id)); set => FileController.SetField("PKK_Archiwalny", value.ToString(), HydraThread.Id); }
		public static Byte PKK_WgTechDlaMaterialow { get => Byte.Parse(FileController.GetField("PKK_WgTechDlaMaterialow", HydraThread.Id)); set => FileController.SetField("PKK_WgTechDlaMaterialow", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// PKK_Waluta is stored as raw text with no validation, and PKK_NrKursu beside it is a
		/// separate Int16.
		/// </summary>
		public static String PKK_Waluta { get => FileController.GetField("PKK_Waluta", HydraThread.Id); set => FileController.SetField("PKK_Waluta", value, HydraThread.Id); }
		public static Int16 PKK_NrKursu { get => Int16.Parse(FileController.GetField("PKK_NrKursu", HydraThread.Id)); set => FileController.SetField("PKK_NrKursu", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// PKK_ObiTyp, PKK_ObiFirma, PKK_ObiNumer and PKK_ObiLp are four separate fields of widths
		/// Int16, Int64, Int64 and Int16. Each must be set with its own SetField call, and the
		/// class does nothing to keep them consistent.
		/// </summary>
		public static Int16 PKK_ObiTyp { get => Int16.Parse(FileController.GetField("PKK_ObiTyp", HydraThread.Id)); set => FileController.SetField("PKK_ObiTyp", value.ToString(), HydraThread.Id); }
		public static Int64 PKK_ObiFirma { get => Int64.Parse(FileController.GetField("PKK_ObiFirma", HydraThread.Id)); set => FileController.SetField("PKK_ObiFirma", value.ToString(), HydraThread.Id); }
		public static Int64 PKK_ObiNumer { get => Int64.Parse(FileController.GetField("PKK_ObiNumer", HydraThread.Id)); set => FileController.SetField("PKK_ObiNumer", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// As an Int16, PKK_ObiLp rejects stored text beyond 32767 with OverflowException, unlike
		/// the Int64 PKK_ObiNumer before it.
		/// </summary>
		public static Int16 PKK_ObiLp { get => Int16.Parse(FileController.GetField("PKK_ObiLp", HydraThread.Id)); set => FileController.SetField("PKK_ObiLp", value.ToString(), HydraThread.Id); }
	};
};
