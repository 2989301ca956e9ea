/*
 * Loads advance-tax figures for one party and one advance entry into this form, shows the
 * remaining balances in text boxes and lists adjustment rows in the grid zlh.
 * LoadDataFromComputation is the entry point: it joins and sums several datasets, subtracts
 * amounts already on invoices, and then zol(summary) shows the result and reloads the edit and
 * adjusted-entry datasets. The zou handler instead reloads through zoy and zoz and appends balance
 * rows through zpa. Right-click handlers share the zkn flag so the context menu znj opens only
 * over a data row. Closing the form refreshes other open GST forms and clears the global reference
 * to this form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using Microsoft.VisualBasic.CompilerServices;

namespace LORDADOR
{
    public partial class frm_AdvanceAdjustment : Form
    {
        /// <summary>
        /// Adds a blank row, then fills the cells at rowIndex, so callers must pass the new row's
        /// index (the row count before the Add). An amount column stays blank unless its value is
        /// above zero: IGSTAmount 0 gives "" in cells 4 and 5, while 150.5 is formatted with zjx in
        /// both. Each paired column receives the same value.
        /// </summary>
        private void zol(GST_AdvanceAdjustment adjustment, int rowIndex)
        {
            this.zlh.Rows.Add();
            this.zlh.Rows[rowIndex].Cells[0].Value = adjustment.InvoiceNumber;
            this.zlh.Rows[rowIndex].Cells[1].Value = Conversions.ToString(adjustment.InvoiceDate);
            this.zlh.Rows[rowIndex].Cells[2].Value = adjustment.TaxRate.ToString(this.zjx);
            this.zlh.Rows[rowIndex].Cells[3].Value = adjustment.TaxRate.ToString(this.zjx);
            this.zlh.Rows[rowIndex].Cells[4].Value = (adjustment.IGSTAmount > decimal.Zero) ? adjustment.IGSTAmount.ToString(this.zjx) : "";
            this.zlh.Rows[rowIndex].Cells[5].Value = (adjustment.IGSTAmount > decimal.Zero) ? adjustment.IGSTAmount.ToString(this.zjx) : "";
            this.zlh.Rows[rowIndex].Cells[6].Value = (adjustment.CGSTAmount > decimal.Zero) ? adjustment.CGSTAmount.ToString(this.zjx) : "";
            this.zlh.Rows[rowIndex].Cells[7].Value = (adjustment.CGSTAmount > decimal.Zero) ? adjustment.CGSTAmount.ToString(this.zjx) : "";
            this.zlh.Rows[rowIndex].Cells[8].Value = (adjustment.SGSTAmount > decimal.Zero) ? adjustment.SGSTAmount.ToString(this.zjx) : "";
            this.zlh.Rows[rowIndex].Cells[9].Value = (adjustment.SGSTAmount > decimal.Zero) ? adjustment.SGSTAmount.ToString(this.zjx) : "";
            this.zlh.Rows[rowIndex].Cells[10].Value = adjustment.GrossAmount;
            this.zlh.Rows[rowIndex].Cells[11].Value = adjustment.AdjustedGrossAmount;
            this.zlh.Rows[rowIndex].Cells[12].Value = (adjustment.TotalAmount > decimal.Zero) ? adjustment.TotalAmount.ToString(this.zjx) : "";
            this.zlh.Rows[rowIndex].Cells[13].Value = (adjustment.TotalAmount > decimal.Zero) ? adjustment.TotalAmount.ToString(this.zjx) : "";
            // Cell 14 starts at 0 and cells 15 to 19 start unchecked for every row added here.
            this.zlh.Rows[rowIndex].Cells[14].Value = 0;
            this.zlh.Rows[rowIndex].Cells[15].Value = false;
            this.zlh.Rows[rowIndex].Cells[16].Value = false;
            this.zlh.Rows[rowIndex].Cells[17].Value = false;
            this.zlh.Rows[rowIndex].Cells[18].Value = false;
            this.zlh.Rows[rowIndex].Cells[19].Value = false;
            // The Tag keeps the source object; zov casts it back to GST_AdvanceAdjustment and
            // passes it to zol(adjustment).
            this.zlh.Rows[rowIndex].Tag = adjustment;
        }

        /// <summary>
        /// Reloads both datasets with one BLL instance, using zjy, zjz, zka, zkb, zkc and zkk as
        /// keys, so these must be set before it runs. Both calls write the out field zjm, so zjm
        /// holds the second call's value afterwards; zoz then recomputes the balance boxes.
        /// </summary>
        private void zoy()
        {
            this.zjn = new GST_AdvanceAdjustment_BLL();
            this.zju = this.zjn.GetDataForEdit(this.zjy, this.zjz, this.zka, this.zkb, this.zkc, this.zkk, out this.zjm);
            this.zjt = this.zjn.GetAdjustedEntries(this.zjy, this.zjz, this.zka, this.zkb, this.zkc, this.zkk, out this.zjm);
            this.zjn = null;
            this.zoz();
        }

        /// <summary>
        /// Clears the five balance boxes first, so they stay empty when either table has no rows.
        /// The running totals start at zero and this method never changes them, so each box shows
        /// the stored column formatted with zjx: an IGSTAmountForAdjustment of 1800 shows as 1800
        /// less 0.
        /// </summary>
        private void zoz()
        {
            double igstAdjusted = 0.0;
            double cgstAdjusted = 0.0;
            double sgstAdjusted = 0.0;
            double totalAdjusted = 0.0;
            decimal grossAdjusted = default(decimal);
            this.zmk.Text = "";
            this.zmj.Text = "";
            this.zmi.Text = "";
            this.znh.Text = "";
            this.znu.Text = "";
            if (this.zju.Tables["GST_AdvanceTaxMain"].Rows.Count > 0)
            {
                if (this.zju.Tables["GST_AdvanceTaxInvoiceMain"].Rows.Count > 0)
                {
                    // Picks the main row whose AdvanceTaxMainID equals zkd; if no row matches,
                    // indexing [0] throws.
                    DataRow dataRow = this.zju.Tables["GST_AdvanceTaxMain"].Select("AdvanceTaxMainID=" + this.zkd)[0];
                    double amount = Conversions.ToDouble(dataRow["IGSTAmountForAdjustment"]) - igstAdjusted;
                    this.zmk.Text = amount.ToString(this.zjx);
                    amount = Conversions.ToDouble(dataRow["CGSTAmountForAdjustment"]) - cgstAdjusted;
                    this.zmj.Text = amount.ToString(this.zjx);
                    amount = Conversions.ToDouble(dataRow["SGSTAmountForAdjustment"]) - sgstAdjusted;
                    this.zmi.Text = amount.ToString(this.zjx);
                    amount = Conversions.ToDouble(dataRow["TotalAmount"]) - totalAdjusted;
                    this.znh.Text = amount.ToString(this.zjx);
                    // The gross balance is computed in decimal, while the three tax balances and
                    // the total use double.
                    decimal gross = Conversions.ToDecimal(dataRow["GrossAmountForAdjustment"]) - grossAdjusted;
                    this.znu.Text = gross.ToString(this.zjx);
                }
            }
            // zot runs whether or not the boxes were filled.
            this.zot();
        }

        /// <summary>
        /// Appends one grid row for each adjusted-entry row that still has more than 1.0 left in
        /// IGST, CGST or SGST after subtracting the amounts zom reports for that row's tax rate.
        /// Example: IGSTAmountForAdjustment 500 with 499.5 used leaves 0.5; if CGST and SGST also
        /// leave 1.0 or less, the row is skipped.
        /// </summary>
        private void zpa()
        {
            // The checks run from the outside in: a null dataset, no tables, or an empty
            // adjustment table each skip the whole method.
            if (this.zjt != null)
            {
                if (this.zjt.Tables.Count > 0)
                {
                    if (this.zjt.Tables["GST_AdvanceTaxInvoiceAdjutment"].Rows.Count > 0)
                    {
                        // Starts at the current row count, so new rows follow the ones already in
                        // the grid.
                        int rowIndex = this.zlh.Rows.Count;
                        IEnumerator enumerator = this.zjt.Tables["GST_AdvanceTaxInvoiceAdjutment"].Rows.GetEnumerator();
                        try
                        {
                            while (enumerator.MoveNext())
                            {
                                DataRow dataRow = (DataRow)enumerator.Current;
                                double taxAmount;
                                double igstUsed;
                                double cgstUsed;
                                double sgstUsed;
                                decimal grossUsed;
                                // Only the last four out values are used, as the amounts already
                                // taken for this rate; taxAmount is not read here.
                                this.zom(Conversions.ToDouble(dataRow["TaxRate"]), out taxAmount, out igstUsed, out cgstUsed, out sgstUsed, out grossUsed);
                                double igstBalance = Conversions.ToDouble(dataRow["IGSTAmountForAdjustment"]) - igstUsed;
                                double cgstBalance = Conversions.ToDouble(dataRow["CGSTAmountForAdjustment"]) - cgstUsed;
                                double sgstBalance = Conversions.ToDouble(dataRow["SGSTAmountForAdjustment"]) - sgstUsed;
                                decimal grossBalance = Conversions.ToDecimal(dataRow["GrossAmountForAdjustment"]) - grossUsed;
                                // Only the three tax balances decide whether a row is shown; the
                                // gross balance alone never adds one.
                                if (igstBalance > 1.0 || cgstBalance > 1.0 || sgstBalance > 1.0)
                                {
                                    this.zlh.Rows.Add();
                                    this.zlh.Rows[rowIndex].Cells[0].Value = dataRow["InvoiceNumber"];
                                    this.zlh.Rows[rowIndex].Cells[1].Value = Conversions.ToString(Conversions.ToDate(dataRow["InvoiceDate"]));
                                    DataGridViewCell rateCell = this.zlh.Rows[rowIndex].Cells[2];
                                    double taxRate = Conversions.ToDouble(dataRow["TaxRate"]);
                                    rateCell.Value = taxRate.ToString(this.zjx);
                                    // A balance of 1.0 or less shows as blank, and paired cells 5,
                                    // 7, 9 and 11 are always left blank on these rows.
                                    this.zlh.Rows[rowIndex].Cells[4].Value = ((igstBalance > 1.0) ? igstBalance.ToString(this.zjx) : "");
                                    this.zlh.Rows[rowIndex].Cells[5].Value = "";
                                    this.zlh.Rows[rowIndex].Cells[6].Value = ((cgstBalance > 1.0) ? cgstBalance.ToString(this.zjx) : "");
                                    this.zlh.Rows[rowIndex].Cells[7].Value = "";
                                    this.zlh.Rows[rowIndex].Cells[8].Value = ((sgstBalance > 1.0) ? sgstBalance.ToString(this.zjx) : "");
                                    this.zlh.Rows[rowIndex].Cells[9].Value = "";
                                    this.zlh.Rows[rowIndex].Cells[10].Value = ((grossBalance > decimal.Zero) ? grossBalance.ToString(this.zjx) : "");
                                    this.zlh.Rows[rowIndex].Cells[11].Value = "";
                                    // Column 13 gets the numeric tax rate here, not a formatted
                                    // string.
                                    this.zlh.Rows[rowIndex].Cells[13].Value = Conversions.ToDouble(dataRow["TaxRate"]);
                                    // The index advances only when a row was added, so it stays
                                    // equal to the next new row's index.
                                    rowIndex += 1;
                                }
                            }
                        }
                        finally
                        {
                            // Releases the enumerator even when a conversion inside the loop
                            // throws.
                            IDisposable disposable = enumerator as IDisposable;
                            if (disposable != null)
                            {
                                disposable.Dispose();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// zoy must run before zpa, because zpa reads zjt, which zoy reloads; zoy also refreshes
        /// the balance boxes through zoz.
        /// </summary>
        private void zou(object sender, EventArgs e)
        {
            this.zoy();
            this.zpa();
        }

        /// <summary>
        /// Works on the row that holds the current cell, so CurrentCell must be set; the
        /// right-click handler sets it before the menu opens.
        /// </summary>
        private void zov(object sender, EventArgs e)
        {
            this.zol((GST_AdvanceAdjustment)this.zlh.Rows[this.zlh.CurrentCell.RowIndex].Tag);
        }

        /// <summary>
        /// Removes the adjustment from zjp and the current row from the grid, then calls zot. The
        /// object passed must belong to that row, or the list and the grid fall out of step.
        /// </summary>
        private void zol(GST_AdvanceAdjustment adjustment)
        {
            this.zjp.Remove(adjustment);
            this.zlh.Rows.RemoveAt(this.zlh.CurrentCell.RowIndex);
            this.zot();
        }

        /// <summary>
        /// A right-click on a data row sets zkn and moves the current cell there, using column 0
        /// when the row header is clicked (ColumnIndex -1). A right-click on the header row clears
        /// zkn, and a left click leaves it unchanged.
        /// </summary>
        private void zol(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (e.RowIndex >= 0)
                {
                    this.zkn = true;
                    // Moving the current cell makes the menu actions act on the clicked row rather
                    // than the one selected before.
                    this.zlh.CurrentCell = this.zlh.Rows[e.RowIndex].Cells[(e.ColumnIndex >= 0) ? e.ColumnIndex : 0];
                    this.zlh.Rows[e.RowIndex].Selected = true;
                    this.zlh.Refresh();
                    return;
                }
                this.zkn = false;
            }
        }

        /// <summary>
        /// Shows the context menu znj at the click point only when zkn was set by the last
        /// right-click on a cell.
        /// </summary>
        private void zom(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (this.zkn)
                {
                    this.znj.Show(this.zlh, e.Location);
                }
            }
        }

        /// <summary>
        /// The data-entry form takes priority: when it is open, zkl equal to 1 selects RefreshMe
        /// and any other value selects RefreshMe2. The accounts form gets both of its refresh calls
        /// only when the data-entry form is null or disposed.
        /// </summary>
        private void zpb()
        {
            if (GlobalVariable.ActiveForm_GSTDataEntry != null)
            {
                if (!GlobalVariable.ActiveForm_GSTDataEntry.IsDisposed)
                {
                    if (this.zkl == 1)
                    {
                        GlobalVariable.ActiveForm_GSTDataEntry.RefreshMe();
                        return;
                    }
                    GlobalVariable.ActiveForm_GSTDataEntry.RefreshMe2();
                    return;
                }
            }
            if (GlobalVariable.ActiveForm_GSTAccounts != null && !GlobalVariable.ActiveForm_GSTAccounts.IsDisposed)
            {
                GlobalVariable.ActiveForm_GSTAccounts.RefreshForm();
                GlobalVariable.ActiveForm_GSTAccounts.RefreshForm1();
            }
        }

        /// <summary>
        /// Refreshes the other open forms before clearing GlobalVariable.GSTAdvanceAdjust.
        /// </summary>
        private void zol(object sender, FormClosingEventArgs e)
        {
            this.zpb();
            GlobalVariable.GSTAdvanceAdjust = null;
        }

        /// <summary>
        /// Stores the party and entry IDs, runs zoo, and loads the tax data for entry Id. It sums
        /// the common amounts of every joined row into one summary, subtracts the amounts of the
        /// matching invoice rows, and passes the summary to zol(summary). Example: GSTCommon values
        /// 1000 and 500 give a TaxableValue of 1500; one invoice row with IGSTTaxableAmount 400
        /// brings it to 1100.
        /// </summary>
        public void LoadDataFromComputation(long Partyid, decimal Id, decimal IGSTRate, decimal CGSTRate, decimal SGSTRate)
        {
            this.zkc = Partyid;
            this.zkd = Conversions.ToLong(Id);
            this.zoo();
            this.zjo = new GST_AdvanceTaxImp_BLL();
            this.zjr = this.zjo.GetDataForTaxAdjustment(this.zka, this.zkb, this.zjy, this.zjz, Conversions.ToLong(Id), out this.zjm);
            this.zjo = null;
            DataTable invoiceSummary = this.zjr.Tables["InvoiceSummary"];
            // The three literals and the three rates are joined in order with no separators, and
            // the result is passed to DataTable.Select as its filter; the same string is rebuilt
            // in array below.
            object[] filter = new object[6];
            filter[0] = "InvoiceTypeFilter";
            filter[1] = IGSTRate;
            filter[2] = "InvoiceTypeFilter2";
            filter[3] = CGSTRate;
            filter[4] = "InvoiceTypeFilter3";
            filter[5] = SGSTRate;
            // Both joins are inner joins on AdvanceTaxMainID, so a PartywiseData row counts only
            // when PartywiseData1 and the filtered summary both have its ID. Each matching pair
            // yields one item, so duplicate IDs add their amounts more than once.
            List<PartywiseSaleSummary> source = (from x in this.zjr.Tables["PartywiseData"].AsEnumerable()
                                                 join y in this.zjs.Tables["PartywiseData1"].AsEnumerable() on x.Field<long>("AdvanceTaxMainID") equals y.Field<long>("AdvanceTaxMainID1")
                                                 join summaryRow in invoiceSummary.Select(string.Concat(filter)).AsEnumerable() on x.Field<long>("AdvanceTaxMainID") equals summaryRow.Field<long>("AdvanceTaxMainID")
                                                 select new PartywiseSaleSummary()
                                                 {
                                                     // Only the four common amounts are read; the other
                                                     // fields stay at their defaults until the totals are
                                                     // set below.
                                                     gCommonCGSTTaxableValue = y.Field<decimal?>("CGSTGSTCommon"),
                                                     gCommonIGSTTaxableValue = y.Field<decimal?>("IGSTGSTCommon"),
                                                     gCommonSGSTTaxableValue = y.Field<decimal?>("SGSTGSTCommon"),
                                                     gCommonTaxableValue = y.Field<decimal?>("GSTCommon")
                                                 }).ToList();

            // When no rows join, nothing is shown and no new-entry data is loaded.
            if (source != null && source.Count > 0)
            {
                // The first item carries the totals; its own values are already part of each sum.
                PartywiseSaleSummary item = source.First();
                item.TaxableValue = source.Sum(x => x.gCommonTaxableValue.GetValueOrDefault());
                item.IGSTValue = source.Sum(x => x.gCommonIGSTTaxableValue.GetValueOrDefault());
                item.CGSTValue = source.Sum(x => x.gCommonCGSTTaxableValue.GetValueOrDefault());
                item.SGSTValue = source.Sum(x => x.gCommonSGSTTaxableValue.GetValueOrDefault());
                // GrossAmount sums the same GSTCommon column as TaxableValue, so both start equal.
                item.GrossAmount = source.Sum(x => x.gCommonTaxableValue.GetValueOrDefault());
                this.zjn = new GST_AdvanceAdjustment_BLL();
                this.zjv = this.zjn.GetDataForNewEntry(this.zjy, this.zjz, this.zka, this.zkb, 0L, Conversions.ToLong(Id), out this.zjm);
                this.zjn = null;
                DataTable dataTable = this.zjv.Tables["GST_AdvanceTaxInvoiceMain"];
                object[] array = new object[6];
                array[0] = "InvoiceTypeFilter";
                array[1] = IGSTRate;
                array[2] = "InvoiceTypeFilter2";
                array[3] = CGSTRate;
                array[4] = "InvoiceTypeFilter3";
                array[5] = SGSTRate;
                // Convert.ToDecimal turns a null column into 0, so a missing amount subtracts
                // nothing.
                List<PartywiseSaleSummary> res = dataTable.Select(string.Concat(array)).AsEnumerable().Select(e => new PartywiseSaleSummary
                {
                    recentTransaction = e.Field<string>("TransactionType"),
                    State = e.Field<string>("GSTStateName"),
                    TaxableValue = Convert.ToDecimal(e.Field<decimal?>("IGSTTaxableAmount")),
                    CGSTValue = Convert.ToDecimal(e.Field<decimal?>("CGSTAmount")),
                    SGSTValue = Convert.ToDecimal(e.Field<decimal?>("SGSTAmount")),
                    IGSTValue = Convert.ToDecimal(e.Field<decimal?>("IGSTAmount")),
                    GrossAmount = Convert.ToDecimal(e.Field<decimal?>("TotalAmount"))

                }).ToList();

                // Subtracts the amounts already on invoices, such as IGST 180 less invoice rows of
                // 50 and 30, leaving 100. TaxableValue is reduced by IGSTTaxableAmount.
                item.TaxableValue = item.TaxableValue - res.Sum(x => x.TaxableValue);

                item.IGSTValue = item.IGSTValue - res.Sum(x => x.IGSTValue);

                item.CGSTValue = item.CGSTValue - res.Sum(x => x.CGSTValue);

                item.SGSTValue = item.SGSTValue - res.Sum(x => x.SGSTValue);

                item.GrossAmount = item.GrossAmount - res.Sum(x => x.GrossAmount);
                this.zol(item);
            }
        }

        /// <summary>
        /// Fills the header boxes from the summary, then reloads zju and zjt for party zkc. If the
        /// adjusted-entry table has rows, it runs zos and zot and shows zlg and zkw. If the table
        /// is empty, it shows a message and closes the form; if zjt is null or has no tables,
        /// nothing more happens.
        /// </summary>
        private void zol(PartywiseSaleSummary summary)
        {
            this.zmb.Text = summary.recentTransaction;
            this.zmg.Text = summary.State;
            this.zmc.Text = Conversions.ToString(summary.WOEffectDate);
            this.zmq.Text = summary.SupplierName;
            this.zmo.Text = summary.SupplierMobile;
            this.zmm.Text = summary.TaxableValue.ToString();
            this.zmk.Text = summary.IGSTValue.ToString();
            this.zmj.Text = summary.CGSTValue.ToString();
            this.zmi.Text = summary.SGSTValue.ToString();
            this.znu.Text = summary.GrossAmount.ToString();
            this.znh.Text = summary.TaxableValue.ToString();
            // Each load uses its own BLL instance, and zjm keeps the out value from the second
            // call.
            this.zjn = new GST_AdvanceAdjustment_BLL();
            this.zju = this.zjn.GetDataForEdit(this.zjy, this.zjz, this.zka, this.zkb, this.zkc, this.zkk, out this.zjm);
            this.zjn = null;
            this.zjn = new GST_AdvanceAdjustment_BLL();
            this.zjt = this.zjn.GetAdjustedEntries(this.zjy, this.zjz, this.zka, this.zkb, this.zkc, this.zkk, out this.zjm);
            this.zjn = null;
            if (this.zjt != null)
            {
                if (this.zjt.Tables.Count > 0)
                {
                    if (this.zjt.Tables["GST_AdvanceTaxInvoiceAdjutment"].Rows.Count > 0)
                    {
                        this.zos();
                        this.zot();
                        this.zlg.Visible = true;
                        this.zkw.Visible = true;
                        this.zlg.Refresh();
                        return;
                    }
                    XmlMsgBox.Show("No Advance Taxable Data Found. Please Configer", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Closing the form runs the FormClosing handler above, which refreshes the
                    // other forms.
                    this.Close();
                }
            }
        }

        /// <summary>
        /// zko is disposed only during explicit disposal, not from a finalizer; the base class is
        /// always disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.zko != null)
                {
                    this.zko.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
