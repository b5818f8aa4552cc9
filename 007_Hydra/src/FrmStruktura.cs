/*
 * Maps a fixed set of named fields to static, typed properties. Each property stores its value as
 * text through FileController.GetField and FileController.SetField, using its own name as the key
 * and the HydraThread.Id read at the moment of the call. Numeric properties convert on every
 * access: setters call ToString on the value, and getters call long.Parse, short.Parse or
 * byte.Parse on the returned text. String properties pass text through unchanged. The class holds
 * no fields of its own, so all state lives behind FileController and nothing is cached between
 * reads. A numeric getter only succeeds while its key holds text that parses into that property's
 * type.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Configuration.Assemblies;

using static Hydra.Runtime;

using System.Linq.Expressions;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this public class out of COM exposure for the assembly. Its members
    /// are all static, so .NET callers use them as FrmStruktura.FRS_Id and so on, with no instance
    /// and no constructor call.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class FrmStruktura
    {
        public static long FRS_Id
        {
            // The getter fetches the text stored under "FRS_Id" for the current HydraThread.Id and
            // parses it with long.Parse. For example "1234" gives 1234, and " 7 " gives 7 because
            // surrounding spaces are allowed. Empty text, "1.5" or "1,000" throws FormatException,
            // a value beyond the 64-bit range throws OverflowException, and null text would throw
            // ArgumentNullException.
            get => long.Parse(FileController.GetField("FRS_Id", HydraThread.Id));
            // The setter turns the number into text with ToString, so 1234 becomes "1234". It
            // passes that text to FileController under the same key and thread id the getter
            // reads, which is what lets the getter find it again. Both ToString and Parse use the
            // current culture, so negative values such as -5 rely on the culture not changing
            // between write and read.
            set => FileController.SetField("FRS_Id", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Typ firmy
        /// </summary>
        public static short FRS_GIDTyp
        {
            // short.Parse accepts only -32768 to 32767. Stored text such as "40000" throws
            // OverflowException instead of wrapping, so any other writer of this key has to stay
            // within that range.
            get => short.Parse(FileController.GetField("FRS_GIDTyp", HydraThread.Id));
            // A value written here can't leave the short range, since the parameter is already a
            // short. For example 944 is stored as "944" and read back as 944.
            set => FileController.SetField("FRS_GIDTyp", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Firma
        /// </summary>
        public static long FRS_GIDFirma
        {
            // Reads and parses with long.Parse on each access, and nothing is kept in this class.
            // Two reads in a row therefore return different values if FileController's text for
            // this key and thread id changed in between.
            get => long.Parse(FileController.GetField("FRS_GIDFirma", HydraThread.Id));
            set => FileController.SetField("FRS_GIDFirma", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Numer kartoteki
        /// </summary>
        public static long FRS_GIDNumer
        {
            // Same long round trip as the other 64-bit properties: text "-1" parses to -1, while
            // "abc" or "" throws FormatException.
            get => long.Parse(FileController.GetField("FRS_GIDNumer", HydraThread.Id));
            set => FileController.SetField("FRS_GIDNumer", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Pozycja
        /// </summary>
        public static short FRS_GIDLp
        {
            // short.Parse here means "32767" is the largest readable value and "32768" throws
            // OverflowException. A caller that needs a wider number can't store it through this
            // property.
            get => short.Parse(FileController.GetField("FRS_GIDLp", HydraThread.Id));
            set => FileController.SetField("FRS_GIDLp", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Typ grupy
        /// </summary>
        public static short FRS_GrOTyp
        {
            // Parsed with short.Parse on each read. Leading and trailing spaces in the stored text
            // are tolerated, but a decimal point or thousands separator is not.
            get => short.Parse(FileController.GetField("FRS_GrOTyp", HydraThread.Id));
            set => FileController.SetField("FRS_GrOTyp", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Numer firmy
        /// </summary>
        public static long FRS_GrOFirma
        {
            // Parsed as long, so any 64-bit integer text round-trips. The setter writes
            // value.ToString() with no padding or formatting.
            get => long.Parse(FileController.GetField("FRS_GrOFirma", HydraThread.Id));
            set => FileController.SetField("FRS_GrOFirma", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Numer grupy
        /// </summary>
        public static long FRS_GrONumer
        {
            // long.Parse on each read. A key that has never been written only works here if
            // FileController returns text that parses.
            get => long.Parse(FileController.GetField("FRS_GrONumer", HydraThread.Id));
            set => FileController.SetField("FRS_GrONumer", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Pozycja
        /// </summary>
        public static short FRS_GrOLp
        {
            // short.Parse on each read. The setter's ToString of a short such as -2 gives "-2",
            // which parses back to -2 under the same culture.
            get => short.Parse(FileController.GetField("FRS_GrOLp", HydraThread.Id));
            set => FileController.SetField("FRS_GrOLp", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Typ struktury
        /// </summary>
        public static short FRS_StrTyp
        {
            // short value stored as text. The getter throws on anything that isn't an integer
            // within -32768 to 32767.
            get => short.Parse(FileController.GetField("FRS_StrTyp", HydraThread.Id));
            set => FileController.SetField("FRS_StrTyp", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Warstwa
        /// </summary>
        public static byte FRS_Warstwa
        {
            // byte.Parse accepts only 0 to 255, so stored "256" or "-1" throws OverflowException.
            // Writing through the setter can't produce those, because the value is already a byte.
            get => byte.Parse(FileController.GetField("FRS_Warstwa", HydraThread.Id));
            set => FileController.SetField("FRS_Warstwa", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Numer FirmySek / typ relacji z FirmySek
        /// </summary>
        public static long FRS_FrSPrawa
        {
            // long.Parse on each read. The property only reads and writes one number and applies
            // no splitting or masking of its own.
            get => long.Parse(FileController.GetField("FRS_FrSPrawa", HydraThread.Id));
            set => FileController.SetField("FRS_FrSPrawa", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Archiwalny
        /// </summary>
        public static long FRS_Archiwalny
        {
            // Stored as a long rather than a byte or bool. Any 64-bit integer such as 0, 1 or 42
            // round-trips unchanged, and the code doesn't limit it to particular values.
            get => long.Parse(FileController.GetField("FRS_Archiwalny", HydraThread.Id));
            set => FileController.SetField("FRS_Archiwalny", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Aktywny od
        /// </summary>
        public static long FRS_AktywnyOd
        {
            // Parsed as a long with no date conversion in this class. Callers receive exactly the
            // integer held in the stored text.
            get => long.Parse(FileController.GetField("FRS_AktywnyOd", HydraThread.Id));
            set => FileController.SetField("FRS_AktywnyOd", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Aktywny do
        /// </summary>
        public static long FRS_AktywnyDo
        {
            // long.Parse on each read, with the same FormatException and OverflowException cases
            // as the other long properties.
            get => long.Parse(FileController.GetField("FRS_AktywnyDo", HydraThread.Id));
            set => FileController.SetField("FRS_AktywnyDo", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Oddzia
        /// </summary>
        public static byte FRS_Oddzial
        {
            // byte.Parse limits readable values to 0 through 255. For example "3" returns 3, and
            // "300" throws OverflowException.
            get => byte.Parse(FileController.GetField("FRS_Oddzial", HydraThread.Id));
            set => FileController.SetField("FRS_Oddzial", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Nazwa obiektu struktury
        /// </summary>
        public static string FRS_Nazwa
        {
            // String properties skip parsing, so the getter returns FileController's text exactly,
            // including an empty string. This property never throws a FormatException.
            get => FileController.GetField("FRS_Nazwa", HydraThread.Id);
            // The setter forwards value as is. This class doesn't check it for null or trim it
            // before SetField.
            set => FileController.SetField("FRS_Nazwa", value, HydraThread.Id);
        }

        /// <summary>
        ///Opis
        /// </summary>
        public static string FRS_Opis
        {
            // Plain text pass-through with no length limit or validation applied in this class.
            get => FileController.GetField("FRS_Opis", HydraThread.Id);
            set => FileController.SetField("FRS_Opis", value, HydraThread.Id);
        }

        /// <summary>
        ///Konto dla samodzielnego logowania
        /// </summary>
        public static string FRS_Konto
        {
            // Returned and stored as raw text under "FRS_Konto". Nothing here transforms the value
            // in either direction.
            get => FileController.GetField("FRS_Konto", HydraThread.Id);
            set => FileController.SetField("FRS_Konto", value, HydraThread.Id);
        }

        /// <summary>
        ///Athena 'url' OPTIMY
        /// </summary>
        public static string FRS_URL
        {
            // Pass-through text with no URL parsing or checking done here; whatever string is set
            // is what a later get on the same thread id looks up.
            get => FileController.GetField("FRS_URL", HydraThread.Id);
            set => FileController.SetField("FRS_URL", value, HydraThread.Id);
        }

        /// <summary>
        ///Pokazywaæ te same serie dokumentów co ich rodzic
        /// </summary>
        public static long FRS_PokazywacSeriePico
        {
            // Despite its yes-or-no style of name, this property is typed long. Stored "1" reads
            // as 1, and any 64-bit integer is accepted.
            get => long.Parse(FileController.GetField("FRS_PokazywacSeriePico", HydraThread.Id));
            set => FileController.SetField("FRS_PokazywacSeriePico", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Rejestry zakupowe z rodzica
        /// </summary>
        public static byte FRS_RejestryZRodzica
        {
            // Typed as byte, so the full 0 to 255 range round-trips. The code doesn't restrict it
            // to 0 and 1; the setter stores "2" as readily as "1".
            get => byte.Parse(FileController.GetField("FRS_RejestryZRodzica", HydraThread.Id));
            set => FileController.SetField("FRS_RejestryZRodzica", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Serie dokumentow z rodzica
        /// </summary>
        public static byte FRS_SerieZRodzica
        {
            // byte.Parse on each read. The text "1" returns 1, while "true" throws
            // FormatException, because only digits with an optional sign and surrounding spaces
            // are accepted.
            get => byte.Parse(FileController.GetField("FRS_SerieZRodzica", HydraThread.Id));
            set => FileController.SetField("FRS_SerieZRodzica", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Magazynyz z rodzica
        /// </summary>
        public static byte FRS_MagazynyZRodzica
        {
            // Same byte round trip as its neighbours: the setter writes value.ToString() and the
            // getter rejects anything outside 0 to 255.
            get => byte.Parse(FileController.GetField("FRS_MagazynyZRodzica", HydraThread.Id));
            set => FileController.SetField("FRS_MagazynyZRodzica", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Dokumenty z rodzica
        /// </summary>
        public static byte FRS_DokumentyZRodzica
        {
            // byte.Parse on each read. Spaces around the digits, as in " 1", are accepted and
            // yield 1.
            get => byte.Parse(FileController.GetField("FRS_DokumentyZRodzica", HydraThread.Id));
            set => FileController.SetField("FRS_DokumentyZRodzica", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Platnoœci z rodzica
        /// </summary>
        public static byte FRS_PlatnosciZRodzica
        {
            // byte stored as text under "FRS_PlatnosciZRodzica", with the same key in both
            // accessors.
            get => byte.Parse(FileController.GetField("FRS_PlatnosciZRodzica", HydraThread.Id));
            set => FileController.SetField("FRS_PlatnosciZRodzica", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Typ firmy dla wyszukania cennika
        /// </summary>
        public static short FRS_SCTyp
        {
            // short.Parse on each read. This property is one of a Typ, Firma, Numer, Lp group that
            // sits in adjacent properties, and each member of the group is read and written
            // independently.
            get => short.Parse(FileController.GetField("FRS_SCTyp", HydraThread.Id));
            set => FileController.SetField("FRS_SCTyp", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Firma dla wyszukania licencji - 0 nie ¿adne rozszerzenie
        /// </summary>
        public static long FRS_SCFirma
        {
            // long.Parse on each read. Writing this property doesn't touch FRS_SCTyp, FRS_SCNumer
            // or FRS_SCLp, so keeping the group consistent is up to the caller.
            get => long.Parse(FileController.GetField("FRS_SCFirma", HydraThread.Id));
            set => FileController.SetField("FRS_SCFirma", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Numer dla wyszukania licencji
        /// </summary>
        public static long FRS_SCNumer
        {
            // 64-bit value read and written with no cross-check against the other SC properties.
            get => long.Parse(FileController.GetField("FRS_SCNumer", HydraThread.Id));
            set => FileController.SetField("FRS_SCNumer", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Pozycja dla wyszukania licencji
        /// </summary>
        public static short FRS_SCLp
        {
            // short.Parse limits this to -32768 through 32767. Stored text "0" reads as 0.
            get => short.Parse(FileController.GetField("FRS_SCLp", HydraThread.Id));
            set => FileController.SetField("FRS_SCLp", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Typ firmy dla wyszukania serii
        /// </summary>
        public static short FRS_SERTyp
        {
            // short.Parse on each read, the first of the SER group. The group repeats the SC
            // pattern of short, long, long, short.
            get => short.Parse(FileController.GetField("FRS_SERTyp", HydraThread.Id));
            set => FileController.SetField("FRS_SERTyp", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Firma dla wyszukania serii
        /// </summary>
        public static long FRS_SERFirma
        {
            // long stored as text. Each access goes to FileController separately, so reading the
            // four SER values is four separate lookups, not one snapshot.
            get => long.Parse(FileController.GetField("FRS_SERFirma", HydraThread.Id));
            set => FileController.SetField("FRS_SERFirma", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Numer dla wyszukania serii
        /// </summary>
        public static long FRS_SERNumer
        {
            // long.Parse on each read, with FormatException on empty or non-numeric text.
            get => long.Parse(FileController.GetField("FRS_SERNumer", HydraThread.Id));
            set => FileController.SetField("FRS_SERNumer", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Pozycja dla wyszukania serii
        /// </summary>
        public static short FRS_SERLp
        {
            // short round trip. Setting 5 stores "5", and a later get on the same thread id parses
            // it to 5.
            get => short.Parse(FileController.GetField("FRS_SERLp", HydraThread.Id));
            set => FileController.SetField("FRS_SERLp", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Typ firmy dla wyszukania magazynu
        /// </summary>
        public static short FRS_MagTyp
        {
            // Start of the Mag group, again laid out as short, long, long, short. Each property is
            // read with its own type's Parse.
            get => short.Parse(FileController.GetField("FRS_MagTyp", HydraThread.Id));
            set => FileController.SetField("FRS_MagTyp", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Firma dla wyszukania magazynu
        /// </summary>
        public static long FRS_MagFirma
        {
            // long stored as text. The key "FRS_MagFirma" is the exact string both accessors use.
            get => long.Parse(FileController.GetField("FRS_MagFirma", HydraThread.Id));
            set => FileController.SetField("FRS_MagFirma", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Numer dla wyszukania magazynu
        /// </summary>
        public static long FRS_MagNumer
        {
            // long.Parse on each read. Values such as "0" are valid and return 0 rather than
            // throwing.
            get => long.Parse(FileController.GetField("FRS_MagNumer", HydraThread.Id));
            set => FileController.SetField("FRS_MagNumer", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Pozycja dla wyszukania magazynu
        /// </summary>
        public static short FRS_MagLp
        {
            // short.Parse on each read, so "70000" throws OverflowException.
            get => short.Parse(FileController.GetField("FRS_MagLp", HydraThread.Id));
            set => FileController.SetField("FRS_MagLp", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Typ firmy dla wyszukania cen zakupu
        /// </summary>
        public static short FRS_PrcTyp
        {
            // Start of the Prc group, with the same short, long, long, short layout as the groups
            // above it.
            get => short.Parse(FileController.GetField("FRS_PrcTyp", HydraThread.Id));
            set => FileController.SetField("FRS_PrcTyp", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Firma dla wyszukania cen zakupu
        /// </summary>
        public static long FRS_PrcFirma
        {
            // long round trip through ToString and long.Parse.
            get => long.Parse(FileController.GetField("FRS_PrcFirma", HydraThread.Id));
            set => FileController.SetField("FRS_PrcFirma", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Numer dla wyszukania cen zakupu
        /// </summary>
        public static long FRS_PrcNumer
        {
            // 64-bit value stored as text, with no relation to the other Prc properties enforced
            // here.
            get => long.Parse(FileController.GetField("FRS_PrcNumer", HydraThread.Id));
            set => FileController.SetField("FRS_PrcNumer", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Pozycja dla wyszukania cen zakupu
        /// </summary>
        public static short FRS_PrcLp
        {
            // short.Parse on each read, range -32768 to 32767.
            get => short.Parse(FileController.GetField("FRS_PrcLp", HydraThread.Id));
            set => FileController.SetField("FRS_PrcLp", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Pozycja dla wyszukania zakupu
        /// </summary>
        public static short FRS_ZakLp
        {
            // short property that stands alone, with no matching Typ, Firma or Numer properties
            // here.
            get => short.Parse(FileController.GetField("FRS_ZakLp", HydraThread.Id));
            set => FileController.SetField("FRS_ZakLp", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Pozycja dla wyszukania sprzeda¿y
        /// </summary>
        public static short FRS_SprLp
        {
            // short stored as text and parsed on each read, same as FRS_ZakLp.
            get => short.Parse(FileController.GetField("FRS_SprLp", HydraThread.Id));
            set => FileController.SetField("FRS_SprLp", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Numer formatu platnoœci domyœlnie
        /// </summary>
        public static short FRS_FormPlatNumer
        {
            // Typed short even though its name uses Numer, where most Numer properties in this
            // class are long. Values above 32767 can't be stored through it.
            get => short.Parse(FileController.GetField("FRS_FormPlatNumer", HydraThread.Id));
            set => FileController.SetField("FRS_FormPlatNumer", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Korzystaæ z trybu sklepowego
        /// </summary>
        public static byte FRS_LSKorzystaj
        {
            // byte.Parse on each read. This is the first of a run of byte properties sharing the
            // "FRS_LS" prefix, each read and written independently.
            get => byte.Parse(FileController.GetField("FRS_LSKorzystaj", HydraThread.Id));
            set => FileController.SetField("FRS_LSKorzystaj", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Automatyczne zamkniêcie p³atnoœci do paragonu
        /// </summary>
        public static byte FRS_LSAutoZaplata
        {
            // byte round trip. A value of 1 is stored as "1", and no other property changes when
            // this one is set.
            get => byte.Parse(FileController.GetField("FRS_LSAutoZaplata", HydraThread.Id));
            set => FileController.SetField("FRS_LSAutoZaplata", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Automatyczne zamkniêcie paragonu
        /// </summary>
        public static byte FRS_LSAutoSpinacz
        {
            // byte.Parse on each read, rejecting negative text with OverflowException and
            // non-digits with FormatException.
            get => byte.Parse(FileController.GetField("FRS_LSAutoSpinacz", HydraThread.Id));
            set => FileController.SetField("FRS_LSAutoSpinacz", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Automatyczny wydruk paragonu
        /// </summary>
        public static byte FRS_LSAutoDruk
        {
            // Same byte pattern. Nothing here validates the value beyond the byte range.
            get => byte.Parse(FileController.GetField("FRS_LSAutoDruk", HydraThread.Id));
            set => FileController.SetField("FRS_LSAutoDruk", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Automatyczne tworzenie zamówienia odbiorcy
        /// </summary>
        public static byte FRS_LSAutoZamowienie
        {
            // byte stored as text under "FRS_LSAutoZamowienie".
            get => byte.Parse(FileController.GetField("FRS_LSAutoZamowienie", HydraThread.Id));
            set => FileController.SetField("FRS_LSAutoZamowienie", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Zachowaæ kontrahenta bie¿¹cego paragonu
        /// </summary>
        public static byte FRS_LSZachowajKontrahenta
        {
            // byte.Parse on each read; the last of the "FRS_LS" run.
            get => byte.Parse(FileController.GetField("FRS_LSZachowajKontrahenta", HydraThread.Id));
            set => FileController.SetField("FRS_LSZachowajKontrahenta", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///S³ownik raportów OLAP
        /// </summary>
        public static string FRS_RaportyOlap
        {
            // String pass-through with no parsing, so multi-part or delimited text is returned
            // exactly as stored.
            get => FileController.GetField("FRS_RaportyOlap", HydraThread.Id);
            set => FileController.SetField("FRS_RaportyOlap", value, HydraThread.Id);
        }

        /// <summary>
        ///ID obiektu w [OPTIMA.FRMSTRUKTURA]. [Struktura].[Id] + 65536
        /// </summary>
        public static long FRS_OptimaId
        {
            // Stores whatever long it is given and returns the parsed text as is. No offset is
            // added or removed in this class, so any arithmetic on the value happens in the
            // callers.
            get => long.Parse(FileController.GetField("FRS_OptimaId", HydraThread.Id));
            set => FileController.SetField("FRS_OptimaId", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Typ firmy dla wyszukania formatu wydruku
        /// </summary>
        public static short FRS_FrmTyp
        {
            // Start of the Frm group, with the same short, long, long, short layout as the SC,
            // SER, Mag and Prc groups.
            get => short.Parse(FileController.GetField("FRS_FrmTyp", HydraThread.Id));
            set => FileController.SetField("FRS_FrmTyp", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Firma dla wyszukania formatu wydruku - 0 nie ¿adne rozszerzenie
        /// </summary>
        public static long FRS_FrmFirma
        {
            // long.Parse on each read. A stored "0" is valid text and reads as 0.
            get => long.Parse(FileController.GetField("FRS_FrmFirma", HydraThread.Id));
            set => FileController.SetField("FRS_FrmFirma", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Numer dla wyszukania formatu wydruku
        /// </summary>
        public static long FRS_FrmNumer
        {
            // long stored as text, read independently of FRS_FrmTyp and FRS_FrmLp.
            get => long.Parse(FileController.GetField("FRS_FrmNumer", HydraThread.Id));
            set => FileController.SetField("FRS_FrmNumer", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Pozycja dla wyszukania formatu wydruku
        /// </summary>
        public static short FRS_FrmLp
        {
            // short.Parse on each read, range -32768 to 32767.
            get => short.Parse(FileController.GetField("FRS_FrmLp", HydraThread.Id));
            set => FileController.SetField("FRS_FrmLp", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Typ grupy detalicznej karty w detalicznym
        /// </summary>
        public static short FRS_DetKnGTyp
        {
            // short and long pair (with the next property) for one group reference. They are
            // stored under two keys and set separately.
            get => short.Parse(FileController.GetField("FRS_DetKnGTyp", HydraThread.Id));
            set => FileController.SetField("FRS_DetKnGTyp", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Numer grupy detalicznej karty w detalicznym
        /// </summary>
        public static long FRS_DetKnGNumer
        {
            // long.Parse on each read. Setting this property leaves FRS_DetKnGTyp unchanged.
            get => long.Parse(FileController.GetField("FRS_DetKnGNumer", HydraThread.Id));
            set => FileController.SetField("FRS_DetKnGNumer", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Wymagaæ potwierdzenia iloœci w platnoœci detalicznej
        /// </summary>
        public static byte FRS_DetPotwierdzenieIlosci
        {
            // byte round trip, the first of the "FRS_Det" byte settings, each an independent key.
            get => byte.Parse(FileController.GetField("FRS_DetPotwierdzenieIlosci", HydraThread.Id));
            set => FileController.SetField("FRS_DetPotwierdzenieIlosci", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Drukuj paragon w detalicznym
        /// </summary>
        public static byte FRS_DetDrukujParagon
        {
            // byte.Parse on each read; "1" gives 1 and "" throws FormatException.
            get => byte.Parse(FileController.GetField("FRS_DetDrukujParagon", HydraThread.Id));
            set => FileController.SetField("FRS_DetDrukujParagon", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Dokumenty FS z ilu dni proponowaæ w FS
        /// </summary>
        public static short FRS_DetDokumentyZDni
        {
            // Typed short, so a count such as 30 round-trips as "30". Anything past 32767 can't be
            // stored through this setter.
            get => short.Parse(FileController.GetField("FRS_DetDokumentyZDni", HydraThread.Id));
            set => FileController.SetField("FRS_DetDokumentyZDni", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Generaj fakturê sprzeda¿y po paragonie
        /// </summary>
        public static byte FRS_DetGenerujFS
        {
            // byte stored as text, parsed with byte.Parse on each read.
            get => byte.Parse(FileController.GetField("FRS_DetGenerujFS", HydraThread.Id));
            set => FileController.SetField("FRS_DetGenerujFS", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Operacja p³atnoœci przy paragonie detalicznym
        /// </summary>
        public static byte FRS_DetPlatnosci
        {
            // byte property. Since byte allows 0 to 255, values other than 0 and 1 also round-trip
            // unchanged.
            get => byte.Parse(FileController.GetField("FRS_DetPlatnosci", HydraThread.Id));
            set => FileController.SetField("FRS_DetPlatnosci", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Pytaæ siê o tryb wyœwietlenia transakcji
        /// </summary>
        public static byte FRS_DetProponujDok
        {
            // byte.Parse on each read with the usual range and format checks.
            get => byte.Parse(FileController.GetField("FRS_DetProponujDok", HydraThread.Id));
            set => FileController.SetField("FRS_DetProponujDok", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Przepisaæ docelowy kontrahent z karty dnia
        /// </summary>
        public static byte FRS_DetKntDocelowy
        {
            // byte stored and read back under "FRS_DetKntDocelowy".
            get => byte.Parse(FileController.GetField("FRS_DetKntDocelowy", HydraThread.Id));
            set => FileController.SetField("FRS_DetKntDocelowy", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Automatyczna obs³uga kolektora danych
        /// </summary>
        public static byte FRS_DetKolektor
        {
            // byte.Parse on each read. No default is supplied here if the stored text can't be
            // parsed; the exception reaches the caller.
            get => byte.Parse(FileController.GetField("FRS_DetKolektor", HydraThread.Id));
            set => FileController.SetField("FRS_DetKolektor", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Pokazywaæ zerowe
        /// </summary>
        public static byte FRS_DetPokazujZerowe
        {
            // byte round trip, last of this run of "FRS_Det" bytes.
            get => byte.Parse(FileController.GetField("FRS_DetPokazujZerowe", HydraThread.Id));
            set => FileController.SetField("FRS_DetPokazujZerowe", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Magazyn dla paragonów zwrotnych
        /// </summary>
        public static long FRS_MagZwrNumer
        {
            // long value read independently of FRS_MagNumer; the two are separate keys.
            get => long.Parse(FileController.GetField("FRS_MagZwrNumer", HydraThread.Id));
            set => FileController.SetField("FRS_MagZwrNumer", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Dodatki z rodzica
        /// </summary>
        public static byte FRS_DodatkiZRodzica
        {
            // byte.Parse on each read, like the other "ZRodzica" properties.
            get => byte.Parse(FileController.GetField("FRS_DodatkiZRodzica", HydraThread.Id));
            set => FileController.SetField("FRS_DodatkiZRodzica", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Lokalizacja docelowa
        /// </summary>
        public static long FRS_Lokalizacja
        {
            // long stored as text and parsed with long.Parse.
            get => long.Parse(FileController.GetField("FRS_Lokalizacja", HydraThread.Id));
            set => FileController.SetField("FRS_Lokalizacja", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Referent domyœlny
        /// </summary>
        public static long FRS_KaRNumer
        {
            // long round trip. "0" is accepted and returns 0.
            get => long.Parse(FileController.GetField("FRS_KaRNumer", HydraThread.Id));
            set => FileController.SetField("FRS_KaRNumer", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Cena domyœlna
        /// </summary>
        public static long FRS_CenaDomyslna
        {
            // Typed long rather than a decimal type. Text such as "12.50" throws FormatException
            // on read, so only whole numbers can be held.
            get => long.Parse(FileController.GetField("FRS_CenaDomyslna", HydraThread.Id));
            set => FileController.SetField("FRS_CenaDomyslna", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Cennik domyœlny z rodzica
        /// </summary>
        public static byte FRS_CenyZRodzica
        {
            // byte.Parse on each read, range 0 to 255.
            get => byte.Parse(FileController.GetField("FRS_CenyZRodzica", HydraThread.Id));
            set => FileController.SetField("FRS_CenyZRodzica", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Rejestry Vat z rodzica
        /// </summary>
        public static byte FRS_RejestryVatZRodzica
        {
            // byte stored under "FRS_RejestryVatZRodzica", with the same key in both accessors.
            get => byte.Parse(FileController.GetField("FRS_RejestryVatZRodzica", HydraThread.Id));
            set => FileController.SetField("FRS_RejestryVatZRodzica", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Rodzaj akwizytora w logowaniu
        /// </summary>
        public static byte FRS_DetRodzajAkwizytora
        {
            // byte property. The setter stores any 0 to 255 value as its decimal text.
            get => byte.Parse(FileController.GetField("FRS_DetRodzajAkwizytora", HydraThread.Id));
            set => FileController.SetField("FRS_DetRodzajAkwizytora", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Generaj rachunek
        /// </summary>
        public static byte FRS_DetGenerujRS
        {
            // byte.Parse on each read.
            get => byte.Parse(FileController.GetField("FRS_DetGenerujRS", HydraThread.Id));
            set => FileController.SetField("FRS_DetGenerujRS", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Czas wyœwietlania ekranu operatora wykonania
        /// </summary>
        public static short FRS_ProdCzasWyswietlania
        {
            // Typed short, so a value of 90 is stored as "90". The largest storable value is
            // 32767, and this class applies no unit conversion.
            get => short.Parse(FileController.GetField("FRS_ProdCzasWyswietlania", HydraThread.Id));
            set => FileController.SetField("FRS_ProdCzasWyswietlania", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Rozpoczynanie zadañ wyboru operacji po wczytaniu danych
        /// </summary>
        public static byte FRS_ProdRozpocznijPoWczytaniu
        {
            // byte.Parse on each read, the first of the "FRS_Prod" byte run.
            get => byte.Parse(FileController.GetField("FRS_ProdRozpocznijPoWczytaniu", HydraThread.Id));
            set => FileController.SetField("FRS_ProdRozpocznijPoWczytaniu", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Tylko wykonanie
        /// </summary>
        public static byte FRS_ProdTylkoWykonanie
        {
            // byte round trip through ToString and byte.Parse.
            get => byte.Parse(FileController.GetField("FRS_ProdTylkoWykonanie", HydraThread.Id));
            set => FileController.SetField("FRS_ProdTylkoWykonanie", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Zakoñczenie wed³ug planu
        /// </summary>
        public static byte FRS_ProdZakonczenieWgPlanu
        {
            // byte stored as text, independent of FRS_MESTerminZakonczeniaWgPlanu further down,
            // which is a separate key.
            get => byte.Parse(FileController.GetField("FRS_ProdZakonczenieWgPlanu", HydraThread.Id));
            set => FileController.SetField("FRS_ProdZakonczenieWgPlanu", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Wykonanie bez mo¿liwoœci edycji
        /// </summary>
        public static byte FRS_ProdWykonanieBezEdycji
        {
            // byte.Parse on each read, range 0 to 255.
            get => byte.Parse(FileController.GetField("FRS_ProdWykonanieBezEdycji", HydraThread.Id));
            set => FileController.SetField("FRS_ProdWykonanieBezEdycji", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Autoryzacja
        /// </summary>
        public static byte FRS_ProdAutoryzacja
        {
            // byte stored and parsed under "FRS_ProdAutoryzacja".
            get => byte.Parse(FileController.GetField("FRS_ProdAutoryzacja", HydraThread.Id));
            set => FileController.SetField("FRS_ProdAutoryzacja", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Zaokr¹glanie iloœci materia³u do jednostki podstawowej
        /// </summary>
        public static byte FRS_ProdZaokraglanieMat
        {
            // byte round trip. This value and FRS_ProdZaokraglanieProdukt below are kept under
            // separate keys.
            get => byte.Parse(FileController.GetField("FRS_ProdZaokraglanieMat", HydraThread.Id));
            set => FileController.SetField("FRS_ProdZaokraglanieMat", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Zaokr¹glanie iloœci produktu do jednostki podstawowej
        /// </summary>
        public static byte FRS_ProdZaokraglanieProdukt
        {
            // byte.Parse on each read.
            get => byte.Parse(FileController.GetField("FRS_ProdZaokraglanieProdukt", HydraThread.Id));
            set => FileController.SetField("FRS_ProdZaokraglanieProdukt", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Obs³uga Zestawów
        /// </summary>
        public static byte FRS_DetObslugaZestawow
        {
            // byte stored as text under "FRS_DetObslugaZestawow".
            get => byte.Parse(FileController.GetField("FRS_DetObslugaZestawow", HydraThread.Id));
            set => FileController.SetField("FRS_DetObslugaZestawow", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Symbol firmy
        /// </summary>
        public static string FRS_Symbol
        {
            // String pass-through. Text is returned exactly as stored, with no trimming or case
            // change.
            get => FileController.GetField("FRS_Symbol", HydraThread.Id);
            set => FileController.SetField("FRS_Symbol", value, HydraThread.Id);
        }

        /// <summary>
        ///Ostatni moment modyfikacji
        /// </summary>
        public static long FRS_CzasModyfikacji
        {
            // Typed long, with no date or time conversion here. The caller gets the raw integer
            // parsed from the stored text, for example "638000000000000000" gives
            // 638000000000000000.
            get => long.Parse(FileController.GetField("FRS_CzasModyfikacji", HydraThread.Id));
            set => FileController.SetField("FRS_CzasModyfikacji", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Realizacja etapu
        /// </summary>
        public static byte FRS_ProdRealizacjaEtapu
        {
            // byte.Parse on each read.
            get => byte.Parse(FileController.GetField("FRS_ProdRealizacjaEtapu", HydraThread.Id));
            set => FileController.SetField("FRS_ProdRealizacjaEtapu", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Lista konfliktów w produkcji – rozpoczynanie mo¿liwe dla operacji z konfliktami
        /// </summary>
        public static long FRS_ProdListaKonfliktow
        {
            // Typed long, where most of its neighbours are bytes, so it accepts the full 64-bit
            // range.
            get => long.Parse(FileController.GetField("FRS_ProdListaKonfliktow", HydraThread.Id));
            set => FileController.SetField("FRS_ProdListaKonfliktow", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Dziedziczenie ustawienia parametr z rodzica – produkcja
        /// </summary>
        public static byte FRS_ProdukcjaZRodzica
        {
            // byte stored as text, parsed on each read.
            get => byte.Parse(FileController.GetField("FRS_ProdukcjaZRodzica", HydraThread.Id));
            set => FileController.SetField("FRS_ProdukcjaZRodzica", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Prezentuj pierwsze niezrealizowane zadanie
        /// </summary>
        public static byte FRS_ProdPokazPierwszeNiezrealizowane
        {
            // byte.Parse on each read, range 0 to 255.
            get => byte.Parse(FileController.GetField("FRS_ProdPokazPierwszeNiezrealizowane", HydraThread.Id));
            set => FileController.SetField("FRS_ProdPokazPierwszeNiezrealizowane", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Pokazuj wy³¹cznie zadania operatora
        /// </summary>
        public static byte FRS_ProdPokazZadaniaOperatora
        {
            // byte round trip through ToString and byte.Parse.
            get => byte.Parse(FileController.GetField("FRS_ProdPokazZadaniaOperatora", HydraThread.Id));
            set => FileController.SetField("FRS_ProdPokazZadaniaOperatora", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Realizacje tylko dla zasobów zwolnionych
        /// </summary>
        public static byte FRS_OperacjeTylkoZeZwolnionych
        {
            // byte stored as text. FRS_MESTylkoZeZwolnionych further down has a matching
            // description but uses its own separate key.
            get => byte.Parse(FileController.GetField("FRS_OperacjeTylkoZeZwolnionych", HydraThread.Id));
            set => FileController.SetField("FRS_OperacjeTylkoZeZwolnionych", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Data planowana realizacji zada³ jako priorytet sortowania siatki zada³
        /// </summary>
        public static byte FRS_DataPlanJakoPriorytet
        {
            // byte.Parse on each read.
            get => byte.Parse(FileController.GetField("FRS_DataPlanJakoPriorytet", HydraThread.Id));
            set => FileController.SetField("FRS_DataPlanJakoPriorytet", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Prezentuj dost¹pnoœci na oddziale w ró¿nych magazynach - realizacja wielooperatorska
        /// </summary>
        public static byte Frs_PrezentujMagOddzial
        {
            // The key "Frs_PrezentujMagOddzial" keeps the same mixed-case "Frs_" prefix as the
            // property name, in both accessors. Changing the case in one accessor but not the
            // other would make them address different strings.
            get => byte.Parse(FileController.GetField("Frs_PrezentujMagOddzial", HydraThread.Id));
            set => FileController.SetField("Frs_PrezentujMagOddzial", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Prezentuj czêœæ zablokowan¹ na magazynie realizacji - realizacja wielooperatorska
        /// </summary>
        public static byte Frs_PrezentujMagZablok
        {
            // Same "Frs_" spelling in getter and setter. The value is a byte parsed on each read.
            get => byte.Parse(FileController.GetField("Frs_PrezentujMagZablok", HydraThread.Id));
            set => FileController.SetField("Frs_PrezentujMagZablok", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Dziedziczenie ustawienia parametr z rodzica – produkcja
        /// </summary>
        public static byte FRS_PIZRodzica
        {
            // byte property whose description matches FRS_ProdukcjaZRodzica, yet it reads and
            // writes its own key "FRS_PIZRodzica".
            get => byte.Parse(FileController.GetField("FRS_PIZRodzica", HydraThread.Id));
            set => FileController.SetField("FRS_PIZRodzica", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Dziedziczenie ustawienia parametr z rodzica – realizacja
        /// </summary>
        public static byte FRS_MESZRodzica
        {
            // byte.Parse on each read, the first of the "FRS_MES" run.
            get => byte.Parse(FileController.GetField("FRS_MESZRodzica", HydraThread.Id));
            set => FileController.SetField("FRS_MESZRodzica", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Sposób uruchamiania realizacji zadañ
        /// </summary>
        public static byte FRS_MESSposobUruchamiania
        {
            // byte stored as text. Any value 0 to 255 round-trips, and the code enforces no
            // narrower set.
            get => byte.Parse(FileController.GetField("FRS_MESSposobUruchamiania", HydraThread.Id));
            set => FileController.SetField("FRS_MESSposobUruchamiania", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Uruchamianie realizacji
        /// </summary>
        public static byte FRS_MESUruchamianieRealizacji
        {
            // byte.Parse on each read.
            get => byte.Parse(FileController.GetField("FRS_MESUruchamianieRealizacji", HydraThread.Id));
            set => FileController.SetField("FRS_MESUruchamianieRealizacji", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Uruchom automatycznie zakoñczenie po wczytaniu danych
        /// </summary>
        public static byte FRS_MESUruchomZakonczPoWczytaniu
        {
            // byte round trip under "FRS_MESUruchomZakonczPoWczytaniu".
            get => byte.Parse(FileController.GetField("FRS_MESUruchomZakonczPoWczytaniu", HydraThread.Id));
            set => FileController.SetField("FRS_MESUruchomZakonczPoWczytaniu", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Zakoñczenie wed³ug planu
        /// </summary>
        public static byte FRS_MESTerminZakonczeniaWgPlanu
        {
            // byte stored as text, separate from FRS_ProdZakonczenieWgPlanu even though their
            // descriptions match.
            get => byte.Parse(FileController.GetField("FRS_MESTerminZakonczeniaWgPlanu", HydraThread.Id));
            set => FileController.SetField("FRS_MESTerminZakonczeniaWgPlanu", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Automatyczne zakoñczenie realizacji
        /// </summary>
        public static byte FRS_MESZakonczenieRealizacji
        {
            // byte.Parse on each read.
            get => byte.Parse(FileController.GetField("FRS_MESZakonczenieRealizacji", HydraThread.Id));
            set => FileController.SetField("FRS_MESZakonczenieRealizacji", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Wyloguj operatora po uruchomieniu realizacji
        /// </summary>
        public static byte FRS_MESWylogujPoUruchomieniu
        {
            // byte stored and parsed like the other "FRS_MES" settings.
            get => byte.Parse(FileController.GetField("FRS_MESWylogujPoUruchomieniu", HydraThread.Id));
            set => FileController.SetField("FRS_MESWylogujPoUruchomieniu", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Wyloguj operatora po
        /// </summary>
        public static byte FRS_MESWylogujPo
        {
            // byte property. It sits beside the long FRS_MESWylogujPoCzas, and the two are stored
            // under separate keys and set independently.
            get => byte.Parse(FileController.GetField("FRS_MESWylogujPo", HydraThread.Id));
            set => FileController.SetField("FRS_MESWylogujPo", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Czas wylogowania operatora
        /// </summary>
        public static long FRS_MESWylogujPoCzas
        {
            // Typed long, so a value like 300 is stored as "300". No time unit is applied in this
            // class.
            get => long.Parse(FileController.GetField("FRS_MESWylogujPoCzas", HydraThread.Id));
            set => FileController.SetField("FRS_MESWylogujPoCzas", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Realizacje tylko dla zasobów zwolnionych
        /// </summary>
        public static byte FRS_MESTylkoZeZwolnionych
        {
            // byte.Parse on each read; matches FRS_OperacjeTylkoZeZwolnionych in description but
            // uses a different key.
            get => byte.Parse(FileController.GetField("FRS_MESTylkoZeZwolnionych", HydraThread.Id));
            set => FileController.SetField("FRS_MESTylkoZeZwolnionych", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Przeliczacz produktu po zmianie operacji
        /// </summary>
        public static byte FRS_MESPrzeliczMaterialyPoZmianieOperacji
        {
            // byte stored as text, parsed with byte.Parse.
            get => byte.Parse(FileController.GetField("FRS_MESPrzeliczMaterialyPoZmianieOperacji", HydraThread.Id));
            set => FileController.SetField("FRS_MESPrzeliczMaterialyPoZmianieOperacji", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Generuj dokumenty potwierdzone
        /// </summary>
        public static byte FRS_MESGenerujDokumentyPotwierdzone
        {
            // byte round trip, range 0 to 255.
            get => byte.Parse(FileController.GetField("FRS_MESGenerujDokumentyPotwierdzone", HydraThread.Id));
            set => FileController.SetField("FRS_MESGenerujDokumentyPotwierdzone", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Generuj dokumenty w tle
        /// </summary>
        public static byte FRS_MESGenerujDokumentyWTle
        {
            // byte.Parse on each read.
            get => byte.Parse(FileController.GetField("FRS_MESGenerujDokumentyWTle", HydraThread.Id));
            set => FileController.SetField("FRS_MESGenerujDokumentyWTle", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Zamykaj dokumenty przy zatwierdzaniu zgodnie z ich statusem
        /// </summary>
        public static byte FRS_MESZamykajDokumentyPrzyZatwierdzaniu
        {
            // byte stored under "FRS_MESZamykajDokumentyPrzyZatwierdzaniu".
            get => byte.Parse(FileController.GetField("FRS_MESZamykajDokumentyPrzyZatwierdzaniu", HydraThread.Id));
            set => FileController.SetField("FRS_MESZamykajDokumentyPrzyZatwierdzaniu", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Automatyczne przypisanie operatora
        /// </summary>
        public static byte FRS_MESAutoPrzypisanieOperatora
        {
            // byte.Parse on each read.
            get => byte.Parse(FileController.GetField("FRS_MESAutoPrzypisanieOperatora", HydraThread.Id));
            set => FileController.SetField("FRS_MESAutoPrzypisanieOperatora", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Blokuj zerowe realizacje
        /// </summary>
        public static byte FRS_MESBlokujZeroweRealizacje
        {
            // byte round trip through ToString and byte.Parse.
            get => byte.Parse(FileController.GetField("FRS_MESBlokujZeroweRealizacje", HydraThread.Id));
            set => FileController.SetField("FRS_MESBlokujZeroweRealizacje", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Uruchamianie realizacji - realizacja wielooperatorska
        /// </summary>
        public static byte FRS_MESUruchamianieRealizacjiWieleOp
        {
            // byte property with the "WieleOp" suffix, kept under a key separate from
            // FRS_MESUruchamianieRealizacji.
            get => byte.Parse(FileController.GetField("FRS_MESUruchamianieRealizacjiWieleOp", HydraThread.Id));
            set => FileController.SetField("FRS_MESUruchamianieRealizacjiWieleOp", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Sposób uruchamiania realizacji zadañ - realizacja wielooperatorska
        /// </summary>
        public static byte FRS_MESSposobUruchamianiaWieleOp
        {
            // byte stored as text, separate from FRS_MESSposobUruchamiania.
            get => byte.Parse(FileController.GetField("FRS_MESSposobUruchamianiaWieleOp", HydraThread.Id));
            set => FileController.SetField("FRS_MESSposobUruchamianiaWieleOp", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Uruchom automatycznie zakoñczenie realizacji wszystkich zadañ operatora - realizacja wielooperatorska
        /// </summary>
        public static byte FRS_MESZakonczenieRealizacjiWieleOp
        {
            // byte.Parse on each read, separate from FRS_MESZakonczenieRealizacji.
            get => byte.Parse(FileController.GetField("FRS_MESZakonczenieRealizacjiWieleOp", HydraThread.Id));
            set => FileController.SetField("FRS_MESZakonczenieRealizacjiWieleOp", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Prezentuj tylko pierwsz¹ obecn¹ na oddziale – realizacja wielooperatorska
        /// </summary>
        public static byte FRS_MESPokazTylkoPierwszaOp
        {
            // byte round trip, range 0 to 255.
            get => byte.Parse(FileController.GetField("FRS_MESPokazTylkoPierwszaOp", HydraThread.Id));
            set => FileController.SetField("FRS_MESPokazTylkoPierwszaOp", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Licz¹c od – realizacja wielooperatorska
        /// </summary>
        public static byte FRS_MESLiczacOd
        {
            // byte stored as text, paired by name with the next two properties. The three are
            // written and read independently.
            get => byte.Parse(FileController.GetField("FRS_MESLiczacOd", HydraThread.Id));
            set => FileController.SetField("FRS_MESLiczacOd", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Czas odpowiedzi zero/jeden – realizacja wielooperatorska
        /// </summary>
        public static long FRS_MESLiczacOdCzas
        {
            // Typed long, so the stored text can be any 64-bit integer. Its unit lives in the
            // separate byte property FRS_MESLiczacOdCzasJedn, and this class never combines the
            // two.
            get => long.Parse(FileController.GetField("FRS_MESLiczacOdCzas", HydraThread.Id));
            set => FileController.SetField("FRS_MESLiczacOdCzas", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        ///Czas odpowiedzi zero/jeden jednostka – realizacja wielooperatorska
        /// </summary>
        public static byte FRS_MESLiczacOdCzasJedn
        {
            // byte.Parse on each read. Setting this property doesn't change FRS_MESLiczacOdCzas,
            // so a caller updating both must set each one.
            get => byte.Parse(FileController.GetField("FRS_MESLiczacOdCzasJedn", HydraThread.Id));
            set => FileController.SetField("FRS_MESLiczacOdCzasJedn", value.ToString(), HydraThread.Id);
        }

    }
}
