using System.Windows.Forms;

namespace LORDADOR
{
	/// <summary>
	/// The form's key handler of frm_DebitCreditNoteRegister.SaveDeleteHandlersOtherVersion.cs, which the layout (.InitializeComponent)
	/// hooks. It builds while the rest of .SaveDeleteHandlersOtherVersion waits.
	/// </summary>
	public partial class frm_DebitCreditNoteRegister : Form
	{
		partial void frm_DebitCreditNoteRegister_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				if (MessageBox.Show("Are you sure you want to close?", GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
				{
					Close();
					e.Handled = true;
				}
			}
		}
	}
}
