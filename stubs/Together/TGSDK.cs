// Stand-in for the Together ad SDK (not its code): no ad network is reached. An ad loads once the
// SDK is initialised and is used up when shown; showing one writes a line.
using System;

namespace Together
{
    public static class TGSDK
    {
        private static bool initialized;
        private static bool adLoaded;

        public static void Initialize(string appId)
        {
            initialized = true;
        }

        /// <summary>
        /// Debug mode only changes what the real SDK logs.
        /// </summary>
        public static void SetDebugModel(bool debug)
        {
        }

        public static void PreloadAd()
        {
            if (initialized)
            {
                adLoaded = true;
            }
        }

        public static bool CouldShowAd(string sceneId)
        {
            return adLoaded;
        }

        public static void ShowAd(string sceneId)
        {
            if (adLoaded)
            {
                adLoaded = false;
                Console.WriteLine("TGSDK: ad shown in scene " + sceneId);
            }
        }
    }
}
