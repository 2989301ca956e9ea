/*
 * Fills two list views on the purchase register amendment form and keeps the total boxes in step
 * with the item list. The header list is rebuilt from a table in dataSet, skipping rows whose
 * codetype is AD. AddInListview either appends a new item row or overwrites the row whose index is
 * held in currentAction, then resets currentAction and recomputes the totals. RefreshTotals reads
 * the displayed cell text of every item row back through CellAmount. Because of that, the totals
 * depend on the column order AddInListview writes and on blanks and dashes parsing to zero.
 */
using Microsoft.VisualBasic;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR {
    public partial class frm_SinglePurchaseRegisterAmendment : Form {

        /// <summary>
        /// Clearing first means repeated calls never duplicate rows. The list stays empty when
        /// dataSet is null or has no tables, but its visibility is still set at the end.
        /// </summary>
        private void ReloadItemRows() {
            headerListView.Items.Clear();
            if (dataSet != null) {
                if (dataSet.Tables.Count > 0) {
                    // DataTable.Select with this filter drops rows whose codetype is AD, and the
                    // table is found by the name returned from the string lookup.
                    DataRow[] drows = dataSet.Tables[StringTable.LookupString(123539)].Select("codetype<>'AD'");
                    for (int i = 0; i < drows.Length; i++) {
                        DataRow dr = drows[i];
                        // transactionsrno becomes the row text, and the eight subitems follow in
                        // column order; Convert.ToString turns a DBNull cell into an empty string.
                        var li = headerListView.Items.Add(Convert.ToString(dr["transactionsrno"]));

                        li.SubItems.Add(Convert.ToString(dr["goodsname"]));
                        li.SubItems.Add(Convert.ToString(dr["moms"]));
                        li.SubItems.Add(Convert.ToString(dr["taxablevalue"]).Trim());
                        li.SubItems.Add(Convert.ToString(dr["rate"]));
                        li.SubItems.Add(Convert.ToString(dr["cessrate"]));
                        li.SubItems.Add(Convert.ToString(dr["addpvalue"]));
                        li.SubItems.Add(Convert.ToString(dr["addncessvalue"]));
                        li.SubItems.Add(Convert.ToString(dr["rawtotal"]));
                    }
                }
            }
            // Visibility follows a looked-up constant and does not depend on whether any rows were
            // added.
            headerListView.Visible = ConstantLookup.ConstantLookup2(1301760) != 0;
        }

        /// <summary>
        /// Shows one purchase register entry in itemListView, in add or edit mode chosen by
        /// currentAction. The entity is kept in the row's Tag, so the row carries its source
        /// object.
        /// </summary>
        public void AddInListview(GSTEntity.GST_2itemwisepurchaseregister obj_GST_2itemwisepurchaseregister) {
            try {
                if (obj_GST_2itemwisepurchaseregister != null) {
                    // Four sums are built: dbtxp from igst, cgst and sgst; dbsgst from the ncess
                    // fields; dbtot and dbgTot from the a-prefixed fields. For example, igst 0,
                    // cgst 9 and sgst 9 give dbtxp 18.
                    decimal dbtxp = obj_GST_2itemwisepurchaseregister.igst + obj_GST_2itemwisepurchaseregister.cgst + obj_GST_2itemwisepurchaseregister.sgst;
                    decimal dbsgst = obj_GST_2itemwisepurchaseregister.igstncess + obj_GST_2itemwisepurchaseregister.cgstncess + obj_GST_2itemwisepurchaseregister.sgstncess;
                    decimal dbtot = obj_GST_2itemwisepurchaseregister.aigst + obj_GST_2itemwisepurchaseregister.acgst + obj_GST_2itemwisepurchaseregister.asgst;
                    decimal dbgTot = obj_GST_2itemwisepurchaseregister.aigstncess + obj_GST_2itemwisepurchaseregister.acgstncess + obj_GST_2itemwisepurchaseregister.asgstncess;
                    // When currentAction equals the looked-up add-mode value, a new row is
                    // appended; otherwise currentAction is used as the index of the existing row
                    // to overwrite.
                    if (currentAction == ConstantLookup.ConstantLookup2(1301764)) {
                        // The serial text is Count+1 at the moment of appending, so the first row
                        // shows 1.
                        var li = itemListView.Items.Add((itemListView.Items.Count + 1).ToString());

                        li.Tag = obj_GST_2itemwisepurchaseregister;
                        // Subitems are added in a fixed order that the edit branch addresses as
                        // SubItems[1] to [26], and RefreshTotals reads them by looked-up index.
                        // Inserting or reordering an Add here must be mirrored in both places.
                        li.SubItems.Add(obj_GST_2itemwisepurchaseregister.moms);
                        li.SubItems.Add(obj_GST_2itemwisepurchaseregister.goodsofservices);

                        // Zero amounts are shown blank, and CellAmount later reads them back as
                        // zero.
                        li.SubItems.Add(obj_GST_2itemwisepurchaseregister.taxablevalue == decimal.Zero ? "" : obj_GST_2itemwisepurchaseregister.taxablevalue.ToString(amountFormat));
                        li.SubItems.Add(obj_GST_2itemwisepurchaseregister.rate == decimal.Zero ? "" : obj_GST_2itemwisepurchaseregister.rate.ToString(amountFormat));
                        // When the two combo selections have equal text, each sum is halved into
                        // the two pairs of columns after the dashes. For example, dbtxp 18 and
                        // dbsgst 2 give 9, 1, 9, 1. Otherwise the full sums go into the first two
                        // columns and dashes fill the other four. Six subitems are added in either
                        // case, so positions stay fixed. A null SelectedItem in either combo
                        // throws here and is reported by the catch.
                        if (stateCombo.SelectedItem.ToString() == cqur.SelectedItem.ToString()) {
                            li.SubItems.Add("-");
                            li.SubItems.Add("-");
                            li.SubItems.Add((dbtxp / 2).ToString(amountFormat));
                            li.SubItems.Add((dbsgst / 2).ToString(amountFormat));
                            li.SubItems.Add((dbtxp / 2).ToString(amountFormat));
                            li.SubItems.Add((dbsgst / 2).ToString(amountFormat));
                        } else {
                            li.SubItems.Add(dbtxp.ToString(amountFormat));
                            li.SubItems.Add(dbsgst.ToString(amountFormat));
                            li.SubItems.Add("-");
                            li.SubItems.Add("-");
                            li.SubItems.Add("-");
                            li.SubItems.Add("-");
                        }
                        // Conversion.Val reads the leading number of codetype and yields 0 for
                        // non-numeric text. Two looked-up codes select one label string, and any
                        // other value selects the other.
                        if (Conversion.Val(obj_GST_2itemwisepurchaseregister.codetype) == ConstantLookup.LookupDouble(1301788) || Conversion.Val(obj_GST_2itemwisepurchaseregister.codetype) == ConstantLookup.LookupDouble(1301796)) {
                            li.SubItems.Add(StringTable.LookupString(65617));
                        } else {
                            li.SubItems.Add(StringTable.LookupString(65568));
                        }
                        li.SubItems.Add(Convert.ToString(obj_GST_2itemwisepurchaseregister.invoice));
                        // The a-prefixed sums follow the same split rule, but in groups of three.
                        // For example, dbtot 10 gives "", 5, 5 when the selections match, or 10,
                        // "", "" when they differ.
                        if (stateCombo.SelectedItem.ToString() == cqur.SelectedItem.ToString()) {
                            li.SubItems.Add("");
                            li.SubItems.Add((dbgTot / 2).ToString(amountFormat));
                            li.SubItems.Add((dbgTot / 2).ToString(amountFormat));
                            li.SubItems.Add("");
                            li.SubItems.Add((dbtot / 2).ToString(amountFormat));
                            li.SubItems.Add((dbtot / 2).ToString(amountFormat));
                        } else {
                            li.SubItems.Add(dbgTot.ToString(amountFormat));
                            li.SubItems.Add("");
                            li.SubItems.Add("");
                            li.SubItems.Add(dbtot.ToString(amountFormat));
                            li.SubItems.Add("");
                            li.SubItems.Add("");
                        }
                        li.SubItems.Add(obj_GST_2itemwisepurchaseregister.tcs == decimal.Zero ? "" : obj_GST_2itemwisepurchaseregister.tcs.ToString(amountFormat));
                        li.SubItems.Add(obj_GST_2itemwisepurchaseregister.cashamt == decimal.Zero ? "" : obj_GST_2itemwisepurchaseregister.cashamt.ToString(amountFormat));
                        li.SubItems.Add(obj_GST_2itemwisepurchaseregister.taxable == decimal.Zero ? "" : obj_GST_2itemwisepurchaseregister.taxable.ToString(amountFormat));
                        li.SubItems.Add(obj_GST_2itemwisepurchaseregister.base5 == decimal.Zero ? "" : obj_GST_2itemwisepurchaseregister.base5.ToString(amountFormat));
                        li.SubItems.Add(obj_GST_2itemwisepurchaseregister.netamount == decimal.Zero ? "" : obj_GST_2itemwisepurchaseregister.netamount.ToString(amountFormat));
                        li.SubItems.Add(obj_GST_2itemwisepurchaseregister.invoicedate);
                        li.SubItems.Add(Convert.ToString(obj_GST_2itemwisepurchaseregister.codetype));
                        // Two looked-up codes map trans to one of two label strings; any other
                        // value leaves the cell blank.
                        li.SubItems.Add(obj_GST_2itemwisepurchaseregister.trans == ConstantLookup.ConstantLookup2(1301820) ? StringTable.LookupString(293796) : obj_GST_2itemwisepurchaseregister.trans == ConstantLookup.ConstantLookup2(1301824) ? StringTable.LookupString(293818) : "");
                    } else {
                        // Here currentAction serves as a row index. An index outside Items throws,
                        // and the catch reports it without changing any row.
                        var li = itemListView.Items[currentAction];
                        li.Tag = obj_GST_2itemwisepurchaseregister;
                        li.SubItems[1].Text = obj_GST_2itemwisepurchaseregister.moms;
                        li.SubItems[2].Text = obj_GST_2itemwisepurchaseregister.goodsofservices;
                        li.SubItems[3].Text = obj_GST_2itemwisepurchaseregister.taxablevalue == decimal.Zero ? "" : obj_GST_2itemwisepurchaseregister.taxablevalue.ToString(amountFormat);
                        li.SubItems[4].Text = obj_GST_2itemwisepurchaseregister.rate == decimal.Zero ? "" : obj_GST_2itemwisepurchaseregister.rate.ToString(amountFormat);
                        if (stateCombo.SelectedItem.ToString() == cqur.SelectedItem.ToString()) {
                            li.SubItems[5].Text = "-";
                            li.SubItems[6].Text = "-";
                            li.SubItems[7].Text = (dbtxp / 2).ToString(amountFormat);
                            li.SubItems[8].Text = (dbsgst / 2).ToString(amountFormat);
                            li.SubItems[9].Text = (dbtxp / 2).ToString(amountFormat);
                            li.SubItems[10].Text = (dbsgst / 2).ToString(amountFormat);
                        } else {
                            li.SubItems[5].Text = dbtxp.ToString(amountFormat);
                            li.SubItems[6].Text = dbsgst.ToString(amountFormat);
                            li.SubItems[7].Text = "-";
                            li.SubItems[8].Text = "-";
                            li.SubItems[9].Text = "-";
                            li.SubItems[10].Text = "-";
                        }
                        // The codes here are read through different lookup keys from those used in
                        // the append branch.
                        if (Conversion.Val(obj_GST_2itemwisepurchaseregister.codetype) == ConstantLookup.LookupDouble(1301908) || Conversion.Val(obj_GST_2itemwisepurchaseregister.codetype) == ConstantLookup.LookupDouble(1301916)) {
                            li.SubItems[11].Text = StringTable.LookupString(65617);
                        } else {
                            li.SubItems[11].Text = StringTable.LookupString(65568);
                        }
                        li.SubItems[12].Text = obj_GST_2itemwisepurchaseregister.invoice;
                        if (stateCombo.SelectedItem.ToString() == cqur.SelectedItem.ToString()) {
                            li.SubItems[13].Text = "";
                            li.SubItems[14].Text = (dbgTot / 2).ToString(amountFormat);
                            li.SubItems[15].Text = (dbgTot / 2).ToString(amountFormat);
                            li.SubItems[16].Text = "";
                            li.SubItems[17].Text = (dbtot / 2).ToString(amountFormat);
                            li.SubItems[18].Text = (dbtot / 2).ToString(amountFormat);
                        } else {
                            li.SubItems[13].Text = dbgTot.ToString(amountFormat);
                            li.SubItems[14].Text = "";
                            li.SubItems[15].Text = "";
                            li.SubItems[16].Text = dbtot.ToString(amountFormat);
                            li.SubItems[17].Text = "";
                            li.SubItems[18].Text = "";
                        }
                        li.SubItems[19].Text = obj_GST_2itemwisepurchaseregister.tcs == decimal.Zero ? "" : obj_GST_2itemwisepurchaseregister.tcs.ToString(amountFormat);
                        li.SubItems[20].Text = obj_GST_2itemwisepurchaseregister.cashamt == decimal.Zero ? "" : obj_GST_2itemwisepurchaseregister.cashamt.ToString(amountFormat);
                        li.SubItems[21].Text = obj_GST_2itemwisepurchaseregister.taxable == decimal.Zero ? "" : obj_GST_2itemwisepurchaseregister.taxable.ToString(amountFormat);
                        li.SubItems[22].Text = obj_GST_2itemwisepurchaseregister.base5 == decimal.Zero ? "" : obj_GST_2itemwisepurchaseregister.base5.ToString(amountFormat);
                        li.SubItems[23].Text = obj_GST_2itemwisepurchaseregister.netamount == decimal.Zero ? "" : obj_GST_2itemwisepurchaseregister.netamount.ToString(amountFormat);
                        li.SubItems[24].Text = obj_GST_2itemwisepurchaseregister.invoicedate;
                        li.SubItems[25].Text = Convert.ToString(obj_GST_2itemwisepurchaseregister.codetype);
                        li.SubItems[26].Text = obj_GST_2itemwisepurchaseregister.trans == ConstantLookup.ConstantLookup2(1302032) ? StringTable.LookupString(293796) : obj_GST_2itemwisepurchaseregister.trans == ConstantLookup.ConstantLookup2(1302036) ? StringTable.LookupString(293818) : "";
                        // The statement after the catch assigns currentAction again, so that later
                        // value is the one that remains.
                        currentAction = ConstantLookup.ConstantLookup2(1302040);
                    }
                }
            } catch (Exception ex) {
                // Errors such as a null combo selection or an out-of-range row index are only
                // shown to the user and are not rethrown.
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // This runs after the try, so the mode is reset and the totals are refreshed even when
            // the branch above did not complete and its error was shown.
            currentAction = ConstantLookup.ConstantLookup2(1302044);
            RefreshTotals();
            itemListView.Refresh();
        }

        /// <summary>
        /// Recomputes every total from the text shown in itemListView, not from the Tag entities,
        /// so what AddInListview wrote is exactly what gets summed.
        /// </summary>
        private void RefreshTotals() {
            decimal dbTxV = default;
            decimal dbIGST = default;
            decimal dbCGST = default;
            decimal dbSGST = default;
            decimal dbTCS = default;
            decimal dbAdvAdj = default;
            bool isAdv = false;
            // The explicit enumerator, disposed in finally when it is IDisposable, behaves like a
            // foreach over the items.
            var iterator = itemListView.Items.GetEnumerator();
            try {
                while (iterator.MoveNext()) {
                    ListViewItem li = (ListViewItem)iterator.Current;
                    // These column indexes come from lookups and must match the positions
                    // AddInListview writes; dash and blank cells add nothing through CellAmount.
                    dbTxV = dbTxV + CellAmount(li.SubItems[ConstantLookup.ConstantLookup2(1302052)].Text);
                    dbIGST = dbIGST + CellAmount(li.SubItems[ConstantLookup.ConstantLookup2(1302056)].Text);
                    dbCGST = dbCGST + CellAmount(li.SubItems[ConstantLookup.ConstantLookup2(1302060)].Text);
                    dbSGST = dbSGST + CellAmount(li.SubItems[ConstantLookup.ConstantLookup2(1302064)].Text);
                    dbTCS = dbTCS + CellAmount(li.SubItems[ConstantLookup.ConstantLookup2(1302068)].Text);
                    dbAdvAdj = dbAdvAdj + CellAmount(li.SubItems[ConstantLookup.ConstantLookup2(1302072)].Text);
                    // Each row's back colour is reset to white on every refresh.
                    li.BackColor = Color.White;

                    // isAdv becomes true if any row's column, read with Conversion.Val, equals the
                    // looked-up number, and it stays true for the rest of the loop.
                    if (Conversion.Val(li.SubItems[ConstantLookup.ConstantLookup2(1302076)].Text) == ConstantLookup.LookupDouble(1302080)) {
                        if (!isAdv) {
                            isAdv = true;
                        }
                    }
                }
            } finally {
                var reaminingAsDispose = iterator as IDisposable;
                if (reaminingAsDispose != null) {
                    reaminingAsDispose.Dispose();
                }
            }

            // Totals are written with Convert.ToString under the current culture, not with
            // amountFormat, so a sum keeps the scale of its parsed parts; for example, 9.00 plus
            // 9.00 shows as 18.00.
            grossAmountTextBox.Text = Convert.ToString(dbTxV);
            cqua.Text = Convert.ToString(dbIGST);
            cquc.Text = Convert.ToString(dbCGST);
            cque.Text = Convert.ToString(dbSGST);
            cqug.Text = Convert.ToString(dbTCS);
            documentTypeTextBox.Text = Convert.ToString(dbAdvAdj);
            // descriptionBox is overwritten only when reverseChargeState is 0, and its sum leaves
            // out dbTxV. For example, IGST 18, TCS 1 and all other amounts 0 give 19. With any
            // other state its text is left as it was.
            if (reverseChargeState == 0) {
                descriptionBox.Text = Convert.ToString(dbIGST + dbCGST + dbSGST + dbTCS + dbAdvAdj);
            }

            itemListView.Refresh();
            // mainPanel and both labels are shown only when a flagged row exists. Both labels get
            // the same looked-up string and are cleared otherwise.
            mainPanel.Visible = isAdv;
            if (isAdv) {
                messageLabel.Text = StringTable.LookupString(83408);
                noteLabel.Text = StringTable.LookupString(83408);
            } else {
                messageLabel.Text = "";
                noteLabel.Text = "";
            }
        }

        /// <summary>
        /// Returns zero for any text that decimal.TryParse cannot read under the current culture,
        /// such as "", "-" or null, so such cells add nothing to a total.
        /// </summary>
        private static decimal CellAmount(string text) {
            decimal value;
            return decimal.TryParse(text, out value) ? value : decimal.Zero;
        }
    }
}
