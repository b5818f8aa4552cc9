/*
 * Central print API: sends print requests, generates print bytes, and manages print definitions,
 * their per-view defaults, user printer redirections and the external printer list. List methods
 * take a filter and return a DatasourcePagedResult.
 */
using TorvoVel.Infrastructure.DataFilter;
using System.Collections.Generic;

namespace TorvoVel.Print
{
    public interface IPrintService
    {
        /// <summary>
        /// The bool overload needs an object id and picks no definition or view; the void overload
        /// below selects by optional definition id and a required app view, and also takes object
        /// arguments.
        /// </summary>
        bool PrintRequest(int objectId, int? objectTypeId, int? userId, int? printCopies = null);
        void PrintRequest(int? objectId, int? objectTypeId, string objectArguments, int? printDefinitionId, int appViewId, int? userId, int? printCopies = null);
        void Save(List<IPrintDefinition> pintDefinitions);
        DatasourcePagedResult<IPrintDefinition> GetPrintDefinitionList(IPrintDefinitionFilter filter);
        void Save(List<IPrintRedirection> printRedirection);
        DatasourcePagedResult<IPrintRedirection> GetPrintRedirectionList(IPrintRedirectionFilter filter);
        byte[] GeneratePrint(int? objectId, int? objectTypeId, string objectArguments, int printDefinitionId);
        void SetDefaultPrintDefinitionForView(int printDefinitionId, int appViewId);
        bool SavePredefinedPrintDefinition(IPrintDefinition printDefinition, bool isDefault);
        void DeletePrintDefinition(int printDefinitionId);
        void DeletePrintRedirection(int printRedirectionId); 
        DatasourcePagedResult<IExternalPrinter> GetExternalPrinterList(IExternalPrinterFilter filter);
        /// <summary>
        /// Both of these delete by definition id, one removing redirections and the other
        /// definition-to-view link rows.
        /// </summary>
        void DeletePrintRedirectionByDefinitionId(int printDefinitionId);
        void DeletePrintDefinitionAppViewByDefinitionId(int printDefinitionId);
    }
}
