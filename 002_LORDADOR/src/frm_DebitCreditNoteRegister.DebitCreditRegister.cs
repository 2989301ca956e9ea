/*
 * Builds a debit/credit note register summary on the form. The date range and GSTIN are read from
 * a spreadsheet row chosen by the field variable, records are loaded into lslvar by
 * Credit_Debit_Gsat_Register, and those records are collapsed into one row per distributed GSTIN
 * and ISD location. The summary rows fill the list view, while text boxes and labels show the
 * criteria, the distinct document count and the column totals, and the table-option group box is
 * shown over the filter box. A select-all check box checks or unchecks the list rows, and the load
 * handler hides that group box and resets variable to 0.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using unvell.ReoGrid;
using GSTBLL;

namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister : Form
    {
        /// <summary>
        /// Reads the criteria from row variable + 6 of ss, so with variable at 0 the from date, to
        /// date and GSTIN come from cells B6, C6 and E6. An empty GSTIN cell yields an empty
        /// string, which picks the second branch below.
        /// </summary>
        void DebitCreditRegister()
        {
            string p_gstin = Convert.ToString(GetvalueSpread(ss.Cells[("E" + (variable + 6).ToString())]));
            // A cell whose text is not a date leaves that date at its default value.
            DateTime p_dtfrom;
            DateTime.TryParse(Convert.ToString(GetvalueSpread(ss.Cells[("B" + (variable + 6).ToString())])), out p_dtfrom);
            DateTime p_dtto;
            DateTime.TryParse(Convert.ToString(GetvalueSpread(ss.Cells[("C" + (variable + 6).ToString())])), out p_dtto);

            // credits collects one summary record per GSTIN and location pair, and gstins
            // remembers the keys already summarised so no pair is added twice.
            List<cls_CreditDebitNoteRegister> credits = new List<cls_CreditDebitNoteRegister>();
            ArrayList gstins = new ArrayList();
            // lslvar is read only after this call; if it is null or empty, credits stays empty and
            // the form is only cleared.
            Credit_Debit_Gsat_Register();
            if (lslvar != null)
            {
                if (lslvar.Count > 0)
                {
                    // Both branches group the same way, so p_gstin does not narrow the records
                    // here; it is only shown in txtGstin later.
                    if (p_gstin != "")
                    {
                        foreach (var element in lslvar.Where(t => t.Distributed_GSTIN != null))
                        {

                            // The key joins the GSTIN and location text, so the first record met
                            // for each pair starts its group and later records of that pair are
                            // skipped, having already been summed.
                            if (!gstins.Contains(element.Distributed_GSTIN + element.ISD_Location))
                            {
                                gstins.Add(element.Distributed_GSTIN + element.ISD_Location);
                                List<cls_CreditDebitNoteRegister> elements_filtered = lslvar.Where(x => x.Distributed_GSTIN == element.Distributed_GSTIN && x.ISD_Location == element.ISD_Location).ToList();
                                if (elements_filtered != null)
                                {
                                    if (elements_filtered.Count > 0)
                                    {
                                        // Text fields such as To_Name and Document_No come from
                                        // the group's first record, while every amount is a sum
                                        // over the whole group.
                                        cls_CreditDebitNoteRegister record_dummy = new cls_CreditDebitNoteRegister();
                                        record_dummy.To_Name = elements_filtered.First().To_Name;
                                        record_dummy.Distributed_GSTIN = elements_filtered.First().Distributed_GSTIN;
                                        // Taxable_Value here is gross: taxable value plus all four
                                        // tax amounts. For example, two records of 100 taxable
                                        // with 9 CGST and 9 SGST each give 200 + 18 + 18 = 236.
                                        record_dummy.Taxable_Value = elements_filtered.Sum(s => s.Taxable_Value) + elements_filtered.Sum(s => s.CGST_Amt) + elements_filtered.Sum(s => s.SGST_Amt) + elements_filtered.Sum(s => s.IGST_Amt) + elements_filtered.Sum(s => s.Cess_Amt);
                                        record_dummy.CGST_Amt = elements_filtered.Sum(s => s.CGST_Amt);
                                        record_dummy.SGST_Amt = elements_filtered.Sum(s => s.SGST_Amt);
                                        record_dummy.IGST_Amt = elements_filtered.Sum(s => s.IGST_Amt);
                                        record_dummy.Cess_Amt = elements_filtered.Sum(s => s.Cess_Amt);
                                        record_dummy.ISD_Location = elements_filtered.First().ISD_Location;
                                        record_dummy.To_Trade_Name = elements_filtered.First().To_Trade_Name;
                                        record_dummy.Place_Of_Supply = elements_filtered.First().Place_Of_Supply;
                                        record_dummy.Document_No = elements_filtered.First().Document_No;
                                        credits.Add(record_dummy);
                                    }
                                }
                            }

                        }

                    }
                    else
                    {
                        foreach (var element in lslvar.Where(t => t.Distributed_GSTIN != null))
                        {

                            if (gstins.Contains(element.Distributed_GSTIN + element.ISD_Location) == false)
                            {
                                gstins.Add(element.Distributed_GSTIN + element.ISD_Location);
                                // The filter matches on GSTIN and location, so each summary row
                                // holds only its own location's records.
                                List<cls_CreditDebitNoteRegister> elements_filtered = lslvar.Where(x => x.Distributed_GSTIN == element.Distributed_GSTIN && x.ISD_Location == element.ISD_Location).ToList();
                                if (elements_filtered != null)
                                {
                                    if (elements_filtered.Count > 0)
                                    {
                                        cls_CreditDebitNoteRegister record_dummy = new cls_CreditDebitNoteRegister();
                                        record_dummy.To_Name = elements_filtered.First().To_Name;
                                        record_dummy.Distributed_GSTIN = elements_filtered.First().Distributed_GSTIN;
                                        // Same gross sum as in the first branch, so Taxable_Value
                                        // holds taxable value plus CGST, SGST, IGST and cess.
                                        record_dummy.Taxable_Value = elements_filtered.Sum(s => s.Taxable_Value) + elements_filtered.Sum(s => s.CGST_Amt) + elements_filtered.Sum(s => s.SGST_Amt) + elements_filtered.Sum(s => s.IGST_Amt) + elements_filtered.Sum(s => s.Cess_Amt);
                                        record_dummy.CGST_Amt = elements_filtered.Sum(s => s.CGST_Amt);
                                        record_dummy.SGST_Amt = elements_filtered.Sum(s => s.SGST_Amt);
                                        record_dummy.IGST_Amt = elements_filtered.Sum(s => s.IGST_Amt);
                                        record_dummy.Cess_Amt = elements_filtered.Sum(s => s.Cess_Amt);
                                        record_dummy.ISD_Location = elements_filtered.First().ISD_Location;
                                        record_dummy.To_Trade_Name = elements_filtered.First().To_Trade_Name;
                                        record_dummy.Place_Of_Supply = elements_filtered.First().Place_Of_Supply;
                                        record_dummy.Document_No = elements_filtered.First().Document_No;
                                        credits.Add(record_dummy);
                                    }
                                }
                            }

                        }
                    }
                }


            }

            // The list, text boxes and labels are cleared first, so a search with no group shows
            // nothing from the previous search.
            lvDebitCreditRegister.Items.Clear();
            txtFrom.Text = txtTo.Text = txtGstin.Text = txtTradename.Text = "";
            lblTotalcount.Text = lblTaxableSum.Text = lblCGSTSum.Text = lblSGSTSum.Text = lblIGSTSum.Text = lblCessSum.Text = "";
            if (credits != null)
            {
                if (credits.Count > 0)
                {
                    //gridview
                    lvDebitCreditRegister.Items.Clear();

                    foreach (var credit in credits.OrderBy(x => x.Document_Date))
                    {
                        // The item text and the first sub-item both hold the GSTIN.
                        var row = lvDebitCreditRegister.Items.Add(credit.Distributed_GSTIN);

                        var item = row.SubItems.Add(credit.Distributed_GSTIN);
                        // A zero amount is shown as a blank cell rather than 0; the same rule
                        // applies to the tax columns below.
                        row.SubItems.Add(!decimal.Equals(credit.Taxable_Value, decimal.Zero) ? credit.Taxable_Value.ToString() : "");
                        row.SubItems.Add(!decimal.Equals(credit.IGST_Amt, decimal.Zero) ? credit.IGST_Amt.ToString() : "");
                        row.SubItems.Add(!decimal.Equals(credit.CGST_Amt, decimal.Zero) ? credit.CGST_Amt.ToString() : "");
                        row.SubItems.Add(!decimal.Equals(credit.SGST_Amt, decimal.Zero) ? credit.SGST_Amt.ToString() : "");
                        row.SubItems.Add(!decimal.Equals(credit.Cess_Amt, decimal.Zero) ? credit.Cess_Amt.ToString() : "");
                        // Falls back to Place_Of_Supply only when the trade name equals the empty
                        // string.
                        var subitem = row.SubItems.Add(!string.Equals(credit.To_Trade_Name, "") ? credit.To_Trade_Name : credit.Place_Of_Supply);
                        row.SubItems.Add(credit.ISD_Location);
                    }
                    //methods textboxes
                    txtFrom.Text = p_dtfrom.ToShortDateString();
                    txtTo.Text = p_dtto.ToShortDateString();
                    txtGstin.Text = p_gstin;
                    // The trade name shown is the first summary row's, even when the rows cover
                    // several GSTINs.
                    txtTradename.Text = credits.First().To_Trade_Name;
                    // Counts distinct Document_No values among the summary rows, each carrying its
                    // group's first document number; groups with numbers X, X and Y give 2.
                    lblTotalcount.Text = credits.GroupBy(grp => grp.Document_No).Select(grp => grp.First()).Count().ToString("0");

                    // Because each row's Taxable_Value already includes the taxes, this total is
                    // gross rather than the plain taxable value.
                    lblTaxableSum.Text = credits.Sum(s => s.Taxable_Value).ToString();
                    lblCGSTSum.Text = credits.Sum(s => s.CGST_Amt).ToString();
                    lblSGSTSum.Text = credits.Sum(s => s.SGST_Amt).ToString();
                    lblIGSTSum.Text = credits.Sum(s => s.IGST_Amt).ToString();
                    lblCessSum.Text = credits.Sum(s => s.Cess_Amt).ToString();

                    lvDebitCreditRegister.Focus();
                    // Places the option box 15 pixels right of and 90 pixels below the filter
                    // box's corner, then raises it above the other controls.
                    gbTableOption.Location = new Point(gbFilter.Location.X + 15, gbFilter.Location.Y + 90);
                    gbTableOption.Visible = true;
                    gbTableOption.BringToFront();
                    // Setting this to false raises CheckedChanged only if it was true, which then
                    // unchecks any checked rows and resets the caption.
                    chkSelect.Checked = false;
                }
            }

        }

        /// <summary>
        /// Keeps the caption naming the opposite action. Unchecking walks only CheckedItems, so
        /// rows already unchecked are left as they are.
        /// </summary>
        private void chkSelect_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSelect.Checked)
            {
                chkSelect.Text = "Unselect all";
                foreach (ListViewItem element in ((lvDebitCreditRegister.Items)))
                {
                    element.Checked = (true);
                }
            }
            else
            {
                chkSelect.Text = "Select all";
                foreach (ListViewItem element in ((lvDebitCreditRegister.CheckedItems)))
                {
                    element.Checked = (false);
                }
            }
        }

        /// <summary>
        /// With variable at 0, the next search reads its criteria from spreadsheet row 6.
        /// </summary>
        private void frm_rpt_Debit_Credit_Note_Register_Load(object sender, EventArgs e)
        {
            gbTableOption.Visible = false;
            chkSelect.Checked = false;
            variable = 0;

        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The search work is handed entirely to GETDebitCreditRegister.
            GETDebitCreditRegister();
        }
    }
}
