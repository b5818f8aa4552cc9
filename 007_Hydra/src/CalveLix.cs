/*
 * Four static classes expose named values as typed properties, and each property reads or writes
 * one text field through Runtime.FileController, passing the field name and HydraThread.Id. The
 * classes keep no values of their own. Every get calls GetField and converts the returned text
 * with the type's Parse method. Every set converts the value with ToString and calls SetField, so
 * the stored form is always text; string properties pass the text through unchanged, and Decimal
 * properties swap the decimal separator so the stored text uses a dot. A numeric getter needs its
 * field to already hold text that its Parse accepts, such as text written by the matching setter.
 */
namespace Hydra 
{
	/// <summary>
	/// ComVisible(false) hides this class from COM clients even when the assembly exposes its other
	/// public types to COM; the same attribute sits on each of the four classes here. The class has
	/// only static properties, so no instance is needed, and every property's key starts with
	/// "PNZ_". That prefix keeps these keys apart from the "PNL_", "NRZ_" and "NRC_" keys of the
	/// other classes, which share the same FileController and the same HydraThread.Id.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
    public class ProdNadzlecenia
    {

		/// <summary>
		/// Every property passes its own name as a string literal to GetField and SetField. If a
		/// property is renamed without changing the literal, or the literal changes without the
		/// name, the property quietly addresses a different stored field.
		/// </summary>
		public static System.Int64 PNZ_Id
        {
            get
            {
                // Int64.Parse reads the text with the current culture. It throws FormatException
                // for empty or non-numeric text, ArgumentNullException if GetField returns null,
                // and OverflowException past the Int64 range. Nothing here catches these, so they
                // reach whoever read the property.
                return System.Int64.Parse(Runtime.FileController.GetField("PNZ_Id", HydraThread.Id));
            }
			set
			{
				// ToString on an Int64 gives plain digits with an optional leading sign; for
				// example 42 becomes "42". If GetField later returns that same text, the getter
				// parses it back to 42, so a set followed by a get with the same HydraThread.Id
				// round-trips the number exactly.
				Runtime.FileController.SetField("PNZ_Id", value.ToString(), HydraThread.Id);
            }
        }
		
