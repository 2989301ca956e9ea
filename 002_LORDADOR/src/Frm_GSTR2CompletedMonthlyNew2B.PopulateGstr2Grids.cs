/*
 * Lays out purchase records in two DataGridViews that are filled in lockstep: each step adds
 * exactly one row to each grid, so one row index names the same record on both sides. Parties are
 * collected from both the invoice list and the note list and ordered by GSTIN. Each distinct GSTIN
 * gets one merged, bold header row, followed by its invoice rows and then its note rows. Detail
 * rows carry a serial number that keeps counting across parties, keep their source record in a
 * cell Tag, and show zero amounts as blank. They also get a status label and a back colour,
 * applied to both grids. The form fields pendingRows, cachedText and CrDrTagingDone are shared
 * with the rest of the class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using GSTUtility;
using System.Linq;
using GSTAPIUtility;
using WebGSTUtil;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2CompletedMonthlyNew2B : Form
    {
        #region Initialization

        /// <summary>
        /// Rebuilds both grids from objPartywisePurchageSummaryB2B_Dump (invoice rows) and
        /// lstDBCRPurRegMas_Dump (credit/debit note rows). masterGrid and itemGrid are
        /// always given rows in pairs, so the same rowIndex addresses the matching row in each
        /// grid. Every row-level colour is also applied to both grids, so the two sides stay
        /// visually paired. If both lists are empty, both grids are left with no rows.
        /// </summary>
        private void PopulateGstr2Grids()
        {
            // Clearing both grids first matters because every later write addresses rows by
            // rowIndex starting at 0; leftover rows would shift the new rows away from the indices
            // used here.
            masterGrid.Rows.Clear();
            itemGrid.Rows.Clear();
            // pendingRows is rebuilt on each call and records GSTINs that already have a header
            // row. Without the reset, a second call would find every GSTIN already present and add
            // no rows at all.
            pendingRows = new ArrayList();
            // rowIndex counts every row added, header rows included. SrNo only counts detail rows.
            // With party A having two invoices and one note, and party B one invoice, the rows are
            // 0 header A, 1 (Sr 1), 2 (Sr 2), 3 note (Sr 3), 4 header B, and 5 (Sr 4).
            int rowIndex = 0, SrNo = 1;

            // PartyList merges parties from both sources, so a GSTIN that has only notes and no
            // invoices still gets a header row and its note rows.
            List<NamedItem> PartyList = new List<NamedItem>();
            // The note list is ordered by GSTIN before Distinct, which removes only records that
            // the element type's own equality treats as equal.
            List<cls_CrDbPurchaseRegister> DistinctList = lstDBCRPurRegMas_Dump.OrderBy(x => x.GSTIN).Distinct().ToList();
            foreach (PartywisePurchageSummary item in objPartywisePurchageSummaryB2B_Dump.OrderBy(x => x.GSTIN).Distinct().ToList())
            {
                // Every invoice-side party is added without a Contains check. Repeats are
                // tolerated because the header loop below skips any GSTIN already in pendingRows.
                PartyList.Add(new NamedItem()
                {
                    GSTIN = item.GSTIN,
                    GSTName = item.GSTName,
                    Period = item.Period,
                    CrDrTaggingFlag = item.CrDrTaggingFlag,
                });
            }
            foreach (cls_CrDbPurchaseRegister item in DistinctList)
            {
                // A NamedItem is built from each note record so it can be compared against the
                // parties already gathered from invoices.
                NamedItem party = new NamedItem()
                {
                    GSTIN = item.GSTIN,
                    GSTName = item.GSTName,
                    Period = item.Period,
                    CrDrTaggingFlag = item.CrDrTaggingFlag,
                };
                // Whether a note-side party counts as already present depends on NamedItem's
                // equality. Any that still slip through are caught by the GSTIN check in the
                // header loop.
                if (!PartyList.Contains(party))
                { PartyList.Add(party); }
            }

            // OrderBy is stable, so parties with equal GSTINs keep their insertion order, invoice
            // side first. Only the first of them produces rows, because of the pendingRows check.
            foreach (NamedItem item in PartyList.OrderBy(x => x.GSTIN))
            {
                // ArrayList.Contains compares with Equals. A party listed several times, for
                // example once per Period, therefore yields one header row and one pass over its
                // records, not one per entry.
                if (!pendingRows.Contains(item.GSTIN))
                {
                    pendingRows.Add(item.GSTIN);
                    // A row is added to both grids on every step. Skipping either Add would leave
                    // rowIndex pointing past the end of one grid, or at another record's row.
                    masterGrid.Rows.Add();
                    itemGrid.Rows.Add();
                    // The header row merges two column ranges on masterGrid and one on itemGrid,
                    // so the party's identity spans several columns. The range ends come from
                    // ConstantLookup.
                    MergeCellRange(masterGrid, rowIndex, ConstantLookup.ConstantLookup2(1231000), ConstantLookup.ConstantLookup2(1231004));
                    MergeCellRange(itemGrid, rowIndex, ConstantLookup.ConstantLookup2(1231008), ConstantLookup.ConstantLookup2(1231012));
                    MergeCellRange(masterGrid, rowIndex, ConstantLookup.ConstantLookup2(1231016), ConstantLookup.ConstantLookup2(1231020));
                    // The GSTIN and name are each written into two master columns, and the GSTIN
                    // into two item columns, matching the merged ranges set just above.
                    masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581494)].Value = item.GSTIN;
                    masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581615)].Value = item.GSTIN;
                    masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581515)].Value = item.GSTName;
                    masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581672)].Value = item.GSTName;
                    itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(533849)].Value = Convert.ToString(item.GSTIN);
                    itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(533872)].Value = Convert.ToString(item.GSTIN);
                    // The header's status cell gets a fixed constant rather than a record status,
                    // so header rows can be told apart from detail rows by that cell.
                    itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(534067)].Value = ConstantLookup.ConstantLookup2(1231024);
                    try
                    {
                        // Two cells per grid get bold fonts built from the grid's default font
                        // family. One font size comes from ConstantLookup; the other keeps the
                        // grid's default size.
                        itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(533983)].Style.Font = new Font(itemGrid.DefaultCellStyle.Font.FontFamily, ConstantLookup.jnmp(1231028), FontStyle.Bold);
                        itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(534004)].Style.Font = new Font(itemGrid.DefaultCellStyle.Font.FontFamily, itemGrid.DefaultCellStyle.Font.Size, FontStyle.Bold);
                        masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581691)].Style.Font = new Font(masterGrid.DefaultCellStyle.Font.FontFamily, ConstantLookup.jnmp(1231040), FontStyle.Bold);
                        masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581710)].Style.Font = new Font(masterGrid.DefaultCellStyle.Font.FontFamily, masterGrid.DefaultCellStyle.Font.Size, FontStyle.Bold);
                    }
                    catch (Exception e) { throw; }
                    // The header row is now complete, so the index moves on before the party's
                    // detail rows start.
                    rowIndex = rowIndex + 1;

                    // This party's invoices are listed in ascending order of B2BAmount, then
                    // R2Amount, Amount, Period, DocumentNO and GSTName. The filter matches on
                    // GSTIN only, so all of a party's invoices fall under its single header.
                    foreach (PartywisePurchageSummary objPartywisePurchageSummary in objPartywisePurchageSummaryB2B_Dump.Where(lst => lst.GSTIN == item.GSTIN).ToList().OrderBy(lst => lst.B2BAmount).ThenBy(lst => lst.R2Amount).ThenBy(lst => lst.Amount).ThenBy(lst => lst.Period).ThenBy(lst => lst.DocumentNO).ThenBy(lst => lst.GSTName).ToList())
                    {
                        masterGrid.Rows.Add();
                        itemGrid.Rows.Add();
                        // The cell's ReadOnly flag is derived from a numeric constant compared
                        // against zero. The CrDrTaggingFlag branch further down can also lock the
                        // whole row.
                        itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(1040179)].ReadOnly = ConstantLookup.ConstantLookup2(1231056) != 0;
                        masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(533755)].Value = SrNo;
                        SrNo = SrNo + 1;
                        // The source invoice object is kept in the first item cell's Tag, so the
                        // record stays attached to its grid row while the displayed Value shows
                        // GSTIN_POS.
                        itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(533849)].Tag = objPartywisePurchageSummary;
                        itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(533849)].Value = objPartywisePurchageSummary.GSTIN_POS;
                        itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(533872)].Value = objPartywisePurchageSummary.DocumentType;
                        // Each amount is written as text in the cachedText format when it is
                        // non-zero. Zero becomes an empty string, so zero values appear as blank
                        // cells rather than a formatted zero.
                        if (objPartywisePurchageSummary.B2BAmount != decimal.Zero)
                        { itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(533895)].Value = objPartywisePurchageSummary.B2BAmount.ToString(cachedText); } else { itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(533895)].Value = ""; }
                        if (objPartywisePurchageSummary.Amount != decimal.Zero)
                        { itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(533941)].Value = objPartywisePurchageSummary.Amount.ToString(cachedText); } else { itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(533941)].Value = ""; }
                        if (objPartywisePurchageSummary.IAmount != decimal.Zero)
                        { itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(533962)].Value = objPartywisePurchageSummary.IAmount.ToString(cachedText); } else { itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(533962)].Value = ""; }
                        if (objPartywisePurchageSummary.CGST != decimal.Zero)
                        { itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(533983)].Value = objPartywisePurchageSummary.CGST.ToString(cachedText); } else { itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(533983)].Value = ""; }
                        if (objPartywisePurchageSummary.ISDCess != decimal.Zero)
                        { itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(534004)].Value = objPartywisePurchageSummary.ISDCess.ToString(cachedText); } else { itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(534004)].Value = ""; }
                        // TotalInvoices, TotalCGSTAmount, Rule457 and NoOfAmended are written as
                        // raw values without the blank-on-zero rule.
                        itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(534050)].Value = objPartywisePurchageSummary.TotalInvoices;
                        // The master side also keeps the same invoice object in its first data
                        // cell's Tag, so either grid's row leads back to the record.
                        masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581494)].Tag = objPartywisePurchageSummary;
                        masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581494)].Value = objPartywisePurchageSummary.GSTIN;
                        masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581615)].Value = objPartywisePurchageSummary.DocumentNO;
                        if (objPartywisePurchageSummary.TaxableAmountInRupee != decimal.Zero)
                        { masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581649)].Value = objPartywisePurchageSummary.TaxableAmountInRupee.ToString(cachedText); } else { masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581649)].Value = ""; }
                        if (objPartywisePurchageSummary.CGSTAmtInValue != decimal.Zero)
                        { masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581515)].Value = objPartywisePurchageSummary.CGSTAmtInValue.ToString(cachedText); } else { masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581515)].Value = ""; }
                        if (objPartywisePurchageSummary.AmtInRsWithCESS != decimal.Zero)
                        { masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581672)].Value = objPartywisePurchageSummary.AmtInRsWithCESS.ToString(cachedText); } else { masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581672)].Value = ""; }
                        if (objPartywisePurchageSummary.ISGTAmt != decimal.Zero)
                        { masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581691)].Value = objPartywisePurchageSummary.ISGTAmt.ToString(cachedText); } else { masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581691)].Value = ""; }
                        if (objPartywisePurchageSummary.CessAmt1 != decimal.Zero)
                        { masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581710)].Value = objPartywisePurchageSummary.CessAmt1.ToString(cachedText); } else { masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581710)].Value = ""; }
                        masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581634)].Value = objPartywisePurchageSummary.TotalCGSTAmount;
                        masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(1072021)].Value = objPartywisePurchageSummary.Rule457;
                        if (objPartywisePurchageSummary.InvoicePR != decimal.Zero)
                        { masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(435156)].Value = objPartywisePurchageSummary.InvoicePR.ToString(cachedText); } else { masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(435156)].Value = ""; }
                        // This cell's Tag joins PlaceOfSupply and ProvisionalReason around a fixed
                        // separator string. The cell's Value holds an amount.
                        masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581710)].Tag = string.Concat(objPartywisePurchageSummary.PlaceOfSupply, StringTable.LookupString(83429), objPartywisePurchageSummary.ProvisionalReason);
                        itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(534067)].Value = objPartywisePurchageSummary.Status;
                        itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(534086)].Value = objPartywisePurchageSummary.AlreadySharedGSTR3;
                        itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(207737)].Value = objPartywisePurchageSummary.Period;
                        itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(1123099)].Value = objPartywisePurchageSummary.NoOfAmended;
                        if (objPartywisePurchageSummary.AmendedValue != decimal.Zero)
                        { itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(435625)].Value = objPartywisePurchageSummary.AmendedValue.ToString(cachedText); } else { itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(435625)].Value = ""; }

                        // Rows whose DiffInVRandR2 exceeds the constant threshold get one fixed
                        // text, and all others get a second fixed text. Equal to the threshold
                        // falls into the second case.
                        if (objPartywisePurchageSummary.DiffInVRandR2 > ConstantLookup.ConstantLookup2(1231064))
                        {
                            itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(1061644)].Value = StringTable.LookupString(1074962);
                        }
                        else
                        {
                            itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(1061644)].Value = StringTable.LookupString(112839);
                        }
                        // The Tag combines OptimizeAction and NoOfDays, each after a fixed label.
                        // Convert.ToString is used on NoOfDays before joining.
                        itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(1061644)].Tag = string.Concat(StringTable.LookupString(1124121), objPartywisePurchageSummary.OptimizeAction, StringTable.LookupString(1124146), Convert.ToString(objPartywisePurchageSummary.NoOfDays));

                        Color color1;
                        // Status drives both the label in the status-text column and the row
                        // colour. The else-if chain means only the first matching group applies. A
                        // status that matches no group leaves the label empty and the row in the
                        // grids' default colour.
                        decimal status = objPartywisePurchageSummary.Status;
                        // Four status values share one label. A nested test inside this group then
                        // chooses an RGB colour or an HTML colour string for the row.
                        if (status == decimal.One || status == ConstantLookup.ConstantLookup2(1231068) || status == ConstantLookup.ConstantLookup2(1231072) || status == ConstantLookup.ConstantLookup2(1231076))
                        {
                            itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(1123122);
                            if (status == ConstantLookup.ConstantLookup2(1231080))
                            {
                                color1 = Color.FromArgb(ConstantLookup.ConstantLookup2(1231084), ConstantLookup.ConstantLookup2(1231088), ConstantLookup.ConstantLookup2(1231092));
                            }
                            else
                            {
                                color1 = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                            }
                            // Colour is set on the row's DefaultCellStyle in both grids, so a
                            // single record reads as one line across the pair.
                            itemGrid.Rows[rowIndex].DefaultCellStyle.BackColor = color1;
                            masterGrid.Rows[rowIndex].DefaultCellStyle.BackColor = color1;
                        }
                        else if (status == ConstantLookup.ConstantLookup2(1231096))
                        {
                            // This status uses the same HTML colour string as the fallback colour
                            // in the first group, but with a different label.
                            itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(535606);
                            color1 = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                            itemGrid.Rows[rowIndex].DefaultCellStyle.BackColor = color1;
                            masterGrid.Rows[rowIndex].DefaultCellStyle.BackColor = color1;
                        }
                        else if (status == ConstantLookup.ConstantLookup2(1231100) || status == ConstantLookup.ConstantLookup2(1231104))
                        {
                            itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(1123167);
                            if (status == ConstantLookup.ConstantLookup2(1231108))
                            {
                                color1 = Color.FromArgb(ConstantLookup.ConstantLookup2(1231112), ConstantLookup.ConstantLookup2(1231116), ConstantLookup.ConstantLookup2(1231120));
                            }
                            else
                            {
                                color1 = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                            }
                            itemGrid.Rows[rowIndex].DefaultCellStyle.BackColor = color1;
                            masterGrid.Rows[rowIndex].DefaultCellStyle.BackColor = color1;
                        }
                        else if (status == ConstantLookup.ConstantLookup2(1231124))
                        {
                            itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(1123206);
                            // The colour for this status comes from SingletonHolder05217.gnws()
                            // instead of a constant or an HTML string.
                            color1 = SingletonHolder05217.gnws();
                            itemGrid.Rows[rowIndex].DefaultCellStyle.BackColor = color1;
                            masterGrid.Rows[rowIndex].DefaultCellStyle.BackColor = color1;
                        }
                        else if (status == ConstantLookup.ConstantLookup2(1231128))
                        {
                            itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(108505);
                            color1 = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                            itemGrid.Rows[rowIndex].DefaultCellStyle.BackColor = color1;
                            masterGrid.Rows[rowIndex].DefaultCellStyle.BackColor = color1;
                            // For this status, a matching AmendedGroupID replaces both the colour
                            // and the label set just above. Rows without that group keep the HTML
                            // colour and the first label.
                            if (objPartywisePurchageSummary.AmendedGroupID == ConstantLookup.ConstantLookup2(1231132))
                            {
                                color1 = SingletonHolder05217.gnws();
                                itemGrid.Rows[rowIndex].DefaultCellStyle.BackColor = color1;
                                masterGrid.Rows[rowIndex].DefaultCellStyle.BackColor = color1;
                                itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(583695);
                            }
                        }
                        else if (status == ConstantLookup.ConstantLookup2(1231136) || status == ConstantLookup.ConstantLookup2(1231140))
                        {
                            itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(682011);
                            // Both status values in this group get the same label and the same RGB
                            // colour, with no further tests on the record.
                            color1 = Color.FromArgb(ConstantLookup.ConstantLookup2(1231144), ConstantLookup.ConstantLookup2(1231148), ConstantLookup.ConstantLookup2(1231152));
                            itemGrid.Rows[rowIndex].DefaultCellStyle.BackColor = color1;
                            masterGrid.Rows[rowIndex].DefaultCellStyle.BackColor = color1;
                        }
                        else if (status == ConstantLookup.ConstantLookup2(1231156) || status == ConstantLookup.ConstantLookup2(1231160))
                        {
                            itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(682011);
                            if (status == ConstantLookup.ConstantLookup2(1231164))
                            {
                                color1 = Color.FromArgb(ConstantLookup.ConstantLookup2(1231168), ConstantLookup.ConstantLookup2(1231172), ConstantLookup.ConstantLookup2(1231176));
                            }
                            else
                            {
                                color1 = Singleton3774.itqy();
                            }
                            itemGrid.Rows[rowIndex].DefaultCellStyle.BackColor = color1;
                            masterGrid.Rows[rowIndex].DefaultCellStyle.BackColor = color1;
                            if (objPartywisePurchageSummary.AmendedGroupID == ConstantLookup.ConstantLookup2(1231180) || objPartywisePurchageSummary.AmendedGroupID == ConstantLookup.ConstantLookup2(1231184))
                            {
                                color1 = SingletonHolder23123.gwcq();
                                itemGrid.Rows[rowIndex].DefaultCellStyle.BackColor = color1;
                                masterGrid.Rows[rowIndex].DefaultCellStyle.BackColor = color1;
                                // The amended-group override also rewrites the numeric value in
                                // the status cell that was set from the record above. That cell no
                                // longer shows the record's own Status.
                                itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(534067)].Value = ConstantLookup.ConstantLookup2(1231188);
                            }
                            // This test runs even when the previous override matched. It matches
                            // either AmendedGroupID one or a given TypeOfSupply text, so either
                            // condition alone is enough.
                            if (objPartywisePurchageSummary.AmendedGroupID == decimal.One || objPartywisePurchageSummary.TypeOfSupply == StringTable.LookupString(74216))
                            {
                                color1 = Sentinel217.ixzb();
                                itemGrid.Rows[rowIndex].DefaultCellStyle.BackColor = color1;
                                masterGrid.Rows[rowIndex].DefaultCellStyle.BackColor = color1;
                                itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(534067)].Value = ConstantLookup.ConstantLookup2(1231192);
                            }
                        }
                        else if (status == ConstantLookup.ConstantLookup2(1231196))
                        {
                            itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(681994);
                            color1 = Color.FromArgb(ConstantLookup.ConstantLookup2(1231200), ConstantLookup.ConstantLookup2(1231204), ConstantLookup.ConstantLookup2(1231208));
                            itemGrid.Rows[rowIndex].DefaultCellStyle.BackColor = color1;
                            masterGrid.Rows[rowIndex].DefaultCellStyle.BackColor = color1;
                            if (objPartywisePurchageSummary.AmendedGroupID == ConstantLookup.ConstantLookup2(1231212) || objPartywisePurchageSummary.AmendedGroupID == ConstantLookup.ConstantLookup2(1231216))
                            {
                                color1 = SingletonHolder23123.gwcq();
                                itemGrid.Rows[rowIndex].DefaultCellStyle.BackColor = color1;
                                masterGrid.Rows[rowIndex].DefaultCellStyle.BackColor = color1;
                                itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(534067)].Value = ConstantLookup.ConstantLookup2(1231220);
                            }
                            if (objPartywisePurchageSummary.AmendedGroupID == decimal.One || objPartywisePurchageSummary.TypeOfSupply == StringTable.LookupString(74216))
                            {
                                color1 = Sentinel217.ixzb();
                                itemGrid.Rows[rowIndex].DefaultCellStyle.BackColor = color1;
                                masterGrid.Rows[rowIndex].DefaultCellStyle.BackColor = color1;
                                itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(534067)].Value = ConstantLookup.ConstantLookup2(1231224);
                            }
                        }
                        else if (status == ConstantLookup.ConstantLookup2(1231228))
                        {
                            itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(1041782);
                            // This status takes its colour from Sentinel245.iycx() and has a label
                            // of its own.
                            color1 = Sentinel245.iycx();
                            itemGrid.Rows[rowIndex].DefaultCellStyle.BackColor = color1;
                            masterGrid.Rows[rowIndex].DefaultCellStyle.BackColor = color1;
                        }
                        else if (status == ConstantLookup.ConstantLookup2(1231232))
                        {
                            // This status writes an empty label, so the status-text column stays
                            // blank. The row is still coloured, with the colour from
                            // SharedHolder092.imll().
                            itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(534025)].Value = "";
                            color1 = SharedHolder092.imll();
                            itemGrid.Rows[rowIndex].DefaultCellStyle.BackColor = color1;
                            masterGrid.Rows[rowIndex].DefaultCellStyle.BackColor = color1;
                        }
                        else if (status == ConstantLookup.ConstantLookup2(1231236) || status == ConstantLookup.ConstantLookup2(1231240))
                        {
                            // Period is compared as text against a looked-up string that is
                            // round-tripped through Convert.ToInt32 and ToString, which drops any
                            // leading zeros or surrounding spaces. A period that matches neither
                            // value keeps the label cell untouched, but the row still gets
                            // coloured.
                            if (objPartywisePurchageSummary.Period == Convert.ToInt32(StringTable.LookupString(108479)).ToString())
                            {
                                itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(682011);
                            }
                            else if (objPartywisePurchageSummary.Period == Convert.ToInt32(StringTable.LookupString(108543)).ToString())
                            {
                                itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(534025)].Value = "";
                            }
                            color1 = Sentinel217.ixzb();
                            itemGrid.Rows[rowIndex].DefaultCellStyle.BackColor = color1;
                            masterGrid.Rows[rowIndex].DefaultCellStyle.BackColor = color1;
                        }

                        // When the tagging flag matches either constant, the form-wide
                        // CrDrTagingDone is set and the invoice row's editable cell is emptied.
                        // The whole row's ReadOnly then comes from a constant. This method never
                        // resets CrDrTagingDone, so a value set on an earlier call remains.
                        if (objPartywisePurchageSummary.CrDrTaggingFlag == ConstantLookup.ConstantLookup2(1231244) || objPartywisePurchageSummary.CrDrTaggingFlag == ConstantLookup.ConstantLookup2(1231248))
                        {
                            CrDrTagingDone = ConstantLookup.ConstantLookup2(1231252) != 0;
                            itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(1040179)].Value = "";
                            itemGrid.Rows[rowIndex].ReadOnly = ConstantLookup.ConstantLookup2(1231256) != 0;
                        }
                        // The index advances once per invoice, after both grids' rows for that
                        // invoice are fully written.
                        rowIndex = rowIndex + 1;
                    }

                    // Note rows for the party follow its invoice rows, ordered by CDPRID, then
                    // DocumentNO and GSTIN. They continue the same SrNo sequence.
                    foreach (cls_CrDbPurchaseRegister objcls_CrDbPurchaseRegister in lstDBCRPurRegMas_Dump.Where(lst => lst.GSTIN == item.GSTIN).ToList().OrderBy(x => x.CDPRID).ThenBy(x => x.DocumentNO).ThenBy(x => x.GSTIN))
                    {
                        masterGrid.Rows.Add();
                        itemGrid.Rows.Add();
                        // The same cell-level ReadOnly rule applies as for invoice rows, but
                        // driven by its own constant.
                        itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(1040179)].ReadOnly = ConstantLookup.ConstantLookup2(1231264) != 0;
                        masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(533755)].Value = SrNo;
                        SrNo = SrNo + 1;
                        // The master side is filled only when TotalGSTAmount is non-zero, and the
                        // item side only when TotalCRDRAmount is non-zero. A note with zero on one
                        // side still gets a serial number and a row pair, but that side's cells
                        // stay empty and hold no Tag.
                        if (objcls_CrDbPurchaseRegister.TotalGSTAmount != decimal.Zero)
                        {
                            masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581494)].Tag = objcls_CrDbPurchaseRegister;
                            masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581494)].Value = objcls_CrDbPurchaseRegister.GSTIN;
                            masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581615)].Value = objcls_CrDbPurchaseRegister.DocumentNO;
                            if (objcls_CrDbPurchaseRegister.TaxableAmountInRupee != decimal.Zero)
                            { masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581649)].Value = objcls_CrDbPurchaseRegister.TaxableAmountInRupee.ToString(cachedText); } else { masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581649)].Value = ""; }
                            if (objcls_CrDbPurchaseRegister.CGSTAmtInValue != decimal.Zero)
                            { masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581515)].Value = objcls_CrDbPurchaseRegister.CGSTAmtInValue.ToString(cachedText); } else { masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581515)].Value = ""; }
                            if (objcls_CrDbPurchaseRegister.AmtInRsWithCESS != decimal.Zero)
                            { masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581672)].Value = objcls_CrDbPurchaseRegister.AmtInRsWithCESS.ToString(cachedText); } else { masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581672)].Value = ""; }
                            if (objcls_CrDbPurchaseRegister.ISGTAmt != decimal.Zero)
                            { masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581691)].Value = objcls_CrDbPurchaseRegister.ISGTAmt.ToString(cachedText); } else { masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581691)].Value = ""; }
                            // On note rows this column shows ISGSTAmount. On invoice rows the same
                            // column shows CessAmt1.
                            if (objcls_CrDbPurchaseRegister.ISGSTAmount != decimal.Zero)
                            { masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581710)].Value = objcls_CrDbPurchaseRegister.ISGSTAmount.ToString(cachedText); } else { masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581710)].Value = ""; }
                            masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581634)].Value = objcls_CrDbPurchaseRegister.TotalGSTAmount;
                            masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(1072021)].Value = objcls_CrDbPurchaseRegister.Rule457;
                            if (objcls_CrDbPurchaseRegister.InvoicePR != decimal.Zero)
                            { masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(435156)].Value = objcls_CrDbPurchaseRegister.InvoicePR.ToString(cachedText); } else { masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(435156)].Value = ""; }
                            masterGrid.Rows[rowIndex].Cells[StringTable.LookupString(581710)].Tag = string.Concat(objcls_CrDbPurchaseRegister.PlaceOfSupply, StringTable.LookupString(83429), objcls_CrDbPurchaseRegister.ProvisionalReason);
                        }
                        if (objcls_CrDbPurchaseRegister.TotalCRDRAmount != decimal.Zero)
                        {
                            itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(533849)].Tag = objcls_CrDbPurchaseRegister;
                            itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(533849)].Value = objcls_CrDbPurchaseRegister.GSTIN_POS;
                            itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(533872)].Value = objcls_CrDbPurchaseRegister.DocumentType;
                            if (objcls_CrDbPurchaseRegister.B2BAmount != decimal.Zero)
                            { itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(533895)].Value = objcls_CrDbPurchaseRegister.B2BAmount.ToString(cachedText); } else { itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(533895)].Value = ""; }
                            if (objcls_CrDbPurchaseRegister.Amount != decimal.Zero)
                            { itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(533941)].Value = objcls_CrDbPurchaseRegister.Amount.ToString(cachedText); } else { itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(533941)].Value = ""; }
                            if (objcls_CrDbPurchaseRegister.IAmount != decimal.Zero)
                            { itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(533962)].Value = objcls_CrDbPurchaseRegister.IAmount.ToString(cachedText); } else { itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(533962)].Value = ""; }
                            if (objcls_CrDbPurchaseRegister.CGST != decimal.Zero)
                            { itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(533983)].Value = objcls_CrDbPurchaseRegister.CGST.ToString(cachedText); } else { itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(533983)].Value = ""; }
                            if (objcls_CrDbPurchaseRegister.ISDCess != decimal.Zero)
                            { itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(534004)].Value = objcls_CrDbPurchaseRegister.ISDCess.ToString(cachedText); } else { itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(534004)].Value = ""; }
                            itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(534050)].Value = objcls_CrDbPurchaseRegister.TotalCRDRAmount;
                        }
                        // Status, AlreadySharedGSTR3, Period and CDPRID are written whatever the
                        // two totals are, so every note row shows them.
                        itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(534067)].Value = objcls_CrDbPurchaseRegister.Status;
                        itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(534086)].Value = objcls_CrDbPurchaseRegister.AlreadySharedGSTR3;
                        itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(207737)].Value = objcls_CrDbPurchaseRegister.Period;
                        // Above the threshold, the note row shows ValueDifference joined to a
                        // fixed suffix string. Otherwise it shows ValueDifference alone. Invoice
                        // rows show one of two fixed texts instead of the value.
                        if (objcls_CrDbPurchaseRegister.DiffInVRandR2 > ConstantLookup.ConstantLookup2(1231272))
                        {
                            itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(1061644)].Value = string.Concat(objcls_CrDbPurchaseRegister.ValueDifference, StringTable.LookupString(1074934));
                        }
                        else
                        {
                            itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(1061644)].Value = objcls_CrDbPurchaseRegister.ValueDifference;
                        }
                        itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(1061644)].Tag = string.Concat(StringTable.LookupString(1124121), objcls_CrDbPurchaseRegister.OptimizeAction, StringTable.LookupString(1124146), Convert.ToString(objcls_CrDbPurchaseRegister.NoOfDays));
                        // CDPRID appears only on note rows. On invoice rows this column stays
                        // empty.
                        itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(1072046)].Value = objcls_CrDbPurchaseRegister.CDPRID;
                        if (objcls_CrDbPurchaseRegister.AmendedValue != decimal.Zero)
                        { itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(435625)].Value = objcls_CrDbPurchaseRegister.AmendedValue.ToString(cachedText); } else { itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(435625)].Value = ""; }
                        // Unlike invoice rows, note rows are coloured by ApplyRowStyle rather than
                        // the inline status chain. The status is passed after conversion with
                        // Convert.ToInt32, together with Period, InvoiceValue and GSTIN.
                        ApplyRowStyle(rowIndex, Convert.ToInt32(objcls_CrDbPurchaseRegister.Status), objcls_CrDbPurchaseRegister.Period, objcls_CrDbPurchaseRegister.InvoiceValue, objcls_CrDbPurchaseRegister.GSTIN);
                        // A matching tagging flag sets CrDrTagingDone and empties the editable
                        // cell, as on invoice rows. The row's ReadOnly is not changed here.
                        if (objcls_CrDbPurchaseRegister.CrDrTaggingFlag == ConstantLookup.ConstantLookup2(1231276) || objcls_CrDbPurchaseRegister.CrDrTaggingFlag == ConstantLookup.ConstantLookup2(1231280))
                        {
                            CrDrTagingDone = ConstantLookup.ConstantLookup2(1231284) != 0;
                            itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(1040179)].Value = "";
                        }
                        // The index advances once per note, which keeps the next party's header at
                        // the right position in both grids.
                        rowIndex = rowIndex + 1;
                    }
                }
            }
        }
        #endregion
    }
}
