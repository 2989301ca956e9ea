/*
 * Collects one HSN/SAC line item for a GST register: HSN code, quantity, tax, cess and state cess
 * amounts, supply type, sub-supply type and remarks, with some panels shown or hidden according to
 * the register and the state codes. A caller first picks the mode with FunForSingleSaleRegister or
 * FunForSinglePurchaseRegister. That call stores the party and premise state codes and a reference
 * to the calling register form, sets registerType, and then runs InitializeForm, which sets panel
 * visibility, clears the fields and builds the autocomplete lists. To edit an existing row, a
 * setvalueoflistview_* method is called after the mode call, because InitializeForm clears every
 * box it fills. SetPanel, SetVisibility and the SetSupplyTypeVisibility overloads toggle the tax
 * panels later. Every flag, threshold and comparison string comes from
 * ConstantLookup.ConstantLookup2 or StringTable.LookupString, so which branch runs depends on
 * those tables.
 */
using GSTAPIUtility;
using GSTEntity;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTUtility;
using WebControl;
using GSTBLL;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_Add_HSN_SAC : Form
    {
        /// <summary>
        /// Party and premise state codes, read through _PartyStateCode and _PremiseStateCode by
        /// ApplyPanelVisibility, ConfigureBillNoAutoComplete and both SetSupplyTypeVisibility
        /// overloads to choose branches.
        /// </summary>
        private string partyStateCode;
        private string premiseStateCode;
        private string partyGstn;
        /// <summary>
        /// Key of the row being edited: Pk_SlNo for sale rows, Fk_PurchaseItemSelect for purchase
        /// rows, and reset to a table constant by ClearAllField.
        /// </summary>
        private long recordId;
        /// <summary>
        /// Calling register forms. The Fun* methods keep saleRegisterForm and purchaseRegisterForm.
        /// ConfigureBillNoAutoComplete reads purchaseRegisterForm2.statecode.
        /// </summary>
        private frm_SingleSaleRegister saleRegisterForm;
        private frm_SinglePurchaseRegister purchaseRegisterForm;
        private frm_SinglePurchaseRegisterR2 purchaseRegisterForm2;
        private frm_GSTR_4SinglePurchaseRegister gstr4PurchaseRegisterForm;
        private IContainer components;
        public Panel panelMain;
        private Panel panelHsnRow;
        private Panel panelIgst;
        private WebTextBox cgstAmount;
        private WebTextBox sgstAmount;
        private Panel panelCombinedTax;
        private WebTextBox igstAmountBox;
        private WebTextBox igstRateBox;
        private Panel panelTaxRow;
        internal Label lblHsnSac;
        private WebTextBox cessAmount;
        private WebTextBox discountAmount;
        private WebTextBox hsnCodeTypeBox;
        private Panel panelActions;
        private Button btnAdd;
        private Panel panelUtgst;
        internal Label lblCgstRate;
        internal Label lblSgstRate;
        private WebTextBox discountBox;
        private WebTextBox taxBoxC;
        internal Label lblIgst;
        internal Label lblCess;
        internal Label lblQuantity;
        internal Label lblUnit;
        internal Label lblTaxValue;
        internal Label lblValue;
        internal Label lblTotal;
        public WebTextBox txt_Hsn_Sac;
        private Panel panelSupplyType;
        private WebTextBox txt_SupplyType;
        internal Label lblSupplyType;
        internal Label lblSupplyHint;
        internal Label lblStatus;
        private Panel panelSubSupply;
        private Panel panelTransport;
        internal Label lblImportFlag;
        private WebTextBox cessAmountBox;
        internal Label lblCountry;
        internal Label lblSecondaryRate;
        private WebTextBox secondaryRateBoxB;
        private WebTextBox importDocNoBox;
        private Panel panelVehicle;
        internal Label lblVehicle;
        internal Label lblDocument;
        private WebTextBox secondaryRateBoxA;
        internal Label lblImportDate;
        private WebTextBox importDateBox;
        private WebTextBox portCodeBox;
        internal Label lblBillDate;
        internal Label lblPortCode;
        private Panel panelSale;
        private WebTextBox modeBox;
        internal Label lblCustomerName;
        internal Label lblExtraA;
        internal Label lblExtraB;
        internal Label lblInvoiceDate;
        internal Label lblInvoiceValue;
        internal Label lblPlaceLabel;
        internal Label lblExtraC;
        internal Label lblRateLabel;
        internal Label lblCessLabel;
        internal Label lblDiscountLabel;
        internal Label lblAdvanceLabel;
        private Panel panelExport;
        internal Label lblExportType;
        internal Label lblExportPort;
        private WebTextBox baseAmountBox;
        private WebTextBox advanceAmount;
        internal Label lblShippingBill;
        private WebTextBox advanceTaxAmount;
        internal Label lblShippingDate;
        private WebTextBox adjustmentAmount;
        private Panel panelReverse;
        internal Label lblReverseCharge;
        internal Label lblReverseRate;
        private WebTextBox descriptionBox;
        private WebTextBox remarksBox;
        internal Label lblSupplierName;
        private WebTextBox placeOfSupply;
        /// <summary>
        /// Mode string compared against StringTable entries throughout. It starts empty, so no
        /// mode-specific branch matches until a Fun* method sets it.
        /// </summary>
        private string registerType = "";
        private string pendingAction = "";

        /// <summary>
        /// Builds the controls only. The form has no register mode until FunForSingleSaleRegister
        /// or FunForSinglePurchaseRegister runs.
        /// </summary>
        public Frm_Add_HSN_SAC()
        {
            InitializeLayout();
        }

        /// <summary>
        /// Plain wrapper with no validation. A null or empty code passes straight into the string
        /// comparisons, where == against a non-null string is simply false.
        /// </summary>
        internal string _PartyStateCode
        {
            get { return partyStateCode; }
            set { partyStateCode = value; }
        }

        internal string _PremiseStateCode
        {
            get { return premiseStateCode; }
            set { premiseStateCode = value; }
        }

        public string PartyGstn
        {
            get { return partyGstn; }
            set { partyGstn = value; }
        }

        /// <summary>
        /// registerType and the state codes must be set before InitializeForm, because
        /// ApplyPanelVisibility and ConfigureBillNoAutoComplete branch on them.
        /// </summary>
        public void FunForSingleSaleRegister(string PartyStateCode, string PremiseStateCode, frm_SingleSaleRegister _objfrm)
        {
            registerType = StringTable.LookupString(1331840);

            _PartyStateCode = PartyStateCode;

            _PremiseStateCode = PremiseStateCode;

            saleRegisterForm = _objfrm;

            // ApplyPanelVisibility, which runs inside InitializeForm, assigns these same three
            // panels again at its start. Its values are the ones that remain.
            panelSale.Visible = ConstantLookup.ConstantLookup2(1614056) != 0;
            panelVehicle.Visible = ConstantLookup.ConstantLookup2(1614060) != 0;
            panelTransport.Visible = ConstantLookup.ConstantLookup2(1614064) != 0;
            InitializeForm();
        }

        /// <summary>
        /// Loads a stored sale row into the boxes for editing. Call it after
        /// FunForSingleSaleRegister, since InitializeForm's ClearAllField would otherwise blank
        /// these values.
        /// </summary>
        public void setvalueoflistview_ItemwiseSaleRegister(GSTEntity.GST_ItemwiseSaleRegister _obj_GST_ItemwiseSaleRegister)
        {
            recordId = _obj_GST_ItemwiseSaleRegister.Pk_SlNo;

            txt_Hsn_Sac.Text = _obj_GST_ItemwiseSaleRegister.HsnCode;
            hsnCodeTypeBox.Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.Quantity);

            // The entity values land in the boxes in exactly this pairing, for example
            // Taxablevalue into discountAmount and IGSTvalue into cessAmount. Code that reads the
            // boxes back must use the same pairing.
            discountAmount.Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.Taxablevalue);
            cessAmount.Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.IGSTvalue);
            igstAmountBox.Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.SGSTvalue);
            igstRateBox.Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.CGSTvalue);
            cgstAmount.Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.VATvalue);
            sgstAmount.Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.TaxRate);

            discountBox.Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.CessOnValue);
            taxBoxC.Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.Cess_Value);

            baseAmountBox.Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.StateCessOnValue);
            advanceAmount.Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.StateCessValue);

            // The box shows the enum's description text through EnumHelper.GetDescription, not its
            // numeric value.
            txt_SupplyType.Text = Convert.ToString(EnumHelper.GetDescription(_obj_GST_ItemwiseSaleRegister.SupplyType));
            descriptionBox.Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.Fk_SubSupplyType);
            remarksBox.Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.Remarks);

            // Focus and select-all let the user overtype the HSN code at once. Focus's return
            // value is ignored.
            bool v = txt_Hsn_Sac.Focus();
            txt_Hsn_Sac.SelectAll();
        }

        /// <summary>
        /// Same load as the plain sale row, except that cgstAmount, sgstAmount, discountBox and
        /// taxBoxC get one fixed table string instead of VATvalue, TaxRate, CessOnValue and
        /// Cess_Value.
        /// </summary>
        public void setvalueoflistview_ItemwiseSaleRegister_Bonded(GSTEntity.GST_ItemwiseSaleRegister _obj_GST_ItemwiseSaleRegister)
        {
            recordId = _obj_GST_ItemwiseSaleRegister.Pk_SlNo;

            txt_Hsn_Sac.Text = _obj_GST_ItemwiseSaleRegister.HsnCode;
            hsnCodeTypeBox.Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.Quantity);

            discountAmount.Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.Taxablevalue);
            cessAmount.Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.IGSTvalue);
            igstAmountBox.Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.SGSTvalue);
            igstRateBox.Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.CGSTvalue);

            cgstAmount.Text = StringTable.LookupString(65568);
            sgstAmount.Text = StringTable.LookupString(65568);
            discountBox.Text = StringTable.LookupString(65568);
            taxBoxC.Text = StringTable.LookupString(65568);

            baseAmountBox.Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.StateCessOnValue);
            advanceAmount.Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.StateCessValue);

            txt_SupplyType.Text = Convert.ToString(EnumHelper.GetDescription(_obj_GST_ItemwiseSaleRegister.SupplyType));
            descriptionBox.Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.Fk_SubSupplyType);
            remarksBox.Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.Remarks);

            bool v = txt_Hsn_Sac.Focus();
            txt_Hsn_Sac.SelectAll();
        }

        /// <summary>
        /// Same sequence as the sale mode with a different registerType. panelSubSupply is not
        /// reassigned by ApplyPanelVisibility, so the value set here stays in effect.
        /// </summary>
        public void FunForSinglePurchaseRegister(string PartyStateCode, string PremiseStateCode, frm_SinglePurchaseRegister _objfrm)
        {
            registerType = StringTable.LookupString(1331877);

            _PartyStateCode = PartyStateCode;

            _PremiseStateCode = PremiseStateCode;

            purchaseRegisterForm = _objfrm;
            panelSubSupply.Visible = ConstantLookup.ConstantLookup2(1614068) != 0;
            InitializeForm();
        }

        /// <summary>
        /// Loads a purchase row. recordId comes from Fk_PurchaseItemSelect. The state cess boxes,
        /// descriptionBox and remarksBox are not filled, so they keep what InitializeForm left.
        /// </summary>
        public void setvalueoflistview_ItemwisePurchageRegister(GSTEntity.GST_ItemwisePurchageRegister _obj_GST_ItemwisePurchageRegister)
        {
            recordId = _obj_GST_ItemwisePurchageRegister.Fk_PurchaseItemSelect;

            txt_Hsn_Sac.Text = _obj_GST_ItemwisePurchageRegister.HsnCode;
            hsnCodeTypeBox.Text = Convert.ToString(_obj_GST_ItemwisePurchageRegister.Quantity);

            discountAmount.Text = Convert.ToString(_obj_GST_ItemwisePurchageRegister.Taxablevalue);
            cessAmount.Text = Convert.ToString(_obj_GST_ItemwisePurchageRegister.IGSTvalue);
            igstAmountBox.Text = Convert.ToString(_obj_GST_ItemwisePurchageRegister.SGSTvalue);
            igstRateBox.Text = Convert.ToString(_obj_GST_ItemwisePurchageRegister.CGSTvalue);
            cgstAmount.Text = Convert.ToString(_obj_GST_ItemwisePurchageRegister.VATvalue);
            sgstAmount.Text = Convert.ToString(_obj_GST_ItemwisePurchageRegister.TaxRate);

            discountBox.Text = Convert.ToString(_obj_GST_ItemwisePurchageRegister.CessOnValue);
            taxBoxC.Text = Convert.ToString(_obj_GST_ItemwisePurchageRegister.CessValue);

            txt_SupplyType.Text = Convert.ToString(EnumHelper.GetDescription(_obj_GST_ItemwisePurchageRegister.SupplyType));

            bool v = txt_Hsn_Sac.Focus();
            txt_Hsn_Sac.SelectAll();
        }

        private void OnFormLoad(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Order matters. Supply type is blanked, panels are set from the state codes, the fields
        /// and recordId are cleared, and then the autocomplete setup may write the supply type
        /// again and call SetSupplyTypeVisibility, which can clear tax boxes through SetPanel.
        /// </summary>
        private void InitializeForm()
        {
            txt_SupplyType.Text = "";
            ApplyPanelVisibility();
            ClearAllField();
            ConfigureBillNoAutoComplete();
            ConfigureCustomerAutoComplete();
        }

        /// <summary>
        /// Blanks the amount, import and mode boxes and the status label. txt_SupplyType,
        /// descriptionBox, remarksBox, baseAmountBox and advanceAmount are left as they are.
        /// recordId is reset to a table constant.
        /// </summary>
        public void ClearAllField()
        {
            txt_Hsn_Sac.Text = "";
            hsnCodeTypeBox.Text = "";
            discountAmount.Text = "";
            cessAmount.Text = "";
            igstAmountBox.Text = "";
            igstRateBox.Text = "";
            cgstAmount.Text = "";
            sgstAmount.Text = "";
            discountBox.Text = "";
            taxBoxC.Text = "";
            lblStatus.Text = "";
            modeBox.Text = "";
            secondaryRateBoxB.Text = "";
            secondaryRateBoxA.Text = "";
            importDocNoBox.Text = "";
            importDateBox.Text = "";
            cessAmountBox.Text = "";
            portCodeBox.Text = "";

            recordId = ConstantLookup.ConstantLookup2(1614072);
            bool v = txt_Hsn_Sac.Focus();
        }

        /// <summary>
        /// Builds the supply-type suggestions. A party state code equal to table entry 293803 gets
        /// one suggestion that depends on the register type. Any other code gets three suggestions,
        /// plus a fourth for the 1331922 register type. Either way it ends by calling
        /// SetSupplyTypeVisibility with table-driven arguments.
        /// </summary>
        private void ConfigureBillNoAutoComplete()
        {
            // Detaches the old suggestion list before the new one is built and attached.
            txt_SupplyType.AutoCompleteCustomSource = null;
            AutoCompleteStringCollection accoll = new AutoCompleteStringCollection();

            txt_SupplyType.Text = "";

            if (_PartyStateCode == StringTable.LookupString(293803))
            {
                if (registerType == StringTable.LookupString(1331840))
                {
                    accoll.Add(StringTable.LookupString(99897));

                    // SetSupplyTypeVisibility, called just below, clears txt_SupplyType first. The
                    // prefill written here stays only if that call writes nothing back.
                    txt_SupplyType.Text = StringTable.LookupString(99897);
                }
                else if (registerType == StringTable.LookupString(1331877) || registerType == StringTable.LookupString(1331922) || registerType == StringTable.LookupString(1331971))
                {
                    accoll.Add(StringTable.LookupString(99944));

                    txt_SupplyType.Text = StringTable.LookupString(99944);
                }

                // && short-circuits, so purchaseRegisterForm2 is dereferenced only when
                // registerType matches table entry 1331922.
                if (registerType == StringTable.LookupString(1331922) && purchaseRegisterForm2.statecode == StringTable.LookupString(293803))
                {
                    SetSupplyTypeVisibility(ConstantLookup.ConstantLookup2(1614076) != 0, ConstantLookup.ConstantLookup2(1614080));
                }
                else
                {
                    SetSupplyTypeVisibility(ConstantLookup.ConstantLookup2(1614084) != 0, ConstantLookup.ConstantLookup2(1614088));
                }
            }
            else
            {
                accoll.Add(StringTable.LookupString(99850));
                accoll.Add(StringTable.LookupString(99869));
                accoll.Add(StringTable.LookupString(99882));
                if (registerType == StringTable.LookupString(1331922))
                {
                    accoll.Add(StringTable.LookupString(99957));
                }
                SetSupplyTypeVisibility(ConstantLookup.ConstantLookup2(1614092) != 0, ConstantLookup.ConstantLookup2(1614096));
            }

            // The list is attached even with a single entry. SuggestAppend both shows a drop-down
            // and completes the text inline.
            txt_SupplyType.AutoCompleteCustomSource = accoll;
            txt_SupplyType.AutoCompleteSource = AutoCompleteSource.CustomSource;
            txt_SupplyType.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        }

        /// <summary>
        /// Fills remarksBox suggestions from one named column of GlobalDec._dtCustomerList. The
        /// rows are read only when the table exists and its row count exceeds a table threshold. A
        /// DBNull cell adds an empty string.
        /// </summary>
        private void ConfigureCustomerAutoComplete()
        {
            remarksBox.AutoCompleteCustomSource = null;
            AutoCompleteStringCollection accoll = new AutoCompleteStringCollection();
            remarksBox.Text = "";
            try
            {
                if (GlobalDec._dtCustomerList != null)
                {
                    if (GlobalDec._dtCustomerList.Rows.Count > ConstantLookup.ConstantLookup2(1614108))
                    {
                        foreach (DataRow row in GlobalDec._dtCustomerList.Rows)
                        {
                            accoll.Add(row[StringTable.LookupString(1006990)].ToString());
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            // The source is attached only when enough names were collected. Otherwise remarksBox
            // keeps the null source set at the top.
            if (accoll.Count > ConstantLookup.ConstantLookup2(1614112))
            {
                remarksBox.AutoCompleteCustomSource = accoll;
                remarksBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
                remarksBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            }
        }

        /// <summary>
        /// Clears and shows or hides the supply-type label and box. When shown, it sets
        /// placeOfSupply and lblSupplierName per register type. When SupplyType exceeds a table
        /// threshold, it writes that type's description and calls the one-argument SetPanel, which
        /// also clears the six tax boxes.
        /// </summary>
        public void SetSupplyTypeVisibility(bool IsVisible, int SupplyType = 0)
        {
            txt_SupplyType.Text = "";
            lblSupplyType.Visible = IsVisible;
            txt_SupplyType.Visible = IsVisible;

            if (IsVisible)
            {
                if (registerType == StringTable.LookupString(1331922))
                {
                    placeOfSupply.Visible = ConstantLookup.ConstantLookup2(1614124) != 0;
                    lblSupplierName.Visible = ConstantLookup.ConstantLookup2(1614128) != 0;
                }
                else if (registerType == StringTable.LookupString(1331840))
                {
                    placeOfSupply.Visible = ConstantLookup.ConstantLookup2(1614132) != 0;
                    lblSupplierName.Visible = ConstantLookup.ConstantLookup2(1614136) != 0;
                }
            }

            if (_PartyStateCode == StringTable.LookupString(293803))
            {
                if (registerType.Equals(StringTable.LookupString(1331922)))
                {
                    txt_SupplyType.Text = "";
                }
            }

            // The integer is cast to EnumSupplyTypeR2 for the 1331922 register and to
            // EnumSupplyType otherwise. The same number can therefore display two different
            // descriptions depending on registerType.
            if (SupplyType > ConstantLookup.ConstantLookup2(1614140))
            {
                if (registerType == StringTable.LookupString(1331922))
                {
                    txt_SupplyType.Text = EnumHelper.GetDescription((EnumSupplyTypeR2)SupplyType);
                }
                else
                {
                    txt_SupplyType.Text = EnumHelper.GetDescription((EnumSupplyType)SupplyType);
                }

                SetPanel(ConstantLookup.ConstantLookup2(1614144) != 0);
            }
        }

        /// <summary>
        /// Differs from the other overload in four ways: it relabels lblSupplyType, leaves
        /// lblSupplierName alone, prefills the 99897 string when the party state code matches entry
        /// 293803, and calls the two-argument SetPanel, which gives all three tax panels the same
        /// flag.
        /// </summary>
        public void SetSupplyTypeVisibility(bool IsVisible, string Action, int SupplyType = 0)
        {
            txt_SupplyType.Text = "";
            lblSupplyType.Visible = IsVisible;
            txt_SupplyType.Visible = IsVisible;

            if (IsVisible)
            {
                if (registerType == StringTable.LookupString(1331922))
                {
                    lblSupplyType.Text = StringTable.LookupString(525290);
                    placeOfSupply.Visible = ConstantLookup.ConstantLookup2(1614148) != 0;
                }
                else if (registerType == StringTable.LookupString(1331840))
                {
                    lblSupplyType.Text = StringTable.LookupString(1332018);
                    placeOfSupply.Visible = ConstantLookup.ConstantLookup2(1614152) != 0;
                }
            }

            if (_PartyStateCode == StringTable.LookupString(293803))
            {
                txt_SupplyType.Text = StringTable.LookupString(99897);
            }

            if (SupplyType > ConstantLookup.ConstantLookup2(1614156))
            {
                if (registerType == StringTable.LookupString(1331922))
                {
                    txt_SupplyType.Text = EnumHelper.GetDescription((EnumSupplyTypeR2)SupplyType);
                }
                else
                {
                    txt_SupplyType.Text = EnumHelper.GetDescription((EnumSupplyType)SupplyType);
                }

                SetPanel(ConstantLookup.ConstantLookup2(1614160) != 0, StringTable.LookupString(65568));
            }
        }

        /// <summary>
        /// Gives placeOfSupply two fixed suggestions. ApplyPanelVisibility calls it in its 1331922
        /// register branch.
        /// </summary>
        private void ConfigureSupplierAutoComplete()
        {
            AutoCompleteStringCollection accoll = new AutoCompleteStringCollection();
            accoll.Add(StringTable.LookupString(293796));
            accoll.Add(StringTable.LookupString(293818));
            placeOfSupply.AutoCompleteCustomSource = accoll;
            placeOfSupply.AutoCompleteSource = AutoCompleteSource.CustomSource;
            placeOfSupply.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        }

        /// <summary>
        /// Gives modeBox four fixed suggestions. It is called alongside
        /// ConfigureSupplierAutoComplete.
        /// </summary>
        private void ConfigureRateAutoComplete()
        {
            AutoCompleteStringCollection accoll = new AutoCompleteStringCollection();
            accoll.Add(StringTable.LookupString(100717));
            accoll.Add(StringTable.LookupString(100648));
            accoll.Add(StringTable.LookupString(100661));
            accoll.Add(StringTable.LookupString(100688));
            modeBox.AutoCompleteCustomSource = accoll;
            modeBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
            modeBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        }

        /// <summary>
        /// Works in stages. It first sets baseline flags for every panel with a transparent
        /// background, then returns early on one state code. Otherwise it applies a second set of
        /// flags with a window background and extra setup for the 1331922 register. It finishes by
        /// picking the tax panels by same-state versus interstate.
        /// </summary>
        private void ApplyPanelVisibility()
        {
            panelTaxRow.Visible = ConstantLookup.ConstantLookup2(1614180) != 0;
            panelCombinedTax.Visible = ConstantLookup.ConstantLookup2(1614184) != 0;
            panelIgst.Visible = ConstantLookup.ConstantLookup2(1614188) != 0;
            panelUtgst.Visible = ConstantLookup.ConstantLookup2(1614192) != 0;
            // panelExport is assigned again a few lines down, and that later flag is the one that
            // stays.
            panelExport.Visible = ConstantLookup.ConstantLookup2(1614196) != 0;
            panelReverse.Visible = ConstantLookup.ConstantLookup2(1614200) != 0;
            panelSale.Visible = ConstantLookup.ConstantLookup2(1614204) != 0;
            panelTransport.Visible = ConstantLookup.ConstantLookup2(1614208) != 0;
            panelExport.Visible = ConstantLookup.ConstantLookup2(1614212) != 0;
            panelVehicle.Visible = ConstantLookup.ConstantLookup2(1614216) != 0;
            panelActions.Visible = ConstantLookup.ConstantLookup2(1614220) != 0;
            panelMain.BackColor = Color.Transparent;

            // If either state code equals table entry 384993, only the baseline flags above apply.
            // For example, the flags at 1614224 through 1614248 are never used in that case.
            if (_PartyStateCode == StringTable.LookupString(384993) || _PremiseStateCode == StringTable.LookupString(384993))
            {
                return;
            }

            panelTaxRow.Visible = ConstantLookup.ConstantLookup2(1614224) != 0;
            panelCombinedTax.Visible = ConstantLookup.ConstantLookup2(1614228) != 0;
            panelIgst.Visible = ConstantLookup.ConstantLookup2(1614232) != 0;
            panelUtgst.Visible = ConstantLookup.ConstantLookup2(1614236) != 0;
            panelExport.Visible = ConstantLookup.ConstantLookup2(1614240) != 0;
            panelActions.Visible = ConstantLookup.ConstantLookup2(1614244) != 0;
            panelReverse.Visible = ConstantLookup.ConstantLookup2(1614248) != 0;
            panelMain.BackColor = SystemColors.Window;
            panelTaxRow.BackColor = SystemColors.Window;

            if (registerType == StringTable.LookupString(1331922))
            {
                panelSale.Visible = ConstantLookup.ConstantLookup2(1614252) != 0;
                panelTransport.Visible = ConstantLookup.ConstantLookup2(1614256) != 0;
                panelVehicle.Visible = ConstantLookup.ConstantLookup2(1614260) != 0;
                ConfigureRateAutoComplete();
                ConfigureSupplierAutoComplete();
                // Plain string equality. Two null codes count as equal here, so they take the
                // same-state import branch.
                if (_PartyStateCode == _PremiseStateCode)
                {
                    SetImportFieldsVisible(ConstantLookup.ConstantLookup2(1614264) != 0);
                }
                else
                {
                    SetImportFieldsVisible(ConstantLookup.ConstantLookup2(1614268) != 0);
                }
            }

            // Both conditions must hold. Any party whose code differs from the premise code always
            // falls through to the flags set afterwards.
            if (_PartyStateCode == _PremiseStateCode && GlobalDec._ENABLE_VISIBILITY_FOR_TRANSPORTER != ConstantLookup.ConstantLookup2(1614272))
            {
                panelCombinedTax.Visible = ConstantLookup.ConstantLookup2(1614276) != 0;
                panelIgst.Visible = ConstantLookup.ConstantLookup2(1614280) != 0;
                panelUtgst.Visible = ConstantLookup.ConstantLookup2(1614284) != 0;
                return;
            }

            panelCombinedTax.Visible = ConstantLookup.ConstantLookup2(1614288) != 0;
            panelIgst.Visible = ConstantLookup.ConstantLookup2(1614292) != 0;
            panelUtgst.Visible = ConstantLookup.ConstantLookup2(1614296) != 0;
        }

        /// <summary>
        /// Clears the six tax boxes, so any loaded amounts are lost. panelCombinedTax follows the
        /// flag directly. panelIgst and panelUtgst are visible when the flag, as 1 or 0, equals a
        /// table constant: true becomes 1 and is compared with the value at 1614300.
        /// </summary>
        public void SetPanel(bool IsIGSTApplicable)
        {
            igstAmountBox.Text = "";
            igstRateBox.Text = "";
            cgstAmount.Text = "";
            sgstAmount.Text = "";
            discountBox.Text = "";
            taxBoxC.Text = "";
            panelCombinedTax.Visible = IsIGSTApplicable;
            panelIgst.Visible = (IsIGSTApplicable ? 1 : 0) == ConstantLookup.ConstantLookup2(1614300);
            panelUtgst.Visible = (IsIGSTApplicable ? 1 : 0) == ConstantLookup.ConstantLookup2(1614304);
            if (registerType == StringTable.LookupString(1331922))
            {
                SetImportFieldsVisible((IsIGSTApplicable ? 1 : 0) == ConstantLookup.ConstantLookup2(1614308));
            }
        }

        /// <summary>
        /// Unlike SetPanel, no boxes are cleared. panelIgst and panelUtgst follow the flag
        /// directly, and panelCombinedTax uses the 1-or-0 comparison.
        /// </summary>
        public void SetVisibility(bool IsIGSTApplicable)
        {
            panelIgst.Visible = IsIGSTApplicable;
            panelUtgst.Visible = IsIGSTApplicable;
            panelCombinedTax.Visible = (IsIGSTApplicable ? 1 : 0) == ConstantLookup.ConstantLookup2(1614312);
        }

        /// <summary>
        /// Same clearing as the one-argument SetPanel, but all three tax panels take the flag
        /// directly.
        /// </summary>
        public void SetPanel(bool IsIGSTApplicable, string Action)
        {
            igstAmountBox.Text = "";
            igstRateBox.Text = "";
            cgstAmount.Text = "";
            sgstAmount.Text = "";
            discountBox.Text = "";
            taxBoxC.Text = "";
            panelCombinedTax.Visible = IsIGSTApplicable;
            panelIgst.Visible = IsIGSTApplicable;
            panelUtgst.Visible = IsIGSTApplicable;
            if (registerType == StringTable.LookupString(1331922))
            {
                SetImportFieldsVisible((IsIGSTApplicable ? 1 : 0) == ConstantLookup.ConstantLookup2(1614316));
            }
        }

        /// <summary>
        /// The eight import controls follow the argument directly. The secondary-rate boxes, their
        /// label and lblBillDate take separate table flags in each branch, so they need not match
        /// it.
        /// </summary>
        private void SetImportFieldsVisible(bool a)
        {
            importDocNoBox.Visible = a;
            importDateBox.Visible = a;
            cessAmountBox.Visible = a;
            portCodeBox.Visible = a;
            lblCountry.Visible = a;
            lblPortCode.Visible = a;
            lblImportFlag.Visible = a;
            lblImportDate.Visible = a;

            if (a)
            {
                secondaryRateBoxB.Visible = ConstantLookup.ConstantLookup2(1614320) != 0;
                secondaryRateBoxA.Visible = ConstantLookup.ConstantLookup2(1614324) != 0;
                lblSecondaryRate.Visible = ConstantLookup.ConstantLookup2(1614328) != 0;
                lblBillDate.Visible = ConstantLookup.ConstantLookup2(1614332) != 0;
                return;
            }

            secondaryRateBoxB.Visible = ConstantLookup.ConstantLookup2(1614336) != 0;
            secondaryRateBoxA.Visible = ConstantLookup.ConstantLookup2(1614340) != 0;
            lblSecondaryRate.Visible = ConstantLookup.ConstantLookup2(1614344) != 0;
            lblBillDate.Visible = ConstantLookup.ConstantLookup2(1614348) != 0;
        }

        /// <summary>
        /// Selecting all on entry means the first keystroke replaces the existing text. The event
        /// arguments are not used.
        /// </summary>
        private void SelectTextOnEnter(WebTextBox textBox, EventArgs e)
        {
            bool v = textBox.Focus();
            textBox.SelectAll();
        }

        private void OnHsnSacTextEnter(object sender, EventArgs e)
        {
            bool v = txt_Hsn_Sac.Focus();
            txt_Hsn_Sac.SelectAll();
        }

        /// <summary>
        /// Shared Enter handler. The cast requires the sender to be a WebTextBox, and any other
        /// control type throws InvalidCastException.
        /// </summary>
        private void OnTextBoxEnter(object sender, EventArgs e)
        {
            WebTextBox textBox = (WebTextBox)sender;
            SelectTextOnEnter(textBox, e);
        }

        /// <summary>
        /// The typed character is compared with five table codes through char-to-int conversion. A
        /// match sets Handled from one flag, anything else from another, and Handled true drops the
        /// character from the box.
        /// </summary>
        private void FilterNumericKeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ConstantLookup.ConstantLookup2(1614352) || e.KeyChar == ConstantLookup.ConstantLookup2(1614356) || e.KeyChar == ConstantLookup.ConstantLookup2(1614360) || e.KeyChar == ConstantLookup.ConstantLookup2(1614364) || e.KeyChar == ConstantLookup.ConstantLookup2(1614368))
            {
                e.Handled = ConstantLookup.ConstantLookup2(1614372) != 0;
                return;
            }
            e.Handled = ConstantLookup.ConstantLookup2(1614376) != 0;
        }

        /// <summary>
        /// On leaving, the upper-cased quantity text is compared with two table strings, and a
        /// match is replaced by a matching table string and selected. ToUpper uses the current
        /// culture, so only the typed side is case-normalised.
        /// </summary>
        private void OnDescriptionLeave(object sender, EventArgs e)
        {
            if (hsnCodeTypeBox.Text.ToUpper() == StringTable.LookupString(163309))
            {
                hsnCodeTypeBox.Text = StringTable.LookupString(100523);
                hsnCodeTypeBox.SelectAll();
                return;
            }
            if (hsnCodeTypeBox.Text.ToUpper() == StringTable.LookupString(163306))
            {
                hsnCodeTypeBox.Text = StringTable.LookupString(100534);
                hsnCodeTypeBox.SelectAll();
            }
        }
    }
}
