/*
 * Event data for UI controls, adding an untyped value alongside the application.
 */
using DrariVia.API.View;

namespace DrariVia.API.Events
{
    public class UIEventArgs : ApplicationEventArgs
    {
        public readonly object Value;
        public UIEventArgs(IApplication application, object value)
            : base(application)
        {
            Value = value;
        }
    }
}
