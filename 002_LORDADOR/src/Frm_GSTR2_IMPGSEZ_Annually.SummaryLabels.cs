/*
 * Helpers for the form. One tallies the loaded purchase summaries by purchase type and shows the
 * counts in the form's labels. One looks up a row of the "Party" table in ExportDataSet and
 * records that row's codes in ReferenceMap and ErrorMap. One turns a run of cells in a grid row
 * into HMergedCell instances that share one column span. They use the form's shared state but do
 * not call one another.
 */
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPGSEZ_Annually : Form
    {
        #region Function
        private void RefreshSummaryLabels()
        {
            // Every counter starts at zero, so the labels read 0 when PartyPurchaseSummaries is
            // null or empty. A type that matches no branch adds only to the transaction total.
            int IMPS = 0, B2B = 0, IMPG = 0, IMPGSEZ = 0, CDNR = 0, IGST = 0, Vat = 0;
            if (PartyPurchaseSummaries != null)
            {

                for (int i = 0; i < PartyPurchaseSummaries.Count; i++)
                {
                    if (PartyPurchaseSummaries[i].PurchageType == PurchageType.Import_Of_Service)
                    {
                        IMPS += 1;
                    }
                    else if (PartyPurchaseSummaries[i].PurchageType == PurchageType.Purchase_From_Registered_Dealer || PartyPurchaseSummaries[i].PurchageType == PurchageType.Purchase_From_UnRegistered_Dealer || PartyPurchaseSummaries[i].PurchageType == PurchageType.Job_Work_Registered || PartyPurchaseSummaries[i].PurchageType == PurchageType.Job_Work_UnRegistered)
                    {
                        // Four purchase types count toward B2B: registered dealer, unregistered
                        // dealer, and both job-work kinds.
                        B2B += 1;
                    }
                    else if (PartyPurchaseSummaries[i].PurchageType == PurchageType.IMPG)
                    {
                        IMPG += 1;
                    }
                    else if (PartyPurchaseSummaries[i].PurchageType == PurchageType.IMPGSEZ)
                    {
                        IMPGSEZ += 1;
                    }
                    else if (PartyPurchaseSummaries[i].PurchageType == PurchageType.CDNR)
                    {
                        CDNR += 1;
                    }
                    else if (PartyPurchaseSummaries[i].PurchageType == PurchageType.IGST)
                    {
                        IGST += 1;
                    }
                    else if (PartyPurchaseSummaries[i].PurchageType == PurchageType.Vat)
                    {
                        Vat += 1;
                    }
                }
            }
            // The total is the full list count, so it can exceed the sum of the labelled counters.
            LabelTotalTax.Text = "No Of Transaction " + (PartyPurchaseSummaries != null ? PartyPurchaseSummaries.Count : 0);
            // Each label shows the caption set here whatever its name, so LabelCgst carries the
            // IMPS count.
            LabelCgst.Text = "IMPS : " + IMPS;
            LabelSgst.Text = "B2B : " + B2B;
            LabelCess.Text = "IMPG : " + IMPG;
            LabelPartyCount.Text = "IMPGSEZ : " + IMPGSEZ;
            LabelStatus.Text = "CDNR : " + CDNR;
            LabelTotalTaxable.Text = "IGST" + Environment.NewLine + "Transaction : " + IGST;
            LabelIgst.Text = "Vat" + Environment.NewLine + "Transaction : " + Vat;
        }
        private KeyValuePair<long, string> FindInvoiceSummary(decimal money1, decimal money2)
        {
            // This (0, "") pair is returned when the data set is null, has no tables, or no row
            // matches.
            KeyValuePair<long, string> row = new KeyValuePair<long, string>(0, "");
            if (ExportDataSet != null)
            {
                if (ExportDataSet.Tables.Count > 0)
                {
                    DataTable dt = ExportDataSet.Tables["Party"];
                    // CompanyId must equal LastSearchSequence, AccYearId must equal FinancialYear,
                    // and Datbetween and Tax must equal money1 and money2. Only the first matching
                    // row is used.
                    DataRow[] rows = dt.Select("CompanyId=" + LastSearchSequence + " and AccYearId = " + FinancialYear + " And Datbetween = " + money1 + " And Tax = " + money2);
                    if (rows.Length > 0)
                    {
                        // The string joins ISicagoteode and id with "$", so "A" and 7 give "A$7".
                        row = new KeyValuePair<long, string>(Converter.GetLong(rows[0]["Id"]), Converter.GetString(rows[0]["ISicagoteode"]) + "$" + Converter.GetInteger(rows[0]["id"]));
                        // This entry is keyed by Id, and so is the ErrorMap entry. Its value puts
                        // the SectionCode, TypeCode and id digits side by side, so 3, 1 and 25
                        // give "3125".
                        ReferenceMap.Add(Converter.GetLong(rows[0]["Id"]), Converter.GetInteger(rows[0]["SectionCode"]).ToString() + Converter.GetInteger(rows[0]["TypeCode"]).ToString() + Converter.GetInteger(rows[0]["id"]).ToString());
                        ErrorMap.Add(Converter.GetLong(rows[0]["Id"]), Converter.GetInteger(rows[0]["JRcssEde"]));
                    }
                }
            }
            return row;
        }
        private void MergeGridCells(DataGridView dgv, int index, int firstIndex, int lastindex)
        {
            // lastindex is inclusive, so firstIndex 2 and lastindex 4 replace cells 2, 3 and 4.
            for (int i = firstIndex; i < lastindex + 1; i = i + 1)
            {
                dgv.Rows[index].Cells[i] = new HMergedCell();
                HMergedCell mergedCell = ((HMergedCell)(dgv.Rows[index].Cells[i]));
                // Every replaced cell stores the same LeftColumn and RightColumn, so each one
                // knows the whole span.
                mergedCell.LeftColumn = firstIndex;
                mergedCell.RightColumn = lastindex;
            }
        }
        #endregion
    }
}
