/*
 * Checks uploaded credit/debit note purchase rows against credit notes already in the register and
 * reports any whose document number repeats. Rows come from the business layer, are matched by
 * transaction ID to the form's registerDataSet, then compared by CDNR_DOC_NO with B2B credit notes
 * in registerRows. Messages collect in the shared errorList, which is written to an Excel file
 * when any match exists.
 */
using GSTBLL;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebtelDownload;
using WebtelException;

namespace LORDADOR
{
    public partial class frm_GST2DebitCreditNotePurchase : Form
    {
        #region Method

        private bool BuildPurchaseRegister()
        {
            bool bErrorCheck = false;
            debitCreditNoteBll = new GSTR2_DebitCreditNoteRegister_BLL();
            // The fetch is bounded by lastRowId, maxRowId and partyCount, and it replaces
            // exceptionLogger through the out parameter.
            DataSet ds = debitCreditNoteBll.fnGSTR2DebitCreditNoteNew(lastRowId, maxRowId, partyCount, out exceptionLogger);
            debitCreditNoteBll = null;
            if (exceptionLogger.fnErrorChk(exceptionLogger.fnGetErrorCode()) == true)
            {
                // The inner join drops fetched rows whose TXN_ID has no counterpart in
                // registerDataSet's first table.
                var v2BExcel = (from p in ds.Tables[0].AsEnumerable()
                                join d in registerDataSet.Tables[0].AsEnumerable()
                                on p.Field<Int64>("TXN_ID") equals d.Field<Int64>("TXN_ID")
                                select new cls_CrDbPurchaseRegister(p)).ToList();

                // Grouping keeps one row per GSTIN, period and document number, so a number such
                // as CN1 under two GSTINs stays twice and can yield two messages.
                var v2BPortal = (
                    from p in registerRows
                    where p.GST_TYPE == GSTConstants.CREDIT_NOTE && p.GST_TXN_TYPE == GSTConstants.B2B
                    group p by new { p.GSTIN, p.PERIOD, p.CDNR_DOC_NO } into g
                    select g.First()).ToList();
                List<PartywiseSaleSummary> lstPartywiseSaleSummary = new List<PartywiseSaleSummary>();

                if (v2BExcel != null)
                {
                    if (v2BExcel.Count() > 0)
                    {
                        if (v2BPortal != null)
                        {
                            if (v2BPortal.Count() > 0)
                            {
                                foreach (var item in v2BPortal)
                                { var vData = v2BExcel.Where(p => p.CDNR_DOC_NO == item.CDNR_DOC_NO);
                                    if (vData != null)
                                    {
                                        if (vData.ToList().Count > 0)
                                        {
                                            bErrorCheck = true;
                                            errorList.CellList.Add("Duplicate entry Entry is not allowed for Credit Note ( " + item.CDNR_DOC_NO + " )");

                                        }
                                    }
                                }
                                if (bErrorCheck)
                                {
                                    // This runs once after the loop, so the file holds every
                                    // collected message.
                                    Mechanize.ucHelper.fnCreateExcelFileByErrorList(errorList, "uploading_sheet_dublicate_sheet.xlsx", "Dublicate Sheet", false, true);
                                }

                            }
                        }
                    }
                }


            }
            // The result is false when the error check fails or either list is empty.
            return bErrorCheck;
        }

        #endregion Method
    }
}
