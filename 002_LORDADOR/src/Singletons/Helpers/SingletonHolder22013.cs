namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Hide(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder22013
    {
        public static void Hide(System.Windows.Forms.Control control)
        {
            control.Hide();
        }

        public static void hjpr(System.Windows.Forms.Control control)
        {
            control.Hide();
        }

        public static void hjpq(System.Windows.Forms.Control control)
        {
            control.Hide();
        }
    }
}
