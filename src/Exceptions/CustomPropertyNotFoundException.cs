using System.Collections.Generic;

namespace DrariVia.API.Exceptions
{
    /// <summary>
    /// This exception is thrown when a request is made for a custom property
    /// that doesn't exist
    /// </summary>
    public class CustomPropertyNotFoundException : KeyNotFoundException
    {
        /// <summary>
        /// Derives from KeyNotFoundException, so callers that catch that type also catch this one.
        /// </summary>
        public CustomPropertyNotFoundException(string name) : base($"Custom property {name} does not exist.")
        {
        }
    }
}
