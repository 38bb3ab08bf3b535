// A stand-in for the Steam client library: the user's achievements. No Steam client runs here; an unlock is
// recorded and logged.
using System;
using System.Collections.Generic;

namespace Steamworks
{
    public static class SteamUserStats
    {
        // The achievements unlocked, in order.
        internal static readonly List<string> unlocked = new List<string>();

        // Unlocks the achievement of that name; true when the client took it.
        public static bool SetAchievement(string pchName)
        {
            if (!unlocked.Contains(pchName)) unlocked.Add(pchName);
            Console.WriteLine("Steam achievement unlocked: " + pchName);
            return true;
        }
    }
}
