namespace Singletons
{
    public static partial class InstanceHolder30112
    {
        public static void gxbe(System.Windows.Forms.TabControl tabControl, int newValue)
        {
            tabControl.SelectedIndex = newValue;
        }
    }
}
