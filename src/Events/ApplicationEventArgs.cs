/*
 * Base event data carrying the application that raised the event, set once at construction.
 */
using System;

using DrariVia.API.View;

namespace DrariVia.API.Events
{
    public abstract class ApplicationEventArgs : EventArgs
    {
        public readonly IApplication Application;
        protected ApplicationEventArgs(IApplication application)
        {
            Application = application;
        }
    }
}
