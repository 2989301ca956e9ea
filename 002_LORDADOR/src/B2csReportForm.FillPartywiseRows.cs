using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTUtility;
using System.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Security.Cryptography;
using System.Linq.Expressions;
using DevExpress.XtraGrid.Views.Grid;
using System.Security.Policy;
using GSTBLL;
using System.IO.Compression;
using System.Runtime.ConstrainedExecution;

namespace LORDADOR
{
    public partial class B2csReportForm : Form
    {
        /// <summary>
        /// Runs every consumer-sale check in turn over SaleListObject. Returns true if at least one
        /// row was flagged by any check, and false when no check matched or the list is empty.
        /// </summary>
        /// <summary>The ineligible-sale check (IsEligibleSale), in B2csReportForm.ReportIneligibleSales.cs.</summary>
        partial void ReportIneligibleSales(ref bool flag);

        private bool FillPartywiseRows()
        {
            // Only the loops set this, so it becomes true only when at least one cell entry was
            // actually added.
            bool flag = false;
            // This list is reused by the next block, so both blocks run over the same party-name
            // rows.
            List<PartywiseSaleSummary> list = this.SaleListObject.Where(ReportFilters.Shared.HasValidPartyName).ToList<PartywiseSaleSummary>();
            if (list != null && list.Count > 0)
            {
                this.IsReadOnly = true;
                using (List<PartywiseSaleSummary>.Enumerator enumerator = list.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        PartywiseSaleSummary current = enumerator.Current;
                        // Each flagged row adds one cell entry built from its ITOTALAMT. With
                        // ITOTALAMT 250 the entry reads "Item:250".
                        this.ErrorListView.CellList.Add("Item:" + current.ITOTALAMT.ToString());
                        flag = true;
                    }
                }
                // Called once per check, after all of that check's cells are added, and only when
                // the check matched at least one row.
                TBUtility.ErrorCheckUtility.AddUniqueErrorSet(this.ErrorListView, "GSTIN mismatch or invalid total tax - sale taxability and generated tax are not equal or valid total tax", "GSTIN or total tax or gstin amt", false, false);
            }
            // Uses the same list as the block above. The same rows are added again under the same
            // message and field text.
            if (list != null && list.Count > 0)
            {
                this.IsReadOnly = true;
                using (List<PartywiseSaleSummary>.Enumerator enumerator = list.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        PartywiseSaleSummary current2 = enumerator.Current;
                        this.ErrorListView.CellList.Add("Item:" + current2.ITOTALAMT.ToString());
                        flag = true;
                    }
                }
                TBUtility.ErrorCheckUtility.AddUniqueErrorSet(this.ErrorListView, "GSTIN mismatch or invalid total tax - sale taxability and generated tax are not equal or valid total tax", "GSTIN or total tax or gstin amt", false, false);
            }
            // Reassigning the list means each later check sees only the rows from its own filter,
            // never the rows from an earlier one.
            list = this.SaleListObject.Where(ReportFilters.Shared.IsOnlyFirstAmount).ToList<PartywiseSaleSummary>();
            if (list != null && list.Count > 0)
            {
                this.IsReadOnly = true;
                using (List<PartywiseSaleSummary>.Enumerator enumerator = list.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        PartywiseSaleSummary current3 = enumerator.Current;
                        // One row here adds three entries: one under the write-off prefix and two
                        // under the item prefix.
                        this.ErrorListView.CellList.Add("WRITE-OFF GSTIN:" + current3.ITOTALAMT.ToString());
                        this.ErrorListView.CellList.Add("Item:" + current3.ITOTALAMT.ToString());
                        this.ErrorListView.CellList.Add("Item:" + current3.ITOTALAMT.ToString());
                        flag = true;
                    }
                }
                TBUtility.ErrorCheckUtility.AddUniqueErrorSet(this.ErrorListView, "invalid seller GSTIN", "WRITE-OFF GSTIN or VCH No. or Invoice Type", false, false);
            }
            list = this.SaleListObject.Where(ReportFilters.Shared.IsOnlySecondAmount).ToList<PartywiseSaleSummary>();
            if (list != null && list.Count > 0)
            {
                this.IsReadOnly = true;
                using (List<PartywiseSaleSummary>.Enumerator enumerator = list.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        PartywiseSaleSummary current4 = enumerator.Current;
                        this.ErrorListView.CellList.Add("Item:" + current4.ITOTALAMT.ToString());
                        this.ErrorListView.CellList.Add("Invoice No:" + current4.ITOTALAMT.ToString());
                        this.ErrorListView.CellList.Add("Item:" + current4.ITOTALAMT.ToString());
                        flag = true;
                    }
                }
                TBUtility.ErrorCheckUtility.AddUniqueErrorSet(this.ErrorListView, "invalid seller GSTIN", "Item or Invoice No or Amount", false, false);
            }
            // No new filter runs before this block. It and the next two blocks work on the rows
            // from IsOnlySecondAmount, so reordering the reassignments above changes which rows
            // they flag. All three are skipped when FormOpenType is 1.
            if (list != null && this.FormOpenType != 1 && list.Count > 0)
            {
                this.IsReadOnly = true;
                using (List<PartywiseSaleSummary>.Enumerator enumerator = list.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        PartywiseSaleSummary current5 = enumerator.Current;
                        this.ErrorListView.CellList.Add("Item:" + current5.ITOTALAMT.ToString());
                        flag = true;
                    }
                }
                TBUtility.ErrorCheckUtility.AddUniqueErrorSet(this.ErrorListView, "B2B invoice in B2C returns section", "Item or Invoice No or Amount or", false, false);
            }
            if (list != null && this.FormOpenType != 1 && list.Count > 0)
            {
                this.IsReadOnly = true;
                using (List<PartywiseSaleSummary>.Enumerator enumerator = list.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        PartywiseSaleSummary current6 = enumerator.Current;
                        this.ErrorListView.CellList.Add("Invoice No:" + current6.ITOTALAMT.ToString());
                        flag = true;
                    }
                }
                TBUtility.ErrorCheckUtility.AddUniqueErrorSet(this.ErrorListView, "Out invoice from sezwp place of supply kerala", "Item", false, false);
            }
            if (list != null && this.FormOpenType != 1 && list.Count > 0)
            {
                this.IsReadOnly = true;
                using (List<PartywiseSaleSummary>.Enumerator enumerator = list.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        PartywiseSaleSummary current7 = enumerator.Current;
                        this.ErrorListView.CellList.Add("Item:" + current7.ITOTALAMT.ToString());
                        flag = true;
                    }
                }
                TBUtility.ErrorCheckUtility.AddUniqueErrorSet(this.ErrorListView, "Out invoice from sezwop place of supply telangana", "Item", false, false);
            }
            list = this.SaleListObject.Where(ReportFilters.Shared.IsMixedAmount).ToList<PartywiseSaleSummary>();
            if (list != null && list.Count > 0)
            {
                this.IsReadOnly = true;
                using (List<PartywiseSaleSummary>.Enumerator enumerator = list.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        PartywiseSaleSummary current8 = enumerator.Current;
                        this.ErrorListView.CellList.Add("Item:" + current8.ITOTALAMT.ToString());
                        this.ErrorListView.CellList.Add("Item:" + current8.ITOTALAMT.ToString());
                        flag = true;
                    }
                }
                TBUtility.ErrorCheckUtility.AddUniqueErrorSet(this.ErrorListView, "Out invoice from foreign exports", "WRITE-OFF GSTIN or VCH No. or Invoice Type", false, false);
            }
            list = this.SaleListObject.Where(ReportFilters.Shared.IsRoundedFirst).ToList<PartywiseSaleSummary>();
            if (list != null && list.Count > 0)
            {
                this.IsReadOnly = true;
                using (List<PartywiseSaleSummary>.Enumerator enumerator = list.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        PartywiseSaleSummary current9 = enumerator.Current;
                        this.ErrorListView.CellList.Add("WRITE-OFF GSTIN:" + current9.ITOTALAMT.ToString());
                        flag = true;
                    }
                }
                TBUtility.ErrorCheckUtility.AddUniqueErrorSet(this.ErrorListView, TBUtility.ErrorCheckUtility.GetRateTypeMessage(GSTUtility.UtilityFunction.GSTRateType.NilRated), "Item", false, false);
            }
            list = this.SaleListObject.Where(ReportFilters.Shared.IsRoundedSecond).ToList<PartywiseSaleSummary>();
            if (list != null && list.Count > 0)
            {
                this.IsReadOnly = true;
                using (List<PartywiseSaleSummary>.Enumerator enumerator = list.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        PartywiseSaleSummary current10 = enumerator.Current;
                        this.ErrorListView.CellList.Add("Item:" + current10.ITOTALAMT.ToString());
                        flag = true;
                    }
                }
                TBUtility.ErrorCheckUtility.AddUniqueErrorSet(this.ErrorListView, TBUtility.ErrorCheckUtility.GetRateTypeMessage(GSTUtility.UtilityFunction.GSTRateType.Exempted), "Item ", false, false);
            }
            list = this.SaleListObject.Where(ReportFilters.Shared.IsRoundedThird).ToList<PartywiseSaleSummary>();
            if (list != null && list.Count > 0)
            {
                this.IsReadOnly = true;
                using (List<PartywiseSaleSummary>.Enumerator enumerator = list.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        PartywiseSaleSummary current11 = enumerator.Current;
                        this.ErrorListView.CellList.Add("Item:" + current11.ITOTALAMT.ToString());
                        flag = true;
                    }
                }
                TBUtility.ErrorCheckUtility.AddUniqueErrorSet(this.ErrorListView, TBUtility.ErrorCheckUtility.GetRateTypeMessage(GSTUtility.UtilityFunction.GSTRateType.NonGST), "Item", false, false);
            }
            // SessionId picks which ledger filter runs. 0 uses HasZeroLedger and 1 uses
            // HasZeroLedgerWithCode. Any other value runs neither, though both report under the
            // same message.
            if (this.SessionId == 0)
            {
                list = this.SaleListObject.Where(ReportFilters.Shared.HasZeroLedger).ToList<PartywiseSaleSummary>();
                if (list != null && list.Count > 0)
                {
                    this.IsReadOnly = true;
                    using (List<PartywiseSaleSummary>.Enumerator enumerator = list.GetEnumerator())
                    {
                        while (enumerator.MoveNext())
                        {
                            PartywiseSaleSummary current12 = enumerator.Current;
                            // Entries here repeat the amount after a colon. With ITOTALAMT 1200
                            // the entry reads "Invoice No:1200:1200".
                            this.ErrorListView.CellList.Add("Invoice No:" + current12.ITOTALAMT.ToString() + ":" + current12.ITOTALAMT.ToString());
                            flag = true;
                        }
                    }
                    TBUtility.ErrorCheckUtility.AddUniqueErrorSet(this.ErrorListView, "sales 9A goods cannot have igst", "GST Rate or Taxable Amt or IGST Amt", false, false);
                }
            }
            if (this.SessionId == 1)
            {
                list = this.SaleListObject.Where(ReportFilters.Shared.HasZeroLedgerWithCode).ToList<PartywiseSaleSummary>();
                if (list != null && list.Count > 0)
                {
                    this.IsReadOnly = true;
                    using (List<PartywiseSaleSummary>.Enumerator enumerator = list.GetEnumerator())
                    {
                        while (enumerator.MoveNext())
                        {
                            PartywiseSaleSummary current13 = enumerator.Current;
                            this.ErrorListView.CellList.Add("Invoice No:" + current13.ITOTALAMT.ToString() + ":" + current13.ITOTALAMT.ToString());
                            flag = true;
                        }
                    }
                    TBUtility.ErrorCheckUtility.AddUniqueErrorSet(this.ErrorListView, "sales 9A goods cannot have igst", "GST Rate or Taxable Amt or IGST Amt", false, false);
                }
            }
            list = this.SaleListObject.Where(ReportFilters.Shared.HasReturnAmount).ToList<PartywiseSaleSummary>();
            if (list != null && list.Count > 0)
            {
                this.IsReadOnly = true;
                using (List<PartywiseSaleSummary>.Enumerator enumerator = list.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        PartywiseSaleSummary current14 = enumerator.Current;
                        this.ErrorListView.CellList.Add("Invoice No:" + current14.ITOTALAMT.ToString() + ":" + current14.ITOTALAMT.ToString());
                        flag = true;
                    }
                }
                TBUtility.ErrorCheckUtility.AddUniqueErrorSet(this.ErrorListView, "Place of Supply mismatch, For registered seller place of supply and buyer gstin statecode they have to be same in both inter andb intra state", "Place of Supply or GSTIN or Invoice No.", false, false);
            }
            // Every tax-amount-against-rate check below runs only when the global CheckRateCalc is
            // 0. Any other value skips them all, and rows then go only through the date, HSN and
            // eligibility checks further down.
            if (GlobalVariable.CheckRateCalc == 0)
            {
                // The checks that use shared filters here are skipped when FormOpenType is 1. The
                // form's own IsPrimary/IsSecondary/IsTertiaryPartyBalance checks run either way.
                if (this.FormOpenType != 1)
                {
                    list = this.SaleListObject.Where(ReportFilters.Shared.HasMatchingBalance).ToList<PartywiseSaleSummary>();
                    if (list != null && list.Count > 0)
                    {
                        this.IsReadOnly = true;
                        using (List<PartywiseSaleSummary>.Enumerator enumerator = list.GetEnumerator())
                        {
                            while (enumerator.MoveNext())
                            {
                                PartywiseSaleSummary current15 = enumerator.Current;
                                this.ErrorListView.CellList.Add("WRITE-OFF GSTIN:" + current15.ITOTALAMT.ToString() + ":" + current15.ITOTALAMT.ToString());
                                flag = true;
                            }
                        }
                        TBUtility.ErrorCheckUtility.AddUniqueErrorSet(this.ErrorListView, "sales igst amount not matched with igst rate and taxable amount", "GST Rate or Taxable Amt or IGST Amt", false, false);
                    }
                }
                // This uses an instance predicate on the form rather than a ReportFilters.Shared
                // one, so it can read form state that the shared filters cannot.
                list = this.SaleListObject.Where(this.IsPrimaryPartyBalance).ToList<PartywiseSaleSummary>();
                if (list != null && list.Count > 0)
                {
                    this.IsReadOnly = true;
                    using (List<PartywiseSaleSummary>.Enumerator enumerator = list.GetEnumerator())
                    {
                        while (enumerator.MoveNext())
                        {
                            PartywiseSaleSummary current16 = enumerator.Current;
                            this.ErrorListView.CellList.Add("WRITE-OFF GSTIN:" + current16.ITOTALAMT.ToString() + ":" + current16.ITOTALAMT.ToString());
                            flag = true;
                        }
                    }
                    // The tax name in the message follows SessionId: "igst" when it is 1,
                    // otherwise "cgst". ToleranceLimit is written as it stands. With SessionId 0
                    // and ToleranceLimit 1, the text ends "sales cgst amount not matched with gst
                    // rate and taxable amount beyond 1 tolerance".
                    TBUtility.ErrorCheckUtility.AddUniqueErrorSet(this.ErrorListView, "sales " + (this.SessionId == 1 ? "igst" : "cgst") + " amount not matched with gst rate and taxable amount beyond " + this.ToleranceLimit + " tolerance", "Item or Invoice No or Amount or", false, false);
                }
                if (this.FormOpenType != 1)
                {
                    list = this.SaleListObject.Where(ReportFilters.Shared.MatchesSecondaryBalance).ToList<PartywiseSaleSummary>();
                    if (list != null && list.Count > 0)
                    {
                        this.IsReadOnly = true;
                        using (List<PartywiseSaleSummary>.Enumerator enumerator = list.GetEnumerator())
                        {
                            while (enumerator.MoveNext())
                            {
                                PartywiseSaleSummary current17 = enumerator.Current;
                                this.ErrorListView.CellList.Add("Item:" + current17.ITOTALAMT.ToString() + ":" + current17.ITOTALAMT.ToString());
                                flag = true;
                            }
                        }
                        TBUtility.ErrorCheckUtility.AddUniqueErrorSet(this.ErrorListView, "sales cgst amount not matched cgst rate and taxable amount or sgst rate and taxable amt", "GST Rate or Taxable Amount or CGST Amt", false, false);
                    }
                }
                list = this.SaleListObject.Where(this.IsSecondaryPartyBalance).ToList<PartywiseSaleSummary>();
                if (list != null && list.Count > 0)
                {
                    this.IsReadOnly = true;
                    using (List<PartywiseSaleSummary>.Enumerator enumerator = list.GetEnumerator())
                    {
                        while (enumerator.MoveNext())
                        {
                            PartywiseSaleSummary current18 = enumerator.Current;
                            this.ErrorListView.CellList.Add("Item:" + current18.ITOTALAMT.ToString() + ":" + current18.ITOTALAMT.ToString());
                            flag = true;
                        }
                    }
                    TBUtility.ErrorCheckUtility.AddUniqueErrorSet(this.ErrorListView, "sales " + (this.SessionId == 1 ? "igst" : "cgst") + " or sgst amount not matched with gst rate and taxable amount beyond " + this.ToleranceLimit + " tolerance", "Item", false, false);
                }
                if (this.FormOpenType != 1)
                {
                    list = this.SaleListObject.Where(ReportFilters.Shared.MatchesTertiaryBalance).ToList<PartywiseSaleSummary>();
                    if (list != null && list.Count > 0)
                    {
                        this.IsReadOnly = true;
                        using (List<PartywiseSaleSummary>.Enumerator enumerator = list.GetEnumerator())
                        {
                            while (enumerator.MoveNext())
                            {
                                PartywiseSaleSummary current19 = enumerator.Current;
                                this.ErrorListView.CellList.Add("Item:" + current19.ITOTALAMT.ToString() + ":" + current19.ITOTALAMT.ToString());
                                flag = true;
                            }
                        }
                        TBUtility.ErrorCheckUtility.AddUniqueErrorSet(this.ErrorListView, "sales cgst or sgst amount not matched cgst or sgst rate and taxable amount", "GST Rate or Taxable Amount or CGST Amt or SGST Amt", false, false);
                    }
                }
                list = this.SaleListObject.Where(this.IsTertiaryPartyBalance).ToList<PartywiseSaleSummary>();
                if (list != null && list.Count > 0)
                {
                    this.IsReadOnly = true;
                    using (List<PartywiseSaleSummary>.Enumerator enumerator = list.GetEnumerator())
                    {
                        while (enumerator.MoveNext())
                        {
                            PartywiseSaleSummary current20 = enumerator.Current;
                            this.ErrorListView.CellList.Add("Item:" + current20.ITOTALAMT.ToString() + ":" + current20.ITOTALAMT.ToString());
                            flag = true;
                        }
                    }
                    TBUtility.ErrorCheckUtility.AddUniqueErrorSet(this.ErrorListView, "sales " + (this.SessionId == 1 ? "igst" : "cgst") + " or sgst amount not matched with gst rate and taxable amount beyond " + this.ToleranceLimit + " tolerance", "GST Rate or Taxable Amount or CGST Amt or SGST Amt", false, false);
                }
            }
            // From here on the checks run whatever CheckRateCalc and FormOpenType are.
            list = this.SaleListObject.Where(ReportFilters.Shared.IsValidDateYear).ToList<PartywiseSaleSummary>();
            if (list != null && list.Count > 0)
            {
                this.IsReadOnly = true;
                using (List<PartywiseSaleSummary>.Enumerator enumerator = list.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        PartywiseSaleSummary current21 = enumerator.Current;
                        this.ErrorListView.CellList.Add("Item:" + current21.ITOTALAMT.ToString());
                        flag = true;
                    }
                }
                TBUtility.ErrorCheckUtility.AddUniqueErrorSet(this.ErrorListView, "Hsn with zero taxable amt with tax", "Invoice No or Rate or Items", false, false);
            }
            // This block does not set IsReadOnly. Its rows still add cells and make the method
            // return true.
            list = this.SaleListObject.Where(ReportFilters.Shared.AmountsEqual).ToList<PartywiseSaleSummary>();
            if (list != null && list.Count > 0)
            {
                using (List<PartywiseSaleSummary>.Enumerator enumerator = list.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        PartywiseSaleSummary current22 = enumerator.Current;
                        this.ErrorListView.CellList.Add("Item:" + current22.ITOTALAMT.ToString() + ":" + current22.ITOTALAMT.ToString());
                        flag = true;
                    }
                }
                TBUtility.ErrorCheckUtility.AddUniqueErrorSet(this.ErrorListView, "Hsn code have a leading zero", "Invoice No. or Item", false, false);
            }
            // Rows are grouped by BuildGroupKey and each group is folded into one summary row by
            // BuildSummary. The summaries are only used to find the original rows again below.
            List<PartywiseSaleSummary> list4 = this.SaleListObject.GroupBy(ReportFilters.Shared.BuildGroupKey).Select(ReportFilters.Shared.BuildSummary).ToList<PartywiseSaleSummary>();
            // The grouped check runs only when SessionId is 0, even though the grouping above runs
            // for every session.
            if (this.SessionId == 0 && list4 != null && list4.Count > 0)
            {
                using (List<PartywiseSaleSummary>.Enumerator enumerator = list4.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        ReportRow row = new ReportRow();
                        row.Summary = enumerator.Current;
                        // Matches the original rows against the group summary, so the flagged
                        // cells come from the real rows and not from the summary values.
                        List<PartywiseSaleSummary> list5 = this.SaleListObject.Where(row.MatchesSummary).ToList<PartywiseSaleSummary>();
                        if (list5 != null && list5.Count > 0)
                        {
                            using (List<PartywiseSaleSummary>.Enumerator enumerator2 = list5.GetEnumerator())
                            {
                                while (enumerator2.MoveNext())
                                {
                                    PartywiseSaleSummary current23 = enumerator2.Current;
                                    this.ErrorListView.CellList.Add("Item:" + current23.ITOTALAMT.ToString() + ":" + current23.ITOTALAMT.ToString());
                                    flag = true;
                                }
                            }
                            // This is called once for every group that matched rows, so the same
                            // message text can be sent several times in one run.
                            TBUtility.ErrorCheckUtility.AddUniqueErrorSet(this.ErrorListView, "Hsn with zero taxable amt with tax", "Invoice No or Rate or Items", false, false);
                        }
                    }
                }
            }
            ReportIneligibleSales(ref flag);
            // IsReadOnly is never reset to false here. Once an earlier call or an earlier check
            // has set it, it stays true even when this call returns false.
            return flag;
        }
    }
}
