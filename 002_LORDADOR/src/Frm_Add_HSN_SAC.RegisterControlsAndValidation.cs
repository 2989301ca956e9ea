/*
 * Collects one HSN/SAC line item for one of four parent register forms. A public FunFor... method
 * sets the mode string, both state codes and the parent reference, then calls SetControls.
 * SetControls enables and shows panels by state codes and mode, clears the entry boxes and builds
 * the supply-type suggestions. While the user types, Leave and Validated handlers clamp values,
 * recompute each tax amount as taxable value × rate / 100, and mirror amounts into the credit and
 * paid boxes. OK runs IsValidItem, copies the boxes into an entity through the matching BLL
 * setters, hands it to the parent's SetListviewColumnAdd, then clears the per-item boxes for the
 * next line.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using WebControl;

namespace LORDADOR
{
    public partial class Frm_Add_HSN_SAC : Form
    {
        /// <summary>
        /// Mode string compared against the exact literals "SaleRegister", "PurchageRegister",
        /// "PurchageChallan" and "GSTR_4SaleRegister", so spelling must match. It is empty until an
        /// entry method sets it. With a value that matches none of these, OK runs only
        /// HasMissingTax and the final zero-tax rule, saves nothing, and still clears the boxes.
        /// </summary>
        private string _strsaletype = "";
        /// <summary>
        /// Sent with every saved entity. setvalueoflistview_ItemwisePurchageRegister4 loads it from
        /// an existing row, and btn_Ok_Click resets it to 0 after each save.
        /// </summary>
        private long _ItemWiseUniqueCode;
        /// <summary>
        /// Only the parent matching the current mode is assigned and used. In SaleRegister mode
        /// IsValidItem reads this form's reverse-charge checkbox and export, SEZ and regular radio
        /// buttons, so it must be set before OK is pressed.
        /// </summary>
        private frm_SingleSaleRegister _objsinglesaleregfrm;
        private frm_SinglePurchaseRegister _objsinglepurregfrm;
        /// <summary>
        /// Read by IsValidItem for its reverse-charge checkbox in PurchageChallan mode, and by
        /// SetSine2PurchaseRegisterData as the target of the new row.
        /// </summary>
        private frm_SinglePurchaseRegisterR2 _objsine2purregfrm;
        private frm_GSTR_4SinglePurchaseRegister _obj_GSTR_4objsinglepurregfrm;

        /// <summary>
        /// Order matters. Row visibility runs first because it enables the item panel, and
        /// SetSingleRegisterDetail's Focus call on the HSN box has no effect while that panel is
        /// disabled. The supply-type library runs last because it writes its own default into
        /// txt_SupplyType after the clear.
        /// </summary>
        private void SetControls()
        {
            txt_SupplyType.Text = "";
            SingleSaleRegisterRowVisibility();
            SetSingleRegisterDetail();
            SingleSaleRegisterLibrary();
        }
        /// <summary>
        /// Clears the item, tax, eligibility, credit and paid boxes. The cess, quantity and UQC
        /// boxes are left as they were.
        /// </summary>
        private void SetSingleRegisterDetail()
        {
            txt_Hsn_Sac.Text = "";
            txt_ItemType.Text = "";
            txt_Value.Text = "";
            txt_TaxableValue.Text = "";
            txt_IGSTRate.Text = "";
            txt_IGSTAmount.Text = "";
            txt_CGSTRate.Text = "";
            txt_CGSTAmount.Text = "";
            txt_SGSTRate.Text = "";
            txt_SGSTAmount.Text = "";
            lbl_Message.Text = "";
            txt_Eligibility.Text = "";
            txt_PaidIGST.Text = "";
            txt_ITCIGST.Text = "";
            txt_PaidCGST.Text = "";
            txt_ITCCGST.Text = "";
            txt_PaidSGST.Text = "";
            txt_ITCSGST.Text = "";

            // The result of Focus is discarded. It returns false when either state code is "0",
            // because the item panel stays disabled then.
            bool re = txt_Hsn_Sac.Focus();
        }
        /// <summary>
        /// Builds the supply-type suggestions from the party state code and mode. For party code
        /// "96" only one fixed value is offered: "Regular" in SaleRegister mode, "ChallanSupply" in
        /// the three purchase modes. That value is also written into the box, and the box is hidden
        /// through SetSupplyTypeVisibility(false, 0). For any other party code the box is shown and
        /// offered "Nil Rated", "Exempted" and "Non GST", plus "JobworkINwardsupply" in
        /// PurchageChallan mode.
        /// </summary>
        private void SingleSaleRegisterLibrary()
        {
            txt_SupplyType.AutoCompleteCustomSource = null;
            AutoCompleteStringCollection Source_Column0 = new AutoCompleteStringCollection();
            txt_SupplyType.Text = "";
            if (_PartyStateCode == "96")
            {
                if (_strsaletype == "SaleRegister")
                {
                    Source_Column0.Add("Regular");
                    txt_SupplyType.Text = "Regular";
                }
                else if (_strsaletype == "PurchageRegister" || _strsaletype == "PurchageChallan" || _strsaletype == "GSTR_4SaleRegister")
                {
                    Source_Column0.Add("ChallanSupply");
                    txt_SupplyType.Text = "ChallanSupply";
                }

                SetSupplyTypeVisibility(false, 0);
            }
            else
            {
                Source_Column0.Add("Nil Rated");
                Source_Column0.Add("Exempted");
                Source_Column0.Add("Non GST");
                if (_strsaletype == "PurchageChallan")
                {
                    Source_Column0.Add("JobworkINwardsupply");
                }
                SetSupplyTypeVisibility(true, 0);
            }
            // SuggestAppend only proposes entries and the box still accepts any text. This is why
            // IsValidItem maps the text through GetSupplyTypeCode or GetChallanSupplyTypeCode and
            // rejects names that map to 0.
            txt_SupplyType.AutoCompleteCustomSource = Source_Column0;
            txt_SupplyType.AutoCompleteSource = AutoCompleteSource.CustomSource;
            txt_SupplyType.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        }
        /// <summary>
        /// Suggestions are lower case, but IsValidEligibility upper-cases both sides before
        /// comparing, so typed casing does not matter. SetSine2PurchaseRegisterData saves the text
        /// lower-cased.
        /// </summary>
        private void SetSinglePurchaseRegisterDetail()
        {
            AutoCompleteStringCollection Source_Column3 = new AutoCompleteStringCollection();
            Source_Column3.Add("ineligible");
            Source_Column3.Add("inputs");
            Source_Column3.Add("capital goods");
            Source_Column3.Add("input services");

            txt_Eligibility.AutoCompleteCustomSource = Source_Column3;
            txt_Eligibility.AutoCompleteSource = AutoCompleteSource.CustomSource;
            txt_Eligibility.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        }
        /// <summary>
        /// Disables every entry panel except eligibility, tax paid and ITC availed, and paints the
        /// form in the system control colour. If either state code is "0" the method stops there,
        /// so no item or tax can be entered. Otherwise it enables the rows, paints them light
        /// yellow, shows the purchase-only rows in PurchageChallan mode, and finally picks the tax
        /// rows: equal codes show CGST and SGST, different codes show IGST only.
        /// </summary>
        private void SingleSaleRegisterRowVisibility()
        {
            pnl_Item.Enabled = false;
            pnl_IGST.Enabled = false;
            pnl_CGST.Enabled = false;
            pnl_SGST.Enabled = false;
            pnl_Cess.Enabled = false;
            pnl_Quantity.Enabled = false;
            pnl_Eligibility.Enabled = true;
            pnl_TaxPaid.Enabled = true;
            pnl_Cess.Enabled = false;
            pnl_ITCAvailed.Enabled = true;
            pnl_Message.Enabled = false;

            GlobalFill.SetPanel(panelMain, SystemColors.Control);
            // Early exit leaves the item, tax, cess, quantity and message panels disabled.
            if (_PartyStateCode == "0" || _PremiseStateCode == "0") return;

            pnl_Item.Enabled = true;
            pnl_IGST.Enabled = true;
            pnl_CGST.Enabled = true;
            pnl_SGST.Enabled = true;
            pnl_Cess.Enabled = true;
            pnl_Message.Enabled = true;
            pnl_Quantity.Enabled = true;
            GlobalFill.SetPanel(panelMain, Color.LightYellow);
            GlobalFill.SetPanel(pnl_Item, Color.LightYellow);
            // pnl_TaxPaid is hidden by the designer and becomes visible only here, in
            // PurchageChallan mode.
            if (_strsaletype == "PurchageChallan")
            {
                pnl_Eligibility.Visible = true;
                pnl_TaxPaid.Visible = true;
                pnl_ITCAvailed.Visible = true;
                SetSinglePurchaseRegisterDetail();
                // The credit and paid boxes follow the same state-code split as the tax rows
                // below.
                if (_PartyStateCode == _PremiseStateCode)
                {
                    SetPanelShowHiddenForPurchageRegisterR2(true);
                }
                else
                {
                    SetPanelShowHiddenForPurchageRegisterR2(false);
                }
            }
            // Hidden tax rows matter to validation because HasMissingTax demands a value only from
            // visible panels. For example, with equal party and premise codes an empty IGST rate
            // is never reported.
            if (_PartyStateCode == _PremiseStateCode)
            {
                pnl_IGST.Visible = false;
                pnl_CGST.Visible = true;
                pnl_SGST.Visible = true;
                return;
            }
            pnl_IGST.Visible = true;
            pnl_CGST.Visible = false;
            pnl_SGST.Visible = false;
        }
        /// <summary>
        /// b is true for equal state codes: CGST and SGST paid and credit boxes and their labels
        /// are enabled, and the IGST ones disabled. b false reverses this.
        /// </summary>
        void SetPanelShowHiddenForPurchageRegisterR2(bool b)
        {
            txt_PaidCGST.Enabled = b;
            txt_ITCCGST.Enabled = b;
            txt_PaidSGST.Enabled = b;
            txt_ITCSGST.Enabled = b;

            lbl_PaidCGST.Enabled = b;
            lbl_ITCCGST.Enabled = b;
            lbl_PaidSGST.Enabled = b;
            lbl_ITCSGST.Enabled = b;
            if (b)
            {
                txt_PaidIGST.Enabled = false;
                txt_ITCIGST.Enabled = false;
                lbl_PaidIGST.Enabled = false;
                lbl_ITCIGST.Enabled = false;
                return;
            }
            txt_PaidIGST.Enabled = true;
            txt_ITCIGST.Enabled = true;
            lbl_PaidIGST.Enabled = true;
            lbl_ITCIGST.Enabled = true;
        }
        /// <summary>
        /// Focuses the box and selects all of its text, so typing replaces the whole value instead
        /// of inserting into it.
        /// </summary>
        private void LossLost(WebTextBox textEdit, EventArgs e)
        {
            bool re = textEdit.Focus();
            textEdit.SelectAll();
        }
        private void txt_Hsn_Sac_Enter(object sender, EventArgs e)
        {
            bool re = txt_Hsn_Sac.Focus();
            txt_Hsn_Sac.SelectAll();
        }
        /// <summary>
        /// Shared Enter handler. The cast assumes the sender is a WebTextBox, which holds for every
        /// control the designer wires to it.
        /// </summary>
        private void Txt_Enter(object sender, EventArgs e)
        {
            WebTextBox WebTextBox1 = (WebTextBox)sender;
            LossLost(WebTextBox1, e);
        }
        /// <summary>
        /// Lets through only G, S (either case) and backspace (char 8). Every other key is marked
        /// handled and never reaches the box. For example, typing "g" and leaving gives "Goods"
        /// through txt_ItemType_Leave.
        /// </summary>
        private void txt_ItemType_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 'G' || e.KeyChar == 'g' || e.KeyChar == 'S' || e.KeyChar == 's' || e.KeyChar == (char)8)
            {
                e.Handled = false;
                return;
            }
            e.Handled = true;
        }
        /// <summary>
        /// Leave fires before Validated, so txt_ItemType_Validated and IsValidItem see the expanded
        /// word rather than the single letter. Text such as "gs" is left unchanged and later fails
        /// with "Enter Goods or Services.".
        /// </summary>
        private void txt_ItemType_Leave(object sender, EventArgs e)
        {
            if (txt_ItemType.Text.ToUpper() == "G")
            {
                txt_ItemType.Text = "Goods";
                txt_ItemType.SelectAll();
                return;
            }
            if (txt_ItemType.Text.ToUpper() == "S")
            {
                txt_ItemType.Text = "Services";
                txt_ItemType.SelectAll();
            }
        }
        /// <summary>
        /// Nothing happens unless IsValidItem returns true. Each mode has its own save method.
        /// Afterwards the value, credit, paid, cess amount and quantity boxes are cleared. HSN,
        /// item type, rates, tax amounts and UQC stay, ready for a similar next line.
        /// </summary>
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            if (IsValidItem())
            {
                if (_strsaletype == "SaleRegister")
                {
                    SetSingleSaleRegisterData();
                }
                else if (_strsaletype == "PurchageRegister")
                {
                    SetSinglePurchaseRegisterData();
                }
                else if (_strsaletype == "PurchageChallan")
                {
                    SetSine2PurchaseRegisterData();
                }
                else if (_strsaletype == "GSTR_4SaleRegister")
                {
                    SetSinglePurchaseRegister4Data();
                }
                // Reset so the next line is not sent with the code of a row that was loaded for
                // editing.
                _ItemWiseUniqueCode = 0;
                txt_Value.Text = "";
                txt_TaxableValue.Text = "";
                txt_Eligibility.Text = "";
                txt_ITCCGST.Text = "";
                txt_ITCSGST.Text = "";
                txt_ITCIGST.Text = "";
                txt_PaidCGST.Text = "";
                txt_PaidSGST.Text = "";
                txt_PaidIGST.Text = "";
                txt_CessAmount.Text = "";
                txt_PaidCess.Text = "";
                txt_ITCCess.Text = "";
                txt_Quantity.Text = "";
                // A hidden supply-type box keeps the fixed value that SingleSaleRegisterLibrary
                // wrote for party code "96".
                if (txt_SupplyType.Visible)
                {
                    txt_SupplyType.Text = "";
                }
                lbl_Message.Text = "";
                bool re = txt_Hsn_Sac.Focus();
            }
        }
        /// <summary>
        /// Maps item type "GOODS" to "g" and "SERVICES" to "s" after trim and upper-case. Any other
        /// text, including empty, leaves the goods/services field as GetNew created it. Numbers
        /// pass through GlobalFill.GetDecimal, and the supply type through GetSupplyTypeCode.
        /// </summary>
        private void SetSingleSaleRegisterData()
        {
            GST_ItemwiseSaleRegister _obj_GST_ItemwiseSaleRegister = BLLItemWiseGSTSaleRegister.GetNew();
            BLLItemWiseGSTSaleRegister.SetItemWiseUniqueCode(_obj_GST_ItemwiseSaleRegister, _ItemWiseUniqueCode);
            BLLItemWiseGSTSaleRegister.SetHsnSac(_obj_GST_ItemwiseSaleRegister, txt_Hsn_Sac.Text);
            if (txt_ItemType.Text.Trim().ToUpper() == "GOODS")
            {
                BLLItemWiseGSTSaleRegister.SetGoodsServices(_obj_GST_ItemwiseSaleRegister, "g");
            }
            else if (txt_ItemType.Text.Trim().ToUpper() == "SERVICES")
            {
                BLLItemWiseGSTSaleRegister.SetGoodsServices(_obj_GST_ItemwiseSaleRegister, "s");
            }
            BLLItemWiseGSTSaleRegister.SetQuantity(_obj_GST_ItemwiseSaleRegister, GlobalFill.GetDecimal(txt_Quantity.Text));
            BLLItemWiseGSTSaleRegister.SetUQC(_obj_GST_ItemwiseSaleRegister, Convert.ToString(txt_UQC.Text));
            BLLItemWiseGSTSaleRegister.SetTotalValue(_obj_GST_ItemwiseSaleRegister, GlobalFill.GetDecimal(txt_Value.Text));
            BLLItemWiseGSTSaleRegister.SetTaxableValue(_obj_GST_ItemwiseSaleRegister, GlobalFill.GetDecimal(txt_TaxableValue.Text));
            BLLItemWiseGSTSaleRegister.SetIGSTAmount(_obj_GST_ItemwiseSaleRegister, GlobalFill.GetDecimal(txt_IGSTAmount.Text));
            BLLItemWiseGSTSaleRegister.SetIGSTRate(_obj_GST_ItemwiseSaleRegister, GlobalFill.GetDecimal(txt_IGSTRate.Text));
            BLLItemWiseGSTSaleRegister.SetCGSTAmount(_obj_GST_ItemwiseSaleRegister, GlobalFill.GetDecimal(txt_CGSTAmount.Text));
            BLLItemWiseGSTSaleRegister.SetCGSTRate(_obj_GST_ItemwiseSaleRegister, GlobalFill.GetDecimal(txt_CGSTRate.Text));
            BLLItemWiseGSTSaleRegister.SetSGSTAmount(_obj_GST_ItemwiseSaleRegister, GlobalFill.GetDecimal(txt_SGSTAmount.Text));
            BLLItemWiseGSTSaleRegister.SetSGSTRate(_obj_GST_ItemwiseSaleRegister, GlobalFill.GetDecimal(txt_SGSTRate.Text));
            BLLItemWiseGSTSaleRegister.SetCessRate(_obj_GST_ItemwiseSaleRegister, GlobalFill.GetDecimal(txt_CessRate.Text));
            BLLItemWiseGSTSaleRegister.SetCESSAmount(_obj_GST_ItemwiseSaleRegister, GlobalFill.GetDecimal(txt_CessAmount.Text));
            BLLItemWiseGSTSaleRegister.SetSupplyType(_obj_GST_ItemwiseSaleRegister, GlobalFill.GetSupplyTypeCode(txt_SupplyType.Text));

            // Handing the entity to the parent form's static SetListviewColumnAdd is the only way
            // the line leaves this form. Setting the local to null afterwards only drops this
            // method's reference.
            frm_SingleSaleRegister.SetListviewColumnAdd(_objsinglesaleregfrm, _obj_GST_ItemwiseSaleRegister);
            _obj_GST_ItemwiseSaleRegister = null;
        }
        /// <summary>
        /// Unlike the sale register, no quantity, UQC or cess values are copied.
        /// </summary>
        private void SetSinglePurchaseRegisterData()
        {
            GSTEntity.GST_ItemwisePurchageRegister _obj_GST_ItemwisePurchageRegister = BLLItemWiseGSTPurchageRegister.GetNew();
            BLLItemWiseGSTPurchageRegister.SetItemWiseUniqueCode(_obj_GST_ItemwisePurchageRegister, _ItemWiseUniqueCode);
            BLLItemWiseGSTPurchageRegister.SetHsnSac(_obj_GST_ItemwisePurchageRegister, txt_Hsn_Sac.Text);
            if (txt_ItemType.Text.Trim().ToUpper() == "GOODS")
            {
                BLLItemWiseGSTPurchageRegister.SetGoodsServices(_obj_GST_ItemwisePurchageRegister, "g");
            }
            else if (txt_ItemType.Text.Trim().ToUpper() == "SERVICES")
            {
                BLLItemWiseGSTPurchageRegister.SetGoodsServices(_obj_GST_ItemwisePurchageRegister, "s");
            }
            BLLItemWiseGSTPurchageRegister.SetTotalValue(_obj_GST_ItemwisePurchageRegister, GlobalFill.GetDecimal(txt_Value.Text));
            BLLItemWiseGSTPurchageRegister.SetTaxableValue(_obj_GST_ItemwisePurchageRegister, GlobalFill.GetDecimal(txt_TaxableValue.Text));
            BLLItemWiseGSTPurchageRegister.SetIGSTAmount(_obj_GST_ItemwisePurchageRegister, GlobalFill.GetDecimal(txt_IGSTAmount.Text));
            BLLItemWiseGSTPurchageRegister.SetIGSTRate(_obj_GST_ItemwisePurchageRegister, GlobalFill.GetDecimal(txt_IGSTRate.Text));
            BLLItemWiseGSTPurchageRegister.SetCGSTAmount(_obj_GST_ItemwisePurchageRegister, GlobalFill.GetDecimal(txt_CGSTAmount.Text));
            BLLItemWiseGSTPurchageRegister.SetCGSTRate(_obj_GST_ItemwisePurchageRegister, GlobalFill.GetDecimal(txt_CGSTRate.Text));
            BLLItemWiseGSTPurchageRegister.SetSGSTAmount(_obj_GST_ItemwisePurchageRegister, GlobalFill.GetDecimal(txt_SGSTAmount.Text));
            BLLItemWiseGSTPurchageRegister.SetSGSTRate(_obj_GST_ItemwisePurchageRegister, GlobalFill.GetDecimal(txt_SGSTRate.Text));
            // The supply type is copied only while its label is visible. Otherwise the entity
            // keeps whatever GetNew gave it.
            if (lblSupplyType.Visible)
            {
                BLLItemWiseGSTPurchageRegister.SetSupplyType(_obj_GST_ItemwisePurchageRegister, GlobalFill.GetSupplyTypeCode(txt_SupplyType.Text));
            }

            frm_SinglePurchaseRegister.SetListviewColumnAdd(_objsinglepurregfrm, _obj_GST_ItemwisePurchageRegister);
            _obj_GST_ItemwisePurchageRegister = null;
        }
        /// <summary>
        /// Copies every box, including lower-cased eligibility, the four credit and four paid
        /// amounts, cess, quantity and UQC. The supply type is mapped with
        /// GetChallanSupplyTypeCode, not the sale-register mapping.
        /// </summary>
        private void SetSine2PurchaseRegisterData()
        {
            GST_2itemwisepurchaseregister _obj_GST_Sin2itemwisepurchaseregister = BLL2ItemWiseGSTPurchageRegister.GetNew();
            BLL2ItemWiseGSTPurchageRegister.SetItemWiseUniqueCode(_obj_GST_Sin2itemwisepurchaseregister, _ItemWiseUniqueCode);
            BLL2ItemWiseGSTPurchageRegister.SetHsnSac(_obj_GST_Sin2itemwisepurchaseregister, txt_Hsn_Sac.Text);
            if (txt_ItemType.Text.Trim().ToUpper() == "GOODS")
            {
                BLL2ItemWiseGSTPurchageRegister.SetGoodsServices(_obj_GST_Sin2itemwisepurchaseregister, "g");
            }
            else if (txt_ItemType.Text.Trim().ToUpper() == "SERVICES")
            {
                BLL2ItemWiseGSTPurchageRegister.SetGoodsServices(_obj_GST_Sin2itemwisepurchaseregister, "s");
            }
            BLL2ItemWiseGSTPurchageRegister.SetTotalValue(_obj_GST_Sin2itemwisepurchaseregister, GlobalFill.GetDecimal(txt_Value.Text));
            BLL2ItemWiseGSTPurchageRegister.SetTaxableValue(_obj_GST_Sin2itemwisepurchaseregister, GlobalFill.GetDecimal(txt_TaxableValue.Text));
            BLL2ItemWiseGSTPurchageRegister.SetIGSTAmount(_obj_GST_Sin2itemwisepurchaseregister, GlobalFill.GetDecimal(txt_IGSTAmount.Text));
            BLL2ItemWiseGSTPurchageRegister.SetIGSTRate(_obj_GST_Sin2itemwisepurchaseregister, GlobalFill.GetDecimal(txt_IGSTRate.Text));
            BLL2ItemWiseGSTPurchageRegister.SetCGSTAmount(_obj_GST_Sin2itemwisepurchaseregister, GlobalFill.GetDecimal(txt_CGSTAmount.Text));
            BLL2ItemWiseGSTPurchageRegister.SetCGSTRate(_obj_GST_Sin2itemwisepurchaseregister, GlobalFill.GetDecimal(txt_CGSTRate.Text));
            BLL2ItemWiseGSTPurchageRegister.SetSGSTAmount(_obj_GST_Sin2itemwisepurchaseregister, GlobalFill.GetDecimal(txt_SGSTAmount.Text));
            BLL2ItemWiseGSTPurchageRegister.SetSGSTRate(_obj_GST_Sin2itemwisepurchaseregister, GlobalFill.GetDecimal(txt_SGSTRate.Text));
            BLL2ItemWiseGSTPurchageRegister.SetEligibility(_obj_GST_Sin2itemwisepurchaseregister, Convert.ToString(txt_Eligibility.Text).ToLower());
            BLL2ItemWiseGSTPurchageRegister.SetITCCGST(_obj_GST_Sin2itemwisepurchaseregister, GlobalFill.GetDecimal(txt_ITCCGST.Text));
            BLL2ItemWiseGSTPurchageRegister.SetITCSGST(_obj_GST_Sin2itemwisepurchaseregister, GlobalFill.GetDecimal(txt_ITCSGST.Text));
            BLL2ItemWiseGSTPurchageRegister.SetITCIGST(_obj_GST_Sin2itemwisepurchaseregister, GlobalFill.GetDecimal(txt_ITCIGST.Text));
            BLL2ItemWiseGSTPurchageRegister.SetITCCess(_obj_GST_Sin2itemwisepurchaseregister, GlobalFill.GetDecimal(txt_ITCCess.Text));
            BLL2ItemWiseGSTPurchageRegister.SetPaidCGST(_obj_GST_Sin2itemwisepurchaseregister, GlobalFill.GetDecimal(txt_PaidCGST.Text));
            BLL2ItemWiseGSTPurchageRegister.SetPaidSGST(_obj_GST_Sin2itemwisepurchaseregister, GlobalFill.GetDecimal(txt_PaidSGST.Text));
            BLL2ItemWiseGSTPurchageRegister.SetPaidIGST(_obj_GST_Sin2itemwisepurchaseregister, GlobalFill.GetDecimal(txt_PaidIGST.Text));
            BLL2ItemWiseGSTPurchageRegister.SetPaidCess(_obj_GST_Sin2itemwisepurchaseregister, GlobalFill.GetDecimal(txt_PaidCess.Text));
            BLL2ItemWiseGSTPurchageRegister.SetCessRate(_obj_GST_Sin2itemwisepurchaseregister, GlobalFill.GetDecimal(txt_CessRate.Text));
            BLL2ItemWiseGSTPurchageRegister.SetCESSAmount(_obj_GST_Sin2itemwisepurchaseregister, GlobalFill.GetDecimal(txt_CessAmount.Text));
            BLL2ItemWiseGSTPurchageRegister.SetSupplyType(_obj_GST_Sin2itemwisepurchaseregister, GlobalFill.GetChallanSupplyTypeCode(txt_SupplyType.Text));
            BLL2ItemWiseGSTPurchageRegister.SetQuantity(_obj_GST_Sin2itemwisepurchaseregister, GlobalFill.GetDecimal(txt_Quantity.Text));
            BLL2ItemWiseGSTPurchageRegister.SetUQC(_obj_GST_Sin2itemwisepurchaseregister, Convert.ToString(txt_UQC.Text));

            frm_SinglePurchaseRegisterR2.SetListviewColumnAdd(_objsine2purregfrm, _obj_GST_Sin2itemwisepurchaseregister);
            _obj_GST_Sin2itemwisepurchaseregister = null;
        }
        /// <summary>
        /// Fills the same fields as the purchase register, but always sets the supply type, and
        /// maps it with GetChallanSupplyTypeCode.
        /// </summary>
        private void SetSinglePurchaseRegister4Data()
        {
            GSTEntity.GST_4ItemwisePurchageRegister _obj_GST_4ItemwisePurchageRegister = BLL4ItemWiseGSTPurchageRegister.GetNew();
            BLL4ItemWiseGSTPurchageRegister.SetItemWiseUniqueCode(_obj_GST_4ItemwisePurchageRegister, _ItemWiseUniqueCode);
            BLL4ItemWiseGSTPurchageRegister.SetHsnSac(_obj_GST_4ItemwisePurchageRegister, txt_Hsn_Sac.Text);
            if (txt_ItemType.Text.Trim().ToUpper() == "GOODS")
            {
                BLL4ItemWiseGSTPurchageRegister.SetGoodsServices(_obj_GST_4ItemwisePurchageRegister, "g");
            }
            else if (txt_ItemType.Text.Trim().ToUpper() == "SERVICES")
            {
                BLL4ItemWiseGSTPurchageRegister.SetGoodsServices(_obj_GST_4ItemwisePurchageRegister, "s");
            }
            BLL4ItemWiseGSTPurchageRegister.SetTotalValue(_obj_GST_4ItemwisePurchageRegister, GlobalFill.GetDecimal(txt_Value.Text));
            BLL4ItemWiseGSTPurchageRegister.SetTaxableValue(_obj_GST_4ItemwisePurchageRegister, GlobalFill.GetDecimal(txt_TaxableValue.Text));
            BLL4ItemWiseGSTPurchageRegister.SetIGSTAmount(_obj_GST_4ItemwisePurchageRegister, GlobalFill.GetDecimal(txt_IGSTAmount.Text));
            BLL4ItemWiseGSTPurchageRegister.SetIGSTRate(_obj_GST_4ItemwisePurchageRegister, GlobalFill.GetDecimal(txt_IGSTRate.Text));
            BLL4ItemWiseGSTPurchageRegister.SetCGSTAmount(_obj_GST_4ItemwisePurchageRegister, GlobalFill.GetDecimal(txt_CGSTAmount.Text));
            BLL4ItemWiseGSTPurchageRegister.SetCGSTRate(_obj_GST_4ItemwisePurchageRegister, GlobalFill.GetDecimal(txt_CGSTRate.Text));
            BLL4ItemWiseGSTPurchageRegister.SetSGSTAmount(_obj_GST_4ItemwisePurchageRegister, GlobalFill.GetDecimal(txt_SGSTAmount.Text));
            BLL4ItemWiseGSTPurchageRegister.SetSGSTRate(_obj_GST_4ItemwisePurchageRegister, GlobalFill.GetDecimal(txt_SGSTRate.Text));
            BLL4ItemWiseGSTPurchageRegister.SetSupplyType(_obj_GST_4ItemwisePurchageRegister, GlobalFill.GetChallanSupplyTypeCode(txt_SupplyType.Text));

            frm_GSTR_4SinglePurchaseRegister.SetListviewColumnAdd(_obj_GSTR_4objsinglepurregfrm, _obj_GST_4ItemwisePurchageRegister);
            _obj_GST_4ItemwisePurchageRegister = null;
        }
        /// <summary>
        /// Checks IGST rate, IGST amount, CGST rate, CGST amount, SGST rate and SGST amount in that
        /// order, and returns true at the first one that is zero or negative. IsZeroAmount is last
        /// in each &amp;&amp; chain, so its focus and message happen only when the earlier
        /// conditions hold. Example: visible IGST row, empty supply type, IGST rate 0 gives "IGST
        /// rate must be greater than zero." and true.
        /// </summary>
        private bool HasMissingTax()
        {
            // Tax is only demanded when the field is enabled and its panel shown, and the supply
            // type box is shown and left empty; a filled supply type skips all six checks.
            if (txt_IGSTRate.Enabled && pnl_IGST.Visible && txt_SupplyType.Visible && Convert.ToString(txt_SupplyType.Text) == "" && IsZeroAmount(txt_IGSTRate, "IGST rate must be greater than zero."))
            {
                return true;
            }
            if (txt_IGSTAmount.Enabled && pnl_IGST.Visible && txt_SupplyType.Visible && Convert.ToString(txt_SupplyType.Text) == "" && IsZeroAmount(txt_IGSTAmount, "IGST amount must be greater than zero."))
            {
                return true;
            }
            if (txt_CGSTRate.Enabled && pnl_CGST.Visible && txt_SupplyType.Visible && Convert.ToString(txt_SupplyType.Text) == "" && IsZeroAmount(txt_CGSTRate, "CGST rate must be greater than zero."))
            {
                return true;
            }
            if (txt_CGSTAmount.Enabled && pnl_CGST.Visible && txt_SupplyType.Visible && Convert.ToString(txt_SupplyType.Text) == "" && IsZeroAmount(txt_CGSTAmount, "CGST amount must be greater than zero."))
            {
                return true;
            }
            if (txt_SGSTRate.Enabled && pnl_SGST.Visible && txt_SupplyType.Visible && Convert.ToString(txt_SupplyType.Text) == "" && IsZeroAmount(txt_SGSTRate, "SGST rate must be greater than zero."))
            {
                return true;
            }
            if (txt_SGSTAmount.Enabled && pnl_SGST.Visible && txt_SupplyType.Visible && Convert.ToString(txt_SupplyType.Text) == "" && IsZeroAmount(txt_SGSTAmount, "SGST amount must be greater than zero."))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Each failing rule writes lbl_Message and usually focuses the offending box. Most rules
        /// return false at once. In the PurchageChallan and purchase-register sections several
        /// rules only set isValid to false and carry on, so lbl_Message ends with the last failing
        /// rule's text.
        /// </summary>
        private bool IsValidItem()
        {
            bool isValid = true;
            lbl_Message.Text = "";
            // An empty item type is allowed here. A non-empty one must equal "Goods" or "Services"
            // exactly after trim, and this comparison is case-sensitive.
            if (Convert.ToString(txt_ItemType.Text) != "")
            {
                if (txt_ItemType.Text.Trim() != "Goods" && txt_ItemType.Text.Trim() != "Services")
                {
                    txt_ItemType.Focus();
                    lbl_Message.Text = "Enter Goods or Services.";
                    return false;
                }
            }
            // Value must be above zero. Negative values fail too, because IsZeroAmount tests <= 0.
            if (IsZeroAmount(txt_Value, "Value must be greater than zero."))
            {
                bool focused = txt_Value.Focus();
                return false;
            }
            // Example: item type "Services" with quantity 2 gives "Quantity is not allowed for
            // services.". A quantity of 0 or an empty box passes.
            string itemType = Convert.ToString(txt_ItemType.Text).ToLower();
            if (itemType == "s" || itemType == "services")
            {
                if (GlobalFill.GetDecimal(txt_Quantity.Text) > decimal.Zero)
                {
                    lbl_Message.Text = "Quantity is not allowed for services.";
                    bool focused = txt_Quantity.Focus();
                    return false;
                }
            }
            if (GlobalFill.GetDecimal(txt_Quantity.Text) < decimal.Zero)
            {
                lbl_Message.Text = "Quantity cannot be negative.";
                bool focused = txt_Quantity.Focus();
                return false;
            }
            // Taxable value may be zero only when the supply type maps to code 4 in
            // GetSupplyTypeCode.
            if (GlobalFill.GetSupplyTypeCode(txt_SupplyType.Text) != 4)
            {
                if (IsZeroAmount(txt_TaxableValue, "Taxable value must be greater than zero."))
                {
                    bool focused = txt_TaxableValue.Focus();
                    return false;
                }
            }
            // All three rates are checked against GlobalFill's rate rules even when their rows are
            // hidden. SGST is checked with the CGST rule.
            if (!GlobalFill.IsValidCGSTRate(GlobalFill.GetDecimal(txt_CGSTRate.Text)))
            {
                lbl_Message.Text = "Invalid CGST rate.";
                bool focused = txt_CGSTRate.Focus();
                return false;
            }
            if (!GlobalFill.IsValidCGSTRate(GlobalFill.GetDecimal(txt_SGSTRate.Text)))
            {
                lbl_Message.Text = "Invalid SGST rate.";
                bool focused = txt_SGSTRate.Focus();
                return false;
            }
            if (!GlobalFill.IsValidIGSTRate(GlobalFill.GetDecimal(txt_IGSTRate.Text)))
            {
                lbl_Message.Text = "Invalid IGST rate.";
                bool focused = txt_IGSTRate.Focus();
                return false;
            }
            // In SaleRegister mode a ticked reverse-charge box on the parent form skips both the
            // missing-tax check and the unknown-name check. The parent's radio buttons then decide
            // the allowed code: export needs 5, or 6 for party code "96"; SEZ needs 7; regular
            // allows up to 3.
            if (_strsaletype == "SaleRegister")
            {
                if (!_objsinglesaleregfrm.chkReverseCharge.Checked && HasMissingTax())
                {
                    return false;
                }
                if (!_objsinglesaleregfrm.chkReverseCharge.Checked)
                {
                    // Non-empty text that GetSupplyTypeCode maps to 0 is a name outside the known
                    // list.
                    if (Convert.ToString(txt_SupplyType.Text).Length > 0 && GlobalFill.GetSupplyTypeCode(Convert.ToString(txt_SupplyType.Text)) == 0)
                    {
                        bool focused = txt_SupplyType.Focus();
                        lbl_Message.Text = "Invalid supply type.";
                        return false;
                    }
                }
                if (_objsinglesaleregfrm.rdbExport.Checked)
                {
                    if (_PartyStateCode != "96")
                    {
                        if (GlobalFill.GetSupplyTypeCode(txt_SupplyType.Text) != 5)
                        {
                            txt_SupplyType.Focus();
                            lbl_Message.Text = "Invalid supply type.";
                            return false;
                        }
                    }
                    if (_PartyStateCode == "96")
                    {
                        if (GlobalFill.GetSupplyTypeCode(txt_SupplyType.Text) != 6)
                        {
                            bool focused = txt_SupplyType.Focus();
                            lbl_Message.Text = "Invalid supply type.";
                            return false;
                        }
                    }
                }
                else if (_objsinglesaleregfrm.rdbSEZ.Checked)
                {
                    if (GlobalFill.GetSupplyTypeCode(txt_SupplyType.Text) != 7)
                    {
                        txt_SupplyType.Focus();
                        lbl_Message.Text = "Invalid supply type.";
                        return false;
                    }
                }
                else if (_objsinglesaleregfrm.rdbRegular.Checked)
                {
                    // Regular sales reject any supply code above 3.
                    if (GlobalFill.GetSupplyTypeCode(txt_SupplyType.Text) > 3)
                    {
                        txt_SupplyType.Focus();
                        lbl_Message.Text = "Invalid supply type.";
                        return false;
                    }
                }
            }
            else if (_strsaletype == "PurchageChallan")
            {
                // Uses the reverse-charge box of the R2 parent form, which must therefore be set
                // in this mode.
                if (!_objsine2purregfrm.chkReverseCharge.Checked && HasMissingTax())
                {
                    return false;
                }
                // The eligibility result is kept unless a later rule in this section sets false.
                // These checks do not return, so their messages can be overwritten by later ones.
                isValid = IsValidEligibility();
                // A credit may not exceed its tax amount. The else-if chain reports only the first
                // breach, in the order IGST, CGST, SGST, cess. Example: IGST amount 180 with IGST
                // credit 200 fails.
                if (GlobalFill.GetDecimal(txt_IGSTAmount.Text) < GlobalFill.GetDecimal(txt_ITCIGST.Text))
                {
                    txt_PaidIGST.Focus();
                    lbl_Message.Text = "IGST credit cannot be more than IGST amount.";
                    isValid = false;
                }
                else if (GlobalFill.GetDecimal(txt_CGSTAmount.Text) < GlobalFill.GetDecimal(txt_ITCCGST.Text))
                {
                    txt_PaidCGST.Focus();
                    lbl_Message.Text = "CGST credit cannot be more than CGST amount.";
                    isValid = false;
                }
                else if (GlobalFill.GetDecimal(txt_SGSTAmount.Text) < GlobalFill.GetDecimal(txt_ITCSGST.Text))
                {
                    bool focused = txt_PaidSGST.Focus();
                    lbl_Message.Text = "SGST credit cannot be more than SGST amount.";
                    isValid = false;
                }
                else if (GlobalFill.GetDecimal(txt_CessAmount.Text) < GlobalFill.GetDecimal(txt_ITCCess.Text))
                {
                    txt_PaidCess.Focus();
                    lbl_Message.Text = "Cess credit cannot be more than cess amount.";
                    isValid = false;
                }
                short challanSupplyType = GlobalFill.GetChallanSupplyTypeCode(txt_SupplyType.Text);
                // Challan supply codes 1 and 2 require an item type.
                if (challanSupplyType == 1 || challanSupplyType == 2)
                {
                    if (Convert.ToString(txt_ItemType.Text) == "")
                    {
                        lbl_Message.Text = "Enter Goods or Services.";
                        bool focused = txt_ItemType.Focus();
                        return false;
                    }
                }
                // With eligibility "ineligible", any positive credit is rejected at once, checked
                // as IGST, CGST, SGST, then cess.
                if (Convert.ToString(txt_Eligibility.Text).ToLower() == "ineligible")
                {
                    if (GlobalFill.GetDecimal(txt_ITCIGST.Text) > decimal.Zero)
                    {
                        lbl_Message.Text = "IGST credit is not allowed when ineligible.";
                        txt_ITCIGST.Focus();
                        return false;
                    }
                    if (GlobalFill.GetDecimal(txt_ITCCGST.Text) > decimal.Zero)
                    {
                        lbl_Message.Text = "CGST credit is not allowed when ineligible.";
                        txt_ITCCGST.Focus();
                        return false;
                    }
                    if (GlobalFill.GetDecimal(txt_ITCSGST.Text) > decimal.Zero)
                    {
                        lbl_Message.Text = "SGST credit is not allowed when ineligible.";
                        bool focused = txt_ITCSGST.Focus();
                        return false;
                    }
                    if (GlobalFill.GetDecimal(txt_ITCCess.Text) > decimal.Zero)
                    {
                        lbl_Message.Text = "Cess credit is not allowed when ineligible.";
                        bool focused = txt_ITCCess.Focus();
                        return false;
                    }
                }
                else if (challanSupplyType > 0 && challanSupplyType < 4 || challanSupplyType == 6)
                {
                    if (Convert.ToString(txt_Eligibility.Text).ToLower() != "ineligible")
                    {
                        lbl_Message.Text = "Eligibility must be ineligible for this supply type.";
                        txt_Eligibility.Focus();
                        return false;
                    }
                }
                // Party code "96" requires the text "IMPORT" in any case. For other parties, an
                // unknown name is rejected, and code 5 forbids any positive tax or cess amount.
                if (_PartyStateCode == "96")
                {
                    if (Convert.ToString(txt_SupplyType.Text).ToUpper() != "IMPORT")
                    {
                        bool focused = txt_SupplyType.Focus();
                        lbl_Message.Text = "Invalid supply type.";
                        isValid = false;
                    }
                }
                else if (Convert.ToString(txt_SupplyType.Text).Length > 0 && GlobalFill.GetChallanSupplyTypeCode(Convert.ToString(txt_SupplyType.Text)) == 0)
                {
                    bool focused = txt_SupplyType.Focus();
                    lbl_Message.Text = "Invalid supply type.";
                    isValid = false;
                }
                else if (challanSupplyType == 5)
                {
                    if (GlobalFill.GetDecimal(txt_IGSTAmount.Text) > decimal.Zero || GlobalFill.GetDecimal(txt_CGSTAmount.Text) > decimal.Zero || GlobalFill.GetDecimal(txt_SGSTAmount.Text) > decimal.Zero || GlobalFill.GetDecimal(txt_CessAmount.Text) > decimal.Zero)
                    {
                        txt_SupplyType.Focus();
                        lbl_Message.Text = "Tax is not allowed for this supply type.";
                        isValid = false;
                    }
                }
                // Challan code 4 is accepted only when party and premise state codes are equal.
                if (_PartyStateCode != _PremiseStateCode)
                {
                    if (challanSupplyType == 4)
                    {
                        bool focused = txt_SupplyType.Focus();
                        lbl_Message.Text = "This supply type is allowed only within the same state.";
                        isValid = false;
                    }
                }
            }
            else
            {
                if (HasMissingTax())
                {
                    return false;
                }
            }
            // For these two modes, non-"96" parties are rejected when the name is unknown, or when
            // it maps to challan code 5 or 6 whatever the text length.
            if (_strsaletype == "PurchageRegister" || _strsaletype == "GSTR_4SaleRegister")
            {
                if (_PartyStateCode == "96")
                {
                    if (Convert.ToString(txt_SupplyType.Text).ToUpper() != "IMPORT")
                    {
                        bool focused = txt_SupplyType.Focus();
                        lbl_Message.Text = "Invalid supply type.";
                        isValid = false;
                    }
                }
                else if (Convert.ToString(txt_SupplyType.Text).Length > 0 && GlobalFill.GetChallanSupplyTypeCode(Convert.ToString(txt_SupplyType.Text)) == 0 || (GlobalFill.GetChallanSupplyTypeCode(Convert.ToString(txt_SupplyType.Text)) == 5 || GlobalFill.GetChallanSupplyTypeCode(Convert.ToString(txt_SupplyType.Text)) == 6))
                {
                    bool focused = txt_SupplyType.Focus();
                    lbl_Message.Text = "Invalid supply type.";
                    isValid = false;
                }
            }
            // Applies in every mode. Sale supply codes 2 and 3 require all four rates and all four
            // amounts to be zero. The message repeats the typed name, for example "For Exempted
            // supply, tax rates and amounts must be zero.". No box is focused.
            short supplyTypeCode = GlobalFill.GetSupplyTypeCode(Convert.ToString(txt_SupplyType.Text));
            if (supplyTypeCode > 1 && supplyTypeCode <= 3)
            {
                if (GlobalFill.GetDecimal(txt_IGSTRate.Text) != decimal.Zero || GlobalFill.GetDecimal(txt_CGSTRate.Text) != decimal.Zero || GlobalFill.GetDecimal(txt_SGSTRate.Text) != decimal.Zero || GlobalFill.GetDecimal(txt_CessRate.Text) != decimal.Zero || GlobalFill.GetDecimal(txt_IGSTAmount.Text) != decimal.Zero || GlobalFill.GetDecimal(txt_CGSTAmount.Text) != decimal.Zero || GlobalFill.GetDecimal(txt_SGSTAmount.Text) != decimal.Zero || GlobalFill.GetDecimal(txt_CessAmount.Text) != decimal.Zero)
                {
                    lbl_Message.Text = string.Concat("For ", Convert.ToString(txt_SupplyType.Text), " supply, tax rates and amounts must be zero.");
                    isValid = false;
                }
            }
            return isValid;
        }
        /// <summary>
        /// Works both as a test and as an action. When the amount is zero or negative, it focuses
        /// and selects the box and posts the message before returning true.
        /// </summary>
        private bool IsZeroAmount(WebTextBox txtAmount, string message)
        {
            bool isZero = false;
            if (GlobalFill.GetDecimal(txtAmount.Text) <= decimal.Zero)
            {
                txtAmount.Focus();
                txtAmount.SelectAll();
                lbl_Message.Text = message;
                isZero = true;
            }
            return isZero;
        }
        /// <summary>
        /// A negative taxable value becomes "0" and the message is shown. All four amounts are then
        /// recomputed from the current rates, hidden rows included. Example: taxable 1000 with CGST
        /// and SGST rates 9 gives 90 in each amount box, formatted by GlobalFill.FormatAmount.
        /// </summary>
        private void txt_TaxableValue_Leave(object sender, EventArgs e)
        {
            if (GlobalFill.GetDecimal(txt_TaxableValue.Text) < decimal.Zero)
            {
                lbl_Message.Text = "Taxable value cannot be negative.";
                txt_TaxableValue.Text = "0";
            }
            Lossfocus_IGSTPercentage();
            Lossfocus_CGSTPercentage();
            Lossfocus_SGSTPercentage();
            Lossfocus_CessPercentage();
        }
        /// <summary>
        /// Each helper writes one amount box from the taxable value and its own rate. An empty
        /// result clears that box.
        /// </summary>
        private void Lossfocus_IGSTPercentage()
        {
            try
            {
                txt_IGSTAmount.Text = LossfocusTaxAmount(txt_TaxableValue.Text, txt_IGSTRate.Text);
            }
            catch
            {
            }
        }
        private void Lossfocus_CGSTPercentage()
        {
            try
            {
                txt_CGSTAmount.Text = LossfocusTaxAmount(txt_TaxableValue.Text, txt_CGSTRate.Text);
            }
            catch
            {
            }
        }
        private void Lossfocus_SGSTPercentage()
        {
            try
            {
                txt_SGSTAmount.Text = LossfocusTaxAmount(txt_TaxableValue.Text, txt_SGSTRate.Text);
            }
            catch
            {
            }
        }
        private void Lossfocus_CessPercentage()
        {
            txt_CessAmount.Text = LossfocusTaxAmount(txt_TaxableValue.Text, txt_CessRate.Text);
        }
        /// <summary>
        /// Convert.ToDecimal parses the raw text with the current culture, so empty or non-numeric
        /// text throws. The catch then returns "" and the amount box is cleared. Example: "1000"
        /// and "18" give 1000 × 18 / 100 = 180, formatted by GlobalFill.FormatAmount. "1000" and ""
        /// give "".
        /// </summary>
        private string LossfocusTaxAmount(string txtTaxable, string txtRate)
        {
            string _TaxAmt = "";
            try
            {
                _TaxAmt = GlobalFill.FormatAmount(Convert.ToDecimal(txtTaxable) * Convert.ToDecimal(txtRate) / 100m);
            }
            catch
            {
            }
            return _TaxAmt;
        }
        /// <summary>
        /// Clamps first so the recomputed amount uses the corrected rate.
        /// </summary>
        private void txt_IGSTRate_Leave(object sender, EventArgs e)
        {
            SetValidPercentage(txt_IGSTRate);
            Lossfocus_IGSTPercentage();
        }
        /// <summary>
        /// Only caps the range: above 100 becomes "100", below 0 becomes "0". Whether the rate is
        /// an allowed value is checked later by the Validated handlers. Example: "150" becomes
        /// "100".
        /// </summary>
        private void SetValidPercentage(WebTextBox txtRate)
        {
            if (GlobalFill.GetDecimal(txtRate.Text) > new decimal(100))
            {
                txtRate.Text = "100";
                return;
            }
            if (GlobalFill.GetDecimal(txtRate.Text) < decimal.Zero)
            {
                txtRate.Text = "0";
            }
        }
        /// <summary>
        /// After clamping, the CGST rate is copied into the SGST rate box. The SGST amount follows
        /// on that box's own Leave or Validated, or on the next taxable-value Leave.
        /// </summary>
        private void txt_CGSTRate_Leave(object sender, EventArgs e)
        {
            SetValidPercentage(txt_CGSTRate);
            Lossfocus_CGSTPercentage();
            txt_SGSTRate.Text = txt_CGSTRate.Text;
        }
        private void txt_SGSTRate_Leave(object sender, EventArgs e)
        {
            SetValidPercentage(txt_SGSTRate);
            Lossfocus_SGSTPercentage();
        }
        /// <summary>
        /// Every time the HSN box validates, the item type is overwritten with
        /// GlobalFill.GetGoodsServices' answer for the code. This bypasses the KeyPress filter
        /// because the text is set in code.
        /// </summary>
        private void txt_Hsn_Sac_Validated(object sender, EventArgs e)
        {
            txt_ItemType.Text = GlobalFill.GetGoodsServices(Convert.ToString(txt_Hsn_Sac.Text));
        }
        /// <summary>
        /// Clears the message, then checks for an exact "Goods" or "Services". A valid word sets
        /// the default eligibility, replacing any earlier eligibility text. Services clear and
        /// disable the quantity box; any other text, including empty, re-enables it.
        /// </summary>
        private void txt_ItemType_Validated(object sender, EventArgs e)
        {
            lbl_Message.Text = "";
            bool isUnknownType = false;
            if (Convert.ToString(txt_ItemType.Text) != "")
            {
                if (txt_ItemType.Text != "Goods" && txt_ItemType.Text != "Services")
                {
                    lbl_Message.Text = "Enter Goods or Services.";
                    isUnknownType = true;
                }
            }
            if (!isUnknownType && Convert.ToString(txt_ItemType.Text) != "")
            {
                if (Convert.ToString(txt_ItemType.Text).ToLower() == "goods")
                {
                    txt_Eligibility.Text = "inputs";
                }
                else if (Convert.ToString(txt_ItemType.Text).ToLower() == "services")
                {
                    txt_Eligibility.Text = "input services";
                }
            }
            string itemType = Convert.ToString(txt_ItemType.Text).ToLower();
            if (itemType == "s" || itemType == "services")
            {
                txt_Quantity.Text = "";
                txt_Quantity.Enabled = false;
                return;
            }
            txt_Quantity.Enabled = true;
        }
        /// <summary>
        /// Copies the value into the taxable value only while that box is zero or empty, so a
        /// taxable value the user entered is kept. Example: value 1180 with an empty taxable value
        /// gives taxable 1180. Amounts are not recomputed until the taxable box is left.
        /// </summary>
        private void txt_Value_Validated(object sender, EventArgs e)
        {
            if (GlobalFill.GetDecimal(txt_TaxableValue.Text) == decimal.Zero)
            {
                txt_TaxableValue.Text = txt_Value.Text;
            }
        }
        /// <summary>
        /// Runs after Leave has clamped the rate to 0–100. A rate GlobalFill does not accept is
        /// cleared, and the recompute then blanks the IGST amount.
        /// </summary>
        private void txt_IGSTRate_Validated(object sender, EventArgs e)
        {
            if (!GlobalFill.IsValidIGSTRate(GlobalFill.GetDecimal(txt_IGSTRate.Text)))
            {
                lbl_Message.Text = "Invalid IGST rate.";
                txt_IGSTRate.Text = "";
            }
            Lossfocus_IGSTPercentage();
        }
        private void txt_CGSTRate_Validated(object sender, EventArgs e)
        {
            if (!GlobalFill.IsValidCGSTRate(GlobalFill.GetDecimal(txt_CGSTRate.Text)))
            {
                lbl_Message.Text = "Invalid CGST rate.";
                txt_CGSTRate.Text = "";
            }
            Lossfocus_CGSTPercentage();
        }
        private void txt_SGSTRate_Validated(object sender, EventArgs e)
        {
            if (!GlobalFill.IsValidCGSTRate(GlobalFill.GetDecimal(txt_SGSTRate.Text)))
            {
                lbl_Message.Text = "Invalid SGST rate.";
                txt_SGSTRate.Text = "";
            }
            Lossfocus_SGSTPercentage();
        }
        /// <summary>
        /// Entry point for PurchageChallan mode. The mode, state codes and parent must be assigned
        /// before SetControls, because every step of SetControls reads them.
        /// </summary>
        public void FunForSinglePurchaseRegisterR2(string PartyStateCode, string PremiseStateCode, frm_SinglePurchaseRegisterR2 _objfrm)
        {
            _strsaletype = "PurchageChallan";
            _PartyStateCode = PartyStateCode;
            _PremiseStateCode = PremiseStateCode;
            _objsine2purregfrm = _objfrm;

            pnl_SupplyDetails.Visible = true;

            SetControls();
        }
        /// <summary>
        /// In PurchageChallan mode, unless eligibility is "ineligible", the amount overwrites both
        /// the IGST paid and IGST credit boxes. Example: 180 sets both to 180. This fires only when
        /// the user leaves the amount box, not when the amount is recomputed in code.
        /// </summary>
        private void txt_IGSTAmount_Validated(object sender, EventArgs e)
        {
            if (_strsaletype == "PurchageChallan")
            {
                if (Convert.ToString(txt_Eligibility.Text).ToLower() != "ineligible")
                {
                    txt_PaidIGST.Text = txt_IGSTAmount.Text;
                    txt_ITCIGST.Text = txt_IGSTAmount.Text;
                }
            }
        }
        private void txt_CGSTAmount_Validated(object sender, EventArgs e)
        {
            if (_strsaletype == "PurchageChallan")
            {
                if (Convert.ToString(txt_Eligibility.Text).ToLower() != "ineligible")
                {
                    txt_PaidCGST.Text = txt_CGSTAmount.Text;
                    txt_ITCCGST.Text = txt_CGSTAmount.Text;
                }
            }
        }
        private void txt_SGSTAmount_Validated(object sender, EventArgs e)
        {
            if (_strsaletype == "PurchageChallan")
            {
                if (Convert.ToString(txt_Eligibility.Text).ToLower() != "ineligible")
                {
                    txt_PaidSGST.Text = txt_SGSTAmount.Text;
                    txt_ITCSGST.Text = txt_SGSTAmount.Text;
                }
            }
        }
        /// <summary>
        /// The result of IsValidEligibility is ignored here and only its message remains. Choosing
        /// "ineligible" empties all four credit boxes, which matches the zero-credit rule in
        /// IsValidItem.
        /// </summary>
        private void txt_Eligibility_Validated(object sender, EventArgs e)
        {
            IsValidEligibility();
            if (Convert.ToString(txt_Eligibility.Text).ToLower() == "ineligible")
            {
                txt_ITCCess.Text = "";
                txt_ITCCGST.Text = "";
                txt_ITCIGST.Text = "";
                txt_ITCSGST.Text = "";
            }
        }
        /// <summary>
        /// Empty eligibility fails without focusing a box. The allowed values depend on the
        /// upper-cased item type: empty allows any of the four suggestions; GOODS allows inputs,
        /// capital goods or ineligible; SERVICES allows input services or ineligible; any other
        /// item type passes unchecked. Example: "Services" with "inputs" gives "Invalid eligibility
        /// for services.".
        /// </summary>
        private bool IsValidEligibility()
        {
            bool isValid = true;
            if (Convert.ToString(txt_Eligibility.Text) == "")
            {
                lbl_Message.Text = "Enter eligibility for input tax credit.";
                return false;
            }
            string itemType = Convert.ToString(txt_ItemType.Text).ToUpper();
            string eligibility = Convert.ToString(txt_Eligibility.Text).ToUpper();
            if (itemType == "")
            {
                if (eligibility != "INPUTS" && eligibility != "CAPITAL GOODS" && eligibility != "INPUT SERVICES" && eligibility != "INELIGIBLE")
                {
                    bool focused = txt_Eligibility.Focus();
                    isValid = false;
                    lbl_Message.Text = "Invalid eligibility.";
                }
            }
            else if (itemType == "GOODS")
            {
                if (eligibility != "INPUTS" && eligibility != "CAPITAL GOODS" && eligibility != "INELIGIBLE")
                {
                    txt_Eligibility.Focus();
                    isValid = false;
                    lbl_Message.Text = "Invalid eligibility for goods.";
                }
            }
            else if (itemType == "SERVICES")
            {
                if (eligibility != "INPUT SERVICES" && eligibility != "INELIGIBLE")
                {
                    bool focused = txt_Eligibility.Focus();
                    isValid = false;
                    lbl_Message.Text = "Invalid eligibility for services.";
                }
            }
            return isValid;
        }
        /// <summary>
        /// Leave runs before Validated, so any message left after leaving is the one from
        /// txt_Eligibility_Validated.
        /// </summary>
        private void txt_Eligibility_Leave(object sender, EventArgs e)
        {
            lbl_Message.Text = "";
        }
        private void txt_Value_Leave(object sender, EventArgs e)
        {
            if (GlobalFill.GetDecimal(txt_Value.Text) < decimal.Zero)
            {
                lbl_Message.Text = "Value cannot be negative.";
                txt_Value.Text = "0";
            }
        }
        /// <summary>
        /// Entry point for the GSTR_4 purchase register. Its mode string is "GSTR_4SaleRegister",
        /// which selects SetSinglePurchaseRegister4Data on OK.
        /// </summary>
        public void FunForSinglePurchaseRegister4(string PartyStateCode, string PremiseStateCode, frm_GSTR_4SinglePurchaseRegister _objfrm)
        {
            _strsaletype = "GSTR_4SaleRegister";
            _PartyStateCode = PartyStateCode;
            _PremiseStateCode = PremiseStateCode;
            _obj_GSTR_4objsinglepurregfrm = _objfrm;

            pnl_SupplyDetails.Visible = true;

            SetControls();
        }
        /// <summary>
        /// Loads an existing row for editing. Its unique code is kept so OK sends the row back
        /// under the same code. Cess, quantity, UQC and the purchase-only boxes are not filled. The
        /// stored supply code is turned back into text by GlobalFill.GstSaleChallansupplytype.
        /// </summary>
        public void setvalueoflistview_ItemwisePurchageRegister4(GSTEntity.GST_4ItemwisePurchageRegister _obj_GST_4ItemwisePurchageRegister)
        {
            _ItemWiseUniqueCode = BLL4ItemWiseGSTPurchageRegister.GetItemWiseUniqueCode(_obj_GST_4ItemwisePurchageRegister);
            txt_Hsn_Sac.Text = BLL4ItemWiseGSTPurchageRegister.GetHsnSac(_obj_GST_4ItemwisePurchageRegister);
            txt_ItemType.Text = BLL4ItemWiseGSTPurchageRegister.GetGoodsServices(_obj_GST_4ItemwisePurchageRegister);
            txt_Value.Text = Convert.ToString(BLL4ItemWiseGSTPurchageRegister.GetTotalValue(_obj_GST_4ItemwisePurchageRegister));
            txt_TaxableValue.Text = Convert.ToString(BLL4ItemWiseGSTPurchageRegister.GetTaxableValue(_obj_GST_4ItemwisePurchageRegister));
            txt_IGSTRate.Text = Convert.ToString(BLL4ItemWiseGSTPurchageRegister.GetIGSTRate(_obj_GST_4ItemwisePurchageRegister));
            txt_IGSTAmount.Text = Convert.ToString(BLL4ItemWiseGSTPurchageRegister.GetIGSTAmount(_obj_GST_4ItemwisePurchageRegister));
            txt_CGSTRate.Text = Convert.ToString(BLL4ItemWiseGSTPurchageRegister.GetCGSTRate(_obj_GST_4ItemwisePurchageRegister));
            txt_CGSTAmount.Text = Convert.ToString(BLL4ItemWiseGSTPurchageRegister.GetCGSTAmount(_obj_GST_4ItemwisePurchageRegister));
            txt_SGSTRate.Text = Convert.ToString(BLL4ItemWiseGSTPurchageRegister.GetSGSTRate(_obj_GST_4ItemwisePurchageRegister));
            txt_SGSTAmount.Text = Convert.ToString(BLL4ItemWiseGSTPurchageRegister.GetSGSTAmount(_obj_GST_4ItemwisePurchageRegister));
            txt_SupplyType.Text = Convert.ToString(GlobalFill.GstSaleChallansupplytype(BLL4ItemWiseGSTPurchageRegister.GetSupplyType(_obj_GST_4ItemwisePurchageRegister)));

            bool re = txt_Hsn_Sac.Focus();
            txt_Hsn_Sac.SelectAll();
        }
        /// <summary>
        /// Only negative cess rates are corrected, to "0"; there is no 100 cap as for the other
        /// rates. The cess amount is then recomputed.
        /// </summary>
        private void txt_CessRate_Leave(object sender, EventArgs e)
        {
            if (GlobalFill.GetDecimal(txt_CessRate.Text) < decimal.Zero)
            {
                txt_CessRate.Text = "0";
            }
            Lossfocus_CessPercentage();
        }
        /// <summary>
        /// Mirrors the cess amount into the credit and paid cess boxes in PurchageChallan mode,
        /// unless eligibility is "ineligible", like the IGST, CGST and SGST amount handlers.
        /// </summary>
        private void txt_CessAmount_Validated(object sender, EventArgs e)
        {
            if (_strsaletype == "PurchageChallan")
            {
                if (Convert.ToString(txt_Eligibility.Text).ToLower() != "ineligible")
                {
                    txt_ITCCess.Text = txt_CessAmount.Text;
                    txt_PaidCess.Text = txt_CessAmount.Text;
                }
            }
        }
        /// <summary>
        /// Clears the message, then replaces a negative taxable value with "0" and reports it.
        /// </summary>
        private void txt_TaxableValue_Validated(object sender, EventArgs e)
        {
            lbl_Message.Text = "";
            if (GlobalFill.GetDecimal(txt_TaxableValue.Text) < decimal.Zero)
            {
                lbl_Message.Text = "Taxable value cannot be negative.";
                txt_TaxableValue.Text = "0";
            }
        }
    }
}
