/*
 * Exposes a wide record of identifiers, amounts, rates, flags and text as static properties. Each
 * property works on the field named like itself in Runtime.FileController, scoped by
 * HydraThread.Id. Reading fetches the stored text and parses it as Int16, Int64, Byte or Decimal,
 * and strings are returned unparsed. Writing converts the value to text and stores it with
 * SetField. Decimal fields always keep "." as the separator in storage, and the getters and
 * setters convert between that form and the current culture's separator.
 */
using System;
using System.Globalization;

namespace Hydra
{
    /// <summary>
    /// In a Decimal getter, each "." in the stored text is replaced with the current culture's
    /// decimal separator before Decimal.Parse. In the setter, the culture's separator in
    /// value.ToString() is replaced with "." before storing. For example, with "," as the culture's
    /// separator, stored "12.50" becomes "12,50" and parses to 12.50m, and setting 12.50m writes
    /// "12.50". Byte properties parse only 0 to 255, so "-1" or "300" throws OverflowException.
    /// Int16 properties fail outside -32768 to 32767. Non-numeric text throws FormatException.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class SrtHistElem
    {
        /// <summary> GIDTyp </summary>
        public static Int16 SHE_GIDTyp { get { return Int16.Parse(Runtime.FileController.GetField("SHE_GIDTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_GIDTyp", value.ToString(), HydraThread.Id); } }

        /// <summary> GIDFirma </summary>
        public static Int64 SHE_GIDFirma { get { return Int64.Parse(Runtime.FileController.GetField("SHE_GIDFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_GIDFirma", value.ToString(), HydraThread.Id); } }

        /// <summary> GIDNumer </summary>
        public static Int64 SHE_GIDNumer { get { return Int64.Parse(Runtime.FileController.GetField("SHE_GIDNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_GIDNumer", value.ToString(), HydraThread.Id); } }

        /// <summary> GIDLp </summary>
        public static Int16 SHE_GIDLp { get { return Int16.Parse(Runtime.FileController.GetField("SHE_GIDLp", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_GIDLp", value.ToString(), HydraThread.Id); } }

        /// <summary> SrtTyp </summary>
        public static Int16 SHE_SrtTyp { get { return Int16.Parse(Runtime.FileController.GetField("SHE_SrtTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_SrtTyp", value.ToString(), HydraThread.Id); } }

        /// <summary> SrtFirma </summary>
        public static Int64 SHE_SrtFirma { get { return Int64.Parse(Runtime.FileController.GetField("SHE_SrtFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_SrtFirma", value.ToString(), HydraThread.Id); } }

        /// <summary> SrtNumer </summary>
        public static Int64 SHE_SrtNumer { get { return Int64.Parse(Runtime.FileController.GetField("SHE_SrtNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_SrtNumer", value.ToString(), HydraThread.Id); } }

        /// <summary> SrtLp </summary>
        public static Int16 SHE_SrtLp { get { return Int16.Parse(Runtime.FileController.GetField("SHE_SrtLp", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_SrtLp", value.ToString(), HydraThread.Id); } }

        /// <summary> PrcTyp </summary>
        public static Int16 SHE_PrcTyp { get { return Int16.Parse(Runtime.FileController.GetField("SHE_PrcTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_PrcTyp", value.ToString(), HydraThread.Id); } }

        /// <summary> PrcFirma </summary>
        public static Int64 SHE_PrcFirma { get { return Int64.Parse(Runtime.FileController.GetField("SHE_PrcFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_PrcFirma", value.ToString(), HydraThread.Id); } }

        /// <summary> PrcNumer </summary>
        public static Int64 SHE_PrcNumer { get { return Int64.Parse(Runtime.FileController.GetField("SHE_PrcNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_PrcNumer", value.ToString(), HydraThread.Id); } }

        /// <summary> PrcLp </summary>
        public static Int16 SHE_PrcLp { get { return Int16.Parse(Runtime.FileController.GetField("SHE_PrcLp", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_PrcLp", value.ToString(), HydraThread.Id); } }

        /// <summary> KnDTyp </summary>
        public static Int16 SHE_KnDTyp { get { return Int16.Parse(Runtime.FileController.GetField("SHE_KnDTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_KnDTyp", value.ToString(), HydraThread.Id); } }

        /// <summary> KnDFirma </summary>
        public static Int64 SHE_KnDFirma { get { return Int64.Parse(Runtime.FileController.GetField("SHE_KnDFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_KnDFirma", value.ToString(), HydraThread.Id); } }

        /// <summary> KnDNumer </summary>
        public static Int64 SHE_KnDNumer { get { return Int64.Parse(Runtime.FileController.GetField("SHE_KnDNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_KnDNumer", value.ToString(), HydraThread.Id); } }

        /// <summary> KnDLp </summary>
        public static Int16 SHE_KnDLp { get { return Int16.Parse(Runtime.FileController.GetField("SHE_KnDLp", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_KnDLp", value.ToString(), HydraThread.Id); } }

        /// <summary> Data </summary>
        public static Int64 SHE_Data { get { return Int64.Parse(Runtime.FileController.GetField("SHE_Data", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_Data", value.ToString(), HydraThread.Id); } }

        /// <summary> DataZap </summary>
        public static Int64 SHE_DataZap { get { return Int64.Parse(Runtime.FileController.GetField("SHE_DataZap", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_DataZap", value.ToString(), HydraThread.Id); } }

        /// <summary> KwotaInw </summary>
        public static Decimal SHE_KwotaInw { get { return Decimal.Parse(Runtime.FileController.GetField("SHE_KwotaInw", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SHE_KwotaInw", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }

        /// <summary> KwotaInwSys </summary>
        public static Decimal SHE_KwotaInwSys { get { return Decimal.Parse(Runtime.FileController.GetField("SHE_KwotaInwSys", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SHE_KwotaInwSys", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }

        /// <summary> PodstawaAm </summary>
        public static Decimal SHE_PodstawaAm { get { return Decimal.Parse(Runtime.FileController.GetField("SHE_PodstawaAm", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SHE_PodstawaAm", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }

        /// <summary> PodstawaAmSys </summary>
        public static Decimal SHE_PodstawaAmSys { get { return Decimal.Parse(Runtime.FileController.GetField("SHE_PodstawaAmSys", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SHE_PodstawaAmSys", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }

        /// <summary> KwotaUm </summary>
        public static Decimal SHE_KwotaUm { get { return Decimal.Parse(Runtime.FileController.GetField("SHE_KwotaUm", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SHE_KwotaUm", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }

        /// <summary> KwotaAm </summary>
        public static Decimal SHE_KwotaAm { get { return Decimal.Parse(Runtime.FileController.GetField("SHE_KwotaAm", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SHE_KwotaAm", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }

        /// <summary> KwotaAm_Likw </summary>
        public static Decimal SHE_KwotaAm_Likw { get { return Decimal.Parse(Runtime.FileController.GetField("SHE_KwotaAm_Likw", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SHE_KwotaAm_Likw", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }

        /// <summary> MetodaUm </summary>
        public static Byte SHE_MetodaUm { get { return Byte.Parse(Runtime.FileController.GetField("SHE_MetodaUm", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_MetodaUm", value.ToString(), HydraThread.Id); } }

        /// <summary> MetodaAm </summary>
        public static Byte SHE_MetodaAm { get { return Byte.Parse(Runtime.FileController.GetField("SHE_MetodaAm", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_MetodaAm", value.ToString(), HydraThread.Id); } }

        /// <summary> Dwutorowosc </summary>
        public static Byte SHE_Dwutorowosc { get { return Byte.Parse(Runtime.FileController.GetField("SHE_Dwutorowosc", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_Dwutorowosc", value.ToString(), HydraThread.Id); } }

        /// <summary> Stawka </summary>
        public static Decimal SHE_Stawka { get { return Decimal.Parse(Runtime.FileController.GetField("SHE_Stawka", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SHE_Stawka", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }

        /// <summary> WspUmAm </summary>
        public static Decimal SHE_WspUmAm { get { return Decimal.Parse(Runtime.FileController.GetField("SHE_WspUmAm", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SHE_WspUmAm", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }

        /// <summary> WspDegr </summary>
        public static Decimal SHE_WspDegr { get { return Decimal.Parse(Runtime.FileController.GetField("SHE_WspDegr", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SHE_WspDegr", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }

        /// <summary> StawkaAm </summary>
        public static Decimal SHE_StawkaAm { get { return Decimal.Parse(Runtime.FileController.GetField("SHE_StawkaAm", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SHE_StawkaAm", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }

        /// <summary> WspAm </summary>
        public static Decimal SHE_WspAm { get { return Decimal.Parse(Runtime.FileController.GetField("SHE_WspAm", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SHE_WspAm", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }

        /// <summary> WspDegrAm </summary>
        public static Decimal SHE_WspDegrAm { get { return Decimal.Parse(Runtime.FileController.GetField("SHE_WspDegrAm", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SHE_WspDegrAm", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }

        /// <summary> MiejsceUzyw </summary>
        public static String SHE_MiejsceUzyw { get { return Runtime.FileController.GetField("SHE_MiejsceUzyw", HydraThread.Id); } set { Runtime.FileController.SetField("SHE_MiejsceUzyw", value, HydraThread.Id); } }

        /// <summary> Auto </summary>
        public static Byte SHE_Auto { get { return Byte.Parse(Runtime.FileController.GetField("SHE_Auto", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_Auto", value.ToString(), HydraThread.Id); } }

        /// <summary> Opis </summary>
        public static String SHE_Opis { get { return Runtime.FileController.GetField("SHE_Opis", HydraThread.Id); } set { Runtime.FileController.SetField("SHE_Opis", value, HydraThread.Id); } }

        /// <summary> Likwidacja </summary>
        public static Byte SHE_Likwidacja { get { return Byte.Parse(Runtime.FileController.GetField("SHE_Likwidacja", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_Likwidacja", value.ToString(), HydraThread.Id); } }

        /// <summary> KwotaZlom </summary>
        public static Decimal SHE_KwotaZlom { get { return Decimal.Parse(Runtime.FileController.GetField("SHE_KwotaZlom", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SHE_KwotaZlom", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }

        /// <summary> KwotaZlomAm </summary>
        public static Decimal SHE_KwotaZlomAm { get { return Decimal.Parse(Runtime.FileController.GetField("SHE_KwotaZlomAm", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SHE_KwotaZlomAm", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }

        /// <summary> MsObow </summary>
        public static Byte SHE_MsObow { get { return Byte.Parse(Runtime.FileController.GetField("SHE_MsObow", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_MsObow", value.ToString(), HydraThread.Id); } }

        /// <summary> MsObowAm </summary>
        public static Byte SHE_MsObowAm { get { return Byte.Parse(Runtime.FileController.GetField("SHE_MsObowAm", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_MsObowAm", value.ToString(), HydraThread.Id); } }

        /// <summary> AMPUmorzenie </summary>
        public static Byte SHE_AMPUmorzenie { get { return Byte.Parse(Runtime.FileController.GetField("SHE_AMPUmorzenie", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_AMPUmorzenie", value.ToString(), HydraThread.Id); } }

        /// <summary> Tor </summary>
        public static Byte SHE_Tor { get { return Byte.Parse(Runtime.FileController.GetField("SHE_Tor", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_Tor", value.ToString(), HydraThread.Id); } }

        /// <summary> WartRezyd </summary>
        public static Int16 SHE_WartRezyd { get { return Int16.Parse(Runtime.FileController.GetField("SHE_WartRezyd", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_WartRezyd", value.ToString(), HydraThread.Id); } }

        /// <summary> PodstBilans </summary>
        public static Byte SHE_PodstBilans { get { return Byte.Parse(Runtime.FileController.GetField("SHE_PodstBilans", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_PodstBilans", value.ToString(), HydraThread.Id); } }

        /// <summary> PodstPodat </summary>
        public static Byte SHE_PodstPodat { get { return Byte.Parse(Runtime.FileController.GetField("SHE_PodstPodat", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_PodstPodat", value.ToString(), HydraThread.Id); } }

        /// <summary> UjecieOpisA </summary>
        public static Byte SHE_UjecieOpisA { get { return Byte.Parse(Runtime.FileController.GetField("SHE_UjecieOpisA", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_UjecieOpisA", value.ToString(), HydraThread.Id); } }

        /// <summary> Waluta </summary>
        public static String SHE_Waluta { get { return Runtime.FileController.GetField("SHE_Waluta", HydraThread.Id); } set { Runtime.FileController.SetField("SHE_Waluta", value, HydraThread.Id); } }

        /// <summary> NrKursu </summary>
        public static Int16 SHE_NrKursu { get { return Int16.Parse(Runtime.FileController.GetField("SHE_NrKursu", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_NrKursu", value.ToString(), HydraThread.Id); } }

        /// <summary> KursM </summary>
        public static Decimal SHE_KursM { get { return Decimal.Parse(Runtime.FileController.GetField("SHE_KursM", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SHE_KursM", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }

        /// <summary> KursL </summary>
        public static Decimal SHE_KursL { get { return Decimal.Parse(Runtime.FileController.GetField("SHE_KursL", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SHE_KursL", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }

        /// <summary> KwotaUmSys </summary>
        public static Decimal SHE_KwotaUmSys { get { return Decimal.Parse(Runtime.FileController.GetField("SHE_KwotaUmSys", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SHE_KwotaUmSys", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }

        /// <summary> KwotaAmSys </summary>
        public static Decimal SHE_KwotaAmSys { get { return Decimal.Parse(Runtime.FileController.GetField("SHE_KwotaAmSys", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SHE_KwotaAmSys", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }

        /// <summary> KwotaZlomSys </summary>
        public static Decimal SHE_KwotaZlomSys { get { return Decimal.Parse(Runtime.FileController.GetField("SHE_KwotaZlomSys", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SHE_KwotaZlomSys", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }

        /// <summary> KwotaZlomAmSys </summary>
        public static Decimal SHE_KwotaZlomAmSys { get { return Decimal.Parse(Runtime.FileController.GetField("SHE_KwotaZlomAmSys", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SHE_KwotaZlomAmSys", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }

        /// <summary> KwotaAm_LikwSys </summary>
        public static Decimal SHE_KwotaAm_LikwSys { get { return Decimal.Parse(Runtime.FileController.GetField("SHE_KwotaAm_LikwSys", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SHE_KwotaAm_LikwSys", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }

        /// <summary> ITAId </summary>
        public static Int64 SHE_ITAId { get { return Int64.Parse(Runtime.FileController.GetField("SHE_ITAId", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_ITAId", value.ToString(), HydraThread.Id); } }

        /// <summary> IAELp </summary>
        public static Int16 SHE_IAELp { get { return Int16.Parse(Runtime.FileController.GetField("SHE_IAELp", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_IAELp", value.ToString(), HydraThread.Id); } }

        /// <summary> SZEId </summary>
        public static Int64 SHE_SZEId { get { return Int64.Parse(Runtime.FileController.GetField("SHE_SZEId", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_SZEId", value.ToString(), HydraThread.Id); } }

        /// <summary> SRTZestNumer </summary>
        public static Int64 SHE_SRTZestNumer { get { return Int64.Parse(Runtime.FileController.GetField("SHE_SRTZestNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_SRTZestNumer", value.ToString(), HydraThread.Id); } }

        /// <summary> ParGIDLp </summary>
        public static Int16 SHE_ParGIDLp { get { return Int16.Parse(Runtime.FileController.GetField("SHE_ParGIDLp", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_ParGIDLp", value.ToString(), HydraThread.Id); } }

        /// <summary> Lp </summary>
        public static Int16 SHE_Lp { get { return Int16.Parse(Runtime.FileController.GetField("SHE_Lp", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_Lp", value.ToString(), HydraThread.Id); } }

        /// <summary> PrzesSHENumer </summary>
        public static Int64 SHE_PrzesSHENumer { get { return Int64.Parse(Runtime.FileController.GetField("SHE_PrzesSHENumer", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_PrzesSHENumer", value.ToString(), HydraThread.Id); } }

        /// <summary> PrzesSHELp </summary>
        public static Int16 SHE_PrzesSHELp { get { return Int16.Parse(Runtime.FileController.GetField("SHE_PrzesSHELp", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_PrzesSHELp", value.ToString(), HydraThread.Id); } }

        /// <summary> PrzesStrona </summary>
        public static Byte SHE_PrzesStrona { get { return Byte.Parse(Runtime.FileController.GetField("SHE_PrzesStrona", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_PrzesStrona", value.ToString(), HydraThread.Id); } }

        /// <summary> SZELp </summary>
        public static Int16 SHE_SZELp { get { return Int16.Parse(Runtime.FileController.GetField("SHE_SZELp", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_SZELp", value.ToString(), HydraThread.Id); } }

        /// <summary> NaPodstawieElementow </summary>
        public static Byte SHE_NaPodstawieElementow { get { return Byte.Parse(Runtime.FileController.GetField("SHE_NaPodstawieElementow", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_NaPodstawieElementow", value.ToString(), HydraThread.Id); } }

        /// <summary> OrgWaluta </summary>
        public static String SHE_OrgWaluta { get { return Runtime.FileController.GetField("SHE_OrgWaluta", HydraThread.Id); } set { Runtime.FileController.SetField("SHE_OrgWaluta", value, HydraThread.Id); } }

        /// <summary> Kurs </summary>
        public static Byte SHE_Kurs { get { return Byte.Parse(Runtime.FileController.GetField("SHE_Kurs", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_Kurs", value.ToString(), HydraThread.Id); } }

        /// <summary> SSTNumer </summary>
        public static Int64 SHE_SSTNumer { get { return Int64.Parse(Runtime.FileController.GetField("SHE_SSTNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_SSTNumer", value.ToString(), HydraThread.Id); } }

        /// <summary> SSTLp </summary>
        public static Int16 SHE_SSTLp { get { return Int16.Parse(Runtime.FileController.GetField("SHE_SSTLp", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_SSTLp", value.ToString(), HydraThread.Id); } }

        /// <summary> SSTPrzylaczenie </summary>
        public static Byte SHE_SSTPrzylaczenie { get { return Byte.Parse(Runtime.FileController.GetField("SHE_SSTPrzylaczenie", HydraThread.Id)); } set { Runtime.FileController.SetField("SHE_SSTPrzylaczenie", value.ToString(), HydraThread.Id); } }
    }
}
