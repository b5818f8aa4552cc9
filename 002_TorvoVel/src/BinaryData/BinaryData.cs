/*
 * Serializable implementation of IBinaryData that holds only the nullable Thumbnail flag.
 */
using System;

namespace TorvoVel.BinaryData
{
    [Serializable]
    public class BinaryData : IBinaryData
    {
        public bool? Thumbnail { get; set; }
    }
}
