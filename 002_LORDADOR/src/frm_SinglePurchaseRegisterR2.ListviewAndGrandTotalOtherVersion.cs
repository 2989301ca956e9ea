/*
 * Fills a 26-column purchase-register ListView (xgt) from GST_2itemwisepurchaseregister objects,
 * then rebuilds the grand-total labels from what the grid shows. AddInListview either appends a
 * new row or overwrites the row at index xfd, keeps the source object in the row's Tag and writes
 * zero amounts as blank cells. It then resets xfd and calls SetGrandTotal, which reads the cell
 * text back through ToDecimalOrZero, writes the sums to label controls and toggles a duplicate
 * indicator. Totals come from cell text rather than from the objects, so the column positions
 * written in AddInListview and read in SetGrandTotal must stay in step.
 */
#region USING DIRECTIVES

using System;
using System.Drawing;
using System.Windows.Forms;

#endregion USING DIRECTIVES

namespace LORDADOR
{
    public partial class frm_SinglePurchaseRegisterR2 : Form
    {
        #region FUNCTION : AddInListview

        /// <summary>
        /// Writes one register entry into the grid. The caller chooses append or overwrite by
        /// setting xfd before the call. Whatever happens, xfd is reset and the totals are
        /// recomputed afterwards.
        /// </summary>
        public void AddInListview(GSTEntity.GST_2itemwisepurchaseregister obj_GST_2itemwisepurchaseregister)
        {
            try
            {
                // A null object writes nothing, but the code after the try block still resets xfd
                // and recomputes the totals.
                if (obj_GST_2itemwisepurchaseregister != null)
                {
                    // An xfd of 0 means append a new row. Any other value is used as the index of
                    // an existing row to overwrite. An index outside the list throws, and the
                    // catch below reports it.
                    if (this.xfd == 0)
                    {
                        // Column 0 holds a 1-based serial number taken from the current row count.
                        // With 3 rows already listed, the new row shows "4".
                        var item = this.xgt.Items.Add(Convert.ToString((object)(this.xgt.Items.Count + 1)));

                        // The Tag keeps the full source object, so the row can be traced back to
                        // its data beyond the text columns.
                        item.Tag = obj_GST_2itemwisepurchaseregister;
                        item.SubItems.Add(obj_GST_2itemwisepurchaseregister.gstin);
                        var subItem1 = item.SubItems.Add(obj_GST_2itemwisepurchaseregister.party_name);

                        // Zero amounts are shown as empty cells, not "0". ToDecimalOrZero reads an
                        // empty cell back as 0, so the blank cells still add correctly into the
                        // totals.
                        item.SubItems.Add(obj_GST_2itemwisepurchaseregister.invoice_value != 0 ? obj_GST_2itemwisepurchaseregister.invoice_value.ToString(xef) : "");
                        item.SubItems.Add(obj_GST_2itemwisepurchaseregister.taxable_value != 0 ? obj_GST_2itemwisepurchaseregister.taxable_value.ToString(xef) : "");

                        var subItem3 = item.SubItems.Add(obj_GST_2itemwisepurchaseregister.igst_amount != 0 ? obj_GST_2itemwisepurchaseregister.igst_amount.ToString(xef) : "");

                        item.SubItems.Add(obj_GST_2itemwisepurchaseregister.cgst_amount != 0 ? obj_GST_2itemwisepurchaseregister.cgst_amount.ToString(xef) : "");
                        item.SubItems.Add(obj_GST_2itemwisepurchaseregister.sgst_amount != 0 ? obj_GST_2itemwisepurchaseregister.sgst_amount.ToString(xef) : "");

                        var subItem5 = item.SubItems.Add(obj_GST_2itemwisepurchaseregister.cess_amount != 0 ? obj_GST_2itemwisepurchaseregister.cess_amount.ToString(xef) : "");

                        var subItem6 = item.SubItems.Add(obj_GST_2itemwisepurchaseregister.total_tax != 0 ? obj_GST_2itemwisepurchaseregister.total_tax.ToString(xef) : "");

                        var subItem7 = item.SubItems.Add(obj_GST_2itemwisepurchaseregister.net_value != 0 ? obj_GST_2itemwisepurchaseregister.net_value.ToString(xef) : "");

                        // The supply type is compared as text. "B2CL" and "B2CS" pick one
                        // looked-up label for column 11, and every other value, including null,
                        // picks the other.
                        if (Convert.ToString((object)obj_GST_2itemwisepurchaseregister.supply_type) == "B2CL" || Convert.ToString((object)obj_GST_2itemwisepurchaseregister.supply_type) == "B2CS")
                        {
                            var subItem8 = item.SubItems.Add(Singletons.StringTable.LookupString(56192));
                        }
                        else
                        {
                            var subItem8 = item.SubItems.Add(Singletons.StringTable.LookupString(40715));
                        }

                        item.SubItems.Add(Convert.ToString(obj_GST_2itemwisepurchaseregister.rate));

                        item.SubItems.Add(obj_GST_2itemwisepurchaseregister.eligible_igst != 0 ? obj_GST_2itemwisepurchaseregister.eligible_igst.ToString(xef) : "");
                        item.SubItems.Add(obj_GST_2itemwisepurchaseregister.eligible_cgst != 0 ? obj_GST_2itemwisepurchaseregister.eligible_cgst.ToString(xef) : "");

                        var subItem9 = item.SubItems.Add(obj_GST_2itemwisepurchaseregister.eligible_sgst != 0 ? obj_GST_2itemwisepurchaseregister.eligible_sgst.ToString(xef) : "");

                        item.SubItems.Add(obj_GST_2itemwisepurchaseregister.eligible_cess != 0 ? obj_GST_2itemwisepurchaseregister.eligible_cess.ToString(xef) : "");
                        item.SubItems.Add(obj_GST_2itemwisepurchaseregister.eligible_total != 0 ? obj_GST_2itemwisepurchaseregister.eligible_total.ToString(xef) : "");

                        var subItem10 = item.SubItems.Add(obj_GST_2itemwisepurchaseregister.ineligible_igst != 0 ? obj_GST_2itemwisepurchaseregister.ineligible_igst.ToString(xef) : "");

                        item.SubItems.Add(obj_GST_2itemwisepurchaseregister.ineligible_cgst != 0 ? obj_GST_2itemwisepurchaseregister.ineligible_cgst.ToString(xef) : "");
                        item.SubItems.Add(obj_GST_2itemwisepurchaseregister.ineligible_sgst != 0 ? obj_GST_2itemwisepurchaseregister.ineligible_sgst.ToString(xef) : "");

                        var subItem11 = item.SubItems.Add(obj_GST_2itemwisepurchaseregister.ineligible_cess != 0 ? obj_GST_2itemwisepurchaseregister.ineligible_cess.ToString(xef) : "");
                        var subItem12 = item.SubItems.Add(obj_GST_2itemwisepurchaseregister.ineligible_total != 0 ? obj_GST_2itemwisepurchaseregister.ineligible_total.ToString(xef) : "");

                        item.SubItems.Add(obj_GST_2itemwisepurchaseregister.round_off != 0 ? obj_GST_2itemwisepurchaseregister.round_off.ToString(xef) : "");

                        var subItem13 = item.SubItems.Add(obj_GST_2itemwisepurchaseregister.remarks);
                        // Column 25 is the last one written, so a row built here has 26 columns,
                        // indexed 0 to 25. The overwrite path below and SetGrandTotal index into
                        // this same layout.
                        var subItem14 = item.SubItems.Add(Convert.ToString(obj_GST_2itemwisepurchaseregister.supply_type));
                    }
                    else
                    {
                        // This overwrites the cells of an existing row in place with the same
                        // column indices as the append path. The row must already have all 26
                        // columns, or the indexer throws.
                        var subItem15 = this.xgt.Items[this.xfd];

                        subItem15.Tag = obj_GST_2itemwisepurchaseregister;
                        subItem15.SubItems[1].Text = obj_GST_2itemwisepurchaseregister.gstin;
                        subItem15.SubItems[2].Text = obj_GST_2itemwisepurchaseregister.party_name;

                        var subItem16 = subItem15.SubItems[3];
                        subItem16.Text = obj_GST_2itemwisepurchaseregister.invoice_value != 0 ? obj_GST_2itemwisepurchaseregister.invoice_value.ToString(xef) : "";

                        var subItem17 = subItem15.SubItems[4];
                        subItem17.Text = obj_GST_2itemwisepurchaseregister.taxable_value != 0 ? obj_GST_2itemwisepurchaseregister.taxable_value.ToString(xef) : "";

                        var subItem18 = subItem15.SubItems[5];
                        subItem18.Text = obj_GST_2itemwisepurchaseregister.igst_amount != 0 ? obj_GST_2itemwisepurchaseregister.igst_amount.ToString(xef) : "";

                        var subItem19 = subItem15.SubItems[6];
                        subItem19.Text = obj_GST_2itemwisepurchaseregister.cgst_amount != 0 ? obj_GST_2itemwisepurchaseregister.cgst_amount.ToString(xef) : "";

                        var subItem20 = subItem15.SubItems[7];
                        subItem20.Text = obj_GST_2itemwisepurchaseregister.sgst_amount != 0 ? obj_GST_2itemwisepurchaseregister.sgst_amount.ToString(xef) : "";

                        var subItem21 = subItem15.SubItems[8];
                        subItem21.Text = obj_GST_2itemwisepurchaseregister.cess_amount != 0 ? obj_GST_2itemwisepurchaseregister.cess_amount.ToString(xef) : "";

                        var subItem22 = subItem15.SubItems[9];
                        subItem22.Text = obj_GST_2itemwisepurchaseregister.total_tax != 0 ? obj_GST_2itemwisepurchaseregister.total_tax.ToString(xef) : "";

                        var subItem23 = subItem15.SubItems[10];
                        subItem23.Text = obj_GST_2itemwisepurchaseregister.net_value != 0 ? obj_GST_2itemwisepurchaseregister.net_value.ToString(xef) : "";

                        if (Convert.ToString((object)obj_GST_2itemwisepurchaseregister.supply_type) == "B2CL" || Convert.ToString((object)obj_GST_2itemwisepurchaseregister.supply_type) == "B2CS")
                        {
                            subItem15.SubItems[11].Text = Singletons.StringTable.LookupString(56192);
                        }
                        else
                        {
                            subItem15.SubItems[11].Text = Singletons.StringTable.LookupString(40715);
                        }

                        // Column 12 gets the rate assigned directly here, while the append path
                        // passes it through Convert.ToString.
                        subItem15.SubItems[12].Text = obj_GST_2itemwisepurchaseregister.rate;

                        var subItem24 = subItem15.SubItems[13];
                        subItem24.Text = obj_GST_2itemwisepurchaseregister.eligible_igst != 0 ? obj_GST_2itemwisepurchaseregister.eligible_igst.ToString(xef) : "";

                        var subItem25 = subItem15.SubItems[14];
                        subItem25.Text = obj_GST_2itemwisepurchaseregister.eligible_cgst != 0 ? obj_GST_2itemwisepurchaseregister.eligible_cgst.ToString(xef) : "";

                        var subItem26 = subItem15.SubItems[15];
                        subItem26.Text = obj_GST_2itemwisepurchaseregister.eligible_sgst != 0 ? obj_GST_2itemwisepurchaseregister.eligible_sgst.ToString(xef) : "";

                        var subItem27 = subItem15.SubItems[16];
                        subItem27.Text = obj_GST_2itemwisepurchaseregister.eligible_cess != 0 ? obj_GST_2itemwisepurchaseregister.eligible_cess.ToString(xef) : "";

                        var subItem28 = subItem15.SubItems[17];
                        subItem28.Text = obj_GST_2itemwisepurchaseregister.eligible_total != 0 ? obj_GST_2itemwisepurchaseregister.eligible_total.ToString(xef) : "";

                        var subItem29 = subItem15.SubItems[18];
                        subItem29.Text = obj_GST_2itemwisepurchaseregister.ineligible_igst != 0 ? obj_GST_2itemwisepurchaseregister.ineligible_igst.ToString(xef) : "";

                        var subItem30 = subItem15.SubItems[19];
                        subItem30.Text = obj_GST_2itemwisepurchaseregister.ineligible_cgst != 0 ? obj_GST_2itemwisepurchaseregister.ineligible_cgst.ToString(xef) : "";

                        var subItem31 = subItem15.SubItems[20];
                        subItem31.Text = obj_GST_2itemwisepurchaseregister.ineligible_sgst != 0 ? obj_GST_2itemwisepurchaseregister.ineligible_sgst.ToString(xef) : "";

                        var subItem32 = subItem15.SubItems[21];
                        subItem32.Text = obj_GST_2itemwisepurchaseregister.ineligible_cess != 0 ? obj_GST_2itemwisepurchaseregister.ineligible_cess.ToString(xef) : "";

                        var subItem33 = subItem15.SubItems[22];
                        subItem33.Text = obj_GST_2itemwisepurchaseregister.ineligible_total != 0 ? obj_GST_2itemwisepurchaseregister.ineligible_total.ToString(xef) : "";

                        var subItem34 = subItem15.SubItems[23];
                        subItem34.Text = obj_GST_2itemwisepurchaseregister.round_off != 0 ? obj_GST_2itemwisepurchaseregister.round_off.ToString(xef) : "";

                        subItem15.SubItems[24].Text = obj_GST_2itemwisepurchaseregister.remarks;
                        subItem15.SubItems[25].Text = Convert.ToString(obj_GST_2itemwisepurchaseregister.supply_type);

                        this.xfd = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is only shown in a message box. Execution continues to the reset and
                // total recalculation below.
                MessageBox.Show(ex.Message);
            }
            // This runs after both paths, and also after an exception reported by the catch. It
            // leaves xfd at -1 until the caller sets it again.
            this.xfd = -1;
            // This call is outside the try block, so an exception thrown while parsing cell text
            // goes up to the caller and is not shown in a message box.
            this.SetGrandTotal();
            this.xgt.Refresh();
        }

        #endregion FUNCTION : AddInListview

        #region FUNCTION : SetGrandTotal

        /// <summary>
        /// Recomputes every total label from the text now in the grid, using the column layout
        /// written by AddInListview. It needs no other state, so calling it again gives the same
        /// result.
        /// </summary>
        private void SetGrandTotal()
        {
            decimal netValue = 0;
            decimal cgstTotal = 0;
            decimal sgstTotal = 0;
            decimal igstTotal = 0;
            decimal cessTotal = 0;
            decimal totalCess = 0;

            bool hasDuplicate = false;

            // Every row is summed. A cell whose text is not a number throws FormatException out of
            // this method.
            foreach (ListViewItem item in this.xgt.Items)
            {
                // Column 10 holds the net value, 6 CGST, 7 SGST, 5 IGST and 8 cess.
                netValue = netValue + ToDecimalOrZero(item.SubItems[10].Text);
                cgstTotal = cgstTotal + ToDecimalOrZero(item.SubItems[6].Text);
                sgstTotal = sgstTotal + ToDecimalOrZero(item.SubItems[7].Text);
                igstTotal = igstTotal + ToDecimalOrZero(item.SubItems[5].Text);
                cessTotal = cessTotal + ToDecimalOrZero(item.SubItems[8].Text);
                // Column 16 is the eligible_cess column, and its sum goes into totalCess.
                totalCess = totalCess + ToDecimalOrZero(item.SubItems[16].Text);

                // Each pass resets every row's background to white, so any earlier colouring is
                // cleared.
                item.BackColor = Color.White;

                // The Count check keeps the index in range. Rows built by AddInListview end at
                // column 25, so only a row with a 27th cell whose text is exactly "Duplicate" sets
                // the flag.
                if (item.SubItems.Count > 26 && Convert.ToString(item.SubItems[26].Text) == "Duplicate")
                {
                    if (!hasDuplicate)
                    {
                        hasDuplicate = true;
                    }
                }
            }

            // Convert.ToString prints the sums with the current culture's default decimal format,
            // not the xef format used for the cells.
            this.xft.Text = Convert.ToString(netValue);
            this.xfv.Text = Convert.ToString(cgstTotal);
            this.xfx.Text = Convert.ToString(sgstTotal);
            this.xfz.Text = Convert.ToString(igstTotal);
            this.xgb.Text = Convert.ToString(cessTotal);

            this.xjh.Text = Convert.ToString(totalCess);
            // The combined figure adds the IGST, CGST, SGST and cess sums to the column-16 sum.
            // For example, CGST 9 + SGST 9 + IGST 0 + cess 1 + column 16 at 0.5 gives 19.5.
            this.xjf.Text = Convert.ToString(cgstTotal + sgstTotal + igstTotal + cessTotal + totalCess);

            this.xgt.Refresh();

            // The indicator is shown only when at least one row is flagged, and hidden again on a
            // later call if none are.
            this.xhm.Visible = hasDuplicate;

            // Both labels get the same looked-up message when a duplicate is present and are
            // cleared otherwise, so no message is left over from an earlier call.
            if (hasDuplicate)
            {
                this.xif.Text = Singletons.StringTable.LookupString(35382);
                this.xig.Text = Singletons.StringTable.LookupString(35382);
            }
            else
            {
                this.xif.Text = "";
                this.xig.Text = "";
            }
        }

        private static decimal ToDecimalOrZero(string text)
        {
            // Null or empty text counts as 0, so "" gives 0 and "12.50" gives 12.50. Any other
            // text goes to Convert.ToDecimal, which throws on text that is not a number.
            return string.IsNullOrEmpty(text) ? 0 : Convert.ToDecimal(text);
        }

        #endregion FUNCTION : SetGrandTotal
    }
}
