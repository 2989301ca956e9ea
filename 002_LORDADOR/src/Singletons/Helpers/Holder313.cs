namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Label.TextAlign (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder313
    {
        public static void ilxn(System.Windows.Forms.Label label, System.Drawing.ContentAlignment newValue)
        {
            label.TextAlign = newValue;
        }
    }
}
