/*
 * Builds the computation summary list and the party-wise sales list on this form, and saves a GST
 * opening balance taken from the summary. RefreshSummaryAll and ReloadSummary give a PartyReports
 * calculator the structure dataset and the computation dataset, then build a filter string into
 * dalz. They fetch SummaryDetail rows into dalf and call PopulateSummaryView. That method fills
 * damg and then calls SaveOpeningBalances, so the opening balance is written on every summary
 * refresh and always reads whatever dalf currently holds. The party-wise methods fill daml from
 * dalg, sorted by serial number and then dealer name, and add total rows for chosen columns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTUtility;
using System.Linq;
using GSTBLL;
using Microsoft.VisualBasic;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_Computation : Form
    {

        /// <summary>
        /// Fills the structure dataset through calc only when _DSComputationStructure is missing or
        /// lacks the structure table, and caches the result back in the field. Later calls reuse it
        /// until the field is cleared.
        /// </summary>
        private void RefreshSummaryAll()
        {
            StatusBar.ShowWaitCursor();
            StatusBar.SetCaption(WGSTMessage.Computation);
            StatusBar.SetMessage(WGSTMessage.Looking);
            WDevelopper.MessageBox.ShowMessageBox(this, WGSTMessage.NoCombinationFound, Application.ProductName, false);
            this.dalf = new List<SummaryDetail>();

            PartyReports calc = new PartyReports(dalq, GlobalParameter.FinanceYearEntity);

            if (this._DSComputationStructure != null && this._DSComputationStructure.Tables.Count > 0
                && this._DSComputationStructure.Tables[GlobalTable.Computation_Structure] != null)
            {
                calc.ReportDataSet = this._DSComputationStructure;
            }
            else
            {
                calc.Fill_Computation_Structure();
                this._DSComputationStructure = calc.ReportDataSet;
            }

            calc.ExportDataSet = this._DSComputation;

            // Index 0 counts as no specific choice. Any higher index filters by AccountID equal to
            // the selected value, so a selected value of 57 gives "<AccountID field> = 57".
            // Otherwise only rows whose invoice filter field is 'Y' are used.
            if (this.dapb.SelectedIndex > 0)
            {
                this.dalz = GlobalField.AccountID + " = " + Convert.ToString(this.dapb.SelectedValue);
            }
            else
            {
                this.dalz = GlobalField.InvoiceFilterText + " = 'Y'";
            }

            // The returned list replaces dalf, which PopulateSummaryView and SaveOpeningBalances
            // both read afterwards.
            this.dalf = calc.Fill_Computation(this.dalz, this.dals, GlobalParameter.FinanceYearEntity, false);
            calc = null;
            this.PopulateSummaryView();
            StatusBar.ShowDefaultCursor();
            CommonFunctions.SetCheckedComboItemValue(this.dapb, false);
        }

        /// <summary>
        /// Works like RefreshSummaryAll, but it never fills the structure dataset itself. When the
        /// cached dataset lacks the structure table, calc keeps the ReportDataSet it was built
        /// with. It also has a third filter branch, used when dalv is set.
        /// </summary>
        private void ReloadSummary()
        {
            StatusBar.ShowWaitCursor();
            StatusBar.SetCaption(WGSTMessage.Computation);
            StatusBar.SetMessage(WGSTMessage.Looking);
            this.dalf = new List<SummaryDetail>();

            PartyReports calc = new PartyReports(dalq, GlobalParameter.FinanceYearEntity);

            if (this._DSComputationStructure != null && this._DSComputationStructure.Tables.Count > 0)
            {
                if (this._DSComputationStructure.Tables[GlobalTable.Computation_Structure] != null)
                {
                    calc.ReportDataSet = this._DSComputationStructure;
                }
            }

            calc.ExportDataSet = this._DSComputation;

            if (this.dapb.SelectedIndex > 0)
            {
                this.dalz = GlobalField.AccountID + " = " + Convert.ToString(this.dapb.SelectedValue);
            }
            else if (dalv)
            {
                // Builds an IN list from every combo item, index 0 included. Items A, B and C give
                // "<InvoiceTypeName field> IN (A, B, C)", and count decides whether a comma comes
                // first. Items are joined as they stand, and the foreach casts each one to string,
                // so any item that is not a string throws InvalidCastException.
                this.dalz = GlobalField.InvoiceTypeName + " IN (";
                int count = 0;
                foreach (string type in this.dapb.Items)
                {
                    if (count == 0)
                        this.dalz = this.dalz + type;
                    else
                        this.dalz = this.dalz + ", " + type;
                    count++;
                }
                this.dalz += ")";
            }
            else
            {
                // With no selection and dalv unset, this falls back to the same 'Y' invoice filter
                // as RefreshSummaryAll.
                this.dalz = GlobalField.InvoiceFilterText + " = 'Y'";
            }

            this.dalf = calc.Fill_Computation(this.dalz, this.dals, GlobalParameter.FinanceYearEntity, false);
            calc = null;
            this.PopulateSummaryView();
            StatusBar.ShowDefaultCursor();
            CommonFunctions.SetCheckedComboItemValue(this.dapb, false);
        }

        /// <summary>
        /// Adds one damg row per SummaryDetail, in list order. A null or empty dalf leaves the list
        /// cleared. The first row is selected and the columns are autosized only when at least one
        /// row exists.
        /// </summary>
        private void PopulateSummaryView()
        {
            this.damg.Items.Clear();
            if (this.dalf != null)
            {
                if (this.dalf.Count > 0)
                {
                    foreach (SummaryDetail ds_summary in this.dalf)
                    {
                        this.AddSummaryRow(ds_summary, ref this.damg);
                    }
                }
            }
            if (this.damg.Items.Count > 0)
            {
                this.damg.Items[0].Selected = true;
                ControlFunction.SetAutoSizeList(this.damg);
            }

            // Runs after every repopulation, even when dalf is empty. It calls Where on dalf, so
            // dalf must not be null by this point.
            this.SaveOpeningBalances();
        }

        /// <summary>
        /// Takes the first intra-state summary row (IS_INTRA_STATE == 1) and stores its RD tax
        /// amounts, with the sign flipped, as the GST opening balance. If a CompanyAmendment row
        /// exists, the record for that account is updated or deleted. If not, a new record is
        /// inserted for the following period.
        /// </summary>
        private void SaveOpeningBalances()
        {
            List<SummaryDetail> intraStateSummary = this.dalf.Where(x => x.IS_INTRA_STATE == 1).ToList();
            if (intraStateSummary != null && intraStateSummary.Count > 0)
            {
                SummaryDetail details = intraStateSummary.First();

                // Only the first CompanyAmendment row is used. Once this block is entered, the
                // method returns inside it on every path.
                if (this._DSComputation != null && this._DSComputation.Tables[GlobalTable.CompanyAmendment] != null
                    && this._DSComputation.Tables[GlobalTable.CompanyAmendment].Rows.Count > 0)
                {
                    DataRow dr = this._DSComputation.Tables[GlobalTable.CompanyAmendment].Rows[0];
                    // An IsGSTInvoice value of 0 on that row stops all saving.
                    if (GeneralFunction.IntegerDBValue(dr[GlobalField.IsGSTInvoice]) == 0)
                    {
                        return;
                    }

                    // Amounts are stored negated. An RD_IGST of -250 becomes a GST_IGST of 250.
                    if (details.RD_IGST != 0 || details.RD_CGST != 0 || details.RD_SGST != 0 || details.RD_CESS != 0)
                    {
                        // When all four stored values already match the negated amounts, nothing
                        // is written.
                        if (GeneralFunction.DecimalDBValue(dr[GlobalField.GST_IGST]) == details.RD_IGST * -1
                            && GeneralFunction.DecimalDBValue(dr[GlobalField.GST_CGST]) == details.RD_CGST * -1
                            && GeneralFunction.DecimalDBValue(dr[GlobalField.GST_SGST]) == details.RD_SGST * -1
                            && GeneralFunction.DecimalDBValue(dr[GlobalField.GST_CESS]) == details.RD_CESS * -1)
                        {
                            return;
                        }

                        // copyToClass loads the opening-balance record for the row's AccountID.
                        // Only the four tax columns are registered through AddUpdateColumn before
                        // the update.
                        GST_OpeningBal_BLL bllUpdate = new GST_OpeningBal_BLL();
                        CommonFunctions.copyToClass(bllUpdate.Data_GST_OpeningBal, GeneralFunction.IntegerDBValue(dr[GlobalField.AccountID]));
                        bllUpdate.Data_GST_OpeningBal.GST_IGST = details.RD_IGST * -1;
                        bllUpdate.Data_GST_OpeningBal.AddUpdateColumn(GlobalField.GST_IGST);
                        bllUpdate.Data_GST_OpeningBal.GST_CGST = details.RD_CGST * -1;
                        bllUpdate.Data_GST_OpeningBal.AddUpdateColumn(GlobalField.GST_CGST);
                        bllUpdate.Data_GST_OpeningBal.GST_SGST = details.RD_SGST * -1;
                        bllUpdate.Data_GST_OpeningBal.AddUpdateColumn(GlobalField.GST_SGST);
                        bllUpdate.Data_GST_OpeningBal.GST_CESS = details.RD_CESS * -1;
                        bllUpdate.Data_GST_OpeningBal.AddUpdateColumn(GlobalField.GST_CESS);
                        bllUpdate.SetUserInfo();
                        // A failed update shows the message carried in dali, and the method
                        // returns either way.
                        if (!GST_OpeningBal_BLL.UpdateGST_OpeningBal(bllUpdate, ref this.dali))
                        {
                            MessageBox.Show(this.dali.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        return;
                    }

                    // All four amounts are zero here. The account's record is deleted through
                    // InsertUpdate with DeleteRow = 1, but only when AccountID is positive.
                    if (GeneralFunction.IntegerDBValue(dr[GlobalField.AccountID]) <= 0)
                    {
                        return;
                    }

                    GST_OpeningBal_BLL bllTmp = new GST_OpeningBal_BLL();
                    CommonFunctions.copyToClass(bllTmp.Data_GST_OpeningBal, GeneralFunction.IntegerDBValue(dr[GlobalField.AccountID]));
                    bllTmp.Data_GST_OpeningBal.DeleteRow = 1;
                    bllTmp.SetUserInfo();
                    if (!GST_OpeningBal_BLL.InsertUpdateGST_OpeningBal(bllTmp, ref this.dali))
                    {
                        MessageBox.Show(this.dali.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    return;
                }

                // With no amendment row, a record is inserted only when at least one amount is
                // non-zero. If all four are zero, nothing is written.
                if (details.RD_IGST != 0 || details.RD_CGST != 0 || details.RD_SGST != 0 || details.RD_CESS != 0)
                {
                    GST_OpeningBal_BLL bll = new GST_OpeningBal_BLL();
                    // The casts to long drop any fractional part of dalo and dalp.
                    bll.Data_GST_OpeningBal.Opening_Amount = (long)dalo;
                    bll.Data_GST_OpeningBal.Closing_Amount = (long)dalp;

                    // The next period is taken from dalm. A value of 0 gives period 1 of dall. A
                    // value of 12 rolls over to period 1 (12 - 11) of dall + 1. Any other value
                    // gives dalm + 1 in the same year, so 4 gives 5 and 13 gives 14.
                    if (dalm == 0)
                    {
                        bll.Data_GST_OpeningBal.GST_Year = dall;
                        bll.Data_GST_OpeningBal.GST_Period = 1;
                    }
                    else if (dalm != 12)
                    {
                        bll.Data_GST_OpeningBal.GST_Year = dall;
                        bll.Data_GST_OpeningBal.GST_Period = dalm + 1;
                    }
                    else
                    {
                        bll.Data_GST_OpeningBal.GST_Year = dall + 1;
                        bll.Data_GST_OpeningBal.GST_Period = dalm - 11;
                    }

                    bll.Data_GST_OpeningBal.GST_IGST = details.RD_IGST * -1;
                    bll.Data_GST_OpeningBal.GST_CGST = details.RD_CGST * -1;
                    bll.Data_GST_OpeningBal.GST_SGST = details.RD_SGST * -1;
                    bll.Data_GST_OpeningBal.GST_CESS = details.RD_CESS * -1;
                    // Payment_Mode marks this record as coming from the computation.
                    bll.Data_GST_OpeningBal.Payment_Mode = (int)OpeningBalanceFrom.Computation;
                    bll.SetUserInfo();

                    if (!GST_OpeningBal_BLL.InsertUpdateGST_OpeningBal(bll, ref this.dali))
                    {
                        MessageBox.Show(this.dali.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Adds one row: dealer name, then CreditDue, IGST, CGST, SGST and CESS sub-items, always
        /// in that order. Other code reads these columns by position, so the order fixes indexes 1
        /// to 5. A null summary adds nothing.
        /// </summary>
        private void AddSummaryRow(SummaryDetail ds_summary, ref System.Windows.Forms.ListView var_ListView)
        {
            if (ds_summary != null)
            {
                ListViewItem item = var_ListView.Items.Add(ds_summary.DealerName);

                // Picks the back colour by row type. Any other CommonRowType value keeps the
                // list's default colour.
                switch (ds_summary.CommonRowType)
                {
                    case (int)CommonRowType.Total:
                        item.BackColor = Color.FromArgb(255, 255, 180);
                        break;

                    case (int)CommonRowType.Normal:
                        item.BackColor = Color.FromArgb(255, 255, 255);
                        break;

                    case (int)CommonRowType.CreditDebitNote:
                        item.BackColor = Color.FromArgb(255, 180, 180);
                        break;

                    case (int)CommonRowType.GrandTotal:
                        item.BackColor = Color.FromArgb(180, 180, 255);
                        break;
                }

                // The Tag keeps the SummaryDetail, so AddListViewSummaryRows can find credit/debit
                // note rows by their type.
                item.Tag = ds_summary;
                // Each zero amount shows GlobalVariable.blankZero. Non-zero amounts are formatted
                // with dalk.
                if (ds_summary.CreditDue != 0)
                {
                    decimal CreditDue = ds_summary.CreditDue;
                    item.SubItems.Add(CreditDue.ToString(dalk));
                }
                else
                {
                    item.SubItems.Add(GlobalVariable.blankZero);
                }

                if (ds_summary.RD_IGST != 0)
                {
                    decimal RD_IGST = ds_summary.RD_IGST;
                    item.SubItems.Add(RD_IGST.ToString(dalk));
                }
                else
                {
                    item.SubItems.Add(GlobalVariable.blankZero);
                }

                if (ds_summary.RD_CGST != 0)
                {
                    decimal RD_CGST = ds_summary.RD_CGST;
                    item.SubItems.Add(RD_CGST.ToString(dalk));
                }
                else
                {
                    item.SubItems.Add(GlobalVariable.blankZero);
                }

                if (ds_summary.RD_SGST != 0)
                {
                    decimal RD_SGST = ds_summary.RD_SGST;
                    item.SubItems.Add(RD_SGST.ToString(dalk));
                }
                else
                {
                    item.SubItems.Add(GlobalVariable.blankZero);
                }

                if (ds_summary.RD_CESS != 0)
                {
                    decimal RD_CESS = ds_summary.RD_CESS;
                    item.SubItems.Add(RD_CESS.ToString(dalk));
                }
                else
                {
                    item.SubItems.Add(GlobalVariable.blankZero);
                }

                // Hidden rows are still listed, but shown struck out.
                if (ds_summary.Hide)
                    item.Font = new Font("Courier New", 8.55f, FontStyle.Strikeout);
            }
        }

        /// <summary>
        /// Sums sub-items 2 to 5 of every damg row with Conversion.Val, which reads the leading
        /// numeric part of the text and gives 0 for text it cannot parse. Then adds a row with the
        /// dealer name and the four totals formatted with dalk.
        /// </summary>
        private void AddSummaryTotalRow(SummaryDetail var_ds_summary)
        {
            double totalIGST = 0.0;
            double totalCGST = 0.0;
            double totalSGST = 0.0;
            double totalCESS = 0.0;

            foreach (ListViewItem item in damg.Items)
            {
                totalIGST += Conversion.Val(item.SubItems[2].Text);
                totalCGST += Conversion.Val(item.SubItems[3].Text);
                totalSGST += Conversion.Val(item.SubItems[4].Text);
                totalCESS += Conversion.Val(item.SubItems[5].Text);
            }

            ListViewItem var_item = damg.Items.Add(var_ds_summary.DealerName);
            var_item.SubItems.Add(totalIGST.ToString(dalk));
            var_item.SubItems.Add(totalCGST.ToString(dalk));
            var_item.SubItems.Add(totalSGST.ToString(dalk));
            var_item.SubItems.Add(totalCESS.ToString(dalk));
        }

        #region "PartyWise Sales Summary"

        /// <summary>
        /// Lists dalg sorted by SerialNo, then DealerName. It then adds totals for five columns,
        /// whose indexes are parsed from GlobalVariable settings and formatted with dalk.
        /// </summary>
        private void PopulatePartyView()
        {
            this.daml.Items.Clear();
            this.daml.ShowGroups = false;

            if (this.dalg != null)
            {
                if (this.dalg.Count() > 0)
                {
                    foreach (PartyWiseSaleSummaryDetail ds_summary in this.dalg.OrderBy(x => x.SerialNo).ThenBy(x => x.DealerName))
                    {
                        this.AddDetailItem(ds_summary);
                    }
                }
            }

            this.dale = new List<GSTUtility.ListViewSummary>();
            this.dale.Add(new GSTUtility.ListViewSummary(GlobalConvert.IntegerParse(GlobalVariable.PartyTaxableAmount), dalk));
            this.dale.Add(new GSTUtility.ListViewSummary(GlobalConvert.IntegerParse(GlobalVariable.PartyTaxableTotalAmount), dalk));
            this.dale.Add(new GSTUtility.ListViewSummary(GlobalConvert.IntegerParse(GlobalVariable.PartyTotalTax), dalk));
            this.dale.Add(new GSTUtility.ListViewSummary(GlobalConvert.IntegerParse(GlobalVariable.PartyNetReceivable), dalk));
            this.dale.Add(new GSTUtility.ListViewSummary(GlobalConvert.IntegerParse(GlobalVariable.PartyGrossTotal), dalk));

            // Uses the local AddListViewSummaryRows, which subtracts credit/debit note rows. The
            // other two party methods call ControlFunction.AddListViewSummary instead.
            AddListViewSummaryRows(daml, dale);

            if (this.daml.Items.Count > 0)
            {
                this.daml.Items[0].Selected = true;
                ControlFunction.SetAutoSizeList(this.daml);
            }
        }

        /// <summary>
        /// Adds a blank spacer row and then a bold row with the Total caption. Each ListViewSummary
        /// entry names one column to total and the format to use.
        /// </summary>
        private void AddListViewSummaryRows(System.Windows.Forms.ListView var_ListView1, List<ListViewSummary> var_ds_summary)
        {
            // Holds one string per column, all empty at first, so columns without a summary entry
            // stay blank in the total row.
            ArrayList listbytetemp1 = new ArrayList();
            ListViewItem var_item = var_ListView1.Items.Add("");
            for (int i = 0; i < var_ListView1.Columns.Count; i++)
            {
                listbytetemp1.Add("");
            }
            foreach (ListViewSummary var_summary in var_ds_summary)
            {
                double calculatedValue = 0.0;
                // Stops at Count - 1 to skip the blank row just added. Rows tagged with a
                // SummaryDetail of type CreditDebitNote are subtracted and all others are added,
                // so values 100, 40 (note) and 60 give 120. Each column_index must exist in every
                // row's sub-items.
                for (int j = 0; j < var_ListView1.Items.Count - 1; j++)
                {
                    object tag = var_ListView1.Items[j].Tag;
                    if (tag != null && tag.GetType() == typeof(SummaryDetail)
                        && ((SummaryDetail)tag).CommonRowType == (int)GSTUtility.CommonRowType.CreditDebitNote)
                        calculatedValue -= Conversion.Val(var_ListView1.Items[j].SubItems[var_summary.column_index].Text);
                    else
                        calculatedValue += Conversion.Val(var_ListView1.Items[j].SubItems[var_summary.column_index].Text);
                }
                listbytetemp1[var_summary.column_index] = calculatedValue.ToString(var_summary.decimal_format);
            }

            ListViewItem var_item1 = var_ListView1.Items.Add(WGSTMessage.Total);
            var_item1.Font = new Font("Courier New", 8.55f, FontStyle.Bold);

            // Starts at 1 because column 0 holds the Total caption. Totals that parse to zero are
            // left blank.
            for (int i = 1; i < listbytetemp1.Count; i++)
            {
                var_item1.SubItems.Add(Conversion.Val(listbytetemp1[i]) != 0.0 ? Convert.ToString(listbytetemp1[i]) : "");
                var_item1.BackColor = Color.FromArgb(255, 255, 180);
            }
        }

        #region "Account Wise"

        /// <summary>
        /// Same row filling as PopulatePartyView, but it totals only the taxable amount and net
        /// receivable columns, using ControlFunction.AddListViewSummary.
        /// </summary>
        private void PopulatePartyViewAlternate()
        {
            this.daml.Items.Clear();
            this.daml.ShowGroups = false;

            if (this.dalg != null)
            {
                if (this.dalg.Count() > 0)
                {
                    foreach (PartyWiseSaleSummaryDetail ds_summary in this.dalg.OrderBy(x => x.SerialNo).ThenBy(x => x.DealerName))
                    {
                        this.AddDetailItem(ds_summary);
                    }
                }
            }

            dale = new List<GSTUtility.ListViewSummary>();
            dale.Add(new GSTUtility.ListViewSummary(GlobalConvert.IntegerParse(GlobalVariable.PartyTaxableAmount), dalk));
            dale.Add(new GSTUtility.ListViewSummary(GlobalConvert.IntegerParse(GlobalVariable.PartyNetReceivable), dalk));
            ControlFunction.AddListViewSummary(daml, dale);

            if (this.daml.Items.Count > 0)
            {
                this.daml.Items[0].Selected = true;
                ControlFunction.SetAutoSizeList(this.daml);
            }
        }

        /// <summary>
        /// Lists the caller's rows, but the emptiness check looks at dalg. A null or empty dalg
        /// shows no rows even when var_summary has items, and a null var_summary with a non-empty
        /// dalg throws ArgumentNullException from OrderBy. ShowGroups is left as it is.
        /// </summary>
        private void BindDetails(List<PartyWiseSaleSummaryDetail> var_summary)
        {
            this.daml.Items.Clear();

            if (this.dalg != null)
            {
                if (this.dalg.Count() > 0)
                {
                    foreach (PartyWiseSaleSummaryDetail ds_summary in var_summary.OrderBy(x => x.SerialNo).ThenBy(x => x.DealerName))
                    {
                        this.AddDetailItem(ds_summary);
                    }
                }
            }

            dale = new List<GSTUtility.ListViewSummary>();
            dale.Add(new GSTUtility.ListViewSummary(GlobalConvert.IntegerParse(GlobalVariable.PartyTaxableAmount), dalk));
            dale.Add(new GSTUtility.ListViewSummary(GlobalConvert.IntegerParse(GlobalVariable.PartyTaxableTotalAmount), dalk));
            dale.Add(new GSTUtility.ListViewSummary(GlobalConvert.IntegerParse(GlobalVariable.PartyTotalTax), dalk));
            dale.Add(new GSTUtility.ListViewSummary(GlobalConvert.IntegerParse(GlobalVariable.PartyNetReceivable), dalk));
            dale.Add(new GSTUtility.ListViewSummary(GlobalConvert.IntegerParse(GlobalVariable.PartyGrossTotal), dalk));

            ControlFunction.AddListViewSummary(daml, dale);
            if (this.daml.Items.Count > 0)
            {
                this.daml.Items[0].Selected = true;
                ControlFunction.SetAutoSizeList(this.daml);
            }
        }

        #endregion
        #endregion
    }
}
