/*
 * Turns invoice numbers from partywiseSummaries into error records and saves them in two stages.
 * First, for each financial year that has a summary with b2b2b false and a positive mon, every
 * summary of that year adds INumber + 1 under the Invalid_Series code. Second, only when
 * GSTR1Utility.LastSelected is Year, each filed summary with b2b2b false adds INumber + 1 under
 * the already-filed message. A stage that finds numbers adds ExportToExcel records to chav, fills
 * the shared errorList, saves it through GSTAPIUtility.Helper.SaveErrors and sets chat to true.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_GSTR1Sale_AmmendBulk : Form
    {
        private void BuildAmendmentExports()
        {
            List<int> lstMonthMaxInvoice = new List<int>();
            List<int> lstBeforeCreditNote = new List<int>();

            // The filter only picks which years qualify; the inner loops then read every summary
            // of those years, including b2b2b rows and rows with mon zero.
            var partyWiseMonth = partywiseSummaries.Where(x => x.b2b2b == false && x.mon > 0).GroupBy(g => new { g.financialYear }).Select(x => x.Key).ToList();
            if (partyWiseMonth != null)
                if (partyWiseMonth.Count > 0)
                {
                    // Each row is added once, taking every month of the year once.
                    foreach (var m in partyWiseMonth)
                        foreach (var r in partywiseSummaries.Where(x => x.financialYear == m.financialYear).GroupBy(x => x.mon).Select(g => g.First()))
                            foreach (var d in partywiseSummaries.Where(x => x.financialYear == r.financialYear && x.mon == r.mon))
                                lstMonthMaxInvoice.Add(d.INumber + 1);
                    if (lstMonthMaxInvoice != null)
                        if (lstMonthMaxInvoice.Count > 0)
                        {
                            chat = true;
                            foreach (var f in lstMonthMaxInvoice)
                            {
                                chau = new ExportToExcel();
                                // These cells are added after whatever errorList already held
                                // before this method ran.
                                errorList.CellList.Add("Invoice Number : " + f);
                                chau.ErrorCode = "Invalid_Series";
                                chau.ErrorNumber = f;
                                chav.Add(chau);
                            }
                            GSTAPIUtility.Helper.SaveErrors(errorList, "Invalid_Series", "", true, true);
                        }
                }
            if (GSTR1Utility.LastSelected == MonthYearEnum.Year)
            {
                var partyWiseFile = partywiseSummaries.Where(x => x.b2b2b == false && x.filed == Filed.Filed).Select(x => x).ToList();
                if (partyWiseFile != null)
                    if (partyWiseFile.Count > 0)
                    {
                        foreach (var d in partyWiseFile)
                            lstBeforeCreditNote.Add(d.INumber + 1);
                    }

                if (lstBeforeCreditNote != null)
                    if (lstBeforeCreditNote.Count > 0)
                    {
                        // Clearing keeps the Invalid_Series cells from being saved a second time
                        // under the filed message.
                        errorList.CellList.Clear();
                        foreach (var f in lstBeforeCreditNote)
                        {
                            chau = new ExportToExcel();
                            // Each cell shows the number twice as a range, so 42 becomes "Invoice
                            // Number : 42 - 42".
                            errorList.CellList.Add("Invoice Number : " + f + " - " + f);
                            chau.ErrorCode = "Invoice before this number is already filed. Please start with this number.";
                            chau.ErrorNumber = f;
                            chav.Add(chau);
                        }
                        // errorList holds only the filed-invoice cells here.
                        GSTAPIUtility.Helper.SaveErrors(errorList, "Invoice before this number is already filed. Please start with this number.", "", true, true);
                        chat = true;
                    }
            }
            lstMonthMaxInvoice = null;
            lstBeforeCreditNote = null;
        }
    }
}
