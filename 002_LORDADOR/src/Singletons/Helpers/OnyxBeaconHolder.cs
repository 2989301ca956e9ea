namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.SplitContainer.Panel1MinSize (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class OnyxBeaconHolder
    {
        public static void hfen(System.Windows.Forms.SplitContainer splitContainer, int newValue)
        {
            splitContainer.Panel1MinSize = newValue;
        }
    }
}
