using System;
using static Hydra.Runtime;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Typed accessors for the service order header fields. Every member is static and addresses
    /// the record by HydraThread.Id, so a value read or written here belongs to whatever record is
    /// current for that thread id, not to an instance of this class. COM clients cannot see this
    /// class.
    /// </summary>
    [ComVisible(false)]
    public class SrsNag
    {
        #region Metody w³asne dostêpu do pol tabeli

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_GIDTyp'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SsN_GIDTyp
        {
            // Getters parse the stored text with short.Parse under the current culture. Empty or
            // non-numeric text throws FormatException, null throws ArgumentNullException, and a
            // value outside -32768..32767 throws OverflowException, so a caller must not read this
            // before the field holds a number.
            get
            {
                // The field name passed to GetField must match the table column exactly. Renaming
                // the property does not rename the column.
                return short.Parse(FileController.GetField("SsN_GIDTyp", HydraThread.Id));
            }
            // The setter stores value.ToString(), so the field receives plain decimal digits, for
            // example 14 is written as "14". The getter parses that text back to the same number.
            set
            {
                FileController.SetField("SsN_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_GidFirma'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SsN_GidFirma
        {
            // Company parts of the identifiers are Int64. Text such as "1" parses to 1, and text
            // beyond the Int64 range throws OverflowException.
            get
            {
                // Int64.Parse accepts leading and trailing white space and a leading sign. Any
                // other character makes the read throw instead of returning zero.
                return Int64.Parse(FileController.GetField("SsN_GidFirma", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_GidFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_GIDNumer'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SsN_GIDNumer
        {
            get
            {
                // The number parts are read the same way as the type parts but as Int64. A field
                // that holds text which fits Int64 but not short still reads here without error.
                return Int64.Parse(FileController.GetField("SsN_GIDNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_GIDLp'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SsN_GIDLp
        {
            get
            {
                // The Lp parts are short, like the Typ parts. Text above 32767, such as "40000",
                // throws OverflowException on read.
                return short.Parse(FileController.GetField("SsN_GIDLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_GIDLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_KntTyp'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SsN_KntTyp
        {
            get
            {
                // The Knt group of four (Typ, Firma, Numer, Lp) follows the same
                // short/Int64/Int64/short layout as the GID group. Keep the C# types in step with
                // that layout when adding a similar group.
                return short.Parse(FileController.GetField("SsN_KntTyp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_KntTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_KntFirma'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SsN_KntFirma
        {
            get
            {
                return Int64.Parse(FileController.GetField("SsN_KntFirma", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_KntFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_KntNumer'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SsN_KntNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField("SsN_KntNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_KntNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_KntLp'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SsN_KntLp
        {
            get
            {
                return short.Parse(FileController.GetField("SsN_KntLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_KntLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_OsobaLp'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SsN_OsobaLp
        {
            get
            {
                // OsobaLp is read alone as a short, with no Typ, Firma or Numer of its own in this
                // class.
                return short.Parse(FileController.GetField("SsN_OsobaLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_OsobaLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_AkwTyp'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SsN_AkwTyp
        {
            // The Akw group repeats the short/Int64/Int64/short layout. Each part is read and
            // written separately, so setting one part leaves the others unchanged.
            get
            {
                return short.Parse(FileController.GetField("SsN_AkwTyp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_AkwTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_AkwFirma'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SsN_AkwFirma
        {
            get
            {
                return Int64.Parse(FileController.GetField("SsN_AkwFirma", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_AkwFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_AkwNumer'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SsN_AkwNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField("SsN_AkwNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_AkwNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_AkwLp'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SsN_AkwLp
        {
            get
            {
                return short.Parse(FileController.GetField("SsN_AkwLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_AkwLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_AkwOsobaLp'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SsN_AkwOsobaLp
        {
            get
            {
                // AkwOsobaLp is parsed as short like the other Lp fields. Empty text throws rather
                // than yielding 0.
                return short.Parse(FileController.GetField("SsN_AkwOsobaLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_AkwOsobaLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_Streszczenie'
        /// </summary>
        /// <returns>Typ STRING.</returns> 
        static public string SsN_Streszczenie
        {
            // Text fields are returned exactly as GetField gives them, with no parsing. Reading
            // them therefore cannot throw a format error, and empty text comes back as an empty
            // string.
            get
            {
                return FileController.GetField("SsN_Streszczenie", HydraThread.Id);
            }
            // The string setter passes the value straight through without ToString or trimming.
            // What is stored is exactly what the caller assigns.
            set
            {
                FileController.SetField("SsN_Streszczenie", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_ArtTyp'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SsN_ArtTyp
        {
            get
            {
                return short.Parse(FileController.GetField("SsN_ArtTyp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_ArtTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_ArtFirma'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SsN_ArtFirma
        {
            get
            {
                return Int64.Parse(FileController.GetField("SsN_ArtFirma", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_ArtFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_ArtNumer'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SsN_ArtNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField("SsN_ArtNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_ArtNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_ArtLp'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SsN_ArtLp
        {
            get
            {
                return short.Parse(FileController.GetField("SsN_ArtLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_ArtLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_Rodzaj'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SsN_Rodzaj
        {
            get
            {
                // Rodzaj is read as Int64, not as a short or byte, so values above 32767 are
                // accepted here.
                return Int64.Parse(FileController.GetField("SsN_Rodzaj", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_Rodzaj", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_Oplata'
        /// </summary>
        /// <returns>Typ BYTE.</returns> 
        static public byte SsN_Oplata
        {
            // Byte fields accept only 0..255. Stored text such as "-1" or "256" throws
            // OverflowException on read.
            get
            {
                return byte.Parse(FileController.GetField("SsN_Oplata", HydraThread.Id));
            }
            // byte.ToString always yields digits in 0..255, so anything written here can be read
            // back by the getter.
            set
            {
                FileController.SetField("SsN_Oplata", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_TStampDataStart'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SsN_TStampDataStart
        {
            // Both timestamps are stored as whole Int64 numbers. No date conversion happens here,
            // so any arithmetic on them is left to the caller.
            get
            {
                return Int64.Parse(FileController.GetField("SsN_TStampDataStart", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_TStampDataStart", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_TStampDataStop'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SsN_TStampDataStop
        {
            get
            {
                return Int64.Parse(FileController.GetField("SsN_TStampDataStop", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_TStampDataStop", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_Priorytet'
        /// </summary>
        /// <returns>Typ BYTE.</returns> 
        static public byte SsN_Priorytet
        {
            // Priorytet is a byte. Values above 255 cannot be set through this property, because
            // the compiler rejects them before SetField is reached.
            get
            {
                return byte.Parse(FileController.GetField("SsN_Priorytet", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_Priorytet", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_Opis'
        /// </summary>
        /// <returns>Typ STRING.</returns> 
        static public string SsN_Opis
        {
            get
            {
                return FileController.GetField("SsN_Opis", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SsN_Opis", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_TwXTyp'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SsN_TwXTyp
        {
            get
            {
                return short.Parse(FileController.GetField("SsN_TwXTyp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_TwXTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_TwXFirma'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SsN_TwXFirma
        {
            get
            {
                return Int64.Parse(FileController.GetField("SsN_TwXFirma", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_TwXFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_TwXNumer'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SsN_TwXNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField("SsN_TwXNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_TwXNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_TwXLp'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SsN_TwXLp
        {
            get
            {
                return short.Parse(FileController.GetField("SsN_TwXLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_TwXLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_Wersja'
        /// </summary>
        /// <returns>Typ STRING.</returns> 
        static public string SsN_Wersja
        {
            get
            {
                // Wersja is kept as text. No numeric comparison is possible without parsing it
                // elsewhere.
                return FileController.GetField("SsN_Wersja", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SsN_Wersja", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_Atrybut1'
        /// </summary>
        /// <returns>Typ STRING.</returns> 
        static public string SsN_Atrybut1
        {
            get
            {
                // Atrybut, Format and Wartosc come in three numbered sets. Format is a byte while
                // Atrybut and Wartosc are text, and the sets are independent, so writing set 1
                // does not touch sets 2 or 3.
                return FileController.GetField("SsN_Atrybut1", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SsN_Atrybut1", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_Format1'
        /// </summary>
        /// <returns>Typ BYTE.</returns> 
        static public byte SsN_Format1
        {
            get
            {
                // Format1 is read as a byte, so only 0..255 parses.
                return byte.Parse(FileController.GetField("SsN_Format1", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_Format1", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_Wartosc1'
        /// </summary>
        /// <returns>Typ STRING.</returns> 
        static public string SsN_Wartosc1
        {
            get
            {
                // Wartosc1 is returned as raw text. Any numeric meaning depends on the caller,
                // since this property does not parse it.
                return FileController.GetField("SsN_Wartosc1", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SsN_Wartosc1", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_Atrybut2'
        /// </summary>
        /// <returns>Typ STRING.</returns> 
        static public string SsN_Atrybut2
        {
            get
            {
                return FileController.GetField("SsN_Atrybut2", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SsN_Atrybut2", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_Format2'
        /// </summary>
        /// <returns>Typ BYTE.</returns> 
        static public byte SsN_Format2
        {
            get
            {
                return byte.Parse(FileController.GetField("SsN_Format2", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_Format2", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_Wartosc2'
        /// </summary>
        /// <returns>Typ STRING.</returns> 
        static public string SsN_Wartosc2
        {
            get
            {
                return FileController.GetField("SsN_Wartosc2", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SsN_Wartosc2", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_Atrybut3'
        /// </summary>
        /// <returns>Typ STRING.</returns> 
        static public string SsN_Atrybut3
        {
            get
            {
                return FileController.GetField("SsN_Atrybut3", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SsN_Atrybut3", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_Format3'
        /// </summary>
        /// <returns>Typ BYTE.</returns> 
        static public byte SsN_Format3
        {
            get
            {
                return byte.Parse(FileController.GetField("SsN_Format3", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_Format3", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_Wartosc3'
        /// </summary>
        /// <returns>Typ STRING.</returns> 
        static public string SsN_Wartosc3
        {
            get
            {
                return FileController.GetField("SsN_Wartosc3", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SsN_Wartosc3", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_TrnTyp'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SsN_TrnTyp
        {
            get
            {
                // The Trn group uses the same short/Int64/Int64/short identifier layout as the
                // other groups.
                return short.Parse(FileController.GetField("SsN_TrnTyp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_TrnTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_TrnFirma'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SsN_TrnFirma
        {
            get
            {
                return Int64.Parse(FileController.GetField("SsN_TrnFirma", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_TrnFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_TrnNumer'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SsN_TrnNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField("SsN_TrnNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_TrnNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_TrnLp'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SsN_TrnLp
        {
            get
            {
                return short.Parse(FileController.GetField("SsN_TrnLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_TrnLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_OpeTyp'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SsN_OpeTyp
        {
            get
            {
                // The Ope, OpeStart and OpeStop groups each hold a separate four-part identifier.
                // Setting one group never updates the others.
                return short.Parse(FileController.GetField("SsN_OpeTyp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_OpeTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_OpeFirma'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SsN_OpeFirma
        {
            get
            {
                return Int64.Parse(FileController.GetField("SsN_OpeFirma", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_OpeFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_OpeNumer'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SsN_OpeNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField("SsN_OpeNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_OpeNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_OpeLp'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SsN_OpeLp
        {
            get
            {
                return short.Parse(FileController.GetField("SsN_OpeLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_OpeLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_OpeStartTyp'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SsN_OpeStartTyp
        {
            get
            {
                return short.Parse(FileController.GetField("SsN_OpeStartTyp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_OpeStartTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_OpeStartFirma'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SsN_OpeStartFirma
        {
            get
            {
                return Int64.Parse(FileController.GetField("SsN_OpeStartFirma", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_OpeStartFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_OpeStartNumer'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SsN_OpeStartNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField("SsN_OpeStartNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_OpeStartNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_OpeStartLp'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SsN_OpeStartLp
        {
            get
            {
                return short.Parse(FileController.GetField("SsN_OpeStartLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_OpeStartLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_OpeStopTyp'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SsN_OpeStopTyp
        {
            get
            {
                return short.Parse(FileController.GetField("SsN_OpeStopTyp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_OpeStopTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_OpeStopFirma'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SsN_OpeStopFirma
        {
            get
            {
                return Int64.Parse(FileController.GetField("SsN_OpeStopFirma", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_OpeStopFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_OpeStopNumer'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SsN_OpeStopNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField("SsN_OpeStopNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_OpeStopNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_OpeStopLp'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SsN_OpeStopLp
        {
            get
            {
                return short.Parse(FileController.GetField("SsN_OpeStopLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_OpeStopLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsN_RokMiesiac'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SsN_RokMiesiac
        {
            get
            {
                // RokMiesiac is a single Int64 with no split into year and month here. Callers see
                // it only as one number.
                return Int64.Parse(FileController.GetField("SsN_RokMiesiac", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsN_RokMiesiac", value.ToString(), HydraThread.Id);
            }
        }

        #endregion
    }
}
