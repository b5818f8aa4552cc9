/*
 * An empty serializable class with no members.
 */
using System;

namespace TorvoVel.Attribute.Implementation
{
    [Serializable]
    public class AttributeClass
    {
    }
}
