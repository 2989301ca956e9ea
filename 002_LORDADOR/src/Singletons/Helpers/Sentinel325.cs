namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.Timer(System.ComponentModel.IContainer) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel325
    {
        public static System.Windows.Forms.Timer iyrn(System.ComponentModel.IContainer container)
        {
            return new System.Windows.Forms.Timer(container);
        }
    }
}
