namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.Activate(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder34911
    {
        public static void gklu(System.Windows.Forms.Form form)
        {
            form.Activate();
        }
    }
}
