namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.ErrorProvider(System.ComponentModel.IContainer) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2817
    {
        public static System.Windows.Forms.ErrorProvider jivn(System.ComponentModel.IContainer container)
        {
            return new System.Windows.Forms.ErrorProvider(container);
        }
    }
}
