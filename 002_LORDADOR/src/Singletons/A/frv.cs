namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Button.PerformClick(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class frv
    {
        public static void belo(System.Windows.Forms.Button button)
        {
            button.PerformClick();
        }
    }
}
