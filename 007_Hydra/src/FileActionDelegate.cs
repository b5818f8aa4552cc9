using ADODB;

namespace Hydra
{
    /// <summary>
    /// Delegat akcji na tabeli (aktualizowalny recordset oraz identyfikator wywołania).
    /// </summary>
    /// <param name="Attributes">ADODB.Recordset tabeli skojarzonej z procedurą i obiektem GID.</param>
    /// <param name="ProcedureId">Identyfikator procedury.</param>
    /// <param name="GID">Obiekt klasy GID skojarzony z wywołaniem.</param>
    public delegate bool FileActionDelegate(Procedures ProcedureId, GID GID, _Recordset Attributes);

    /// <summary>
    /// Variant of FileActionDelegate that also receives an error code; the hook still returns bool
    /// like the plain delegate.
    /// </summary>
    public delegate bool FileActionErrDelegate(Procedures ProcedureId, GID GID, _Recordset Attributes, int ErrorCode);
}
