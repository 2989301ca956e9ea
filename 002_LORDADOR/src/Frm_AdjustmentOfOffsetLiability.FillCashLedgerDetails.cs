/*
 * Fills the form's tax amount boxes from three sources: amounts passed in by a caller, matching
 * records of a cash ledger object, and a cash balance fetched through WGSTOperation for a
 * three-year date range. All three write the same IGST, CGST, SGST and cess boxes, so whichever
 * runs last decides what is shown. The passed-in path also copies each formatted value into the
 * box's Tag and clears the status bar. The ledger and fetch paths set only Text, and they format
 * through double instead of amountFormat.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Formatting;
using Newton = Newtonsoft.Json;
using Formatting = Newtonsoft.Json.Formatting;
using Newtonsoft.Json.Linq;
using GSTEntity;
using Singletons;
using Common = GSTUtility.Common;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class Frm_AdjustmentOfOffsetLiability : Form
    {
        /// <summary>
        /// Text is assigned first and that same trimmed string is chained into Tag, so Tag holds
        /// the amount exactly as shown at fill time.
        /// </summary>
        public void FillAdjustmentOfOffsetLiabilityDataJsn(decimal OpIGST, decimal OpCGST, decimal OpSGST, decimal OpCess, decimal OpInt, decimal OpFine, decimal OpPenality, decimal OpOther)
        {
            igstTextBox.Tag = igstTextBox.Text = OpIGST.ToString(amountFormat).Trim();
            cgstTextBox.Tag = cgstTextBox.Text = OpCGST.ToString(amountFormat).Trim();
            sgstTextBox.Tag = sgstTextBox.Text = OpSGST.ToString(amountFormat).Trim();
            cessTextBox.Tag = cessTextBox.Text = OpCess.ToString(amountFormat).Trim();
            interestTextBox.Tag = interestTextBox.Text = OpInt.ToString(amountFormat).Trim();
            fineTextBox.Tag = fineTextBox.Text = OpFine.ToString(amountFormat).Trim();
            penaltyTextBox.Tag = penaltyTextBox.Text = OpPenality.ToString(amountFormat).Trim();
            otherTextBox.Tag = otherTextBox.Text = OpOther.ToString(amountFormat).Trim();
            StatusBar.ClearMessage();
        }

        private void OnRefreshClick(object sender, EventArgs e)
        {
            // Refresh reloads through LoadOffsetLiability, not through either loader in this class
            // part.
            LoadOffsetLiability();
        }

        private void OnResetClick(object sender, EventArgs e)
        {
        }

        private void OnPrintClick(object sender, EventArgs e)
        {
        }

        private void OnSaveClick(object sender, EventArgs e)
        {
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            // Disposing the form also runs the Dispose override below, which frees components
            // before the base Form cleanup.
            this.Dispose();
        }

        private void LoadLedgerEntries()
        {

            // With no ledger, nothing is written and the boxes keep their current values.
            if (CashLedger != null)
            {

                foreach (TaxRecord objlisttr in cashledger.getListTr(CashLedger))
                {
                    // Only records whose description ID equals this looked-up string are used. If
                    // several match, each one overwrites the boxes and the last one wins.
                    if (SrvData.getTrDescriptionID(objlisttr) == StringTable.LookupString(731254))
                    {
                        // Going through double drops trailing zeros and uses the current culture,
                        // so a rounded value of 1500.00 shows as 1500 rather than in amountFormat.
                        // Interest, fine, penalty and other are left untouched.
                        this.igstTextBox.Text = Convert.ToDouble(Common.StaticRounding.Lib_Poundingof(objlisttr.getIGST())).ToString();
                        this.sgstTextBox.Text = Convert.ToDouble(Common.StaticRounding.Lib_Poundingof(objlisttr.getSGST())).ToString();
                        this.cgstTextBox.Text = Convert.ToDouble(Common.StaticRounding.Lib_Poundingof(objlisttr.getCGST())).ToString();
                        this.cessTextBox.Text = Convert.ToDouble(Common.StaticRounding.Lib_Poundingof(objlisttr.getCess())).ToString();
                    }
                }

            }
        }

        public void FillCASHLedgerDetails()
        {
            // This method never clears the message, including when the month test below skips the
            // fetch.
            StatusBar.ShowMessage(StringTable.LookupString(731285), StringTable.LookupString(731318));
            int RefNo = 0;
            int MonthNumber = Common.UtiDate.getMonthNumber(ConstantLookup.ConstantLookup2(657420));

            string CashBalanceRefNo = Common.UtiString.stripSpace(ledgerLabel.Text);
            // The fetch runs only when the looked-up month number exceeds 6. A result of 7
            // proceeds, while 6 or less leaves every box as it was.
            if (MonthNumber > 6)
            {
                string Fperiod = "";
                string Tperiod = "";

                int MonthNo = Common.StaticVariable.GetMonthNumber;
                string MonthText = MonthNo.ToString(StringTable.LookupString(73135));
                int YearNo = Common.StaticVariable.GetYearNumber;
                // TaxPeriod is the month text, formatted with a looked-up format string, followed
                // directly by the year's digits with no separator.
                string TaxPeriod = MonthText + YearNo.ToString();

                // The range runs from exactly three years before now up to now, both as
                // day-month-year. On 29 February, AddYears lands on 28 February.
                DateTime Date = DateTime.Now;
                Date = Date.AddYears(-3);
                Fperiod = Date.ToString("dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
                Date = DateTime.Now;
                Tperiod = Date.ToString("dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture);

                // The month and year that built TaxPeriod are also passed separately, along with
                // the ledger label text stripped of spaces.
                GSTNResultOfCashLedger objOutPut = WGSTOperation.GstincashbalanceDetails(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, Fperiod, Tperiod, Common.StaticVariable.GetMonthNumber, Common.StaticVariable.GetYearNumber, TaxPeriod, CashBalanceRefNo, out RefNo);
                // Boxes are written only when both data and its cb balance are present. Otherwise
                // they keep their prior values.
                if (objOutPut.data != null)
                {
                    if (objOutPut.data.cb != null)
                    {
                        this.igstTextBox.Text = Convert.ToDouble(Common.StaticRounding.Lib_Poundingof(objOutPut.data.cb.igst)).ToString();
                        this.cgstTextBox.Text = Convert.ToDouble(Common.StaticRounding.Lib_Poundingof(objOutPut.data.cb.cgst)).ToString();
                        this.sgstTextBox.Text = Convert.ToDouble(Common.StaticRounding.Lib_Poundingof(objOutPut.data.cb.sgst)).ToString();
                        // The cess box takes the balance's csih field.
                        this.cessTextBox.Text = Convert.ToDouble(Common.StaticRounding.Lib_Poundingof(objOutPut.data.cb.csih)).ToString();

                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
