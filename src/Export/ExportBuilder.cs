using System.IO;

namespace DrariVia.API.Export
{
    /// <summary>
    /// Interface for objects that control the publishing
    /// process of managed objects to streams
    /// </summary>
    public abstract class ExportBuilder
    {
        /// <summary>
        /// Publishes the associated data to the specified stream
        /// </summary>
        /// <param name="stream">The stream to which the information should be published</param>
        public abstract void Publish(Stream stream);
    }
}
