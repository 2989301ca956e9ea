namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Application.DoEvents(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder4127
    {
        public static void jjfr()
        {
            System.Windows.Forms.Application.DoEvents();
        }

        public static void ProcessEvents()
        {
            System.Windows.Forms.Application.DoEvents();
        }
    }
}
