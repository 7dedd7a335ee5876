namespace DrariVia.API.Events
{
    /// <summary>
    /// Handler for events describing project-wide occurrences
    /// </summary>
    public delegate void ProjectEventHandler(object sender, ProjectEventArgs eventArgs);
}
