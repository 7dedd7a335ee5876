using System;
using System.Collections.Generic;
using DrariVia.API.Model.Markups;

namespace DrariVia.API.Exceptions
{
    /// <summary>
    /// Thrown when a particular markup can't be found within a collection
    /// </summary>
    public class MarkupNotFoundException : Exception
    {
        /// <summary>
        /// Creates a new instance of the <see cref="MarkupNotFoundException"/> class with the provided data
        /// </summary>
        /// <param name="markup">Markup that failed to be found</param>
        /// <param name="keyNotFoundException">Inner exception from the original KeyNotFoundException</param>
        public MarkupNotFoundException(IMarkup markup, KeyNotFoundException keyNotFoundException)
            : base($"Markup {markup.UID} not found", keyNotFoundException) { }

        /// <summary>
        /// Kept private so outside code always supplies the markup. Both public constructors read
        /// markup.UID for the message, so a null markup throws NullReferenceException; the
        /// KeyNotFoundException overload keeps the original as InnerException.
        /// </summary>
        private MarkupNotFoundException()
        {
        }

        /// <summary>
        /// Creates a new instance of the <see cref="MarkupNotFoundException"/> class with the provided data
        /// </summary>
        /// <param name="markup">Markup that failed to be found</param>
        public MarkupNotFoundException(IMarkup markup)
            : base($"Markup {markup.UID} not found") { }
    }
}
