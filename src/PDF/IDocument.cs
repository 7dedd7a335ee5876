using DrariVia.API.Collections;
using DrariVia.API.Model;
using System;

namespace DrariVia.API.PDF
{
    /// <summary>
    /// Represents a single PDF Document
    /// </summary>
    public interface IDocument: IEquatable<IDocument>, IPdfPublisher
    {
        /// <summary>
        /// Total number of pages
        /// </summary>
        int PageCount { get; }
        /// <summary>
        /// Full path to pdf file
        /// </summary>
        string FileName { get; }
        /// <summary>
        /// Collection containing a description of all pages
        /// </summary>
        IPageList Pages { get; }

        /// <summary>
        /// The index of this document in the collection of Documents.
        /// </summary>
        int Index { get; }
    }
}
