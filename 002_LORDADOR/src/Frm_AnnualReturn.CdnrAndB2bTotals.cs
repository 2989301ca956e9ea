/*
 * Adds item-level amounts from parsed return data into running totals held in the shared
 * gstr2aCache, and a filter predicate routes each category of record to its own set of cache keys.
 * AccumulateCdnrTotals takes two lists of note records, adds them to the C_ or D_ keys, hands each
 * note to a save helper and then writes the collected batch through GST_AnnualB2BSep_BLL in one
 * call. AccumulateB2bTotals takes invoice records, sends them through five filters to five groups
 * of keys and saves nothing. Both methods only add to the existing cache values, so totals from
 * earlier calls carry over unless the caller resets those keys first.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using GSTBLL;
using GSTEntity;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DordaviaException;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Parses lstData with GetGSTR1_CdnrCall and listGSTNResultOfGSTR1Total with
        /// GetListGSTR1CdnurCall. Each matched note's summed item amounts are added to the cache,
        /// and the note is passed to SaveCdnrNote or SaveCdnurNote with the return period of the
        /// result it came from. A database error from the final batch save is shown to the user in
        /// a message box, not thrown.
        /// </summary>
        private void AccumulateCdnrTotals(List<GSTNResultOfGSTR1Total> lstData, List<GSTNResultOfGSTR1Total> listGSTNResultOfGSTR1Total)
        {
            // A fresh BLL instance is made before any note is processed, so whatever its Lst holds
            // when the batch save runs was gathered after this point.
            objGST_AnnualB2BSep = new GST_AnnualB2BSep_BLL();
            foreach (GSTNResultOfGSTR1Total GSTNResultOfGSTR1Total in lstData)
            {
                GSTR1_Cdnr[] lst_GSTR1_Cdnr = objGSTR1.GetGSTR1_CdnrCall(GSTNResultOfGSTR1Total.data);
                foreach (GSTR1_Cdnr GSTR1_Cdnr in lst_GSTR1_Cdnr)
                {
                    // Each note's items are summed per field. For example, two items with txval
                    // 100 and 50 and iamt 18 and 9 add 150 to C_Inv_Total_Value and 27 to
                    // C_Inv_Total_IGST. A note with no items adds zero but is still passed to
                    // SaveCdnrNote.
                    foreach (CreditNoteNote GSTR1_CDNRNt in GSTR1_Cdnr.cdnr.Where(IsCdnrLowerFlagMatchA))
                    {
                        gstr2aCache[GlobalVariable.C_Inv_Total_Value] = Convert.ToDecimal(gstr2aCache[GlobalVariable.C_Inv_Total_Value]) + Convert.ToDecimal(GSTR1_CDNRNt.itms.Sum(TxVal => TxVal.itm_det.txval));
                        gstr2aCache[GlobalVariable.C_Inv_Total_IGST] = Convert.ToDecimal(gstr2aCache[GlobalVariable.C_Inv_Total_IGST]) + Convert.ToDecimal(GSTR1_CDNRNt.itms.Sum(TxVal => TxVal.itm_det.iamt));
                        gstr2aCache[GlobalVariable.C_Inv_Total_CGST] = Convert.ToDecimal(gstr2aCache[GlobalVariable.C_Inv_Total_CGST]) + Convert.ToDecimal(GSTR1_CDNRNt.itms.Sum(TxVal => TxVal.itm_det.camt));
                        gstr2aCache[GlobalVariable.C_Inv_Total_SGST] = Convert.ToDecimal(gstr2aCache[GlobalVariable.C_Inv_Total_SGST]) + Convert.ToDecimal(GSTR1_CDNRNt.itms.Sum(TxVal => TxVal.itm_det.samt));
                        gstr2aCache[GlobalVariable.C_Inv_Total_CESS] = Convert.ToDecimal(gstr2aCache[GlobalVariable.C_Inv_Total_CESS]) + Convert.ToDecimal(GSTR1_CDNRNt.itms.Sum(TxVal => TxVal.itm_det.csamt));
                        SaveCdnrNote(GSTR1_CDNRNt, GSTR1_Cdnr.ctin, GSTNResultOfGSTR1Total.ret_period, (int)GlobalVariable.AnnualB2B_Section.CDNREG);
                    }
                    // The A and B filters run separately over the same cdnr collection. A note
                    // that satisfied both would be counted in both the C_ and the D_ totals and
                    // passed to SaveCdnrNote twice. Both loops tag saved notes with the CDNREG
                    // section.
                    foreach (CreditNoteNote GSTR1_CDNRNt in GSTR1_Cdnr.cdnr.Where(IsCdnrLowerFlagMatchB))
                    {
                        gstr2aCache[GlobalVariable.D_Inv_Total_Value] = Convert.ToDecimal(gstr2aCache[GlobalVariable.D_Inv_Total_Value]) + Convert.ToDecimal(GSTR1_CDNRNt.itms.Sum(TxVal => TxVal.itm_det.txval));
                        gstr2aCache[GlobalVariable.D_Inv_Total_IGST] = Convert.ToDecimal(gstr2aCache[GlobalVariable.D_Inv_Total_IGST]) + Convert.ToDecimal(GSTR1_CDNRNt.itms.Sum(TxVal => TxVal.itm_det.iamt));
                        gstr2aCache[GlobalVariable.D_Inv_Total_CGST] = Convert.ToDecimal(gstr2aCache[GlobalVariable.D_Inv_Total_CGST]) + Convert.ToDecimal(GSTR1_CDNRNt.itms.Sum(TxVal => TxVal.itm_det.camt));
                        gstr2aCache[GlobalVariable.D_Inv_Total_SGST] = Convert.ToDecimal(gstr2aCache[GlobalVariable.D_Inv_Total_SGST]) + Convert.ToDecimal(GSTR1_CDNRNt.itms.Sum(TxVal => TxVal.itm_det.samt));
                        gstr2aCache[GlobalVariable.D_Inv_Total_CESS] = Convert.ToDecimal(gstr2aCache[GlobalVariable.D_Inv_Total_CESS]) + Convert.ToDecimal(GSTR1_CDNRNt.itms.Sum(TxVal => TxVal.itm_det.csamt));
                        SaveCdnrNote(GSTR1_CDNRNt, GSTR1_Cdnr.ctin, GSTNResultOfGSTR1Total.ret_period, (int)GlobalVariable.AnnualB2B_Section.CDNREG);
                    }
                }
            }
            // No ctin is taken from these records, so an empty string is passed in its place and
            // the section is CDNUR.
            foreach (GSTNResultOfGSTR1Total GSTNResultOfGSTR1Total in listGSTNResultOfGSTR1Total)
            {
                // Only value, IGST and CESS are added for these records; the CGST and SGST keys
                // stay as they are.
                List<Gstr1CdnurRecord> lst_GSTR1_cdnr = objGSTR1.GetListGSTR1CdnurCall(GSTNResultOfGSTR1Total.data).Where(IsCdnurLowerFlagMatchA).ToList();
                foreach (Gstr1CdnurRecord GSTR1_cdnr in lst_GSTR1_cdnr)
                {
                    gstr2aCache[GlobalVariable.C_Inv_Total_Value] = Convert.ToDecimal(gstr2aCache[GlobalVariable.C_Inv_Total_Value]) + Convert.ToDecimal(GSTR1_cdnr.itms.Sum(TxVal => TxVal.itm_det.txval));
                    gstr2aCache[GlobalVariable.C_Inv_Total_IGST] = Convert.ToDecimal(gstr2aCache[GlobalVariable.C_Inv_Total_IGST]) + Convert.ToDecimal(GSTR1_cdnr.itms.Sum(TxVal => TxVal.itm_det.iamt));
                    gstr2aCache[GlobalVariable.C_Inv_Total_CESS] = Convert.ToDecimal(gstr2aCache[GlobalVariable.C_Inv_Total_CESS]) + Convert.ToDecimal(GSTR1_cdnr.itms.Sum(TxVal => TxVal.itm_det.csamt));
                    SaveCdnurNote(GSTR1_cdnr, "", GSTNResultOfGSTR1Total.ret_period, (int)GlobalVariable.AnnualB2B_Section.CDNUR);
                }
                // The data is parsed a second time for the B filter instead of reusing the first
                // parse, so the A and B sets are each filtered from a full list.
                lst_GSTR1_cdnr = objGSTR1.GetListGSTR1CdnurCall(GSTNResultOfGSTR1Total.data).Where(IsCdnurLowerFlagMatchB).ToList();
                foreach (Gstr1CdnurRecord GSTR1_cdnr in lst_GSTR1_cdnr)
                {
                    gstr2aCache[GlobalVariable.D_Inv_Total_Value] = Convert.ToDecimal(gstr2aCache[GlobalVariable.D_Inv_Total_Value]) + Convert.ToDecimal(GSTR1_cdnr.itms.Sum(TxVal => TxVal.itm_det.txval));
                    gstr2aCache[GlobalVariable.D_Inv_Total_IGST] = Convert.ToDecimal(gstr2aCache[GlobalVariable.D_Inv_Total_IGST]) + Convert.ToDecimal(GSTR1_cdnr.itms.Sum(TxVal => TxVal.itm_det.iamt));
                    gstr2aCache[GlobalVariable.D_Inv_Total_CESS] = Convert.ToDecimal(gstr2aCache[GlobalVariable.D_Inv_Total_CESS]) + Convert.ToDecimal(GSTR1_cdnr.itms.Sum(TxVal => TxVal.itm_det.csamt));
                    SaveCdnurNote(GSTR1_cdnr, "", GSTNResultOfGSTR1Total.ret_period, (int)GlobalVariable.AnnualB2B_Section.CDNUR);
                }
            }
            // The null check and the count check together mean that when no note was collected, no
            // database call is made.
            if (objGST_AnnualB2BSep.Lst != null)
            {
                if (objGST_AnnualB2BSep.Lst.Count > 0)
                {
                    bool saved = objGST_AnnualB2BSep.SaveGST_AnnualB2BSepall(ref lastException);
                    // Only DB_ERROR is reported to the user; any other error code the save leaves
                    // on lastException passes without a message.
                    if (lastException.ErrorCode == GlobalVariable.DB_ERROR)
                    {
                        DialogResult dr =XtraMessageBox.Show(lastException.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Adds invoice amounts from each result's data into five groups of cache keys, one group
        /// per filter from IsB2bValueAboveUpperA to IsB2bValueAboveUpperE. Nothing is saved or
        /// shown here; the only effect is on gstr2aCache.
        /// </summary>
        private void AccumulateB2bTotals(List<GSTNResultOfGSTR1Total> lstData)
        {
            foreach (GSTNResultOfGSTR1Total GSTNResultOfGSTR1Total in lstData)
            {
                foreach (GSTR1B2BInvoiceData GSTR1B2BInvoiceData in objGSTR1.GetListGSTR1B2BInvoiceDataCall(GSTNResultOfGSTR1Total.data))
                {
                    // The five filters are applied independently to the same b2BInvData, so an
                    // invoice that matches more than one filter is added to each matching group.
                    foreach (B2BInvoice GSTR1GSTR1B2BInv in GSTR1B2BInvoiceData.b2BInvData.Where(IsB2bValueAboveUpperA))
                    {
                        // For instance, an invoice with items of txval 200 and 300 and camt 9 and
                        // 13.5 raises B2B_Inv_Total_Value by 500 and B2B_Inv_Total_CGST by 22.5.
                        gstr2aCache[GlobalVariable.B2B_Inv_Total_Value] = Convert.ToDecimal(gstr2aCache[GlobalVariable.B2B_Inv_Total_Value]) + Convert.ToDecimal(GSTR1GSTR1B2BInv.itms.Sum(TxVal => TxVal.itm_det.txval));
                        gstr2aCache[GlobalVariable.B2B_Inv_Total_IGST] = Convert.ToDecimal(gstr2aCache[GlobalVariable.B2B_Inv_Total_IGST]) + Convert.ToDecimal(GSTR1GSTR1B2BInv.itms.Sum(TxVal => TxVal.itm_det.iamt));
                        gstr2aCache[GlobalVariable.B2B_Inv_Total_CGST] = Convert.ToDecimal(gstr2aCache[GlobalVariable.B2B_Inv_Total_CGST]) + Convert.ToDecimal(GSTR1GSTR1B2BInv.itms.Sum(TxVal => TxVal.itm_det.camt));
                        gstr2aCache[GlobalVariable.B2B_Inv_Total_SGST] = Convert.ToDecimal(gstr2aCache[GlobalVariable.B2B_Inv_Total_SGST]) + Convert.ToDecimal(GSTR1GSTR1B2BInv.itms.Sum(TxVal => TxVal.itm_det.samt));
                        gstr2aCache[GlobalVariable.B2B_Inv_Total_CESS] = Convert.ToDecimal(gstr2aCache[GlobalVariable.B2B_Inv_Total_CESS]) + Convert.ToDecimal(GSTR1GSTR1B2BInv.itms.Sum(TxVal => TxVal.itm_det.csamt));
                    }
                    // This group takes value, IGST and CESS only, while the A and C groups take
                    // all five fields.
                    foreach (B2BInvoice GSTR1GSTR1B2BInv in GSTR1B2BInvoiceData.b2BInvData.Where(IsB2bValueAboveUpperB))
                    {
                        gstr2aCache[GlobalVariable.SEZWP_Inv_Total_Value] = Convert.ToDecimal(gstr2aCache[GlobalVariable.SEZWP_Inv_Total_Value]) + Convert.ToDecimal(GSTR1GSTR1B2BInv.itms.Sum(TxVal => TxVal.itm_det.txval));
                        gstr2aCache[GlobalVariable.SEZWP_Inv_Total_IGST] = Convert.ToDecimal(gstr2aCache[GlobalVariable.SEZWP_Inv_Total_IGST]) + Convert.ToDecimal(GSTR1GSTR1B2BInv.itms.Sum(TxVal => TxVal.itm_det.iamt));
                        gstr2aCache[GlobalVariable.SEZWP_Inv_Total_CESS] = Convert.ToDecimal(gstr2aCache[GlobalVariable.SEZWP_Inv_Total_CESS]) + Convert.ToDecimal(GSTR1GSTR1B2BInv.itms.Sum(TxVal => TxVal.itm_det.csamt));
                    }
                    foreach (B2BInvoice GSTR1GSTR1B2BInv in GSTR1B2BInvoiceData.b2BInvData.Where(IsB2bValueAboveUpperC))
                    {
                        gstr2aCache[GlobalVariable.DE_Inv_Total_Value] = Convert.ToDecimal(gstr2aCache[GlobalVariable.DE_Inv_Total_Value]) + Convert.ToDecimal(GSTR1GSTR1B2BInv.itms.Sum(TxVal => TxVal.itm_det.txval));
                        gstr2aCache[GlobalVariable.DE_Inv_Total_IGST] = Convert.ToDecimal(gstr2aCache[GlobalVariable.DE_Inv_Total_IGST]) + Convert.ToDecimal(GSTR1GSTR1B2BInv.itms.Sum(TxVal => TxVal.itm_det.iamt));
                        gstr2aCache[GlobalVariable.DE_Inv_Total_CGST] = Convert.ToDecimal(gstr2aCache[GlobalVariable.DE_Inv_Total_CGST]) + Convert.ToDecimal(GSTR1GSTR1B2BInv.itms.Sum(TxVal => TxVal.itm_det.camt));
                        gstr2aCache[GlobalVariable.DE_Inv_Total_SGST] = Convert.ToDecimal(gstr2aCache[GlobalVariable.DE_Inv_Total_SGST]) + Convert.ToDecimal(GSTR1GSTR1B2BInv.itms.Sum(TxVal => TxVal.itm_det.samt));
                        gstr2aCache[GlobalVariable.DE_Inv_Total_CESS] = Convert.ToDecimal(gstr2aCache[GlobalVariable.DE_Inv_Total_CESS]) + Convert.ToDecimal(GSTR1GSTR1B2BInv.itms.Sum(TxVal => TxVal.itm_det.csamt));
                    }
                    // The D and E groups keep only the summed taxable value; no tax amounts are
                    // recorded for them.
                    foreach (B2BInvoice GSTR1GSTR1B2BInv in GSTR1B2BInvoiceData.b2BInvData.Where(IsB2bValueAboveUpperD))
                    {
                        gstr2aCache[GlobalVariable.SEZWOP_Inv_Total_Value] = Convert.ToDecimal(gstr2aCache[GlobalVariable.SEZWOP_Inv_Total_Value]) + Convert.ToDecimal(GSTR1GSTR1B2BInv.itms.Sum(TxVal => TxVal.itm_det.txval));
                    }
                    foreach (B2BInvoice GSTR1GSTR1B2BInv in GSTR1B2BInvoiceData.b2BInvData.Where(IsB2bValueAboveUpperE))
                    {
                        gstr2aCache[GlobalVariable.RC_Inv_Total_Value] = Convert.ToDecimal(gstr2aCache[GlobalVariable.RC_Inv_Total_Value]) + Convert.ToDecimal(GSTR1GSTR1B2BInv.itms.Sum(TxVal => TxVal.itm_det.txval));
                    }
                }
            }
        }
    }
}
