namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Panel.TabStop (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2334
    {
        public static void ivdj(System.Windows.Forms.Panel panel, bool newValue)
        {
            panel.TabStop = newValue;
        }
    }
}
