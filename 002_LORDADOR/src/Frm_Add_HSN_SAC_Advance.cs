/*
 * Collects one HSN/SAC line of an advance-tax entry, works out its tax amounts, and passes the
 * filled detail object to a parent form through that form's AddInListview. FunForAdvance or
 * FunForAdvanceR2 sets the mode, the two state codes and the parent form, then enables and shows
 * the matching tax panels. The setvalueoflistview methods load an existing detail, keeping its key
 * so a later save sends the row back with that key. Rate and taxable-value changes recompute
 * amounts as taxable × rate / 100. In Advance mode a gross value can also yield the taxable value.
 * Saving validates, hands off the object, recomputes amounts and resets the key to 0.
 */
using System;
using System.Windows.Forms;
using GSTEntity;
using GSTBLL;
using GSTUtility;
using WebControl;

namespace LORDADOR
{
    public partial class Frm_Add_HSN_SAC_Advance : Form
    {
        public Frm_Add_HSN_SAC_Advance()
        {
            InitializeComponent();
        }

        #region Variables
        /// <summary>
        /// Mode markers compared in SaveButton_Click, CalcTaxableValue and txtGrossValue_Leave;
        /// only this mode derives the taxable value from the gross value.
        /// </summary>
        private const string AdvanceMode = "Advance";
        private const string AdvanceModeR2 = "AdvanceR2";
        private string strPartyStateCode;
        private string strPremiseStateCode;
        private frm_SingleAdvanceTax frmSngleAdvTax;
        private Frm_SingleAdvanceTaxR2 frmSngleAdvTaxR2;
        /// <summary>
        /// Key of the row being edited; it is copied into the saved object and reset to 0 after
        /// each save.
        /// </summary>
        private long PKINVITEM;

        public double TaxableValue;
        #endregion

        #region Properties
        private string _PartyStateCode
        {
            get { return strPartyStateCode; }
            set { strPartyStateCode = value; }
        }
        private string _PremiseStateCode
        {
            get { return strPremiseStateCode; }
            set { strPremiseStateCode = value; }
        }
        #endregion

