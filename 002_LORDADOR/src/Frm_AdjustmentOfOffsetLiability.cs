/*
 * Shows and records an adjustment of offset liability for one assessee, premise, month and fiscal
 * year. SendOption stores those keys and fills the header labels. GetAdjustmentBalanceData queries
 * the business layer with the stored keys, so it queries with zeros unless SendOption ran first.
 * It writes each amount from the returned row into both Text and Tag of its box, or writes zeros
 * when no row comes back. TextChanged handlers and the Refresh button call the RecalculateRow
 * methods, each of which rebuilds one row's balance and total from three boxes. SaveAdjustment
 * copies the keys, the loaded TransactionType value and the grpDetails controls into an entity,
 * saves it, refreshes the computation form and closes.
 */
#region namespace
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using WebtelException;
using System.Data.SqlClient;
using GSTUtility;
using WebControl;
using System.Data.OleDb;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using Singletons;
using StatusBar = Singletons.StatusBar;
#endregion

namespace LORDADOR
{
    public partial class Frm_AdjustmentOfOffsetLiability : Form
    {
        #region Local Declearation

        #region Integer Type Variable
        /// <summary>
        /// Month and fiscal year keys. They are set only in SendOption, passed to the balance query
        /// and copied onto the entity on save.
        /// </summary>
        private int monthId, fiscalYear;
        #endregion
        #region String Type Variable

        private string amountFormat = "GST Rules 49(1) - Adjustment of Offset Liability";

        #endregion
        #region Float Type Variable
        #endregion
        #region Double Type Variable
        #endregion
        #region Decimal Type Variable
        #endregion
        #region Object Type Variable
        #endregion
        #region Long Type Variable

        /// <summary>
        /// Assessee and premise keys come from SendOption. adjustmentAmount holds the
        /// TransactionType column of the loaded row. It is reset to 0 when the query returns no row
        /// and goes into the entity's Atype on save.
        /// </summary>
        private long assesseeId, premiseId, adjustmentAmount;

        #endregion
        #region DateTime Variables
        #endregion
        #region Other Variables

        /// <summary>
        /// Shared tooltip. The constructor creates the first one, SetupToolTip replaces it and
        /// OnMouseShowToolTip clears it.
        /// </summary>
        private ToolTip toolTip;
        private GST_AdjustmentofOffsetLiability savedEntity;
        /// <summary>
        /// A new instance is created at the start of every load and every save, so the instance
        /// that loaded the balances is not the one that saves.
        /// </summary>
        private GST_AdjustmentofOffsetLiability_BLL balanceBll;
        /// <summary>
        /// Error slot passed by ref to the load and save calls. It is cleared before the load but
        /// not before the save, and it is read after both to show the failure text.
        /// </summary>
        private WebtelException.WebtelException lastError;
        public bool IsSave = false;

        private cashledger CashLedger;

        #endregion

        #region Controls

