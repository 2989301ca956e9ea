namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.MdiChildren (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0137
    {
        public static System.Windows.Forms.Form[] GetChildForms(System.Windows.Forms.Form form)
        {
            return form.MdiChildren;
        }
    }
}
