/*
 * Exposes one record's fields as static properties backed by FileController. Each get fetches the
 * text stored under the property's own name for HydraThread.Id and parses it, and each set writes
 * value.ToString() back under that name. Only Int64, Byte and String values appear here, so no
 * decimal-separator handling is needed, and nothing is cached between calls.
 */
using System;
using System.Runtime.InteropServices;
using static Hydra.Runtime;

namespace Hydra
{
	/// <summary>
	/// Hidden from COM, as ProdKalkulacjaKosztu is.
	/// </summary>
	[ComVisible(false)]
	public class ProdKalendarze
	{
		/// <summary>
		/// An Int64 written as 7 is stored as "7" and read back by Int64.Parse. Empty or
		/// non-integer stored text throws FormatException on read.
		/// </summary>
		public static Int64 PKA_Id { get => Int64.Parse(FileController.GetField("PKA_Id", HydraThread.Id)); set => FileController.SetField("PKA_Id", value.ToString(), HydraThread.Id); }
		public static String PKA_Kod { get => FileController.GetField("PKA_Kod", HydraThread.Id); set => FileController.SetField("PKA_Kod", value, HydraThread.Id); }
		public static String PKA_Nazwa { get => FileController.GetField("PKA_Nazwa", HydraThread.Id); set => FileController.SetField("PKA_Nazwa", value, HydraThread.Id); }
		/// <summary>
		/// Byte properties accept 0 to 255 only. Reading a stored "300" throws OverflowException
		/// rather than wrapping.
		/// </summary>
		public static Byte PKA_Typ { get => Byte.Parse(FileController.GetField("PKA_Typ", HydraThread.Id)); set => FileController.SetField("PKA_Typ", value.ToString(), HydraThread.Id); }
		public static Byte PKA_SystemCzasuPracy { get => Byte.Parse(FileController.GetField("PKA_SystemCzasuPracy", HydraThread.Id)); set => FileController.SetField("PKA_SystemCzasuPracy", value.ToString(), HydraThread.Id); }
		public static Byte PKA_WykrywajNiezdefiniowane { get => Byte.Parse(FileController.GetField("PKA_WykrywajNiezdefiniowane", HydraThread.Id)); set => FileController.SetField("PKA_WykrywajNiezdefiniowane", value.ToString(), HydraThread.Id); }
		public static Byte PKA_KontrolaKodeks { get => Byte.Parse(FileController.GetField("PKA_KontrolaKodeks", HydraThread.Id)); set => FileController.SetField("PKA_KontrolaKodeks", value.ToString(), HydraThread.Id); }
		public static Byte PKA_UwzgWymiarEtatu { get => Byte.Parse(FileController.GetField("PKA_UwzgWymiarEtatu", HydraThread.Id)); set => FileController.SetField("PKA_UwzgWymiarEtatu", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// PKA_NormaUrlopuWypocz is Int64, while most of its neighbours are Byte, so it is the one
		/// that can hold values above 255.
		/// </summary>
		public static Int64 PKA_NormaUrlopuWypocz { get => Int64.Parse(FileController.GetField("PKA_NormaUrlopuWypocz", HydraThread.Id)); set => FileController.SetField("PKA_NormaUrlopuWypocz", value.ToString(), HydraThread.Id); }
		public static Byte PKA_RozliczenieNadgoszin { get => Byte.Parse(FileController.GetField("PKA_RozliczenieNadgoszin", HydraThread.Id)); set => FileController.SetField("PKA_RozliczenieNadgoszin", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// PKA_WymiarDobowy, PKA_NormaDobowa and PKA_NormaTygodniowa are stored and parsed
		/// separately, and nothing here checks one against another.
		/// </summary>
		public static Int64 PKA_WymiarDobowy { get => Int64.Parse(FileController.GetField("PKA_WymiarDobowy", HydraThread.Id)); set => FileController.SetField("PKA_WymiarDobowy", value.ToString(), HydraThread.Id); }
		public static Int64 PKA_NormaDobowa { get => Int64.Parse(FileController.GetField("PKA_NormaDobowa", HydraThread.Id)); set => FileController.SetField("PKA_NormaDobowa", value.ToString(), HydraThread.Id); }
		public static Int64 PKA_NormaTygodniowa { get => Int64.Parse(FileController.GetField("PKA_NormaTygodniowa", HydraThread.Id)); set => FileController.SetField("PKA_NormaTygodniowa", value.ToString(), HydraThread.Id); }
		public static Byte PKA_IloscMiesiecy { get => Byte.Parse(FileController.GetField("PKA_IloscMiesiecy", HydraThread.Id)); set => FileController.SetField("PKA_IloscMiesiecy", value.ToString(), HydraThread.Id); }
		public static Byte PKA_PoczatekWMiesiacu { get => Byte.Parse(FileController.GetField("PKA_PoczatekWMiesiacu", HydraThread.Id)); set => FileController.SetField("PKA_PoczatekWMiesiacu", value.ToString(), HydraThread.Id); }
		public static Byte PKA_WyplPoM { get => Byte.Parse(FileController.GetField("PKA_WyplPoM", HydraThread.Id)); set => FileController.SetField("PKA_WyplPoM", value.ToString(), HydraThread.Id); }
		public static Byte PKA_DopDoGodzNocnych { get => Byte.Parse(FileController.GetField("PKA_DopDoGodzNocnych", HydraThread.Id)); set => FileController.SetField("PKA_DopDoGodzNocnych", value.ToString(), HydraThread.Id); }
		public static Byte PKA_DopDoNadgodzin { get => Byte.Parse(FileController.GetField("PKA_DopDoNadgodzin", HydraThread.Id)); set => FileController.SetField("PKA_DopDoNadgodzin", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// A new field needs its own get and set pair with a unique name string, because that name
		/// together with HydraThread.Id selects the stored value.
		/// </summary>
		public static Byte PKA_WynagPowNormy { get => Byte.Parse(FileController.GetField("PKA_WynagPowNormy", HydraThread.Id)); set => FileController.SetField("PKA_WynagPowNormy", value.ToString(), HydraThread.Id); }
	};
};
