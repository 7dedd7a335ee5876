using System.Collections.Generic;

namespace DrariVia.API.Model
{
    /// <summary>
    /// Any object which wishes to support "custom" properties (arbitrary name-value pairs)
    /// must implement this interface
    /// </summary>
    public interface IObjectWithCustomProperties
    {
        /// <summary>
        /// The value of a custom property defined by its key <paramref name="name"/>
        /// </summary>
        /// <param name="name">Key for the custom property</param>
        /// <exception cref="KeyNotFoundException">If the provided <paramref name="name"/> does not exist</exception>
        /// <returns>The value of the associated custom property</returns>
        string GetCustomPropertyValue(string name);

        /// <summary>
        /// Adds/replaces a custom property defined under the name <paramref name="name"/>.
        /// </summary>
        /// <param name="name">Key for the custom property</param>
        /// <param name="value">Value for the custom property</param>
        void SetCustomPropertyValue(string name, string value);

        /// <summary>
        /// Retrieves all of the custom property names for exploration
        /// </summary>
        /// <returns>An enumerable object of all of the names of associated custom properties</returns>
        IEnumerable<string> GetCustomPropertyNames();

        /// <summary>
        /// Removes the custom property defined by its name
        /// </summary>
        /// <param name="key">Name of the custom property</param>
        /// <returns><code>True</code> if the property is successfully removed, otherwise <code>false</code></returns>
        bool RemoveCustomProperty(string key);

        /// <summary>
        /// Indicates whether or not the custom properties are read-only
        /// This is useful for objects that wrap it so that they can ensure that the collection
        /// of properties can't be modified (updated, or removed)
        /// </summary>
        bool CustomPropertiesAreReadOnly { get; }
    }
}
