using DrariVia.API.View;

namespace DrariVia.API.Events
{
    /// <summary>
    /// Respresents the details of a project-related event
    /// </summary>
    public class ProjectEventArgs : ApplicationEventArgs
    {
        /// <summary>
        /// Carries no project data of its own; handlers read the project through
        /// Application.Project.
        /// </summary>
        public ProjectEventArgs(IApplication application) : base(application)
        {
        }
    }
}
