using DrariVia.API.PDF;
using System.Collections.Generic;

namespace DrariVia.API.Collections
{
    /// <summary>
    /// Adds nothing to IList&lt;IDocument&gt;; serves as the type of IProject.Documents.
    /// </summary>
    public interface IDocumentList : IList<IDocument>
    {
    }
}
