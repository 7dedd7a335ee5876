/*
 * PDF error for a missing page, which can be caught as PDFException.
 */
namespace DrariVia.API.Exceptions
{
    public class PageNotFoundException : PDFException
    {
        public PageNotFoundException()
        {
        }
    }
}
