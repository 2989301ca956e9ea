namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Tag (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class egq
    {
        public static void bbog(System.Windows.Forms.Control control, object newValue)
        {
            control.Tag = newValue;
        }
    }
}
