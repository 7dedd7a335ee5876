/*
 * Callback signature for UI control events, receiving the sender and UIEventArgs.
 */
namespace DrariVia.API.Events
{
    public delegate void UIEventHandler(object sender, UIEventArgs args);
}
