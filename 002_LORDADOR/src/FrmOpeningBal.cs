/*
 * Shows and saves one tax record for an assessee, premise, financial year and month, split into
 * four heads: IGST, CGST, SGST and cess. Each head has a ledger amount, an adjustment amount and a
 * balance, where balance is ledger minus adjustment. SendOption stores the key values and calls
 * LoadOpeningBalance, which fills the boxes from the first row of a DataSet table. Key handlers
 * and the calculate button recompute balances while the user edits. Save runs ValidateEntry and
 * then SaveOpeningBalance, which either closes the form or reloads it. FillITCLedgerDetails can
 * instead fill the ledger boxes from a remote result.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.VisualBasic;
using System.Data.SqlClient;
using System.Net.Http;
using Newtonsoft.Json;

using GSTBLL;
using WebControl;
using GSTUtility;
using OpenQA.Selenium;
using OpenQA.Selenium.Support.UI;
using OpenQA.Selenium.IE;
using DordaviaException;
using HtmlAgilityPack;
using LORDADOR.selvinex;
using Singletons;

namespace LORDADOR
{
    public class FrmOpeningBal : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created fresh in LoadOpeningBalance and in SaveOpeningBalance. The load path sets it
        /// back to null once the DataSet is fetched, so no instance is kept between a load and a
        /// save.
        /// </summary>
        private GST_OpeningBal_BLL openingBalBll;

        /// <summary>
        /// Result of the last load. Only the first row of one named table is read.
        /// </summary>
        private DataSet openingBalData;

        private long assesseeId;

        private long premiseId;

        private int financialYear;

        private int monthId;

        /// <summary>
        /// Picks the branch after a successful save: one value sets DialogResult and closes the
        /// form, and any other value reloads the form.
        /// </summary>
        private int openType;

        /// <summary>
        /// Stays 0 until LoadOpeningBalance reads a row. It is written into the record on save, and
        /// ValidateEntry treats 0 as meaning no stored row exists yet.
        /// </summary>
        private long openingBalId;

        /// <summary>
        /// Passed by ref to the load and save calls, then read to decide success and to build the
        /// message box text on failure.
        /// </summary>
        private DordaviaException.DordaviaException dordaviaException;

        private System.ComponentModel.IContainer components;

        private GroupBox buttonGroupBox;

        private GroupBox balanceGroupBox;

        private WebTextBox cessBalanceTextBox;

        private WebTextBox sgstBalanceTextBox;

        private WebTextBox cgstBalanceTextBox;

        private WebTextBox igstBalanceTextBox;

        private Label balanceCaptionLabel;

        private WebTextBox cessAdjustmentTextBox;

        private WebTextBox sgstAdjustmentTextBox;

        private WebTextBox cgstAdjustmentTextBox;

        private WebTextBox igstAdjustmentTextBox;

        private Label adjustmentCaptionLabel;

        private Label cessLabel;

        private WebTextBox cessLedgerTextBox;

        private Label sgstLabel;

        private WebTextBox sgstLedgerTextBox;

        private Label cgstLabel;

        private WebTextBox cgstLedgerTextBox;

        private Label igstLabel;

        private WebTextBox igstLedgerTextBox;

        private Label ledgerCaptionLabel;

        internal Button closeButton;

        internal Button saveButton;

        internal WebControl.WebLabel3D headerLabel3D;

        internal Label yearLabel;

        internal Label captionTwo;

        internal Label captionThree;

        internal Label monthLabel;

        internal Label gstinLabel;

        internal Label assesseeLabel;

        internal Label captionSeven;

        internal Label captionEight;

        private GroupBox headerGroupBox;

        internal Button calculateButton;

        private Label totalLabel;

        public FrmOpeningBal()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Must be called before the form is used. The key fields are assigned before
        /// LoadOpeningBalance runs because that method reads them. The DialogResult set at the end
        /// is the value the caller sees unless a successful save replaces it.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, int _OpenType)
        {
            TextNormalizer.ShowFormDefaults(this);
            this.assesseeId = _AssesseeId;
            this.premiseId = _PremiseId;
            this.financialYear = _Fyear;
            this.monthId = _MonthId;
            this.assesseeLabel.Text = Singleton2336.hdgh();
            this.gstinLabel.Text = Sentinel4173.CurrentSessionKey();
            this.yearLabel.Text = TextNormalizer.ShowFormDefaults(this.financialYear);
            this.monthLabel.Text = TextNormalizer.jnnp(this.monthId);
            this.openType = _OpenType;
            this.LoadOpeningBalance();
            this.DialogResult = (System.Windows.Forms.DialogResult)ConstantLookup.ConstantLookup2(1486264);
        }

        /// <summary>
        /// Fetches the DataSet with the stored key values and checks the status carried by
        /// dordaviaException. On success it fills the ledger, adjustment and balance boxes, the
        /// total label and openingBalId. On failure it only shows the error text, and every box
        /// keeps its previous content.
        /// </summary>
        private void LoadOpeningBalance()
        {
            this.openingBalBll = new GST_OpeningBal_BLL();
            this.openingBalData = OptionReader.hmtz(this.openingBalBll, this.assesseeId, this.premiseId, this.financialYear, this.monthId, ref this.dordaviaException);
            this.openingBalBll = null;
            // Compares the status taken from the exception object with a looked-up string. Only a
            // match lets the data be read.
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(this.dordaviaException), StringTable.LookupString(83806)))
            {
                // Skips filling, with no message, when the DataSet is null, the table is missing,
                // or the row count is not above the threshold. In that case openingBalId keeps
                // whatever value it already had.
                if (this.openingBalData != null
                    && this.openingBalData.Tables[StringTable.LookupString(1222642)] != null
                    && this.openingBalData.Tables[StringTable.LookupString(1222642)].Rows.Count > ConstantLookup.ConstantLookup2(1486268))
                {
                    DataRow row = this.openingBalData.Tables[StringTable.LookupString(1222642)].Rows[ConstantLookup.ConstantLookup2(1486272)];
                    this.igstLedgerTextBox.Text = Convert.ToString(row[StringTable.LookupString(1135999)]);
                    this.cgstLedgerTextBox.Text = Convert.ToString(row[StringTable.LookupString(1136014)]);
                    this.sgstLedgerTextBox.Text = Convert.ToString(row[StringTable.LookupString(1136029)]);
                    this.cessLedgerTextBox.Text = Convert.ToString(row[StringTable.LookupString(1136044)]);
                    // The total passes the IGST, CGST and SGST ledger texts through two nested
                    // SingletonHolder1199.gsrv calls and formats the result with a looked-up
                    // format string. The cess ledger is not one of the inputs.
                    this.totalLabel.Text = string.Format(StringTable.LookupString(1222671), SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(Convert.ToDecimal(this.igstLedgerTextBox.Text), Convert.ToDecimal(this.cgstLedgerTextBox.Text)), Convert.ToDecimal(this.sgstLedgerTextBox.Text)));
                    this.igstAdjustmentTextBox.Text = Convert.ToString(row[StringTable.LookupString(1222706)]);
                    this.cgstAdjustmentTextBox.Text = Convert.ToString(row[StringTable.LookupString(1222725)]);
                    this.sgstAdjustmentTextBox.Text = Convert.ToString(row[StringTable.LookupString(1222744)]);
                    this.cessAdjustmentTextBox.Text = Convert.ToString(row[StringTable.LookupString(1222763)]);
                    // The row id is read here so that a later save writes against this stored row.
                    this.openingBalId = Convert.ToInt64(row[StringTable.LookupString(52876)]);
                    // Balances are computed from the row's own columns, not from the box text. For
                    // example, ledger 1500 with adjustment 200 gives a balance of 1300. Both
                    // columns must hold values that Convert.ToDecimal accepts.
                    this.igstBalanceTextBox.Text = Convert.ToString((object)(Convert.ToDecimal(row[StringTable.LookupString(1135999)]) - Convert.ToDecimal(row[StringTable.LookupString(1222706)])));
                    this.cgstBalanceTextBox.Text = Convert.ToString((object)(Convert.ToDecimal(row[StringTable.LookupString(1136014)]) - Convert.ToDecimal(row[StringTable.LookupString(1222725)])));
                    this.sgstBalanceTextBox.Text = Convert.ToString((object)(Convert.ToDecimal(row[StringTable.LookupString(1136029)]) - Convert.ToDecimal(row[StringTable.LookupString(1222744)])));
                    this.cessBalanceTextBox.Text = Convert.ToString((object)(Convert.ToDecimal(row[StringTable.LookupString(1136044)]) - Convert.ToDecimal(row[StringTable.LookupString(1222763)])));
                }
            }
            else
            {
                MessageBox.Show(InstanceHolder03314.haoy(this.dordaviaException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1486276), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1486280));
            }
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            if (this.ValidateEntry())
            {
                this.SaveOpeningBalance();
            }
        }

        /// <summary>
        /// Attached to both the IGST ledger box and the IGST adjustment box, so editing either one
        /// recomputes the balance. The two texts must parse as decimals: Convert.ToDecimal throws
        /// FormatException on empty or non-numeric text. The next three handlers do the same for
        /// the other heads.
        /// </summary>
        private void IgstAmount_Key(object sender, KeyEventArgs e)
        {
            this.igstBalanceTextBox.Text = Convert.ToString((object)(Convert.ToDecimal(this.igstLedgerTextBox.Text) - Convert.ToDecimal(this.igstAdjustmentTextBox.Text)));
        }

        private void CgstAmount_Key(object sender, KeyEventArgs e)
        {
            this.cgstBalanceTextBox.Text = Convert.ToString((object)(Convert.ToDecimal(this.cgstLedgerTextBox.Text) - Convert.ToDecimal(this.cgstAdjustmentTextBox.Text)));
        }

        private void SgstAmount_Key(object sender, KeyEventArgs e)
        {
            this.sgstBalanceTextBox.Text = Convert.ToString((object)(Convert.ToDecimal(this.sgstLedgerTextBox.Text) - Convert.ToDecimal(this.sgstAdjustmentTextBox.Text)));
        }

        private void CessAmount_Key(object sender, KeyEventArgs e)
        {
            this.cessBalanceTextBox.Text = Convert.ToString((object)(Convert.ToDecimal(this.cessLedgerTextBox.Text) - Convert.ToDecimal(this.cessAdjustmentTextBox.Text)));
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Calls SingletonHolder00712.hnzz on the form first. It then rewrites each adjustment box
        /// with its value parsed by SharedHolder175.imsk as a double. Each balance becomes
        /// SingletonHolder1448.gmjw of parsed ledger minus parsed adjustment, so a ledger of 1000
        /// and an adjustment of 250 pass 750 to gmjw. Unlike the key handlers, this path works in
        /// double.
        /// </summary>
        private void calculateButton_Click(object sender, EventArgs e)
        {
            SingletonHolder00712.hnzz(this);
            double amount = SharedHolder175.imsk(this.igstAdjustmentTextBox.Text);
            this.igstAdjustmentTextBox.Text = amount.ToString();
            amount = SharedHolder175.imsk(this.cgstAdjustmentTextBox.Text);
            this.cgstAdjustmentTextBox.Text = amount.ToString();
            amount = SharedHolder175.imsk(this.sgstAdjustmentTextBox.Text);
            this.sgstAdjustmentTextBox.Text = amount.ToString();
            amount = SharedHolder175.imsk(this.cessAdjustmentTextBox.Text);
            this.cessAdjustmentTextBox.Text = amount.ToString();
            // The adjustment text read here is the text just rewritten above, so both uses of an
            // adjustment see the same parsed value.
            amount = SingletonHolder1448.gmjw(SharedHolder175.imsk(this.igstLedgerTextBox.Text) - SharedHolder175.imsk(this.igstAdjustmentTextBox.Text));
            this.igstBalanceTextBox.Text = amount.ToString();
            amount = SingletonHolder1448.gmjw(SharedHolder175.imsk(this.cgstLedgerTextBox.Text) - SharedHolder175.imsk(this.cgstAdjustmentTextBox.Text));
            this.cgstBalanceTextBox.Text = amount.ToString();
            amount = SingletonHolder1448.gmjw(SharedHolder175.imsk(this.sgstLedgerTextBox.Text) - SharedHolder175.imsk(this.sgstAdjustmentTextBox.Text));
            this.sgstBalanceTextBox.Text = amount.ToString();
            amount = SingletonHolder1448.gmjw(SharedHolder175.imsk(this.cessLedgerTextBox.Text) - SharedHolder175.imsk(this.cessAdjustmentTextBox.Text));
            this.cessBalanceTextBox.Text = amount.ToString();
        }

        /// <summary>
        /// Shows a status bar message and then acts only when Marker1983.glgq returns a value above
        /// the threshold. It then calls SingletonHolder28412.heqz and copies four nested values
        /// from the result into the ledger boxes. The adjustment and balance boxes are not
        /// recomputed here.
        /// </summary>
        public void FillITCLedgerDetails()
        {
            Singletons.StatusBar.bbni(StringTable.LookupString(731285), StringTable.LookupString(811322));
            int statusCode = ConstantLookup.ConstantLookup2(1486284);
            int checkValue = Marker1983.glgq(ConstantLookup.ConstantLookup2(1486288));
            string gstin = InstanceHolder24.izzf(this.gstinLabel.Text);
            if (checkValue > ConstantLookup.ConstantLookup2(1486292))
            {
                string period, fromDate, toDate;
                GSTNResultOfITCLedger result;
                int month = Marker3943.glvw();
                string monthText = month.ToString(StringTable.LookupString(73135));
                int year = SingletonHolder0599.hblp();
                // The period string is the formatted month followed directly by the year, with no
                // separator.
                period = monthText + year.ToString();
                DateTime date = Singleton1606.hdar();
                // fromDate is a date shifted by Marker0253.gkte, and toDate is a fresh value from
                // Singleton1606.hdar. Both are formatted with the same looked-up pattern.
                date = Marker0253.gkte(ref date, ConstantLookup.ConstantLookup2(1486296));
                fromDate = date.ToString(StringTable.LookupString(356467));
                date = Singleton1606.hdar();
                toDate = date.ToString(StringTable.LookupString(356467));
                // This call sits outside the try block, so any exception it throws reaches the
                // caller. statusCode is overwritten by the out argument, and the code here never
                // reads it.
                result = SingletonHolder28412.heqz(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), fromDate, toDate, Marker3943.glvw(), SingletonHolder0599.hblp(), period, gstin, out statusCode);
                try
                {
                    // Both the first-level value and the nested value must be non-null before any
                    // box is changed. If either is null, the boxes keep their current values and
                    // no message is shown.
                    if (Sentinel4013.hiwl(result) != null && Tag109.gzag(SharedHolder3582.hhln(Sentinel4013.hiwl(result))) != null)
                    {
                        double amount = SingletonHolder1448.gmjw(SharedHolder175.imsk(Singleton2346.hdgj(Tag109.gzag(SharedHolder3582.hhln(Sentinel4013.hiwl(result))))));
                        this.igstLedgerTextBox.Text = amount.ToString();
                        amount = SingletonHolder1448.gmjw(SharedHolder175.imsk(SingletonHolder18611.hbvx(Tag109.gzag(SharedHolder3582.hhln(Sentinel4013.hiwl(result))))));
                        this.cgstLedgerTextBox.Text = amount.ToString();
                        amount = SingletonHolder1448.gmjw(SharedHolder175.imsk(InstanceHolder40416.haky(Tag109.gzag(SharedHolder3582.hhln(Sentinel4013.hiwl(result))))));
                        this.sgstLedgerTextBox.Text = amount.ToString();
                        amount = SingletonHolder1448.gmjw(SharedHolder175.imsk(InstanceHolder623.gxpo(Tag109.gzag(SharedHolder3582.hhln(Sentinel4013.hiwl(result))))));
                        this.cessLedgerTextBox.Text = amount.ToString();
                        this.totalLabel.Text = string.Format(StringTable.LookupString(1222671), SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(Convert.ToDecimal(this.igstLedgerTextBox.Text), Convert.ToDecimal(this.cgstLedgerTextBox.Text)), Convert.ToDecimal(this.sgstLedgerTextBox.Text)));
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions raised while reading the result are reduced to their message.
                    // Boxes filled before the failure keep their new values.
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Closes the form when the pressed key code equals a looked-up constant.
        /// </summary>
        private void FrmOpeningBal_Key(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1486300))
            {
                this.Close();
            }
        }

        /// <summary>
        /// Rejects the entry only when no stored row exists (openingBalId is 0) and all four
        /// balances are zero. Once a row exists, all-zero balances are accepted. Each balance text
        /// must parse as a decimal.
        /// </summary>
        private bool ValidateEntry()
        {
            bool isValid = ConstantLookup.ConstantLookup2(1486304) != 0;
            if (this.openingBalId == 0L
                && Convert.ToDecimal(this.igstBalanceTextBox.Text) == decimal.Zero
                && Convert.ToDecimal(this.cgstBalanceTextBox.Text) == decimal.Zero
                && Convert.ToDecimal(this.sgstBalanceTextBox.Text) == decimal.Zero
                && Convert.ToDecimal(this.cessBalanceTextBox.Text) == decimal.Zero)
            {
                isValid = ConstantLookup.ConstantLookup2(1486308) != 0;
                MessageBox.Show(StringTable.LookupString(1222782), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1486312), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1486316));
            }
            return isValid;
        }

        /// <summary>
        /// Copies the key values, openingBalId, and all eight ledger and adjustment amounts from
        /// the boxes into the BLL's data object, then sets one more field from a constant. The
        /// balance boxes are not stored, since they are derived. SingletonHolder4236.hpfz runs on
        /// the BLL before SingletonHolder21515.hopz performs the save and reports success through
        /// its return value and dordaviaException.
        /// </summary>
        private bool SaveOpeningBalance()
        {
            bool isSaved = ConstantLookup.ConstantLookup2(1486320) != 0;
            this.openingBalBll = new GST_OpeningBal_BLL();
            SingletonHolder14418.huua(this.openingBalBll.Data_GST_OpeningBal, this.openingBalId);
            InstanceHolder37214.huea(this.openingBalBll.Data_GST_OpeningBal, this.assesseeId);
            InstanceHolder16414.htoa(this.openingBalBll.Data_GST_OpeningBal, this.premiseId);
            SingletonHolder38516.hsya(this.openingBalBll.Data_GST_OpeningBal, this.financialYear);
            SingletonHolder17717.hsia(this.openingBalBll.Data_GST_OpeningBal, this.monthId);
            xsu.hrsa(this.openingBalBll.Data_GST_OpeningBal, Convert.ToDecimal(this.igstLedgerTextBox.Text));
            xku.hrbz(this.openingBalBll.Data_GST_OpeningBal, Convert.ToDecimal(this.cgstLedgerTextBox.Text));
            SingletonHolder40314.hqlz(this.openingBalBll.Data_GST_OpeningBal, Convert.ToDecimal(this.sgstLedgerTextBox.Text));
            SingletonHolder19516.hpvz(this.openingBalBll.Data_GST_OpeningBal, Convert.ToDecimal(this.cessLedgerTextBox.Text));
            SingletonHolder3266.jlzv(this.openingBalBll.Data_GST_OpeningBal, Convert.ToDecimal(this.igstAdjustmentTextBox.Text));
            Token1212.jgut(this.openingBalBll.Data_GST_OpeningBal, Convert.ToDecimal(this.cgstAdjustmentTextBox.Text));
            SingletonHolder3393.jbpp(this.openingBalBll.Data_GST_OpeningBal, Convert.ToDecimal(this.sgstAdjustmentTextBox.Text));
            SingletonSlot404.iuso(this.openingBalBll.Data_GST_OpeningBal, Convert.ToDecimal(this.cessAdjustmentTextBox.Text));
            InstanceHolder3282.innk(this.openingBalBll.Data_GST_OpeningBal, ConstantLookup.ConstantLookup2(1486324));
            SingletonHolder4236.hpfz(this.openingBalBll);
            if (SingletonHolder21515.hopz(this.openingBalBll, ref this.dordaviaException))
            {
                isSaved = ConstantLookup.ConstantLookup2(1486328) != 0;
                MessageBox.Show(StringTable.LookupString(123420), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1486332), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1486336));
                // One openType value ends the dialog with a looked-up DialogResult. Any other
                // value keeps the form open and reloads it.
                if (this.openType == ConstantLookup.ConstantLookup2(1486340))
                {
                    this.DialogResult = (System.Windows.Forms.DialogResult)ConstantLookup.ConstantLookup2(1486344);
                    this.Close();
                }
                else
                {
                    // Reloading brings back the stored values and refreshes openingBalId, so a
                    // second save targets the stored row.
                    this.LoadOpeningBalance();
                }
            }
            else
            {
                MessageBox.Show(InstanceHolder03314.haoy(this.dordaviaException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1486348), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1486352));
            }
            return isSaved;
        }

        /// <summary>
        /// Disposes the designer's component container only when called with disposing set to true,
        /// then defers to the base Form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the header, balance and button groups and their controls. Every ledger box and
        /// every adjustment box gets its head's key handler through Singleton3295.geal, which keeps
        /// each balance in step with both of its inputs; the balance boxes get no handler. The
        /// Save, Close and Calculate clicks and the form-level key handler are wired here too.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmOpeningBal));
            this.buttonGroupBox = new GroupBox();
            this.calculateButton = new Button();
            this.closeButton = new Button();
            this.saveButton = new Button();
            this.balanceGroupBox = new GroupBox();
            this.totalLabel = new Label();
            this.cessBalanceTextBox = new WebTextBox();
            this.sgstBalanceTextBox = new WebTextBox();
            this.cgstBalanceTextBox = new WebTextBox();
            this.igstBalanceTextBox = new WebTextBox();
            this.balanceCaptionLabel = new Label();
            this.cessAdjustmentTextBox = new WebTextBox();
            this.sgstAdjustmentTextBox = new WebTextBox();
            this.cgstAdjustmentTextBox = new WebTextBox();
            this.igstAdjustmentTextBox = new WebTextBox();
            this.adjustmentCaptionLabel = new Label();
            this.cessLabel = new Label();
            this.cessLedgerTextBox = new WebTextBox();
            this.sgstLabel = new Label();
            this.sgstLedgerTextBox = new WebTextBox();
            this.cgstLabel = new Label();
            this.cgstLedgerTextBox = new WebTextBox();
            this.igstLabel = new Label();
            this.igstLedgerTextBox = new WebTextBox();
            this.ledgerCaptionLabel = new Label();
            this.headerLabel3D = new WebControl.WebLabel3D();
            this.yearLabel = new Label();
            this.captionTwo = new Label();
            this.captionThree = new Label();
            this.monthLabel = new Label();
            this.gstinLabel = new Label();
            this.assesseeLabel = new Label();
            this.captionSeven = new Label();
            this.captionEight = new Label();
            this.headerGroupBox = new GroupBox();
            this.buttonGroupBox.SuspendLayout();
            this.balanceGroupBox.SuspendLayout();
            this.headerGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonGroupBox
            // 
            this.buttonGroupBox.Controls.Add(this.calculateButton);
            this.buttonGroupBox.Controls.Add(this.closeButton);
            this.buttonGroupBox.Controls.Add(this.saveButton);
            this.buttonGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1486356);
            this.buttonGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(1486360), ConstantLookup.ConstantLookup2(1486364));
            this.buttonGroupBox.Name = StringTable.LookupString(59358);
            this.buttonGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(1486368), ConstantLookup.ConstantLookup2(1486372));
            this.buttonGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1486376);
            this.buttonGroupBox.TabStop = ConstantLookup.ConstantLookup2(1486380) != 0;
            // 
            // calculateButton
            // 
            this.calculateButton.BackColor = InstanceHolder36011.gkms();
            this.calculateButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1486384), (FontStyle)ConstantLookup.ConstantLookup2(1486388), (GraphicsUnit)ConstantLookup.ConstantLookup2(1486392), (byte)ConstantLookup.ConstantLookup2(1486396));
            this.calculateButton.Image = (Image)resources.GetObject(StringTable.LookupString(1222841));
            this.calculateButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1486400);
            this.calculateButton.Location = new Point(ConstantLookup.ConstantLookup2(1486404), ConstantLookup.ConstantLookup2(1486408));
            this.calculateButton.Name = StringTable.LookupString(1222874);
            this.calculateButton.Size = new Size(ConstantLookup.ConstantLookup2(1486412), ConstantLookup.ConstantLookup2(1486416));
            this.calculateButton.TabIndex = ConstantLookup.ConstantLookup2(1486420);
            this.calculateButton.Text = StringTable.LookupString(730303);
            this.calculateButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1486424) != 0;
            this.calculateButton.Click += new EventHandler(this.calculateButton_Click);
            // 
            // closeButton
            // 
            this.closeButton.BackColor = InstanceHolder36011.gkms();
            this.closeButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1486428), (FontStyle)ConstantLookup.ConstantLookup2(1486432), (GraphicsUnit)ConstantLookup.ConstantLookup2(1486436), (byte)ConstantLookup.ConstantLookup2(1486440));
            this.closeButton.Image = (Image)resources.GetObject(StringTable.LookupString(398912));
            this.closeButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1486444);
            this.closeButton.Location = new Point(ConstantLookup.ConstantLookup2(1486448), ConstantLookup.ConstantLookup2(1486452));
            this.closeButton.Name = StringTable.LookupString(277123);
            this.closeButton.Size = new Size(ConstantLookup.ConstantLookup2(1486456), ConstantLookup.ConstantLookup2(1486460));
            this.closeButton.TabIndex = ConstantLookup.ConstantLookup2(1486464);
            this.closeButton.Text = StringTable.LookupString(294412);
            this.closeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1486468) != 0;
            this.closeButton.Click += new EventHandler(this.closeButton_Click);
            // 
            // saveButton
            // 
            this.saveButton.BackColor = InstanceHolder36011.gkms();
            this.saveButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1486472), (FontStyle)ConstantLookup.ConstantLookup2(1486476), (GraphicsUnit)ConstantLookup.ConstantLookup2(1486480), (byte)ConstantLookup.ConstantLookup2(1486484));
            this.saveButton.Image = (Image)resources.GetObject(StringTable.LookupString(384398));
            this.saveButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1486488);
            this.saveButton.Location = new Point(ConstantLookup.ConstantLookup2(1486492), ConstantLookup.ConstantLookup2(1486496));
            this.saveButton.Name = StringTable.LookupString(281641);
            this.saveButton.Size = new Size(ConstantLookup.ConstantLookup2(1486500), ConstantLookup.ConstantLookup2(1486504));
            this.saveButton.TabIndex = ConstantLookup.ConstantLookup2(1486508);
            this.saveButton.Text = StringTable.LookupString(281658);
            this.saveButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1486512) != 0;
            this.saveButton.Click += new EventHandler(this.saveButton_Click);
            // 
            // balanceGroupBox
            // 
            this.balanceGroupBox.Controls.Add(this.totalLabel);
            this.balanceGroupBox.Controls.Add(this.cessBalanceTextBox);
            this.balanceGroupBox.Controls.Add(this.sgstBalanceTextBox);
            this.balanceGroupBox.Controls.Add(this.cgstBalanceTextBox);
            this.balanceGroupBox.Controls.Add(this.igstBalanceTextBox);
            this.balanceGroupBox.Controls.Add(this.balanceCaptionLabel);
            this.balanceGroupBox.Controls.Add(this.cessAdjustmentTextBox);
            this.balanceGroupBox.Controls.Add(this.sgstAdjustmentTextBox);
            this.balanceGroupBox.Controls.Add(this.cgstAdjustmentTextBox);
            this.balanceGroupBox.Controls.Add(this.igstAdjustmentTextBox);
            this.balanceGroupBox.Controls.Add(this.adjustmentCaptionLabel);
            this.balanceGroupBox.Controls.Add(this.cessLabel);
            this.balanceGroupBox.Controls.Add(this.cessLedgerTextBox);
            this.balanceGroupBox.Controls.Add(this.sgstLabel);
            this.balanceGroupBox.Controls.Add(this.sgstLedgerTextBox);
            this.balanceGroupBox.Controls.Add(this.cgstLabel);
            this.balanceGroupBox.Controls.Add(this.cgstLedgerTextBox);
            this.balanceGroupBox.Controls.Add(this.igstLabel);
            this.balanceGroupBox.Controls.Add(this.igstLedgerTextBox);
            this.balanceGroupBox.Controls.Add(this.ledgerCaptionLabel);
            this.balanceGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1486516);
            this.balanceGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(1486520), ConstantLookup.ConstantLookup2(1486524));
            this.balanceGroupBox.Name = StringTable.LookupString(275534);
            this.balanceGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(1486528), ConstantLookup.ConstantLookup2(1486532));
            this.balanceGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1486536);
            this.balanceGroupBox.TabStop = ConstantLookup.ConstantLookup2(1486540) != 0;
            // 
            // totalLabel
            // 
            this.totalLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1486544), (FontStyle)ConstantLookup.ConstantLookup2(1486548), (GraphicsUnit)ConstantLookup.ConstantLookup2(1486552), (byte)ConstantLookup.ConstantLookup2(1486556));
            this.totalLabel.Location = new Point(ConstantLookup.ConstantLookup2(1486560), ConstantLookup.ConstantLookup2(1486564));
            this.totalLabel.Name = StringTable.LookupString(1222895);
            this.totalLabel.Size = new Size(ConstantLookup.ConstantLookup2(1486568), ConstantLookup.ConstantLookup2(1486572));
            this.totalLabel.TabIndex = ConstantLookup.ConstantLookup2(1486576);
            this.totalLabel.Text = StringTable.LookupString(1222928);
            this.totalLabel.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1486580);
            // 
            // cessBalanceTextBox
            // 
            Marker3753.glui(this.cessBalanceTextBox, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1486584));
            this.cessBalanceTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(this.cessBalanceTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(this.cessBalanceTextBox, (short)ConstantLookup.ConstantLookup2(1486588));
            Singleton3694.itqg(this.cessBalanceTextBox, ConstantLookup.ConstantLookup2(1486592) != 0);
            SharedHolder084.imkt(this.cessBalanceTextBox, null);
            Sentinel2572.gphl(this.cessBalanceTextBox, ConstantLookup.ConstantLookup2(1486596) != 0);
            InstanceHolder32411.gkjs(this.cessBalanceTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.cessBalanceTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.cessBalanceTextBox, Sentinel2373.hiiz());
            this.cessBalanceTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.cessBalanceTextBox, "");
            SingletonHolder0616.gbxw(this.cessBalanceTextBox, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1486600));
            InstanceHost018.ganm(this.cessBalanceTextBox, ConstantLookup.ConstantLookup2(1486604) != 0);
            SelfHolder194.iffp(this.cessBalanceTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.cessBalanceTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.cessBalanceTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.cessBalanceTextBox, null);
            this.cessBalanceTextBox.Location = new Point(ConstantLookup.ConstantLookup2(1486608), ConstantLookup.ConstantLookup2(1486612));
            Singleton0526.hcrt(this.cessBalanceTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.cessBalanceTextBox, ConstantLookup.ConstantLookup2(1486616) != 0);
            Tag391.gzwc(this.cessBalanceTextBox, ConstantLookup.jnmq(1486620));
            InstanceHolder29412.gxaq(this.cessBalanceTextBox, ConstantLookup.jnmq(1486628));
            this.cessBalanceTextBox.Name = StringTable.LookupString(1222973);
            SingletonHolder07719.gvqa(this.cessBalanceTextBox, ConstantLookup.ConstantLookup2(1486636) != 0);
            QueueFactory.gufg(this.cessBalanceTextBox, ConstantLookup.ConstantLookup2(1486640) != 0);
            SingletonHolder15310.gsum(this.cessBalanceTextBox, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1486644));
            Singleton3475.geby(this.cessBalanceTextBox, ConstantLookup.ConstantLookup2(1486648) != 0);
            InstanceHolder11212.grjr(this.cessBalanceTextBox, null);
            Token0632.gpyv(this.cessBalanceTextBox, null);
            Sentinel017.gony(this.cessBalanceTextBox, ConstantLookup.ConstantLookup2(1486652));
            SingletonHolder3979.gndm(this.cessBalanceTextBox, ConstantLookup.ConstantLookup2(1486656) != 0);
            Marker3573.glsy(this.cessBalanceTextBox, ConstantLookup.ConstantLookup2(1486660) != 0);
            this.cessBalanceTextBox.Size = new Size(ConstantLookup.ConstantLookup2(1486664), ConstantLookup.ConstantLookup2(1486668));
            this.cessBalanceTextBox.TabIndex = ConstantLookup.ConstantLookup2(1486672);
            this.cessBalanceTextBox.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1486676);
            // 
            // sgstBalanceTextBox
            // 
            Marker3753.glui(this.sgstBalanceTextBox, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1486680));
            this.sgstBalanceTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(this.sgstBalanceTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(this.sgstBalanceTextBox, (short)ConstantLookup.ConstantLookup2(1486684));
            Singleton3694.itqg(this.sgstBalanceTextBox, ConstantLookup.ConstantLookup2(1486688) != 0);
            SharedHolder084.imkt(this.sgstBalanceTextBox, null);
            Sentinel2572.gphl(this.sgstBalanceTextBox, ConstantLookup.ConstantLookup2(1486692) != 0);
            InstanceHolder32411.gkjs(this.sgstBalanceTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.sgstBalanceTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.sgstBalanceTextBox, Sentinel2373.hiiz());
            this.sgstBalanceTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.sgstBalanceTextBox, "");
            SingletonHolder0616.gbxw(this.sgstBalanceTextBox, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1486696));
            InstanceHost018.ganm(this.sgstBalanceTextBox, ConstantLookup.ConstantLookup2(1486700) != 0);
            SelfHolder194.iffp(this.sgstBalanceTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.sgstBalanceTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.sgstBalanceTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.sgstBalanceTextBox, null);
            this.sgstBalanceTextBox.Location = new Point(ConstantLookup.ConstantLookup2(1486704), ConstantLookup.ConstantLookup2(1486708));
            Singleton0526.hcrt(this.sgstBalanceTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.sgstBalanceTextBox, ConstantLookup.ConstantLookup2(1486712) != 0);
            Tag391.gzwc(this.sgstBalanceTextBox, ConstantLookup.jnmq(1486716));
            InstanceHolder29412.gxaq(this.sgstBalanceTextBox, ConstantLookup.jnmq(1486724));
            this.sgstBalanceTextBox.Name = StringTable.LookupString(1222994);
            SingletonHolder07719.gvqa(this.sgstBalanceTextBox, ConstantLookup.ConstantLookup2(1486732) != 0);
            QueueFactory.gufg(this.sgstBalanceTextBox, ConstantLookup.ConstantLookup2(1486736) != 0);
            SingletonHolder15310.gsum(this.sgstBalanceTextBox, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1486740));
            Singleton3475.geby(this.sgstBalanceTextBox, ConstantLookup.ConstantLookup2(1486744) != 0);
            InstanceHolder11212.grjr(this.sgstBalanceTextBox, null);
            Token0632.gpyv(this.sgstBalanceTextBox, null);
            Sentinel017.gony(this.sgstBalanceTextBox, ConstantLookup.ConstantLookup2(1486748));
            SingletonHolder3979.gndm(this.sgstBalanceTextBox, ConstantLookup.ConstantLookup2(1486752) != 0);
            Marker3573.glsy(this.sgstBalanceTextBox, ConstantLookup.ConstantLookup2(1486756) != 0);
            this.sgstBalanceTextBox.Size = new Size(ConstantLookup.ConstantLookup2(1486760), ConstantLookup.ConstantLookup2(1486764));
            this.sgstBalanceTextBox.TabIndex = ConstantLookup.ConstantLookup2(1486768);
            this.sgstBalanceTextBox.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1486772);
            // 
            // cgstBalanceTextBox
            // 
            Marker3753.glui(this.cgstBalanceTextBox, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1486776));
            this.cgstBalanceTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(this.cgstBalanceTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(this.cgstBalanceTextBox, (short)ConstantLookup.ConstantLookup2(1486780));
            Singleton3694.itqg(this.cgstBalanceTextBox, ConstantLookup.ConstantLookup2(1486784) != 0);
            SharedHolder084.imkt(this.cgstBalanceTextBox, null);
            Sentinel2572.gphl(this.cgstBalanceTextBox, ConstantLookup.ConstantLookup2(1486788) != 0);
            InstanceHolder32411.gkjs(this.cgstBalanceTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.cgstBalanceTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.cgstBalanceTextBox, Sentinel2373.hiiz());
            this.cgstBalanceTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.cgstBalanceTextBox, "");
            SingletonHolder0616.gbxw(this.cgstBalanceTextBox, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1486792));
            InstanceHost018.ganm(this.cgstBalanceTextBox, ConstantLookup.ConstantLookup2(1486796) != 0);
            SelfHolder194.iffp(this.cgstBalanceTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.cgstBalanceTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.cgstBalanceTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.cgstBalanceTextBox, null);
            this.cgstBalanceTextBox.Location = new Point(ConstantLookup.ConstantLookup2(1486800), ConstantLookup.ConstantLookup2(1486804));
            Singleton0526.hcrt(this.cgstBalanceTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.cgstBalanceTextBox, ConstantLookup.ConstantLookup2(1486808) != 0);
            Tag391.gzwc(this.cgstBalanceTextBox, ConstantLookup.jnmq(1486812));
            InstanceHolder29412.gxaq(this.cgstBalanceTextBox, ConstantLookup.jnmq(1486820));
            this.cgstBalanceTextBox.Name = StringTable.LookupString(1223015);
            SingletonHolder07719.gvqa(this.cgstBalanceTextBox, ConstantLookup.ConstantLookup2(1486828) != 0);
            QueueFactory.gufg(this.cgstBalanceTextBox, ConstantLookup.ConstantLookup2(1486832) != 0);
            SingletonHolder15310.gsum(this.cgstBalanceTextBox, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1486836));
            Singleton3475.geby(this.cgstBalanceTextBox, ConstantLookup.ConstantLookup2(1486840) != 0);
            InstanceHolder11212.grjr(this.cgstBalanceTextBox, null);
            Token0632.gpyv(this.cgstBalanceTextBox, null);
            Sentinel017.gony(this.cgstBalanceTextBox, ConstantLookup.ConstantLookup2(1486844));
            SingletonHolder3979.gndm(this.cgstBalanceTextBox, ConstantLookup.ConstantLookup2(1486848) != 0);
            Marker3573.glsy(this.cgstBalanceTextBox, ConstantLookup.ConstantLookup2(1486852) != 0);
            this.cgstBalanceTextBox.Size = new Size(ConstantLookup.ConstantLookup2(1486856), ConstantLookup.ConstantLookup2(1486860));
            this.cgstBalanceTextBox.TabIndex = ConstantLookup.ConstantLookup2(1486864);
            this.cgstBalanceTextBox.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1486868);
            // 
            // igstBalanceTextBox
            // 
            Marker3753.glui(this.igstBalanceTextBox, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1486872));
            this.igstBalanceTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(this.igstBalanceTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(this.igstBalanceTextBox, (short)ConstantLookup.ConstantLookup2(1486876));
            Singleton3694.itqg(this.igstBalanceTextBox, ConstantLookup.ConstantLookup2(1486880) != 0);
            SharedHolder084.imkt(this.igstBalanceTextBox, null);
            Sentinel2572.gphl(this.igstBalanceTextBox, ConstantLookup.ConstantLookup2(1486884) != 0);
            InstanceHolder32411.gkjs(this.igstBalanceTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.igstBalanceTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.igstBalanceTextBox, Sentinel2373.hiiz());
            this.igstBalanceTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.igstBalanceTextBox, "");
            SingletonHolder0616.gbxw(this.igstBalanceTextBox, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1486888));
            InstanceHost018.ganm(this.igstBalanceTextBox, ConstantLookup.ConstantLookup2(1486892) != 0);
            SelfHolder194.iffp(this.igstBalanceTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.igstBalanceTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.igstBalanceTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.igstBalanceTextBox, null);
            this.igstBalanceTextBox.Location = new Point(ConstantLookup.ConstantLookup2(1486896), ConstantLookup.ConstantLookup2(1486900));
            Singleton0526.hcrt(this.igstBalanceTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.igstBalanceTextBox, ConstantLookup.ConstantLookup2(1486904) != 0);
            Tag391.gzwc(this.igstBalanceTextBox, ConstantLookup.jnmq(1486908));
            InstanceHolder29412.gxaq(this.igstBalanceTextBox, ConstantLookup.jnmq(1486916));
            this.igstBalanceTextBox.Name = StringTable.LookupString(1223036);
            SingletonHolder07719.gvqa(this.igstBalanceTextBox, ConstantLookup.ConstantLookup2(1486924) != 0);
            QueueFactory.gufg(this.igstBalanceTextBox, ConstantLookup.ConstantLookup2(1486928) != 0);
            SingletonHolder15310.gsum(this.igstBalanceTextBox, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1486932));
            Singleton3475.geby(this.igstBalanceTextBox, ConstantLookup.ConstantLookup2(1486936) != 0);
            InstanceHolder11212.grjr(this.igstBalanceTextBox, null);
            Token0632.gpyv(this.igstBalanceTextBox, null);
            Sentinel017.gony(this.igstBalanceTextBox, ConstantLookup.ConstantLookup2(1486940));
            SingletonHolder3979.gndm(this.igstBalanceTextBox, ConstantLookup.ConstantLookup2(1486944) != 0);
            Marker3573.glsy(this.igstBalanceTextBox, ConstantLookup.ConstantLookup2(1486948) != 0);
            this.igstBalanceTextBox.Size = new Size(ConstantLookup.ConstantLookup2(1486952), ConstantLookup.ConstantLookup2(1486956));
            this.igstBalanceTextBox.TabIndex = ConstantLookup.ConstantLookup2(1486960);
            this.igstBalanceTextBox.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1486964);
            // 
            // balanceCaptionLabel
            // 
            this.balanceCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(1486968) != 0;
            this.balanceCaptionLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1486972), (FontStyle)ConstantLookup.ConstantLookup2(1486976), (GraphicsUnit)ConstantLookup.ConstantLookup2(1486980), (byte)ConstantLookup.ConstantLookup2(1486984));
            this.balanceCaptionLabel.Location = new Point(ConstantLookup.ConstantLookup2(1486988), ConstantLookup.ConstantLookup2(1486992));
            this.balanceCaptionLabel.Name = StringTable.LookupString(280982);
            this.balanceCaptionLabel.Size = new Size(ConstantLookup.ConstantLookup2(1486996), ConstantLookup.ConstantLookup2(1487000));
            this.balanceCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(1487004);
            this.balanceCaptionLabel.Text = StringTable.LookupString(1223057);
            // 
            // cessAdjustmentTextBox
            // 
            Marker3753.glui(this.cessAdjustmentTextBox, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1487008));
            this.cessAdjustmentTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(this.cessAdjustmentTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(this.cessAdjustmentTextBox, (short)ConstantLookup.ConstantLookup2(1487012));
            Singleton3694.itqg(this.cessAdjustmentTextBox, ConstantLookup.ConstantLookup2(1487016) != 0);
            SharedHolder084.imkt(this.cessAdjustmentTextBox, null);
            InstanceHolder32411.gkjs(this.cessAdjustmentTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.cessAdjustmentTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.cessAdjustmentTextBox, Sentinel2373.hiiz());
            this.cessAdjustmentTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.cessAdjustmentTextBox, "");
            SingletonHolder0616.gbxw(this.cessAdjustmentTextBox, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1487020));
            InstanceHost018.ganm(this.cessAdjustmentTextBox, ConstantLookup.ConstantLookup2(1487024) != 0);
            SelfHolder194.iffp(this.cessAdjustmentTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.cessAdjustmentTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.cessAdjustmentTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.cessAdjustmentTextBox, null);
            this.cessAdjustmentTextBox.Location = new Point(ConstantLookup.ConstantLookup2(1487028), ConstantLookup.ConstantLookup2(1487032));
            Singleton0526.hcrt(this.cessAdjustmentTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.cessAdjustmentTextBox, ConstantLookup.ConstantLookup2(1487036) != 0);
            Tag391.gzwc(this.cessAdjustmentTextBox, ConstantLookup.jnmq(1487040));
            InstanceHolder29412.gxaq(this.cessAdjustmentTextBox, ConstantLookup.jnmq(1487048));
            this.cessAdjustmentTextBox.Name = StringTable.LookupString(1223104);
            SingletonHolder07719.gvqa(this.cessAdjustmentTextBox, ConstantLookup.ConstantLookup2(1487056) != 0);
            QueueFactory.gufg(this.cessAdjustmentTextBox, ConstantLookup.ConstantLookup2(1487060) != 0);
            SingletonHolder15310.gsum(this.cessAdjustmentTextBox, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1487064));
            InstanceHolder11212.grjr(this.cessAdjustmentTextBox, null);
            Token0632.gpyv(this.cessAdjustmentTextBox, null);
            Sentinel017.gony(this.cessAdjustmentTextBox, ConstantLookup.ConstantLookup2(1487068));
            SingletonHolder3979.gndm(this.cessAdjustmentTextBox, ConstantLookup.ConstantLookup2(1487072) != 0);
            Marker3573.glsy(this.cessAdjustmentTextBox, ConstantLookup.ConstantLookup2(1487076) != 0);
            this.cessAdjustmentTextBox.Size = new Size(ConstantLookup.ConstantLookup2(1487080), ConstantLookup.ConstantLookup2(1487084));
            this.cessAdjustmentTextBox.TabIndex = ConstantLookup.ConstantLookup2(1487088);
            this.cessAdjustmentTextBox.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1487092);
            Singleton3295.geal(this.cessAdjustmentTextBox, new KeyEventHandler(this.CessAmount_Key));
            // 
            // sgstAdjustmentTextBox
            // 
            Marker3753.glui(this.sgstAdjustmentTextBox, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1487096));
            this.sgstAdjustmentTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(this.sgstAdjustmentTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(this.sgstAdjustmentTextBox, (short)ConstantLookup.ConstantLookup2(1487100));
            Singleton3694.itqg(this.sgstAdjustmentTextBox, ConstantLookup.ConstantLookup2(1487104) != 0);
            SharedHolder084.imkt(this.sgstAdjustmentTextBox, null);
            InstanceHolder32411.gkjs(this.sgstAdjustmentTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.sgstAdjustmentTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.sgstAdjustmentTextBox, Sentinel2373.hiiz());
            this.sgstAdjustmentTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.sgstAdjustmentTextBox, "");
            SingletonHolder0616.gbxw(this.sgstAdjustmentTextBox, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1487108));
            InstanceHost018.ganm(this.sgstAdjustmentTextBox, ConstantLookup.ConstantLookup2(1487112) != 0);
            SelfHolder194.iffp(this.sgstAdjustmentTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.sgstAdjustmentTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.sgstAdjustmentTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.sgstAdjustmentTextBox, null);
            this.sgstAdjustmentTextBox.Location = new Point(ConstantLookup.ConstantLookup2(1487116), ConstantLookup.ConstantLookup2(1487120));
            Singleton0526.hcrt(this.sgstAdjustmentTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.sgstAdjustmentTextBox, ConstantLookup.ConstantLookup2(1487124) != 0);
            Tag391.gzwc(this.sgstAdjustmentTextBox, ConstantLookup.jnmq(1487128));
            InstanceHolder29412.gxaq(this.sgstAdjustmentTextBox, ConstantLookup.jnmq(1487136));
            this.sgstAdjustmentTextBox.Name = StringTable.LookupString(1223129);
            SingletonHolder07719.gvqa(this.sgstAdjustmentTextBox, ConstantLookup.ConstantLookup2(1487144) != 0);
            QueueFactory.gufg(this.sgstAdjustmentTextBox, ConstantLookup.ConstantLookup2(1487148) != 0);
            SingletonHolder15310.gsum(this.sgstAdjustmentTextBox, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1487152));
            InstanceHolder11212.grjr(this.sgstAdjustmentTextBox, null);
            Token0632.gpyv(this.sgstAdjustmentTextBox, null);
            Sentinel017.gony(this.sgstAdjustmentTextBox, ConstantLookup.ConstantLookup2(1487156));
            SingletonHolder3979.gndm(this.sgstAdjustmentTextBox, ConstantLookup.ConstantLookup2(1487160) != 0);
            Marker3573.glsy(this.sgstAdjustmentTextBox, ConstantLookup.ConstantLookup2(1487164) != 0);
            this.sgstAdjustmentTextBox.Size = new Size(ConstantLookup.ConstantLookup2(1487168), ConstantLookup.ConstantLookup2(1487172));
            this.sgstAdjustmentTextBox.TabIndex = ConstantLookup.ConstantLookup2(1487176);
            this.sgstAdjustmentTextBox.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1487180);
            Singleton3295.geal(this.sgstAdjustmentTextBox, new KeyEventHandler(this.SgstAmount_Key));
            // 
            // cgstAdjustmentTextBox
            // 
            Marker3753.glui(this.cgstAdjustmentTextBox, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1487184));
            this.cgstAdjustmentTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(this.cgstAdjustmentTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(this.cgstAdjustmentTextBox, (short)ConstantLookup.ConstantLookup2(1487188));
            Singleton3694.itqg(this.cgstAdjustmentTextBox, ConstantLookup.ConstantLookup2(1487192) != 0);
            SharedHolder084.imkt(this.cgstAdjustmentTextBox, null);
            InstanceHolder32411.gkjs(this.cgstAdjustmentTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.cgstAdjustmentTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.cgstAdjustmentTextBox, Sentinel2373.hiiz());
            this.cgstAdjustmentTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.cgstAdjustmentTextBox, "");
            SingletonHolder0616.gbxw(this.cgstAdjustmentTextBox, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1487196));
            InstanceHost018.ganm(this.cgstAdjustmentTextBox, ConstantLookup.ConstantLookup2(1487200) != 0);
            SelfHolder194.iffp(this.cgstAdjustmentTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.cgstAdjustmentTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.cgstAdjustmentTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.cgstAdjustmentTextBox, null);
            this.cgstAdjustmentTextBox.Location = new Point(ConstantLookup.ConstantLookup2(1487204), ConstantLookup.ConstantLookup2(1487208));
            Singleton0526.hcrt(this.cgstAdjustmentTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.cgstAdjustmentTextBox, ConstantLookup.ConstantLookup2(1487212) != 0);
            Tag391.gzwc(this.cgstAdjustmentTextBox, ConstantLookup.jnmq(1487216));
            InstanceHolder29412.gxaq(this.cgstAdjustmentTextBox, ConstantLookup.jnmq(1487224));
            this.cgstAdjustmentTextBox.Name = StringTable.LookupString(1223154);
            SingletonHolder07719.gvqa(this.cgstAdjustmentTextBox, ConstantLookup.ConstantLookup2(1487232) != 0);
            QueueFactory.gufg(this.cgstAdjustmentTextBox, ConstantLookup.ConstantLookup2(1487236) != 0);
            SingletonHolder15310.gsum(this.cgstAdjustmentTextBox, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1487240));
            InstanceHolder11212.grjr(this.cgstAdjustmentTextBox, null);
            Token0632.gpyv(this.cgstAdjustmentTextBox, null);
            Sentinel017.gony(this.cgstAdjustmentTextBox, ConstantLookup.ConstantLookup2(1487244));
            SingletonHolder3979.gndm(this.cgstAdjustmentTextBox, ConstantLookup.ConstantLookup2(1487248) != 0);
            Marker3573.glsy(this.cgstAdjustmentTextBox, ConstantLookup.ConstantLookup2(1487252) != 0);
            this.cgstAdjustmentTextBox.Size = new Size(ConstantLookup.ConstantLookup2(1487256), ConstantLookup.ConstantLookup2(1487260));
            this.cgstAdjustmentTextBox.TabIndex = ConstantLookup.ConstantLookup2(1487264);
            this.cgstAdjustmentTextBox.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1487268);
            Singleton3295.geal(this.cgstAdjustmentTextBox, new KeyEventHandler(this.CgstAmount_Key));
            // 
            // igstAdjustmentTextBox
            // 
            Marker3753.glui(this.igstAdjustmentTextBox, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1487272));
            this.igstAdjustmentTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(this.igstAdjustmentTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(this.igstAdjustmentTextBox, (short)ConstantLookup.ConstantLookup2(1487276));
            Singleton3694.itqg(this.igstAdjustmentTextBox, ConstantLookup.ConstantLookup2(1487280) != 0);
            SharedHolder084.imkt(this.igstAdjustmentTextBox, null);
            InstanceHolder32411.gkjs(this.igstAdjustmentTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.igstAdjustmentTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.igstAdjustmentTextBox, Sentinel2373.hiiz());
            this.igstAdjustmentTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.igstAdjustmentTextBox, "");
            SingletonHolder0616.gbxw(this.igstAdjustmentTextBox, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1487284));
            InstanceHost018.ganm(this.igstAdjustmentTextBox, ConstantLookup.ConstantLookup2(1487288) != 0);
            SelfHolder194.iffp(this.igstAdjustmentTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.igstAdjustmentTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.igstAdjustmentTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.igstAdjustmentTextBox, null);
            this.igstAdjustmentTextBox.Location = new Point(ConstantLookup.ConstantLookup2(1487292), ConstantLookup.ConstantLookup2(1487296));
            Singleton0526.hcrt(this.igstAdjustmentTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.igstAdjustmentTextBox, ConstantLookup.ConstantLookup2(1487300) != 0);
            Tag391.gzwc(this.igstAdjustmentTextBox, ConstantLookup.jnmq(1487304));
            InstanceHolder29412.gxaq(this.igstAdjustmentTextBox, ConstantLookup.jnmq(1487312));
            this.igstAdjustmentTextBox.Name = StringTable.LookupString(1223179);
            SingletonHolder07719.gvqa(this.igstAdjustmentTextBox, ConstantLookup.ConstantLookup2(1487320) != 0);
            QueueFactory.gufg(this.igstAdjustmentTextBox, ConstantLookup.ConstantLookup2(1487324) != 0);
            SingletonHolder15310.gsum(this.igstAdjustmentTextBox, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1487328));
            InstanceHolder11212.grjr(this.igstAdjustmentTextBox, null);
            Token0632.gpyv(this.igstAdjustmentTextBox, null);
            Sentinel017.gony(this.igstAdjustmentTextBox, ConstantLookup.ConstantLookup2(1487332));
            SingletonHolder3979.gndm(this.igstAdjustmentTextBox, ConstantLookup.ConstantLookup2(1487336) != 0);
            Marker3573.glsy(this.igstAdjustmentTextBox, ConstantLookup.ConstantLookup2(1487340) != 0);
            this.igstAdjustmentTextBox.Size = new Size(ConstantLookup.ConstantLookup2(1487344), ConstantLookup.ConstantLookup2(1487348));
            this.igstAdjustmentTextBox.TabIndex = ConstantLookup.ConstantLookup2(1487352);
            this.igstAdjustmentTextBox.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1487356);
            Singleton3295.geal(this.igstAdjustmentTextBox, new KeyEventHandler(this.IgstAmount_Key));
            // 
            // adjustmentCaptionLabel
            // 
            this.adjustmentCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(1487360) != 0;
            this.adjustmentCaptionLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1487364), (FontStyle)ConstantLookup.ConstantLookup2(1487368), (GraphicsUnit)ConstantLookup.ConstantLookup2(1487372), (byte)ConstantLookup.ConstantLookup2(1487376));
            this.adjustmentCaptionLabel.Location = new Point(ConstantLookup.ConstantLookup2(1487380), ConstantLookup.ConstantLookup2(1487384));
            this.adjustmentCaptionLabel.Name = StringTable.LookupString(280997);
            this.adjustmentCaptionLabel.Size = new Size(ConstantLookup.ConstantLookup2(1487388), ConstantLookup.ConstantLookup2(1487392));
            this.adjustmentCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(1487396);
            this.adjustmentCaptionLabel.Text = StringTable.LookupString(1223204);
            // 
            // cessLabel
            // 
            this.cessLabel.AutoSize = ConstantLookup.ConstantLookup2(1487400) != 0;
            this.cessLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1487404), (FontStyle)ConstantLookup.ConstantLookup2(1487408), (GraphicsUnit)ConstantLookup.ConstantLookup2(1487412), (byte)ConstantLookup.ConstantLookup2(1487416));
            this.cessLabel.Location = new Point(ConstantLookup.ConstantLookup2(1487420), ConstantLookup.ConstantLookup2(1487424));
            this.cessLabel.Name = StringTable.LookupString(279861);
            this.cessLabel.Size = new Size(ConstantLookup.ConstantLookup2(1487428), ConstantLookup.ConstantLookup2(1487432));
            this.cessLabel.TabIndex = ConstantLookup.ConstantLookup2(1487436);
            this.cessLabel.Text = StringTable.LookupString(164850);
            // 
            // cessLedgerTextBox
            // 
            Marker3753.glui(this.cessLedgerTextBox, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1487440));
            this.cessLedgerTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(this.cessLedgerTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(this.cessLedgerTextBox, (short)ConstantLookup.ConstantLookup2(1487444));
            Singleton3694.itqg(this.cessLedgerTextBox, ConstantLookup.ConstantLookup2(1487448) != 0);
            SharedHolder084.imkt(this.cessLedgerTextBox, null);
            InstanceHolder32411.gkjs(this.cessLedgerTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.cessLedgerTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.cessLedgerTextBox, Sentinel2373.hiiz());
            this.cessLedgerTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.cessLedgerTextBox, "");
            SingletonHolder0616.gbxw(this.cessLedgerTextBox, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1487452));
            InstanceHost018.ganm(this.cessLedgerTextBox, ConstantLookup.ConstantLookup2(1487456) != 0);
            SelfHolder194.iffp(this.cessLedgerTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.cessLedgerTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.cessLedgerTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.cessLedgerTextBox, null);
            this.cessLedgerTextBox.Location = new Point(ConstantLookup.ConstantLookup2(1487460), ConstantLookup.ConstantLookup2(1487464));
            Singleton0526.hcrt(this.cessLedgerTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.cessLedgerTextBox, ConstantLookup.ConstantLookup2(1487468) != 0);
            Tag391.gzwc(this.cessLedgerTextBox, ConstantLookup.jnmq(1487472));
            InstanceHolder29412.gxaq(this.cessLedgerTextBox, ConstantLookup.jnmq(1487480));
            this.cessLedgerTextBox.Name = StringTable.LookupString(1223271);
            SingletonHolder07719.gvqa(this.cessLedgerTextBox, ConstantLookup.ConstantLookup2(1487488) != 0);
            QueueFactory.gufg(this.cessLedgerTextBox, ConstantLookup.ConstantLookup2(1487492) != 0);
            SingletonHolder15310.gsum(this.cessLedgerTextBox, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1487496));
            InstanceHolder11212.grjr(this.cessLedgerTextBox, null);
            Token0632.gpyv(this.cessLedgerTextBox, null);
            Sentinel017.gony(this.cessLedgerTextBox, ConstantLookup.ConstantLookup2(1487500));
            SingletonHolder3979.gndm(this.cessLedgerTextBox, ConstantLookup.ConstantLookup2(1487504) != 0);
            Marker3573.glsy(this.cessLedgerTextBox, ConstantLookup.ConstantLookup2(1487508) != 0);
            this.cessLedgerTextBox.Size = new Size(ConstantLookup.ConstantLookup2(1487512), ConstantLookup.ConstantLookup2(1487516));
            this.cessLedgerTextBox.TabIndex = ConstantLookup.ConstantLookup2(1487520);
            this.cessLedgerTextBox.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1487524);
            Singleton3295.geal(this.cessLedgerTextBox, new KeyEventHandler(this.CessAmount_Key));
            // 
            // sgstLabel
            // 
            this.sgstLabel.AutoSize = ConstantLookup.ConstantLookup2(1487528) != 0;
            this.sgstLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1487532), (FontStyle)ConstantLookup.ConstantLookup2(1487536), (GraphicsUnit)ConstantLookup.ConstantLookup2(1487540), (byte)ConstantLookup.ConstantLookup2(1487544));
            this.sgstLabel.Location = new Point(ConstantLookup.ConstantLookup2(1487548), ConstantLookup.ConstantLookup2(1487552));
            this.sgstLabel.Name = StringTable.LookupString(279690);
            this.sgstLabel.Size = new Size(ConstantLookup.ConstantLookup2(1487556), ConstantLookup.ConstantLookup2(1487560));
            this.sgstLabel.TabIndex = ConstantLookup.ConstantLookup2(1487564);
            this.sgstLabel.Text = StringTable.LookupString(141025);
            // 
            // sgstLedgerTextBox
            // 
            Marker3753.glui(this.sgstLedgerTextBox, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1487568));
            this.sgstLedgerTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(this.sgstLedgerTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(this.sgstLedgerTextBox, (short)ConstantLookup.ConstantLookup2(1487572));
            Singleton3694.itqg(this.sgstLedgerTextBox, ConstantLookup.ConstantLookup2(1487576) != 0);
            SharedHolder084.imkt(this.sgstLedgerTextBox, null);
            InstanceHolder32411.gkjs(this.sgstLedgerTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.sgstLedgerTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.sgstLedgerTextBox, Sentinel2373.hiiz());
            this.sgstLedgerTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.sgstLedgerTextBox, "");
            SingletonHolder0616.gbxw(this.sgstLedgerTextBox, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1487580));
            InstanceHost018.ganm(this.sgstLedgerTextBox, ConstantLookup.ConstantLookup2(1487584) != 0);
            SelfHolder194.iffp(this.sgstLedgerTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.sgstLedgerTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.sgstLedgerTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.sgstLedgerTextBox, null);
            this.sgstLedgerTextBox.Location = new Point(ConstantLookup.ConstantLookup2(1487588), ConstantLookup.ConstantLookup2(1487592));
            Singleton0526.hcrt(this.sgstLedgerTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.sgstLedgerTextBox, ConstantLookup.ConstantLookup2(1487596) != 0);
            Tag391.gzwc(this.sgstLedgerTextBox, ConstantLookup.jnmq(1487600));
            InstanceHolder29412.gxaq(this.sgstLedgerTextBox, ConstantLookup.jnmq(1487608));
            this.sgstLedgerTextBox.Name = StringTable.LookupString(1146105);
            SingletonHolder07719.gvqa(this.sgstLedgerTextBox, ConstantLookup.ConstantLookup2(1487616) != 0);
            QueueFactory.gufg(this.sgstLedgerTextBox, ConstantLookup.ConstantLookup2(1487620) != 0);
            SingletonHolder15310.gsum(this.sgstLedgerTextBox, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1487624));
            InstanceHolder11212.grjr(this.sgstLedgerTextBox, null);
            Token0632.gpyv(this.sgstLedgerTextBox, null);
            Sentinel017.gony(this.sgstLedgerTextBox, ConstantLookup.ConstantLookup2(1487628));
            SingletonHolder3979.gndm(this.sgstLedgerTextBox, ConstantLookup.ConstantLookup2(1487632) != 0);
            Marker3573.glsy(this.sgstLedgerTextBox, ConstantLookup.ConstantLookup2(1487636) != 0);
            this.sgstLedgerTextBox.Size = new Size(ConstantLookup.ConstantLookup2(1487640), ConstantLookup.ConstantLookup2(1487644));
            this.sgstLedgerTextBox.TabIndex = ConstantLookup.ConstantLookup2(1487648);
            this.sgstLedgerTextBox.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1487652);
            Singleton3295.geal(this.sgstLedgerTextBox, new KeyEventHandler(this.SgstAmount_Key));
            // 
            // cgstLabel
            // 
            this.cgstLabel.AutoSize = ConstantLookup.ConstantLookup2(1487656) != 0;
            this.cgstLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1487660), (FontStyle)ConstantLookup.ConstantLookup2(1487664), (GraphicsUnit)ConstantLookup.ConstantLookup2(1487668), (byte)ConstantLookup.ConstantLookup2(1487672));
            this.cgstLabel.Location = new Point(ConstantLookup.ConstantLookup2(1487676), ConstantLookup.ConstantLookup2(1487680));
            this.cgstLabel.Name = StringTable.LookupString(279703);
            this.cgstLabel.Size = new Size(ConstantLookup.ConstantLookup2(1487684), ConstantLookup.ConstantLookup2(1487688));
            this.cgstLabel.TabIndex = ConstantLookup.ConstantLookup2(1487692);
            this.cgstLabel.Text = StringTable.LookupString(141016);
            // 
            // cgstLedgerTextBox
            // 
            Marker3753.glui(this.cgstLedgerTextBox, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1487696));
            this.cgstLedgerTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(this.cgstLedgerTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(this.cgstLedgerTextBox, (short)ConstantLookup.ConstantLookup2(1487700));
            Singleton3694.itqg(this.cgstLedgerTextBox, ConstantLookup.ConstantLookup2(1487704) != 0);
            SharedHolder084.imkt(this.cgstLedgerTextBox, null);
            InstanceHolder32411.gkjs(this.cgstLedgerTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.cgstLedgerTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.cgstLedgerTextBox, Sentinel2373.hiiz());
            this.cgstLedgerTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.cgstLedgerTextBox, "");
            SingletonHolder0616.gbxw(this.cgstLedgerTextBox, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1487708));
            InstanceHost018.ganm(this.cgstLedgerTextBox, ConstantLookup.ConstantLookup2(1487712) != 0);
            SelfHolder194.iffp(this.cgstLedgerTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.cgstLedgerTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.cgstLedgerTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.cgstLedgerTextBox, null);
            this.cgstLedgerTextBox.Location = new Point(ConstantLookup.ConstantLookup2(1487716), ConstantLookup.ConstantLookup2(1487720));
            Singleton0526.hcrt(this.cgstLedgerTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.cgstLedgerTextBox, ConstantLookup.ConstantLookup2(1487724) != 0);
            Tag391.gzwc(this.cgstLedgerTextBox, ConstantLookup.jnmq(1487728));
            InstanceHolder29412.gxaq(this.cgstLedgerTextBox, ConstantLookup.jnmq(1487736));
            this.cgstLedgerTextBox.Name = StringTable.LookupString(1146126);
            SingletonHolder07719.gvqa(this.cgstLedgerTextBox, ConstantLookup.ConstantLookup2(1487744) != 0);
            QueueFactory.gufg(this.cgstLedgerTextBox, ConstantLookup.ConstantLookup2(1487748) != 0);
            SingletonHolder15310.gsum(this.cgstLedgerTextBox, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1487752));
            InstanceHolder11212.grjr(this.cgstLedgerTextBox, null);
            Token0632.gpyv(this.cgstLedgerTextBox, null);
            Sentinel017.gony(this.cgstLedgerTextBox, ConstantLookup.ConstantLookup2(1487756));
            SingletonHolder3979.gndm(this.cgstLedgerTextBox, ConstantLookup.ConstantLookup2(1487760) != 0);
            Marker3573.glsy(this.cgstLedgerTextBox, ConstantLookup.ConstantLookup2(1487764) != 0);
            this.cgstLedgerTextBox.Size = new Size(ConstantLookup.ConstantLookup2(1487768), ConstantLookup.ConstantLookup2(1487772));
            this.cgstLedgerTextBox.TabIndex = ConstantLookup.ConstantLookup2(1487776);
            this.cgstLedgerTextBox.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1487780);
            Singleton3295.geal(this.cgstLedgerTextBox, new KeyEventHandler(this.CgstAmount_Key));
            // 
            // igstLabel
            // 
            this.igstLabel.AutoSize = ConstantLookup.ConstantLookup2(1487784) != 0;
            this.igstLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1487788), (FontStyle)ConstantLookup.ConstantLookup2(1487792), (GraphicsUnit)ConstantLookup.ConstantLookup2(1487796), (byte)ConstantLookup.ConstantLookup2(1487800));
            this.igstLabel.Location = new Point(ConstantLookup.ConstantLookup2(1487804), ConstantLookup.ConstantLookup2(1487808));
            this.igstLabel.Name = StringTable.LookupString(275600);
            this.igstLabel.Size = new Size(ConstantLookup.ConstantLookup2(1487812), ConstantLookup.ConstantLookup2(1487816));
            this.igstLabel.TabIndex = ConstantLookup.ConstantLookup2(1487820);
            this.igstLabel.Text = StringTable.LookupString(141007);
            // 
            // igstLedgerTextBox
            // 
            Marker3753.glui(this.igstLedgerTextBox, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1487824));
            this.igstLedgerTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(this.igstLedgerTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(this.igstLedgerTextBox, (short)ConstantLookup.ConstantLookup2(1487828));
            Singleton3694.itqg(this.igstLedgerTextBox, ConstantLookup.ConstantLookup2(1487832) != 0);
            SharedHolder084.imkt(this.igstLedgerTextBox, null);
            InstanceHolder32411.gkjs(this.igstLedgerTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.igstLedgerTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.igstLedgerTextBox, Sentinel2373.hiiz());
            this.igstLedgerTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.igstLedgerTextBox, "");
            SingletonHolder0616.gbxw(this.igstLedgerTextBox, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1487836));
            InstanceHost018.ganm(this.igstLedgerTextBox, ConstantLookup.ConstantLookup2(1487840) != 0);
            SelfHolder194.iffp(this.igstLedgerTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.igstLedgerTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.igstLedgerTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.igstLedgerTextBox, null);
            this.igstLedgerTextBox.Location = new Point(ConstantLookup.ConstantLookup2(1487844), ConstantLookup.ConstantLookup2(1487848));
            Singleton0526.hcrt(this.igstLedgerTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.igstLedgerTextBox, ConstantLookup.ConstantLookup2(1487852) != 0);
            Tag391.gzwc(this.igstLedgerTextBox, ConstantLookup.jnmq(1487856));
            InstanceHolder29412.gxaq(this.igstLedgerTextBox, ConstantLookup.jnmq(1487864));
            this.igstLedgerTextBox.Name = StringTable.LookupString(1146084);
            SingletonHolder07719.gvqa(this.igstLedgerTextBox, ConstantLookup.ConstantLookup2(1487872) != 0);
            QueueFactory.gufg(this.igstLedgerTextBox, ConstantLookup.ConstantLookup2(1487876) != 0);
            SingletonHolder15310.gsum(this.igstLedgerTextBox, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1487880));
            InstanceHolder11212.grjr(this.igstLedgerTextBox, null);
            Token0632.gpyv(this.igstLedgerTextBox, null);
            Sentinel017.gony(this.igstLedgerTextBox, ConstantLookup.ConstantLookup2(1487884));
            SingletonHolder3979.gndm(this.igstLedgerTextBox, ConstantLookup.ConstantLookup2(1487888) != 0);
            Marker3573.glsy(this.igstLedgerTextBox, ConstantLookup.ConstantLookup2(1487892) != 0);
            this.igstLedgerTextBox.Size = new Size(ConstantLookup.ConstantLookup2(1487896), ConstantLookup.ConstantLookup2(1487900));
            this.igstLedgerTextBox.TabIndex = ConstantLookup.ConstantLookup2(1487904);
            this.igstLedgerTextBox.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1487908);
            Singleton3295.geal(this.igstLedgerTextBox, new KeyEventHandler(this.IgstAmount_Key));
            // 
            // ledgerCaptionLabel
            // 
            this.ledgerCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(1487912) != 0;
            this.ledgerCaptionLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1487916), (FontStyle)ConstantLookup.ConstantLookup2(1487920), (GraphicsUnit)ConstantLookup.ConstantLookup2(1487924), (byte)ConstantLookup.ConstantLookup2(1487928));
            this.ledgerCaptionLabel.Location = new Point(ConstantLookup.ConstantLookup2(1487932), ConstantLookup.ConstantLookup2(1487936));
            this.ledgerCaptionLabel.Name = StringTable.LookupString(275613);
            this.ledgerCaptionLabel.Size = new Size(ConstantLookup.ConstantLookup2(1487940), ConstantLookup.ConstantLookup2(1487944));
            this.ledgerCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(1487948);
            this.ledgerCaptionLabel.Text = StringTable.LookupString(1223292);
            // 
            // headerLabel3D
            // 
            this.headerLabel3D.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1487952);
            SingletonHolder3377.gctw(this.headerLabel3D, ConstantLookup.ConstantLookup2(1487956));
            InstanceHost294.gbjk(this.headerLabel3D, ConstantLookup.ConstantLookup2(1487960) != 0);
            this.headerLabel3D.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1487964), (FontStyle)ConstantLookup.ConstantLookup2(1487968));
            this.headerLabel3D.ForeColor = InstanceHolder3284.ivyv();
            InstanceHolder2409.fzyy(this.headerLabel3D, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(1487972));
            SelfHolder006.ieax(this.headerLabel3D, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(this.headerLabel3D, Sentinel163.ixpv());
            InstanceHolder400.idyd(this.headerLabel3D, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(this.headerLabel3D, Sentinel2373.hiiz());
            this.headerLabel3D.Location = new Point(ConstantLookup.ConstantLookup2(1487976), ConstantLookup.ConstantLookup2(1487980));
            this.headerLabel3D.Name = StringTable.LookupString(287620);
            InstanceHolder364.idvj(this.headerLabel3D, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1487984));
            this.headerLabel3D.Size = new Size(ConstantLookup.ConstantLookup2(1487988), ConstantLookup.ConstantLookup2(1487992));
            this.headerLabel3D.TabIndex = ConstantLookup.ConstantLookup2(1487996);
            this.headerLabel3D.Text = StringTable.LookupString(286701);
            // 
            // yearLabel
            // 
            this.yearLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1488000);
            this.yearLabel.AutoSize = ConstantLookup.ConstantLookup2(1488004) != 0;
            this.yearLabel.BackColor = InstanceHolder36011.gkms();
            this.yearLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1488008), (FontStyle)ConstantLookup.ConstantLookup2(1488012));
            this.yearLabel.ForeColor = InstanceHolder3284.ivyv();
            this.yearLabel.Location = new Point(ConstantLookup.ConstantLookup2(1488016), ConstantLookup.ConstantLookup2(1488020));
            this.yearLabel.Name = StringTable.LookupString(287658);
            this.yearLabel.Size = new Size(ConstantLookup.ConstantLookup2(1488024), ConstantLookup.ConstantLookup2(1488028));
            this.yearLabel.TabIndex = ConstantLookup.ConstantLookup2(1488032);
            this.yearLabel.Text = StringTable.LookupString(287675);
            // 
            // captionTwo
            // 
            this.captionTwo.AutoSize = ConstantLookup.ConstantLookup2(1488036) != 0;
            this.captionTwo.BackColor = InstanceHolder36011.gkms();
            this.captionTwo.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1488040), (FontStyle)ConstantLookup.ConstantLookup2(1488044));
            this.captionTwo.ForeColor = InstanceHolder3284.ivyv();
            this.captionTwo.Location = new Point(ConstantLookup.ConstantLookup2(1488048), ConstantLookup.ConstantLookup2(1488052));
            this.captionTwo.Name = StringTable.LookupString(57972);
            this.captionTwo.Size = new Size(ConstantLookup.ConstantLookup2(1488056), ConstantLookup.ConstantLookup2(1488060));
            this.captionTwo.TabIndex = ConstantLookup.ConstantLookup2(1488064);
            this.captionTwo.Text = StringTable.LookupString(237197);
            // 
            // captionThree
            // 
            this.captionThree.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1488068);
            this.captionThree.AutoSize = ConstantLookup.ConstantLookup2(1488072) != 0;
            this.captionThree.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1488076), (FontStyle)ConstantLookup.ConstantLookup2(1488080));
            this.captionThree.ForeColor = SingletonHolder4119.gtpe();
            this.captionThree.Location = new Point(ConstantLookup.ConstantLookup2(1488084), ConstantLookup.ConstantLookup2(1488088));
            this.captionThree.Name = StringTable.LookupString(497217);
            this.captionThree.Size = new Size(ConstantLookup.ConstantLookup2(1488092), ConstantLookup.ConstantLookup2(1488096));
            this.captionThree.TabIndex = ConstantLookup.ConstantLookup2(1488100);
            this.captionThree.Text = StringTable.LookupString(237208);
            // 
            // monthLabel
            // 
            this.monthLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1488104);
            this.monthLabel.AutoSize = ConstantLookup.ConstantLookup2(1488108) != 0;
            this.monthLabel.BackColor = InstanceHolder36011.gkms();
            this.monthLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1488112), (FontStyle)ConstantLookup.ConstantLookup2(1488116));
            this.monthLabel.ForeColor = InstanceHolder3284.ivyv();
            this.monthLabel.Location = new Point(ConstantLookup.ConstantLookup2(1488120), ConstantLookup.ConstantLookup2(1488124));
            this.monthLabel.Name = StringTable.LookupString(401241);
            this.monthLabel.Size = new Size(ConstantLookup.ConstantLookup2(1488128), ConstantLookup.ConstantLookup2(1488132));
            this.monthLabel.TabIndex = ConstantLookup.ConstantLookup2(1488136);
            this.monthLabel.Text = StringTable.LookupString(290930);
            // 
            // gstinLabel
            // 
            this.gstinLabel.AutoSize = ConstantLookup.ConstantLookup2(1488140) != 0;
            this.gstinLabel.BackColor = InstanceHolder36011.gkms();
            this.gstinLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1488144), (FontStyle)ConstantLookup.ConstantLookup2(1488148));
            this.gstinLabel.ForeColor = InstanceHolder3284.ivyv();
            this.gstinLabel.Location = new Point(ConstantLookup.ConstantLookup2(1488152), ConstantLookup.ConstantLookup2(1488156));
            this.gstinLabel.Name = StringTable.LookupString(287714);
            this.gstinLabel.Size = new Size(ConstantLookup.ConstantLookup2(1488160), ConstantLookup.ConstantLookup2(1488164));
            this.gstinLabel.TabIndex = ConstantLookup.ConstantLookup2(1488168);
            this.gstinLabel.Text = StringTable.LookupString(287675);
            // 
            // assesseeLabel
            // 
            this.assesseeLabel.AutoSize = ConstantLookup.ConstantLookup2(1488172) != 0;
            this.assesseeLabel.BackColor = InstanceHolder36011.gkms();
            this.assesseeLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1488176), (FontStyle)ConstantLookup.ConstantLookup2(1488180));
            this.assesseeLabel.ForeColor = InstanceHolder3284.ivyv();
            this.assesseeLabel.Location = new Point(ConstantLookup.ConstantLookup2(1488184), ConstantLookup.ConstantLookup2(1488188));
            this.assesseeLabel.Name = StringTable.LookupString(287680);
            this.assesseeLabel.Size = new Size(ConstantLookup.ConstantLookup2(1488192), ConstantLookup.ConstantLookup2(1488196));
            this.assesseeLabel.TabIndex = ConstantLookup.ConstantLookup2(1488200);
            this.assesseeLabel.Text = StringTable.LookupString(237170);
            // 
            // captionSeven
            // 
            this.captionSeven.AutoSize = ConstantLookup.ConstantLookup2(1488204) != 0;
            this.captionSeven.BackColor = InstanceHolder36011.gkms();
            this.captionSeven.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1488208), (FontStyle)ConstantLookup.ConstantLookup2(1488212));
            this.captionSeven.ForeColor = InstanceHolder3284.ivyv();
            this.captionSeven.Location = new Point(ConstantLookup.ConstantLookup2(1488216), ConstantLookup.ConstantLookup2(1488220));
            this.captionSeven.Name = StringTable.LookupString(227765);
            this.captionSeven.Size = new Size(ConstantLookup.ConstantLookup2(1488224), ConstantLookup.ConstantLookup2(1488228));
            this.captionSeven.TabIndex = ConstantLookup.ConstantLookup2(1488232);
            this.captionSeven.Text = StringTable.LookupString(237170);
            // 
            // captionEight
            // 
            this.captionEight.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1488236);
            this.captionEight.AutoSize = ConstantLookup.ConstantLookup2(1488240) != 0;
            this.captionEight.BackColor = InstanceHolder36011.gkms();
            this.captionEight.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1488244), (FontStyle)ConstantLookup.ConstantLookup2(1488248));
            this.captionEight.ForeColor = InstanceHolder3284.ivyv();
            this.captionEight.Location = new Point(ConstantLookup.ConstantLookup2(1488252), ConstantLookup.ConstantLookup2(1488256));
            this.captionEight.Name = StringTable.LookupString(57870);
            this.captionEight.Size = new Size(ConstantLookup.ConstantLookup2(1488260), ConstantLookup.ConstantLookup2(1488264));
            this.captionEight.TabIndex = ConstantLookup.ConstantLookup2(1488268);
            this.captionEight.Text = StringTable.LookupString(1223319);
            // 
            // headerGroupBox
            // 
            this.headerGroupBox.Controls.Add(this.captionEight);
            this.headerGroupBox.Controls.Add(this.captionSeven);
            this.headerGroupBox.Controls.Add(this.assesseeLabel);
            this.headerGroupBox.Controls.Add(this.gstinLabel);
            this.headerGroupBox.Controls.Add(this.monthLabel);
            this.headerGroupBox.Controls.Add(this.captionThree);
            this.headerGroupBox.Controls.Add(this.captionTwo);
            this.headerGroupBox.Controls.Add(this.yearLabel);
            this.headerGroupBox.Controls.Add(this.headerLabel3D);
            this.headerGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1488272);
            this.headerGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(1488276), ConstantLookup.ConstantLookup2(1488280));
            this.headerGroupBox.Name = StringTable.LookupString(59264);
            this.headerGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(1488284), ConstantLookup.ConstantLookup2(1488288));
            this.headerGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1488292);
            this.headerGroupBox.TabStop = ConstantLookup.ConstantLookup2(1488296) != 0;
            // 
            // FrmOpeningBal
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.jnmp(1488300), ConstantLookup.jnmp(1488304));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(1488308);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(1488312), ConstantLookup.ConstantLookup2(1488316));
            this.Controls.Add(this.balanceGroupBox);
            this.Controls.Add(this.buttonGroupBox);
            this.Controls.Add(this.headerGroupBox);
            this.FormBorderStyle = (FormBorderStyle)ConstantLookup.ConstantLookup2(1488320);
            this.Icon = (Icon)resources.GetObject(StringTable.LookupString(58018));
            InstanceHost391.gbqw(this, ConstantLookup.ConstantLookup2(1488324) != 0);
            SharedHolder066.imjh(this, ConstantLookup.ConstantLookup2(1488328) != 0);
            this.Name = StringTable.LookupString(1223350);
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(1488332);
            this.Text = StringTable.LookupString(731254);
            Holder091.ijvw(this, new KeyEventHandler(this.FrmOpeningBal_Key));
            this.buttonGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1488336) != 0);
            this.balanceGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1488340) != 0);
            this.balanceGroupBox.PerformLayout();
            this.headerGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1488344) != 0);
            this.headerGroupBox.PerformLayout();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1488348) != 0);
        }
    }
}
