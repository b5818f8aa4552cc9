// Stand-in for the registry (GUS) import library that the customer screen of Hydra calls
// (ThreadMatrix.DispatchWindowEvent). Instead of asking the public registry, it looks the company
// up by tax number (NIP) in a tab-separated data file named by the environment variable
// XL_IMPORTGUS_DATA. The file's first line names the columns: Nip, Nazwa, Regon, Ulica,
// KodPocztowy, Miejscowosc, Wojewodztwo, Powiat, Gmina, Telefon, Fax, EMail, Url.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;

namespace XL_ImportGus
{
    public enum Result
    {
        OK,
        NotFound,
        Error
    }

    public class DaneKntZGus
    {
        public Result result;
        public string Nip;
        public string Nazwa;
        public string Regon;
        public string Ulica;
        public string KodPocztowy;
        public string Miejscowosc;
        public string Wojewodztwo;
        public string Powiat;
        public string Gmina;
        public string Telefon;
        public string Fax;
        public string EMail;
        public string Url;
    }

    public class GusImport
    {
        public int OperatorId;
        public IDbConnection Connection;
        public int GIDNumer;
        public string NrKlucza;

        /// <summary>
        /// Looks up the company with the given tax number. The window controller and the flag are
        /// accepted as the caller passes them; the caller moves the data into the form itself.
        /// </summary>
        public DaneKntZGus AktualizacjaDanychKnt(object WindowController, string Nip, bool MoveDataToForm)
        {
            string path = Environment.GetEnvironmentVariable("XL_IMPORTGUS_DATA");
            if (string.IsNullOrEmpty(path) || !File.Exists(path))
                return new DaneKntZGus { result = Result.Error };
            string[] lines = File.ReadAllLines(path, Encoding.UTF8);
            if (lines.Length == 0)
                return new DaneKntZGus { result = Result.Error };
            string[] names = lines[0].Split('\t');
            string wanted = Digits(Nip);
            for (int i = 1; i < lines.Length; i++)
            {
                string[] cells = lines[i].Split('\t');
                Dictionary<string, string> row = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                for (int c = 0; c < names.Length; c++)
                    row[names[c]] = c < cells.Length ? cells[c] : "";
                string nip;
                if (wanted.Length == 0 || !row.TryGetValue("Nip", out nip) || Digits(nip) != wanted)
                    continue;
                DaneKntZGus dane = new DaneKntZGus { result = Result.OK };
                foreach (var field in typeof(DaneKntZGus).GetFields())
                {
                    string value;
                    if (field.FieldType == typeof(string) && row.TryGetValue(field.Name, out value))
                        field.SetValue(dane, value);
                }
                dane.Nip = wanted;
                return dane;
            }
            return new DaneKntZGus { result = Result.NotFound };
        }

        /// <summary>
        /// Splits a company name into the three name fields of the customer card (50 characters
        /// each), breaking between words where it can; what does not fit stays in the third part.
        /// </summary>
        public static void SplitNazwa(string Nazwa, out string Part1, out string Part2, out string Part3)
        {
            string rest = (Nazwa ?? "").Trim();
            Part1 = Take(ref rest, 50);
            Part2 = Take(ref rest, 50);
            Part3 = rest;
        }

        /// <summary>
        /// Splits a street line into the street name and the rest of the address, which starts at
        /// the first word beginning with a digit ("Długa 5/7" gives "Długa" and "5/7").
        /// </summary>
        public static void SplitUlica(string Ulica, out string UlicaNazwa, out string Adres)
        {
            string text = (Ulica ?? "").Trim();
            string[] words = text.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            int i = 0;
            while (i < words.Length && !char.IsDigit(words[i][0]))
                i++;
            UlicaNazwa = string.Join(" ", words, 0, i);
            Adres = string.Join(" ", words, i, words.Length - i);
        }

        private static string Take(ref string rest, int max)
        {
            if (rest.Length <= max)
            {
                string all = rest;
                rest = "";
                return all;
            }
            int cut = rest.LastIndexOf(' ', max);
            if (cut <= 0)
                cut = max;
            string part = rest.Substring(0, cut).Trim();
            rest = rest.Substring(cut).Trim();
            return part;
        }

        private static string Digits(string text)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in text ?? "")
                if (char.IsDigit(c))
                    sb.Append(c);
            return sb.ToString();
        }
    }
}
