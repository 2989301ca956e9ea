// The posting-delay rule of ExportCreditDebitNotes (Frm_GSTR1_DrCrBulkAmended), which .ExportCreditDebitNotes calls. Its filter
// IsPostingDelayExceeded reads the note's OriginalNoteDate through SharedInstanceHolder1452 (the note member
// that .BuildBulkAmendedSheet reads back from the sheet cell 483085).
namespace LORDADOR
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using Singletons;

    public partial class Frm_GSTR1_DrCrBulkAmended : Form
    {
        partial void ReportPostingDelayRows()
        {
            List<cls_CreditDebitNoteRegister> list;

            // IsPostingDelayExceeded is an instance member of this form, so its result can depend
            // on state held by the form when the check runs.
            list = this.creditdebitregisterlist.Where(this.IsPostingDelayExceeded).Select(DelegateCache.Instance.SelectNote32).ToList();
            if (list != null)
            {
                if (list.Count > ConstantLookup.ConstantLookup2(380780))
                {
                    this.blnvalidationerror = ConstantLookup.ConstantLookup2(380784) != 0;
                    foreach (cls_CreditDebitNoteRegister register in list)
                    {
                        this.validatediag.CellList.Add(StringTable.LookupString(517934) + Singleton3614.itpq(register).ToString());
                    }
                    this.validatediag.ShowDialog(StringTable.LookupString(524565), StringTable.LookupString(524703), ConstantLookup.ConstantLookup2(380788) != 0, ConstantLookup.ConstantLookup2(380792) != 0);
                }
            }
        }

        /// <summary>
        /// Compares the note's value from SharedInstanceHolder1452.gess, as an integer, with the
        /// form field bott. The integer conversion only runs when the value passes the threshold;
        /// otherwise the fixed fallback result is returned.
        /// </summary>
        private bool IsPostingDelayExceeded(cls_CreditDebitNoteRegister f)
        {
            if (SingletonHolder1529.gmkm(SharedInstanceHolder1452.gess(f)) > ConstantLookup.jnmq(385452))
            {
                return IntConverter.ggbc(SharedInstanceHolder1452.gess(f)) > bott;
            }
            return ConstantLookup.ConstantLookup2(385460) != 0;
        }
    }
}
