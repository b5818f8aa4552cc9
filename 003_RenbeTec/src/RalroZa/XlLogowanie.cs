/*
 * Logs in to the cdn_api library when the object is constructed and keeps the session id that
 * XLLogin returns in sesjaId. The constructor may first change the process's working directory. It
 * then fills an XLLoginInfo_20241 structure with the database, operator, password and key server,
 * and turns listed XLLogin error codes into exceptions. Deleting an order and logging out both
 * pass sesjaId, so they rely on this login having happened first.
 */
using cdn_api;
using System;

namespace RalroZa
{
    class XlLogowanie
    {
        /// <summary>
        /// Wersja biblioteki cdn_api.dll, z ktorej sie korzysta
        /// </summary>
        public const int wersja = 20241;

        /// <summary>
        /// Identyfikator uzyskany z funkcji XLLogin
        /// </summary>
        private int sesjaId=0;

        private string _lastLoggedOperator = string.Empty;
        public string LastLoggedOperator { get { return _lastLoggedOperator; } }

        /// <summary>
        /// Every parameter defaults to an empty string. A null or empty xlPath leaves the current
        /// directory as it is; any other value becomes the working directory of the whole process
        /// before the login call.
        /// </summary>
        public XlLogowanie(string xlPath="", string xlBaza = "", string xlOpeIdent = "", string xlOpeHaslo = "", string xlHaspServer = "")
        {
            if (xlPath != null && xlPath.Length > 0)
            {
                System.IO.Directory.SetCurrentDirectory(xlPath);
            }
            System.Diagnostics.Process p = System.Diagnostics.Process.GetCurrentProcess();

            Console.WriteLine("Current directory: " + System.IO.Directory.GetCurrentDirectory());

            Console.WriteLine("Operator: {0}", xlOpeIdent);
            XLLoginInfo_20241 xlLoginInfo = new XLLoginInfo_20241();
            xlLoginInfo.Winieta = -1;
            xlLoginInfo.TrybWsadowy = 1;
            // ProgramID joins the operator ident and the current process id, so two processes
            // logged in as the same operator send different names. For operator ADM in process
            // 4120, the name ends in _ADM_4120.
            xlLoginInfo.ProgramID = string.Format("WelbelioXlGalneVexAtomStore_{0}_{1}", xlOpeIdent, p.Id);
            xlLoginInfo.UtworzWlasnaSesje = 1;
            xlLoginInfo.Baza = xlBaza;
            xlLoginInfo.OpeHaslo = xlOpeHaslo;
            xlLoginInfo.OpeIdent = xlOpeIdent;
            xlLoginInfo.SerwerKlucza = xlHaspServer;
            xlLoginInfo.Wersja = wersja;

            Console.WriteLine("XL logowanie START...");
            int xlStatus = 0;
            // sesjaId is passed by reference so that XLLogin can write the new session id into it.
            // The returned status is kept separately for the switch below.
            xlStatus = cdn_api.cdn_api.XLLogin(xlLoginInfo, ref sesjaId);
            _lastLoggedOperator = xlOpeIdent;

            Console.WriteLine("XL logowanie KONIEC...");

            // Codes -8 to -1 and codes 1, 2, 3, 5 and 61 each throw with a Polish message. Codes 0
            // and 4 end the switch normally, and any other code also leaves the constructor
            // without an exception.
            switch (xlStatus)
            {
                case -8:
                    throw new Exception("nie podano nazwy bazy (lub sprawdz czy baza jest widoczna dla danego konta)");
                case -7:
                    throw new Exception("baza niezarejestrowana w systemie");
                case -6:
                    throw new Exception("nie podano hasła lub brak operatora");
                case -5:
                    throw new Exception("nieprawidłowe hasło");
                case -4:
                    throw new Exception("konto operatora zablokowane");
                case -3:
                    throw new Exception("nie podano nazwy programu (pole ProgramID)");
                case -2:
                    throw new Exception("błąd otwarcia pliku tekstowego, do którego mają być zapisywane komunikaty. Nie znaleziono ścieżki lub nazwa pliku jest nieprawidłowa.");
                case -1:
                    throw new Exception("podano niepoprawną wersję API");
                case 1:
                    throw new Exception("inicjalizacja nie powiodła się (hasp?)");
                case 2:
                    throw new Exception("występuje w przypadku, gdy istnieje już jedna instancja programu i nastąpi ponowne logowanie (z tego samego komputera i na tego samego operatora)");
                case 3:
                    throw new Exception(" występuje w przypadku, gdy istnieje już jedna instancja programu i nastąpi ponowne logowanie z innego komputera i na tego samego operatora, ale operator nie posiada prawa do wielokrotnego logowania");
                case 5:
                    throw new Exception("występuje przy pracy terminalowej w przypadku, gdy operator nie ma prawa do wielokrotnego logowania i na pytanie czy usunąć istniejące sesje terminalowe wybrano odpowiedź ‘Nie’.");
                case 61:
                    throw new Exception("błąd zakładania nowej sesji");
                case 0:
                case 4:
                    break;
            }
        }

        /// <summary>
        /// Deletes an order by opening it with XLOtworzDokumentZam under the logged-in session and
        /// then closing it with TrybZamkniecia set to 1. The close call acts on the handle that the
        /// open call wrote into khAZam. A nonzero code from either call throws with that code in
        /// the message, and a failed open stops before any close is attempted.
        /// </summary>
        public void DeleteDocumentZS(int zsId)
        {
            XLOtwarcieDokumentuZamInfo_20241 AInfo = new XLOtwarcieDokumentuZamInfo_20241();
            AInfo.Wersja = wersja;          // Wersja biblioteki cdn_api.dll,
            AInfo.ZaNNumer = zsId;
            AInfo.ZaNTyp = 1280;

            int khAZam = 0;
            int resultCode = cdn_api.cdn_api.XLOtworzDokumentZam(sesjaId, ref khAZam, AInfo);
            if (resultCode != 0)
                throw new Exception("XLOtworzDokumentZam=" + resultCode.ToString());

            XLZamkniecieDokumentuZamInfo_20241 ACInfo = new XLZamkniecieDokumentuZamInfo_20241();
            ACInfo.Wersja = wersja;
            ACInfo.TrybZamkniecia = 1; //(0=utworz, 1=usun).
            resultCode = cdn_api.cdn_api.XLZamknijDokumentZam(khAZam, ACInfo);
            if (resultCode != 0)
                throw new Exception("XLZamknijDokumentZam=" + resultCode.ToString());

        }

        public void logout()
        {
            int result = cdn_api.cdn_api.XLLogout(sesjaId);
            Console.WriteLine("XL logout result: " + result.ToString());
        }

        public bool isZalogowany()
        {
            if (sesjaId != 0) return true;
            return false;
        }

        public int getSesjaId()
        {
            return sesjaId;
        }
    }
}
