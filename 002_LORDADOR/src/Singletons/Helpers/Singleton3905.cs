namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Label.Image (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3905
    {
        public static void gefi(System.Windows.Forms.Label label, System.Drawing.Image newValue)
        {
            label.Image = newValue;
        }
    }
}
