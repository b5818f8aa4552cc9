/*
 * Exposes one record's Prc_ fields as static properties that read and write through
 * Runtime.FileController, passing the field name and HydraThread.Id with every call. Each numeric
 * getter fetches the field's text and parses it with Int16.Parse, Int64.Parse or Byte.Parse. Each
 * numeric setter turns the value into text with ToString before storing it. String properties pass
 * text through in both directions. The class holds no state of its own, and HydraThread.Id is read
 * at the moment of each access. A property therefore reads or writes the field for whichever id is
 * current when it is touched.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Reflection;
using System.Data;

namespace Hydra
{
	/// <summary>
	/// ComVisible(false) leaves this type out of what COM clients can see, even if the assembly is
	/// exposed to COM. .NET callers use these members as statics, with no instance to create.
	/// </summary>
	[ComVisible(false)]
	public class PrcKarty
	{
      /// <summary>
      /// Prc_GIDTyp, Prc_GIDFirma, Prc_GIDNumer and Prc_GIDLp form one group stored as four
      /// separate fields. The Typ and Lp parts are Int16 and the Firma and Numer parts are Int64.
      /// Nothing here keeps the four in step, so a caller changing the group must assign each part
      /// itself.
      /// </summary>
      public static Int16 Prc_GIDTyp
      {
         // The getter parses whatever text GetField returns. "12" gives 12, while "" throws
         // FormatException and null throws ArgumentNullException. "40000" throws OverflowException
         // because Int16 holds only -32768 to 32767. No default is substituted when parsing fails.
         get { return Int16.Parse(Runtime.FileController.GetField("Prc_GIDTyp",HydraThread.Id)); }
         // Setting 12 writes "12", which the getter above parses back to 12. The round trip works
         // because both accessors use the same key string and the same HydraThread.Id.
         set { Runtime.FileController.SetField("Prc_GIDTyp",value.ToString(),HydraThread.Id); }
      }
      /// <summary>
      /// Int64 parts accept values up to 9223372036854775807. Stored text such as
      /// "9223372036854775808", one past that maximum, makes this getter throw OverflowException.
      /// </summary>
      public static Int64 Prc_GIDFirma
      {
         get { return Int64.Parse(Runtime.FileController.GetField("Prc_GIDFirma",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_GIDFirma",value.ToString(),HydraThread.Id); }
      }
      public static Int64 Prc_GIDNumer
      {
         get { return Int64.Parse(Runtime.FileController.GetField("Prc_GIDNumer",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_GIDNumer",value.ToString(),HydraThread.Id); }
      }
      /// <summary>
      /// Prc_GIDLp has the same Int16 range and the same parse failures as Prc_GIDTyp. A negative
      /// value is written with a leading minus sign, which Int16.Parse reads back as negative.
      /// </summary>
      public static Int16 Prc_GIDLp
      {
         get { return Int16.Parse(Runtime.FileController.GetField("Prc_GIDLp",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_GIDLp",value.ToString(),HydraThread.Id); }
      }
      /// <summary>
      /// The Ope, Bnk and Zak groups repeat the GID layout: Int16 Typ, Int64 Firma, Int64 Numer and
      /// Int16 Lp. Each part is a field under its own key, so updating one part makes no call for
      /// the others.
      /// </summary>
      public static Int16 Prc_OpeTyp
      {
         get { return Int16.Parse(Runtime.FileController.GetField("Prc_OpeTyp",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_OpeTyp",value.ToString(),HydraThread.Id); }
      }
      public static Int64 Prc_OpeFirma
      {
         get { return Int64.Parse(Runtime.FileController.GetField("Prc_OpeFirma",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_OpeFirma",value.ToString(),HydraThread.Id); }
      }
      public static Int64 Prc_OpeNumer
      {
         get { return Int64.Parse(Runtime.FileController.GetField("Prc_OpeNumer",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_OpeNumer",value.ToString(),HydraThread.Id); }
      }
      public static Int16 Prc_OpeLp
      {
         get { return Int16.Parse(Runtime.FileController.GetField("Prc_OpeLp",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_OpeLp",value.ToString(),HydraThread.Id); }
      }
      public static Int16 Prc_BnkTyp
      {
         get { return Int16.Parse(Runtime.FileController.GetField("Prc_BnkTyp",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_BnkTyp",value.ToString(),HydraThread.Id); }
      }
      public static Int64 Prc_BnkFirma
      {
         get { return Int64.Parse(Runtime.FileController.GetField("Prc_BnkFirma",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_BnkFirma",value.ToString(),HydraThread.Id); }
      }
      public static Int64 Prc_BnkNumer
      {
         get { return Int64.Parse(Runtime.FileController.GetField("Prc_BnkNumer",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_BnkNumer",value.ToString(),HydraThread.Id); }
      }
      public static Int16 Prc_BnkLp
      {
         get { return Int16.Parse(Runtime.FileController.GetField("Prc_BnkLp",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_BnkLp",value.ToString(),HydraThread.Id); }
      }
      public static Int16 Prc_ZakTyp
      {
         get { return Int16.Parse(Runtime.FileController.GetField("Prc_ZakTyp",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_ZakTyp",value.ToString(),HydraThread.Id); }
      }
      public static Int64 Prc_ZakFirma
      {
         get { return Int64.Parse(Runtime.FileController.GetField("Prc_ZakFirma",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_ZakFirma",value.ToString(),HydraThread.Id); }
      }
      public static Int64 Prc_ZakNumer
      {
         get { return Int64.Parse(Runtime.FileController.GetField("Prc_ZakNumer",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_ZakNumer",value.ToString(),HydraThread.Id); }
      }
      public static Int16 Prc_ZakLp
      {
         get { return Int16.Parse(Runtime.FileController.GetField("Prc_ZakLp",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_ZakLp",value.ToString(),HydraThread.Id); }
      }
      /// <summary>
      /// String properties do no parsing. The getter returns GetField's result as is and the setter
      /// hands value over unchanged. No trimming, length check or format check happens at this
      /// layer, and no read can throw a parse exception.
      /// </summary>
      public static String Prc_Akronim
      {
         get { return Runtime.FileController.GetField("Prc_Akronim",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_Akronim",value,HydraThread.Id); }
      }
      public static String Prc_Imie1
      {
         get { return Runtime.FileController.GetField("Prc_Imie1",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_Imie1",value,HydraThread.Id); }
      }
      public static String Prc_Imie2
      {
         get { return Runtime.FileController.GetField("Prc_Imie2",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_Imie2",value,HydraThread.Id); }
      }
      public static String Prc_Nazwisko
      {
         get { return Runtime.FileController.GetField("Prc_Nazwisko",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_Nazwisko",value,HydraThread.Id); }
      }
      public static String Prc_KodP
      {
         get { return Runtime.FileController.GetField("Prc_KodP",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_KodP",value,HydraThread.Id); }
      }
      public static String Prc_Miasto
      {
         get { return Runtime.FileController.GetField("Prc_Miasto",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_Miasto",value,HydraThread.Id); }
      }
      public static String Prc_Poczta
      {
         get { return Runtime.FileController.GetField("Prc_Poczta",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_Poczta",value,HydraThread.Id); }
      }
      public static String Prc_Ulica
      {
         get { return Runtime.FileController.GetField("Prc_Ulica",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_Ulica",value,HydraThread.Id); }
      }
      /// <summary>
      /// Prc_NrDomu and Prc_NrLokalu are strings, not numbers. A value such as "12A" is stored and
      /// read without the FormatException a numeric property would raise.
      /// </summary>
      public static String Prc_NrDomu
      {
         get { return Runtime.FileController.GetField("Prc_NrDomu",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_NrDomu",value,HydraThread.Id); }
      }
      public static String Prc_NrLokalu
      {
         get { return Runtime.FileController.GetField("Prc_NrLokalu",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_NrLokalu",value,HydraThread.Id); }
      }
      /// <summary>
      /// Prc_NipE and Prc_Nip are independent keys, and neither accessor reads or writes the other.
      /// Because these values are text, a leading zero such as the one in "0123" survives. An
      /// Int64.Parse and ToString round trip would drop it.
      /// </summary>
      public static String Prc_NipE
      {
         get { return Runtime.FileController.GetField("Prc_NipE",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_NipE",value,HydraThread.Id); }
      }
      public static String Prc_Nip
      {
         get { return Runtime.FileController.GetField("Prc_Nip",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_Nip",value,HydraThread.Id); }
      }
      /// <summary>
      /// Prc_Pesel is text as well, so its digits keep leading zeros and their exact length,
      /// whatever characters the caller supplies.
      /// </summary>
      public static String Prc_Pesel
      {
         get { return Runtime.FileController.GetField("Prc_Pesel",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_Pesel",value,HydraThread.Id); }
      }
      public static String Prc_EMail
      {
         get { return Runtime.FileController.GetField("Prc_EMail",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_EMail",value,HydraThread.Id); }
      }
      public static String Prc_EMail2
      {
         get { return Runtime.FileController.GetField("Prc_EMail2",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_EMail2",value,HydraThread.Id); }
      }
      /// <summary>
      /// Prc_Telefon1 and Prc_TelefonWew1 share part of their name but are separate keys. Writing
      /// one makes no call that touches the other.
      /// </summary>
      public static String Prc_Telefon1
      {
         get { return Runtime.FileController.GetField("Prc_Telefon1",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_Telefon1",value,HydraThread.Id); }
      }
      public static String Prc_TelefonWew1
      {
         get { return Runtime.FileController.GetField("Prc_TelefonWew1",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_TelefonWew1",value,HydraThread.Id); }
      }
      public static String Prc_Telefon2
      {
         get { return Runtime.FileController.GetField("Prc_Telefon2",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_Telefon2",value,HydraThread.Id); }
      }
      public static String Prc_Telefon3
      {
         get { return Runtime.FileController.GetField("Prc_Telefon3",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_Telefon3",value,HydraThread.Id); }
      }
      public static String Prc_Telefon4
      {
         get { return Runtime.FileController.GetField("Prc_Telefon4",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_Telefon4",value,HydraThread.Id); }
      }
      public static String Prc_URL
      {
         get { return Runtime.FileController.GetField("Prc_URL",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_URL",value,HydraThread.Id); }
      }
      public static String Prc_URL2
      {
         get { return Runtime.FileController.GetField("Prc_URL2",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_URL2",value,HydraThread.Id); }
      }
      public static String Prc_NrRachunku
      {
         get { return Runtime.FileController.GetField("Prc_NrRachunku",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_NrRachunku",value,HydraThread.Id); }
      }
      /// <summary>
      /// Byte properties such as Prc_NRB accept only 0 to 255. Stored text "256" or "-1" makes the
      /// getter throw OverflowException. The setter cannot produce such text, because its argument
      /// is already a Byte.
      /// </summary>
      public static Byte Prc_NRB
      {
         get { return Byte.Parse(Runtime.FileController.GetField("Prc_NRB",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_NRB",value.ToString(),HydraThread.Id); }
      }
      /// <summary>
      /// Prc_KontoKs1 to Prc_KontoKs5 are five string keys that differ only in their last digit.
      /// Each key string is passed to the controller exactly as written, so it must match the
      /// intended field name character for character. A mismatch compiles without error.
      /// </summary>
      public static String Prc_KontoKs1
      {
         get { return Runtime.FileController.GetField("Prc_KontoKs1",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_KontoKs1",value,HydraThread.Id); }
      }
      public static String Prc_KontoKs2
      {
         get { return Runtime.FileController.GetField("Prc_KontoKs2",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_KontoKs2",value,HydraThread.Id); }
      }
      public static String Prc_KontoKs3
      {
         get { return Runtime.FileController.GetField("Prc_KontoKs3",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_KontoKs3",value,HydraThread.Id); }
      }
      public static String Prc_KontoKs4
      {
         get { return Runtime.FileController.GetField("Prc_KontoKs4",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_KontoKs4",value,HydraThread.Id); }
      }
      public static String Prc_KontoKs5
      {
         get { return Runtime.FileController.GetField("Prc_KontoKs5",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_KontoKs5",value,HydraThread.Id); }
      }
      /// <summary>
      /// Prc_FormaNr and Prc_Ksiegowany are Byte fields with the 0 to 255 range described at
      /// Prc_NRB.
      /// </summary>
      public static Byte Prc_FormaNr
      {
         get { return Byte.Parse(Runtime.FileController.GetField("Prc_FormaNr",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_FormaNr",value.ToString(),HydraThread.Id); }
      }
      public static Byte Prc_Ksiegowany
      {
         get { return Byte.Parse(Runtime.FileController.GetField("Prc_Ksiegowany",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_Ksiegowany",value.ToString(),HydraThread.Id); }
      }
      /// <summary>
      /// Prc_Archiwalny is Int16, while the Byte fields above reject negative text. Here "-1"
      /// parses to -1, and only text outside -32768 to 32767 or non-numeric text throws.
      /// </summary>
      public static Int16 Prc_Archiwalny
      {
         get { return Int16.Parse(Runtime.FileController.GetField("Prc_Archiwalny",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_Archiwalny",value.ToString(),HydraThread.Id); }
      }
      /// <summary>
      /// Prc_ArchiwalnyData is exposed as a raw Int64, with no conversion to DateTime in either
      /// direction. Callers read and supply the stored number as is.
      /// </summary>
      public static Int64 Prc_ArchiwalnyData
      {
         get { return Int64.Parse(Runtime.FileController.GetField("Prc_ArchiwalnyData",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_ArchiwalnyData",value.ToString(),HydraThread.Id); }
      }
      public static Int64 Prc_WmrID
      {
         get { return Int64.Parse(Runtime.FileController.GetField("Prc_WmrID",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_WmrID",value.ToString(),HydraThread.Id); }
      }
      /// <summary>
      /// Prc_TypWymiaru and Prc_Wyrazenie are Byte, so their stored text must lie between 0 and 255
      /// for the getter to succeed.
      /// </summary>
      public static Byte Prc_TypWymiaru
      {
         get { return Byte.Parse(Runtime.FileController.GetField("Prc_TypWymiaru",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_TypWymiaru",value.ToString(),HydraThread.Id); }
      }
      public static Byte Prc_Wyrazenie
      {
         get { return Byte.Parse(Runtime.FileController.GetField("Prc_Wyrazenie",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_Wyrazenie",value.ToString(),HydraThread.Id); }
      }
      public static String Prc_Inbox
      {
         get { return Runtime.FileController.GetField("Prc_Inbox",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_Inbox",value,HydraThread.Id); }
      }
      public static Int64 Prc_FrSId
      {
         get { return Int64.Parse(Runtime.FileController.GetField("Prc_FrSId",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_FrSId",value.ToString(),HydraThread.Id); }
      }
      public static Int64 Prc_OptimaId
      {
         get { return Int64.Parse(Runtime.FileController.GetField("Prc_OptimaId",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_OptimaId",value.ToString(),HydraThread.Id); }
      }
      public static String Prc_NTSid
      {
         get { return Runtime.FileController.GetField("Prc_NTSid",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_NTSid",value,HydraThread.Id); }
      }
      public static String Prc_NTKonto
      {
         get { return Runtime.FileController.GetField("Prc_NTKonto",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_NTKonto",value,HydraThread.Id); }
      }
      public static String Prc_Haslo
      {
         get { return Runtime.FileController.GetField("Prc_Haslo",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_Haslo",value,HydraThread.Id); }
      }
      /// <summary>
      /// Prc_Serwisant is also a Byte, read through Byte.Parse with the same range rule.
      /// </summary>
      public static Byte Prc_Serwisant
      {
         get { return Byte.Parse(Runtime.FileController.GetField("Prc_Serwisant",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_Serwisant",value.ToString(),HydraThread.Id); }
      }
      public static Int64 Prc_PKAId
      {
         get { return Int64.Parse(Runtime.FileController.GetField("Prc_PKAId",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_PKAId",value.ToString(),HydraThread.Id); }
      }
      /// <summary>
      /// This property and its key use the upper-case prefix "PRC_Rodzaj", unlike the "Prc_" keys
      /// elsewhere in this class. The key is passed exactly as written, so changing its case
      /// changes the string that GetField and SetField receive.
      /// </summary>
      public static Int64 PRC_Rodzaj
      {
         get { return Int64.Parse(Runtime.FileController.GetField("PRC_Rodzaj",HydraThread.Id)); }
         set { Runtime.FileController.SetField("PRC_Rodzaj",value.ToString(),HydraThread.Id); }
      }
      /// <summary>
      /// Prc_WojStosunek is a Byte. The Woj string properties that follow are plain text under
      /// their own keys and are never parsed.
      /// </summary>
      public static Byte Prc_WojStosunek
      {
         get { return Byte.Parse(Runtime.FileController.GetField("Prc_WojStosunek",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_WojStosunek",value.ToString(),HydraThread.Id); }
      }
      public static String Prc_WojWKU
      {
         get { return Runtime.FileController.GetField("Prc_WojWKU",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_WojWKU",value,HydraThread.Id); }
      }
      public static String Prc_WojNumer
      {
         get { return Runtime.FileController.GetField("Prc_WojNumer",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_WojNumer",value,HydraThread.Id); }
      }
      public static String Prc_WojPrzydzial
      {
         get { return Runtime.FileController.GetField("Prc_WojPrzydzial",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_WojPrzydzial",value,HydraThread.Id); }
      }
      public static String Prc_WojStopien
      {
         get { return Runtime.FileController.GetField("Prc_WojStopien",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_WojStopien",value,HydraThread.Id); }
      }
      public static String Prc_WojSpec
      {
         get { return Runtime.FileController.GetField("Prc_WojSpec",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_WojSpec",value,HydraThread.Id); }
      }
      /// <summary>
      /// Prc_Karany is a Byte and Prc_KaranyOpis is a string under a different key. Setting one
      /// makes no call for the other, so any pairing between them is up to the caller.
      /// </summary>
      public static Byte Prc_Karany
      {
         get { return Byte.Parse(Runtime.FileController.GetField("Prc_Karany",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_Karany",value.ToString(),HydraThread.Id); }
      }
      public static String Prc_KaranyOpis
      {
         get { return Runtime.FileController.GetField("Prc_KaranyOpis",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_KaranyOpis",value,HydraThread.Id); }
      }
      public static Byte Prc_ZgodaNaPrzetwarzanie
      {
         get { return Byte.Parse(Runtime.FileController.GetField("Prc_ZgodaNaPrzetwarzanie",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_ZgodaNaPrzetwarzanie",value.ToString(),HydraThread.Id); }
      }
      /// <summary>
      /// Prc_WypadekOsoba, Prc_WypadekTelefon and Prc_WypadekAdres are three independent string
      /// fields, each read and written by its own call.
      /// </summary>
      public static String Prc_WypadekOsoba
      {
         get { return Runtime.FileController.GetField("Prc_WypadekOsoba",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_WypadekOsoba",value,HydraThread.Id); }
      }
      public static String Prc_WypadekTelefon
      {
         get { return Runtime.FileController.GetField("Prc_WypadekTelefon",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_WypadekTelefon",value,HydraThread.Id); }
      }
      public static String Prc_WypadekAdres
      {
         get { return Runtime.FileController.GetField("Prc_WypadekAdres",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_WypadekAdres",value,HydraThread.Id); }
      }
      public static String Prc_Opis
      {
         get { return Runtime.FileController.GetField("Prc_Opis",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_Opis",value,HydraThread.Id); }
      }
      public static String Prc_Omnie
      {
         get { return Runtime.FileController.GetField("Prc_Omnie",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_Omnie",value,HydraThread.Id); }
      }
      public static String Prc_MiejscePracy
      {
         get { return Runtime.FileController.GetField("Prc_MiejscePracy",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_MiejscePracy",value,HydraThread.Id); }
      }
      public static String Prc_NrPokoju
      {
         get { return Runtime.FileController.GetField("Prc_NrPokoju",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_NrPokoju",value,HydraThread.Id); }
      }
      /// <summary>
      /// Prc_PoziomWyksztalcenia is a Byte, so only text from 0 to 255 reads back without an
      /// exception.
      /// </summary>
      public static Byte Prc_PoziomWyksztalcenia
      {
         get { return Byte.Parse(Runtime.FileController.GetField("Prc_PoziomWyksztalcenia",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_PoziomWyksztalcenia",value.ToString(),HydraThread.Id); }
      }
      /// <summary>
      /// Prc_OpeWNumer with Prc_CzasWprowadzenia, and Prc_OpeMNumer with Prc_CzasModyfikacji, are
      /// plain Int64 fields. No setter here fills them in, so they change only when a caller
      /// assigns them.
      /// </summary>
      public static Int64 Prc_OpeWNumer
      {
         get { return Int64.Parse(Runtime.FileController.GetField("Prc_OpeWNumer",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_OpeWNumer",value.ToString(),HydraThread.Id); }
      }
      /// <summary>
      /// Prc_CzasWprowadzenia is a raw Int64 like Prc_ArchiwalnyData, with no date conversion.
      /// </summary>
      public static Int64 Prc_CzasWprowadzenia
      {
         get { return Int64.Parse(Runtime.FileController.GetField("Prc_CzasWprowadzenia",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_CzasWprowadzenia",value.ToString(),HydraThread.Id); }
      }
      public static Int64 Prc_OpeMNumer
      {
         get { return Int64.Parse(Runtime.FileController.GetField("Prc_OpeMNumer",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_OpeMNumer",value.ToString(),HydraThread.Id); }
      }
      public static Int64 Prc_CzasModyfikacji
      {
         get { return Int64.Parse(Runtime.FileController.GetField("Prc_CzasModyfikacji",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_CzasModyfikacji",value.ToString(),HydraThread.Id); }
      }
      public static Int64 Prc_ZewnetrznySys
      {
         get { return Int64.Parse(Runtime.FileController.GetField("Prc_ZewnetrznySys",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_ZewnetrznySys",value.ToString(),HydraThread.Id); }
      }
      public static Int64 Prc_DomyslneCentrumKosztId
      {
         get { return Int64.Parse(Runtime.FileController.GetField("Prc_DomyslneCentrumKosztId",HydraThread.Id)); }
         set { Runtime.FileController.SetField("Prc_DomyslneCentrumKosztId",value.ToString(),HydraThread.Id); }
      }
      /// <summary>
      /// Every access to a property, this one included, is a separate controller call. Reading the
      /// same property twice makes two GetField calls, and a read-modify-write makes one GetField
      /// call and one SetField call.
      /// </summary>
      public static String Prc_Kraj
      {
         get { return Runtime.FileController.GetField("Prc_Kraj",HydraThread.Id); }
         set { Runtime.FileController.SetField("Prc_Kraj",value,HydraThread.Id); }
      }
   }
}
