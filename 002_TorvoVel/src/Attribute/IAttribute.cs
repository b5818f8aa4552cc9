namespace TorvoVel.Attribute
{
    /// <summary>
    /// A value given to an object by an attribute class: its text form in Value, a typed value in
    /// ValueObject.
    /// </summary>
    public interface IAttribute
    {
        string Value { get; set; }
        object ValueObject { get; set; }
        int? ValueInt { get; set; }
    }
}
