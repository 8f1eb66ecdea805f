// Stand-in for Steamworks.NET, a sign-in service. There is no Steam client here, so SteamManager is
// never initialized unless a test's own call says so; SteamUserStats keeps what is set and stored.
using System.Collections.Generic;

namespace Steamworks
{
    public static class SteamManager
    {
        public static bool Initialized { get; set; }
    }

    public static class SteamUserStats
    {
        static readonly HashSet<string> achieved = new HashSet<string>();
        static readonly HashSet<string> stored = new HashSet<string>();

        public static bool SetAchievement(string name) => achieved.Add(name) || true;

        public static bool GetAchievement(string name, out bool isAchieved)
        {
            isAchieved = achieved.Contains(name);
            return true;
        }

        public static bool StoreStats()
        {
            stored.UnionWith(achieved);
            return true;
        }

        /// <summary>Whether StoreStats has sent this achievement on.</summary>
        public static bool IsStored(string name) => stored.Contains(name);

        internal static void Reset()
        {
            achieved.Clear();
            stored.Clear();
        }
    }
}
