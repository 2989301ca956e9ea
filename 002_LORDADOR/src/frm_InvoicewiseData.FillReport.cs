/*
 * Builds a three-section tax summary in summaryListView from the form's dataset bufr, filtered by
 * the CallFrom value. The first two sections read a copy of bufr after two helpers have processed
 * its HSN and summary tables, and the third reads a notes table straight from bufr. Each section
 * is a bold heading row, numbered data rows in alternating shades, and a total row. Six running
 * sums feed each total row, are folded into six grand sums, and are reset before the next section.
 * A grand total row of all three sections closes the list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BF = WGST.WebGSTAppEntity.clsUtilityWebGSTFunctions;
using CM = WGST.WebGSTAppUtility.CommonMessages;
using System.Security.Policy;
using System.Resources;
using System.Data.SqlClient;
using System.Drawing;
using System.Net.Http;

namespace LORDADOR
{
    public partial class frm_InvoicewiseData : Form
    {
        /// <summary>
        /// Appends rows to summaryListView without clearing it first, so a second call adds a
        /// second copy of the report below the first. CallFrom is placed between single quotes in
        /// each DataTable.Select filter, and only rows whose type column equals it are shown.
        /// </summary>
        private void FillReport(string CallFrom)
        {
            // Serial number for the first column of each data row; it restarts at 1 for each
            // section.
            int i = 1;
            // SGsum, IGsum, CESsum and CESsum1 have no initializer here, so C# definite assignment
            // needs the zero assignments just below before the loop can add to them. The
            // G-prefixed grand sums start at zero, so folding in the first section sets them equal
            // to that section's totals.
            decimal TamtSum = 0, CGsum = 0, SGsum, IGsum, CESsum, CESsum1;
            decimal GTamtSum = 0, GCGsum = 0, GSGsum = 0, GIGsum = 0, GCESsum = 0, GCESsum1 = 0;
            TamtSum = 0;
            IGsum = 0;
            CESsum = 0;
            SGsum = 0;
            CESsum1 = 0;
            // Section heading row: an empty first cell, the title from CM in the second cell, then
            // empty cells across the remaining columns.
            System.Windows.Forms.ListViewItem LV = summaryListView.Items.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem itemLV = LV.SubItems.Add(CM.F16_Details_of_B2B_HSN_wise_summary_of_outward_supplies);
            System.Windows.Forms.ListViewItem.ListViewSubItem itemLV1 = LV.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem itemLV2 = LV.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem itemLV3 = LV.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem itemLV4 = LV.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem itemLV5 = LV.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem itemLV6 = LV.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem itemLV7 = LV.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem itemLV8 = LV.SubItems.Add("");
            // Heading rows use bold Arial 12, while total and grand total rows use the regular
            // style. All of them share the green background set next, which sets them apart from
            // the blue data rows.
            LV.Font = LORDADOR.WebControls.MyFont.GetFont(CM.Font_ARIAL, 12, FontStyle.Bold);
            LV.BackColor = Color.FromArgb(198, 224, 180);
            // The new DataSet is replaced at once by bufr.Copy(), and DataSet.Copy copies both
            // structure and data. Whatever the two helpers below change in these tables stays in
            // the copy and leaves bufr untouched.
            DataSet TempDS = new DataSet();
            TempDS = bufr.Copy();
            // Both helpers run on the copied tables before the Select below, so the rows selected
            // for the first two sections reflect their work on the HSN table.
            GSPPendingReports.FillHeaderFirstTable(TempDS.Tables[CM.TBL_GSTR1VSBOOKS_HSNDATA], TempDS.Tables[CM.TBL_GSTR1VSBOOKS_SUMMARY]);
            clsReportReconcileGSTR2_3B.FillHSNTable(TempDS.Tables[CM.TBL_GSTR1VSBOOKS_HSNDATA]);
            // The filter joins the section condition with the literal 1 (the int becomes "1" in
            // the string), the current return period from BF.GetReturnPeriod, and the CallFrom
            // type closed by the trailing quote. Rows come back sorted by the OBLIGATIONTYPE
            // column.
            DataRow[] dr = TempDS.Tables[CM.TBL_GSTR1VSBOOKS_HSNDATA].Select(CM.SECTION_FILTER + 1 + CM.PERIOD_FILTER + BF.GetReturnPeriod() + CM.AND_FBTYPE_AFTER_VALUE + CallFrom + "'", CM.OBLIGATIONTYPE);
            // Each matching row becomes one list row of nine columns: serial, name, month, then
            // six amounts. An empty selection adds no rows, but the total row below still shows
            // zeros.
            for (int j = 0; j < dr.Length; j++)
            {
                DataRow dr1 = dr[j];
                System.Windows.Forms.ListViewItem LV1 = summaryListView.Items.Add(i.ToString());
                System.Windows.Forms.ListViewItem.ListViewSubItem DR1item1 = LV1.SubItems.Add(dr1[CM.DNOTENAME].ToString());
                // The month cell comes from the integer in TAXFROMSETT. System.Convert.ToInt32
                // throws InvalidCastException if that cell holds DBNull.
                System.Windows.Forms.ListViewItem.ListViewSubItem DR1item2 = LV1.SubItems.Add(LORDADOR.WebControls.Convert.ToMonth(System.Convert.ToInt32(dr1[CM.TAXFROMSETT])));
                // Every amount is formatted with the form's bufx format string, and so are the
                // totals below, so cells and totals line up in the same format.
                System.Windows.Forms.ListViewItem.ListViewSubItem DR1item3 = LV1.SubItems.Add(LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.TAMT]).ToString(bufx));
                System.Windows.Forms.ListViewItem.ListViewSubItem DR1item4 = LV1.SubItems.Add(LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.ASAMT]).ToString(bufx));
                System.Windows.Forms.ListViewItem.ListViewSubItem DR1item5 = LV1.SubItems.Add(LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.ACGST_TAX]).ToString(bufx));
                System.Windows.Forms.ListViewItem.ListViewSubItem DR1item6 = LV1.SubItems.Add(LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.ASGST_TAX]).ToString(bufx));
                System.Windows.Forms.ListViewItem.ListViewSubItem DR1item7 = LV1.SubItems.Add(LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.ACESS_TAX]).ToString(bufx));
                System.Windows.Forms.ListViewItem.ListViewSubItem DR1item8 = LV1.SubItems.Add(LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.AIGST_TAX]).ToString(bufx));
                // CESsum collects the ASAMT column and CESsum1 collects ACESS_TAX. The total row
                // writes them in the same column order as the data cells above, so each total sits
                // under its own column.
                TamtSum = TamtSum + LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.TAMT]);
                CESsum = CESsum + LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.ASAMT]);
                CGsum = CGsum + LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.ACGST_TAX]);
                SGsum = SGsum + LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.ASGST_TAX]);
                CESsum1 = CESsum1 + LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.ACESS_TAX]);
                IGsum = IGsum + LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.AIGST_TAX]);
                // Even serial numbers get the darker blue and odd ones the lighter. Rows 1, 3, 5
                // are light and rows 2, 4 are dark, and because i restarts per section, each
                // section begins with a light row.
                if (i % 2 == 0)
                    LV1.BackColor = System.Drawing.Color.FromArgb(182, 206, 229);
                else
                    LV1.BackColor = System.Drawing.Color.FromArgb(222, 234, 246);
                i++;
            }
            // Total row for the first section. The two empty leading cells put the TOTAL label in
            // the month column and TamtSum under the taxable amount column, keeping the
            // nine-column layout of the data rows.
            System.Windows.Forms.ListViewItem LVS1 = summaryListView.Items.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem itemLV9 = LVS1.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem itemLV10 = LVS1.SubItems.Add(CM.TOTAL);
            System.Windows.Forms.ListViewItem.ListViewSubItem itemLV11 = LVS1.SubItems.Add(TamtSum.ToString(bufx));
            System.Windows.Forms.ListViewItem.ListViewSubItem itemLV12 = LVS1.SubItems.Add(CESsum.ToString(bufx));
            System.Windows.Forms.ListViewItem.ListViewSubItem itemLV13 = LVS1.SubItems.Add(CGsum.ToString(bufx));
            System.Windows.Forms.ListViewItem.ListViewSubItem itemLV14 = LVS1.SubItems.Add(SGsum.ToString(bufx));
            System.Windows.Forms.ListViewItem.ListViewSubItem itemLV15 = LVS1.SubItems.Add(CESsum1.ToString(bufx));
            System.Windows.Forms.ListViewItem.ListViewSubItem itemLV16 = LVS1.SubItems.Add(IGsum.ToString(bufx));
            LVS1.Font = LORDADOR.WebControls.MyFont.GetFont(CM.Font_ARIAL, 12, FontStyle.Regular);
            LVS1.BackColor = Color.FromArgb(198, 224, 180);
            // Folds this section into the grand sums and then zeroes the section sums. Without the
            // reset, the next section's total row would also include these amounts, and the grand
            // total would count them twice.
            GCESsum = GCESsum + CESsum;
            GTamtSum = GTamtSum + TamtSum;
            GCGsum = GCGsum + CGsum;
            GSGsum = GSGsum + SGsum;
            GCESsum1 = GCESsum1 + CESsum1;
            GIGsum = GIGsum + IGsum;
            TamtSum = 0;
            CGsum = 0;
            SGsum = 0;
            CESsum = 0;
            IGsum = 0;
            CESsum1 = 0;
            // Row of empty cells that separates the first section from the second heading.
            System.Windows.Forms.ListViewItem LVB1 = summaryListView.Items.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem itemB1 = LVB1.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem itemB2 = LVB1.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem itemB3 = LVB1.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem itemB4 = LVB1.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem itemB5 = LVB1.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem itemB6 = LVB1.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem itemB7 = LVB1.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem itemB8 = LVB1.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem itemB9 = LVB1.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem itemB10 = LVB1.SubItems.Add("");
            // Heading row for the second section, styled like the first.
            System.Windows.Forms.ListViewItem LVE = summaryListView.Items.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem item1e = LVE.SubItems.Add(CM.F16_Details_of_Credit_Debit_Notes_Registered);
            System.Windows.Forms.ListViewItem.ListViewSubItem item2e = LVE.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem item3e = LVE.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem item4e = LVE.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem item5e = LVE.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem item6e = LVE.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem item7e = LVE.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem item8e = LVE.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem item9e = LVE.SubItems.Add("");
            LVE.Font = LORDADOR.WebControls.MyFont.GetFont(CM.Font_ARIAL, 12, FontStyle.Bold);
            LVE.BackColor = Color.FromArgb(198, 224, 180);
            i = 1;
            // Second-section filter on the same copied HSN table, with section value 2 and the
            // CallFrom type. Unlike the first filter it has no return-period condition, so rows
            // from any period in the table match.
            DataRow[] dre = TempDS.Tables[CM.TBL_GSTR1VSBOOKS_HSNDATA].Select(CM.SECTION_FILTER + 2 + CM.AND_FBTYPE + CallFrom + "'", CM.OBLIGATIONTYPE);
            for (int j = 0; j < dre.Length; j++)
            {
                DataRow dr1 = dre[j];
                System.Windows.Forms.ListViewItem LV1 = summaryListView.Items.Add(i.ToString());
                System.Windows.Forms.ListViewItem.ListViewSubItem DR1item1 = LV1.SubItems.Add(dr1[CM.DNOTENAME].ToString());
                System.Windows.Forms.ListViewItem.ListViewSubItem DR1item2 = LV1.SubItems.Add(LORDADOR.WebControls.Convert.ToMonth(System.Convert.ToInt32(dr1[CM.TAXFROMSETT])));
                System.Windows.Forms.ListViewItem.ListViewSubItem DR1item3 = LV1.SubItems.Add(LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.TAMT]).ToString(bufx));
                System.Windows.Forms.ListViewItem.ListViewSubItem DR1item4 = LV1.SubItems.Add(LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.ASAMT]).ToString(bufx));
                System.Windows.Forms.ListViewItem.ListViewSubItem DR1item5 = LV1.SubItems.Add(LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.ACGST_TAX]).ToString(bufx));
                System.Windows.Forms.ListViewItem.ListViewSubItem DR1item6 = LV1.SubItems.Add(LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.ASGST_TAX]).ToString(bufx));
                System.Windows.Forms.ListViewItem.ListViewSubItem DR1item7 = LV1.SubItems.Add(LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.ACESS_TAX]).ToString(bufx));
                System.Windows.Forms.ListViewItem.ListViewSubItem DR1item8 = LV1.SubItems.Add(LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.AIGST_TAX]).ToString(bufx));
                // Each row is shown exactly as stored, but the section sums subtract rows whose
                // note type equals CM.CREDIT_NOTE and add all others. For example, a 100 debit row
                // and a 40 credit row both display positive, yet the total row shows 60.
                if (dr1[CM.NOTETYPE].ToString() == CM.CREDIT_NOTE)
                {
                    TamtSum = TamtSum - LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.TAMT]);
                    CESsum = CESsum - LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.ASAMT]);
                    CGsum = CGsum - LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.ACGST_TAX]);
                    SGsum = SGsum - LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.ASGST_TAX]);
                    CESsum1 = CESsum1 - LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.ACESS_TAX]);
                    IGsum = IGsum - LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.AIGST_TAX]);
                }
                else
                {
                    TamtSum = TamtSum + LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.TAMT]);
                    CESsum = CESsum + LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.ASAMT]);
                    CGsum = CGsum + LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.ACGST_TAX]);
                    SGsum = SGsum + LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.ASGST_TAX]);
                    CESsum1 = CESsum1 + LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.ACESS_TAX]);
                    IGsum = IGsum + LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.AIGST_TAX]);
                }
                if (i % 2 == 0)
                    LV1.BackColor = System.Drawing.Color.FromArgb(182, 206, 229);
                else
                    LV1.BackColor = System.Drawing.Color.FromArgb(222, 234, 246);
                i++;
            }
            // Total row for the second section, holding the net figures from the signed sums
            // above.
            System.Windows.Forms.ListViewItem LV3 = summaryListView.Items.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem item1SUB = LV3.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem item2SUB = LV3.SubItems.Add(CM.TOTAL);
            System.Windows.Forms.ListViewItem.ListViewSubItem item3SUB = LV3.SubItems.Add(TamtSum.ToString(bufx));
            System.Windows.Forms.ListViewItem.ListViewSubItem item4SUB = LV3.SubItems.Add(CESsum.ToString(bufx));
            System.Windows.Forms.ListViewItem.ListViewSubItem item5SUB = LV3.SubItems.Add(CGsum.ToString(bufx));
            System.Windows.Forms.ListViewItem.ListViewSubItem item6SUB = LV3.SubItems.Add(SGsum.ToString(bufx));
            System.Windows.Forms.ListViewItem.ListViewSubItem item7SUB = LV3.SubItems.Add(CESsum1.ToString(bufx));
            System.Windows.Forms.ListViewItem.ListViewSubItem item8SUB = LV3.SubItems.Add(IGsum.ToString(bufx));
            LV3.Font = LORDADOR.WebControls.MyFont.GetFont(CM.Font_ARIAL, 12, FontStyle.Regular);
            LV3.BackColor = Color.FromArgb(198, 224, 180);
            // Adds the second section's net sums to the grand sums, so credit rows lower the grand
            // total as well.
            GCESsum = GCESsum + CESsum;
            GTamtSum = GTamtSum + TamtSum;
            GCGsum = GCGsum + CGsum;
            GSGsum = GSGsum + SGsum;
            GCESsum1 = GCESsum1 + CESsum1;
            GIGsum = GIGsum + IGsum;
            TamtSum = 0;
            CGsum = 0;
            SGsum = 0;
            CESsum = 0;
            IGsum = 0;
            CESsum1 = 0;
            // Spacer row of empty cells before the third heading.
            System.Windows.Forms.ListViewItem LVB2 = summaryListView.Items.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem itemB11 = LVB2.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem itemB12 = LVB2.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem itemB13 = LVB2.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem itemB14 = LVB2.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem itemB15 = LVB2.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem itemB16 = LVB2.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem itemB17 = LVB2.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem itemB18 = LVB2.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem itemB19 = LVB2.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem itemB20 = LVB2.SubItems.Add("");
            // Heading row for the third section.
            System.Windows.Forms.ListViewItem LVEX1 = summaryListView.Items.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem item1EX1 = LVEX1.SubItems.Add(CM.F17_Details_of_Debit_Credit_Notes);
            System.Windows.Forms.ListViewItem.ListViewSubItem item2EX1 = LVEX1.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem item3EX1 = LVEX1.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem item4EX1 = LVEX1.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem item5EX1 = LVEX1.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem item6EX1 = LVEX1.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem item7EX1 = LVEX1.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem item8EX1 = LVEX1.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem item9EX1 = LVEX1.SubItems.Add("");
            LVEX1.Font = LORDADOR.WebControls.MyFont.GetFont(CM.Font_ARIAL, 12, FontStyle.Bold);
            LVEX1.BackColor = Color.FromArgb(198, 224, 180);
            i = 1;
            // Reads bufr directly rather than TempDS, from the notes table. The two helpers above
            // never received this table, and the copy is not needed here. The filter is just the
            // FBTYPE column equal to CallFrom, sorted by CDN_SORTORDER.
            DataRow[] dr2 = bufr.Tables[CM.TBL_GSTR1vs3B_CDNDATA].Select(CM.FBTYPE + "='" + CallFrom + "'", CM.CDN_SORTORDER);
            for (int j = 0; j < dr2.Length; j++)
            {
                DataRow dr1 = dr2[j];
                System.Windows.Forms.ListViewItem LV1 = summaryListView.Items.Add(i.ToString());
                System.Windows.Forms.ListViewItem.ListViewSubItem DR1item1 = LV1.SubItems.Add(dr1[CM.DNOTENAME].ToString());
                // This table supplies the month from VTYPENEW and the two leading amounts from
                // NOTE_TAMT and NOTE_ASAMT. The four tax columns use the same names as in the HSN
                // table.
                System.Windows.Forms.ListViewItem.ListViewSubItem DR1item2 = LV1.SubItems.Add(LORDADOR.WebControls.Convert.ToMonth(System.Convert.ToInt32(dr1[CM.VTYPENEW])));
                System.Windows.Forms.ListViewItem.ListViewSubItem DR1item3 = LV1.SubItems.Add(LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.NOTE_TAMT]).ToString(bufx));
                System.Windows.Forms.ListViewItem.ListViewSubItem DR1item4 = LV1.SubItems.Add(LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.NOTE_ASAMT]).ToString(bufx));
                System.Windows.Forms.ListViewItem.ListViewSubItem DR1item5 = LV1.SubItems.Add(LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.ACGST_TAX]).ToString(bufx));
                System.Windows.Forms.ListViewItem.ListViewSubItem DR1item6 = LV1.SubItems.Add(LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.ASGST_TAX]).ToString(bufx));
                System.Windows.Forms.ListViewItem.ListViewSubItem DR1item7 = LV1.SubItems.Add(LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.ACESS_TAX]).ToString(bufx));
                System.Windows.Forms.ListViewItem.ListViewSubItem DR1item8 = LV1.SubItems.Add(LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.AIGST_TAX]).ToString(bufx));
                // Every row in this section is added to the sums whatever its note type, unlike
                // the second section, which subtracts credit notes.
                TamtSum = TamtSum + LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.NOTE_TAMT]);
                CESsum = CESsum + LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.NOTE_ASAMT]);
                CGsum = CGsum + LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.ACGST_TAX]);
                SGsum = SGsum + LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.ASGST_TAX]);
                CESsum1 = CESsum1 + LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.ACESS_TAX]);
                IGsum = IGsum + LORDADOR.WebControls.Convert.ToDecimal(dr1[CM.AIGST_TAX]);
                if (i % 2 == 0)
                    LV1.BackColor = System.Drawing.Color.FromArgb(182, 206, 229);
                else
                    LV1.BackColor = System.Drawing.Color.FromArgb(222, 234, 246);
                i++;
            }
            // Total row for the third section, in the same layout as the earlier total rows.
            System.Windows.Forms.ListViewItem LV31 = summaryListView.Items.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem item1SUB1 = LV31.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem item2SUB1 = LV31.SubItems.Add(CM.TOTAL);
            System.Windows.Forms.ListViewItem.ListViewSubItem item3SUB1 = LV31.SubItems.Add(TamtSum.ToString(bufx));
            System.Windows.Forms.ListViewItem.ListViewSubItem item4SUB1 = LV31.SubItems.Add(CESsum.ToString(bufx));
            System.Windows.Forms.ListViewItem.ListViewSubItem item5SUB1 = LV31.SubItems.Add(CGsum.ToString(bufx));
            System.Windows.Forms.ListViewItem.ListViewSubItem item6SUB1 = LV31.SubItems.Add(SGsum.ToString(bufx));
            System.Windows.Forms.ListViewItem.ListViewSubItem item7SUB1 = LV31.SubItems.Add(CESsum1.ToString(bufx));
            System.Windows.Forms.ListViewItem.ListViewSubItem item8SUB1 = LV31.SubItems.Add(IGsum.ToString(bufx));
            LV31.Font = LORDADOR.WebControls.MyFont.GetFont(CM.Font_ARIAL, 12, FontStyle.Regular);
            LV31.BackColor = Color.FromArgb(198, 224, 180);
            // Last fold into the grand sums. The section sums are not reset after it because no
            // further section follows.
            GCESsum = GCESsum + CESsum;
            GTamtSum = GTamtSum + TamtSum;
            GCGsum = GCGsum + CGsum;
            GSGsum = GSGsum + SGsum;
            GCESsum1 = GCESsum1 + CESsum1;
            GIGsum = GIGsum + IGsum;
            // Grand total row: each column is the sum of the three section totals. For example,
            // taxable totals of 1000, 60 and 25 show as 1085, with the GRAND_TOTAL label in the
            // month column.
            System.Windows.Forms.ListViewItem LVGT = summaryListView.Items.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem item1GT = LVGT.SubItems.Add("");
            System.Windows.Forms.ListViewItem.ListViewSubItem item2GT = LVGT.SubItems.Add(CM.GRAND_TOTAL);
            System.Windows.Forms.ListViewItem.ListViewSubItem item3GT = LVGT.SubItems.Add(GTamtSum.ToString(bufx));
            System.Windows.Forms.ListViewItem.ListViewSubItem item4GT = LVGT.SubItems.Add(GCESsum.ToString(bufx));
            System.Windows.Forms.ListViewItem.ListViewSubItem item5GT = LVGT.SubItems.Add(GCGsum.ToString(bufx));
            System.Windows.Forms.ListViewItem.ListViewSubItem item6GT = LVGT.SubItems.Add(GSGsum.ToString(bufx));
            System.Windows.Forms.ListViewItem.ListViewSubItem item7GT = LVGT.SubItems.Add(GCESsum1.ToString(bufx));
            System.Windows.Forms.ListViewItem.ListViewSubItem item8GT = LVGT.SubItems.Add(GIGsum.ToString(bufx));
            LVGT.Font = LORDADOR.WebControls.MyFont.GetFont(CM.Font_ARIAL, 12, FontStyle.Regular);
            LVGT.BackColor = Color.FromArgb(198, 224, 180);
            // The method has already added several rows by this point, so this check passes
            // whenever it is reached. Item 0 is the first heading row only if the list was empty
            // before the call.
            if (summaryListView.Items.Count > 0)
            {
                summaryListView.Items[0].Selected = true;
                // The resize runs after the last row is added, so it works on the finished list.
                Design.FormResizeSummaryReport(summaryListView);
            }

        }
    }
}
