/*
 * Builds a month-wise consolidated tax payment report in a ReoGrid worksheet on a Windows form.
 * SendOption is the entry point: it fills the header labels, stores the two IDs and the year, then
 * reloads the data, processes pending records, configures the sheet and fills the grid. The sum
 * helpers total filtered rows of the tax payment and yearly report lists, and SetCellValue writes
 * into the returnPeriod worksheet.
 */
using GSTBLL;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class ConsolidatePaymentoftax_Monthwise : Form
    {
		#region Declaration
		System.Data.DataSet dsGSTRDataSet = null;
        GSTBLL.InwsupfromISD_BLL InwsuppfromISD_Bll;
        WebtelException.WebtelException webex = null;
        public GSTNResultOfGSTR3B_GETTOTAL objGSTNResultOfGSTR3B_GETTOTAL;
        List<gst_ITCYearly3bReport> itcYearlyReports;
        List<gst_Yearly3bReport> yearly3bReports;
        /// <summary>
        /// Read by SumTaxPayments; if it is still null when a sum runs, LINQ's Where throws
        /// ArgumentNullException.
        /// </summary>
        List<gst_TaxPayment> taxPayments;
        List<detailsofinterstatesupplies> interStateDetails;
        long grossValue = 0;
        long premise_ID = 0;
        int FY = 0;
        /// <summary>
        /// The worksheet that every SetCellValue call writes into.
        /// </summary>
        private Worksheet returnPeriod;
		int SlNo_TaxDue_R = ConstantLookup.ConstantLookup2(722616);
		int SlNo_TaxPayable_R = ConstantLookup.ConstantLookup2(722620);
		int SlNo_ReverseCharge_R = ConstantLookup.ConstantLookup2(722624);
		int SlNo_Gross_ITC_R = ConstantLookup.ConstantLookup2(722628);
		int SlNo_ReversalofITC_R = ConstantLookup.ConstantLookup2(722632);
		int frozenRows = ConstantLookup.ConstantLookup2(722636);
        System.Data.DataTable reportTable = new System.Data.DataTable();
        private System.ComponentModel.IContainer components;
        internal Button primaryButton;
        internal Label periodLabel;
        internal Label lblFY;
        internal Button secondaryButton;
        internal Label captionLabel;
        internal Label taxLabel;
        internal Label interestLabel;
        internal Label penaltyLabel;
        internal Label noteLabel;
        private Label titleLabel;
        private GroupBox summaryGroup;
        private TabPage reportTabPage;
        private ReoGridControl gridControl;
        private TabControl reportTabControl;
		#endregion
		#region Constructor
		public ConsolidatePaymentoftax_Monthwise()
        {
            InitializeComponents();
        }
        #endregion

        #region Public Method
        public void SendOption(int GlobalYearFyear, double AsseesseID, double PremiseID, int MonthId, int Fyear)
        {
            StatusBar.bbnh();
            StatusBar.bbik(StringTable.LookupString(52926));
            ComboLoader.gvhq(penaltyLabel, Singleton2336.hdgh());
            ComboLoader.gvhq(interestLabel, Sentinel4173.CurrentSessionKey());
            ComboLoader.gvhq(lblFY, TextNormalizer.ShowFormDefaults(Fyear));
            // The double-to-long cast drops any fraction, so 12.9 becomes 12.
            grossValue = (long)AsseesseID;
            premise_ID = (long)PremiseID;
            // The IDs and year are stored before the loading steps below run, so those steps can
            // read them from the fields.
            FY = Fyear;
            ReloadDataSet();
            ProcessPendingRecords();
            ConfigureSheet();
            FillReportGrid();
            StatusBar.bbnj();
        }

        private void SetCellValue(string column, int row, object value)
        {
            // The column letter and row number are combined into one cell address, which is used
            // together with the returnPeriod worksheet to place the value.
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(returnPeriod), Holder323.ilyh(column, row)), value);
        }

        private object SumTaxPayments(Func<gst_TaxPayment, bool> filter, Func<gst_TaxPayment, double> amount)
        {
            // If no payment matches the filter, Sum returns 0, so an empty result is written as
            // zero rather than left blank.
            return SharedHolder175.imsk(taxPayments.Where(filter).Sum(amount));
        }

        private object SumYearlyReports(Func<gst_Yearly3bReport, bool> filter, Func<gst_Yearly3bReport, double> amount)
        {
            // Like SumTaxPayments, but the total passes through RoundToWholeNumber before it is
            // returned.
            return RoundToWholeNumber(yearly3bReports.Where(filter).Sum(amount));
        }

        #endregion
    }
}
