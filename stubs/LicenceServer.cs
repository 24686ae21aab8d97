// Stand-in for the licence server, which can't be had here: it refuses every key.
namespace dalrilio
{
    class LicenceServer
    {
        /// <summary>
        /// Asks the licence server about a key. Returns the licence text the server sends back
        /// for an accepted key, or null for a refused one.
        /// </summary>
        public static string Activate(string licenceKey)
        {
            return null;
        }
    }
}
