using System;
using System.Collections.Generic;
using DrariVia.API.Model;

namespace DrariVia.API.Exceptions
{
    /// <summary>
    /// Thrown when a particular characteristic can't be found within a collection
    /// </summary>
    public class CharacteristicNotFoundException : Exception
    {
        /// <summary>
        /// Creates a new instance of the <see cref="CharacteristicNotFoundException"/> class with the provided data
        /// </summary>
        /// <param name="chr">Characteristic that failed to be found</param>
        /// <param name="keyNotFoundException">Inner exception from the original KeyNotFoundException</param>
        public CharacteristicNotFoundException(ICharacteristic chr, KeyNotFoundException keyNotFoundException)
            : base($"Characteristic {chr.CharacteristicNumber} not found", keyNotFoundException) { }

        /// <summary>
        /// Creates a new instance of the <see cref="CharacteristicNotFoundException"/> class with the provided data
        /// </summary>
        /// <param name="characteristicNumber">Identifier for the characteristic that failed to be found</param>
        /// <param name="keyNotFoundException">Inner exception from the original KeyNotFoundException</param>
        public CharacteristicNotFoundException(string characteristicNumber, KeyNotFoundException keyNotFoundException)
            : base($"Characteristic {characteristicNumber} not found", keyNotFoundException) { }


        /// <summary>
        /// Kept private so that every instance built from outside carries a message naming the
        /// characteristic. The public constructors that take an ICharacteristic read
        /// chr.CharacteristicNumber while building the message, so a null chr throws
        /// NullReferenceException instead. Unlike CustomPropertyNotFoundException this derives from
        /// Exception, so catching KeyNotFoundException does not catch it; the original is kept as
        /// InnerException.
        /// </summary>
        private CharacteristicNotFoundException()
        {
        }

        /// <summary>
        /// Creates a new instance of the <see cref="CharacteristicNotFoundException"/> class with the provided data
        /// </summary>
        /// <param name="chr">Characteristic that failed to be found</param>
        public CharacteristicNotFoundException(ICharacteristic chr)
            : base($"Characteristic {chr.CharacteristicNumber} not found") { }
    }
}