        #region TextBox
        /// <summary>
        /// Stays empty until one of the Fun methods runs; while empty, a save builds no object and
        /// calls neither parent.
        /// </summary>
        string ViewModes = "";
        /// <summary>
        /// The state codes must be stored before LoadForm, because Hiddencontrol reads them to
        /// choose which panels to enable and show.
        /// </summary>
        public void FunForAdvance(string PartyStateCode, string PremiseStateCode, frm_SingleAdvanceTax _objfrm)
        {
            ViewModes = AdvanceMode;
            _PartyStateCode = PartyStateCode;
            _PremiseStateCode = PremiseStateCode;
            frmSngleAdvTax = _objfrm;
            LoadForm();
        }
        public void FunForAdvanceR2(string PartyStateCode, string PremiseStateCode, Frm_SingleAdvanceTaxR2 _objfrm)
        {
            ViewModes = AdvanceModeR2;
            _PartyStateCode = PartyStateCode;
            _PremiseStateCode = PremiseStateCode;
            frmSngleAdvTaxR2 = _objfrm;
            LoadForm();
        }
        /// <summary>
        /// Assigning Text to the taxable and rate boxes raises their TextChanged handlers, so
        /// amounts can be recomputed during the copy. Setting the CGST rate also copies it into the
        /// SGST rate until the next statement restores the stored SGST rate. Whichever of a rate
        /// and its amount is assigned last decides what the amount box ends up showing.
        /// </summary>
        public void setvalueoflistview_ItemwiseAdvance(GST_AdvanceTaxImpDetails _obj_GST_AdvanceTaxImpDetails)
        {
            PKINVITEM = _obj_GST_AdvanceTaxImpDetails.PKTrnAdvDetailsID;
            txt_Hsn_Sac.Text = _obj_GST_AdvanceTaxImpDetails.HSNSACCD;
            txtUQC.Text = _obj_GST_AdvanceTaxImpDetails.UQC;
            txtTaxableValue.Text = _obj_GST_AdvanceTaxImpDetails.TaxableValue.ToString();
            txtIGSTAMT.Text = _obj_GST_AdvanceTaxImpDetails.IGSTAMT.ToString();
            txtIGSTRate.Text = _obj_GST_AdvanceTaxImpDetails.IGSTRate.ToString();
            txtCGSTAMT.Text = _obj_GST_AdvanceTaxImpDetails.CGSTAMT.ToString();
            txtCGSTRate.Text = _obj_GST_AdvanceTaxImpDetails.CGSTRate.ToString();
            txtSGSTAMT.Text = _obj_GST_AdvanceTaxImpDetails.SGSTAMT.ToString();
            txtSGSTRate.Text = _obj_GST_AdvanceTaxImpDetails.SGSTRate.ToString();
            txtCessRate.Text = _obj_GST_AdvanceTaxImpDetails.CESSRate.ToString();
            txtCESSAMT.Text = _obj_GST_AdvanceTaxImpDetails.CESSAMT.ToString();
            txt_Hsn_Sac.Focus();
            txt_Hsn_Sac.SelectAll();
        }
        /// <summary>
        /// Same copy as the Advance variant, but cess amount is set before cess rate here, so the
        /// cess rate change recomputes the cess amount.
        /// </summary>
        public void setvalueoflistview_ItemwiseAdvanceR2(GST_AdvanceTaxDetailsR2 _obj_GST_AdvanceTaxDetailsR2)
        {
            PKINVITEM = _obj_GST_AdvanceTaxDetailsR2.PKAdvanceTaxDetailsR2;
            txt_Hsn_Sac.Text = _obj_GST_AdvanceTaxDetailsR2.HSNSACCode;
            txtUQC.Text = _obj_GST_AdvanceTaxDetailsR2.UQC;
            txtTaxableValue.Text = _obj_GST_AdvanceTaxDetailsR2.TaxableValue.ToString();
            txtIGSTAMT.Text = _obj_GST_AdvanceTaxDetailsR2.IGSTAmt.ToString();
            txtIGSTRate.Text = _obj_GST_AdvanceTaxDetailsR2.IGSTRate.ToString();
            txtCGSTAMT.Text = _obj_GST_AdvanceTaxDetailsR2.CGSTAmt.ToString();
            txtCGSTRate.Text = _obj_GST_AdvanceTaxDetailsR2.CGSTRate.ToString();
            txtSGSTAMT.Text = _obj_GST_AdvanceTaxDetailsR2.SGSTAmt.ToString();
            txtSGSTRate.Text = _obj_GST_AdvanceTaxDetailsR2.SGSTRate.ToString();
            txtCESSAMT.Text = _obj_GST_AdvanceTaxDetailsR2.CessAmt.ToString();
            txtCessRate.Text = _obj_GST_AdvanceTaxDetailsR2.CessRate.ToString();
            txt_Hsn_Sac.Focus();
            txt_Hsn_Sac.SelectAll();
        }
        private void Frm_Add_HSN_SAC_Advance_Load(object sender, EventArgs e)
        {
        }
        private void LoadForm()
        {
            Hiddencontrol();
            Clear();
        }
        /// <summary>
        /// Empties the code, unit and IGST/CGST/SGST boxes and the message label. The taxable,
        /// gross and cess boxes keep their text.
        /// </summary>
        private void Clear()
        {
            txt_Hsn_Sac.Text = "";
            txtUQC.Text = "";
            txtIGSTRate.Text = "";
            txtIGSTAMT.Text = "";
            txtCGSTRate.Text = "";
            txtCGSTAMT.Text = "";
            txtSGSTRate.Text = "";
            txtSGSTAMT.Text = "";
            lblrecverilbl.Text = "";
            txt_Hsn_Sac.Focus();
        }
        /// <summary>
        /// Starts with everything disabled and the short height, then returns early if either state
        /// code is an empty string; a null code is not equal to "" and passes. Equal codes, e.g.
        /// "27" and "27", show CGST and SGST and hide IGST. Different codes, e.g. "27" and "29",
        /// show only IGST. The cess panel is never disabled or hidden here.
        /// </summary>
        private void Hiddencontrol()
        {
            panelAmt.Enabled = false;
            panelGST.Enabled = false;
            panelCGST.Enabled = false;
            panelSGST.Enabled = false;
            btnAdd.Enabled = false;
            panelMain.Height = AppType.HeightofAddformItem;
            if (_PartyStateCode == "" || _PartyStateCode == "" || _PremiseStateCode == "")
                return;
            panelAmt.Enabled = true;
            panelGST.Enabled = true;
            panelCGST.Enabled = true;
            panelSGST.Enabled = true;
            btnAdd.Enabled = true;
            panelMain.Height = AppType.HeightofAddformItemDealer;
            panelAmt.Height = AppType.HeightofAddformItemDealer;
            if (_PartyStateCode == _PremiseStateCode)
            {
                panelGST.Visible = false;
                panelCGST.Visible = true;
                panelSGST.Visible = true;
                return;
            }
            panelGST.Visible = true;
            panelCGST.Visible = false;
            panelSGST.Visible = false;
        }
        #endregion

