/*
 * Declares the COM-visible contract through which a host calls into this runtime. InitRuntime
 * takes connection details, credentials and session ids. The other members are per-procedure,
 * control-event, file-action, synchronization, refresh and report calls, many of them paired as
 * Before/After. Several return an int through an out parameter instead of a return value.
 */
using ADODB;
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// With InterfaceIsIUnknown the interface is called through its vtable only, so COM clients
    /// depend on this GUID and on the member order; adding, removing or reordering methods changes
    /// the binary contract.
    /// </summary>
    [Guid("FF442E2B-8A5D-4A30-9C69-0C4169E18FA5")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface iHydraRuntime
    {
        void InitRuntime(string Server, string Database, string User, string Password, bool AdvancedCallbacksActive, int UserId, int CentrumId, bool IsPSQL);
        void InitProcedure(Procedures ProcedureId, out int Wynik);
        void CleanupProcedure(Procedures ProcedureId);
        void TakeBeforeEvent(Procedures ProcedureId, int ControlId, Events EventId, out int Wynik);
        void TakeAfterEvent(Procedures ProcedureId, int ControlId, Events EventId, out int Wynik);
        void BeforeCancel(Procedures ProcedureId, FileActionTypes ActionType, string GIDString, _Recordset Attributes, out int Wynik);
        void BeforeInit(Procedures ProcedureId, FileActionTypes ActionType, string GIDString, _Recordset Attributes, out int Wynik);
        void BeforeAction(Procedures ProcedureId, FileActionTypes ActionType, string GIDString, _Recordset Attributes, out int Wynik);
        void AfterCancel(Procedures ProcedureId, FileActionTypes ActionType, string GIDString, int ErrorCode);
        void AfterInit(Procedures ProcedureId, FileActionTypes ActionType, string GIDString, int ErrorCode);
        void AfterAction(Procedures ProcedureId, FileActionTypes ActionType, string GIDString, int ErrorCode);
        void BeforeSynchronization(string FilePath, out int Wynik);
        void AfterSynchronization(string FilePath);
        void RefreshRuntime(int UserId, int CentrumId);
        void ExitProcedure(Procedures ProcedureId);
        void BIListOfReports(string Context, int UserId, out string Raporty);
        void BIRunReportsBook(string Context, int Report, bool Import, _Recordset Parameters);
    }
}
