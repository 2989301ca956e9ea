namespace A
{
    /// <summary>
    /// Calls System.Net.PeerToPeer.Collaboration.PeerEndPoint.Equals(object, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class inw
    {
        public static bool bkem(object objA, object objB)
        {
            return System.Net.PeerToPeer.Collaboration.PeerEndPoint.Equals(objA, objB);
        }
    }
}
