using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.Devices;

namespace T3_VB.NET_Theme_Archive.My
{
    /// <summary>
    /// The My namespace objects that the form uses: the computer (its file system) and the
    /// current user (its Windows role).
    /// </summary>
    internal static class MyProject
    {
        internal static Computer Computer { get; } = new Computer();

        internal static User User { get; } = new User();
    }
}
