namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.FormClosed (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder31412
    {
        public static void heth(System.Windows.Forms.Form form, System.Windows.Forms.FormClosedEventHandler handler)
        {
            form.FormClosed += handler;
        }
    }
}
