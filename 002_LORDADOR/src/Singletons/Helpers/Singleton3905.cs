namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Label.AutoEllipsis (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3905
    {
        public static void gefi(System.Windows.Forms.Label label, bool newValue)
        {
            label.AutoEllipsis = newValue;
        }
    }
}
