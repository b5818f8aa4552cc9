// Stand-in of the ERP's API library (cdn_api): the ERP itself can't be had here. Only the members that
// 003_RenbeTec calls. Sessions and sales orders live in a small text file named by the environment
// variable CDN_API_DATA, one entry a line:
//   database <name>
//   operator <database> <ident> <password>
//   order <database> <type> <number>
//   session <id> <database> <ident>
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace cdn_api
{
    public class XLLoginInfo_20241
    {
        public int Wersja;
        public int Winieta;
        public int TrybWsadowy;
        public int UtworzWlasnaSesje;
        public string ProgramID;
        public string Baza;
        public string OpeIdent;
        public string OpeHaslo;
        public string SerwerKlucza;
    }

    public class XLOtwarcieDokumentuZamInfo_20241
    {
        public int Wersja;
        public int ZaNTyp;
        public int ZaNNumer;
    }

    public class XLZamkniecieDokumentuZamInfo_20241
    {
        public int Wersja;
        public int TrybZamkniecia;
    }

    public static class cdn_api
    {
        const int ApiVersion = 20241;
        static readonly Dictionary<int, string> openOrders = new Dictionary<int, string>();

        static string DataFile
        {
            get { return Environment.GetEnvironmentVariable("CDN_API_DATA"); }
        }

        static List<string[]> Read()
        {
            return File.ReadAllLines(DataFile).Select(l => l.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)).Where(l => l.Length > 0).ToList();
        }

        static void Write(IEnumerable<string[]> entries)
        {
            File.WriteAllLines(DataFile, entries.Select(e => string.Join(" ", e)));
        }

        /// <summary>Codes: -8 no database, -7 unknown database, -6 no operator or password, -5 wrong password, -3 no program, -1 wrong version.</summary>
        public static int XLLogin(XLLoginInfo_20241 info, ref int sessionId)
        {
            if (info.Wersja != ApiVersion) return -1;
            if (string.IsNullOrEmpty(info.ProgramID)) return -3;
            if (string.IsNullOrEmpty(info.Baza)) return -8;
            var entries = Read();
            if (!entries.Any(e => e[0] == "database" && e[1] == info.Baza)) return -7;
            if (string.IsNullOrEmpty(info.OpeIdent) || string.IsNullOrEmpty(info.OpeHaslo)) return -6;
            var op = entries.FirstOrDefault(e => e[0] == "operator" && e[1] == info.Baza && e[2] == info.OpeIdent);
            if (op == null) return -6;
            if (op[3] != info.OpeHaslo) return -5;
            sessionId = entries.Where(e => e[0] == "session").Select(e => int.Parse(e[1])).DefaultIfEmpty(0).Max() + 1;
            entries.Add(new[] { "session", sessionId.ToString(), info.Baza, info.OpeIdent });
            Write(entries);
            return 0;
        }

        /// <summary>Codes: -1 no such session, 1 no such order.</summary>
        public static int XLOtworzDokumentZam(int sessionId, ref int documentHandle, XLOtwarcieDokumentuZamInfo_20241 info)
        {
            var entries = Read();
            var session = entries.FirstOrDefault(e => e[0] == "session" && e[1] == sessionId.ToString());
            if (session == null) return -1;
            var order = new[] { "order", session[2], info.ZaNTyp.ToString(), info.ZaNNumer.ToString() };
            if (!entries.Any(e => e.SequenceEqual(order))) return 1;
            documentHandle = openOrders.Keys.DefaultIfEmpty(0).Max() + 1;
            openOrders[documentHandle] = string.Join(" ", order);
            return 0;
        }

        /// <summary>Mode 1 deletes the opened order, mode 0 keeps it. Code -1: no such handle.</summary>
        public static int XLZamknijDokumentZam(int documentHandle, XLZamkniecieDokumentuZamInfo_20241 info)
        {
            string order;
            if (!openOrders.TryGetValue(documentHandle, out order)) return -1;
            openOrders.Remove(documentHandle);
            if (info.TrybZamkniecia == 1)
                Write(Read().Where(e => string.Join(" ", e) != order));
            return 0;
        }

        /// <summary>Ends the session. Code -1: no such session.</summary>
        public static int XLLogout(int sessionId)
        {
            var entries = Read();
            var left = entries.Where(e => !(e[0] == "session" && e[1] == sessionId.ToString())).ToList();
            if (left.Count == entries.Count) return -1;
            Write(left);
            return 0;
        }
    }
}
