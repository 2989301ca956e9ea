namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.CreateControl(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class AddControlResiz
    {
        public static void AddControlResizeGst(System.Windows.Forms.Control control)
        {
            control.CreateControl();
        }
    }
}
