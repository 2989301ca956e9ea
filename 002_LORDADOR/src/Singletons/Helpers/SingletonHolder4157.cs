namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.GroupBox.TabStop (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4157
    {
        public static void SetTabStop(System.Windows.Forms.GroupBox groupBox, bool newValue)
        {
            groupBox.TabStop = newValue;
        }

        public static void gney(System.Windows.Forms.GroupBox groupBox, bool newValue)
        {
            groupBox.TabStop = newValue;
        }
    }
}
