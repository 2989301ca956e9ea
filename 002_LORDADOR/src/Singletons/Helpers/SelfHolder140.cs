namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.ShowDialog(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder140
    {
        public static System.Windows.Forms.DialogResult AddChildForm(System.Windows.Forms.Form form)
        {
            return form.ShowDialog();
        }

        public static System.Windows.Forms.DialogResult DemoMssg(System.Windows.Forms.Form form)
        {
            return form.ShowDialog();
        }

        public static System.Windows.Forms.DialogResult GetDialogResult(System.Windows.Forms.Form form)
        {
            return form.ShowDialog();
        }

        public static System.Windows.Forms.DialogResult Show(System.Windows.Forms.Form form)
        {
            return form.ShowDialog();
        }

        public static System.Windows.Forms.DialogResult ShowDemoMessage(System.Windows.Forms.Form form)
        {
            return form.ShowDialog();
        }

        public static System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.Form form)
        {
            return form.ShowDialog();
        }

        public static System.Windows.Forms.DialogResult ShowForm(System.Windows.Forms.Form form)
        {
            return form.ShowDialog();
        }

        public static System.Windows.Forms.DialogResult ShowFormDialog(System.Windows.Forms.Form form)
        {
            return form.ShowDialog();
        }

        public static System.Windows.Forms.DialogResult ShowModal(System.Windows.Forms.Form form)
        {
            return form.ShowDialog();
        }

        public static System.Windows.Forms.DialogResult ifbh(System.Windows.Forms.Form form)
        {
            return form.ShowDialog();
        }
    }
}