		/// <summary>
		/// HydraThread.Id is read again on each access rather than captured once. The field this
		/// property reaches therefore depends on what HydraThread.Id returns at the moment of the
		/// call, not on when the class was first used.
		/// </summary>
		public static System.Int64 PNZ_Projekt
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("PNZ_Projekt", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("PNZ_Projekt", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Int64 PNZ_Oddzial
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("PNZ_Oddzial", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("PNZ_Oddzial", value.ToString(), HydraThread.Id);
            }
        }
		
		/// <summary>
		/// The value is kept and returned as a raw Int64. The getter and setter do no date
		/// conversion, so the caller gets exactly the number that was stored and must interpret it
		/// itself.
		/// </summary>
		public static System.Int64 PNZ_DataWystawienia
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("PNZ_DataWystawienia", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("PNZ_DataWystawienia", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Int64 PNZ_OpWNumer
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("PNZ_OpWNumer", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("PNZ_OpWNumer", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Int64 PNZ_FrsId
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("PNZ_FrsId", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("PNZ_FrsId", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Int64 PNZ_CzasModyfikacji
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("PNZ_CzasModyfikacji", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("PNZ_CzasModyfikacji", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Int64 PNZ_OpMNumer
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("PNZ_OpMNumer", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("PNZ_OpMNumer", value.ToString(), HydraThread.Id);
            }
        }
		
		/// <summary>
		/// Int16.Parse accepts only -32768 to 32767, so stored text such as "40000" makes the
		/// getter throw OverflowException. The setter cannot write such a value, because its input
		/// is already an Int16 when ToString runs.
		/// </summary>
		public static System.Int16 PNZ_KntTyp
        {
            get
            {
                return System.Int16.Parse(Runtime.FileController.GetField("PNZ_KntTyp", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("PNZ_KntTyp", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Int64 PNZ_KntNumer
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("PNZ_KntNumer", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("PNZ_KntNumer", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Int16 PNZ_KnDTyp
        {
            get
            {
                return System.Int16.Parse(Runtime.FileController.GetField("PNZ_KnDTyp", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("PNZ_KnDTyp", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Int64 PNZ_KnDNumer
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("PNZ_KnDNumer", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("PNZ_KnDNumer", value.ToString(), HydraThread.Id);
            }
        }
		
		/// <summary>
		/// Text fields skip any conversion. The getter returns whatever GetField gives back,
		/// including an empty string, and the setter hands value to SetField as it is, without
		/// calling ToString, so a null here is passed on as null rather than turned into text.
		/// </summary>
		public static System.String PNZ_Opis
        {
            get
            {
                return Runtime.FileController.GetField("PNZ_Opis", HydraThread.Id);
            }
			set
			{
				Runtime.FileController.SetField("PNZ_Opis", value, HydraThread.Id);
            }
        }
		
		public static System.Int16 PNZ_Rok
        {
            get
            {
                return System.Int16.Parse(Runtime.FileController.GetField("PNZ_Rok", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("PNZ_Rok", value.ToString(), HydraThread.Id);
            }
        }
		
		/// <summary>
		/// Byte.Parse allows only 0 to 255. Stored "-1" or "256" throws OverflowException, while
		/// "13" parses without complaint, because no range check narrower than the Byte type is
		/// made here.
		/// </summary>
		public static System.Byte PNZ_Miesiac
        {
            get
            {
                return System.Byte.Parse(Runtime.FileController.GetField("PNZ_Miesiac", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("PNZ_Miesiac", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.String PNZ_Seria
        {
            get
            {
                return Runtime.FileController.GetField("PNZ_Seria", HydraThread.Id);
            }
			set
			{
				Runtime.FileController.SetField("PNZ_Seria", value, HydraThread.Id);
            }
        }
		
		public static System.Int64 PNZ_Numer
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("PNZ_Numer", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("PNZ_Numer", value.ToString(), HydraThread.Id);
            }
        }
		
		/// <summary>
		/// This field is an Int16, while NRC_Lp in ProdNormatywRealizacjaCzynnosci is an Int64.
		/// Text that NRC_Lp accepts, such as "100000", would overflow if it were read through this
		/// property.
		/// </summary>
		public static System.Int16 PNZ_Lp
        {
            get
            {
                return System.Int16.Parse(Runtime.FileController.GetField("PNZ_Lp", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("PNZ_Lp", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.String PNZ_DokumentObcy
        {
            get
            {
                return Runtime.FileController.GetField("PNZ_DokumentObcy", HydraThread.Id);
            }
			set
			{
				Runtime.FileController.SetField("PNZ_DokumentObcy", value, HydraThread.Id);
            }
        }
		
		/// <summary>
		/// This field follows the same raw-Int64 rule as PNZ_DataWystawienia. A stored "0" reads
		/// back as 0 with no special handling, and empty text throws FormatException instead of
		/// giving a default.
		/// </summary>
		public static System.Int64 PNZ_DataZamkniecia
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("PNZ_DataZamkniecia", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("PNZ_DataZamkniecia", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Int64 PNZ_Status
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("PNZ_Status", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("PNZ_Status", value.ToString(), HydraThread.Id);
            }
        }
		
		/// <summary>
		/// This field is stored and returned as text with no check on its content; any validation
		/// of its form is left to whoever reads or writes it.
		/// </summary>
		public static System.String PNZ_Url
        {
            get
            {
                return Runtime.FileController.GetField("PNZ_Url", HydraThread.Id);
            }
			set
			{
				Runtime.FileController.SetField("PNZ_Url", value, HydraThread.Id);
            }
        }
		
	}
	
	/// <summary>
	/// This class holds three Int64 keys under the "PNL_" prefix. Each setter makes its own
	/// SetField call, and nothing here groups them, so assigning all three fields means three
	/// separate writes. A reader in between may see some fields updated and others not.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
    public class ProdNadzleceniaLinki
    {

		public static System.Int64 PNL_Id
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("PNL_Id", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("PNL_Id", value.ToString(), HydraThread.Id);
            }
        }
		
		/// <summary>
		/// This getter parses the stored text with no relation to any PNZ_ property; no value is
		/// checked against another class, and any agreement between such fields is kept only by the
		/// code that sets them.
		/// </summary>
		public static System.Int64 PNL_PZLId
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("PNL_PZLId", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("PNL_PZLId", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Int64 PNL_PNZId
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("PNL_PNZId", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("PNL_PNZId", value.ToString(), HydraThread.Id);
            }
        }
		
	}
	
	/// <summary>
	/// This is the largest of the four classes, and it mixes Int64, Int16, Byte, String and Decimal
	/// fields under the "NRZ_" prefix. Every accessor still makes exactly one FileController call,
	/// so reading several fields in a row costs one GetField per read, with no caching between
	/// them.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
    public class ProdNormatywRealizacja
    {

		public static System.Int64 NRZ_Id
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRZ_Id", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_Id", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Int64 NRZ_Technologia
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRZ_Technologia", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_Technologia", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Int64 NRZ_Produkt
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRZ_Produkt", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_Produkt", value.ToString(), HydraThread.Id);
            }
        }
		
		/// <summary>
		/// The Int16 and Byte pair here keeps the same widths as PNZ_Rok and PNZ_Miesiac, so the
		/// same overflow limits apply: above 32767 for this field and above 255 for NRZ_Miesiac.
		/// </summary>
		public static System.Int16 NRZ_Rok
        {
            get
            {
                return System.Int16.Parse(Runtime.FileController.GetField("NRZ_Rok", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_Rok", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Byte NRZ_Miesiac
        {
            get
            {
                return System.Byte.Parse(Runtime.FileController.GetField("NRZ_Miesiac", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_Miesiac", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.String NRZ_Seria
        {
            get
            {
                return Runtime.FileController.GetField("NRZ_Seria", HydraThread.Id);
            }
			set
			{
				Runtime.FileController.SetField("NRZ_Seria", value, HydraThread.Id);
            }
        }
		
		public static System.Int64 NRZ_Numer
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRZ_Numer", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_Numer", value.ToString(), HydraThread.Id);
            }
        }
		
		/// <summary>
		/// The key here is spelled "NRZ_FrsID" with a capital D, while the other class uses
		/// "PNZ_FrsId". The getter and setter in each class use their own spelling consistently, so
		/// each pair stays matched as long as neither literal is changed alone.
		/// </summary>
		public static System.Int64 NRZ_FrsID
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRZ_FrsID", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_FrsID", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.String NRZ_Opis
        {
            get
            {
                return Runtime.FileController.GetField("NRZ_Opis", HydraThread.Id);
            }
			set
			{
				Runtime.FileController.SetField("NRZ_Opis", value, HydraThread.Id);
            }
        }
		
		public static System.String NRZ_Url
        {
            get
            {
                return Runtime.FileController.GetField("NRZ_Url", HydraThread.Id);
            }
			set
			{
				Runtime.FileController.SetField("NRZ_Url", value, HydraThread.Id);
            }
        }
		
		public static System.Int64 NRZ_DataWystawienia
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRZ_DataWystawienia", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_DataWystawienia", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Int64 NRZ_OpWNumer
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRZ_OpWNumer", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_OpWNumer", value.ToString(), HydraThread.Id);
            }
        }
		
		/// <summary>
		/// Several Int64 pairs sit together here, each setter independent of the others. Setting
		/// this field does not touch NRZ_OpZNumer or any other field.
		/// </summary>
		public static System.Int64 NRZ_DataZatwierdzenia
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRZ_DataZatwierdzenia", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_DataZatwierdzenia", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Int64 NRZ_OpZNumer
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRZ_OpZNumer", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_OpZNumer", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Int64 NRZ_DataModyfikacji
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRZ_DataModyfikacji", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_DataModyfikacji", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Int64 NRZ_OpMNumer
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRZ_OpMNumer", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_OpMNumer", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Int64 NRZ_DataArchiwizacji
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRZ_DataArchiwizacji", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_DataArchiwizacji", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Int64 NRZ_OpANumer
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRZ_OpANumer", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_OpANumer", value.ToString(), HydraThread.Id);
            }
        }
		
		/// <summary>
		/// Byte.Parse expects numeric text, so a flag stored as "1" or "0" works. Text such as
		/// "True" throws FormatException, because Boolean words are not numbers to Byte.Parse.
		/// </summary>
		public static System.Byte NRZ_Zatwierdzono
        {
            get
            {
                return System.Byte.Parse(Runtime.FileController.GetField("NRZ_Zatwierdzono", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_Zatwierdzono", value.ToString(), HydraThread.Id);
            }
        }
		
		/// <summary>
		/// The stored text always uses a dot. Before parsing, the getter replaces each "." with the
		/// current culture's decimal separator. Under a culture whose separator is ",", stored
		/// "2.75" becomes "2,75", and Decimal.Parse returns 2.75; under a culture whose separator
		/// is ".", the Replace changes nothing.
		/// </summary>
		public static System.Decimal NRZ_ZuzycieNaIlosc
        {
            get
            {
                return System.Decimal.Parse(Runtime.FileController.GetField("NRZ_ZuzycieNaIlosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
			set
			{
				// ToString on a decimal writes the current culture's separator and no grouping, so
				// 2.75 under a "," culture gives "2,75". Replace then turns it into "2.75" before
				// SetField, which keeps the stored form the same whatever culture wrote it.
				// Trailing zeros survive: 2.50 is stored as "2.50" and reads back with the same
				// scale.
				Runtime.FileController.SetField("NRZ_ZuzycieNaIlosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
		
		public static System.Int64 NRZ_ZpOkresOd
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRZ_ZpOkresOd", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_ZpOkresOd", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Int64 NRZ_ZpOkresDo
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRZ_ZpOkresDo", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_ZpOkresDo", value.ToString(), HydraThread.Id);
            }
        }
		
		/// <summary>
		/// Stored text outside 0 to 255 makes this getter throw OverflowException, and non-numeric
		/// text makes it throw FormatException; the setter's Byte input always writes something in
		/// range.
		/// </summary>
		public static System.Byte NRZ_ZakresZP
        {
            get
            {
                return System.Byte.Parse(Runtime.FileController.GetField("NRZ_ZakresZP", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_ZakresZP", value.ToString(), HydraThread.Id);
            }
        }
		
		/// <summary>
		/// The six Porownuj fields are separate Byte keys, one per Min, Sred and Max variant for
		/// Mat and Czas. Each is read and written on its own, and nothing here enforces any
		/// relation among them.
		/// </summary>
		public static System.Byte NRZ_PorownujMinZuzycieMat
        {
            get
            {
                return System.Byte.Parse(Runtime.FileController.GetField("NRZ_PorownujMinZuzycieMat", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_PorownujMinZuzycieMat", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Byte NRZ_PorownujSredZuzycieMat
        {
            get
            {
                return System.Byte.Parse(Runtime.FileController.GetField("NRZ_PorownujSredZuzycieMat", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_PorownujSredZuzycieMat", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Byte NRZ_PorownujMaxZuzycieMat
        {
            get
            {
                return System.Byte.Parse(Runtime.FileController.GetField("NRZ_PorownujMaxZuzycieMat", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_PorownujMaxZuzycieMat", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Byte NRZ_PorownujMinZuzycieCzas
        {
            get
            {
                return System.Byte.Parse(Runtime.FileController.GetField("NRZ_PorownujMinZuzycieCzas", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_PorownujMinZuzycieCzas", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Byte NRZ_PorownujSredZuzycieCzas
        {
            get
            {
                return System.Byte.Parse(Runtime.FileController.GetField("NRZ_PorownujSredZuzycieCzas", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_PorownujSredZuzycieCzas", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Byte NRZ_PorownujMaxZuzycieCzas
        {
            get
            {
                return System.Byte.Parse(Runtime.FileController.GetField("NRZ_PorownujMaxZuzycieCzas", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_PorownujMaxZuzycieCzas", value.ToString(), HydraThread.Id);
            }
        }
		
		/// <summary>
		/// The two thresholds are plain Int64 values, parsed with no unit or scale applied.
		/// Whatever number was written is what comes back.
		/// </summary>
		public static System.Int64 NRZ_ProgZuzyciaCzas
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRZ_ProgZuzyciaCzas", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_ProgZuzyciaCzas", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Int64 NRZ_ProgZuzyciaMat
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRZ_ProgZuzyciaMat", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_ProgZuzyciaMat", value.ToString(), HydraThread.Id);
            }
        }
		
		/// <summary>
		/// The Kolor fields are parsed as decimal integers. Int64.Parse with its default style does
		/// not accept hexadecimal, so stored text such as "FF00FF" throws FormatException, while
		/// its decimal form parses.
		/// </summary>
		public static System.Int64 NRZ_KolorProguPonizejMat
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRZ_KolorProguPonizejMat", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_KolorProguPonizejMat", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Int64 NRZ_KolorProguRownyMat
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRZ_KolorProguRownyMat", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_KolorProguRownyMat", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Int64 NRZ_KolorProguPowyzejMat
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRZ_KolorProguPowyzejMat", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_KolorProguPowyzejMat", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Int64 NRZ_KolorProguPonizejCzas
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRZ_KolorProguPonizejCzas", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_KolorProguPonizejCzas", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Int64 NRZ_KolorProguRownyCzas
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRZ_KolorProguRownyCzas", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_KolorProguRownyCzas", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Int64 NRZ_KolorProguPowyzejCzas
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRZ_KolorProguPowyzejCzas", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_KolorProguPowyzejCzas", value.ToString(), HydraThread.Id);
            }
        }
		
		/// <summary>
		/// This filter field is an Int64 rather than a Byte like the four filter flags below it. It
		/// can therefore hold values far larger than 255 without overflowing on read.
		/// </summary>
		public static System.Int64 NRZ_FiltrowanyTypProduktu
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRZ_FiltrowanyTypProduktu", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_FiltrowanyTypProduktu", value.ToString(), HydraThread.Id);
            }
        }
		
		/// <summary>
		/// The four Filtr flags below follow the same Byte rule: numeric text from "0" to "255"
		/// parses, and anything else throws from the getter.
		/// </summary>
		public static System.Byte NRZ_FiltrCzasTylkoRoznice
        {
            get
            {
                return System.Byte.Parse(Runtime.FileController.GetField("NRZ_FiltrCzasTylkoRoznice", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_FiltrCzasTylkoRoznice", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Byte NRZ_FiltrIloscTylkoRoznice
        {
            get
            {
                return System.Byte.Parse(Runtime.FileController.GetField("NRZ_FiltrIloscTylkoRoznice", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_FiltrIloscTylkoRoznice", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Byte NRZ_FiltrMaterialyNietechnologiczne
        {
            get
            {
                return System.Byte.Parse(Runtime.FileController.GetField("NRZ_FiltrMaterialyNietechnologiczne", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_FiltrMaterialyNietechnologiczne", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Byte NRZ_FiltrMaterialyNiewykorzystaneNaZP
        {
            get
            {
                return System.Byte.Parse(Runtime.FileController.GetField("NRZ_FiltrMaterialyNiewykorzystaneNaZP", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRZ_FiltrMaterialyNiewykorzystaneNaZP", value.ToString(), HydraThread.Id);
            }
        }
		
	}
	
	/// <summary>
	/// This class uses the "NRC_" prefix and includes three more Decimal fields, NRC_Ilosc,
	/// NRC_ZamiennikIlosc and NRC_IloscPom. Each applies the same dot-separator swap as the Decimal
	/// field in ProdNormatywRealizacja, so stored text for all of them must use a dot.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
    public class ProdNormatywRealizacjaCzynnosci
    {

		public static System.Int64 NRC_Id
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRC_Id", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRC_Id", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Int64 NRC_NormatywId
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRC_NormatywId", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRC_NormatywId", value.ToString(), HydraThread.Id);
            }
        }
		
		/// <summary>
		/// The name is kept as written, with a lowercase q. The string literal passed to
		/// FileController must keep that exact casing, or the getter and setter reach a different
		/// key.
		/// </summary>
		public static System.Int64 NRC_qID
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRC_qID", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRC_qID", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Int64 NRC_PTC_Ojciec
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRC_PTC_Ojciec", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRC_PTC_Ojciec", value.ToString(), HydraThread.Id);
            }
        }
		
		/// <summary>
		/// NRC_Kod and NRC_KodKop are separate text fields with separate keys. Writing one does not
		/// copy its value into the other.
		/// </summary>
		public static System.String NRC_Kod
        {
            get
            {
                return Runtime.FileController.GetField("NRC_Kod", HydraThread.Id);
            }
			set
			{
				Runtime.FileController.SetField("NRC_Kod", value, HydraThread.Id);
            }
        }
		
		public static System.String NRC_Nazwa
        {
            get
            {
                return Runtime.FileController.GetField("NRC_Nazwa", HydraThread.Id);
            }
			set
			{
				Runtime.FileController.SetField("NRC_Nazwa", value, HydraThread.Id);
            }
        }
		
		public static System.Int64 NRC_Lp
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRC_Lp", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRC_Lp", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Int64 NRC_Poziom
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRC_Poziom", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRC_Poziom", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Int64 NRC_Typ
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRC_Typ", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRC_Typ", value.ToString(), HydraThread.Id);
            }
        }
		
		/// <summary>
		/// Under a culture with "," as separator, stored "0.5" is rewritten to "0,5" before parsing
		/// and yields 0.5. Stored "1.000" yields 1.000 with three decimal places, not one thousand,
		/// because the dot is treated as the decimal point rather than a group separator.
		/// </summary>
		public static System.Decimal NRC_Ilosc
        {
            get
            {
                return System.Decimal.Parse(Runtime.FileController.GetField("NRC_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
			set
			{
				// The setter applies the reverse swap. For example, 3.125 under a "," culture
				// becomes "3,125" from ToString and then "3.125" in storage, so another culture
				// reading the field gets the same 3.125.
				Runtime.FileController.SetField("NRC_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
		
		public static System.String NRC_Jednostka
        {
            get
            {
                return Runtime.FileController.GetField("NRC_Jednostka", HydraThread.Id);
            }
			set
			{
				Runtime.FileController.SetField("NRC_Jednostka", value, HydraThread.Id);
            }
        }
		
		public static System.Byte NRC_Filtr
        {
            get
            {
                return System.Byte.Parse(Runtime.FileController.GetField("NRC_Filtr", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRC_Filtr", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.String NRC_KodKop
        {
            get
            {
                return Runtime.FileController.GetField("NRC_KodKop", HydraThread.Id);
            }
			set
			{
				Runtime.FileController.SetField("NRC_KodKop", value, HydraThread.Id);
            }
        }
		
		public static System.Int64 NRC_Zamiennik
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRC_Zamiennik", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRC_Zamiennik", value.ToString(), HydraThread.Id);
            }
        }
		
		/// <summary>
		/// This Byte field is read the same way as the other flags. Only numeric text fits, and
		/// values above 255 throw OverflowException on read.
		/// </summary>
		public static System.Byte NRC_Podrzedne
        {
            get
            {
                return System.Byte.Parse(Runtime.FileController.GetField("NRC_Podrzedne", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRC_Podrzedne", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Int64 NRC_Polprodukt
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRC_Polprodukt", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRC_Polprodukt", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Byte NRC_TypOperacjiKTP
        {
            get
            {
                return System.Byte.Parse(Runtime.FileController.GetField("NRC_TypOperacjiKTP", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRC_TypOperacjiKTP", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Byte NRC_TypMaterialuKTP
        {
            get
            {
                return System.Byte.Parse(Runtime.FileController.GetField("NRC_TypMaterialuKTP", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRC_TypMaterialuKTP", value.ToString(), HydraThread.Id);
            }
        }
		
		/// <summary>
		/// NRC_ZamiennikKod, NRC_ZamiennikIlosc and NRC_ZamiennikJm are three independent keys next
		/// to the Int64 NRC_Zamiennik. Setting one never updates the others, so keeping them
		/// consistent is up to the caller.
		/// </summary>
		public static System.String NRC_ZamiennikKod
        {
            get
            {
                return Runtime.FileController.GetField("NRC_ZamiennikKod", HydraThread.Id);
            }
			set
			{
				Runtime.FileController.SetField("NRC_ZamiennikKod", value, HydraThread.Id);
            }
        }
		
		/// <summary>
		/// This getter uses the same dot-to-culture-separator swap as NRC_Ilosc. Empty stored text
		/// still throws FormatException, because the Replace leaves an empty string unchanged.
		/// </summary>
		public static System.Decimal NRC_ZamiennikIlosc
        {
            get
            {
                return System.Decimal.Parse(Runtime.FileController.GetField("NRC_ZamiennikIlosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
			set
			{
				Runtime.FileController.SetField("NRC_ZamiennikIlosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
		
		public static System.String NRC_ZamiennikJm
        {
            get
            {
                return Runtime.FileController.GetField("NRC_ZamiennikJm", HydraThread.Id);
            }
			set
			{
				Runtime.FileController.SetField("NRC_ZamiennikJm", value, HydraThread.Id);
            }
        }
		
		public static System.String NRC_NrInstrukcji
        {
            get
            {
                return Runtime.FileController.GetField("NRC_NrInstrukcji", HydraThread.Id);
            }
			set
			{
				Runtime.FileController.SetField("NRC_NrInstrukcji", value, HydraThread.Id);
            }
        }
		
		public static System.Int64 NRC_Kolor
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRC_Kolor", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRC_Kolor", value.ToString(), HydraThread.Id);
            }
        }
		
		public static System.Int64 NRC_Kolejnosc
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRC_Kolejnosc", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRC_Kolejnosc", value.ToString(), HydraThread.Id);
            }
        }
		
		/// <summary>
		/// This field and NRC_JmPom are another Decimal and text pair. The Decimal half follows the
		/// dot-storage rule, while the text half is returned exactly as GetField gives it.
		/// </summary>
		public static System.Decimal NRC_IloscPom
        {
            get
            {
                return System.Decimal.Parse(Runtime.FileController.GetField("NRC_IloscPom", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
			set
			{
				Runtime.FileController.SetField("NRC_IloscPom", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
		
		public static System.String NRC_JmPom
        {
            get
            {
                return Runtime.FileController.GetField("NRC_JmPom", HydraThread.Id);
            }
			set
			{
				Runtime.FileController.SetField("NRC_JmPom", value, HydraThread.Id);
            }
        }
		
		/// <summary>
		/// The value is parsed as a plain Int64 with no time conversion. Text beyond the Int64
		/// range, such as a 20-digit number, throws OverflowException from the getter.
		/// </summary>
		public static System.Int64 NRC_TimeStamp
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("NRC_TimeStamp", HydraThread.Id));
            }
			set
			{
				Runtime.FileController.SetField("NRC_TimeStamp", value.ToString(), HydraThread.Id);
            }
        }
		
	}
}
