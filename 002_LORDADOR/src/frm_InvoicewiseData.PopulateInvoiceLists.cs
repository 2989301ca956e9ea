/*
 * Builds a four-section report in summaryListView from two tables of TransDBTable and ends it with
 * one grand-total row. strFlag chooses which pair of table names is used, and it is also spliced
 * into every row filter. Each section adds a styled heading row, one row per selected DataRow, a
 * subtotal row and, for the first three, a blank spacer row. Six running subtotals build up per
 * section, are added into six grand totals once the subtotal row is written, and are then reset to
 * zero for the next section. Sections one and two read the table named by strType; sections three
 * and four read the one named by strType2.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Singletons;

namespace LORDADOR
{
	public partial class frm_InvoicewiseData : Form
	{
        /// <summary>
        /// Rows are appended with Items.Add, and nothing here clears summaryListView first, so a
        /// second call stacks a second report under the first. TransDBTable must hold both named
        /// tables with every column read below, and AmountFormat must be a valid decimal format
        /// string, because each amount cell and total passes through it.
        /// </summary>
        private void PopulateInvoiceLists(int strFlag)
        {
            // ID is the number shown in the first column of each detail row and drives the colour
            // banding. It is reset to a looked-up start value at the top of sections two, three
            // and four, so numbering restarts per section.
            int ID = ConstantLookup.ConstantLookup2(555612);
            // Per-section subtotals: they are filled inside one section's loop, written to that
            // section's subtotal row, folded into the grand totals and then zeroed.
            decimal TotalValue = 0, TotalTxVal = 0, TotalIgst = 0, TotalCgst = 0, TotalSgst = 0, TotalCess = 0;
            // Grand totals: these change only at the fold-in steps after each subtotal row, so
            // they always equal the sum of the subtotals already written.
            decimal InvValue = 0, TaxableValue = 0, IGST = 0, CGST = 0, SGST = 0, Cess = 0;
            // Scratch value reused for each of the six amount columns of the current row before it
            // is formatted into a cell.
            decimal Amount;
            string strType = "";
            string strType2 = "";
            // The else branch runs only when strFlag equals the looked-up value; every other flag
            // value takes the first pair of table names.
            if (strFlag != ConstantLookup.ConstantLookup2(555616))
            {
                // strType names the DataTable for sections one and two, and strType2 names the one
                // for sections three and four.
                strType = StringTable.LookupString(650065);
                strType2 = StringTable.LookupString(650931);
            }
            else
            {
                strType = StringTable.LookupString(651142);
                strType2 = StringTable.LookupString(651218);
            }
            // Heading row for section one. The item text is empty, the first sub-item carries a
            // looked-up title and the other cells stay blank; it has nine sub-items where detail
            // rows have ten.
            ListViewItem lvew = summaryListView.Items.Add("");
            ListViewItem.ListViewSubItem suGridOneSrNo = lvew.SubItems.Add(StringTable.LookupString(653735));
            ListViewItem.ListViewSubItem suGridOneDocNo = lvew.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneDocDt = lvew.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneInvvalue = lvew.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneSupplycattype = lvew.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneReturnperioddt = lvew.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneSupplieeenterpriesname = lvew.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneGstinval = lvew.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneHsnactvalue = lvew.SubItems.Add("");

            // Heading rows get their own background colour and font; detail rows get a colour per
            // row and keep the list's default font.
            lvew.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(555620), ConstantLookup.ConstantLookup2(555624), ConstantLookup.ConstantLookup2(555628));
            lvew.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(555632), (FontStyle)ConstantLookup.ConstantLookup2(555636));

            // DataTableCollection's string indexer returns null for an unknown name, so a missing
            // table surfaces as a NullReferenceException at the Select call below rather than
            // here.
            DataTable ptrHsn = TransDBTable.Tables[strType];
            // Builds the filter by plain concatenation of looked-up fragments, the integer strFlag
            // and a looked-up number, and passes the second argument as the sort expression.
            // Because strFlag is an int, no quoting is needed. The same table is filtered again
            // for section two with a different number, so the two sections split one table by that
            // value.
            DataRow[] ptrTable = ptrHsn.Select(StringTable.LookupString(537355) + strFlag + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(555660) + StringTable.LookupString(652448), StringTable.LookupString(653623));
            // Start index and step are looked-up values, and the array length bounds the loop. An
            // empty selection adds no detail rows and leaves the section's subtotal row showing
            // zeros.
            for (int i = ConstantLookup.ConstantLookup2(555668); i < ptrTable.Length; i += ConstantLookup.ConstantLookup2(555704))
            {
                DataRow gridSING1RowNo = ptrTable[i];
                // The item text (first column) is the running ID, not a value from the row.
                ListViewItem HsnD1 = summaryListView.Items.Add(ID.ToString());

                // The order of the SubItems.Add calls alone decides which column each value lands
                // in; the local variable names play no part in the layout.
                ListViewItem.ListViewSubItem suGridTwoSrNo = HsnD1.SubItems.Add(Convert.ToString(gridSING1RowNo[StringTable.LookupString(237197)]));
                ListViewItem.ListViewSubItem suGridTwoDocNo = HsnD1.SubItems.Add(Convert.ToString(gridSING1RowNo[StringTable.LookupString(617988)]));
                // The value is converted to Int32 and back to text. DBNull or non-numeric text
                // throws, and a fractional value is rounded to the nearest integer, with ties
                // going to even, before display.
                ListViewItem.ListViewSubItem suGridTwoDocDt = HsnD1.SubItems.Add(Convert.ToString(Convert.ToInt32(gridSING1RowNo[StringTable.LookupString(653644)])));
                // Every section-one row shows the same looked-up label in this cell instead of a
                // value from the row.
                ListViewItem.ListViewSubItem suGridTwoInvvalue = HsnD1.SubItems.Add(StringTable.LookupString(100572));
                // Each of the six amount columns is converted with Convert.ToDecimal, which throws
                // on DBNull, so a null amount aborts the whole method partway through filling the
                // list.
                Amount = Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(208035)]);
                ListViewItem.ListViewSubItem suGridTwoSupplycattype = HsnD1.SubItems.Add(Amount.ToString(AmountFormat));
                Amount = Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(164751)]);
                ListViewItem.ListViewSubItem suGridTwoReturnperioddt = HsnD1.SubItems.Add(Amount.ToString(AmountFormat));
                Amount = Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(141007)]);
                ListViewItem.ListViewSubItem suGridTwoSupplieeenterpriesname = HsnD1.SubItems.Add(Amount.ToString(AmountFormat));
                Amount = Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(141016)]);
                ListViewItem.ListViewSubItem suGridTwoGstinval = HsnD1.SubItems.Add(Amount.ToString(AmountFormat));
                Amount = Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(141025)]);
                ListViewItem.ListViewSubItem suGridTwoHsnactvalue = HsnD1.SubItems.Add(Amount.ToString(AmountFormat));
                Amount = Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(164850)]);
                ListViewItem.ListViewSubItem suGridTwoHsnactc_taxablevalue = HsnD1.SubItems.Add(Amount.ToString(AmountFormat));

                // The totals read the same six columns again rather than reusing Amount, so every
                // row here is added. Example: two rows whose first amount is 100.50 and 200.25
                // give TotalValue 300.75.
                TotalValue = TotalValue + Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(208035)]);
                TotalTxVal = TotalTxVal + Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(164751)]);
                TotalIgst = TotalIgst + Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(141007)]);
                TotalCgst = TotalCgst + Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(141016)]);
                TotalSgst = TotalSgst + Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(141025)]);
                TotalCess = TotalCess + Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(164850)]);

                // The background alternates by the value of ID modulo a looked-up divisor, not by
                // the loop index i, so the banding follows the numbers shown in the first column.
                if (ID % ConstantLookup.ConstantLookup2(555672) == 0)
                {
                    HsnD1.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(555676), ConstantLookup.ConstantLookup2(555680), ConstantLookup.ConstantLookup2(555684));
                }
                else
                {
                    HsnD1.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(555688), ConstantLookup.ConstantLookup2(555692), ConstantLookup.ConstantLookup2(555696));
                }
                // Advancing ID by a looked-up step keeps the displayed numbering in step with the
                // banding test above.
                ID += ConstantLookup.ConstantLookup2(555700);
            }

            // Subtotal row. Three empty cells and a label in the fourth sub-item push the six
            // totals into sub-items five to ten, the same columns the detail rows use for their
            // amounts.
            ListViewItem lvewQ1 = summaryListView.Items.Add("");
            ListViewItem.ListViewSubItem suGridOneQ1SrNo = lvewQ1.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneQ1DocNo = lvewQ1.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneQ1DocDt = lvewQ1.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneQ1Invvalue = lvewQ1.SubItems.Add(StringTable.LookupString(650604));
            ListViewItem.ListViewSubItem suGridOneQ1Supplycattype = lvewQ1.SubItems.Add(TotalValue.ToString(AmountFormat));
            ListViewItem.ListViewSubItem suGridOneQ1Returnperioddt = lvewQ1.SubItems.Add(TotalTxVal.ToString(AmountFormat));
            ListViewItem.ListViewSubItem suGridOneQ1Supplieeenterpriesname = lvewQ1.SubItems.Add(TotalIgst.ToString(AmountFormat));
            ListViewItem.ListViewSubItem suGridOneQ1Gstinval = lvewQ1.SubItems.Add(TotalCgst.ToString(AmountFormat));
            ListViewItem.ListViewSubItem suGridOneQ1Hsnactvalue = lvewQ1.SubItems.Add(TotalSgst.ToString(AmountFormat));
            ListViewItem.ListViewSubItem suGridOneQ1Hsnactc_taxablevalue = lvewQ1.SubItems.Add(TotalCess.ToString(AmountFormat));
            lvewQ1.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(555708), (FontStyle)ConstantLookup.ConstantLookup2(555712));
            lvewQ1.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(555716), ConstantLookup.ConstantLookup2(555720), ConstantLookup.ConstantLookup2(555724));

            // Folds section one into the grand totals and zeroes the subtotals; without the reset,
            // section two's subtotal would include section one. Example: subtotals of 300.75 here
            // and 50 in section two make InvValue 350.75.
            InvValue += TotalValue;
            TaxableValue += TotalTxVal;
            IGST += TotalIgst;
            CGST += TotalCgst;
            SGST += TotalSgst;
            Cess += TotalCess;
            TotalValue = 0;
            TotalTxVal = 0;
            TotalIgst = 0;
            TotalCgst = 0;
            TotalSgst = 0;
            TotalCess = 0;

            // Spacer row of blank cells that separates this section from the next heading.
            ListViewItem lvewB1 = summaryListView.Items.Add("");
            ListViewItem.ListViewSubItem suGridB1SrNo = lvewB1.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridB1DocNo = lvewB1.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridB1DocDt = lvewB1.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridB1Invvalue = lvewB1.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridB1Supplycattype = lvewB1.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridB1Returnperioddt = lvewB1.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridB1Supplieeenterpriesname = lvewB1.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridB1Gstinval = lvewB1.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridB1Hsnactvalue = lvewB1.SubItems.Add("");

            // Table Two Grid
            ListViewItem lvewT = summaryListView.Items.Add("");
            ListViewItem.ListViewSubItem suGridOneTwoSrNo = lvewT.SubItems.Add(StringTable.LookupString(653868));
            ListViewItem.ListViewSubItem suGridOneTwoDocNo = lvewT.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneTwoDocDt = lvewT.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneTwoInvvalue = lvewT.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneTwoSupplycattype = lvewT.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneTwoReturnperioddt = lvewT.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneTwoSupplieeenterpriesname = lvewT.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneTwoGstinval = lvewT.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneTwoHsnactvalue = lvewT.SubItems.Add("");

            lvewT.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(555728), ConstantLookup.ConstantLookup2(555732), ConstantLookup.ConstantLookup2(555736));
            lvewT.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(555740), (FontStyle)ConstantLookup.ConstantLookup2(555744));
            // Restarts numbering, and with it the colour banding, for section two.
            ID = ConstantLookup.ConstantLookup2(555748);

            // Same table and filter shape as section one, but with a different looked-up number
            // and a different sort expression.
            DataRow[] ptrTableT = ptrHsn.Select(StringTable.LookupString(537355) + strFlag + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(555772) + StringTable.LookupString(652448), StringTable.LookupString(654156));
            for (int i = ConstantLookup.ConstantLookup2(555780); i < ptrTableT.Length; i += ConstantLookup.ConstantLookup2(555816))
            {
                DataRow gridSING1RowNo = ptrTableT[i];
                ListViewItem HsnD1 = summaryListView.Items.Add(ID.ToString());

                ListViewItem.ListViewSubItem suGridTwoSrNo = HsnD1.SubItems.Add(Convert.ToString(gridSING1RowNo[StringTable.LookupString(237197)]));
                // Section two reads different document columns from section one, while its six
                // amount columns match those of section one.
                ListViewItem.ListViewSubItem suGridTwoDocNo = HsnD1.SubItems.Add(Convert.ToString(gridSING1RowNo[StringTable.LookupString(602612)]));
                // Convert.ToDateTime throws on DBNull, and text values are parsed with the current
                // culture; the result is shown using a looked-up format string.
                DateTime dtInvDate = Convert.ToDateTime(gridSING1RowNo[StringTable.LookupString(427835)]);
                ListViewItem.ListViewSubItem suGridTwoDocDt = HsnD1.SubItems.Add(dtInvDate.ToString(StringTable.LookupString(69130)));
                // This column is shown as-is and also decides, a few lines below, whether the row
                // adds to the subtotals or subtracts from them.
                ListViewItem.ListViewSubItem suGridTwoInvvalue = HsnD1.SubItems.Add(Convert.ToString(gridSING1RowNo[StringTable.LookupString(602595)]));
                Amount = Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(208035)]);
                ListViewItem.ListViewSubItem suGridTwoSupplycattype = HsnD1.SubItems.Add(Amount.ToString(AmountFormat));
                Amount = Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(164751)]);
                ListViewItem.ListViewSubItem suGridTwoReturnperioddt = HsnD1.SubItems.Add(Amount.ToString(AmountFormat));
                Amount = Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(141007)]);
                ListViewItem.ListViewSubItem suGridTwoSupplieeenterpriesname = HsnD1.SubItems.Add(Amount.ToString(AmountFormat));
                Amount = Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(141016)]);
                ListViewItem.ListViewSubItem suGridTwoGstinval = HsnD1.SubItems.Add(Amount.ToString(AmountFormat));
                Amount = Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(141025)]);
                ListViewItem.ListViewSubItem suGridTwoHsnactvalue = HsnD1.SubItems.Add(Amount.ToString(AmountFormat));
                Amount = Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(164850)]);
                ListViewItem.ListViewSubItem suGridTwoHsnactc_taxablevalue = HsnD1.SubItems.Add(Amount.ToString(AmountFormat));

                // Rows whose type equals the looked-up string are subtracted; all others are
                // added. Example: an added row of 1000 and a subtracted row of 200 give a subtotal
                // of 800, while both rows still display their stored positive amounts. The
                // comparison is exact and case-sensitive, and a DBNull type becomes an empty
                // string, so such a row is added.
                string strDocType = Convert.ToString(gridSING1RowNo[StringTable.LookupString(602595)]);
                if (strDocType == StringTable.LookupString(96867))
                {
                    TotalValue = TotalValue - Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(208035)]);
                    TotalTxVal = TotalTxVal - Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(164751)]);
                    TotalIgst = TotalIgst - Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(141007)]);
                    TotalCgst = TotalCgst - Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(141016)]);
                    TotalSgst = TotalSgst - Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(141025)]);
                    TotalCess = TotalCess - Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(164850)]);
                }
                else
                {
                    TotalValue = TotalValue + Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(208035)]);
                    TotalTxVal = TotalTxVal + Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(164751)]);
                    TotalIgst = TotalIgst + Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(141007)]);
                    TotalCgst = TotalCgst + Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(141016)]);
                    TotalSgst = TotalSgst + Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(141025)]);
                    TotalCess = TotalCess + Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(164850)]);
                }

                // Same banding rule as section one, using its own looked-up divisor and colours.
                if (ID % ConstantLookup.ConstantLookup2(555784) == 0)
                {
                    HsnD1.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(555788), ConstantLookup.ConstantLookup2(555792), ConstantLookup.ConstantLookup2(555796));
                }
                else
                {
                    HsnD1.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(555800), ConstantLookup.ConstantLookup2(555804), ConstantLookup.ConstantLookup2(555808));
                }
                ID += ConstantLookup.ConstantLookup2(555812);
            }

            // Section two's subtotal row, aligned like section one's, so it shows the signed net
            // of the loop above.
            ListViewItem lvewQ2 = summaryListView.Items.Add("");
            ListViewItem.ListViewSubItem suGridOneTwoQ2SrNo = lvewQ2.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneTwoQ2DocNo = lvewQ2.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneTwoQ2DocDt = lvewQ2.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneTwoQ2Invvalue = lvewQ2.SubItems.Add(StringTable.LookupString(650604));
            ListViewItem.ListViewSubItem suGridOneTwoQ2Supplycattype = lvewQ2.SubItems.Add(TotalValue.ToString(AmountFormat));
            ListViewItem.ListViewSubItem suGridOneTwoQ2Returnperioddt = lvewQ2.SubItems.Add(TotalTxVal.ToString(AmountFormat));
            ListViewItem.ListViewSubItem suGridOneTwoQ2Supplieeenterpriesname = lvewQ2.SubItems.Add(TotalIgst.ToString(AmountFormat));
            ListViewItem.ListViewSubItem suGridOneTwoQ2Gstinval = lvewQ2.SubItems.Add(TotalCgst.ToString(AmountFormat));
            ListViewItem.ListViewSubItem suGridOneTwoQ2Hsnactvalue = lvewQ2.SubItems.Add(TotalSgst.ToString(AmountFormat));
            ListViewItem.ListViewSubItem suGridOneTwoQ2Hsnactc_taxablevalue = lvewQ2.SubItems.Add(TotalCess.ToString(AmountFormat));
            lvewQ2.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(555820), (FontStyle)ConstantLookup.ConstantLookup2(555824));
            lvewQ2.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(555828), ConstantLookup.ConstantLookup2(555832), ConstantLookup.ConstantLookup2(555836));

            // Folds section two in and resets the subtotals before section three starts.
            InvValue += TotalValue;
            TaxableValue += TotalTxVal;
            IGST += TotalIgst;
            CGST += TotalCgst;
            SGST += TotalSgst;
            Cess += TotalCess;
            TotalValue = 0;
            TotalTxVal = 0;
            TotalIgst = 0;
            TotalCgst = 0;
            TotalSgst = 0;
            TotalCess = 0;

            // Spacer row before section three.
            ListViewItem lvewB2 = summaryListView.Items.Add("");
            ListViewItem.ListViewSubItem suGridB2SrNo = lvewB2.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridB2DocNo = lvewB2.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridB2DocDt = lvewB2.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridB2Invvalue = lvewB2.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridB2Supplycattype = lvewB2.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridB2Returnperioddt = lvewB2.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridB2Supplieeenterpriesname = lvewB2.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridB2Gstinval = lvewB2.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridB2Hsnactvalue = lvewB2.SubItems.Add("");

            // Table Three Grid
            ListViewItem lvewTh = summaryListView.Items.Add("");
            // Sections three and four use the same looked-up heading text.
            ListViewItem.ListViewSubItem suGridOneThreeSrNo = lvewTh.SubItems.Add(StringTable.LookupString(653938));
            ListViewItem.ListViewSubItem suGridOneThreeDocNo = lvewTh.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneThreeDocDt = lvewTh.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneThreeInvvalue = lvewTh.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneThreeSupplycattype = lvewTh.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneThreeReturnperioddt = lvewTh.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneThreeSupplieeenterpriesname = lvewTh.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneThreeGstinval = lvewTh.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneThreeHsnactvalue = lvewTh.SubItems.Add("");

            lvewTh.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(555840), ConstantLookup.ConstantLookup2(555844), ConstantLookup.ConstantLookup2(555848));
            lvewTh.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(555852), (FontStyle)ConstantLookup.ConstantLookup2(555856));
            // Restarts numbering for section three.
            ID = ConstantLookup.ConstantLookup2(555860);

            // Filters the strType2 table with a looked-up fragment plus strFlag only, with no
            // extra number. The table is fetched by name again for section four instead of being
            // held in a local.
            DataRow[] ptrTableTh = TransDBTable.Tables[strType2].Select(StringTable.LookupString(654207) + strFlag, StringTable.LookupString(653981));
            for (int i = ConstantLookup.ConstantLookup2(555864); i < ptrTableTh.Length; i += ConstantLookup.ConstantLookup2(555900))
            {
                DataRow gridSING1RowNo = ptrTableTh[i];
                ListViewItem HsnD1 = summaryListView.Items.Add(ID.ToString());

                // Section three takes its first column and its first two amount columns from
                // different fields than sections one and two; the last four amount columns share
                // the same fields.
                ListViewItem.ListViewSubItem suGridTwoSrNo = HsnD1.SubItems.Add(Convert.ToString(gridSING1RowNo[StringTable.LookupString(207737)]));
                ListViewItem.ListViewSubItem suGridTwoDocNo = HsnD1.SubItems.Add(Convert.ToString(gridSING1RowNo[StringTable.LookupString(617988)]));
                ListViewItem.ListViewSubItem suGridTwoDocDt = HsnD1.SubItems.Add(Convert.ToString(Convert.ToInt32(gridSING1RowNo[StringTable.LookupString(653998)])));
                // As in section one, a fixed looked-up label fills this cell for every row.
                ListViewItem.ListViewSubItem suGridTwoInvvalue = HsnD1.SubItems.Add(StringTable.LookupString(159418));
                Amount = Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(654005)]);
                ListViewItem.ListViewSubItem suGridTwoSupplycattype = HsnD1.SubItems.Add(Amount.ToString(AmountFormat));
                Amount = Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(654018)]);
                ListViewItem.ListViewSubItem suGridTwoReturnperioddt = HsnD1.SubItems.Add(Amount.ToString(AmountFormat));
                Amount = Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(141007)]);
                ListViewItem.ListViewSubItem suGridTwoSupplieeenterpriesname = HsnD1.SubItems.Add(Amount.ToString(AmountFormat));
                Amount = Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(141016)]);
                ListViewItem.ListViewSubItem suGridTwoGstinval = HsnD1.SubItems.Add(Amount.ToString(AmountFormat));
                Amount = Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(141025)]);
                ListViewItem.ListViewSubItem suGridTwoHsnactvalue = HsnD1.SubItems.Add(Amount.ToString(AmountFormat));
                Amount = Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(164850)]);
                ListViewItem.ListViewSubItem suGridTwoHsnactc_taxablevalue = HsnD1.SubItems.Add(Amount.ToString(AmountFormat));

                // Every row in this section is added; there is no sign rule like the one in
                // section two.
                TotalValue = TotalValue + Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(654005)]);
                TotalTxVal = TotalTxVal + Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(654018)]);
                TotalIgst = TotalIgst + Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(141007)]);
                TotalCgst = TotalCgst + Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(141016)]);
                TotalSgst = TotalSgst + Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(141025)]);
                TotalCess = TotalCess + Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(164850)]);

                // Same banding rule, with section three's own looked-up divisor and colours.
                if (ID % ConstantLookup.ConstantLookup2(555868) == 0)
                {
                    HsnD1.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(555872), ConstantLookup.ConstantLookup2(555876), ConstantLookup.ConstantLookup2(555880));
                }
                else
                {
                    HsnD1.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(555884), ConstantLookup.ConstantLookup2(555888), ConstantLookup.ConstantLookup2(555892));
                }
                ID += ConstantLookup.ConstantLookup2(555896);
            }

            // Section three's subtotal row, in the same layout as the earlier ones.
            ListViewItem lvewTQ3 = summaryListView.Items.Add("");
            ListViewItem.ListViewSubItem suGridOneThTwoSrNo = lvewTQ3.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneTh2QDocNo = lvewTQ3.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneTh2QCDocDt = lvewTQ3.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneTh2QInvvalue = lvewTQ3.SubItems.Add(StringTable.LookupString(650604));
            ListViewItem.ListViewSubItem suGridOneTh2QSupplycattype = lvewTQ3.SubItems.Add(TotalValue.ToString(AmountFormat));
            ListViewItem.ListViewSubItem suGridOneTh2QReturnperioddt = lvewTQ3.SubItems.Add(TotalTxVal.ToString(AmountFormat));
            ListViewItem.ListViewSubItem suGridOneTh2QSupplieeenterpriesname = lvewTQ3.SubItems.Add(TotalIgst.ToString(AmountFormat));
            ListViewItem.ListViewSubItem suGridOneTh2QGstinval = lvewTQ3.SubItems.Add(TotalCgst.ToString(AmountFormat));
            ListViewItem.ListViewSubItem suGridOneTh2QHsnactvalue = lvewTQ3.SubItems.Add(TotalSgst.ToString(AmountFormat));
            ListViewItem.ListViewSubItem suGridOneTh2QHsnactc_taxablevalue = lvewTQ3.SubItems.Add(TotalCess.ToString(AmountFormat));
            lvewTQ3.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(555904), (FontStyle)ConstantLookup.ConstantLookup2(555908));
            lvewTQ3.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(555912), ConstantLookup.ConstantLookup2(555916), ConstantLookup.ConstantLookup2(555920));

            // Folds section three in and zeroes the subtotals so section four starts from nothing.
            InvValue += TotalValue;
            TaxableValue += TotalTxVal;
            IGST += TotalIgst;
            CGST += TotalCgst;
            SGST += TotalSgst;
            Cess += TotalCess;
            TotalValue = 0;
            TotalTxVal = 0;
            TotalIgst = 0;
            TotalCgst = 0;
            TotalSgst = 0;
            TotalCess = 0;

            // Spacer row before section four.
            ListViewItem lvewB3 = summaryListView.Items.Add("");
            ListViewItem.ListViewSubItem suGridB3SrNo = lvewB3.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridB3DocNo = lvewB3.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridB3DocDt = lvewB3.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridB3Invvalue = lvewB3.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridB3Supplycattype = lvewB3.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridB3Returnperioddt = lvewB3.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridB3Supplieeenterpriesname = lvewB3.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridB3Gstinval = lvewB3.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridB3Hsnactvalue = lvewB3.SubItems.Add("");

            // Table Four Grid
            ListViewItem lvewF = summaryListView.Items.Add("");
            ListViewItem.ListViewSubItem suGridOneFourSrNo = lvewF.SubItems.Add(StringTable.LookupString(653938));
            ListViewItem.ListViewSubItem suGridOneFourDocNo = lvewF.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneFourDocDt = lvewF.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneFourInvvalue = lvewF.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneFourSupplycattype = lvewF.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneFourReturnperioddt = lvewF.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneFourSupplieeenterpriesname = lvewF.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneFourGstinval = lvewF.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneFourHsnactvalue = lvewF.SubItems.Add("");

            lvewF.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(555924), ConstantLookup.ConstantLookup2(555928), ConstantLookup.ConstantLookup2(555932));
            lvewF.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(555936), (FontStyle)ConstantLookup.ConstantLookup2(555940));
            // Restarts numbering for section four.
            ID = ConstantLookup.ConstantLookup2(555944);

            // Uses the strType2 table again, with a different filter prefix and sort expression
            // from section three.
            DataRow[] ptrTableF = TransDBTable.Tables[strType2].Select(StringTable.LookupString(654286) + strFlag, StringTable.LookupString(654099));
            for (int i = ConstantLookup.ConstantLookup2(555948); i < ptrTableF.Length; i += ConstantLookup.ConstantLookup2(555984))
            {
                DataRow gridSING1RowNo = ptrTableF[i];
                ListViewItem HsnD1 = summaryListView.Items.Add(ID.ToString());

                ListViewItem.ListViewSubItem suGridTwoSrNo = HsnD1.SubItems.Add(Convert.ToString(gridSING1RowNo[StringTable.LookupString(207737)]));
                ListViewItem.ListViewSubItem suGridTwoDocNo = HsnD1.SubItems.Add(Convert.ToString(gridSING1RowNo[StringTable.LookupString(617988)]));
                ListViewItem.ListViewSubItem suGridTwoDocDt = HsnD1.SubItems.Add(Convert.ToString(Convert.ToInt32(gridSING1RowNo[StringTable.LookupString(653998)])));
                // The note-type column only chooses the label text. Empty or DBNull, which
                // Convert.ToString turns into an empty string, gives a blank cell; a value equal
                // to the looked-up string from section two gives one label; any other value gives
                // a second label.
                if (Convert.ToString(gridSING1RowNo[StringTable.LookupString(163488)]) != "")
                {
                    string strNoteType = Convert.ToString(gridSING1RowNo[StringTable.LookupString(163488)]);
                    if (strNoteType == StringTable.LookupString(96867))
                    {
                        ListViewItem.ListViewSubItem suGridTwoInvvalue = HsnD1.SubItems.Add(StringTable.LookupString(654126));
                    }
                    else
                    {
                        ListViewItem.ListViewSubItem suGridTwoInvvalue = HsnD1.SubItems.Add(StringTable.LookupString(654141));
                    }
                }
                else
                {
                    ListViewItem.ListViewSubItem suGridTwoInvvalue = HsnD1.SubItems.Add("");
                }
                // Section four uses the same amount fields as section three.
                Amount = Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(654005)]);
                ListViewItem.ListViewSubItem suGridTwoSupplycattype = HsnD1.SubItems.Add(Amount.ToString(AmountFormat));
                Amount = Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(654018)]);
                ListViewItem.ListViewSubItem suGridTwoReturnperioddt = HsnD1.SubItems.Add(Amount.ToString(AmountFormat));
                Amount = Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(141007)]);
                ListViewItem.ListViewSubItem suGridTwoSupplieeenterpriesname = HsnD1.SubItems.Add(Amount.ToString(AmountFormat));
                Amount = Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(141016)]);
                ListViewItem.ListViewSubItem suGridTwoGstinval = HsnD1.SubItems.Add(Amount.ToString(AmountFormat));
                Amount = Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(141025)]);
                ListViewItem.ListViewSubItem suGridTwoHsnactvalue = HsnD1.SubItems.Add(Amount.ToString(AmountFormat));
                Amount = Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(164850)]);
                ListViewItem.ListViewSubItem suGridTwoHsnactc_taxablevalue = HsnD1.SubItems.Add(Amount.ToString(AmountFormat));

                // All section-four rows are added whatever their note type, so the label above
                // does not affect the totals.
                TotalValue = TotalValue + Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(654005)]);
                TotalTxVal = TotalTxVal + Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(654018)]);
                TotalIgst = TotalIgst + Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(141007)]);
                TotalCgst = TotalCgst + Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(141016)]);
                TotalSgst = TotalSgst + Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(141025)]);
                TotalCess = TotalCess + Convert.ToDecimal(gridSING1RowNo[StringTable.LookupString(164850)]);

                // Same banding rule, with section four's own looked-up divisor and colours.
                if (ID % ConstantLookup.ConstantLookup2(555952) == 0)
                {
                    HsnD1.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(555956), ConstantLookup.ConstantLookup2(555960), ConstantLookup.ConstantLookup2(555964));
                }
                else
                {
                    HsnD1.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(555968), ConstantLookup.ConstantLookup2(555972), ConstantLookup.ConstantLookup2(555976));
                }
                ID += ConstantLookup.ConstantLookup2(555980);
            }

            // Section four's subtotal row.
            ListViewItem lvewQ4 = summaryListView.Items.Add("");
            ListViewItem.ListViewSubItem suGridOneQ4SrNo = lvewQ4.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneQ4DocNo = lvewQ4.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneQ4DocDt = lvewQ4.SubItems.Add("");
            ListViewItem.ListViewSubItem suGridOneQ4Invvalue = lvewQ4.SubItems.Add(StringTable.LookupString(650604));
            ListViewItem.ListViewSubItem suGridOneQ4Supplycattype = lvewQ4.SubItems.Add(TotalValue.ToString(AmountFormat));
            ListViewItem.ListViewSubItem suGridOneQ4Returnperioddt = lvewQ4.SubItems.Add(TotalTxVal.ToString(AmountFormat));
            ListViewItem.ListViewSubItem suGridOneQ4Supplieeenterpriesname = lvewQ4.SubItems.Add(TotalIgst.ToString(AmountFormat));
            ListViewItem.ListViewSubItem suGridOneQ4Gstinval = lvewQ4.SubItems.Add(TotalCgst.ToString(AmountFormat));
            ListViewItem.ListViewSubItem suGridOneQ4Hsnactvalue = lvewQ4.SubItems.Add(TotalSgst.ToString(AmountFormat));
            ListViewItem.ListViewSubItem suGridOneQ4Hsnactc_taxablevalue = lvewQ4.SubItems.Add(TotalCess.ToString(AmountFormat));
            lvewQ4.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(555988), (FontStyle)ConstantLookup.ConstantLookup2(555992));
            lvewQ4.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(555996), ConstantLookup.ConstantLookup2(556000), ConstantLookup.ConstantLookup2(556004));

            // The subtotals are not zeroed after this last fold-in, because nothing reads them
            // afterwards.
            InvValue += TotalValue;
            TaxableValue += TotalTxVal;
            IGST += TotalIgst;
            CGST += TotalCgst;
            SGST += TotalSgst;
            Cess += TotalCess;

            // Grand-total row with its own label; its six cells are the sums of the four subtotal
            // rows, with section two's subtotal counted as a signed net.
            ListViewItem lvew1 = summaryListView.Items.Add("");
            ListViewItem.ListViewSubItem suGriduTwoSrNo = lvew1.SubItems.Add("");
            ListViewItem.ListViewSubItem suGriduTwoDocNo = lvew1.SubItems.Add("");
            ListViewItem.ListViewSubItem suGriduTwoDocDt = lvew1.SubItems.Add("");
            ListViewItem.ListViewSubItem suGriduTwoInvvalue = lvew1.SubItems.Add(StringTable.LookupString(654027));
            ListViewItem.ListViewSubItem suGriduTwoSupplycattype = lvew1.SubItems.Add(InvValue.ToString(AmountFormat));
            ListViewItem.ListViewSubItem suGriduTwoReturnperioddt = lvew1.SubItems.Add(TaxableValue.ToString(AmountFormat));
            ListViewItem.ListViewSubItem suGriduTwoSupplieeenterpriesname = lvew1.SubItems.Add(IGST.ToString(AmountFormat));
            ListViewItem.ListViewSubItem suGriduTwoGstinval = lvew1.SubItems.Add(CGST.ToString(AmountFormat));
            ListViewItem.ListViewSubItem suGriduTwoHsnactvalue = lvew1.SubItems.Add(SGST.ToString(AmountFormat));
            ListViewItem.ListViewSubItem suGriduTwoHsnactc_taxablevalue = lvew1.SubItems.Add(Cess.ToString(AmountFormat));
            // The grand-total row takes its font and colour from its own looked-up values,
            // separate from those of the subtotal rows.
            lvew1.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(556008), (FontStyle)ConstantLookup.ConstantLookup2(556012));
            lvew1.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(556016), ConstantLookup.ConstantLookup2(556020), ConstantLookup.ConstantLookup2(556024));

            // Even when every selection is empty, the method adds twelve rows: four headings, four
            // subtotals, three spacers and the grand total. The count check guards the indexer
            // below, which throws ArgumentOutOfRangeException for an index at or past Count.
            if (summaryListView.Items.Count > ConstantLookup.ConstantLookup2(556028))
            {
                // Selected takes a bool made by comparing a looked-up value with zero, so a zero
                // value leaves the item unselected. Focus follows either way.
                summaryListView.Items[ConstantLookup.ConstantLookup2(556032)].Selected = ConstantLookup.ConstantLookup2(556036) != 0;
                summaryListView.Focus();
            }
        }
    }
}
