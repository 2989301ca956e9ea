namespace LORDADOR.selvinex
{
    public partial class StrResult
    {
        /// <summary>The service's status: "1" when the request went through (frm_ApiChangeEmailID).</summary>
        public string Status_cd { get; set; }

        /// <summary>Shows a message about the answer (the caller's text) under the program's name.</summary>
        public System.Windows.Forms.DialogResult MessageBox(string text)
        {
            return System.Windows.Forms.MessageBox.Show(text, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
        }
    }
}
