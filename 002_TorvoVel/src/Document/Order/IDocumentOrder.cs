/*
 * An order contract that holds a description, a list of error texts and a stack trace text.
 */
using System.Collections.Generic;

namespace TorvoVel.Document.Order
{
    public interface IDocumentOrder
    {
        string Description { get; set; }
        List<string> DescriptionErrorList { get; set; }
        string DescriptionStackTrace { get; set; }
    }
}
