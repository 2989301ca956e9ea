namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.SplitContainer.FixedPanel (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel121
    {
        public static void ixjd(System.Windows.Forms.SplitContainer splitContainer, System.Windows.Forms.FixedPanel newValue)
        {
            splitContainer.FixedPanel = newValue;
        }
    }
}
