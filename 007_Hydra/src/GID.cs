/*
 * Splits a bracketed, colon-separated identifier into four numeric fields.
 */
namespace Hydra
{
    /// <summary>
    /// Zawiera informacje na temat obiektu, którego dotyczy zdarzenie.
    /// </summary>
    public class GID
    { 
        public short Typ;       
        public int Firma;
        public int Numer;
        public short Lp;
        public GID(string GIDString)
        {
            // Any failure, including null input or too few parts, is swallowed; fields not yet
            // parsed stay 0.
            try
            {
                // Drops the first and last characters, so "(14:1:250:3)" gives Typ 14, Firma 1,
                // Numer 250, Lp 3.
                GIDString = GIDString.Substring(1, GIDString.Length - 2);
                string[] tmp = GIDString.Split(':');
                Typ = short.Parse(tmp[0]);
                Firma = int.Parse(tmp[1]);
                Numer = int.Parse(tmp[2]);
                Lp = short.Parse(tmp[3]);
            }
            catch (System.Exception)
            {
                
            }
        }
    }


}
