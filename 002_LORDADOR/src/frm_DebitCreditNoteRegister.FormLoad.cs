using System;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The form's load handler of frm_DebitCreditNoteRegister.LoadGridOtherVersion.cs, which the layout (.InitializeComponent)
    /// hooks. It builds while the rest of .LoadGridOtherVersion waits.
    /// </summary>
    public partial class frm_DebitCreditNoteRegister : Form
    {
        partial void frm_DebitCreditNoteRegister_Load(object sender, EventArgs e)
        {
            // The form opens maximised so the wide A to AC layout has as much room as possible.
            this.WindowState = FormWindowState.Maximized;
        }
    }
}
