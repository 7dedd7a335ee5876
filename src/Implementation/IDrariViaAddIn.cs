using System;
using DrariVia.API.View;

namespace DrariVia.API.Implementation
{
    /// <summary>
    /// This interface should be implemented by any drarivia addin in order for it
    /// to be called upon to connect to IX.
    /// In your implementation - you may (optionally) wish to unsubscribe from the IX event
    /// handlers within the DisconnectFromIX method.
    /// Upon application shutdown, all managed objects are "cleaned up" and all events are
    /// unsubscribed so that it isn't strictly necessary to clean up the application events.
    /// </summary>
    public interface IDrariViaAddIn
    {
        /// <summary>
        /// Connects the add-in to the device described by the instance.
        /// </summary>
        /// <param name="instance">The instance from which to retrieve events</param>
        /// <param name="cookie"></param>
        /// <returns>True if successful, false otherwise</returns>
        /// <remarks>
        /// This method is called during the startup of the drariVia application
        /// This method is appropriate to initialize the RibbonGroup and all associated controls
        /// </remarks>
        bool ConnectToIX(IApplication instance, Guid cookie);

        /// <summary>
        /// Disconnects the add-in to the device described by the instance.
        /// </summary>
        /// <returns>True if successful, false otherwise</returns>
        /// <remarks>
        /// This method is called during the shutodwn of the drariVia application
        /// </remarks>
        bool DisconnectFromIX();
    }
}
