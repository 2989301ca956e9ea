namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Label.ImageKey (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ebt
    {
        public static void bbeh(System.Windows.Forms.Label label, string newValue)
        {
            label.ImageKey = newValue;
        }

        public static void bbei(System.Windows.Forms.Label label, string newValue)
        {
            label.ImageKey = newValue;
        }
    }
}
