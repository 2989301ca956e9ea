namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Label.ImageIndex (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class eif
    {
        public static void bbrk(System.Windows.Forms.Label label, int newValue)
        {
            label.ImageIndex = newValue;
        }
    }
}
