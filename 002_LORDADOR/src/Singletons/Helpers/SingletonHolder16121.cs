namespace Singletons
{
    /// <summary>
    /// Calls System.Net.PeerToPeer.Collaboration.PeerEndPoint.Equals(object, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16121
    {
        public static bool IsLater(object objA, object objB)
        {
            return System.Net.PeerToPeer.Collaboration.PeerEndPoint.Equals(objA, objB);
        }

        public static bool IsWithinPeriod(object objA, object objB)
        {
            return System.Net.PeerToPeer.Collaboration.PeerEndPoint.Equals(objA, objB);
        }

        public static bool Test(object objA, object objB)
        {
            return System.Net.PeerToPeer.Collaboration.PeerEndPoint.Equals(objA, objB);
        }

        public static bool ggpu(object objA, object objB)
        {
            return System.Net.PeerToPeer.Collaboration.PeerEndPoint.Equals(objA, objB);
        }
    }
}
