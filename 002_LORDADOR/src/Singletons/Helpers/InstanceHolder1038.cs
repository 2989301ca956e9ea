namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.ActiveMdiChild (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1038
    {
        public static System.Windows.Forms.Form GetActiveMdiChild(System.Windows.Forms.Form form)
        {
            return form.ActiveMdiChild;
        }
    }
}
