/*
 * Adjusts the database after login and clears certain CDN.ObiektyObce rows. FixAfterXlLogin
 * updates a configuration value through AxcXlConfigurationService, but only when the API version
 * passed to the constructor is 20190 or higher. PreventObjectDeletion deletes the rows that match
 * an object id, type and session id.
 */
using WelbelioWorkflow;
using ZalreTix.Configuration;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace ZalreTix.Fixes
{
    public class AxcFixServiceBase
    {
        private int _apiVersion;

        public AxcFixServiceBase(int apiVersion)
        {
            _apiVersion = apiVersion;
        }

        public void FixAfterXlLogin()
        {
            // E.g. apiVersion 20180 leaves the configuration unchanged, while 20190 or any higher
            // value writes it.
            if(_apiVersion >= 20190)
                Fix_ApplicationHangsOnClose();
        }

        private void Fix_ApplicationHangsOnClose()
        {
            AxcXlConfigurationService.SetConfig_LoadGlobalSettinsAtFirstModuleUse(false);
        }

        public static void PreventObjectDeletion(int objectId, int objectType, int sessionId)
        {
            string deleteQuery = "Delete from CDN.ObiektyObce where OBO_GIDNumer = @ObjectId and OBO_GIDTyp = @ObjectType and OBO_IdSesji = @SessionId";

            List<SqlParameter> sqlParameterList = new List<SqlParameter>()
            {
                new SqlParameter("@ObjectId", objectId),
                new SqlParameter("@ObjectType", objectType),
                new SqlParameter("@SessionId", sessionId),
            };

            // The values travel as SQL parameters. The delete runs through
            // WelbelioWorkFlowDatabaseService rather than AxcDatabaseServiceBase, so it uses that
            // service's connection.
            WelbelioWorkFlowDatabaseService.ExecuteNonQuery(deleteQuery, sqlParameterList);
        }
    }
}
