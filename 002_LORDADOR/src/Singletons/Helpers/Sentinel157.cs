namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.SuspendLayout(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel157
    {
        public static void BeginFormUpdate(System.Windows.Forms.Control control)
        {
            control.SuspendLayout();
        }

        public static void BeginGridUpdate(System.Windows.Forms.Control control)
        {
            control.SuspendLayout();
        }

        public static void PrepareForm(System.Windows.Forms.Control control)
        {
            control.SuspendLayout();
        }

        public static void PrepareGrid(System.Windows.Forms.Control control)
        {
            control.SuspendLayout();
        }

        public static void SuspendControlLayout(System.Windows.Forms.Control control)
        {
            control.SuspendLayout();
        }

        public static void SuspendFormLayout(System.Windows.Forms.Control control)
        {
            control.SuspendLayout();
        }

        public static void SuspendLayout(System.Windows.Forms.Control control)
        {
            control.SuspendLayout();
        }

        public static void ixpi(System.Windows.Forms.Control control)
        {
            control.SuspendLayout();
        }

        public static void ixpj(System.Windows.Forms.Control control)
        {
            control.SuspendLayout();
        }
    }
}
