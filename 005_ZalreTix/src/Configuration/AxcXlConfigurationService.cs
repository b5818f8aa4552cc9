/*
 * Writes values into cdn.Konfig rows selected by Kon_Numer through
 * AxcDatabaseServiceBase.ExecuteCommand on the default connection; the one public setter stores 1
 * or 0 under entry -143.
 */
using ZalreTix.Database;

namespace ZalreTix.Configuration
{
    public static class AxcXlConfigurationService
    {
        public static void SetConfig_LoadGlobalSettinsAtFirstModuleUse(bool enable)
        {
            SetConfig(enable ? 1 : 0, -143);
        }

        private static void SetConfig(int set_kon_wartosc, int where_kon_numer)
        {
            string query = string.Format("update cdn.Konfig set Kon_Wartosc = {0} where Kon_Numer = {1}", set_kon_wartosc, where_kon_numer);

            AxcDatabaseServiceBase.ExecuteCommand(query);
        }
    }
}
