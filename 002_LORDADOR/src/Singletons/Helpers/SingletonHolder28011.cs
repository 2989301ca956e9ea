namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ButtonBase.FlatStyle (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder28011
    {
        public static void SetFlatStyle(System.Windows.Forms.ButtonBase buttonBase, System.Windows.Forms.FlatStyle newValue)
        {
            buttonBase.FlatStyle = newValue;
        }

        public static void hcdd(System.Windows.Forms.ButtonBase buttonBase, System.Windows.Forms.FlatStyle newValue)
        {
            buttonBase.FlatStyle = newValue;
        }
    }
}
