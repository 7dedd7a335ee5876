using System.Collections.Generic;
using DrariVia.API.Model;

namespace DrariVia.API.Collections
{
    /// <summary>
    /// Extend the base IList interface to support some
    /// specialized accessibility operations
    /// </summary>
    public interface ICharacteristicList : IList<ICharacteristic>
    {
        /// <summary>
        /// Does this collection contain a characteristic that corresponds to the provided characteristic number
        /// </summary>
        /// <param name="characteristicNumber"></param>
        /// <returns></returns>
        bool ContainsCharacteristic(string characteristicNumber);

        /// <summary>
        /// Attempts to get a characteristic that corresponds to the provided identifier.
        /// </summary>
        /// <param name="characteristicNumber">Characteristic number associated with the <paramref name="chr"/> to find</param>
        /// <param name="chr">The characteristic associated with the provided <paramref name="characteristicNumber"/>, if found</param>
        /// <returns><code>true</code> if the characteristic is found, otherwise <code>false</code></returns>
        bool TryGetCharacteristic(string characteristicNumber, out ICharacteristic chr);

        /// <summary>
        /// Retrieves the specified characteristic
        /// </summary>
        /// <param name="characteristicNumber">Id of the characteristic to retrieve</param>
        /// <exception cref="Exception">If the requested characteristic was not found</exception>
        /// <returns>The characteristic if found, exceptional otherwise</returns>
        ICharacteristic GetCharacteristic(string characteristicNumber);
    }
}
