/*
 * Builds voucher-count summaries for a GST return screen and writes summary rows into two WinForms
 * list views. The two load methods read invoice rows from a DataSet (returnData or summaryDataSet)
 * and filter them by invoice type. They count vouchers by transaction name and replace the shared
 * saleSummaries field with labelled count rows, then hand off to FillPurchaseList, which writes
 * those rows into lvwGSTRate_Itc. FillSalesList and AddSalesItem render the same field into
 * SalesListView with a wider column layout, and AddPurchaseItem adds one party row there.
 * LoadReturnData2 fetches GSTR-2 data into returnData and, unless an error comes back, calls the
 * purchase builder and then the sales builder.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using WebtelException;

namespace LORDADOR
{
    public partial class FrmReturnSummaryNew : Form
    {
        /// <summary>
        /// Counts the vouchers in the first table of returnData into three rows: a grand total over
        /// b2b, Export, deemedExp and b2c invoices, then one row for b2b only and one for Export
        /// only. Because Field&lt;int&gt; and Field&lt;decimal&gt; throw on DBNull, every row read
        /// here needs non-null invoice type and amount columns, even though only counts end up in
        /// saleSummaries.
        /// </summary>
        void LoadSalesSummary()
        {
            // The empty list is replaced straight away by the query result; ToList runs the filter
            // once, so the later Count and Where calls work on a fixed snapshot.
            List<PartywiseSaleSummary> lstTaxPayable = new List<PartywiseSaleSummary>();
            lstTaxPayable = returnData.Tables[0].AsEnumerable().Where(row => row.Field<int>(GSTGlobalEnum.GstInfo.InvoiceTypeId.ToString()) == (int)GSTEnum.GstInvoiceType.b2b || row.Field<int>(GSTGlobalEnum.GstInfo.InvoiceTypeId.ToString()) == (int)GSTEnum.GstInvoiceType.Export || row.Field<int>(GSTGlobalEnum.GstInfo.InvoiceTypeId.ToString()) == (int)GSTEnum.GstInvoiceType.deemedExp || row.Field<int>(GSTGlobalEnum.GstInfo.InvoiceTypeId.ToString()) == (int)GSTEnum.GstInvoiceType.b2c).Select(row => new PartywiseSaleSummary
            {
                GstSateCode = row.Field<string>(GSTGlobalEnum.GstInfo.PlaceOfSupplyState.ToString()),
                PartyName = row.Field<string>(GSTGlobalEnum.GstInfo.LedgerName.ToString()),
                PartyGSTNo = row.Field<string>(GSTGlobalEnum.GstInfo.GSTNo.ToString()),
                TaxableAmount = row.Field<decimal>(GSTGlobalEnum.GstInfo.TaxableAmount.ToString()),
                IGSTAmount = row.Field<decimal>(GSTGlobalEnum.GstInfo.IGSTAmount.ToString()),
                CGSTAmount = row.Field<decimal>(GSTGlobalEnum.GstInfo.CGSTAmount.ToString()),
                SGSTAmount = row.Field<decimal>(GSTGlobalEnum.GstInfo.SGSTAmount.ToString()),
                CessAmount = row.Field<decimal>(GSTGlobalEnum.GstInfo.CESSAmount.ToString()),
                VoucherNo = row.Field<string>(GSTGlobalEnum.GstInfo.VoucherNo.ToString()),
                InvoiceTypeId = row.Field<int>(GSTGlobalEnum.GstInfo.InvoiceTypeId.ToString()),
                TransType = row.Field<string>(GSTGlobalEnum.GstInfo.TRANS_NAME.ToString()),
                InvoiceType = row.Field<string>(GSTGlobalEnum.GstInfo.INVOICE_TYPE_NAME.ToString())

            }).ToList();

            // Same projection as above but only for b2b rows, so every b2b voucher is counted both
            // here and in the grand total.
            List<PartywiseSaleSummary> lstTypeB = returnData.Tables[0].AsEnumerable().Where(row => row.Field<int>(GSTGlobalEnum.GstInfo.InvoiceTypeId.ToString()) == (int)GSTEnum.GstInvoiceType.b2b).Select(row => new PartywiseSaleSummary
            {
                GstSateCode = row.Field<string>(GSTGlobalEnum.GstInfo.PlaceOfSupplyState.ToString()),
                PartyName = row.Field<string>(GSTGlobalEnum.GstInfo.LedgerName.ToString()),
                PartyGSTNo = row.Field<string>(GSTGlobalEnum.GstInfo.GSTNo.ToString()),
                TaxableAmount = row.Field<decimal>(GSTGlobalEnum.GstInfo.TaxableAmount.ToString()),
                IGSTAmount = row.Field<decimal>(GSTGlobalEnum.GstInfo.IGSTAmount.ToString()),
                CGSTAmount = row.Field<decimal>(GSTGlobalEnum.GstInfo.CGSTAmount.ToString()),
                SGSTAmount = row.Field<decimal>(GSTGlobalEnum.GstInfo.SGSTAmount.ToString()),
                CessAmount = row.Field<decimal>(GSTGlobalEnum.GstInfo.CESSAmount.ToString()),
                VoucherNo = row.Field<string>(GSTGlobalEnum.GstInfo.VoucherNo.ToString()),
                InvoiceTypeId = row.Field<int>(GSTGlobalEnum.GstInfo.InvoiceTypeId.ToString()),
                TransType = row.Field<string>(GSTGlobalEnum.GstInfo.TRANS_NAME.ToString()),
                InvoiceType = row.Field<string>(GSTGlobalEnum.GstInfo.INVOICE_TYPE_NAME.ToString())
            }).ToList();


            // Only Export rows. deemedExp and b2c rows appear in the grand total but get no row of
            // their own.
            List<PartywiseSaleSummary> lstTypeC = returnData.Tables[0].AsEnumerable().Where(row => row.Field<int>(GSTGlobalEnum.GstInfo.InvoiceTypeId.ToString()) == (int)GSTEnum.GstInvoiceType.Export).Select(row => new PartywiseSaleSummary
            {
                GstSateCode = row.Field<string>(GSTGlobalEnum.GstInfo.PlaceOfSupplyState.ToString()),
                PartyName = row.Field<string>(GSTGlobalEnum.GstInfo.LedgerName.ToString()),
                PartyGSTNo = row.Field<string>(GSTGlobalEnum.GstInfo.GSTNo.ToString()),
                TaxableAmount = row.Field<decimal>(GSTGlobalEnum.GstInfo.TaxableAmount.ToString()),
                IGSTAmount = row.Field<decimal>(GSTGlobalEnum.GstInfo.IGSTAmount.ToString()),
                CGSTAmount = row.Field<decimal>(GSTGlobalEnum.GstInfo.CGSTAmount.ToString()),
                SGSTAmount = row.Field<decimal>(GSTGlobalEnum.GstInfo.SGSTAmount.ToString()),
                CessAmount = row.Field<decimal>(GSTGlobalEnum.GstInfo.CESSAmount.ToString()),
                VoucherNo = row.Field<string>(GSTGlobalEnum.GstInfo.VoucherNo.ToString()),
                InvoiceTypeId = row.Field<int>(GSTGlobalEnum.GstInfo.InvoiceTypeId.ToString()),
                TransType = row.Field<string>(GSTGlobalEnum.GstInfo.TRANS_NAME.ToString()),
                InvoiceType = row.Field<string>(GSTGlobalEnum.GstInfo.INVOICE_TYPE_NAME.ToString())
            }).ToList();

            // saleSummaries is shared with FillSalesList and FillPurchaseList, so assigning a new
            // list here throws away whatever rows a previous load left.
            saleSummaries = new List<PartywiseSaleSummary>();
            saleSummaries.Clear();
            // The grand-total row carries only a label, counts and a VoucherOtherInfo sort key;
            // its amount properties are not set here.
            PartywiseSaleSummary objTemSale = new PartywiseSaleSummary();
            objTemSale.GstSateCode = "Grand Total";
            // Counts are stored as strings. For example, 5 rows with 3 named Sales, 1 CreditNote
            // and 1 DebitNote give VoucherCount "5", CFormCount and SalesCount "3", and
            // CreditCount "2".
            objTemSale.VoucherCount = Convert.ToString(lstTaxPayable.Count());
            // CFormCount and SalesCount use the same filter, so they always hold equal values.
            // Rows whose transaction name matches none of Sales, CreditNote or DebitNote count
            // only toward VoucherCount.
            objTemSale.CFormCount = Convert.ToString(lstTaxPayable.Where(val => val.TransType == TransType.Sales.ToString()).Count());
            objTemSale.SalesCount = Convert.ToString(lstTaxPayable.Where(val => val.TransType == TransType.Sales.ToString()).Count());
            // Credit and debit notes are added together into one CreditCount.
            objTemSale.CreditCount = Convert.ToString(lstTaxPayable.Where(val => val.TransType == TransType.CreditNote.ToString()).Count() + lstTaxPayable.Where(val => val.TransType == TransType.DebitNote.ToString()).Count());
            // VoucherOtherInfo is the sort key the fill methods order by, so the
            // TaxPayableOtherInfo values decide where this row is shown.
            objTemSale.VoucherOtherInfo = (int)TaxPayableOtherInfo.Taxable;
            saleSummaries.Add(objTemSale);
            // The b2b and Export rows share the label "State Code"; only their VoucherOtherInfo
            // value tells them apart.
            PartywiseSaleSummary objSale = new PartywiseSaleSummary();
            objSale.GstSateCode = "State Code";
            objSale.VoucherCount = Convert.ToString(lstTypeB.Count());
            objSale.CFormCount = Convert.ToString(lstTypeB.Where(val => val.TransType == TransType.Sales.ToString()).Count());
            objSale.SalesCount = Convert.ToString(lstTypeB.Where(val => val.TransType == TransType.Sales.ToString()).Count());
            objSale.CreditCount = Convert.ToString(lstTypeB.Where(val => val.TransType == TransType.CreditNote.ToString()).Count() + lstTypeB.Where(val => val.TransType == TransType.DebitNote.ToString()).Count());
            objSale.VoucherOtherInfo = (int)TaxPayableOtherInfo.b2b;
            saleSummaries.Add(objSale);

            PartywiseSaleSummary objSale1 = new PartywiseSaleSummary();
            objSale1.GstSateCode = "State Code";
            objSale1.VoucherCount = Convert.ToString(lstTypeC.Count());
            objSale1.CFormCount = Convert.ToString(lstTypeC.Where(val => val.TransType == TransType.Sales.ToString()).Count());
            objSale1.SalesCount = Convert.ToString(lstTypeC.Where(val => val.TransType == TransType.Sales.ToString()).Count());
            objSale1.CreditCount = Convert.ToString(lstTypeC.Where(val => val.TransType == TransType.CreditNote.ToString()).Count() + lstTypeC.Where(val => val.TransType == TransType.DebitNote.ToString()).Count());
            objSale1.VoucherOtherInfo = (int)TaxPayableOtherInfo.Export;
            saleSummaries.Add(objSale1);

            // Three rows have just been added, so this check always passes and the list view is
            // refilled.
            if (saleSummaries.Count > 1)
            {
                FillPurchaseList();
            }
        }

        /// <summary>
        /// Builds two rows from summaryDataSet: a grand total from its first table and a b2b row
        /// from the table third from the end. There is no Export row. The dataset needs at least
        /// three tables, because a negative table index throws.
        /// </summary>
        void LoadPurchaseSummary()
        {
            List<PartywiseSaleSummary> lstTaxPayable = new List<PartywiseSaleSummary>();
            // Uses the same four-invoice-type filter as the sales version, but reads from
            // summaryDataSet instead of returnData.
            lstTaxPayable = summaryDataSet.Tables[0].AsEnumerable().Where(row => row.Field<int>(GSTGlobalEnum.GstInfo.InvoiceTypeId.ToString()) == (int)GSTEnum.GstInvoiceType.b2b || row.Field<int>(GSTGlobalEnum.GstInfo.InvoiceTypeId.ToString()) == (int)GSTEnum.GstInvoiceType.Export || row.Field<int>(GSTGlobalEnum.GstInfo.InvoiceTypeId.ToString()) == (int)GSTEnum.GstInvoiceType.deemedExp || row.Field<int>(GSTGlobalEnum.GstInfo.InvoiceTypeId.ToString()) == (int)GSTEnum.GstInvoiceType.b2c).Select(row => new PartywiseSaleSummary
            {
                GstSateCode = row.Field<string>(GSTGlobalEnum.GstInfo.PlaceOfSupplyState.ToString()),
                PartyName = row.Field<string>(GSTGlobalEnum.GstInfo.LedgerName.ToString()),
                PartyGSTNo = row.Field<string>(GSTGlobalEnum.GstInfo.GSTNo.ToString()),
                TaxableAmount = row.Field<decimal>(GSTGlobalEnum.GstInfo.TaxableAmount.ToString()),
                IGSTAmount = row.Field<decimal>(GSTGlobalEnum.GstInfo.IGSTAmount.ToString()),
                CGSTAmount = row.Field<decimal>(GSTGlobalEnum.GstInfo.CGSTAmount.ToString()),
                SGSTAmount = row.Field<decimal>(GSTGlobalEnum.GstInfo.SGSTAmount.ToString()),
                CessAmount = row.Field<decimal>(GSTGlobalEnum.GstInfo.CESSAmount.ToString()),
                VoucherNo = row.Field<string>(GSTGlobalEnum.GstInfo.VoucherNo.ToString()),
                InvoiceTypeId = row.Field<int>(GSTGlobalEnum.GstInfo.InvoiceTypeId.ToString()),
                TransType = row.Field<string>(GSTGlobalEnum.GstInfo.TRANS_NAME.ToString()),
                InvoiceType = row.Field<string>(GSTGlobalEnum.GstInfo.INVOICE_TYPE_NAME.ToString())

            }).ToList();

            // Tables.Count-3 picks a table by its position from the end, so adding or removing
            // tables at the end of the dataset changes which table is read. With exactly three
            // tables this is Tables[0], the same table as the grand total.
            List<PartywiseSaleSummary> lstTypeB = summaryDataSet.Tables[summaryDataSet.Tables.Count-3].AsEnumerable().Where(row => row.Field<int>(GSTGlobalEnum.GstInfo.InvoiceTypeId.ToString()) == (int)GSTEnum.GstInvoiceType.b2b).Select(row => new PartywiseSaleSummary
            {
                GstSateCode = row.Field<string>(GSTGlobalEnum.GstInfo.PlaceOfSupplyState.ToString()),
                PartyName = row.Field<string>(GSTGlobalEnum.GstInfo.LedgerName.ToString()),
                PartyGSTNo = row.Field<string>(GSTGlobalEnum.GstInfo.GSTNo.ToString()),
                TaxableAmount = row.Field<decimal>(GSTGlobalEnum.GstInfo.TaxableAmount.ToString()),
                IGSTAmount = row.Field<decimal>(GSTGlobalEnum.GstInfo.IGSTAmount.ToString()),
                CGSTAmount = row.Field<decimal>(GSTGlobalEnum.GstInfo.CGSTAmount.ToString()),
                SGSTAmount = row.Field<decimal>(GSTGlobalEnum.GstInfo.SGSTAmount.ToString()),
                CessAmount = row.Field<decimal>(GSTGlobalEnum.GstInfo.CESSAmount.ToString()),
                VoucherNo = row.Field<string>(GSTGlobalEnum.GstInfo.VoucherNo.ToString()),
                InvoiceTypeId = row.Field<int>(GSTGlobalEnum.GstInfo.InvoiceTypeId.ToString()),
                TransType = row.Field<string>(GSTGlobalEnum.GstInfo.TRANS_NAME.ToString()),
                InvoiceType = row.Field<string>(GSTGlobalEnum.GstInfo.INVOICE_TYPE_NAME.ToString())
            }).ToList();

            // Replaces the shared saleSummaries list, so any rows a previous load put there are
            // gone after this.
            saleSummaries = new List<PartywiseSaleSummary>();
            saleSummaries.Clear();
            PartywiseSaleSummary objTemSale = new PartywiseSaleSummary();
            objTemSale.GstSateCode = "Grand Total";
            objTemSale.VoucherCount = Convert.ToString(lstTaxPayable.Count());
            objTemSale.CFormCount = Convert.ToString(lstTaxPayable.Where(val => val.TransType == TransType.Sales.ToString()).Count());
            objTemSale.SalesCount = Convert.ToString(lstTaxPayable.Where(val => val.TransType == TransType.Sales.ToString()).Count());
            objTemSale.CreditCount = Convert.ToString(lstTaxPayable.Where(val => val.TransType == TransType.CreditNote.ToString()).Count() + lstTaxPayable.Where(val => val.TransType == TransType.DebitNote.ToString()).Count());
            objTemSale.VoucherOtherInfo = (int)TaxPayableOtherInfo.Taxable;
            saleSummaries.Add(objTemSale);
            // Uses the same "State Code" label and b2b sort key as the b2b row built by
            // LoadSalesSummary.
            PartywiseSaleSummary objSale = new PartywiseSaleSummary();
            objSale.GstSateCode = "State Code";
            objSale.VoucherCount = Convert.ToString(lstTypeB.Count());
            objSale.CFormCount = Convert.ToString(lstTypeB.Where(val => val.TransType == TransType.Sales.ToString()).Count());
            objSale.SalesCount = Convert.ToString(lstTypeB.Where(val => val.TransType == TransType.Sales.ToString()).Count());
            objSale.CreditCount = Convert.ToString(lstTypeB.Where(val => val.TransType == TransType.CreditNote.ToString()).Count() + lstTypeB.Where(val => val.TransType == TransType.DebitNote.ToString()).Count());
            objSale.VoucherOtherInfo = (int)TaxPayableOtherInfo.b2b;
            saleSummaries.Add(objSale);

            // Two rows exist at this point, so the purchase list view is always refilled.
            if (saleSummaries.Count > 1)
            {
                FillPurchaseList();
            }
        }

        /// <summary>
        /// Rebuilds SalesListView from saleSummaries in VoucherOtherInfo order. Rows with equal
        /// keys keep the order they were added in, because LINQ orderby is stable.
        /// </summary>
        private void FillSalesList()
        {
            SalesListView.Items.Clear();
            // The query is deferred, so it reads saleSummaries at the moment the foreach runs.
            IOrderedEnumerable<PartywiseSaleSummary> lstTemp = from a in saleSummaries orderby a.VoucherOtherInfo select a;
            foreach (PartywiseSaleSummary objPartywiseSaleSummary in lstTemp)
            {
                // Each row is written with the seven-column sales layout: key, taxable, IGST,
                // CGST, SGST, cess and total tax.
                AddSalesItem(objPartywiseSaleSummary);
            }
            SalesListView.EndUpdate();
        }

        /// <summary>
        /// Writes saleSummaries into lvwGSTRate_Itc using five columns: key, taxable, IGST, CGST
        /// and SGST. Cess is not shown here. Clearing the items first means calling this again
        /// replaces the rows instead of adding to them.
        /// </summary>
        private void FillPurchaseList()
        {

            lvwGSTRate_Itc.Items.Clear();
            // Sorts by VoucherOtherInfo as FillSalesList does, so both views list the rows in the
            // same order.
            IOrderedEnumerable<PartywiseSaleSummary> lstTemp = from a in saleSummaries orderby a.VoucherOtherInfo select a;
            foreach (PartywiseSaleSummary objPartywiseSaleSummary in lstTemp)
            {
                // The first column is whatever ToKey returns for the summary, not the GstSateCode
                // label set above.
                ListViewItem lstViewItem = lvwGSTRate_Itc.Items.Add(objPartywiseSaleSummary.ToKey());
                // A zero amount is shown as an empty cell. Other amounts use decimal's default
                // ToString, which keeps the stored scale, so 1200.50m shows as "1200.50".
                lstViewItem.SubItems.Add(objPartywiseSaleSummary.TaxableAmount == 0 ? "" : objPartywiseSaleSummary.TaxableAmount.ToString());
                lstViewItem.SubItems.Add(objPartywiseSaleSummary.IGSTAmount == 0 ? "" : objPartywiseSaleSummary.IGSTAmount.ToString());
                lstViewItem.SubItems.Add(objPartywiseSaleSummary.CGSTAmount == 0 ? "" : objPartywiseSaleSummary.CGSTAmount.ToString());
                lstViewItem.SubItems.Add(objPartywiseSaleSummary.SGSTAmount == 0 ? "" : objPartywiseSaleSummary.SGSTAmount.ToString());
                // A CollAndCessCompValue of 1 switches the whole row to the status font taken from
                // GlobalVariable settings.
                if (objPartywiseSaleSummary.CollAndCessCompValue == 1)
                {
                    // The third setting is converted to an int and cast to FontStyle. A value that
                    // is not numeric makes Convert.ToInt32 throw, and the exception leaves the
                    // loop with the view only partly filled.
                    lstViewItem.Font = new System.Drawing.Font(GlobalVariable.GSTLableStatusFontStyle, Convert.ToSingle(GlobalVariable.GSTLableStatusFontSize), (System.Drawing.FontStyle)Convert.ToInt32(GlobalVariable.GSTLableStatusFontColor));
                }
            }
            lvwGSTRate_Itc.EndUpdate();


        }

        /// <summary>
        /// Adds one summary row to SalesListView. Only the taxable amount is blanked when zero;
        /// IGST, CGST, SGST, cess and total tax always show a value formatted with DecimalFormat,
        /// including zeros.
        /// </summary>
        private void AddSalesItem(PartywiseSaleSummary objPartywiseSaleSummary)
        {
            ListViewItem lstViewItem = SalesListView.Items.Add(objPartywiseSaleSummary.ToKey());
            // Unlike the columns after it, the taxable column uses the default decimal format.
            lstViewItem.SubItems.Add(objPartywiseSaleSummary.TaxableAmount == 0 ? "" : objPartywiseSaleSummary.TaxableAmount.ToString());
            lstViewItem.SubItems.Add(objPartywiseSaleSummary.IGSTAmount.ToString(GSTGlobalVariables.DecimalFormat));
            lstViewItem.SubItems.Add(objPartywiseSaleSummary.CGSTAmount.ToString(GSTGlobalVariables.DecimalFormat));
            lstViewItem.SubItems.Add(objPartywiseSaleSummary.SGSTAmount.ToString(GSTGlobalVariables.DecimalFormat));
            // The sales layout adds cess and total-tax columns that FillPurchaseList leaves out.
            lstViewItem.SubItems.Add(objPartywiseSaleSummary.CessAmount.ToString(GSTGlobalVariables.DecimalFormat));
            lstViewItem.SubItems.Add(objPartywiseSaleSummary.TotalTaxAmount.ToString(GSTGlobalVariables.DecimalFormat));
            // Uses the same highlight rule and font settings as FillPurchaseList, so one marked
            // summary looks the same in both views.
            if (objPartywiseSaleSummary.CollAndCessCompValue == 1)
            {
                lstViewItem.Font = new System.Drawing.Font(GlobalVariable.GSTLableStatusFontStyle, Convert.ToSingle(GlobalVariable.GSTLableStatusFontSize), (System.Drawing.FontStyle)Convert.ToInt32(GlobalVariable.GSTLableStatusFontColor));
            }
        }

        /// <summary>
        /// Implements the partial method. It fetches GSTR-2 data for the current company, period
        /// and year into returnData, then builds the purchase summaries and then the sales
        /// summaries.
        /// </summary>
        partial void LoadReturnData2()
        {
            _gst_Returns_BLL = new Gst_Returns_BLL();
            // The BLL reports failure through the ref exception object rather than by throwing, so
            // the result has to be checked before returnData is used.
            returnData = _gst_Returns_BLL.GetGSTR2Data(CompanyId, _enPeriod, fiscalYear, FromYear, ref _webtelException);
            _gst_Returns_BLL = null;
            // An error is detected by comparing the exception's string form with the custom error
            // text. On a match the wait form is closed and the message box is shown, in that
            // order, and nothing is built, so the existing lists stay unchanged.
            if (_webtelException.ToString() == GeneralGlobalInfo.GetCustomError())
            {
                WebControlGST.MessageBoxSTPanel.CloseWaitForm();
                var dialog = MessageBox.Show(_webtelException.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // BuildPurchaseSummaries runs before LoadSalesSummary2; both run only after returnData
            // has been replaced by this call.
            BuildPurchaseSummaries();
            LoadSalesSummary2();
        }

       
        /// <summary>
        /// Adds one party row to SalesListView with seven cells: party name, net amount, taxable,
        /// IGST, CGST, SGST and cess. Zero amounts are blank in both branches, which differ only in
        /// how some amounts are formatted.
        /// </summary>
        private void AddPurchaseItem(PartywisePurchageSummary objPartywisSaleSummary)
        {
            // Calling ToString on PartyName throws when it is null. The name is trimmed for this
            // comparison, but the untrimmed name is what appears in the row.
            if (objPartywisSaleSummary.PartyName.ToString().Trim() == TransType.Purchase.ToString())
            {
                // For the row whose name matches the Purchase transaction name, every amount uses
                // decimal's default ToString.
                ListViewItem lstViewItem = SalesListView.Items.Add(objPartywisSaleSummary.PartyName);
                lstViewItem.SubItems.Add(objPartywisSaleSummary.TotalNetAmount == 0 ? "" : objPartywisSaleSummary.TotalNetAmount.ToString());
                lstViewItem.SubItems.Add(objPartywisSaleSummary.TaxableAmount == 0 ? "" : objPartywisSaleSummary.TaxableAmount.ToString());
                lstViewItem.SubItems.Add(objPartywisSaleSummary.IGSTAmount == 0 ? "" : objPartywisSaleSummary.IGSTAmount.ToString());
                lstViewItem.SubItems.Add(objPartywisSaleSummary.CGSTAmount == 0 ? "" : objPartywisSaleSummary.CGSTAmount.ToString());
                lstViewItem.SubItems.Add(objPartywisSaleSummary.SGSTAmount == 0 ? "" : objPartywisSaleSummary.SGSTAmount.ToString());
                lstViewItem.SubItems.Add(objPartywisSaleSummary.CessAmount == 0 ? "" : objPartywisSaleSummary.CessAmount.ToString());
                if (objPartywisSaleSummary.CollAndCessCompValue == 1)
                {
                    lstViewItem.Font = new System.Drawing.Font(GlobalVariable.GSTLableStatusFontStyle, Convert.ToSingle(GlobalVariable.GSTLableStatusFontSize), (System.Drawing.FontStyle)Convert.ToInt32(GlobalVariable.GSTLableStatusFontColor));

                }
            }
            else
            {
                // For any other party, net amount and IGST use DecimalFormat, while taxable, CGST,
                // SGST and cess keep the default decimal format.
                ListViewItem lstViewItem1 = SalesListView.Items.Add(objPartywisSaleSummary.PartyName);
                lstViewItem1.SubItems.Add(objPartywisSaleSummary.TotalNetAmount == 0 ? "" : objPartywisSaleSummary.TotalNetAmount.ToString(GSTGlobalVariables.DecimalFormat));
                lstViewItem1.SubItems.Add(objPartywisSaleSummary.TaxableAmount == 0 ? "" : objPartywisSaleSummary.TaxableAmount.ToString());
                lstViewItem1.SubItems.Add(objPartywisSaleSummary.IGSTAmount == 0 ? "" : objPartywisSaleSummary.IGSTAmount.ToString(GSTGlobalVariables.DecimalFormat));
                lstViewItem1.SubItems.Add(objPartywisSaleSummary.CGSTAmount == 0 ? "" : objPartywisSaleSummary.CGSTAmount.ToString());
                lstViewItem1.SubItems.Add(objPartywisSaleSummary.SGSTAmount == 0 ? "" : objPartywisSaleSummary.SGSTAmount.ToString());
                lstViewItem1.SubItems.Add(objPartywisSaleSummary.CessAmount == 0 ? "" : objPartywisSaleSummary.CessAmount.ToString());
                // Highlighting follows the same CollAndCessCompValue rule and font settings as the
                // summary rows.
                if (objPartywisSaleSummary.CollAndCessCompValue == 1)
                {
                    lstViewItem1.Font = new System.Drawing.Font(GlobalVariable.GSTLableStatusFontStyle, Convert.ToSingle(GlobalVariable.GSTLableStatusFontSize), (System.Drawing.FontStyle)Convert.ToInt32(GlobalVariable.GSTLableStatusFontColor));
                }
            }
        }


    }
}
