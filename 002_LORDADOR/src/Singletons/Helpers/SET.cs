namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Button.NotifyDefault(bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SET
    {
        public static void gphl(System.Windows.Forms.Button button, bool value)
        {
            button.NotifyDefault(value);
        }
    }
}
