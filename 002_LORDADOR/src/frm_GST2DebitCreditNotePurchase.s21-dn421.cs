using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// btnSave, the button that OnAddRow (.AddRow) checks and then disables, is the form's addRowButton, whose click runs
    /// OnAddRow: the GSTR-4 twin's add-row handler (AddNewRow, frm_GSTR_4DebitCreditNotePurchase.10) checks and disables
    /// the button that runs it (ExportButton) in the same way. LoadRegistersFromGrid waits in .5; until it builds, the
    /// add-row step reads no sheet rows.
    /// </summary>
    public partial class frm_GST2DebitCreditNotePurchase
    {
        partial void LoadRegistersFromGrid();

        private Button btnSave
        {
            get { return addRowButton; }
        }
    }
}
