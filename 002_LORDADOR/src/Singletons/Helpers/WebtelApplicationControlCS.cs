namespace Singletons
{
    /// <summary>
    /// Calls System.Net.PeerToPeer.Collaboration.PeerApplication.Equals(object, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class WebtelApplicationControlCS
    {
        public static bool MyControlEnable(object objA, object objB)
        {
            return System.Net.PeerToPeer.Collaboration.PeerApplication.Equals(objA, objB);
        }

        public static bool MyControlVisible(object objA, object objB)
        {
            return System.Net.PeerToPeer.Collaboration.PeerApplication.Equals(objA, objB);
        }

        public static bool MyLabelSetText(object objA, object objB)
        {
            return System.Net.PeerToPeer.Collaboration.PeerApplication.Equals(objA, objB);
        }
    }
}