        private System.ComponentModel.IContainer components;
        private Button btnSave;
        private Button btnAction;
        private GroupBox grpDetails;
        private Label lblTitle;
        private WebTextBox txtRow4Balance;
        private WebTextBox txtRow3Balance;
        private WebTextBox txtRow2Balance;
        private WebTextBox txtRow1Balance;
        private Label lblRow1;
        internal Label lblRow2;
        private WebTextBox txtRow12Amount;
        private WebTextBox txtRow11Amount;
        private WebTextBox txtRow10Amount;
        private WebTextBox txtRow9Amount;
        private WebTextBox cessTextBox;
        private WebTextBox sgstTextBox;
        private WebTextBox cgstTextBox;
        private WebTextBox igstTextBox;
        private WebTextBox txtRow8Amount;
        private WebTextBox txtRow7Amount;
        private WebTextBox txtRow6Amount;
        private WebTextBox txtRow5Amount;
        private Label lblCaption1;
        private Label lblCaption2;
        private Label lblCaption3;
        private Label lblCaption4;
        private Label lblCaption5;
        private Label lblCaption6;
        private Label lblCaption7;
        private Label lblCaption8;
        private Label lblCaption9;
        private Label lblCaption10;
        private WebTextBox fineTextBox;
        private WebTextBox interestTextBox;
        private Label lblCaption11;
        private WebTextBox txtFineBalance;
        private WebTextBox txtFineAmount2;
        private WebTextBox txtFineAmount1;
        private WebTextBox txtInterestBalance;
        private WebTextBox txtInterestAmount2;
        private WebTextBox txtInterestAmount1;
        private GroupBox grpTotals;
        internal Label lblPeriodAsOn;
        internal Label lblHeading1;
        internal Label lblHeading2;
        internal Label ledgerLabel;
        internal Label lblPeriod;
        internal Label lblHeading3;
        internal WebLabel3D lblTotal3D;
        internal Label lblFy;
        internal Label lblMonth;
        internal Label lblHeading4;
        private WebTextBox txtNetTotal1;
        private WebTextBox txtOtherAmount2;
        private WebTextBox txtOtherAmount1;
        private Label lblCaption12;
        private WebTextBox otherTextBox;
        private WebTextBox txtNetTotal2;
        private WebTextBox txtPenaltyAmount2;
        private WebTextBox txtPenaltyAmount1;
        private Label lblCaption13;
        private WebTextBox penaltyTextBox;
        private Button btnRefresh;
        internal Label lblTotalAmount;
        private WebTextBox txtOtherTotal;
        private WebTextBox txtPenaltyTotal;
        private WebTextBox txtNetTotal4;
        private WebTextBox txtNetTotal3;
        private WebTextBox txtRow4Total;
        private WebTextBox txtRow3Total;
        private WebTextBox txtRow2Total;
        private WebTextBox txtRow1Total;
        private Label lblFooter;
        private Button btnClose;

        #endregion

        #endregion

        #region constructor/destructor

        /// <summary>
        /// Builds the controls through the parameterless InitializeComponent and creates the first
        /// tooltip; the constructor itself loads no data.
        /// </summary>
        public Frm_AdjustmentOfOffsetLiability()
        {

            InitializeComponent();
            toolTip = new ToolTip();

        }
        #endregion

        #region ReceiveData
        /// <summary>
        /// To Receive AssesseID ,PremiseId
        /// </summary>
        /// <param name="_AssesseeId"></param>
        /// <param name="_PremiseId"></param>
        public void SendOption(long _AssesseeId, long _PremiseId, int _MonthId, int _Fyear)
        {
            // ShowFormDefaults is called here with the form, and again below with the fiscal year
            // to build the year label.
            TextNormalizer.ShowFormDefaults(this);
            monthId = _MonthId;
            fiscalYear = _Fyear;
            assesseeId = _AssesseeId;
            premiseId = _PremiseId;
            lblMonth.Text = TextNormalizer.GetMonthName(monthId);
            lblPeriod.Text = Frequency.GetFrequencyTypeName();
            // The session key from Sentinel4173 feeds both ledgerLabel and the period-as-on date
            // below.
            ledgerLabel.Text = Sentinel4173.CurrentSessionKey();
            lblFy.Text = TextNormalizer.ShowFormDefaults(this.fiscalYear);
            lblPeriodAsOn.Text = TextNormalizer.GetPeriodDate(Sentinel4173.CurrentSessionKey());
            IndexWriter.SetActiveControl(this);

            StatusBar.ShowQuickentry();


        }
        #endregion

