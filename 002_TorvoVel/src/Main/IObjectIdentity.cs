/*
 * Internal pair of nullable ids naming an object and its type.
 */
namespace TorvoVel.Main
{
    interface IObjectIdentity
    {
        int? ObjectId { get; set; }
        int? ObjeectTypeId { get; set; }
    }
}
