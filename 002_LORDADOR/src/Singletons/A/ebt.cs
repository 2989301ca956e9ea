namespace A
{
    /// <summary>
    /// Sets System.Windows.Forms.Control.Name; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ebt
    {
        public static void bbei(System.Windows.Forms.Control control, string newValue)
        {
            control.Name = newValue;
        }

        public static void bbeh(System.Windows.Forms.Control control, string newValue)
        {
            control.Name = newValue;
        }
    }
}
