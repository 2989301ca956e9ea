namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.ShowDialog(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Frm_ReportShowFrame
    {
        public static System.Windows.Forms.DialogResult GetData_GSTR2B(System.Windows.Forms.Form form)
        {
            return form.ShowDialog();
        }

        public static System.Windows.Forms.DialogResult ShowformDialog(System.Windows.Forms.Form form)
        {
            return form.ShowDialog();
        }
    }
}
