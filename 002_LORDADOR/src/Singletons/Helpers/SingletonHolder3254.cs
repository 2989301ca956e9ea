namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.ShowInTaskbar (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3254
    {
        public static bool ShowReadOnly(System.Windows.Forms.Form form)
        {
            return form.ShowInTaskbar;
        }
    }
}