        #region Validation & Event 
        private void SelectTextBox(WebTextBox txtbox, EventArgs e)
        {
            txtbox.Focus();
            txtbox.SelectAll();
        }
        private void txt_HSN_SAC_Enter(object sender, EventArgs e)
        {
            txt_Hsn_Sac.Focus();
            txt_Hsn_Sac.SelectAll();
        }
        /// <summary>
        /// Shared Enter handler that casts sender, so it may only be wired to WebTextBox controls.
        /// </summary>
        private void txt_Enter(object sender, EventArgs e)
        {
            WebTextBox txtbox = (WebTextBox)sender;
            SelectTextBox(txtbox, e);
        }
        /// <summary>
        /// Lets only G, S (either case) and Backspace through. Every other key is marked handled
        /// and never reaches the box.
        /// </summary>
        private void txtUQC_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 'G' || e.KeyChar == 'S' || e.KeyChar == 'g' || e.KeyChar == 's' || e.KeyChar == (char)Keys.Back)
            {
                e.Handled = false;
                return;
            }
            e.Handled = true;
        }
        /// <summary>
        /// Expands a matching short entry into the full code from AMessage. It selects the whole
        /// text so the next keystroke replaces it rather than appending.
        /// </summary>
        private void txtUQC_TextChanged(object sender, EventArgs e)
        {
            if (txtUQC.Text.ToLower() == AMessage.itemhsnshort)
            {
                txtUQC.Text = AMessage.itemhsnevent;
                txtUQC.SelectAll();
                return;
            }
            if (txtUQC.Text.ToLower() == AMessage.itemhsnshort2)
            {
                txtUQC.Text = AMessage.itemhsnevent2;
                txtUQC.SelectAll();
            }
        }
        /// <summary>
        /// Each box is parsed with NConvert.ToDecimal into the object for the current mode.
        /// ClearAmount then empties the amounts, and Loadcalc refills them from the rates and
        /// taxable value still on screen.
        /// </summary>
        private void SaveButton_Click(object sender, EventArgs e)
        {
            if (SaveValidation())
            {
                if (ViewModes == AdvanceMode)
                {
                    GST_AdvanceTaxImpDetails _objGST_AdvanceTaxImpDetails = new GST_AdvanceTaxImpDetails();
                    _objGST_AdvanceTaxImpDetails.PKTrnAdvDetailsID = PKINVITEM;
                    _objGST_AdvanceTaxImpDetails.HSNSACCD = txt_Hsn_Sac.Text;
                    _objGST_AdvanceTaxImpDetails.UQC = txtUQC.Text;
                    _objGST_AdvanceTaxImpDetails.TaxableValue = NConvert.ToDecimal(txtTaxableValue.Text);
                    _objGST_AdvanceTaxImpDetails.IGSTAMT = NConvert.ToDecimal(txtIGSTAMT.Text);
                    _objGST_AdvanceTaxImpDetails.IGSTRate = NConvert.ToDecimal(txtIGSTRate.Text);
                    _objGST_AdvanceTaxImpDetails.CGSTAMT = NConvert.ToDecimal(txtCGSTAMT.Text);
                    _objGST_AdvanceTaxImpDetails.CGSTRate = NConvert.ToDecimal(txtCGSTRate.Text);
                    _objGST_AdvanceTaxImpDetails.SGSTAMT = NConvert.ToDecimal(txtSGSTAMT.Text);
                    _objGST_AdvanceTaxImpDetails.SGSTRate = NConvert.ToDecimal(txtSGSTRate.Text);
                    _objGST_AdvanceTaxImpDetails.CESSRate = NConvert.ToDecimal(txtCessRate.Text);
                    _objGST_AdvanceTaxImpDetails.CESSAMT = NConvert.ToDecimal(txtCESSAMT.Text);
                    frmSngleAdvTax.AddInListview(_objGST_AdvanceTaxImpDetails);
                    _objGST_AdvanceTaxImpDetails = null;
                }
                else if (ViewModes == AdvanceModeR2)
                {
                    GST_AdvanceTaxDetailsR2 _objGST_AdvanceTaxDetailsR2 = new GST_AdvanceTaxDetailsR2();
                    _objGST_AdvanceTaxDetailsR2.PKAdvanceTaxDetailsR2 = PKINVITEM;
                    _objGST_AdvanceTaxDetailsR2.HSNSACCode = txt_Hsn_Sac.Text;
                    _objGST_AdvanceTaxDetailsR2.UQC = txtUQC.Text;
                    _objGST_AdvanceTaxDetailsR2.TaxableValue = NConvert.ToDecimal(txtTaxableValue.Text);
                    _objGST_AdvanceTaxDetailsR2.IGSTAmt = NConvert.ToDecimal(txtIGSTAMT.Text);
                    _objGST_AdvanceTaxDetailsR2.IGSTRate = NConvert.ToDecimal(txtIGSTRate.Text);
                    _objGST_AdvanceTaxDetailsR2.CGSTAmt = NConvert.ToDecimal(txtCGSTAMT.Text);
                    _objGST_AdvanceTaxDetailsR2.CGSTRate = NConvert.ToDecimal(txtCGSTRate.Text);
                    _objGST_AdvanceTaxDetailsR2.SGSTAmt = NConvert.ToDecimal(txtSGSTAMT.Text);
                    _objGST_AdvanceTaxDetailsR2.SGSTRate = NConvert.ToDecimal(txtSGSTRate.Text);
                    _objGST_AdvanceTaxDetailsR2.CessAmt = NConvert.ToDecimal(txtCESSAMT.Text);
                    _objGST_AdvanceTaxDetailsR2.CessRate = NConvert.ToDecimal(txtCessRate.Text);
                    frmSngleAdvTaxR2.AddInListview(_objGST_AdvanceTaxDetailsR2);
                    _objGST_AdvanceTaxDetailsR2 = null;
                }
                ClearAmount();
                Loadcalc();
                PKINVITEM = 0;
                txt_Hsn_Sac.Focus();
            }
        }
        /// <summary>
        /// Stops at the first failing check, leaving its message in lblrecverilbl and focus on that
        /// box. A unit code passes if it is blank or matches one of the two AMessage service codes
        /// after upper-casing. After that, only boxes in visible panels are required, so the hidden
        /// tax family never blocks a save.
        /// </summary>
        private bool SaveValidation()
        {
            bool returnSave = true;
            lblrecverilbl.Text = "";
            if (txtUQC.Text.ToString() != "" && txtUQC.Text.ToString().ToUpper() != AMessage.gstserviceCode2 && txtUQC.Text.ToString().ToUpper() != AMessage.gstserviceCode1)
            {
                txtUQC.Focus();
                lblrecverilbl.Text = AMessage.hsncodevalidation;
                returnSave = false;
            }
            else if (txtIGSTRate.Visible && RequiredValidation(txtIGSTRate, AMessage.IGSTRatevalidation))
                returnSave = false;
            else if (txtIGSTAMT.Visible && RequiredValidation(txtIGSTAMT, AMessage.IGSTAMTvalidation))
                returnSave = false;
            else if (txtCGSTRate.Visible && RequiredValidation(txtCGSTRate, AMessage.CGSTRatevalidation))
                returnSave = false;
            else if (txtCGSTAMT.Visible && RequiredValidation(txtCGSTAMT, AMessage.CGSTAMTvalidation))
                returnSave = false;
            else if (txtSGSTRate.Visible && RequiredValidation(txtSGSTRate, AMessage.SGSTRatevalidation))
                returnSave = false;
            else if (txtSGSTAMT.Visible && RequiredValidation(txtSGSTAMT, AMessage.SGSTAMTvalidation))
                returnSave = false;
            return returnSave;
        }
        /// <summary>
        /// Returns true when the box is blank, meaning the check failed, after focusing and
        /// selecting that box and showing the message.
        /// </summary>
        private bool RequiredValidation(WebTextBox txtBox, string message)
        {
            bool isEmpty = false;
            if (txtBox.Text.Trim() == "")
            {
                txtBox.Focus();
                txtBox.SelectAll();
                lblrecverilbl.Text = message;
                isEmpty = true;
            }
            return isEmpty;
        }
        /// <summary>
        /// Overwrites the unit box with the type GstCMN derives from the code, replacing anything
        /// typed there.
        /// </summary>
        private void txt_HSN_SAC_Leave(object sender, EventArgs e)
        {
            txtUQC.Text = GstCMN.cmnFUNGetHSNSACType(txt_Hsn_Sac.Text.ToString());
        }
        /// <summary>
        /// Applies the same unit rule as SaveValidation but only shows a warning and does not hold
        /// focus.
        /// </summary>
        private void txtUQC_Leave(object sender, EventArgs e)
        {
            lblrecverilbl.Text = "";
            if (txtUQC.Text.ToString() != "" && txtUQC.Text.ToString().ToUpper() != AMessage.gstserviceCode2 && txtUQC.Text.ToString().ToUpper() != AMessage.gstserviceCode1)
            {
                lblrecverilbl.Text = AMessage.UQCvalidation;
            }
        }
        private void txtRate_TextChanged(object sender, EventArgs e)
        {
            Loadcalc();
        }
        /// <summary>
        /// Each amount is taxable value × rate / 100. For example, 1000 at 18 gives 180. The result
        /// is written with decimal.ToString and is not rounded here, so 1234.56 at 18 gives
        /// "222.2208".
        /// </summary>
        private void Loadcalc()
        {
            txtIGSTAMT.Text = ((NConvert.ToDecimal(txtTaxableValue.Text) * NConvert.ToDecimal(txtIGSTRate.Text)) / 100).ToString();
            txtCGSTAMT.Text = ((NConvert.ToDecimal(txtTaxableValue.Text) * NConvert.ToDecimal(txtCGSTRate.Text)) / 100).ToString();
            txtSGSTAMT.Text = ((NConvert.ToDecimal(txtTaxableValue.Text) * NConvert.ToDecimal(txtSGSTRate.Text)) / 100).ToString();
            txtCESSAMT.Text = ((NConvert.ToDecimal(txtTaxableValue.Text) * NConvert.ToDecimal(txtCessRate.Text)) / 100).ToString();
        }
        private void ClearAmount()
        {
            txtIGSTAMT.Text = "";
            txtCGSTAMT.Text = "";
            txtSGSTAMT.Text = "";
            txtCESSAMT.Text = "";
        }
        /// <summary>
        /// Recomputes only the cess amount, by the same formula as Loadcalc.
        /// </summary>
        private void txtCessRate_TextChanged(object sender, EventArgs e)
        {
            txtCESSAMT.Text = ((NConvert.ToDecimal(txtTaxableValue.Text) * NConvert.ToDecimal(txtCessRate.Text)) / 100).ToString();
        }
        /// <summary>
        /// Copying the rate into the SGST box raises that box's TextChanged, which runs Loadcalc.
        /// For example, a CGST rate of 9 on 1000 gives CGST and SGST amounts of 90 each.
        /// </summary>
        private void txtCGSTRate_TextChanged(object sender, EventArgs e)
        {
            txtCGSTAMT.Text = ((NConvert.ToDecimal(txtTaxableValue.Text) * NConvert.ToDecimal(txtCGSTRate.Text)) / 100).ToString();
            txtSGSTRate.Text = txtCGSTRate.Text;
        }
        /// <summary>
        /// Leaving the cess amount box is the point where the gross value is turned into a taxable
        /// value.
        /// </summary>
        private void txtCESSAMT_Leave(object sender, EventArgs e)
        {
            CalcTaxableValue();
        }
        /// <summary>
        /// Acts only in Advance mode and reads the parent's inclusive radio button. For inclusive,
        /// taxable = gross × 100 / (100 + sum of all four rates). For example, gross 1180 with IGST
        /// 18 gives 1000.00. A zero rate total leaves the taxable value untouched. Otherwise the
        /// gross text is copied unchanged. Either assignment raises the taxable box's TextChanged
        /// and so reruns Loadcalc.
        /// </summary>
        private void CalcTaxableValue()
        {
            if (ViewModes == AdvanceMode)
            {
                if (frmSngleAdvTax.rdbInclusive.Checked)
                {
                    decimal taxesvalue = NConvert.ToDecimal(txtIGSTRate.Text) + NConvert.ToDecimal(txtCGSTRate.Text) + NConvert.ToDecimal(txtSGSTRate.Text) + NConvert.ToDecimal(txtCessRate.Text);
                    if (taxesvalue != 0)
                    {
                        decimal taxableValue = (NConvert.ToDecimal(txtGrossValue.Text) * 100) / (100 + taxesvalue);
                        txtTaxableValue.Text = taxableValue.ToString("0.00");
                    }
                }
                else
                {
                    txtTaxableValue.Text = txtGrossValue.Text;
                }
            }
        }
        /// <summary>
        /// Handles only the exclusive case, copying gross to taxable. The inclusive case is
        /// computed only in CalcTaxableValue, once the rates are known.
        /// </summary>
        private void txtGrossValue_Leave(object sender, EventArgs e)
        {
            if (ViewModes == AdvanceMode)
            {
                if (frmSngleAdvTax.rdbExclusive.Checked)
                {
                    txtTaxableValue.Text = txtGrossValue.Text;
                }
            }
        }

        #endregion
    }
}
