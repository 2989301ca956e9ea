namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Button.NotifyDefault(bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dwm
    {
        public static void batk(System.Windows.Forms.Button button, bool value)
        {
            button.NotifyDefault(value);
        }
    }
}
