// OpenSelectedNote (StatusBar.bbin with five values) and OnRefreshClick2 (ckjx, which no file declares) of
// FrmGSTR2MonthlyComparison. Nothing wires either handler. This part waits for them.
using System;
using System.Windows.Forms;
using Singletons;
using static Singletons.ConstantLookup;
using static Singletons.StringTable;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparison : Form
    {
        /// <summary>
        /// This needs a valid RowIndex and a positive id in the row's id cell. Two transaction
        /// texts open the debit/credit note modally. Every other text goes to bbin with the period
        /// and the row's id.
        /// </summary>
        private void OpenSelectedNote(object sender, EventArgs e)
        {
            if (RowIndex > ConstantLookup2(1089584))
            {
                if (Convert.ToInt64(PrimaryGrid.Rows[RowIndex].Cells[ConstantLookup2(1089588)].Value) > ConstantLookup2(1089592))
                {
                    Singletons.StatusBar.bbnh();
                    Singletons.StatusBar.bbil(LookupString(53112));
                    // The cell is compared as a string, so a null value becomes an empty string
                    // and falls through to the else branch.
                    if ((Convert.ToString(PrimaryGrid.Rows[RowIndex].Cells[LookupString(1061644)].Value) == LookupString(163505))
                        || (Convert.ToString(PrimaryGrid.Rows[RowIndex].Cells[LookupString(1061644)].Value) == LookupString(163500)))
                    {
                        Singletons.StatusBar.bbik(LookupString(538074));
                        frm_SinglePurchageDebitCreditNoteNew oPurchDebitNote = new frm_SinglePurchageDebitCreditNoteNew();
                        InstanceHolder40510.gics(oPurchDebitNote, Convert.ToInt64(PrimaryGrid.Rows[RowIndex].Cells[ConstantLookup2(1089596)].Value), (short)ReturnMonth, "", ConstantLookup2(1089600), ConstantLookup2(1089604));
                        Singletons.StatusBar.bbnj();
                        DialogResult dlgrslt = oPurchDebitNote.ShowDialog();
                        // ShowDialog blocks until the note closes. The return keeps the
                        // else-branch call from running afterwards.
                        return;
                    }
                    else
                    {
                        Singletons.StatusBar.bbik(LookupString(52881));
                        Singletons.StatusBar.bbin(PeriodStart, ckbi, ReturnYear, ReturnMonth, Convert.ToInt64(PrimaryGrid.Rows[RowIndex].Cells[ConstantLookup2(1089608)].Value));
                    }
                }
            }
        }

        /// <summary>
        /// When hjpy accepts ckir, the click exports to Excel and ckjx is not run.
        /// </summary>
        private void OnRefreshClick2(object sender, EventArgs e)
        {
            if (SingletonHolder22313.hjpy(ckir))
            {
                ExportToExcel();
                return;
            }
            ckjx();
        }
    }
}
