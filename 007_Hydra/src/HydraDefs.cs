/*
 * Exposes named stored fields as static typed properties, grouped into classes. Every getter reads
 * the field's text from Runtime.FileController and parses it, and every setter formats the value
 * as text and writes it back. Each call is keyed by the field's name string plus HydraThread.Id,
 * so values are held by the controller per thread id rather than in any object, and the classes
 * keep no state of their own. Integer and byte fields go through Parse and ToString, strings pass
 * through unchanged, and decimals are stored with a '.' separator that is swapped with the current
 * culture's separator on each access.
 */
using System;
using System.Globalization;
#region MagObszary
namespace Hydra
{
	/// <summary>
	/// Hides the class from COM clients. It has only static members, so callers never create an
	/// instance to reach its fields.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class MagObszary
		{
		  # region Properties
			  /// <summary>
			  /// The key string must match the controller's field name exactly, and the property
			  /// name plays no part in the lookup. Renaming the property leaves the stored field
			  /// unchanged, while editing the string points the property at a different field.
			  /// </summary>
			  public static System.Int64 MgO_Id
			  {
				// Int64.Parse reads the text with the current culture's integer rules, so
				// surrounding whitespace and a leading sign are accepted. Non-numeric text throws
				// FormatException, and a number beyond the long range throws OverflowException.
				get { return System.Int64.Parse(Runtime.FileController.GetField("MgO_Id", HydraThread.Id)); }
				// value.ToString() writes plain digits with no group separators, so 1234 becomes
				// "1234", which the getter parses back to the same number.
				set { Runtime.FileController.SetField("MgO_Id", value.ToString(), HydraThread.Id); }
			  }
			  /// <summary>
			  /// An Int16 getter accepts only -32768 to 32767. Stored text outside that range, such
			  /// as "40000", makes it throw OverflowException, although this setter cannot write
			  /// such a value.
			  /// </summary>
			  public static System.Int16 MgO_MagTyp
			  {
				get { return System.Int16.Parse(Runtime.FileController.GetField("MgO_MagTyp", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MgO_MagTyp", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int64 MgO_MagNumer
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MgO_MagNumer", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MgO_MagNumer", value.ToString(), HydraThread.Id); }
			  }
			  public static string MgO_Kod
			  {
				// Text fields are returned exactly as the controller gives them, with no parsing,
				// trimming or null handling here.
				get { return (Runtime.FileController.GetField("MgO_Kod", HydraThread.Id)); }
				// The value is handed over unchanged, so an empty string or null reaches the
				// controller as it is.
				set { Runtime.FileController.SetField("MgO_Kod", value, HydraThread.Id); }
			  }
			  public static string MgO_Nazwa
			  {
				get { return (Runtime.FileController.GetField("MgO_Nazwa", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MgO_Nazwa", value, HydraThread.Id); }
			  }
			  public static System.Byte MgO_Towary
			  {
				// Byte.Parse accepts only 0 to 255, so stored text such as "256" or "-1" throws
				// OverflowException on read.
				get { return System.Byte.Parse(Runtime.FileController.GetField("MgO_Towary", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MgO_Towary", value.ToString(), HydraThread.Id); }
			  }
			  /// <summary>
			  /// The number is stored and returned as a plain long, and any meaning beyond that is
			  /// left to the caller.
			  /// </summary>
			  public static System.Int64 MgO_CzasModyfikacji
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MgO_CzasModyfikacji", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MgO_CzasModyfikacji", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int64 MgO_OpeMNumer
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MgO_OpeMNumer", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MgO_OpeMNumer", value.ToString(), HydraThread.Id); }
			  }
		  #endregion
		}
}
#endregion

#region MagOsobyOdpowiedzialne
namespace Hydra
{
	/// <summary>
	/// Follows the same pattern as the class above: each property is a thin typed view over one
	/// named field for the current thread id.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class MagOsobyOdpowiedzialne
		{
		  # region Properties
			  /// <summary>
			  /// MOO_Id uses the same Int64 rules as every other long field, so text like "12.0"
			  /// fails because integer parsing accepts no decimal point.
			  /// </summary>
			  public static System.Int64 MOO_Id
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MOO_Id", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MOO_Id", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int64 MOO_MagNumer
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MOO_MagNumer", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MOO_MagNumer", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int64 MOO_PrcNumer
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MOO_PrcNumer", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MOO_PrcNumer", value.ToString(), HydraThread.Id); }
			  }
			  /// <summary>
			  /// Decimal fields swap separators in both directions, so text written through these
			  /// setters always uses '.' as its decimal point, whatever the machine culture.
			  /// </summary>
			  public static System.Decimal MOO_ProcentOdpowiedzialnosci
			  {
				// On read, each '.' in the stored text becomes the current culture's decimal
				// separator before parsing. Under a ',' culture, stored "12.5" becomes "12,5" and
				// parses to 12.5. Under a '.' culture the replace changes nothing.
				get { return System.Decimal.Parse(Runtime.FileController.GetField("MOO_ProcentOdpowiedzialnosci", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
				// On write, decimal.ToString() uses the current culture, so 12.5 under a ','
				// culture gives "12,5", which the replace turns into "12.5". The decimal's scale
				// is kept, so 12.50 is written as "12.50".
				set { Runtime.FileController.SetField("MOO_ProcentOdpowiedzialnosci", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
			  }
			  /// <summary>
			  /// MOO_DataOd and MOO_DataDo are separate fields with no check between them. Each is
			  /// read and written on its own, so setting both takes two controller writes.
			  /// </summary>
			  public static System.Int64 MOO_DataOd
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MOO_DataOd", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MOO_DataOd", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int64 MOO_DataDo
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MOO_DataDo", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MOO_DataDo", value.ToString(), HydraThread.Id); }
			  }
		  #endregion
		}
}
#endregion

#region MagParAdr
namespace Hydra
{
	/// <summary>
	/// Twelve properties mixing long, string, decimal and byte conversions. Each property touches
	/// only its own field, so setting several of them means several separate controller writes,
	/// with nothing grouping them.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class MagParAdr
		{
		  # region Properties
			  public static System.Int64 MPA_Id
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MPA_Id", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MPA_Id", value.ToString(), HydraThread.Id); }
			  }
			  /// <summary>
			  /// MPA_Kod and MPA_Nazwa pass text straight through, so unlike the numeric fields in
			  /// this class they cannot fail to parse on read.
			  /// </summary>
			  public static string MPA_Kod
			  {
				get { return (Runtime.FileController.GetField("MPA_Kod", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MPA_Kod", value, HydraThread.Id); }
			  }
			  public static string MPA_Nazwa
			  {
				get { return (Runtime.FileController.GetField("MPA_Nazwa", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MPA_Nazwa", value, HydraThread.Id); }
			  }
			  public static System.Decimal MPA_Dlugosc
			  {
				// Decimal.Parse here uses NumberStyles.Number, which accepts a sign, whitespace
				// and culture group separators. Exponent notation such as "1E3" throws
				// FormatException.
				get { return System.Decimal.Parse(Runtime.FileController.GetField("MPA_Dlugosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
				set { Runtime.FileController.SetField("MPA_Dlugosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
			  }
			  public static System.Decimal MPA_Szerokosc
			  {
				get { return System.Decimal.Parse(Runtime.FileController.GetField("MPA_Szerokosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
				set { Runtime.FileController.SetField("MPA_Szerokosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
			  }
			  public static System.Decimal MPA_Wysokosc
			  {
				get { return System.Decimal.Parse(Runtime.FileController.GetField("MPA_Wysokosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
				set { Runtime.FileController.SetField("MPA_Wysokosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
			  }
			  public static System.Decimal MPA_Nosnosc
			  {
				// A negative value is parsed and written like any other. Nothing here limits the
				// range beyond what decimal itself can hold.
				get { return System.Decimal.Parse(Runtime.FileController.GetField("MPA_Nosnosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
				set { Runtime.FileController.SetField("MPA_Nosnosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
			  }
			  public static System.Byte MPA_Rodzaj
			  {
				get { return System.Byte.Parse(Runtime.FileController.GetField("MPA_Rodzaj", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MPA_Rodzaj", value.ToString(), HydraThread.Id); }
			  }
			  /// <summary>
			  /// MPA_PriorytetS and MPA_PriorytetP are separate byte fields, and no relation
			  /// between them is enforced.
			  /// </summary>
			  public static System.Byte MPA_PriorytetS
			  {
				get { return System.Byte.Parse(Runtime.FileController.GetField("MPA_PriorytetS", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MPA_PriorytetS", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Byte MPA_PriorytetP
			  {
				get { return System.Byte.Parse(Runtime.FileController.GetField("MPA_PriorytetP", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MPA_PriorytetP", value.ToString(), HydraThread.Id); }
			  }
			  /// <summary>
			  /// Like MgO_CzasModyfikacji, this is a plain long passed through with no conversion
			  /// beyond text.
			  /// </summary>
			  public static System.Int64 MPA_CzasModyfikacji
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MPA_CzasModyfikacji", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MPA_CzasModyfikacji", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int64 MPA_OpeMNumer
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MPA_OpeMNumer", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MPA_OpeMNumer", value.ToString(), HydraThread.Id); }
			  }
		  #endregion
		}
}
#endregion

#region MagParJednostki
namespace Hydra
{
	/// <summary>
	/// Holds three long fields only. MPJ_MPAId has the same type as MPA_Id, but this class does not
	/// check or follow any link between them.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class MagParJednostki
		{
		  # region Properties
			  public static System.Int64 MPJ_MPAId
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MPJ_MPAId", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MPJ_MPAId", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int64 MPJ_JednostkaLog
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MPJ_JednostkaLog", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MPJ_JednostkaLog", value.ToString(), HydraThread.Id); }
			  }
			  /// <summary>
			  /// Stored as a whole number, so fractional quantities cannot be set here. Text like
			  /// "2.5" in the controller would make Int64.Parse throw FormatException.
			  /// </summary>
			  public static System.Int64 MPJ_IloscMaks
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MPJ_IloscMaks", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MPJ_IloscMaks", value.ToString(), HydraThread.Id); }
			  }
		  #endregion
		}
}
#endregion

#region MagPElem
namespace Hydra
{
	/// <summary>
	/// Combines Int16 position fields, long identifiers and decimal measures. Each one is converted
	/// independently on every access.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class MagPElem
		{
		  # region Properties
			  public static System.Int16 MaP_GIDTyp
			  {
				get { return System.Int16.Parse(Runtime.FileController.GetField("MaP_GIDTyp", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaP_GIDTyp", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int64 MaP_GIDNumer
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MaP_GIDNumer", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaP_GIDNumer", value.ToString(), HydraThread.Id); }
			  }
			  /// <summary>
			  /// MaP_GIDLp is an Int16, while MaP_TzMLp below is an Int64. A value that fits the
			  /// second may overflow the first if copied across.
			  /// </summary>
			  public static System.Int16 MaP_GIDLp
			  {
				get { return System.Int16.Parse(Runtime.FileController.GetField("MaP_GIDLp", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaP_GIDLp", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int16 MaP_SubGIDLp
			  {
				get { return System.Int16.Parse(Runtime.FileController.GetField("MaP_SubGIDLp", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaP_SubGIDLp", value.ToString(), HydraThread.Id); }
			  }
			  /// <summary>
			  /// Setting MaP_Ilosc to 3.75 under a ',' culture stores "3.75". Reading it back on a
			  /// '.' culture machine parses "3.75" to 3.75, which is what the separator swap makes
			  /// possible across cultures.
			  /// </summary>
			  public static System.Decimal MaP_Ilosc
			  {
				get { return System.Decimal.Parse(Runtime.FileController.GetField("MaP_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
				set { Runtime.FileController.SetField("MaP_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
			  }
			  public static System.Int64 MaP_MgAId
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MaP_MgAId", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaP_MgAId", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int64 MaP_JednostkaLog
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MaP_JednostkaLog", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaP_JednostkaLog", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int64 MaP_TzMLp
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MaP_TzMLp", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaP_TzMLp", value.ToString(), HydraThread.Id); }
			  }
			  /// <summary>
			  /// Dlugosc, Szerokosc and Wysokosc are each read by their own replace and parse, so
			  /// one malformed value throws only for that property and does not affect the others.
			  /// </summary>
			  public static System.Decimal MaP_Dlugosc
			  {
				get { return System.Decimal.Parse(Runtime.FileController.GetField("MaP_Dlugosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
				set { Runtime.FileController.SetField("MaP_Dlugosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
			  }
			  public static System.Decimal MaP_Szerokosc
			  {
				get { return System.Decimal.Parse(Runtime.FileController.GetField("MaP_Szerokosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
				set { Runtime.FileController.SetField("MaP_Szerokosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
			  }
			  public static System.Decimal MaP_Wysokosc
			  {
				get { return System.Decimal.Parse(Runtime.FileController.GetField("MaP_Wysokosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
				set { Runtime.FileController.SetField("MaP_Wysokosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
			  }
		  #endregion
		}
}
#endregion

#region MagPElemArc
namespace Hydra
{
	/// <summary>
	/// Mirrors MagPElem field for field, with each key prefixed by 'A'. Because the keys differ,
	/// writing an AMaP_ property does not address the matching MaP_ field. Copying between the two
	/// classes needs an explicit read and set for each property.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class MagPElemArc
		{
		  # region Properties
			  /// <summary>
			  /// AMaP_GIDTyp has the same Int16 range as MaP_GIDTyp, so copying it across cannot
			  /// overflow.
			  /// </summary>
			  public static System.Int16 AMaP_GIDTyp
			  {
				get { return System.Int16.Parse(Runtime.FileController.GetField("AMaP_GIDTyp", HydraThread.Id)); }
				set { Runtime.FileController.SetField("AMaP_GIDTyp", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int64 AMaP_GIDNumer
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("AMaP_GIDNumer", HydraThread.Id)); }
				set { Runtime.FileController.SetField("AMaP_GIDNumer", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int16 AMaP_GIDLp
			  {
				get { return System.Int16.Parse(Runtime.FileController.GetField("AMaP_GIDLp", HydraThread.Id)); }
				set { Runtime.FileController.SetField("AMaP_GIDLp", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int16 AMaP_SubGIDLp
			  {
				get { return System.Int16.Parse(Runtime.FileController.GetField("AMaP_SubGIDLp", HydraThread.Id)); }
				set { Runtime.FileController.SetField("AMaP_SubGIDLp", value.ToString(), HydraThread.Id); }
			  }
			  /// <summary>
			  /// Copying MaP_Ilosc into AMaP_Ilosc goes from decimal to text and back. The
			  /// decimal's scale survives, so 1.50 is stored as "1.50" in both fields.
			  /// </summary>
			  public static System.Decimal AMaP_Ilosc
			  {
				get { return System.Decimal.Parse(Runtime.FileController.GetField("AMaP_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
				set { Runtime.FileController.SetField("AMaP_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
			  }
			  public static System.Int64 AMaP_MgAId
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("AMaP_MgAId", HydraThread.Id)); }
				set { Runtime.FileController.SetField("AMaP_MgAId", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int64 AMaP_JednostkaLog
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("AMaP_JednostkaLog", HydraThread.Id)); }
				set { Runtime.FileController.SetField("AMaP_JednostkaLog", value.ToString(), HydraThread.Id); }
			  }
			  /// <summary>
			  /// This is an Int64 like MaP_TzMLp, so values copy between the two without range
			  /// loss.
			  /// </summary>
			  public static System.Int64 AMaP_TzMLp
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("AMaP_TzMLp", HydraThread.Id)); }
				set { Runtime.FileController.SetField("AMaP_TzMLp", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Decimal AMaP_Dlugosc
			  {
				get { return System.Decimal.Parse(Runtime.FileController.GetField("AMaP_Dlugosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
				set { Runtime.FileController.SetField("AMaP_Dlugosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
			  }
			  public static System.Decimal AMaP_Szerokosc
			  {
				get { return System.Decimal.Parse(Runtime.FileController.GetField("AMaP_Szerokosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
				set { Runtime.FileController.SetField("AMaP_Szerokosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
			  }
			  public static System.Decimal AMaP_Wysokosc
			  {
				get { return System.Decimal.Parse(Runtime.FileController.GetField("AMaP_Wysokosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
				set { Runtime.FileController.SetField("AMaP_Wysokosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
			  }
		  #endregion
		}
}
#endregion

#region MagPromocje
namespace Hydra
{
	/// <summary>
	/// Four fields. MPR_MagTyp and MPR_MagNumer are read and written separately, so a caller
	/// changing both must set each one.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class MagPromocje
		{
		  # region Properties
			  public static System.Int64 MPR_Id
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MPR_Id", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MPR_Id", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int64 MPR_PrmId
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MPR_PrmId", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MPR_PrmId", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int16 MPR_MagTyp
			  {
				get { return System.Int16.Parse(Runtime.FileController.GetField("MPR_MagTyp", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MPR_MagTyp", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int64 MPR_MagNumer
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MPR_MagNumer", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MPR_MagNumer", value.ToString(), HydraThread.Id); }
			  }
		  #endregion
		}
}
#endregion

#region MagPromocjeView
namespace Hydra
{
	/// <summary>
	/// Has the same four numeric fields as MagPromocje under MPRV_ keys, plus two text fields. The
	/// keys differ, so one class's setters do not address the other's fields.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class MagPromocjeView
		{
		  # region Properties
			  public static System.Int64 MPRV_Id
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MPRV_Id", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MPRV_Id", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int64 MPRV_PrmId
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MPRV_PrmId", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MPRV_PrmId", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int16 MPRV_MagTyp
			  {
				get { return System.Int16.Parse(Runtime.FileController.GetField("MPRV_MagTyp", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MPRV_MagTyp", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int64 MPRV_MagNumer
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MPRV_MagNumer", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MPRV_MagNumer", value.ToString(), HydraThread.Id); }
			  }
			  /// <summary>
			  /// MPRV_MagKod and MPRV_MagNazwa pass through untouched. Unlike the numeric fields,
			  /// they cannot throw on read here.
			  /// </summary>
			  public static string MPRV_MagKod
			  {
				get { return (Runtime.FileController.GetField("MPRV_MagKod", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MPRV_MagKod", value, HydraThread.Id); }
			  }
			  public static string MPRV_MagNazwa
			  {
				get { return (Runtime.FileController.GetField("MPRV_MagNazwa", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MPRV_MagNazwa", value, HydraThread.Id); }
			  }
		  #endregion
		}
}
#endregion

#region MagSElem
namespace Hydra
{
	/// <summary>
	/// The widest class here. Its fields come in repeated sets of Typ (Int16), Firma and Numer
	/// (Int64) and Lp (Int16) for the GID, Dst, Mag, Zrd, Twr and Zlc prefixes. GID and Zrd each
	/// add a Sub...Lp field, and one decimal MaS_Ilosc and one long MaS_TrnTStamp complete the
	/// class.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class MagSElem
		{
		  # region Properties
			  /// <summary>
			  /// Each set is spread over separate keys, so writing one whole set takes four or five
			  /// controller writes, and nothing here makes them a single write.
			  /// </summary>
			  public static System.Int16 MaS_GIDTyp
			  {
				get { return System.Int16.Parse(Runtime.FileController.GetField("MaS_GIDTyp", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaS_GIDTyp", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int64 MaS_GIDFirma
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MaS_GIDFirma", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaS_GIDFirma", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int64 MaS_GIDNumer
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MaS_GIDNumer", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaS_GIDNumer", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int16 MaS_GIDLp
			  {
				get { return System.Int16.Parse(Runtime.FileController.GetField("MaS_GIDLp", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaS_GIDLp", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int16 MaS_SubGIDLp
			  {
				get { return System.Int16.Parse(Runtime.FileController.GetField("MaS_SubGIDLp", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaS_SubGIDLp", value.ToString(), HydraThread.Id); }
			  }
			  /// <summary>
			  /// The Dst fields follow the same Typ, Firma, Numer and Lp layout as the GID fields
			  /// but have no sub-position field.
			  /// </summary>
			  public static System.Int16 MaS_DstTyp
			  {
				get { return System.Int16.Parse(Runtime.FileController.GetField("MaS_DstTyp", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaS_DstTyp", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int64 MaS_DstFirma
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MaS_DstFirma", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaS_DstFirma", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int64 MaS_DstNumer
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MaS_DstNumer", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaS_DstNumer", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int16 MaS_DstLp
			  {
				get { return System.Int16.Parse(Runtime.FileController.GetField("MaS_DstLp", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaS_DstLp", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int16 MaS_MagTyp
			  {
				get { return System.Int16.Parse(Runtime.FileController.GetField("MaS_MagTyp", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaS_MagTyp", value.ToString(), HydraThread.Id); }
			  }
			  /// <summary>
			  /// MaS_MagFirma is one of six Firma fields, all Int64 and parsed the same way.
			  /// </summary>
			  public static System.Int64 MaS_MagFirma
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MaS_MagFirma", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaS_MagFirma", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int64 MaS_MagNumer
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MaS_MagNumer", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaS_MagNumer", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int16 MaS_MagLp
			  {
				get { return System.Int16.Parse(Runtime.FileController.GetField("MaS_MagLp", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaS_MagLp", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int16 MaS_ZrdTyp
			  {
				get { return System.Int16.Parse(Runtime.FileController.GetField("MaS_ZrdTyp", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaS_ZrdTyp", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int64 MaS_ZrdFirma
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MaS_ZrdFirma", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaS_ZrdFirma", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int64 MaS_ZrdNumer
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MaS_ZrdNumer", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaS_ZrdNumer", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int16 MaS_ZrdLp
			  {
				get { return System.Int16.Parse(Runtime.FileController.GetField("MaS_ZrdLp", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaS_ZrdLp", value.ToString(), HydraThread.Id); }
			  }
			  /// <summary>
			  /// An Int16 like the other Lp fields. Assigning a long to it needs an explicit cast,
			  /// which wraps or throws depending on checked context for values above 32767.
			  /// </summary>
			  public static System.Int16 MaS_SubZrdLp
			  {
				get { return System.Int16.Parse(Runtime.FileController.GetField("MaS_SubZrdLp", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaS_SubZrdLp", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int16 MaS_TwrTyp
			  {
				get { return System.Int16.Parse(Runtime.FileController.GetField("MaS_TwrTyp", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaS_TwrTyp", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int64 MaS_TwrFirma
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MaS_TwrFirma", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaS_TwrFirma", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int64 MaS_TwrNumer
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MaS_TwrNumer", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaS_TwrNumer", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int16 MaS_TwrLp
			  {
				get { return System.Int16.Parse(Runtime.FileController.GetField("MaS_TwrLp", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaS_TwrLp", value.ToString(), HydraThread.Id); }
			  }
			  /// <summary>
			  /// The only decimal in this class, and it uses the same '.' swap. Stored "-0.5" reads
			  /// as -0.5 under any culture whose negative sign is '-'.
			  /// </summary>
			  public static System.Decimal MaS_Ilosc
			  {
				get { return System.Decimal.Parse(Runtime.FileController.GetField("MaS_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
				set { Runtime.FileController.SetField("MaS_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
			  }
			  /// <summary>
			  /// Kept as a raw long. Any comparison or arithmetic between two readings is left to
			  /// the caller.
			  /// </summary>
			  public static System.Int64 MaS_TrnTStamp
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MaS_TrnTStamp", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaS_TrnTStamp", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int16 MaS_ZlcTyp
			  {
				get { return System.Int16.Parse(Runtime.FileController.GetField("MaS_ZlcTyp", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaS_ZlcTyp", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int64 MaS_ZlcFirma
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MaS_ZlcFirma", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaS_ZlcFirma", value.ToString(), HydraThread.Id); }
			  }
			  public static System.Int64 MaS_ZlcNumer
			  {
				get { return System.Int64.Parse(Runtime.FileController.GetField("MaS_ZlcNumer", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaS_ZlcNumer", value.ToString(), HydraThread.Id); }
			  }
			  /// <summary>
			  /// The last field of the Zlc set. Like the other Int16 reads, it throws
			  /// OverflowException for stored text beyond 32767, such as "32768".
			  /// </summary>
			  public static System.Int16 MaS_ZlcLp
			  {
				get { return System.Int16.Parse(Runtime.FileController.GetField("MaS_ZlcLp", HydraThread.Id)); }
				set { Runtime.FileController.SetField("MaS_ZlcLp", value.ToString(), HydraThread.Id); }
			  }
		  #endregion
		}
}
#endregion