        /// <summary>
        /// Loads the figures for the stored keys and fills the boxes. When the query reports an
        /// error, Save is disabled, the error is shown and no box changes. A null DataSet, or one
        /// with no tables, also leaves every box and adjustmentAmount as they were.
        /// </summary>
        public void GetAdjustmentBalanceData()
        {
            balanceBll = new GST_AdjustmentofOffsetLiability_BLL();
            lastError = null;
            DataSet Ds = balanceBll.GetAdjustmentCalData(assesseeId, premiseId, fiscalYear, monthId, ref lastError);
            // The data layer fills lastError on every call; its code is "0" when the load went through.
            btnSave.Enabled = lastError == null || lastError.ErrorCode == "0";
            // From here on, btnSave.Enabled doubles as the success flag for the load.
            if (!btnSave.Enabled)
            {
                SingletonHolder0436.ShowMessage(lastError.ExceptionWithMsg(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (Ds != null)
            {
                if (Ds.Tables.Count > 0)
                {
                    if (Ds.Tables[0].Rows.Count > 0)
                    {
                        // Kept for SaveAdjustment, which writes it into Atype.
                        adjustmentAmount = Convert.ToInt64(Ds.Tables[0].Rows[0]["TransactionType"]);
                        // Each box gets the same formatted amount in Tag and Text, so Tag keeps
                        // the loaded figure while Text may later be edited.
                        igstTextBox.Tag = igstTextBox.Text = Conversion.GetAmount(Ds.Tables[0].Rows[0]["IGSTBankBalance"].ToString());
                        cgstTextBox.Tag = cgstTextBox.Text = Conversion.GetAmount(Ds.Tables[0].Rows[0]["CGSTBankBalance"].ToString());
                        sgstTextBox.Tag = sgstTextBox.Text = Conversion.GetAmount(Ds.Tables[0].Rows[0]["SGSTBankBalance"].ToString());
                        cessTextBox.Tag = cessTextBox.Text = Conversion.GetAmount(Ds.Tables[0].Rows[0]["CessBankBalance"].ToString());

                        // From here on, column names do not follow box names. eGovBalance lands in
                        // interestTextBox, IGSTEvalReversal in fineTextBox, SGSTEvalReversal in
                        // penaltyTextBox and CGSTEvalReversal in otherTextBox. These four boxes
                        // are the available amounts read by RecalculateRow7, 8, 5 and 6.
                        interestTextBox.Tag = interestTextBox.Text = Conversion.GetAmount(Ds.Tables[0].Rows[0]["eGovBalance"].ToString());
                        fineTextBox.Tag = fineTextBox.Text = Conversion.GetAmount(Ds.Tables[0].Rows[0]["IGSTEvalReversal"].ToString());
                        penaltyTextBox.Tag = penaltyTextBox.Text = Conversion.GetAmount(Ds.Tables[0].Rows[0]["SGSTEvalReversal"].ToString());
                        otherTextBox.Tag = otherTextBox.Text = Conversion.GetAmount(Ds.Tables[0].Rows[0]["CGSTEvalReversal"].ToString());
                        // Adds the raw IGST, CGST and SGST bank balances (cess is left out) and
                        // formats the sum with the decimal's own scale instead of
                        // Conversion.GetAmount. With 100.00, 200.00 and 50.00 as decimals, the
                        // label reads "Total : 350.00".
                        lblTotalAmount.Text = string.Format("Total : {0}", Convert.ToDecimal(Ds.Tables[0].Rows[0]["IGSTBankBalance"]) + Convert.ToDecimal(Ds.Tables[0].Rows[0]["CGSTBankBalance"]) + Convert.ToDecimal(Ds.Tables[0].Rows[0]["SGSTBankBalance"]));
                        // First adjustment column of each row. txtRow5 to txtRow8 pair with IGST,
                        // CGST, SGST and cess, followed by the interest, fine, penalty and other
                        // amount 1 boxes.
                        txtRow5Amount.Tag = txtRow5Amount.Text = Conversion.GetAmount(Ds.Tables[0].Rows[0]["CessEvalReversal"].ToString());
                        txtRow6Amount.Tag = txtRow6Amount.Text = Conversion.GetAmount(Ds.Tables[0].Rows[0]["ProvisionalTotal"].ToString());
                        txtRow7Amount.Tag = txtRow7Amount.Text = Conversion.GetAmount(Ds.Tables[0].Rows[0]["IGSTNoITReversal"].ToString());
                        txtRow8Amount.Tag = txtRow8Amount.Text = Conversion.GetAmount(Ds.Tables[0].Rows[0]["SGSTNoITReversal"].ToString());
                        txtInterestAmount1.Tag = txtInterestAmount1.Text = Conversion.GetAmount(Ds.Tables[0].Rows[0]["CGSTNoITReversal"].ToString());
                        txtFineAmount1.Tag = txtFineAmount1.Text = Conversion.GetAmount(Ds.Tables[0].Rows[0]["CessNoITReversal"].ToString());
                        txtPenaltyAmount1.Tag = txtPenaltyAmount1.Text = Conversion.GetAmount(Ds.Tables[0].Rows[0]["StateTotal"].ToString());
                        txtOtherAmount1.Tag = txtOtherAmount1.Text = Conversion.GetAmount(Ds.Tables[0].Rows[0]["TotalAmount"].ToString());
                        // Second adjustment column, in the same row order. txtRow9 to txtRow12
                        // pair with IGST, CGST, SGST and cess, followed by the interest, fine,
                        // penalty and other amount 2 boxes.
                        txtRow9Amount.Tag = txtRow9Amount.Text = Conversion.GetAmount(Ds.Tables[0].Rows[0]["IGSTOfferedforITC"].ToString());
                        txtRow10Amount.Tag = txtRow10Amount.Text = Conversion.GetAmount(Ds.Tables[0].Rows[0]["CGSTOfferedforITC"].ToString());
                        txtRow11Amount.Tag = txtRow11Amount.Text = Conversion.GetAmount(Ds.Tables[0].Rows[0]["CGSTOfferedforITCF"].ToString());
                        txtRow12Amount.Tag = txtRow12Amount.Text = Conversion.GetAmount(Ds.Tables[0].Rows[0]["SGSTOfferedforITC"].ToString());
                        txtInterestAmount2.Tag = txtInterestAmount2.Text = Conversion.GetAmount(Ds.Tables[0].Rows[0]["InterestOfferedforITC"].ToString());
                        txtFineAmount2.Tag = txtFineAmount2.Text = Conversion.GetAmount(Ds.Tables[0].Rows[0]["FeeOfferedforITC"].ToString());
                        txtPenaltyAmount2.Tag = txtPenaltyAmount2.Text = Conversion.GetAmount(Ds.Tables[0].Rows[0]["PenaltyOfferedforITC"].ToString());
                        txtOtherAmount2.Tag = txtOtherAmount2.Text = Conversion.GetAmount(Ds.Tables[0].Rows[0]["OtherOfferedforITC"].ToString());
                    }
                    else
                    {
                        // No row for this period. Every available and adjustment box and each
                        // total box is set to "0.00", and adjustmentAmount to 0. The balance boxes
                        // and lblTotalAmount are not written here.
                        adjustmentAmount = 0;
                        igstTextBox.Tag = igstTextBox.Text = "0.00";
                        cgstTextBox.Tag = cgstTextBox.Text = "0.00";
                        sgstTextBox.Tag = sgstTextBox.Text = "0.00";
                        cessTextBox.Tag = cessTextBox.Text = "0.00";

                        interestTextBox.Tag = interestTextBox.Text = "0.00";
                        fineTextBox.Tag = fineTextBox.Text = "0.00";
                        penaltyTextBox.Tag = penaltyTextBox.Text = "0.00";
                        otherTextBox.Tag = otherTextBox.Text = "0.00";

                        txtRow5Amount.Tag = txtRow5Amount.Text = "0.00";
                        txtRow6Amount.Tag = txtRow6Amount.Text = "0.00";
                        txtRow7Amount.Tag = txtRow7Amount.Text = "0.00";
                        txtRow8Amount.Tag = txtRow8Amount.Text = "0.00";
                        txtInterestAmount1.Tag = txtInterestAmount1.Text = "0.00";
                        txtFineAmount1.Tag = txtFineAmount1.Text = "0.00";
                        txtPenaltyAmount1.Tag = txtPenaltyAmount1.Text = "0.00";
                        txtOtherAmount1.Tag = txtOtherAmount1.Text = "0.00";

                        txtRow9Amount.Tag = txtRow9Amount.Text = "0.00";
                        txtRow10Amount.Tag = txtRow10Amount.Text = "0.00";
                        txtRow11Amount.Tag = txtRow11Amount.Text = "0.00";
                        txtRow12Amount.Tag = txtRow12Amount.Text = "0.00";
                        txtInterestAmount2.Tag = txtInterestAmount2.Text = "0.00";
                        txtFineAmount2.Tag = txtFineAmount2.Text = "0.00";
                        txtPenaltyAmount2.Tag = txtPenaltyAmount2.Text = "0.00";
                        txtOtherAmount2.Tag = txtOtherAmount2.Text = "0.00";

                        txtRow1Total.Tag = txtRow1Total.Text = "0.00";
                        txtRow2Total.Tag = txtRow2Total.Text = "0.00";
                        txtRow3Total.Tag = txtRow3Total.Text = "0.00";
                        txtRow4Total.Tag = txtRow4Total.Text = "0.00";
                        txtNetTotal3.Tag = txtNetTotal3.Text = "0.00";
                        txtNetTotal4.Tag = txtNetTotal4.Text = "0.00";
                        txtPenaltyTotal.Tag = txtPenaltyTotal.Text = "0.00";
                        txtOtherTotal.Tag = txtOtherTotal.Text = "0.00";
                    }
                }

            }

        }


        #region Form Event

        /// <summary>
        /// Shared close path. SaveAdjustment also calls it directly with null arguments after a
        /// successful save.
        /// </summary>
        private void OnCloseClicked(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void OnSaveClicked(object sender, EventArgs e)
        {
            SaveAdjustment();
        }

        /// <summary>
        /// Refresh recomputes only the interest row. In this code, the other rows are recomputed
        /// only from their TextChanged handlers.
        /// </summary>
        private void OnRefreshClicked(object sender, EventArgs e)
        {
            RecalculateRow7();
        }

        /// <summary>
        /// Builds the entity from the stored keys, the loaded TransactionType and the controls in
        /// grpDetails, then saves inside a transaction. On success it shows the save message,
        /// refreshes the computation form when one is held, and closes. On failure it shows
        /// lastError's text and returns, so the form stays open with the entered amounts.
        /// </summary>
        private void SaveAdjustment()
        {
            balanceBll = new GST_AdjustmentofOffsetLiability_BLL();
            GST_AdjustmentofOffsetLiability adjustment = balanceBll.DataEntGST_AdjustmentofOffsetLiability;
            adjustment.FiscalYear = fiscalYear;
            adjustment.AssesseeId = assesseeId;
            adjustment.PremiseId = premiseId;
            adjustment.MonthId = monthId;
            // Formatting DateTime.Now as dd-MMM-yyyy and parsing it back drops the time of day, so
            // a save at 15:40 stores midnight of the same day. The modified date is built the same
            // way.
            adjustment.CreatedDate = Convert.ToDateTime(DateTime.Parse((DateTime.Now).ToString("dd-MMM-yyyy")));
            adjustment.ModifiedDate = Convert.ToDateTime(DateTime.Parse((DateTime.Now).ToString("dd-MMM-yyyy")));
            // Takes the TransactionType read by the last load, or 0 if that load returned no row.
            // A load that failed or returned no table leaves the earlier value, which is 0 when no
            // load has set it.
            adjustment.Atype = adjustmentAmount;

            // FillEntityFromControls receives the entity and grpDetails only, so grpTotals is not
            // passed as a source.
            ClsCommon.FillEntityFromControls(adjustment, grpDetails);

            // The transaction is begun on balanceBll before Save and SaveData run, and all three
            // calls act on that same instance.
            ClsCommon.BeginTrans(balanceBll);
            balanceBll.Save();


            if (ClsCommon.SaveData(balanceBll, ref lastError))
            {
                DialogResult dr = SingletonHolder0436.ShowMessage(Constants.SAVE_MESSAGE, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                // When a computation form is held and FormValidation.FormExists reports false for
                // it, that form is reset with FromForm(0, 0, true) and reloaded through
                // ReceiveData before this form closes.
                if (StatusBar.ComputationForm != null)
                {
                    if (!FormValidation.FormExists(StatusBar.ComputationForm))
                    {
                        StatusBar.ComputationForm.FromForm(0, 0, true);
                        StatusBar.ComputationForm.ReceiveData();
                    }
                }
                this.OnCloseClicked(null, null);

            }
            else
            {
                DialogResult dr = SingletonHolder0436.ShowMessage(lastError.ExceptionWithMsg(), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                return;
            }
        }
        #endregion
        #region KeyPressEvent
        /// <summary>
        /// Escape closes the form without saving and without asking.
        /// </summary>
        private void OnKeyDownCloseOnEscape(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
        /// <summary>
        /// Clears every tip on the current toolTip instance and shows nothing.
        /// </summary>
        private void OnMouseShowToolTip(object sender, MouseEventArgs e)
        {
            toolTip.RemoveAll();
        }
        #endregion
        #region Methods + Function

        /// <summary>
        /// Creates a new ToolTip on each call and replaces the field with it. The tip waits one
        /// second before appearing, stays visible for five seconds, and shows the box's Name.
        /// </summary>
        private void SetupToolTip(TextBox txt)
        {
            toolTip = new ToolTip();
            toolTip.AutoPopDelay = 5000;
            toolTip.InitialDelay = 1000;
            toolTip.IsBalloon = true;
            toolTip.ShowAlways = true;
            toolTip.SetToolTip(txt, "Name: " + txt.Name);
        }

        /// <summary>
        /// Null, empty or whitespace-only text gives 0. Anything else goes to Convert.ToDecimal, so
        /// "12.50" gives 12.50 under a culture that uses a period as the decimal separator.
        /// </summary>
        private static decimal ParseAmount(string text)
        {
            return string.IsNullOrWhiteSpace(text) ? 0m : Convert.ToDecimal(text);
        }

        /// <summary>
        /// IGST row. The balance is the IGST available amount less both adjustments, and the total
        /// is the two adjustments added together, so balance plus total equals the available
        /// amount. With 1000.00, 300.00 and 200.00, both boxes show "500.00". Decimal keeps the
        /// scale of its inputs, so 1000, 300.5 and a blank box give a balance of "699.5" with no
        /// padding to two places.
        /// </summary>
        private void RecalculateRow1()
        {
            // ParseAmount reads empty text as zero; otherwise Convert.ToDecimal uses the current
            // culture and throws on non-numeric text. The empty-load branch writes "0.00".
            WebTextBox txt = txtRow1Balance;
            decimal de = ParseAmount(igstTextBox.Text) - (ParseAmount(txtRow5Amount.Text) + ParseAmount(txtRow9Amount.Text));
            txt.Text = de.ToString();
            WebTextBox txtTotal = txtRow1Total;
            de = ParseAmount(txtRow5Amount.Text) + ParseAmount(txtRow9Amount.Text);
            txtTotal.Text = de.ToString();
        }

        /// <summary>
        /// CGST row: cgstTextBox less txtRow6Amount and txtRow10Amount goes into txtRow2Balance,
        /// and the sum of those two goes into txtRow2Total.
        /// </summary>
        private void RecalculateRow2()
        {
            WebTextBox txt = txtRow2Balance;
            decimal de = ParseAmount(cgstTextBox.Text) - (ParseAmount(txtRow6Amount.Text) + ParseAmount(txtRow10Amount.Text));
            txt.Text = de.ToString();
            WebTextBox txtTotal = txtRow2Total;
            de = ParseAmount(txtRow6Amount.Text) + ParseAmount(txtRow10Amount.Text);
            txtTotal.Text = de.ToString();
        }

        /// <summary>
        /// SGST row: sgstTextBox is set against txtRow7Amount and txtRow11Amount, and the results
        /// are written to txtRow3Balance and txtRow3Total.
        /// </summary>
        private void RecalculateRow3()
        {
            WebTextBox txt = txtRow3Balance;
            decimal de = ParseAmount(sgstTextBox.Text) - (ParseAmount(txtRow7Amount.Text) + ParseAmount(txtRow11Amount.Text));
            txt.Text = de.ToString();
            WebTextBox txtTotal = txtRow3Total;
            de = ParseAmount(txtRow7Amount.Text) + ParseAmount(txtRow11Amount.Text);
            txtTotal.Text = de.ToString();
        }

        /// <summary>
        /// Cess row: cessTextBox is set against txtRow8Amount and txtRow12Amount. Negative results
        /// are written as they are, so 0.00 available with 40.00 adjusted shows "-40.00".
        /// </summary>
        private void RecalculateRow4()
        {
            WebTextBox txt = txtRow4Balance;
            decimal de = ParseAmount(cessTextBox.Text) - (ParseAmount(txtRow8Amount.Text) + ParseAmount(txtRow12Amount.Text));
            txt.Text = de.ToString();
            WebTextBox txtTotal = txtRow4Total;
            de = ParseAmount(txtRow8Amount.Text) + ParseAmount(txtRow12Amount.Text);
            txtTotal.Text = de.ToString();
        }

        /// <summary>
        /// Penalty row: the balance goes to txtNetTotal2 and the adjusted sum to txtPenaltyTotal,
        /// whatever the NetTotal name suggests.
        /// </summary>
        private void RecalculateRow5()
        {
            WebTextBox txt = txtNetTotal2;
            decimal de = ParseAmount(penaltyTextBox.Text) - (ParseAmount(txtPenaltyAmount1.Text) + ParseAmount(txtPenaltyAmount2.Text));
            txt.Text = de.ToString();
            WebTextBox txtTotal = txtPenaltyTotal;
            de = ParseAmount(txtPenaltyAmount1.Text) + ParseAmount(txtPenaltyAmount2.Text);
            txtTotal.Text = de.ToString();
        }

        /// <summary>
        /// Other-amount row: the balance goes to txtNetTotal1 and the adjusted sum to
        /// txtOtherTotal.
        /// </summary>
        private void RecalculateRow6()
        {
            WebTextBox txt = txtNetTotal1;
            decimal de = ParseAmount(otherTextBox.Text) - (ParseAmount(txtOtherAmount1.Text) + ParseAmount(txtOtherAmount2.Text));
            txt.Text = de.ToString();
            WebTextBox txtTotal = txtOtherTotal;
            de = ParseAmount(txtOtherAmount1.Text) + ParseAmount(txtOtherAmount2.Text);
            txtTotal.Text = de.ToString();
        }

        /// <summary>
        /// Interest row: the balance goes to txtInterestBalance and the adjusted sum to
        /// txtNetTotal3. It is also run by Refresh and by the InitializeComponent overload below.
        /// </summary>
        private void RecalculateRow7()
        {
            WebTextBox txt = txtInterestBalance;
            decimal de = ParseAmount(interestTextBox.Text) - (ParseAmount(txtInterestAmount1.Text) + ParseAmount(txtInterestAmount2.Text));
            txt.Text = de.ToString();
            WebTextBox txtTotal = txtNetTotal3;
            de = ParseAmount(txtInterestAmount1.Text) + ParseAmount(txtInterestAmount2.Text);
            txtTotal.Text = de.ToString();
        }

        /// <summary>
        /// Fine row: the balance goes to txtFineBalance and the adjusted sum to txtNetTotal4.
        /// </summary>
        private void RecalculateRow8()
        {
            WebTextBox txt = txtFineBalance;
            decimal de = ParseAmount(fineTextBox.Text) - (ParseAmount(txtFineAmount1.Text) + ParseAmount(txtFineAmount2.Text));
            txt.Text = de.ToString();
            WebTextBox txtTotal = txtNetTotal4;
            de = ParseAmount(txtFineAmount1.Text) + ParseAmount(txtFineAmount2.Text);
            txtTotal.Text = de.ToString();
        }

        #endregion
        #region User Define Functions

        #endregion
        #region TextboxEvent
        /// <summary>
        /// Each handler below reruns only the RecalculateRow whose number appears in its own name;
        /// for example, TxtRow5Amount4 reruns the penalty row.
        /// </summary>
        private void TxtRow1Amount1_TextChanged(object sender, EventArgs e)
        {
            RecalculateRow1();
        }

        private void TxtRow1Amount2_TextChanged(object sender, EventArgs e)
        {
            RecalculateRow1();
        }

        private void TxtRow2Amount1_TextChanged(object sender, EventArgs e)
        {
            RecalculateRow2();
        }

        private void TxtRow2Amount2_TextChanged(object sender, EventArgs e)
        {
            RecalculateRow2();
        }

        private void TxtRow3Amount1_TextChanged(object sender, EventArgs e)
        {
            RecalculateRow3();
        }

        private void TxtRow3Amount2_TextChanged(object sender, EventArgs e)
        {
            RecalculateRow3();
        }

        private void TxtRow4Amount1_TextChanged(object sender, EventArgs e)
        {
            RecalculateRow4();
        }

        private void TxtRow4Amount2_TextChanged(object sender, EventArgs e)
        {
            RecalculateRow4();
        }

        /// <summary>
        /// This overload takes event arguments and only recomputes the interest row. Overload
        /// resolution keeps it apart from the parameterless InitializeComponent that the
        /// constructor calls.
        /// </summary>
        private void InitializeComponent(object sender, EventArgs e)
        {
            RecalculateRow7();
        }

        /// <summary>
        /// Second interest-row handler; like Refresh, it reruns RecalculateRow7.
        /// </summary>
        private void TxtRow7Amount2_TextChanged(object sender, EventArgs e)
        {
            RecalculateRow7();
        }

        /// <summary>
        /// Fine-row handlers rerun RecalculateRow8, which writes txtFineBalance and txtNetTotal4.
        /// </summary>
        private void TxtRow8Amount1_TextChanged(object sender, EventArgs e)
        {
            RecalculateRow8();
        }

        private void TxtRow8Amount2_TextChanged(object sender, EventArgs e)
        {
            RecalculateRow8();
        }

        /// <summary>
        /// Third handler for rows 1 to 4 and row 8; each runs the same recalculation as the first
        /// two handlers of its row.
        /// </summary>
        private void TxtRow1Amount3_TextChanged(object sender, EventArgs e)
        {
            RecalculateRow1();
        }

        private void TxtRow2Amount3_TextChanged(object sender, EventArgs e)
        {
            RecalculateRow2();
        }

        private void TxtRow3Amount3_TextChanged(object sender, EventArgs e)
        {
            RecalculateRow3();
        }

        private void TxtRow4Amount3_TextChanged(object sender, EventArgs e)
        {
            RecalculateRow4();
        }

        private void TxtRow8Amount3_TextChanged(object sender, EventArgs e)
        {
            RecalculateRow8();
        }

        /// <summary>
        /// Row 5 has four handlers, and all of them rerun the penalty row through RecalculateRow5.
        /// </summary>
        private void TxtRow5Amount1_TextChanged(object sender, EventArgs e)
        {
            RecalculateRow5();
        }

        private void TxtRow5Amount2_TextChanged(object sender, EventArgs e)
        {
            RecalculateRow5();
        }

        private void TxtRow5Amount3_TextChanged(object sender, EventArgs e)
        {
            RecalculateRow5();
        }

        private void TxtRow5Amount4_TextChanged(object sender, EventArgs e)
        {
            RecalculateRow5();
        }

        /// <summary>
        /// Row 6 handlers rerun the other-amount row, which writes txtNetTotal1 and txtOtherTotal.
        /// </summary>
        private void TxtRow6Amount1_TextChanged(object sender, EventArgs e)
        {
            RecalculateRow6();
        }

        private void TxtRow6Amount2_TextChanged(object sender, EventArgs e)
        {
            RecalculateRow6();
        }

        private void TxtRow6Amount3_TextChanged(object sender, EventArgs e)
        {
            RecalculateRow6();
        }
        #endregion
    }
}
