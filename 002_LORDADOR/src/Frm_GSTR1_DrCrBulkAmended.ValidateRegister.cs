/*
 * Checks rows of bouy, typed cls_CreditDebitNoteRegister, so that rows sharing a document date
 * agree on their other fields, and reports each disagreement through boxe. ValidateRegister keeps
 * only rows whose INVOICE_TYPE is in GV.DebitCreditNote, sorts them by blanked document date and
 * INVOICE_ID, and walks them once. The first row of each run of equal blanked dates serves as the
 * reference for the rows after it. Each mismatch becomes a cls_Error, and at the end the errors
 * are grouped by message, their cells go to boxe.CellList and one record per message is populated.
 * The return value is ON when any mismatch was found and stays false otherwise.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR1_DrCrBulkAmended : Form
    {
        private bool ValidateRegister()
        {
            bool result = false;
            ArrayList arrUnRegStateTrade = GF.GetArryList();
            List<cls_CreditDebitNoteRegister> lstDistinctType = bouy.GroupBy(c => new { c.CDRN_ID }).Select(c => c.First()).ToList();
            List<cls_Error> lstError = new List<cls_Error>();
            // One row per distinct combination of the listed fields. Every row of bouy falls into
            // some group, so the invoice types read from this list are the same set as the types
            // in bouy itself.
            var dtDistinct = bouy.GroupBy(x => new { x.CDRN_CSB_ID, x.CDRN_INVC_DATE, x.CDRN_INVC_NO, x.CDRN_ORGNL_INVC_DATE, x.CDRN_ORGNL_INVC_NO, x.INVOICE_TYPE, x.CDRN_DOC_DATE, x.CDRN_DOC_NO,
                x.CDRN_CSG_ID, x.CDRN_CSC_ID, x.CDRN_PNW_CODE, x.CDRN_PNW_CODE_CODE, x.CDRN_CSB_NO, x.CSB_CMPY_GSTIN_NO, x.CDRN_TYPE, x.CDRN_VALUE}).Select(g => g.First()).ToList();

            // When this list has no more than NoValue rows, nothing is checked, no error is
            // reported and the method returns false.
            if (dtDistinct != null && dtDistinct.Count > NoValue)
            {
                // Distinct INVOICE_TYPE values, kept only if GV.DebitCreditNote contains them. If
                // none match, the method skips validation and returns false.
                var dtType = dtDistinct.GroupBy(c => c.INVOICE_TYPE).Select(c => c.First().INVOICE_TYPE).Where(x => GV.DebitCreditNote.Contains(x)).ToList();

                if (dtType != null)
                {
                    if (dtType.Count > NoValue)
                    {
                        // The join keeps only rows whose INVOICE_TYPE is in dtType. It keeps every
                        // row of each such note, not one row per note. Sorting by the blanked
                        // CDRN_DOC_DATE and then INVOICE_ID fixes which rows sit next to each
                        // other and which row leads each run.
                        lstDistinctType = bouy.Join(dtType, sale => sale.INVOICE_TYPE, type => type, (sale, type) => sale).OrderBy(c => GV.ReplaceWithBlank(c.CDRN_DOC_DATE)).ThenBy(c => c.INVOICE_ID).ToList();
                        // When the sorted list is not empty, the single pass below compares rows.
                        // Each comparison is made between the current row and the lead row of its
                        // run.
                        if (lstDistinctType != null && lstDistinctType.Count() > NoValue)
                        {
                            // One flag per check. Each flag records whether the lead row's error
                            // for that check has already been added in the current run, so the
                            // lead is reported at most once per check per run.
                            bool blnDOCDt = OFF, blnDcomNo = OFF, blnNotUsedCodeStatus = OFF, blnCSGIDStatus = OFF, blnCSCIDStatus = OFF, blnDCVAL = OFF, blnCompnayGSTNSame = OFF, blnDueToGSTNTaken = OFF, blnNoteTypeSame = OFF, blnOrgInvNo = OFF, blnPOCodeErr = OFF, blnExpenseCodeErr = OFF, blnActiveINvoice = OFF, blnOrgInvDt = OFF, blnInvNo = OFF, blnInvDt = OFF;
                            // trdr starts as a fresh instance, so the first row normally has a
                            // different blanked date and becomes the lead. If the first row's
                            // blanked date equals that of the fresh instance, the first row is
                            // instead compared against this empty record.
                            cls_CreditDebitNoteRegister trdr = new cls_CreditDebitNoteRegister();
                            foreach (var cdr in lstDistinctType)
                            {
                                // Runs are keyed only by the blanked document date. The list is
                                // sorted on that same key, so each run is contiguous. For example,
                                // with dates D1, D1, D2, rows 1 and 2 form one run led by row 1,
                                // and row 3 starts a new run.
                                if (GV.ReplaceWithBlank(cdr.CDRN_DOC_DATE) != GV.ReplaceWithBlank(trdr.CDRN_DOC_DATE))
                                {
                                    // The new lead is never compared with itself. All flags reset
                                    // so the next run's errors report its own lead again.
                                    trdr = cdr;
                                    blnDOCDt = OFF;
                                    blnDcomNo = OFF;
                                    blnNotUsedCodeStatus = OFF;
                                    blnCSGIDStatus = OFF;
                                    blnCSCIDStatus = OFF;
                                    blnDCVAL = OFF;
                                    blnCompnayGSTNSame = OFF;
                                    blnDueToGSTNTaken = OFF;
                                    blnNoteTypeSame = OFF;
                                    blnOrgInvNo = OFF;
                                    blnPOCodeErr = OFF;
                                    blnExpenseCodeErr = OFF;
                                    blnActiveINvoice = OFF;
                                    blnOrgInvDt = OFF;
                                    blnInvNo = OFF;
                                    blnInvDt = OFF;
                                }
                                else
                                {
                                    // Document numbers must match within a run. For example, with
                                    // lead A numbered N1 and rows B and C numbered N2, B adds A's
                                    // error and its own, and C adds only its own, giving three
                                    // entries in all.
                                    if (GV.ReplaceWithBlank(cdr.CDRN_NO) != GV.ReplaceWithBlank(trdr.CDRN_NO))
                                    {
                                        // Any single mismatch turns the return value ON, and later
                                        // checks never set it back.
                                        result = ON;
                                        // The flag keeps the lead's entry for this message to one
                                        // per run. The current row's entry follows on every
                                        // mismatch.
                                        if (!blnDcomNo)
                                        {
                                            lstError.Add(cls_ErrorList.BulkErrorMsg((GV.Sales + (trdr.INVOICE_ID.ToString())), GV.gc_strError, GV.DocNoNotSameMsg));
                                            blnDcomNo = ON;
                                        }
                                        lstError.Add(cls_ErrorList.BulkErrorMsg((GV.Sales + (cdr.INVOICE_ID.ToString())), GV.gc_strError, GV.DocNoNotSameMsg));
                                    }
                                    // The same pattern repeats for each field below: compare with
                                    // the lead, report the lead once, and report each differing
                                    // row.
                                    if (GV.ReplaceWithBlank(cdr.CDRN_TYPE) != GV.ReplaceWithBlank(trdr.CDRN_TYPE))
                                    {
                                        result = ON;
                                        if (!blnNoteTypeSame)
                                        {
                                            lstError.Add(cls_ErrorList.BulkErrorMsg((GV.Sales + (trdr.INVOICE_ID.ToString())), GV.gc_strError, GV.NoteTypeNotSameMsg));
                                            blnNoteTypeSame = ON;
                                        }
                                        lstError.Add(cls_ErrorList.BulkErrorMsg((GV.Sales + (cdr.INVOICE_ID.ToString())), GV.gc_strError, GV.NoteTypeNotSameMsg));
                                    }
                                    if (GV.ReplaceWithBlank(cdr.CDRN_CSG_ID) != GV.ReplaceWithBlank(trdr.CDRN_CSG_ID))
                                    {
                                        result = ON;
                                        if (!blnCSGIDStatus)
                                        {
                                            lstError.Add(cls_ErrorList.BulkErrorMsg((GV.Sales + (trdr.INVOICE_ID.ToString())), GV.gc_strError, GV.Fr3_CSGIDStatus));
                                            blnCSGIDStatus = ON;
                                        }
                                        lstError.Add(cls_ErrorList.BulkErrorMsg((GV.Sales + (cdr.INVOICE_ID.ToString())), GV.gc_strError, GV.Fr3_CSGIDStatus));
                                    }
                                    if (GV.ReplaceWithBlank(cdr.CDRN_CSC_ID) != GV.ReplaceWithBlank(trdr.CDRN_CSC_ID))
                                    {
                                        result = ON;
                                        if (!blnCSCIDStatus)
                                        {
                                            lstError.Add(cls_ErrorList.BulkErrorMsg((GV.Sales + (trdr.INVOICE_ID.ToString())), GV.gc_strError, GV.Fr3_CSCIDStatus));
                                            blnCSCIDStatus = ON;
                                        }
                                        lstError.Add(cls_ErrorList.BulkErrorMsg((GV.Sales + (cdr.INVOICE_ID.ToString())), GV.gc_strError, GV.Fr3_CSCIDStatus));
                                    }
                                    if (GV.ReplaceWithBlank(cdr.CSB_CMPY_GSTIN_NO) != GV.ReplaceWithBlank(trdr.CSB_CMPY_GSTIN_NO))
                                    {
                                        result = ON;
                                        if (!blnCompnayGSTNSame)
                                        {
                                            lstError.Add(cls_ErrorList.BulkErrorMsg((GV.Sales + (trdr.INVOICE_ID.ToString())), GV.gc_strError, GV.CmpGstNotSame));
                                            blnCompnayGSTNSame = ON;
                                        }
                                        lstError.Add(cls_ErrorList.BulkErrorMsg((GV.Sales + (cdr.INVOICE_ID.ToString())), GV.gc_strError, GV.CmpGstNotSame));
                                    }
                                    // A differing INVOICE_TYPE raises DocType_Not_Same_Msg. Its
                                    // lead entry is guarded by blnDueToGSTNTaken.
                                    if (GV.ReplaceWithBlank(cdr.INVOICE_TYPE) != GV.ReplaceWithBlank(trdr.INVOICE_TYPE))
                                    {
                                        result = ON;
                                        if (!blnDueToGSTNTaken)
                                        {
                                            lstError.Add(cls_ErrorList.BulkErrorMsg((GV.Sales + (trdr.INVOICE_ID.ToString())), GV.gc_strError, GV.DocType_Not_Same_Msg));
                                            blnDueToGSTNTaken = ON;
                                        }
                                        lstError.Add(cls_ErrorList.BulkErrorMsg((GV.Sales + (cdr.INVOICE_ID.ToString())), GV.gc_strError, GV.DocType_Not_Same_Msg));
                                    }
                                    // CSB_STATUS is compared directly, without ReplaceWithBlank.
                                    if (cdr.CSB_STATUS != trdr.CSB_STATUS)
                                    {
                                        result = ON;
                                        if (!blnNotUsedCodeStatus)
                                        {
                                            lstError.Add(cls_ErrorList.BulkErrorMsg((GV.Sales + (trdr.INVOICE_ID.ToString())), GV.gc_strError, GV.Fr3_NotUsedCode));
                                            blnNotUsedCodeStatus = ON;
                                        }
                                        lstError.Add(cls_ErrorList.BulkErrorMsg((GV.Sales + (cdr.INVOICE_ID.ToString())), GV.gc_strError, GV.Fr3_NotUsedCode));
                                    }
                                    // This else branch is reached only when the blanked dates are
                                    // equal. So this raw comparison fires only when the raw values
                                    // differ while their ReplaceWithBlank forms match.
                                    if (cdr.CDRN_DOC_DATE != trdr.CDRN_DOC_DATE)
                                    {
                                        result = ON;
                                        if (!blnDOCDt)
                                        {
                                            lstError.Add(cls_ErrorList.BulkErrorMsg((GV.Sales + (trdr.INVOICE_ID.ToString())), GV.gc_strError, GV.DateNotSameMsg));
                                            blnDOCDt = ON;
                                        }
                                        lstError.Add(cls_ErrorList.BulkErrorMsg((GV.Sales + (cdr.INVOICE_ID.ToString())), GV.gc_strError, GV.DateNotSameMsg));
                                    }
                                    // Active is compared directly. A difference raises
                                    // GV.strNotImportedMsg for the lead and the row.
                                    if (cdr.Active != trdr.Active)
                                    {
                                        result = ON;
                                        if (!blnActiveINvoice)
                                        {
                                            lstError.Add(cls_ErrorList.BulkErrorMsg((GV.Sales + (trdr.INVOICE_ID.ToString())), GV.gc_strError, GV.strNotImportedMsg));
                                            blnActiveINvoice = ON;
                                        }
                                        lstError.Add(cls_ErrorList.BulkErrorMsg((GV.Sales + (cdr.INVOICE_ID.ToString())), GV.gc_strError, GV.strNotImportedMsg));
                                    }
                                    if (GV.ReplaceWithBlank(cdr.CDRN_VALUE) != GV.ReplaceWithBlank(trdr.CDRN_VALUE))
                                    {
                                        result = ON;
                                        if (!blnDCVAL)
                                        {
                                            lstError.Add(cls_ErrorList.BulkErrorMsg((GV.Sales + (trdr.INVOICE_ID.ToString())), GV.gc_strError, GV.Fr3_DCVAL));
                                            blnDCVAL = ON;
                                        }
                                        lstError.Add(cls_ErrorList.BulkErrorMsg((GV.Sales + (cdr.INVOICE_ID.ToString())), GV.gc_strError, GV.Fr3_DCVAL));
                                    }
                                    // A differing original invoice number is reported with
                                    // GV.InvNoEmpMsg.
                                    if (GV.ReplaceWithBlank(cdr.CDRN_ORGNL_INVC_NO) != GV.ReplaceWithBlank(trdr.CDRN_ORGNL_INVC_NO))
                                    {
                                        result = ON;
                                        if (!blnOrgInvNo)
                                        {
                                            lstError.Add(cls_ErrorList.BulkErrorMsg((GV.Sales + (trdr.INVOICE_ID.ToString())), GV.gc_strError, GV.InvNoEmpMsg));
                                            blnOrgInvNo = ON;
                                        }
                                        lstError.Add(cls_ErrorList.BulkErrorMsg((GV.Sales + (cdr.INVOICE_ID.ToString())), GV.gc_strError, GV.InvNoEmpMsg));
                                    }
                                    // The check depends on the lead's CDRN_PNW_CODE_CODE. A Popo
                                    // lead (wsPopo or PopoText) flags any row that is neither, and
                                    // an Expense lead (wsExpense or ExpenceText) likewise flags
                                    // any row that is neither. For example, a wsPopo lead and a
                                    // wsExpense row are flagged. A lead in neither category never
                                    // raises this error.
                                    if ((GV.ReplaceWithBlank(trdr.CDRN_PNW_CODE_CODE) == GV.wsPopo || GV.ReplaceWithBlank(trdr.CDRN_PNW_CODE_CODE) == GV.PopoText) && (GV.ReplaceWithBlank(cdr.CDRN_PNW_CODE_CODE) != GV.wsPopo && GV.ReplaceWithBlank(cdr.CDRN_PNW_CODE_CODE) != GV.PopoText) || (GV.ReplaceWithBlank(trdr.CDRN_PNW_CODE_CODE) == GV.wsExpense || GV.ReplaceWithBlank(trdr.CDRN_PNW_CODE_CODE) == GV.ExpenceText) && GV.ReplaceWithBlank(cdr.CDRN_PNW_CODE_CODE) != GV.wsExpense && GV.ReplaceWithBlank(cdr.CDRN_PNW_CODE_CODE) != GV.ExpenceText)
                                    {
                                        result = ON;
                                        if (!blnPOCodeErr)
                                        {
                                            lstError.Add(cls_ErrorList.BulkErrorMsg((GV.Sales + (trdr.INVOICE_ID.ToString())), GV.gc_strError, GV.PopopoMsg));
                                            blnPOCodeErr = ON;
                                        }
                                        lstError.Add(cls_ErrorList.BulkErrorMsg((GV.Sales + (cdr.INVOICE_ID.ToString())), GV.gc_strError, GV.PopopoMsg));
                                    }
                                    // The same Popo/Expense rule is applied to CDRN_PNW_CODE.
                                    // Mismatches here are reported with GV.ExpenceExpenceMsg.
                                    if ((GV.ReplaceWithBlank(trdr.CDRN_PNW_CODE) == GV.wsPopo || GV.ReplaceWithBlank(trdr.CDRN_PNW_CODE) == GV.PopoText) && (GV.ReplaceWithBlank(cdr.CDRN_PNW_CODE) != GV.wsPopo && GV.ReplaceWithBlank(cdr.CDRN_PNW_CODE) != GV.PopoText) || (GV.ReplaceWithBlank(trdr.CDRN_PNW_CODE) == GV.wsExpense || GV.ReplaceWithBlank(trdr.CDRN_PNW_CODE) == GV.ExpenceText) && GV.ReplaceWithBlank(cdr.CDRN_PNW_CODE) != GV.wsExpense && GV.ReplaceWithBlank(cdr.CDRN_PNW_CODE) != GV.ExpenceText)
                                    {
                                        result = ON;
                                        if (!blnExpenseCodeErr)
                                        {
                                            lstError.Add(cls_ErrorList.BulkErrorMsg((GV.Sales + (trdr.INVOICE_ID.ToString())), GV.gc_strError, GV.ExpenceExpenceMsg));
                                            blnExpenseCodeErr = ON;
                                        }
                                        lstError.Add(cls_ErrorList.BulkErrorMsg((GV.Sales + (cdr.INVOICE_ID.ToString())), GV.gc_strError, GV.ExpenceExpenceMsg));
                                    }
                                    // Original invoice date, invoice number and invoice date are
                                    // each compared after ReplaceWithBlank.
                                    if (GV.ReplaceWithBlank(cdr.CDRN_ORGNL_INVC_DATE) != GV.ReplaceWithBlank(trdr.CDRN_ORGNL_INVC_DATE))
                                    {
                                        result = ON;
                                        if (!blnOrgInvDt)
                                        {
                                            lstError.Add(cls_ErrorList.BulkErrorMsg((GV.Sales + (trdr.INVOICE_ID.ToString())), GV.gc_strError, GV.OrgInvDateNotSameMsg));
                                            blnOrgInvDt = ON;
                                        }
                                        lstError.Add(cls_ErrorList.BulkErrorMsg((GV.Sales + (cdr.INVOICE_ID.ToString())), GV.gc_strError, GV.OrgInvDateNotSameMsg));
                                    }
                                    if (GV.ReplaceWithBlank(cdr.CDRN_INVC_NO) != GV.ReplaceWithBlank(trdr.CDRN_INVC_NO))
                                    {
                                        result = ON;
                                        if (!blnInvNo)
                                        {
                                            lstError.Add(cls_ErrorList.BulkErrorMsg((GV.Sales + (trdr.INVOICE_ID.ToString())), GV.gc_strError, GV.InvNoNotSameMsg));
                                            blnInvNo = ON;
                                        }
                                        lstError.Add(cls_ErrorList.BulkErrorMsg((GV.Sales + (cdr.INVOICE_ID.ToString())), GV.gc_strError, GV.InvNoNotSameMsg));
                                    }
                                    if (GV.ReplaceWithBlank(cdr.CDRN_INVC_DATE) != GV.ReplaceWithBlank(trdr.CDRN_INVC_DATE))
                                    {
                                        result = ON;
                                        if (!blnInvDt)
                                        {
                                            lstError.Add(cls_ErrorList.BulkErrorMsg((GV.Sales + (trdr.INVOICE_ID.ToString())), GV.gc_strError, GV.InvDateNotSameMsg));
                                            blnInvDt = ON;
                                        }
                                        lstError.Add(cls_ErrorList.BulkErrorMsg((GV.Sales + (cdr.INVOICE_ID.ToString())), GV.gc_strError, GV.InvDateNotSameMsg));
                                    }
                                }
                            }
                            // Errors are published only after the whole pass, so every run has
                            // been compared before anything reaches boxe.
                            if (lstError != null)
                            {
                                if (lstError.Count() > NoValue)
                                {
                                    // This keeps one representative error per DisplayMsg, in order
                                    // of first appearance. The representative supplies the
                                    // ErrorType and message for its record.
                                    var dtDstinct = lstError.GroupBy(c => new { c.DisplayMsg }).Select(c => c.First()).ToList();
                                    if (dtDstinct != null)
                                    {
                                        if (dtDstinct.Count() > NoValue)
                                        {
                                            foreach (var ER in dtDstinct)
                                            {
                                                // The entries are matched on trimmed DisplayMsg text
                                                // on both sides.
                                                var lstEr = lstError.Where(c => c.DisplayMsg.Trim() == ER.DisplayMsg.Trim());
                                                foreach (var dr in lstEr)
                                                {
                                                    // Each matching error is converted by fnBulkError
                                                    // and appended to boxe.CellList before the record
                                                    // for its message is populated.
                                                    boxe.CellList.Add(cls_ErrorList.fnBulkError(dr));
                                                }
                                                // One record is populated per distinct message,
                                                // after all of that message's cells have been added.
                                                boxe.PopulateRecord(ER.ErrorType, ER.DisplayMsg, ON, OFF);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // ON means at least one mismatch was found and reported. False means either no
            // mismatch, or no rows or invoice types qualified for checking.
            return result;
        }
    }
}
