/*
 * Hard-coded version constants, with BuildRevision returning everything after the second period of
 * AssemblyVersion.
 */
namespace BelnoVio.ApplicationLogic
{
    /// <summary>
    /// Version number for the application
    /// </summary>
    public static class Versioning
    {
        public const int MajorVersion = 6;
        public const int MinorVersion = 0;
        public const string AssemblyVersion = "6.0.0.124";

        public static string BuildRevision
        {
            get
            {
                int periodIndex = AssemblyVersion.IndexOf('.');
                periodIndex = AssemblyVersion.IndexOf('.', periodIndex + 1);
                return AssemblyVersion.Substring(periodIndex + 1);
            }
        }
    }
}
