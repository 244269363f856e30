// Stand-in for the outside DradaviaControls library (see README.md): the bitness checks and the
// update check the program runs at start.
using System;

namespace DradaviaControls.Classes
{
    public static class AppManager
    {
        public static bool is64BitOperatingSystem
        {
            get { return Environment.Is64BitOperatingSystem; }
        }

        public static bool is64BitProcess
        {
            get { return Environment.Is64BitProcess; }
        }

        public static void CheckForUpdates(string updateUrl, string newsUrl)
        {
        }
    }
}
