/*
 * Declares the LabelImageFormatAmbro enum, which has no named members yet.
 */
namespace TorvoVel.Shipment
{
    public enum LabelImageFormatAmbro
    {
    }
}
