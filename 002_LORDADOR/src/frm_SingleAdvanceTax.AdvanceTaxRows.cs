/*
 * Supports the entry grid of an advance tax form. CommitRow copies the input boxes into
 * DetailsListView, either as a new row or over the row being edited. The choice depends on
 * editRowIndex, where 1 means append and any other value is the index of the row to overwrite.
 * After each commit, totals are recalculated and the inputs are cleared, which sets editRowIndex
 * back to 1 and referenceNumber to 0. A year search fills the dboa list with stored advance tax
 * rows. Save-all and reset each pass every DetailsListView row to a per-row handler and then empty
 * the list.
 */
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using WebtelDownload;
using WebtelException;

namespace LORDADOR
{
    public partial class frm_SingleAdvanceTax : Form
    {
        private void CommitRow()
        {
            // A value of 1 means append, and every other value is used as a list index.
            // ClearInputs always sets 1, and the 2 set near the end of this method is overwritten
            // by the ClearInputs call that follows it, so the method leaves 1.
            if (this.editRowIndex == 1)
            {
                ListView.ListViewItemCollection items = this.DetailsListView.Items;
                // The first column is a display serial number, not an index. For example, with 3
                // rows already listed the new row shows "4".
                int rowNumber = this.DetailsListView.Items.Count + 1;
                ListViewItem item = items.Add(Conversions.ToString(rowNumber));
                item.SubItems.Add(this.txt_Hsn_Sac.Text.Trim());
                string text = this.ValueBox.Text.Trim();
                // The 4% variants are folded into their base type, so "INTRA (4%)" is stored as
                // "INTRA". Any other text, including blank, is stored as typed.
                if (text.Equals("INTRA") || text.Equals("INTRA (4%)"))
                {
                    item.SubItems.Add("INTRA");
                }
                else if (text.Equals("INTER") || text.Equals("INTER (4%)"))
                {
                    item.SubItems.Add("INTER");
                }
                else
                {
                    item.SubItems.Add(this.ValueBox.Text.Trim());
                }
                // Conversion.Val reads only the leading number, so blank, "0.00" or non-numeric
                // text stores an empty cell. Text such as "12abc" gives 12 and is stored raw as
                // "12abc". Column order from here is: taxable 3, cess 4, surcharge 5, central 6-7,
                // integrated 8-9, cess amount 10, surcharge amount 11, gross 12, reference 13.
                item.SubItems.Add(Conversion.Val(this.txtTaxableValue.Text) > 0 ? this.txtTaxableValue.Text : "");
                item.SubItems.Add(Conversion.Val(this.CessBox.Text) > 0 ? this.CessBox.Text : "");
                item.SubItems.Add(Conversion.Val(this.SurchargeBox.Text) > 0 ? this.SurchargeBox.Text : "");
                item.SubItems.Add(Conversion.Val(this.CentralBox1.Text) > 0 ? this.CentralBox1.Text : "");
                item.SubItems.Add(Conversion.Val(this.CentralBox2.Text) > 0 ? this.CentralBox2.Text : "");
                item.SubItems.Add(Conversion.Val(this.IntegratedBox1.Text) > 0 ? this.IntegratedBox1.Text : "");
                item.SubItems.Add(Conversion.Val(this.IntegratedBox2.Text) > 0 ? this.IntegratedBox2.Text : "");
                item.SubItems.Add(Conversion.Val(this.CessAmountBox.Text) > 0 ? this.CessAmountBox.Text : "");
                item.SubItems.Add(Conversion.Val(this.SurchargeAmountBox.Text) > 0 ? this.SurchargeAmountBox.Text : "");
                item.SubItems.Add(Conversion.Val(this.txtGrossValue.Text) > 0 ? this.txtGrossValue.Text : "");
                item.SubItems.Add(Conversions.ToString(this.referenceNumber));
            }
            else
            {
                // The row at editRowIndex must already exist with at least 14 subitems, or the
                // index lookups throw.
                ListViewItem item17 = this.DetailsListView.Items[this.editRowIndex];

                // These column numbers must match the order in which the append branch adds
                // subitems, or an edited row shifts its values into the wrong columns.
                item17.SubItems[1].Text = this.txt_Hsn_Sac.Text.Trim();
                string text3 = this.ValueBox.Text.Trim();
                if (text3.Equals("INTRA") || text3.Equals("INTRA (4%)"))
                {
                    item17.SubItems[2].Text = "INTRA";
                }
                else if (text3.Equals("INTER") || text3.Equals("INTER (4%)"))
                {
                    item17.SubItems[2].Text = "INTER";
                }
                else
                {
                    item17.SubItems[2].Text = this.ValueBox.Text.Trim();
                }
                item17.SubItems[3].Text = Conversion.Val(this.txtTaxableValue.Text) > 0 ? this.txtTaxableValue.Text : "";
                item17.SubItems[4].Text = Conversion.Val(this.CessBox.Text) > 0 ? this.CessBox.Text : "";
                item17.SubItems[5].Text = Conversion.Val(this.SurchargeBox.Text) > 0 ? this.SurchargeBox.Text : "";
                item17.SubItems[6].Text = Conversion.Val(this.CentralBox1.Text) > 0 ? this.CentralBox1.Text : "";
                item17.SubItems[7].Text = Conversion.Val(this.CentralBox2.Text) > 0 ? this.CentralBox2.Text : "";
                item17.SubItems[8].Text = Conversion.Val(this.IntegratedBox1.Text) > 0 ? this.IntegratedBox1.Text : "";
                item17.SubItems[9].Text = Conversion.Val(this.IntegratedBox2.Text) > 0 ? this.IntegratedBox2.Text : "";
                item17.SubItems[10].Text = Conversion.Val(this.CessAmountBox.Text) > 0 ? this.CessAmountBox.Text : "";
                item17.SubItems[11].Text = Conversion.Val(this.SurchargeAmountBox.Text) > 0 ? this.SurchargeAmountBox.Text : "";
                item17.SubItems[12].Text = Conversion.Val(this.txtGrossValue.Text) > 0 ? this.txtGrossValue.Text : "";
                item17.SubItems[13].Text = Conversions.ToString(this.referenceNumber);
            }
            // Totals are recomputed after the list changes but before the boxes are emptied. Focus
            // then returns to the gross value box for the next entry.
            this.referenceNumber = 0;
            this.editRowIndex = 2;
            this.RecalculateTotals();
            this.ClearInputs();
            bool flag = this.txtGrossValue.Focus();
        }
        private void OnGrossValueKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Enter only moves focus back to the gross value box. It does not commit the row.
            if (e.KeyCode == Keys.Enter)
            {
                bool flag = this.txtGrossValue.Focus();
            }
        }
        private void ClearInputs()
        {
            this.txt_Hsn_Sac.Text = "";
            this.ValueBox.Text = "";
            this.txtGrossValue.Text = "";
            this.txtTaxableValue.Text = "";

            this.CessBox.Text = "";
            this.SurchargeBox.Text = "";
            this.CentralBox1.Text = "";
            this.CentralBox2.Text = "";
            this.IntegratedBox1.Text = "";
            this.IntegratedBox2.Text = "";
            this.CessAmountBox.Text = "";
            this.SurchargeAmountBox.Text = "";
            // Resetting to 1 puts the form back in append mode, so the next commit adds a new row
            // instead of overwriting one.
            this.editRowIndex = 1;
        }
        private void OnRateKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The key is marked handled whenever the cess box is blank, zero or non-numeric,
            // because Val returns 0 for all three.
            if (Conversion.Val(this.CessBox.Text) == 0.0)
            {
                e.Handled = true;
            }
        }
        private void OnSearchClick(object sender, System.EventArgs e)
        {
            // ReferenceBox holds the year code. A blank value shows a prompt and loads nothing.
            if (Operators.CompareString(this.ReferenceBox.Text.Trim(), "", false) != 0)
            {
                this.LoadAdvanceTaxRows();
                return;
            }
            DialogResult num = MessageBox.Show("Please Select Year !!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
        private void LoadAdvanceTaxRows()
        {
            // The table name and year code are passed with the assessee and premise ids. Any error
            // is reported back through the shared dble object.
            string mTable = "TBLADVANCETAX";
            string yearCD = this.ReferenceBox.Text.Trim();
            this.dblo = new PartyMaster_BLL();
            this.partyDataSet = this.dblo.SelectAll3(this.assesseeId, this.premiseId, yearCD, mTable, ref this.dble);
            this.dblo = null;
            // "GST000" is the code treated as success. Every other code hides the list and shows
            // the resolved error message.
            if (Operators.CompareString(this.dble.ExceptionCode, "GST000", false) == 0)
            {
                // The list is cleared before the emptiness checks. A successful but empty result
                // therefore leaves it empty and hidden.
                this.dboa.Items.Clear();
                if (this.partyDataSet != null)
                {
                    if (checked(this.partyDataSet.Tables.Count) > 0)
                    {
                        if (checked(this.partyDataSet.Tables[0].Rows.Count) > 0)
                        {
                            IEnumerator enumerator = this.partyDataSet.Tables[0].Rows.GetEnumerator();
                            try
                            {
                                while (enumerator.MoveNext())
                                {
                                    DataRow dataRow = (DataRow)enumerator.Current;
                                    ListViewItem listViewItem = this.dboa.Items.Add(Conversions.ToString(dataRow["SrNo"]));
                                    ListViewItem.ListViewSubItem listViewSubItem = listViewItem.SubItems.Add(Conversions.ToString(dataRow["Month_Name"]));
                                    // Hsn_Sac is converted to text through a late-bound ToString
                                    // call and upper-cased. The other columns are taken as stored.
                                    ListViewItem.ListViewSubItem listViewSubItem2 = listViewItem.SubItems.Add(Conversions.ToString(NewLateBinding.LateGet(dataRow["Hsn_Sac"], null, "ToString", new object[0], null, null, null)).ToUpper());
                                    ListViewItem.ListViewSubItem listViewSubItem3 = listViewItem.SubItems.Add(Conversions.ToString(dataRow["Tax_Type"]));
                                    ListViewItem.ListViewSubItem listViewSubItem4 = listViewItem.SubItems.Add(Conversions.ToString(dataRow["Rate"]));

                                    // The remaining cells are the taxable value followed by
                                    // rate/amount pairs for SHIGST, CGST and SGST, in that order.
                                    ListViewItem.ListViewSubItem listViewSubItem6 = listViewItem.SubItems.Add(Conversions.ToString(dataRow["Taxable_Value"]));
                                    ListViewItem.ListViewSubItem listViewSubItem7 = listViewItem.SubItems.Add(Conversions.ToString(dataRow["SHIGST_Rate"]));
                                    ListViewItem.ListViewSubItem listViewSubItem8 = listViewItem.SubItems.Add(Conversions.ToString(dataRow["SHIGST_Tax_Amt"]));
                                    ListViewItem.ListViewSubItem listViewSubItem9 = listViewItem.SubItems.Add(Conversions.ToString(dataRow["CGST_Rate"]));
                                    ListViewItem.ListViewSubItem listViewSubItem10 = listViewItem.SubItems.Add(Conversions.ToString(dataRow["CGST_Tax_Amt"]));
                                    ListViewItem.ListViewSubItem listViewSubItem11 = listViewItem.SubItems.Add(Conversions.ToString(dataRow["SGST_Rate"]));
                                    ListViewItem.ListViewSubItem listViewSubItem12 = listViewItem.SubItems.Add(Conversions.ToString(dataRow["SGST_Tax_Amt"]));
                                }
                            }
                            finally
                            {
                                IDisposable disposable = enumerator as IDisposable;
                                if (disposable != null)
                                {
                                    disposable.Dispose();
                                }
                            }
                            // The list is shown only after at least one row has been added.
                            this.dboa.Visible = true;
                            return;
                        }
                    }
                    // This is reached when the DataSet has no tables or its first table has no
                    // rows.
                    this.dboa.Visible = false;
                    DialogResult num = MessageBox.Show("No data to show ? ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // This is reached when the query succeeded but returned no DataSet at all.
                this.dboa.Visible = false;
                DialogResult num2 = MessageBox.Show("No data to show ? ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            this.dboa.Visible = false;
            DialogResult num3 = MessageBox.Show(ExceptionHandling.ResolveMessage(this.dble), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        private void OnSaveAllClick(object sender, System.EventArgs e)
        {
            // The condition needs more than one row. A list holding a single row is left untouched
            // and nothing is saved.
            if (this.DetailsListView.Items.Count > 1)
            {
                IEnumerator enumerator = this.DetailsListView.Items.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        ListViewItem item = (ListViewItem)enumerator.Current;
                        // Rows are handed over in list order. The list is cleared only after every
                        // row has been processed, so an exception here leaves all rows in place.
                        this.AddImportedDetail(item);
                    }
                }
                finally
                {
                    IDisposable disposable = enumerator as IDisposable;
                    if (disposable != null)
                    {
                        disposable.Dispose();
                    }
                }
                this.DetailsListView.Items.Clear();
                // The form goes back to append mode with no pending reference number once the list
                // is empty.
                this.editRowIndex = 1;
                this.referenceNumber = 0;
            }
        }
        private void OnTaxKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // This works the same as OnRateKeyDown: a blank, zero or non-numeric cess box marks
            // the key handled.
            if (Conversion.Val(this.CessBox.Text) == 0.0)
            {
                e.Handled = true;
            }
        }
        private void ValidateAmountKey(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The key is marked handled if either the first central box or the first integrated
            // box reads as zero.
            if (Conversion.Val(this.CentralBox1.Text) == 0.0 || Conversion.Val(this.IntegratedBox1.Text) == 0.0)
            {
                e.Handled = true;
            }
        }
        private void OnAmountChanged(object sender, System.EventArgs e)
        {
            // Tax amounts are recomputed on every change to the bound amount box.
            this.CalculateTaxAmounts();
        }
        private void OnResetClick(object sender, System.EventArgs e)
        {
            // The inputs are cleared first, so editRowIndex is 1 even when the list is kept.
            this.ClearInputs();
            // As with save-all, the list is processed and emptied only when it holds more than one
            // row.
            if (this.DetailsListView.Items.Count > 1)
            {
                IEnumerator enumerator = this.DetailsListView.Items.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        ListViewItem item = (ListViewItem)enumerator.Current;
                        // Each row goes to AddDetailRecord rather than AddImportedDetail, which is
                        // the handler save-all uses.
                        this.AddDetailRecord(item);
                    }
                }
                finally
                {
                    IDisposable disposable = enumerator as IDisposable;
                    if (disposable != null)
                    {
                        disposable.Dispose();
                    }
                }
                this.DetailsListView.Items.Clear();
                this.referenceNumber = 0;
            }
        }

        private void LoadCategoryCombo()
        {
            GST_PremiseMaster_BLL oBJBLL = new GST_PremiseMaster_BLL();
            long iD = this.premiseId;
            long num;
            // User type 1 passes 0 as the user id. Every other user type passes its own id.
            if ((int)GlobalVariable.Global_UserType != 1)
            {
                num = GlobalVariable.Global_UserId;
            }
            else
            {
                num = 0L;
            }
            DataSet dataSet = oBJBLL.SelectAll0_Search(iD, num, ref this.dble);
            if (Operators.CompareString(this.dble.ExceptionCode, "GST000", false) == 0)
            {
                // Index 0 is always the "--Select State--" placeholder, followed by one entry per
                // State_Name row.
                ComboBox.ObjectCollection items = this.UnitCombo.Items;
                string text = "--Select State--";
                items.Clear();
                int num2 = items.Add(text);
                // On success the first table must exist, because Tables[0] is read without a count
                // check.
                IEnumerator enumerator = dataSet.Tables[0].Rows.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        DataRow dataRow = (DataRow)enumerator.Current;
                        num2 = items.Add(Conversions.ToString(dataRow["State_Name"]));
                    }
                }
                finally
                {
                    IDisposable disposable = enumerator as IDisposable;
                    if (disposable != null)
                    {
                        disposable.Dispose();
                    }
                }
                // Selection is reset to the placeholder after each reload.
                this.UnitCombo.SelectedIndex = 0;
                return;
            }
            DialogResult num3 = MessageBox.Show(ExceptionHandling.ResolveMessage(this.dble), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        protected override void Dispose(bool disposing)
        {
            try
            {
                // Only managed components are disposed, and only when disposing is true. The
                // finally block makes sure the base Form cleanup still runs if that throws.
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}
