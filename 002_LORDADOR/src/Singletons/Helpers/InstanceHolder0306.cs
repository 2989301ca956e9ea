namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Click (adds a handler): the layouts wire their buttons through it (frm_SelectMonth: okButton to okButton_Click, Frm_Distance: btnOk to btnOk_Click); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0306
    {
        public static void AddClick(System.Windows.Forms.Button button, System.EventHandler handler)
        {
            button.Click += handler;
        }

        public static void AddClick(System.Windows.Forms.Control control, System.EventHandler handler)
        {
            control.Click += handler;
        }

        public static void AddClickHandler(System.Windows.Forms.Button button, System.EventHandler handler)
        {
            button.Click += handler;
        }

        public static void jhuq(System.Windows.Forms.Button button, System.EventHandler handler)
        {
            button.Click += handler;
        }

        public static void jhuq(System.Windows.Forms.TabPage tabPage, System.EventHandler handler)
        {
            tabPage.Click += handler;
        }

        public static void jhuq(System.Windows.Forms.Label label, System.EventHandler handler)
        {
            label.Click += handler;
        }
    }
}
