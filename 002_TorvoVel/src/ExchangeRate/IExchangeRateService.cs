/*
 * Converts an amount from one currency to another, both given as ISO codes.
 */
using TorvoVel.Enums;


namespace TorvoVel.ExchangeRate
{
    public interface IExchangeRateService
    {
        decimal ConvertValueAtTheExchangeRate(decimal value, string currencyISOFrom, string currencyISOTo);
    }
}
