using System.Windows.Forms;

namespace LORDADOR
{
	/// <summary>
	/// The form's key handler of frm_DebitCreditNoteRegister.10.2.cs, which the layout (.13.2)
	/// hooks. It builds while the rest of .10.2 waits.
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
