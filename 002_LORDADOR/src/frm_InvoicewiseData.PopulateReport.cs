/*
 * Fills summaryListView with a three-section report for one GSTIN, all of whose amounts are
 * formatted with the bufx format string. The first two sections read the B2B table from a copy of
 * bufr that two helper calls run on first. The second section decides per row whether amounts are
 * added or subtracted, and the third reads another table straight from bufr. Each section has a
 * shaded heading row, numbered detail rows with alternating backgrounds and a "Group Total" row;
 * its Doc* sums are added into the Tot* sums and reset before the next section starts. A closing
 * "Gstin Total" row shows Tot*. The list is never cleared here, so each call appends a full report
 * after whatever rows are already there.
 */
using DevExpress.XtraGrid.Views.Grid;
using Singletons;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_InvoicewiseData : Form
    {
        /// <summary>
        /// strGstin is concatenated directly into the filter text of two Select calls, between
        /// looked-up fragments, so its characters become part of each filter expression rather than
        /// a bound value.
        /// </summary>
        private void PopulateReport(string strGstin)
        {
            // Running row number shown in the first column; it restarts at 1 in every section, and
            // its parity chooses the row background.
            int c = 1;
            // Sums of the six amount columns for the current section only; they feed the Group
            // Total row and are then added into the Tot* sums.
            decimal Docist = 0, Docicgst = 0, Docisgst = 0, Docicess = 0, DocTCSAmt = 0, DocAdvAdj = 0;
            // Report-wide sums built from every section's Doc* values; they are only displayed in
            // the final Gstin Total row.
            decimal Totb2bist = 0, Totb2bicgst = 0, Totb2bisgst = 0, Totb2bicess = 0, TotTCSAmt = 0, TotAdvAdj = 0;

            // Heading row: empty first cell, a looked-up title in the second, then blank cells so
            // the shading covers the detail columns; the 253,228,182 background and bold font are
            // shared by headings and total rows.
            ListViewItem headItem1 = summaryListView.Items.Add("");
            headItem1.SubItems.Add(StringTable.LookupString(653735));
            headItem1.SubItems.Add("");
            headItem1.SubItems.Add("");
            headItem1.SubItems.Add("");
            headItem1.SubItems.Add("");
            headItem1.SubItems.Add("");
            headItem1.SubItems.Add("");
            headItem1.SubItems.Add("");
            headItem1.SubItems.Add("");
            headItem1.BackColor = System.Drawing.Color.FromArgb(253, 228, 182);
            headItem1.Font = ClsCommon.GetFontStyle("Segoe UI", 10.25F, System.Drawing.FontStyle.Bold);

            // The empty DataSet is replaced at once by a deep copy of bufr, so the two helper
            // calls below act on the copied B2B table and not on bufr's own; the third section
            // reads bufr itself and does not see their effects.
            DataSet ds = new DataSet();
            ds = bufr.Copy();
            // Both calls run before any Select, so the first two sections see the copied table as
            // these calls leave it.
            InstanceHolder145.iden(ds.Tables[ClsGSTR1.TB_B2B], ds.Tables[ClsGSTR1.TB_B2B]);
            SingletonHolder24310.gtca(ds.Tables[ClsGSTR1.TB_B2B]);

            DataTable dtb2b = ds.Tables[ClsGSTR1.TB_B2B];
            // Filter built from looked-up fragments around strGstin, sorted by a looked-up key;
            // Select returns an empty array when nothing matches, and the section then shows only
            // its heading and a zero Group Total.
            DataRow[] b2bRow = dtb2b.Select(string.Concat(new object[] { StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(563416), StringTable.LookupString(656425), strGstin, StringTable.LookupString(655183) }), StringTable.LookupString(653623));
            for (int i = 0; i < b2bRow.Length; i++)
            {
                DataRow dr = b2bRow[i];
                // The first cell is the section's counter c, not a value from the row, so
                // numbering follows the sort order of the Select.
                ListViewItem newItem = summaryListView.Items.Add(c.ToString());

                ListViewItem.ListViewSubItem lvsInum = newItem.SubItems.Add(dr[ClsGSTR1.COL_INUM].ToString());
                // Each of these conversions needs a non-null cell: Convert.ToDateTime or
                // Convert.ToDecimal on DBNull.Value throws InvalidCastException, leaving the rows
                // added so far in the list.
                ListViewItem.ListViewSubItem lvsInvDate = newItem.SubItems.Add(ClsCommon.WCDateFormat(Convert.ToDateTime(dr[ClsGSTR1.COL_GENERATEDDATE]).ToString()));
                // The six amounts go in a fixed order, COL_IST, COL_ICGST, COL_ISGST, COL_ICESS,
                // COL_TCSAMT, COL_ADVADJUSTED, and the total rows add their cells in the same
                // order so the columns line up.
                ListViewItem.ListViewSubItem lvsiist = newItem.SubItems.Add(Convert.ToDecimal(dr[ClsGSTR1.COL_IST]).ToString(bufx));
                ListViewItem.ListViewSubItem lvsicgst = newItem.SubItems.Add(Convert.ToDecimal(dr[ClsGSTR1.COL_ICGST]).ToString(bufx));
                ListViewItem.ListViewSubItem lvsisgst = newItem.SubItems.Add(Convert.ToDecimal(dr[ClsGSTR1.COL_ISGST]).ToString(bufx));
                ListViewItem.ListViewSubItem lvsicess = newItem.SubItems.Add(Convert.ToDecimal(dr[ClsGSTR1.COL_ICESS]).ToString(bufx));
                ListViewItem.ListViewSubItem lvstcs = newItem.SubItems.Add(Convert.ToDecimal(dr[ClsGSTR1.COL_TCSAMT]).ToString(bufx));
                ListViewItem.ListViewSubItem lvsitc = newItem.SubItems.Add(Convert.ToDecimal(dr[ClsGSTR1.COL_ADVADJUSTED]).ToString(bufx));

                // Sums are taken from the raw decimals, not the formatted text, so bufx rounding
                // affects display only; a total can differ from the sum of the rounded cells shown
                // above it.
                Docist = Docist + Convert.ToDecimal(dr[ClsGSTR1.COL_IST]);
                Docicgst = Docicgst + Convert.ToDecimal(dr[ClsGSTR1.COL_ICGST]);
                Docisgst = Docisgst + Convert.ToDecimal(dr[ClsGSTR1.COL_ISGST]);
                Docicess = Docicess + Convert.ToDecimal(dr[ClsGSTR1.COL_ICESS]);
                DocTCSAmt = DocTCSAmt + Convert.ToDecimal(dr[ClsGSTR1.COL_TCSAMT]);
                DocAdvAdj = DocAdvAdj + Convert.ToDecimal(dr[ClsGSTR1.COL_ADVADJUSTED]);

                // Odd row numbers get white and even ones light gray; for example rows 1, 3, 5 are
                // white and 2, 4 are gray, and every section starts on white because c is reset.
                if ((c % 2) == 0)
                {
                    //Gray
                    newItem.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
                }
                else
                {
                    //default color
                    newItem.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                }
                c++;
            }

            // The first two cells are empty and the label sits in the third cell, which is the
            // date column of detail rows, so each sum lands under its amount column.
            ListViewItem newtotitem1 = summaryListView.Items.Add("");
            ListViewItem.ListViewSubItem subgrptot1b2b = newtotitem1.SubItems.Add("");
            ListViewItem.ListViewSubItem subtot1b2b2b = newtotitem1.SubItems.Add("Group Total : ");
            ListViewItem.ListViewSubItem subtot1b2bist = newtotitem1.SubItems.Add(Docist.ToString(bufx));
            ListViewItem.ListViewSubItem subtot1b2bicgst = newtotitem1.SubItems.Add(Docicgst.ToString(bufx));
            ListViewItem.ListViewSubItem subtot1b2bisgst = newtotitem1.SubItems.Add(Docisgst.ToString(bufx));
            ListViewItem.ListViewSubItem subtot1b2bicess = newtotitem1.SubItems.Add(Docicess.ToString(bufx));
            ListViewItem.ListViewSubItem subtot1b2bTCSAmt = newtotitem1.SubItems.Add(DocTCSAmt.ToString(bufx));
            ListViewItem.ListViewSubItem subtot1b2bAdvAdj = newtotitem1.SubItems.Add(DocAdvAdj.ToString(bufx));
            newtotitem1.Font = ClsCommon.GetFontStyle("Segoe UI", 10.25F, System.Drawing.FontStyle.Bold);
            newtotitem1.BackColor = System.Drawing.Color.FromArgb(253, 228, 182);

            // The section's sums are added into the report-wide sums before the reset below wipes
            // them.
            Totb2bicgst = Totb2bicgst + Docicgst;
            Totb2bist = Totb2bist + Docist;
            Totb2bisgst = Totb2bisgst + Docisgst;
            Totb2bicess = Totb2bicess + Docicess;
            TotTCSAmt = TotTCSAmt + DocTCSAmt;
            TotAdvAdj = TotAdvAdj + DocAdvAdj;

            // Without this reset the second Group Total would also include the first section's
            // amounts.
            Docist = Docicgst = Docisgst = Docicess = DocTCSAmt = DocAdvAdj = 0;

            // Separator row of blank cells between sections.
            ListViewItem blankItem1 = summaryListView.Items.Add("");
            blankItem1.SubItems.Add("");
            blankItem1.SubItems.Add("");
            blankItem1.SubItems.Add("");
            blankItem1.SubItems.Add("");
            blankItem1.SubItems.Add("");
            blankItem1.SubItems.Add("");
            blankItem1.SubItems.Add("");
            blankItem1.SubItems.Add("");
            blankItem1.SubItems.Add("");
            blankItem1.SubItems.Add("");

            ListViewItem headItem2 = summaryListView.Items.Add("");
            headItem2.SubItems.Add(StringTable.LookupString(653868));
            headItem2.SubItems.Add("");
            headItem2.SubItems.Add("");
            headItem2.SubItems.Add("");
            headItem2.SubItems.Add("");
            headItem2.SubItems.Add("");
            headItem2.SubItems.Add("");
            headItem2.SubItems.Add("");
            headItem2.SubItems.Add("");
            headItem2.BackColor = System.Drawing.Color.FromArgb(253, 228, 182);
            headItem2.Font = ClsCommon.GetFontStyle("Segoe UI", 10.25F, System.Drawing.FontStyle.Bold);
            // Numbering restarts so the second section counts from 1 again.
            c = 1;

            DataTable dtb2ba = ds.Tables[ClsGSTR1.TB_B2B];
            // The same copied table and the same filter as the first section, but sorted by a
            // different looked-up key.
            DataRow[] drb2ba = dtb2ba.Select(string.Concat(new object[] { StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(563416), StringTable.LookupString(656425), strGstin, StringTable.LookupString(655183) }), StringTable.LookupString(656450));

            for (int i = 0; i < drb2ba.Length; i++)
            {
                DataRow dr = drb2ba[i];
                ListViewItem newItem = summaryListView.Items.Add(c.ToString());

                // This section shows COL_OINUM and COL_OGENERATEDDATE in the number and date
                // columns, while the amount columns use the same constants as the first section.
                ListViewItem.ListViewSubItem invsublist = newItem.SubItems.Add(dr[ClsGSTR1.COL_OINUM].ToString());
                ListViewItem.ListViewSubItem oinumsublist = newItem.SubItems.Add(ClsCommon.WCDateFormat(Convert.ToDateTime(dr[ClsGSTR1.COL_OGENERATEDDATE]).ToString()));
                ListViewItem.ListViewSubItem invistsublist = newItem.SubItems.Add(Convert.ToDecimal(dr[ClsGSTR1.COL_IST]).ToString(bufx));
                ListViewItem.ListViewSubItem oinvdatesublist = newItem.SubItems.Add(Convert.ToDecimal(dr[ClsGSTR1.COL_ICGST]).ToString(bufx));
                ListViewItem.ListViewSubItem invicgstsublist = newItem.SubItems.Add(Convert.ToDecimal(dr[ClsGSTR1.COL_ISGST]).ToString(bufx));
                ListViewItem.ListViewSubItem oistsublist = newItem.SubItems.Add(Convert.ToDecimal(dr[ClsGSTR1.COL_ICESS]).ToString(bufx));
                ListViewItem.ListViewSubItem oicgstsublist = newItem.SubItems.Add(Convert.ToDecimal(dr[ClsGSTR1.COL_TCSAMT]).ToString(bufx));
                ListViewItem.ListViewSubItem oisgstsublist = newItem.SubItems.Add(Convert.ToDecimal(dr[ClsGSTR1.COL_ADVADJUSTED]).ToString(bufx));

                // When the looked-up column's text equals the looked-up value (ordinal,
                // case-sensitive ==), the row's amounts are subtracted, otherwise they are added.
                // The cells still show the stored values, so for example a matching row of 100 and
                // another row of 40 display 100 and 40 but give a group IST of -100 + 40 = -60.
                if (dr[StringTable.LookupString(602595)].ToString() == StringTable.LookupString(96867))
                {
                    Docist = Docist - Convert.ToDecimal(dr[ClsGSTR1.COL_IST]);
                    Docicgst = Docicgst - Convert.ToDecimal(dr[ClsGSTR1.COL_ICGST]);
                    Docisgst = Docisgst - Convert.ToDecimal(dr[ClsGSTR1.COL_ISGST]);
                    Docicess = Docicess - Convert.ToDecimal(dr[ClsGSTR1.COL_ICESS]);
                    DocTCSAmt = DocTCSAmt - Convert.ToDecimal(dr[ClsGSTR1.COL_TCSAMT]);
                    DocAdvAdj = DocAdvAdj - Convert.ToDecimal(dr[ClsGSTR1.COL_ADVADJUSTED]);
                }
                else
                {
                    Docist = Docist + Convert.ToDecimal(dr[ClsGSTR1.COL_IST]);
                    Docicgst = Docicgst + Convert.ToDecimal(dr[ClsGSTR1.COL_ICGST]);
                    Docisgst = Docisgst + Convert.ToDecimal(dr[ClsGSTR1.COL_ISGST]);
                    Docicess = Docicess + Convert.ToDecimal(dr[ClsGSTR1.COL_ICESS]);
                    DocTCSAmt = DocTCSAmt + Convert.ToDecimal(dr[ClsGSTR1.COL_TCSAMT]);
                    DocAdvAdj = DocAdvAdj + Convert.ToDecimal(dr[ClsGSTR1.COL_ADVADJUSTED]);
                }

                if ((c % 2) == 0)
                {
                    //Gray
                    newItem.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
                }
                else
                {
                    //default color
                    newItem.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                }
                c++;
            }

            // Group Total for the second section; its sums can be negative because of the
            // subtractions above.
            ListViewItem newtotitem2 = summaryListView.Items.Add("");
            ListViewItem.ListViewSubItem subgrptotdnb2b = newtotitem2.SubItems.Add("");
            ListViewItem.ListViewSubItem subtot2b2b = newtotitem2.SubItems.Add("Group Total : ");
            ListViewItem.ListViewSubItem subtot2b2bItst = newtotitem2.SubItems.Add(Docist.ToString(bufx));
            ListViewItem.ListViewSubItem subtot2b2bIcgst = newtotitem2.SubItems.Add(Docicgst.ToString(bufx));
            ListViewItem.ListViewSubItem subtot2b2bIsgst = newtotitem2.SubItems.Add(Docisgst.ToString(bufx));
            ListViewItem.ListViewSubItem subtot2b2bIcess = newtotitem2.SubItems.Add(Docicess.ToString(bufx));
            ListViewItem.ListViewSubItem subtot2b2btcstot = newtotitem2.SubItems.Add(DocTCSAmt.ToString(bufx));
            ListViewItem.ListViewSubItem subtot2b2bItc = newtotitem2.SubItems.Add(DocAdvAdj.ToString(bufx));
            newtotitem2.Font = ClsCommon.GetFontStyle("Segoe UI", 10.25F, System.Drawing.FontStyle.Bold);
            newtotitem2.BackColor = System.Drawing.Color.FromArgb(253, 228, 182);

            // A negative section sum lowers the report-wide totals here.
            Totb2bicgst = Totb2bicgst + Docicgst;
            Totb2bist = Totb2bist + Docist;
            Totb2bisgst = Totb2bisgst + Docisgst;
            Totb2bicess = Totb2bicess + Docicess;
            TotTCSAmt = TotTCSAmt + DocTCSAmt;
            TotAdvAdj = TotAdvAdj + DocAdvAdj;

            // Reset so the third section's sums start from zero.
            Docist = Docicgst = Docisgst = Docicess = DocTCSAmt = DocAdvAdj = 0;

            // Separator row before the third section.
            ListViewItem blankItem2 = summaryListView.Items.Add("");
            blankItem2.SubItems.Add("");
            blankItem2.SubItems.Add("");
            blankItem2.SubItems.Add("");
            blankItem2.SubItems.Add("");
            blankItem2.SubItems.Add("");
            blankItem2.SubItems.Add("");
            blankItem2.SubItems.Add("");
            blankItem2.SubItems.Add("");
            blankItem2.SubItems.Add("");
            blankItem2.SubItems.Add("");

            // Heading for the third section, built the same way as the first two.
            ListViewItem headItem3 = summaryListView.Items.Add("");
            headItem3.SubItems.Add(StringTable.LookupString(653938));
            headItem3.SubItems.Add("");
            headItem3.SubItems.Add("");
            headItem3.SubItems.Add("");
            headItem3.SubItems.Add("");
            headItem3.SubItems.Add("");
            headItem3.SubItems.Add("");
            headItem3.SubItems.Add("");
            headItem3.SubItems.Add("");
            headItem3.BackColor = System.Drawing.Color.FromArgb(253, 228, 182);
            headItem3.Font = ClsCommon.GetFontStyle("Segoe UI", 10.25F, System.Drawing.FontStyle.Bold);
            // Numbering restarts for the third section.
            c = 1;

            // Reads bufr directly, from a table named by a looked-up string, with its own filter
            // around strGstin and its own sort key; if that table name is absent, the indexer
            // yields null and the Select call throws.
            DataRow[] drDebit = bufr.Tables[StringTable.LookupString(650931)].Select(string.Concat(StringTable.LookupString(535967), strGstin, StringTable.LookupString(655183)), StringTable.LookupString(653981));

            for (int i = 0; i < drDebit.Length; i++)
            {
                DataRow dr = drDebit[i];
                ListViewItem newItem = summaryListView.Items.Add(c.ToString());

                ListViewItem.ListViewSubItem sublstinum = newItem.SubItems.Add(dr[ClsGSTR1.COL_INUM].ToString());
                // The date and the first two amounts come from looked-up column names, while the
                // other four amounts use the ClsGSTR1 constants.
                ListViewItem.ListViewSubItem sublstidates = newItem.SubItems.Add(ClsCommon.WCDateFormat(Convert.ToDateTime(dr[StringTable.LookupString(653998)]).ToString()));
                ListViewItem.ListViewSubItem sublstiist = newItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(654005)]).ToString(bufx));
                ListViewItem.ListViewSubItem sublstiicgst = newItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(654018)]).ToString(bufx));
                ListViewItem.ListViewSubItem sublstiicsgst = newItem.SubItems.Add(Convert.ToDecimal(dr[ClsGSTR1.COL_ISGST]).ToString(bufx));
                ListViewItem.ListViewSubItem sublstiicess = newItem.SubItems.Add(Convert.ToDecimal(dr[ClsGSTR1.COL_ICESS]).ToString(bufx));
                ListViewItem.ListViewSubItem sublstitcs = newItem.SubItems.Add(Convert.ToDecimal(dr[ClsGSTR1.COL_TCSAMT]).ToString(bufx));
                ListViewItem.ListViewSubItem sublstitz = newItem.SubItems.Add(Convert.ToDecimal(dr[ClsGSTR1.COL_ADVADJUSTED]).ToString(bufx));

                // Every row of this section is added, with no sign test, using the same columns
                // that were just displayed.
                Docist = Docist + Convert.ToDecimal(dr[StringTable.LookupString(654005)]);
                Docicgst = Docicgst + Convert.ToDecimal(dr[StringTable.LookupString(654018)]);
                Docisgst = Docisgst + Convert.ToDecimal(dr[ClsGSTR1.COL_ISGST]);
                Docicess = Docicess + Convert.ToDecimal(dr[ClsGSTR1.COL_ICESS]);
                DocTCSAmt = DocTCSAmt + Convert.ToDecimal(dr[ClsGSTR1.COL_TCSAMT]);
                DocAdvAdj = DocAdvAdj + Convert.ToDecimal(dr[ClsGSTR1.COL_ADVADJUSTED]);

                if ((c % 2) == 0)
                {
                    //Gray
                    newItem.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
                }
                else
                {
                    //default color
                    newItem.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                }
                c++;
            }

            // Group Total for the third section, laid out like the other two.
            ListViewItem newtotitem2ba = summaryListView.Items.Add("");
            ListViewItem.ListViewSubItem subgrptot2ba = newtotitem2ba.SubItems.Add("");
            ListViewItem.ListViewSubItem subtot2ba = newtotitem2ba.SubItems.Add("Group Total : ");
            ListViewItem.ListViewSubItem subtot1appertb2baist = newtotitem2ba.SubItems.Add(Docist.ToString(bufx));
            ListViewItem.ListViewSubItem subtot1appertb2baicgst = newtotitem2ba.SubItems.Add(Docicgst.ToString(bufx));
            ListViewItem.ListViewSubItem subtot1appertb2baisgsttot = newtotitem2ba.SubItems.Add(Docisgst.ToString(bufx));
            ListViewItem.ListViewSubItem subtot1appertb2baicesstot = newtotitem2ba.SubItems.Add(Docicess.ToString(bufx));
            ListViewItem.ListViewSubItem subtot1appertb2batcstot = newtotitem2ba.SubItems.Add(DocTCSAmt.ToString(bufx));
            ListViewItem.ListViewSubItem subtot1appertb2baitc = newtotitem2ba.SubItems.Add(DocAdvAdj.ToString(bufx));
            newtotitem2ba.Font = ClsCommon.GetFontStyle("Segoe UI", 10.25F, System.Drawing.FontStyle.Bold);
            newtotitem2ba.BackColor = System.Drawing.Color.FromArgb(253, 228, 182);

            // Last fold into the report-wide sums; after this the Tot* values equal the three
            // Group Totals added together.
            Totb2bicgst = Totb2bicgst + Docicgst;
            Totb2bist = Totb2bist + Docist;
            Totb2bisgst = Totb2bisgst + Docisgst;
            Totb2bicess = Totb2bicess + Docicess;
            TotTCSAmt = TotTCSAmt + DocTCSAmt;
            TotAdvAdj = TotAdvAdj + DocAdvAdj;

            // Gstin Total row: for example group totals of 500, -60 and 25 give 465 in the first
            // amount column.
            ListViewItem totitem2 = summaryListView.Items.Add("");
            ListViewItem.ListViewSubItem empTotb2ba1 = totitem2.SubItems.Add("");
            ListViewItem.ListViewSubItem subtot2b2ba = totitem2.SubItems.Add("Gstin Total : ");
            ListViewItem.ListViewSubItem subtot1OApperb2baist = totitem2.SubItems.Add(Totb2bist.ToString(bufx));
            ListViewItem.ListViewSubItem subtot1OApperb2baicgst = totitem2.SubItems.Add(Totb2bicgst.ToString(bufx));
            ListViewItem.ListViewSubItem subtot1OApperb2baisgst = totitem2.SubItems.Add(Totb2bisgst.ToString(bufx));
            ListViewItem.ListViewSubItem subtot1OApperb2baiicess = totitem2.SubItems.Add(Totb2bicess.ToString(bufx));
            ListViewItem.ListViewSubItem subtot1OApperb2batcs = totitem2.SubItems.Add(TotTCSAmt.ToString(bufx));
            ListViewItem.ListViewSubItem subtot1OApperb2baitc = totitem2.SubItems.Add(TotAdvAdj.ToString(bufx));
            totitem2.Font = ClsCommon.GetFontStyle("Segoe UI", 10.25F, System.Drawing.FontStyle.Bold);
            totitem2.BackColor = System.Drawing.Color.FromArgb(253, 228, 182);

            // Runs only after every row has been added, so the selection and column widths reflect
            // the finished list.
            if (summaryListView.Items.Count > 0)
            {
                // Item 0 is the first row in the list, which comes from an earlier report if the
                // list was not cleared before this call.
                summaryListView.Items[0].Selected = true;
                // Resizing comes after all rows exist, so the column widths fit the longest text
                // across every section.
                ClsCommon.autoResizeColumns(summaryListView);
            }
        }
    }
}
