namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Controls (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder253
    {
        public static System.Windows.Forms.Control.ControlCollection GetControlCollection(System.Windows.Forms.Control control)
        {
            return control.Controls;
        }

        public static System.Windows.Forms.Control.ControlCollection GetControls(System.Windows.Forms.Control control)
        {
            return control.Controls;
        }

        public static System.Windows.Forms.Control.ControlCollection GetFormControls(System.Windows.Forms.Control control)
        {
            return control.Controls;
        }

        public static System.Windows.Forms.Control.ControlCollection GetGroupBoxControls(System.Windows.Forms.Control control)
        {
            return control.Controls;
        }

        public static System.Windows.Forms.Control.ControlCollection ilau(System.Windows.Forms.Control control)
        {
            return control.Controls;
        }

        public static System.Windows.Forms.Control.ControlCollection ilav(System.Windows.Forms.Control control)
        {
            return control.Controls;
        }
    }
}
