namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.StartPosition (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder163
    {
        public static void SetStartPosition(System.Windows.Forms.Form form, System.Windows.Forms.FormStartPosition newValue)
        {
            form.StartPosition = newValue;
        }

        public static void ikjp(System.Windows.Forms.Form form, System.Windows.Forms.FormStartPosition newValue)
        {
            form.StartPosition = newValue;
        }
    }
}
