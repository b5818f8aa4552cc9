// Stand-in for the ADO recordset interfaces (ADODB) that Hydra names: only the members its callers
// use (BIIntegrator.Parametrs.Parse and the recordset arguments of the host's record-action calls).
// The host hands these objects in; nothing here creates one.
namespace ADODB
{
    public interface Field
    {
        object Value { get; set; }
    }

    public interface Fields
    {
        Field this[object Index] { get; }
    }

    public interface _Recordset
    {
        bool EOF { get; }
        Fields Fields { get; }
        void MoveFirst();
        void MoveNext();
    }
}
