namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.GroupBox.FlatStyle (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3272
    {
        public static void SetFlatStyle(System.Windows.Forms.GroupBox groupBox, System.Windows.Forms.FlatStyle newValue)
        {
            groupBox.FlatStyle = newValue;
        }

        public static void hhjb(System.Windows.Forms.GroupBox groupBox, System.Windows.Forms.FlatStyle newValue)
        {
            groupBox.FlatStyle = newValue;
        }
    }
}
