/*
 * Fills eight text boxes on the form with SGST, CGST, IGST and CESS totals, each split by whether
 * a row's comparison amounts are positive or not. The method first clears every box. It then
 * builds two lists of PartywisePurchageSummary rows, one from tbl_PurchaseSummary26Format and one
 * from tbl_PurchaseSummary2B, by joining DSComputation tables on TransactionID. StateCode and the
 * master table's action rows for the current return period decide which joins run. The GSTR2B
 * fields come from the matched master row, from the row itself, or are fixed at zero. The final
 * sums read both lists, so both must be built before any total is written.
 */
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using GSTBLL;
using GSTDALC;
using GSTUtility;
using HtmlAgilityPack;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using System.Windows.Forms;
using WebControl;
using WebControlCSGST;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.TrackBar;

namespace LORDADOR
{
    public partial class frm_eligibleitc : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. It reads StateCode, GlobalVariable settings and
        /// DSComputation tables, and its only output is the Text of the eight boxes.
        /// </summary>
        partial void ComputeEligibleAmounts()
        {
            // Clearing first matters: if both lists end up empty, the guard at the end skips every
            // assignment, so all eight boxes stay blank instead of keeping totals from an earlier
            // run.
            netIgstTextBox.Text = string.Empty;
            ineligibleCessTextBox.Text = string.Empty;
            eligibleSgstTextBox.Text = string.Empty;
            cgstTotalTextBox.Text = string.Empty;
            reversalCessTextBox.Text = string.Empty;
            ineligibleSgstTextBox.Text = string.Empty;
            eligibleCgstTextBox.Text = string.Empty;
            igstTotalTextBox.Text = string.Empty;
            // Every branch below assigns a list made by ToList, so allSummary is never null when
            // the totals are computed, though it may be empty.
            List<PartywisePurchageSummary> allSummary = null;
            // With StateCode 27 the master table is left-joined as the source of comparison
            // amounts; any other value uses a self-join of the 26-format table.
            if (StateCode == 27)
            {
                // Chooses the list shape by whether the master table has at least one row with
                // RetPeriod equal to the current return period and GSTRActionID equal to
                // InEligibleUpdateActionID. Count() walks the whole filtered table, even though
                // one match settles the test.
                if (DSComputation.GetByName(Constants.tblMaster_Last32Month).AsEnumerable().Select(o => o).Where(o => Common.ToInt(o["RetPeriod"]) == GlobalVariable.GlobalCurrentReturnPeriod && Common.ToInt(o["GSTRActionID"]) == GlobalVariable.InEligibleUpdateActionID).Count() > 0)
                {

                    // Both outcomes of this comparison run the same left-join query, so the period
                    // comparison does not change the rows produced.
                    if(GlobalVariable.GlobalCurrentReturnPeriod < GlobalVariable.InEligibleStartDate)
                    {
                        // Left-joins the master table, then inner-joins tbl_rptPurchaseSummary. A
                        // 26-format row with no report row is dropped. A row with no master row
                        // still appears, with T null. A row matching several master or report rows
                        // is repeated once per combination. Tax amounts come from the report row,
                        // comparison amounts from the master row.
                        allSummary = (from us26 in DSComputation.GetByName(Constants.tbl_PurchaseSummary26Format).AsEnumerable()
                                      join ms in DSComputation.GetByName(Constants.tblMaster_Last32Month).AsEnumerable() on Common.ToLong(us26["TransactionID"]) equals Common.ToLong(ms["TransactionID"])
                                     into temp
                                      from T in temp.DefaultIfEmpty()
                                      join us in DSComputation.GetByName(Constants.tbl_rptPurchaseSummary).AsEnumerable() on Common.ToLong(us26["TransactionID"]) equals Common.ToLong(us["TransactionID"])
                                      select new PartywisePurchageSummary
                                      {
                                          // When no master row matched, all four comparison
                                          // amounts are zero, which later puts this row only in
                                          // the "<= 0" totals.
                                          SGST = Common.ToDecimal(us["SGST"]),
                                          CGST = Common.ToDecimal(us["CGST"]),
                                          IGST = Common.ToDecimal(us["IGST"]),
                                          CESS = Common.ToDecimal(us["CESS"]),
                                          GSTR2BSGST = (T == null ? 0.0M : Common.ToDecimal(T["SGST"])),
                                          GSTR2BIGST = (T == null ? 0.0M : Common.ToDecimal(T["IGST"])),
                                          GSTR2BCGST = (T == null ? 0.0M : Common.ToDecimal(T["CGST"])),
                                          GSTR2BCESS = (T == null ? 0.0M : Common.ToDecimal(T["CESS"])),
                                      }).ToList();
                    }
                    else
                    {
                        // Same join path as above: report amounts as the tax fields, left-joined
                        // master amounts or zero as the comparison fields.
                        allSummary = (from us26 in DSComputation.GetByName(Constants.tbl_PurchaseSummary26Format).AsEnumerable()
                                      join ms in DSComputation.GetByName(Constants.tblMaster_Last32Month).AsEnumerable() on Common.ToLong(us26["TransactionID"]) equals Common.ToLong(ms["TransactionID"])
                                           into temp
                                      from T in temp.DefaultIfEmpty()
                                      join us in DSComputation.GetByName(Constants.tbl_rptPurchaseSummary).AsEnumerable() on Common.ToLong(us26["TransactionID"]) equals Common.ToLong(us["TransactionID"])
                                      select new PartywisePurchageSummary
                                      {
                                          SGST = Common.ToDecimal(us["SGST"]),
                                          CGST = Common.ToDecimal(us["CGST"]),
                                          IGST = Common.ToDecimal(us["IGST"]),
                                          CESS = Common.ToDecimal(us["CESS"]),
                                           GSTR2BSGST = (T==null?0.0M:Common.ToDecimal(T["SGST"])),
                                          GSTR2BIGST = (T == null ? 0.0M : Common.ToDecimal(T["IGST"])),
                                          GSTR2BCGST = (T == null ? 0.0M : Common.ToDecimal(T["CGST"])),
                                          GSTR2BCESS = (T == null ? 0.0M : Common.ToDecimal(T["CESS"])),
                                      }).ToList();
                    }

                    // Appends 26-format rows whose DataSource is 168 and whose IsSEZGSTIN holds
                    // DBNull, with amounts from tbl_SaleSummary89. Nothing is removed from the
                    // list built above, so a TransactionID matched by both queries counts once per
                    // query.
                    allSummary.AddRange(from us26 in DSComputation.GetByName(Constants.tbl_PurchaseSummary26Format).AsEnumerable()
                                        where Common.ToInt(us26["DataSource"]) == 168 && us26["IsSEZGSTIN"] == DBNull.Value
                                        join us in DSComputation.GetByName(Constants.tbl_SaleSummary89).AsEnumerable() on Common.ToLong(us26["TransactionID"]) equals Common.ToLong(us["TransactionID"])
                                        select new PartywisePurchageSummary
                                        {
                                            // Comparison amounts are fixed at zero, so every
                                            // appended row counts only in the "<= 0" totals.
                                            SGST = Common.ToDecimal(us["SGST"]),
                                            CGST = Common.ToDecimal(us["CGST"]),
                                            IGST = Common.ToDecimal(us["IGST"]),
                                            CESS = Common.ToDecimal(us["CESS"]),
                                            GSTR2BSGST =0.0M,
                                            GSTR2BIGST = 0.0M,
                                            GSTR2BCGST = 0.0M,
                                            GSTR2BCESS = 0.0M,
                                        });
                    // Rows with any other DataSource and a DBNull IsSEZGSTIN take amounts from
                    // tbl_SaleSummary1213 instead. The two DataSource filters exclude each other,
                    // so a 26-format row feeds at most one of these appends, once per matching
                    // sale row.
                    allSummary.AddRange(from us26 in DSComputation.GetByName(Constants.tbl_PurchaseSummary26Format).AsEnumerable()
                                        where Common.ToInt(us26["DataSource"]) != 168 && us26["IsSEZGSTIN"] == DBNull.Value
                                        join us in DSComputation.GetByName(Constants.tbl_SaleSummary1213).AsEnumerable() on Common.ToLong(us26["TransactionID"]) equals Common.ToLong(us["TransactionID"])
                                        select new PartywisePurchageSummary
                                        {
                                            SGST = Common.ToDecimal(us["SGST"]),
                                            CGST = Common.ToDecimal(us["CGST"]),
                                            IGST = Common.ToDecimal(us["IGST"]),
                                            CESS = Common.ToDecimal(us["CESS"]),
                                            GSTR2BSGST = 0.0M,
                                          GSTR2BIGST = 0.0M,
                                            GSTR2BCGST = 0.0M,
                                            GSTR2BCESS = 0.0M,
                                        });
                }
                else
                {
                    // Without the action row, the 26-format table is joined to itself, so tax
                    // amounts come straight from the 26-format rows. Comparison amounts still come
                    // from the left-joined master row, or are zero.
                    allSummary = (from us26 in DSComputation.GetByName(Constants.tbl_PurchaseSummary26Format).AsEnumerable()
                                   join ms in DSComputation.GetByName(Constants.tblMaster_Last32Month).AsEnumerable() on Common.ToLong(us26["TransactionID"]) equals Common.ToLong(ms["TransactionID"])
                                             into temp
                                  from T in temp.DefaultIfEmpty()
                                  join us in DSComputation.GetByName(Constants.tbl_PurchaseSummary26Format).AsEnumerable() on Common.ToLong(us26["TransactionID"]) equals Common.ToLong(us["TransactionID"])
                                  select new PartywisePurchageSummary
                                  {
                                      SGST = Common.ToDecimal(us["SGST"]),
                                      CGST = Common.ToDecimal(us["CGST"]),
                                      IGST = Common.ToDecimal(us["IGST"]),
                                      CESS = Common.ToDecimal(us["CESS"]),
                                      GSTR2BSGST = (T == null ? 0.0M : Common.ToDecimal(T["SGST"])),
                                          GSTR2BIGST = (T == null ? 0.0M : Common.ToDecimal(T["IGST"])),
                                          GSTR2BCGST = (T == null ? 0.0M : Common.ToDecimal(T["CGST"])),
                                          GSTR2BCESS = (T == null ? 0.0M : Common.ToDecimal(T["CESS"])),
                                  }).ToList();
                }
            }
            else
            {
                // The table is inner-joined with itself, so each row pairs with every row that
                // shares its TransactionID, itself included. With unique IDs both field sets read
                // the same row, and the comparison amounts equal the tax amounts. For example, a
                // row with SGST 50 gets GSTR2BSGST 50 and lands in the "> 0" totals.
                allSummary = (from us26 in DSComputation.GetByName(Constants.tbl_PurchaseSummary26Format).AsEnumerable()
                              join ms in DSComputation.GetByName(Constants.tbl_PurchaseSummary26Format).AsEnumerable() on Common.ToLong(us26["TransactionID"]) equals Common.ToLong(ms["TransactionID"])
                         select new PartywisePurchageSummary
                         {
                             SGST = Common.ToDecimal(ms["SGST"]),
                             CGST = Common.ToDecimal(ms["CGST"]),
                             IGST = Common.ToDecimal(ms["IGST"]),
                             CESS = Common.ToDecimal(ms["CESS"]),
                             GSTR2BSGST = Common.ToDecimal(us26["SGST"]),
                             GSTR2BIGST = Common.ToDecimal(us26["IGST"]),
                             GSTR2BCGST = Common.ToDecimal(us26["CGST"]),
                             GSTR2BCESS = Common.ToDecimal(us26["CESS"]),
                         }).ToList();

            }
            // Like allSummary, every branch assigns this list, so it is never null by the totals
            // step.
            List<PartywisePurchageSummary> nongstSummary = null;
            if (StateCode == 27)
            {
                // Same test as for allSummary, but it looks for GSTRActionID equal to
                // NonGSTUpdateActionID, so the two lists can take different branches in one call.
                if (DSComputation.GetByName(Constants.tblMaster_Last32Month).AsEnumerable().Select(o => o).Where(o => Common.ToInt(o["RetPeriod"]) == GlobalVariable.GlobalCurrentReturnPeriod && Common.ToInt(o["GSTRActionID"]) == GlobalVariable.NonGSTUpdateActionID).Count() > 0)
                {
                    

                    // Both outcomes build the same query, as with allSummary.
                    if (GlobalVariable.GlobalCurrentReturnPeriod < GlobalVariable.InEligibleStartDate)
                    {
                        
                        // Starts from tbl_PurchaseSummary2B instead of the 26-format table. Tax
                        // amounts come from tbl_rptPurchaseSummary, and comparison amounts come
                        // from the left-joined master row or are zero.
                        nongstSummary = (from us26 in DSComputation.GetByName(Constants.tbl_PurchaseSummary2B).AsEnumerable()
                                      join ms in DSComputation.GetByName(Constants.tblMaster_Last32Month).AsEnumerable() on Common.ToLong(us26["TransactionID"]) equals Common.ToLong(ms["TransactionID"])
                                            into temp
                                      from T in temp.DefaultIfEmpty()
                                      join us in DSComputation.GetByName(Constants.tbl_rptPurchaseSummary).AsEnumerable() on Common.ToLong(us26["TransactionID"]) equals Common.ToLong(us["TransactionID"])
                                      select new PartywisePurchageSummary
                                      {
                                          SGST = Common.ToDecimal(us["SGST"]),
                                          CGST = Common.ToDecimal(us["CGST"]),
                                          IGST = Common.ToDecimal(us["IGST"]),
                                          CESS = Common.ToDecimal(us["CESS"]),
                                          GSTR2BSGST = (T == null ? 0.0M : Common.ToDecimal(T["SGST"])),
                                          GSTR2BIGST = (T == null ? 0.0M : Common.ToDecimal(T["IGST"])),
                                          GSTR2BCGST = (T == null ? 0.0M : Common.ToDecimal(T["CGST"])),
                                          GSTR2BCESS = (T == null ? 0.0M : Common.ToDecimal(T["CESS"])),
                                      }).ToList();
                    }
                    else
                    {
                        nongstSummary = (from us26 in DSComputation.GetByName(Constants.tbl_PurchaseSummary2B).AsEnumerable()
                                      join ms in DSComputation.GetByName(Constants.tblMaster_Last32Month).AsEnumerable() on Common.ToLong(us26["TransactionID"]) equals Common.ToLong(ms["TransactionID"])
                                            into temp
                                      from T in temp.DefaultIfEmpty()
                                      join us in DSComputation.GetByName(Constants.tbl_rptPurchaseSummary).AsEnumerable() on Common.ToLong(us26["TransactionID"]) equals Common.ToLong(us["TransactionID"])
                                      select new PartywisePurchageSummary
                                      {
                                          SGST = Common.ToDecimal(us["SGST"]),
                                          CGST = Common.ToDecimal(us["CGST"]),
                                          IGST = Common.ToDecimal(us["IGST"]),
                                          CESS = Common.ToDecimal(us["CESS"]),
                                          GSTR2BSGST = (T == null ? 0.0M : Common.ToDecimal(T["SGST"])),
                                          GSTR2BIGST = (T == null ? 0.0M : Common.ToDecimal(T["IGST"])),
                                          GSTR2BCGST = (T == null ? 0.0M : Common.ToDecimal(T["CGST"])),
                                          GSTR2BCESS = (T == null ? 0.0M : Common.ToDecimal(T["CESS"])),
                                      }).ToList();
                        
                    }

                    // Appends 2B rows with DataSource 168 and a DBNull IsSEZGSTIN, with amounts
                    // from tbl_SaleSummary89 and zero comparison amounts.
                    nongstSummary.AddRange(from us26 in DSComputation.GetByName(Constants.tbl_PurchaseSummary2B).AsEnumerable()
                                        where Common.ToInt(us26["DataSource"]) == 168 && us26["IsSEZGSTIN"] == DBNull.Value
                                        join us in DSComputation.GetByName(Constants.tbl_SaleSummary89).AsEnumerable() on Common.ToLong(us26["TransactionID"]) equals Common.ToLong(us["TransactionID"])
                                        select new PartywisePurchageSummary
                                        {
                                            SGST = Common.ToDecimal(us["SGST"]),
                                            CGST = Common.ToDecimal(us["CGST"]),
                                            IGST = Common.ToDecimal(us["IGST"]),
                                            CESS = Common.ToDecimal(us["CESS"]),
                                            GSTR2BSGST = 0.0M,
                                          GSTR2BIGST = 0.0M,
                                            GSTR2BCGST = 0.0M,
                                            GSTR2BCESS = 0.0M,
                                        });
                    // For other DataSource values the amounts come from tbl_PurchaseSummary1213,
                    // not from the sale table used for allSummary.
                    nongstSummary.AddRange(from us26 in DSComputation.GetByName(Constants.tbl_PurchaseSummary2B).AsEnumerable()
                                        where Common.ToInt(us26["DataSource"]) != 168 && us26["IsSEZGSTIN"] == DBNull.Value
                                        join us in DSComputation.GetByName(Constants.tbl_PurchaseSummary1213).AsEnumerable() on Common.ToLong(us26["TransactionID"]) equals Common.ToLong(us["TransactionID"])
                                        select new PartywisePurchageSummary
                                        {
                                            SGST = Common.ToDecimal(us["SGST"]),
                                            CGST = Common.ToDecimal(us["CGST"]),
                                            IGST = Common.ToDecimal(us["IGST"]),
                                            CESS = Common.ToDecimal(us["CESS"]),
                                            GSTR2BSGST = 0.0M,
                                          GSTR2BIGST = 0.0M,
                                            GSTR2BCGST = 0.0M,
                                            GSTR2BCESS = 0.0M,
                                        });
                }
                else
                {
                    // Self-join of the 2B table for tax amounts, with the master table left-joined
                    // for comparison amounts.
                    nongstSummary = (from us26 in DSComputation.GetByName(Constants.tbl_PurchaseSummary2B).AsEnumerable()
                                  join ms in DSComputation.GetByName(Constants.tblMaster_Last32Month).AsEnumerable() on Common.ToLong(us26["TransactionID"]) equals Common.ToLong(ms["TransactionID"])
                                        into temp
                                  from T in temp.DefaultIfEmpty()
                                      join us in DSComputation.GetByName(Constants.tbl_PurchaseSummary2B).AsEnumerable() on Common.ToLong(us26["TransactionID"]) equals Common.ToLong(us["TransactionID"])
                                      select new PartywisePurchageSummary
                                      {
                                          SGST = Common.ToDecimal(us["SGST"]),
                                          CGST = Common.ToDecimal(us["CGST"]),
                                          IGST = Common.ToDecimal(us["IGST"]),
                                          CESS = Common.ToDecimal(us["CESS"]),
                                          GSTR2BSGST = (T == null ? 0.0M : Common.ToDecimal(T["SGST"])),
                                          GSTR2BIGST = (T == null ? 0.0M : Common.ToDecimal(T["IGST"])),
                                          GSTR2BCGST = (T == null ? 0.0M : Common.ToDecimal(T["CGST"])),
                                          GSTR2BCESS = (T == null ? 0.0M : Common.ToDecimal(T["CESS"])),
                                      }).ToList();
                }
            }
            else
            {
                // Self-join on TransactionID, so with unique IDs each row's comparison amounts
                // equal its own tax amounts.
                nongstSummary = (from us26 in DSComputation.GetByName(Constants.tbl_PurchaseSummary2B).AsEnumerable()
                                 join ms in DSComputation.GetByName(Constants.tbl_PurchaseSummary2B).AsEnumerable() on Common.ToLong(us26["TransactionID"]) equals Common.ToLong(ms["TransactionID"])
                                 select new PartywisePurchageSummary
                                 {
                                     SGST = Common.ToDecimal(ms["SGST"]),
                                     CGST = Common.ToDecimal(ms["CGST"]),
                                     IGST = Common.ToDecimal(ms["IGST"]),
                                     CESS = Common.ToDecimal(ms["CESS"]),
                                     GSTR2BSGST = Common.ToDecimal(us26["SGST"]),
                                     GSTR2BIGST = Common.ToDecimal(us26["IGST"]),
                                     GSTR2BCGST = Common.ToDecimal(us26["CGST"]),
                                     GSTR2BCESS = Common.ToDecimal(us26["CESS"]),
                                 }).ToList();

            }

            // Runs the totals when at least one list has rows. The null checks cannot fail here,
            // because both lists are always assigned. An empty list adds zero, because Sum over an
            // empty sequence returns 0.
            if ((allSummary != null && allSummary.Count > 0) || (nongstSummary != null && nongstSummary.Count() > 0))
            {
                // SGST of allSummary rows with GSTR2BSGST > 0, minus SGST of allSummary rows with
                // GSTR2BIGST > 0, plus SGST of nongstSummary rows with GSTR2BIGST > 0. A row
                // positive in both comparison fields cancels out. For example, row A (SGST 100,
                // GSTR2BSGST 50, GSTR2BIGST 0), row B (SGST 40, 20, 30) and nongst row C (SGST 10,
                // GSTR2BIGST 5) give 140 - 40 + 10 = 110.
                netIgstTextBox.Text = CommonLogic.RupeesFormat(Common.ToDecimal((allSummary.Where(p => p.GSTR2BSGST > 0).Sum(k => k.SGST) - allSummary.Where(p => p.GSTR2BIGST > 0).Sum(k => k.SGST)))
                                                 + nongstSummary.Where(p => p.GSTR2BIGST > 0).Sum(k => k.SGST));
                // Same formula as the box above, applied to CGST. The result can be negative when
                // rows with positive GSTR2BIGST outweigh rows with positive GSTR2BSGST.
                ineligibleCessTextBox.Text = CommonLogic.RupeesFormat(Common.ToDecimal((allSummary.Where(p => p.GSTR2BSGST > 0).Sum(k => k.CGST) - allSummary.Where(p => p.GSTR2BIGST > 0).Sum(k => k.CGST)))
                                    + nongstSummary.Where(p => p.GSTR2BIGST > 0).Sum(k => k.CGST));
                // IGST summed, with no subtraction, over rows with GSTR2BIGST > 0 from both lists.
                eligibleSgstTextBox.Text = CommonLogic.RupeesFormat(allSummary.Where(p => p.GSTR2BIGST > 0).Sum(k => k.IGST)
                                     + nongstSummary.Where(p => p.GSTR2BIGST > 0).Sum(k => k.IGST));
                // CESS summed over rows with GSTR2BIGST > 0 from both lists. Together with the "<=
                // 0" CESS box below, this covers every row exactly once.
                cgstTotalTextBox.Text = CommonLogic.RupeesFormat(allSummary.Where(p => p.GSTR2BIGST > 0).Sum(k => k.CESS)
                                     + nongstSummary.Where(p => p.GSTR2BIGST > 0).Sum(k => k.CESS));

                // Mirror of the first SGST box, using "<= 0" filters. With rows A, B and C above:
                // A's zero GSTR2BIGST gives 0 - 100 + 0 = -100. Each SGST pair adds up to
                // nongstSummary's total SGST, since the allSummary parts cancel: 110 + (-100) =
                // 10.
                reversalCessTextBox.Text = CommonLogic.RupeesFormat(Common.ToDecimal(allSummary.Where(p => p.GSTR2BSGST <= 0).Sum(k => k.SGST) - allSummary.Where(p => p.GSTR2BIGST <= 0).Sum(k => k.SGST))
                                    + nongstSummary.Where(p => p.GSTR2BIGST <= 0).Sum(k => k.SGST));
                // CGST counterpart of the box above. Like the SGST pair, its sum with the "> 0"
                // CGST box equals nongstSummary's total CGST.
                ineligibleSgstTextBox.Text = CommonLogic.RupeesFormat(Common.ToDecimal(allSummary.Where(p => p.GSTR2BSGST <= 0).Sum(k => k.CGST) - allSummary.Where(p => p.GSTR2BIGST <= 0).Sum(k => k.CGST))
                                    + nongstSummary.Where(p => p.GSTR2BIGST <= 0).Sum(k => k.CGST));
                // IGST over rows whose GSTR2BIGST is zero or negative. These include every
                // appended row and every row with no master match.
                eligibleCgstTextBox.Text = CommonLogic.RupeesFormat(allSummary.Where(p => p.GSTR2BIGST <= 0).Sum(k => k.IGST)
                                     + nongstSummary.Where(p => p.GSTR2BIGST <= 0).Sum(k => k.IGST));
                // CESS over rows with GSTR2BIGST <= 0. Added to the "> 0" CESS box, it gives the
                // full CESS of both lists.
                igstTotalTextBox.Text = CommonLogic.RupeesFormat(allSummary.Where(p => p.GSTR2BIGST <= 0).Sum(k => k.CESS)
                                    + nongstSummary.Where(p => p.GSTR2BIGST <= 0).Sum(k => k.CESS));
            }
        }
    }
}
