namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.ShowIcon (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder181
    {
        public static void Set(System.Windows.Forms.Form form, bool newValue)
        {
            form.ShowIcon = newValue;
        }

        public static void SetFlag(System.Windows.Forms.Form form, bool newValue)
        {
            form.ShowIcon = newValue;
        }

        public static void SetShowIcon(System.Windows.Forms.Form form, bool newValue)
        {
            form.ShowIcon = newValue;
        }

        public static void ikmz(System.Windows.Forms.Form form, bool newValue)
        {
            form.ShowIcon = newValue;
        }
    }
}
