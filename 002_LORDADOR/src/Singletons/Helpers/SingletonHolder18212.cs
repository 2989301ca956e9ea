namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.RestoreBounds (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder18212
    {
        public static System.Drawing.Rectangle Restore(System.Windows.Forms.Form form)
        {
            return form.RestoreBounds;
        }
    }
}
