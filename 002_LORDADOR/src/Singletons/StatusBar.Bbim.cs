namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// Opens one purchase debit/credit note (frm_GSTR_2SingleDebitCreditNote) of a period as a dialog and tells
        /// whether it was saved. The callers (FrmGSTR2DrCrComparisonNew.ExportSelectedRow, Frm_GSTR2AAnnual) pass assessee,
        /// premise, year, month, then the note id, the form's open type, whether it may be edited and the party
        /// master id: the values of that form's SendOption. The form closes itself with OK once a note is saved.
        /// </summary>
        public static bool bbim(long assesseeId, long premiseId, int financialYear, int monthId, long noteId, int formOpenType, bool isEnable, long partyMasterId)
        {
            using (LORDADOR.frm_GSTR_2SingleDebitCreditNote form = new LORDADOR.frm_GSTR_2SingleDebitCreditNote())
            {
                form.SendOption(noteId, monthId, financialYear, assesseeId, premiseId, isEnable, formOpenType, partyMasterId);
                return form.ShowDialog() == System.Windows.Forms.DialogResult.OK;
            }
        }
    }
}
