/*
 * Looks up countries by code and tests a code for Poland and for EU membership.
 */
namespace TorvoVel.Country
{
    public interface ICountryService
    {
        ICountry GetCountry(string code);
        bool IsPL(string code);
        bool IsUE(string code);
    }
}
