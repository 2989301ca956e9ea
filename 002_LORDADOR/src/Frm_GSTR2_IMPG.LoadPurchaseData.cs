// The two loads of Frm_GSTR2_IMPG and the option handler (partial voids, declared in
// Frm_GSTR2_IMPG.Declarations.ShowOptionsDialog.cs). They wait for the data reads
// SingletonHolder2252, 1992, 2772 and 2512 and for ShowPurchaseDetails, LoadPurchaseSummaries (.LoadPurchaseSummaries), ImportPurchaseRegister
// and ImportImpgRows, which no built part holds.

namespace LORDADOR
{
    using Singletons;
    using System;
    using System.Data;
    using System.Windows.Forms;
    using StatusBar = Singletons.StatusBar;

    public partial class Frm_GSTR2_IMPG
    {
        /// <summary>
        /// Loads invoice and line data with the first pair of fetchers and shows the details. The
        /// finally block always ends the status bar, so Begin and End stay paired even when loading
        /// throws.
        /// </summary>
        partial void LoadPurchaseData()
        {
            StatusBar.Begin();
            StatusBar.SetTitle(StringTable.LookupString(70968));
            StatusBar.SetMessage(StringTable.LookupString(53112));
            try
            {
                this.purchaseImportBll = SingletonHolder0437.Create();
                this.invoiceDataSet = SingletonHolder2252.GetInvoiceData(this.purchaseImportBll, this.totalRecordCount, this.fileSize, this.selectedRowIndex, this.currentRowIndex, ref this.lastException);
                this.lineDataSet = SingletonHolder1992.GetLineData(this.purchaseImportBll, this.totalRecordCount, this.fileSize, this.selectedRowIndex, this.currentRowIndex, ref this.lastException);
                // The business object serves only these two fetches and is released here, so no
                // instance survives between loads.
                this.purchaseImportBll = null;
                if ((this.invoiceDataSet != null) && (this.lineDataSet != null))
                {
                    // Linking runs when either dataset has more tables than its threshold. Both
                    // datasets must still be non-null to get here.
                    if (InstanceHolder2738.GetCount(Singleton2974.GetTables(this.invoiceDataSet)) > ConstantLookup.ConstantLookup2(1251992) || InstanceHolder2738.GetCount(Singleton2974.GetTables(this.lineDataSet)) > ConstantLookup.ConstantLookup2(1251996))
                    {
                        // Merging runs before the check for required tables, so the check sees the
                        // tables as they are after merging.
                        this.LinkLoadedTables();
                        // Data is shown only when all three tables exist. Otherwise the grids are
                        // left as they were before this load.
                        if ((TableLookup.GetTable(Singleton2974.GetTables(this.invoiceDataSet), StringTable.LookupString(99994)) != null)
                            && (TableLookup.GetTable(Singleton2974.GetTables(this.invoiceDataSet), StringTable.LookupString(116284)) != null)
                            && (TableLookup.GetTable(Singleton2974.GetTables(this.lineDataSet), StringTable.LookupString(212821)) != null))
                        {
                            this.ShowPurchaseDetails();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Every exception from fetching, linking or display ends up here, and the finally
                // block still runs.
                DataRowGetter.HandleException(ex);
            }
            finally
            {
                StatusBar.End();
            }
        }

        /// <summary>
        /// Same sequence as LoadPurchaseData, but it uses the second pair of fetchers and ends in
        /// LoadPurchaseSummaries. A change to one method's checks likely belongs in the other as
        /// well.
        /// </summary>
        partial void LoadPurchaseDataAlternate()
        {
            StatusBar.Begin();
            StatusBar.SetTitle(StringTable.LookupString(70968));
            StatusBar.SetMessage(StringTable.LookupString(53112));
            try
            {
                this.purchaseImportBll = SingletonHolder0437.Create();
                this.invoiceDataSet = SingletonHolder2772.GetInvoiceData(this.purchaseImportBll, this.totalRecordCount, this.fileSize, this.selectedRowIndex, this.currentRowIndex, ref this.lastException);
                this.lineDataSet = SingletonHolder2512.GetLineData(this.purchaseImportBll, this.totalRecordCount, this.fileSize, this.selectedRowIndex, this.currentRowIndex, ref this.lastException);
                this.purchaseImportBll = null;
                if ((this.invoiceDataSet != null) && (this.lineDataSet != null))
                {
                    if (InstanceHolder2738.GetCount(Singleton2974.GetTables(this.invoiceDataSet)) > ConstantLookup.ConstantLookup2(1252000) || InstanceHolder2738.GetCount(Singleton2974.GetTables(this.lineDataSet)) > ConstantLookup.ConstantLookup2(1252004))
                    {
                        this.LinkLoadedTables();
                        if ((TableLookup.GetTable(Singleton2974.GetTables(this.invoiceDataSet), StringTable.LookupString(99994)) != null)
                            && (TableLookup.GetTable(Singleton2974.GetTables(this.invoiceDataSet), StringTable.LookupString(116284)) != null)
                            && (TableLookup.GetTable(Singleton2974.GetTables(this.lineDataSet), StringTable.LookupString(212821)) != null))
                        {
                            this.LoadPurchaseSummaries();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DataRowGetter.HandleException(ex);
            }
            finally
            {
                StatusBar.End();
            }
        }

        partial void OnOptionChanged(object sender, EventArgs e)
        {
            // The all-periods option is tested first, so if both were checked only the register
            // import would run.
            if (Marker3933.IsChecked(this.radioAllPeriods))
            {
                bool imported = this.ImportPurchaseRegister();
                return;
            }
            if (Marker3933.IsChecked(this.cphe))
            {
                bool imported = this.ImportImpgRows();
            }
        }
    }
}
