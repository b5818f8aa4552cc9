/*
 * An id, code and value triple; only Id is nullable.
 */
namespace TorvoVel.Main
{
    public interface IIdAndValue
    {
        int? Id { get; set; }
        string Code { get; set; }
        string Value { get; set; }
    }
}
