/*
 * PDF error types; catching PDFException also catches DocumentNotFoundException, which derives
 * from it.
 */
using System;

namespace DrariVia.API.Exceptions
{
    public class PDFException : Exception
    {
        public PDFException()
        {
        }
    }

    public class DocumentNotFoundException : PDFException
    {
        public DocumentNotFoundException()
        {
        }
    }
}
