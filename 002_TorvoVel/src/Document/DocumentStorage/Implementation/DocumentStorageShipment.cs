/*
 * A serializable class that implements IDocumentStorageShipment and adds no members.
 */
using System;

namespace TorvoVel.Document.DocumentStorage.Implementation
{
    [Serializable]
    public class DocumentStorageShipment : IDocumentStorageShipment
    {
    }
}
