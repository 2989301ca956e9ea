/*
 * Shows purchase-register records as rows of the crge list view and keeps the summary boxes in
 * step with those rows. AddInListview either appends a new row or overwrites the row at index
 * crei. It formats each nonzero amount with amountFormat, leaves zero amounts blank, and stores
 * the record in the row's Tag. After the try block it sets crei from a lookup value, calls
 * RecalculateTotals and refreshes the row count. RecalculateTotals reads the sums back from the
 * row text rather than from the stored records, so the column order written here and the column
 * indices it looks up must stay aligned.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GSTEntity;
using GSTBLL;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    public partial class frm_SinglePurchaseRegisterR2 : Form
    {
        /// <summary>
        /// The value of crei picks the branch: 0 appends a new row, and any other value is taken as
        /// the index of an existing row to overwrite. A null record skips both branches but still
        /// reaches the refresh steps at the end.
        /// </summary>
        public void AddInListview(GST_2itemwisepurchaseregister obj_GST_2itemwisepurchaseregister)
        {
            try
            {
                if (obj_GST_2itemwisepurchaseregister != null)
                {
                    if (crei == 0)
                    {
                        // Subitem 0 holds a running number: with three rows already present, the
                        // new row shows "4".
                        ListViewItem item = crge.Items.Add((crge.Items.Count + 1).ToString());

                        // Tag keeps the record object with the row; the visible cells are only
                        // formatted text copies of its fields.
                        item.Tag = obj_GST_2itemwisepurchaseregister;

                        // Subitems are appended in a fixed order that the update branch below
                        // mirrors by index 1 to 26. Adding or moving a column means changing both
                        // branches and any lookup index RecalculateTotals uses.
                        item.SubItems.Add(obj_GST_2itemwisepurchaseregister.vouchernumber);
                        item.SubItems.Add(obj_GST_2itemwisepurchaseregister.voucherdate);
                        // A zero amount is shown as an empty cell instead of a formatted zero.
                        // RecalculateTotals maps empty text back to zero, so a blank cell adds
                        // nothing to a sum.
                        item.SubItems.Add(!Math.Equals(obj_GST_2itemwisepurchaseregister.taxablesales, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.taxablesales.ToString(amountFormat) : "");
                        item.SubItems.Add(!Math.Equals(obj_GST_2itemwisepurchaseregister.taxablevalue, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.taxablevalue.ToString(amountFormat) : "");
                        item.SubItems.Add(!Math.Equals(obj_GST_2itemwisepurchaseregister.exempted, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.exempted.ToString(amountFormat) : "");
                        item.SubItems.Add(!Math.Equals(obj_GST_2itemwisepurchaseregister.cgstamount, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.cgstamount.ToString(amountFormat) : "");
                        item.SubItems.Add(!Math.Equals(obj_GST_2itemwisepurchaseregister.sgstamount, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.sgstamount.ToString(amountFormat) : "");
                        item.SubItems.Add(!Math.Equals(obj_GST_2itemwisepurchaseregister.igstamount, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.igstamount.ToString(amountFormat) : "");
                        item.SubItems.Add(!Math.Equals(obj_GST_2itemwisepurchaseregister.cessamount, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.cessamount.ToString(amountFormat) : "");
                        item.SubItems.Add(!Math.Equals(obj_GST_2itemwisepurchaseregister.invoicevalue, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.invoicevalue.ToString(amountFormat) : "");
                        // Column 11 gets one lookup string when the import type maps to Import or
                        // SezImport, and another for every other type.
                        if (pageModule.imptypeenum(Convert.ToInt32(obj_GST_2itemwisepurchaseregister.importtype)) == ImportType.Import || pageModule.imptypeenum(Convert.ToInt32(obj_GST_2itemwisepurchaseregister.importtype)) == ImportType.SezImport)
                            item.SubItems.Add(StringTable.LookupString(65617));
                        else
                            item.SubItems.Add(StringTable.LookupString(65568));
                        item.SubItems.Add(Convert.ToString(obj_GST_2itemwisepurchaseregister.party_name));
                        item.SubItems.Add(!Math.Equals(obj_GST_2itemwisepurchaseregister.gstrate, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.gstrate.ToString(amountFormat) : "");
                        item.SubItems.Add(!Math.Equals(obj_GST_2itemwisepurchaseregister.quantity, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.quantity.ToString(amountFormat) : "");
                        item.SubItems.Add(!Math.Equals(obj_GST_2itemwisepurchaseregister.price, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.price.ToString(amountFormat) : "");
                        item.SubItems.Add(!Math.Equals(obj_GST_2itemwisepurchaseregister.tax_percentage, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.tax_percentage.ToString(amountFormat) : "");
                        item.SubItems.Add(!Math.Equals(obj_GST_2itemwisepurchaseregister.cessamount_fixed, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.cessamount_fixed.ToString(amountFormat) : "");
                        item.SubItems.Add(!Math.Equals(obj_GST_2itemwisepurchaseregister.taxableamount, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.taxableamount.ToString(amountFormat) : "");
                        item.SubItems.Add(!Math.Equals(obj_GST_2itemwisepurchaseregister.gstamount, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.gstamount.ToString(amountFormat) : "");
                        item.SubItems.Add(!Math.Equals(obj_GST_2itemwisepurchaseregister.cgstrate, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.cgstrate.ToString(amountFormat) : "");
                        item.SubItems.Add(!Math.Equals(obj_GST_2itemwisepurchaseregister.sgstrate, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.sgstrate.ToString(amountFormat) : "");
                        item.SubItems.Add(!Math.Equals(obj_GST_2itemwisepurchaseregister.igstrate, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.igstrate.ToString(amountFormat) : "");
                        item.SubItems.Add(!Math.Equals(obj_GST_2itemwisepurchaseregister.invoiceAmt_item, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.invoiceAmt_item.ToString(amountFormat) : "");
                        item.SubItems.Add(obj_GST_2itemwisepurchaseregister.item_hsncode);
                        // Column 25 is also derived from importtype, through
                        // AccountingCommon.txtaddress.
                        item.SubItems.Add(AccountingCommon.txtaddress(obj_GST_2itemwisepurchaseregister.importtype));
                        // Export type 1 shows "In", 2 shows "Out", and any other value leaves the
                        // cell empty.
                        item.SubItems.Add(obj_GST_2itemwisepurchaseregister.exporttype == 1 ? ("In") : obj_GST_2itemwisepurchaseregister.exporttype == 2 ? ("Out") : "");
                    }
                    else
                    {
                        // An index outside crge.Items makes this indexer throw
                        // ArgumentOutOfRangeException, which the catch below reports.
                        ListViewItem item = crge.Items[crei];

                        // Every cell and the Tag are replaced in place, so the row keeps its
                        // position and its running number in subitem 0.
                        item.Tag = obj_GST_2itemwisepurchaseregister;
                        item.SubItems[1].Text = obj_GST_2itemwisepurchaseregister.vouchernumber;
                        item.SubItems[2].Text = obj_GST_2itemwisepurchaseregister.voucherdate;
                        item.SubItems[3].Text = !Math.Equals(obj_GST_2itemwisepurchaseregister.taxablesales, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.taxablesales.ToString(amountFormat) : "";
                        item.SubItems[4].Text = !Math.Equals(obj_GST_2itemwisepurchaseregister.taxablevalue, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.taxablevalue.ToString(amountFormat) : "";
                        item.SubItems[5].Text = !Math.Equals(obj_GST_2itemwisepurchaseregister.exempted, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.exempted.ToString(amountFormat) : "";
                        item.SubItems[6].Text = !Math.Equals(obj_GST_2itemwisepurchaseregister.cgstamount, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.cgstamount.ToString(amountFormat) : "";
                        item.SubItems[7].Text = !Math.Equals(obj_GST_2itemwisepurchaseregister.sgstamount, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.sgstamount.ToString(amountFormat) : "";
                        item.SubItems[8].Text = !Math.Equals(obj_GST_2itemwisepurchaseregister.igstamount, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.igstamount.ToString(amountFormat) : "";
                        item.SubItems[9].Text = !Math.Equals(obj_GST_2itemwisepurchaseregister.cessamount, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.cessamount.ToString(amountFormat) : "";
                        item.SubItems[10].Text = !Math.Equals(obj_GST_2itemwisepurchaseregister.invoicevalue, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.invoicevalue.ToString(amountFormat) : "";
                        if (pageModule.imptypeenum(Convert.ToInt32(obj_GST_2itemwisepurchaseregister.importtype)) == ImportType.Import || pageModule.imptypeenum(Convert.ToInt32(obj_GST_2itemwisepurchaseregister.importtype)) == ImportType.SezImport)
                            item.SubItems[11].Text = StringTable.LookupString(65617);
                        else
                            item.SubItems[11].Text = StringTable.LookupString(65568);
                        item.SubItems[12].Text = obj_GST_2itemwisepurchaseregister.party_name;
                        item.SubItems[13].Text = !Math.Equals(obj_GST_2itemwisepurchaseregister.gstrate, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.gstrate.ToString(amountFormat) : "";
                        item.SubItems[14].Text = !Math.Equals(obj_GST_2itemwisepurchaseregister.quantity, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.quantity.ToString(amountFormat) : "";
                        item.SubItems[15].Text = !Math.Equals(obj_GST_2itemwisepurchaseregister.price, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.price.ToString(amountFormat) : "";
                        item.SubItems[16].Text = !Math.Equals(obj_GST_2itemwisepurchaseregister.tax_percentage, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.tax_percentage.ToString(amountFormat) : "";
                        item.SubItems[17].Text = !Math.Equals(obj_GST_2itemwisepurchaseregister.cessamount_fixed, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.cessamount_fixed.ToString(amountFormat) : "";
                        item.SubItems[18].Text = !Math.Equals(obj_GST_2itemwisepurchaseregister.taxableamount, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.taxableamount.ToString(amountFormat) : "";
                        item.SubItems[19].Text = !Math.Equals(obj_GST_2itemwisepurchaseregister.gstamount, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.gstamount.ToString(amountFormat) : "";
                        item.SubItems[20].Text = !Math.Equals(obj_GST_2itemwisepurchaseregister.cgstrate, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.cgstrate.ToString(amountFormat) : "";
                        item.SubItems[21].Text = !Math.Equals(obj_GST_2itemwisepurchaseregister.sgstrate, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.sgstrate.ToString(amountFormat) : "";
                        item.SubItems[22].Text = !Math.Equals(obj_GST_2itemwisepurchaseregister.igstrate, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.igstrate.ToString(amountFormat) : "";
                        item.SubItems[23].Text = !Math.Equals(obj_GST_2itemwisepurchaseregister.invoiceAmt_item, decimal.Zero) ? obj_GST_2itemwisepurchaseregister.invoiceAmt_item.ToString(amountFormat) : "";
                        item.SubItems[24].Text = obj_GST_2itemwisepurchaseregister.item_hsncode;
                        item.SubItems[25].Text = AccountingCommon.txtaddress(obj_GST_2itemwisepurchaseregister.importtype);
                        item.SubItems[26].Text = obj_GST_2itemwisepurchaseregister.exporttype == 1 ? ("In") : obj_GST_2itemwisepurchaseregister.exporttype == 2 ? ("Out") : "";
                        crei = ConstantLookup.ConstantLookup2(1313032);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure while building the row, such as a bad index or a conversion error on
                // importtype, is shown in a message box and not rethrown, so the method returns
                // normally.
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // This runs after the try block even when the argument is null or the error was
            // shown. Totals and the row count are therefore always refreshed.
            crei = ConstantLookup.ConstantLookup2(1313036);
            // Totals are recomputed from every row, not only from the row that changed.
            RecalculateTotals();
            MyCommon.Update_Count(crge);
        }

        /// <summary>
        /// Sums six columns over every row by parsing the cell text and writes the sums to the
        /// total boxes. It also decides from the rows whether mainPanel and the two labels are
        /// shown.
        /// </summary>
        private void RecalculateTotals()
        {
            // The running sums start at zero, so with no rows every total box shows "0".
            decimal result1 = 0;
            decimal result2 = 0;
            decimal result3 = 0;
            decimal result4 = 0;
            decimal result5 = 0;
            decimal result_totalvalue = 0;

            // Becomes true once any row's record-type column converts to recordtype.Export, and
            // then stays true for the rest of the loop.
            bool isexporttype = false;

            foreach (ListViewItem item in crge.Items)
            {
                // Sums come from the formatted text, so they carry whatever rounding amountFormat
                // applied. For example, cells "100.50", "" and "20.25" add to 120.75.
                result1 += MyCommon.TextEmptyToZero(item.SubItems[ConstantLookup.ConstantLookup2(1313044)].Text);
                result2 += MyCommon.TextEmptyToZero(item.SubItems[ConstantLookup.ConstantLookup2(1313048)].Text);
                result3 += MyCommon.TextEmptyToZero(item.SubItems[ConstantLookup.ConstantLookup2(1313052)].Text);
                result4 += MyCommon.TextEmptyToZero(item.SubItems[ConstantLookup.ConstantLookup2(1313056)].Text);
                result5 += MyCommon.TextEmptyToZero(item.SubItems[ConstantLookup.ConstantLookup2(1313060)].Text);
                result_totalvalue += MyCommon.TextEmptyToZero(item.SubItems[ConstantLookup.ConstantLookup2(1313064)].Text);
                // Each pass resets every row's background to white, clearing any colour set
                // earlier.
                item.BackColor = Color.White;
                if (AccountingCommon.IntConvertorrettype(item.SubItems[ConstantLookup.ConstantLookup2(1313068)].Text) == recordtype.Export)
                {
                    if (!isexporttype)
                    {
                        isexporttype = true;
                    }
                }
            }

            // Convert.ToString writes the raw decimal, without amountFormat.
            amountBox2.Text = Convert.ToString(result1);
            cgstTotalBox.Text = Convert.ToString(result2);
            cgstBox.Text = Convert.ToString(result3);
            igstTotalBox.Text = Convert.ToString(result4);
            cessTotalBox.Text = Convert.ToString(result5);
            crir.Text = Convert.ToString(result_totalvalue);

            // crip is recomputed only while crea is 0; otherwise it keeps its previous text.
            if (crea == 0)
            {
                if (chkReverseCharge.Checked)
                {
                    // With reverse charge checked, crip holds only the second sum, passed through
                    // MyCommon.OptDecimal.
                    crip.Text = MyCommon.OptDecimal(Convert.ToString(result2));
                }
                else if (GlobalVariable.IsInvoiceValCal == ConstantLookup.ConstantLookup2(1313084))
                {
                    // When the global flag matches the lookup value, the number in placeBox is
                    // added as well. Sums of 100, 9, 9, 0 and 0 give 118, and with placeBox at "5"
                    // the result is 123.
                    crip.Text = Convert.ToString(result2 + result3 + result4 + result5 + result_totalvalue + MyCommon.TextEmptyToZero(placeBox.Text));
                }
                else
                {
                    // Otherwise crip is the plain total of the second to fifth sums and the sixth
                    // sum.
                    crip.Text = Convert.ToString(result2 + result3 + result4 + result5 + result_totalvalue);
                }
            }

            MyCommon.Update_Count(crge);

            // mainPanel is hidden when no row is an export row, which includes an empty list.
            mainPanel.Visible = isexporttype;

            if (isexporttype)
            {
                stateCodeLabel.Text = StringTable.LookupString(83408);
                totalLabel.Text = StringTable.LookupString(83408);
                // The return keeps the label clearing below from running when export rows exist.
                return;
            }

            stateCodeLabel.Text = "";
            totalLabel.Text = "";
        }
    }
}
