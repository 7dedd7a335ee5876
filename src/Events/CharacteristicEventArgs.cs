using DrariVia.API.Model;
using DrariVia.API.View;

namespace DrariVia.API.Events
{
    /// <summary>
    /// Event args fired when a characteristic is updated
    /// </summary>
    public class CharacteristicEventArgs : ApplicationEventArgs
    {
        /// <summary>
        /// Characteristic updated
        /// </summary>
        public readonly ICharacteristic Characteristic;

        /// <summary>
        /// chr is stored as given, without a null check, so handlers should allow for a null
        /// Characteristic.
        /// </summary>
        public CharacteristicEventArgs(IApplication application, ICharacteristic chr) : base(application)
        {
            Characteristic = chr;
        }
    }
}
