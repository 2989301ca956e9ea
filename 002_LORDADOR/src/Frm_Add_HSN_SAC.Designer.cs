using System;
using System.Windows.Forms;
using System.Drawing;

using WebControl;

namespace LORDADOR
{
    public partial class Frm_Add_HSN_SAC
    {
        private void InitializeLayout()
        {
            this.panelMain = new System.Windows.Forms.Panel();
            this.panelHeader = new System.Windows.Forms.Panel();
            this.placeOfSupply = new WebControl.WebTextBox();
            this.lblSupplierName = new System.Windows.Forms.Label();
            this.btnAdd = new System.Windows.Forms.Button();
            this.panelPurchase = new System.Windows.Forms.Panel();
            this.lblShippingBill = new System.Windows.Forms.Label();
            this.advanceTaxAmount = new WebControl.WebTextBox();
            this.lblRateLabel = new System.Windows.Forms.Label();
            this.lblInvoiceValue = new System.Windows.Forms.Label();
            this.lblPurchaseNote = new System.Windows.Forms.Label();
            this.lblPurchaseInfo = new System.Windows.Forms.Label();
            this.secondaryRateBoxA = new WebControl.WebTextBox();
            this.lblPurchaseRate = new System.Windows.Forms.Label();
            this.secondaryRateBoxB = new WebControl.WebTextBox();
            this.secondaryRateBoxC = new WebControl.WebTextBox();
            this.lblBillDate = new System.Windows.Forms.Label();
            this.lblBillNo = new System.Windows.Forms.Label();
            this.panelSale = new System.Windows.Forms.Panel();
            this.lblAdvanceLabel = new System.Windows.Forms.Label();
            this.lblSaleNote = new System.Windows.Forms.Label();
            this.lblInvoiceDate = new System.Windows.Forms.Label();
            this.saleRateBox = new WebControl.WebTextBox();
            this.lblCustomerName = new System.Windows.Forms.Label();
            this.lblInfo = new System.Windows.Forms.Label();
            this.panelExport = new System.Windows.Forms.Panel();
            this.lblExportType = new System.Windows.Forms.Label();
            this.lblExportPort = new System.Windows.Forms.Label();
            this.baseAmountBox = new WebControl.WebTextBox();
            this.advanceAmount = new WebControl.WebTextBox();
            this.referenceCodeBox = new WebControl.WebTextBox();
            this.panelActions = new System.Windows.Forms.Panel();
            this.panelActionsBody = new System.Windows.Forms.Panel();
            this.lblActionHint = new System.Windows.Forms.Label();
            this.lblActionTitle = new System.Windows.Forms.Label();
            this.panelDetails = new System.Windows.Forms.Panel();
            this.lblShippingDate = new System.Windows.Forms.Label();
            this.adjustmentAmount = new WebControl.WebTextBox();
            this.lblDiscountLabel = new System.Windows.Forms.Label();
            this.lblCessLabel = new System.Windows.Forms.Label();
            this.lblPlaceLabel = new System.Windows.Forms.Label();
            this.lblExportNote = new System.Windows.Forms.Label();
            this.lblExportValue = new System.Windows.Forms.Label();
            this.lblImportFlag = new System.Windows.Forms.Label();
            this.cessAmountBox = new WebControl.WebTextBox();
            this.lblCountry = new System.Windows.Forms.Label();
            this.lblPortCode = new System.Windows.Forms.Label();
            this.portCodeBox = new WebControl.WebTextBox();
            this.shippingBillBox = new WebControl.WebTextBox();
            this.panelHsnRow = new System.Windows.Forms.Panel();
            this.panelUtgst = new System.Windows.Forms.Panel();
            this.lblCgstRate = new System.Windows.Forms.Label();
            this.lblSgstRate = new System.Windows.Forms.Label();
            this.discountBox = new WebControl.WebTextBox();
            this.taxBoxC = new WebControl.WebTextBox();
            this.panelIgst = new System.Windows.Forms.Panel();
            this.lblIgst = new System.Windows.Forms.Label();
            this.lblCess = new System.Windows.Forms.Label();
            this.cgstAmount = new WebControl.WebTextBox();
            this.sgstAmount = new WebControl.WebTextBox();
            this.panelRates = new System.Windows.Forms.Panel();
            this.lblQuantity = new System.Windows.Forms.Label();
            this.lblUnit = new System.Windows.Forms.Label();
            this.igstAmountBox = new WebControl.WebTextBox();
            this.igstRateBox = new WebControl.WebTextBox();
            this.panelReverse = new System.Windows.Forms.Panel();
            this.lblReverseCharge = new System.Windows.Forms.Label();
            this.lblReverseRate = new System.Windows.Forms.Label();
            this.descriptionBox = new WebControl.WebTextBox();
            this.remarksBox = new WebControl.WebTextBox();
            this.panelTaxRow = new System.Windows.Forms.Panel();
            this.lblHsnSac = new System.Windows.Forms.Label();
            this.lblTaxValue = new System.Windows.Forms.Label();
            this.lblValue = new System.Windows.Forms.Label();
            this.lblTotal = new System.Windows.Forms.Label();
            this.cessAmount = new WebControl.WebTextBox();
            this.discountAmount = new WebControl.WebTextBox();
            this.hsnCodeTypeBox = new WebControl.WebTextBox();
            this.txt_Hsn_Sac = new WebControl.WebTextBox();
            this.panelMain.SuspendLayout();
            this.panelHeader.SuspendLayout();
            this.panelPurchase.SuspendLayout();
            this.panelSale.SuspendLayout();
            this.panelExport.SuspendLayout();
            this.panelActions.SuspendLayout();
            this.panelActionsBody.SuspendLayout();
            this.panelDetails.SuspendLayout();
            this.panelHsnRow.SuspendLayout();
            this.panelUtgst.SuspendLayout();
            this.panelIgst.SuspendLayout();
            this.panelRates.SuspendLayout();
            this.panelReverse.SuspendLayout();
            this.panelTaxRow.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.panelHeader);
            this.panelMain.Controls.Add(this.panelActions);
            this.panelMain.Controls.Add(this.panelHsnRow);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1184, 654);
            this.panelMain.TabIndex = 0;
            // 
            // panelHeader
            // 
            this.panelHeader.Controls.Add(this.placeOfSupply);
            this.panelHeader.Controls.Add(this.lblSupplierName);
            this.panelHeader.Controls.Add(this.btnAdd);
            this.panelHeader.Controls.Add(this.panelPurchase);
            this.panelHeader.Controls.Add(this.panelSale);
            this.panelHeader.Controls.Add(this.lblInfo);
            this.panelHeader.Controls.Add(this.panelExport);
            this.panelHeader.Controls.Add(this.referenceCodeBox);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelHeader.Location = new System.Drawing.Point(0, 421);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(1184, 98);
            this.panelHeader.TabIndex = 4;
            // 
            // placeOfSupply
            // 
            this.placeOfSupply.AutoFormatting = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)(0));
            this.placeOfSupply.AutoOrder = null;
            this.placeOfSupply.CalenderType = WebControl.WebTextBox.CalenderTypes.DEFAULT;
            this.placeOfSupply.CalenderTypeMaths = Formula.MathematicalEquationProvider.CalenderTypes.DEFAULT;
            this.placeOfSupply.CalenderTypeTelugu = TelCommon.CalenderTypes.DEFAULT;
            this.placeOfSupply.CumilateStatus = false;
            this.placeOfSupply.CumilateWithColumText = "";
            this.placeOfSupply.CumilateWithTextBox = null;
            this.placeOfSupply.DBFiled = null;
            this.placeOfSupply.Decimialcount = 0;
            this.placeOfSupply.DefaultValidate = null;
            this.placeOfSupply.DefaultValidateTrueFalse = false;
            this.placeOfSupply.ErrMsg = null;
            this.placeOfSupply.IsDataSaveOrNot = true;
            this.placeOfSupply.IsRequired = false;
            this.placeOfSupply.IsValidate = false;
            this.placeOfSupply.IsValidateExpression = false;
            this.placeOfSupply.LabelName = "";
            this.placeOfSupply.Location = new System.Drawing.Point(0, 0);
            this.placeOfSupply.Mask = "";
            this.placeOfSupply.MaxLength = 100000;
            this.placeOfSupply.Name = "placeOfSupply";
            this.placeOfSupply.OldText = "";
            this.placeOfSupply.Object_Index = 0;
            this.placeOfSupply.Object_Name = null;
            this.placeOfSupply.Object_No = "";
            this.placeOfSupply.PercentageEnabled = false;
            this.placeOfSupply.PointingDataFied = null;
            this.placeOfSupply.PointingRowNumber = 0;
            this.placeOfSupply.PointingValueMember = "";
            this.placeOfSupply.SelectedText_Custom_Key = null;
            this.placeOfSupply.SelectedText_Custom_KeyValue = null;
            this.placeOfSupply.Size = new System.Drawing.Size(100, 20);
            this.placeOfSupply.TabIndex = 206;
            this.placeOfSupply.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.placeOfSupply.TextFormat = ((byte)(0));
            this.placeOfSupply.TypeOf_Field1 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.placeOfSupply.TypeOf_Field2 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.placeOfSupply.TypeOf_Field3 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.placeOfSupply.TypeOf_Field4 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.placeOfSupply.TypeOf_Field5 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.placeOfSupply.UpperCaseConversion = false;
            this.placeOfSupply.WaterMarkString = null;
            this.placeOfSupply.WaterMarkStringFont = new System.Drawing.Font("Tw Cen MT", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // lblSupplierName
            // 
            this.lblSupplierName.Location = new System.Drawing.Point(3, 36);
            this.lblSupplierName.Name = "lblSupplierName";
            this.lblSupplierName.Size = new System.Drawing.Size(218, 58);
            this.lblSupplierName.TabIndex = 203;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(239, 39);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(33, 26);
            this.btnAdd.TabIndex = 202;
            this.btnAdd.Text = ".";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.SaveEntry);
            // 
            // panelPurchase
            // 
            this.panelPurchase.Controls.Add(this.lblShippingBill);
            this.panelPurchase.Controls.Add(this.advanceTaxAmount);
            this.panelPurchase.Controls.Add(this.lblRateLabel);
            this.panelPurchase.Controls.Add(this.lblInvoiceValue);
            this.panelPurchase.Controls.Add(this.lblPurchaseNote);
            this.panelPurchase.Controls.Add(this.lblPurchaseInfo);
            this.panelPurchase.Controls.Add(this.secondaryRateBoxA);
            this.panelPurchase.Controls.Add(this.lblPurchaseRate);
            this.panelPurchase.Controls.Add(this.secondaryRateBoxB);
            this.panelPurchase.Controls.Add(this.secondaryRateBoxC);
            this.panelPurchase.Controls.Add(this.lblBillDate);
            this.panelPurchase.Controls.Add(this.lblBillNo);
            this.panelPurchase.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelPurchase.Location = new System.Drawing.Point(0, 0);
            this.panelPurchase.Name = "panelPurchase";
            this.panelPurchase.Size = new System.Drawing.Size(1184, 35);
            this.panelPurchase.TabIndex = 0;
            // 
            // lblShippingBill
            // 
            this.lblShippingBill.AutoSize = true;
            this.lblShippingBill.Location = new System.Drawing.Point(1067, 11);
            this.lblShippingBill.Name = "lblShippingBill";
            this.lblShippingBill.Size = new System.Drawing.Size(82, 11);
            this.lblShippingBill.TabIndex = 221;
            // 
            // advanceTaxAmount
            // 
            this.advanceTaxAmount.AutoFormatting = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)(0));
            this.advanceTaxAmount.AutoOrder = null;
            this.advanceTaxAmount.CalenderType = WebControl.WebTextBox.CalenderTypes.DEFAULT;
            this.advanceTaxAmount.CalenderTypeMaths = Formula.MathematicalEquationProvider.CalenderTypes.DEFAULT;
            this.advanceTaxAmount.CalenderTypeTelugu = TelCommon.CalenderTypes.DEFAULT;
            this.advanceTaxAmount.CumilateStatus = false;
            this.advanceTaxAmount.CumilateWithColumText = "";
            this.advanceTaxAmount.CumilateWithTextBox = null;
            this.advanceTaxAmount.DBFiled = null;
            this.advanceTaxAmount.Decimialcount = 0;
            this.advanceTaxAmount.DefaultValidate = null;
            this.advanceTaxAmount.DefaultValidateTrueFalse = false;
            this.advanceTaxAmount.ErrMsg = null;
            this.advanceTaxAmount.IsDataSaveOrNot = true;
            this.advanceTaxAmount.IsRequired = false;
            this.advanceTaxAmount.IsValidate = false;
            this.advanceTaxAmount.IsValidateExpression = false;
            this.advanceTaxAmount.LabelName = "";
            this.advanceTaxAmount.Location = new System.Drawing.Point(3, 11);
            this.advanceTaxAmount.Mask = "";
            this.advanceTaxAmount.Name = "advanceTaxAmount";
            this.advanceTaxAmount.OldText = "";
            this.advanceTaxAmount.Object_Index = 0;
            this.advanceTaxAmount.Object_Name = null;
            this.advanceTaxAmount.Object_No = "";
            this.advanceTaxAmount.PercentageEnabled = false;
            this.advanceTaxAmount.PointingDataFied = null;
            this.advanceTaxAmount.PointingRowNumber = 0;
            this.advanceTaxAmount.PointingValueMember = "";
            this.advanceTaxAmount.SelectedText_Custom_Key = null;
            this.advanceTaxAmount.SelectedText_Custom_KeyValue = null;
            this.advanceTaxAmount.Size = new System.Drawing.Size(182, 20);
            this.advanceTaxAmount.TabIndex = 204;
            this.advanceTaxAmount.TextFormat = ((byte)(0));
            this.advanceTaxAmount.TypeOf_Field1 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.advanceTaxAmount.TypeOf_Field2 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.advanceTaxAmount.TypeOf_Field3 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.advanceTaxAmount.TypeOf_Field4 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.advanceTaxAmount.TypeOf_Field5 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.advanceTaxAmount.UpperCaseConversion = false;
            this.advanceTaxAmount.WaterMarkString = null;
            this.advanceTaxAmount.WaterMarkStringFont = new System.Drawing.Font("Tw Cen MT", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // lblRateLabel
            // 
            this.lblRateLabel.Location = new System.Drawing.Point(861, 13);
            this.lblRateLabel.Name = "lblRateLabel";
            this.lblRateLabel.Size = new System.Drawing.Size(102, 18);
            this.lblRateLabel.TabIndex = 217;
            // 
            // lblInvoiceValue
            // 
            this.lblInvoiceValue.Location = new System.Drawing.Point(857, 7);
            this.lblInvoiceValue.Name = "lblInvoiceValue";
            this.lblInvoiceValue.Size = new System.Drawing.Size(102, 18);
            this.lblInvoiceValue.TabIndex = 217;
            // 
            // lblPurchaseNote
            // 
            this.lblPurchaseNote.Location = new System.Drawing.Point(927, 187);
            this.lblPurchaseNote.Name = "lblPurchaseNote";
            this.lblPurchaseNote.Size = new System.Drawing.Size(82, 11);
            this.lblPurchaseNote.TabIndex = 218;
            // 
            // lblPurchaseInfo
            // 
            this.lblPurchaseInfo.AutoSize = true;
            this.lblPurchaseInfo.Location = new System.Drawing.Point(935, 1);
            this.lblPurchaseInfo.Name = "lblPurchaseInfo";
            this.lblPurchaseInfo.Size = new System.Drawing.Size(82, 11);
            this.lblPurchaseInfo.TabIndex = 213;
            // 
            // secondaryRateBoxA
            // 
            this.secondaryRateBoxA.AutoFormatting = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)(0));
            this.secondaryRateBoxA.AutoOrder = null;
            this.secondaryRateBoxA.CalenderType = WebControl.WebTextBox.CalenderTypes.DEFAULT;
            this.secondaryRateBoxA.CalenderTypeMaths = Formula.MathematicalEquationProvider.CalenderTypes.DEFAULT;
            this.secondaryRateBoxA.CalenderTypeTelugu = TelCommon.CalenderTypes.DEFAULT;
            this.secondaryRateBoxA.CumilateStatus = false;
            this.secondaryRateBoxA.CumilateWithColumText = "";
            this.secondaryRateBoxA.CumilateWithTextBox = null;
            this.secondaryRateBoxA.DBFiled = null;
            this.secondaryRateBoxA.Decimialcount = 0;
            this.secondaryRateBoxA.DefaultValidate = null;
            this.secondaryRateBoxA.DefaultValidateTrueFalse = false;
            this.secondaryRateBoxA.ErrMsg = null;
            this.secondaryRateBoxA.IsDataSaveOrNot = true;
            this.secondaryRateBoxA.IsRequired = false;
            this.secondaryRateBoxA.IsValidate = false;
            this.secondaryRateBoxA.IsValidateExpression = false;
            this.secondaryRateBoxA.LabelName = "";
            this.secondaryRateBoxA.Location = new System.Drawing.Point(768, 178);
            this.secondaryRateBoxA.Mask = "";
            this.secondaryRateBoxA.Name = "secondaryRateBoxA";
            this.secondaryRateBoxA.OldText = "";
            this.secondaryRateBoxA.Object_Index = 0;
            this.secondaryRateBoxA.Object_Name = null;
            this.secondaryRateBoxA.Object_No = "";
            this.secondaryRateBoxA.PercentageEnabled = false;
            this.secondaryRateBoxA.PointingDataFied = null;
            this.secondaryRateBoxA.PointingRowNumber = 0;
            this.secondaryRateBoxA.PointingValueMember = "";
            this.secondaryRateBoxA.SelectedText_Custom_Key = null;
            this.secondaryRateBoxA.SelectedText_Custom_KeyValue = null;
            this.secondaryRateBoxA.Size = new System.Drawing.Size(155, 20);
            this.secondaryRateBoxA.TabIndex = 215;
            this.secondaryRateBoxA.TextFormat = ((byte)(0));
            this.secondaryRateBoxA.TypeOf_Field1 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.secondaryRateBoxA.TypeOf_Field2 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.secondaryRateBoxA.TypeOf_Field3 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.secondaryRateBoxA.TypeOf_Field4 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.secondaryRateBoxA.TypeOf_Field5 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.secondaryRateBoxA.UpperCaseConversion = false;
            this.secondaryRateBoxA.WaterMarkString = null;
            this.secondaryRateBoxA.WaterMarkStringFont = new System.Drawing.Font("Tw Cen MT", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // lblPurchaseRate
            // 
            this.lblPurchaseRate.AutoSize = true;
            this.lblPurchaseRate.Location = new System.Drawing.Point(197, 1);
            this.lblPurchaseRate.Name = "lblPurchaseRate";
            this.lblPurchaseRate.Size = new System.Drawing.Size(82, 11);
            this.lblPurchaseRate.TabIndex = 206;
            // 
            // secondaryRateBoxB
            // 
            this.secondaryRateBoxB.AutoFormatting = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)(0));
            this.secondaryRateBoxB.AutoOrder = null;
            this.secondaryRateBoxB.CalenderType = WebControl.WebTextBox.CalenderTypes.DEFAULT;
            this.secondaryRateBoxB.CalenderTypeMaths = Formula.MathematicalEquationProvider.CalenderTypes.DEFAULT;
            this.secondaryRateBoxB.CalenderTypeTelugu = TelCommon.CalenderTypes.DEFAULT;
            this.secondaryRateBoxB.CumilateStatus = false;
            this.secondaryRateBoxB.CumilateWithColumText = "";
            this.secondaryRateBoxB.CumilateWithTextBox = null;
            this.secondaryRateBoxB.DBFiled = null;
            this.secondaryRateBoxB.Decimialcount = 0;
            this.secondaryRateBoxB.DefaultValidate = null;
            this.secondaryRateBoxB.DefaultValidateTrueFalse = false;
            this.secondaryRateBoxB.ErrMsg = null;
            this.secondaryRateBoxB.IsDataSaveOrNot = true;
            this.secondaryRateBoxB.IsRequired = false;
            this.secondaryRateBoxB.IsValidate = false;
            this.secondaryRateBoxB.IsValidateExpression = false;
            this.secondaryRateBoxB.LabelName = "";
            this.secondaryRateBoxB.Location = new System.Drawing.Point(935, 168);
            this.secondaryRateBoxB.Mask = "";
            this.secondaryRateBoxB.Name = "secondaryRateBoxB";
            this.secondaryRateBoxB.OldText = "";
            this.secondaryRateBoxB.Object_Index = 0;
            this.secondaryRateBoxB.Object_Name = null;
            this.secondaryRateBoxB.Object_No = "";
            this.secondaryRateBoxB.PercentageEnabled = false;
            this.secondaryRateBoxB.PointingDataFied = null;
            this.secondaryRateBoxB.PointingRowNumber = 0;
            this.secondaryRateBoxB.PointingValueMember = "";
            this.secondaryRateBoxB.SelectedText_Custom_Key = null;
            this.secondaryRateBoxB.SelectedText_Custom_KeyValue = null;
            this.secondaryRateBoxB.Size = new System.Drawing.Size(100, 20);
            this.secondaryRateBoxB.TabIndex = 219;
            this.secondaryRateBoxB.TextFormat = ((byte)(0));
            this.secondaryRateBoxB.TypeOf_Field1 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.secondaryRateBoxB.TypeOf_Field2 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.secondaryRateBoxB.TypeOf_Field3 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.secondaryRateBoxB.TypeOf_Field4 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.secondaryRateBoxB.TypeOf_Field5 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.secondaryRateBoxB.UpperCaseConversion = false;
            this.secondaryRateBoxB.WaterMarkString = null;
            this.secondaryRateBoxB.WaterMarkStringFont = new System.Drawing.Font("Tw Cen MT", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // secondaryRateBoxC
            // 
            this.secondaryRateBoxC.AutoFormatting = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)(0));
            this.secondaryRateBoxC.AutoOrder = null;
            this.secondaryRateBoxC.CalenderType = WebControl.WebTextBox.CalenderTypes.DEFAULT;
            this.secondaryRateBoxC.CalenderTypeMaths = Formula.MathematicalEquationProvider.CalenderTypes.DEFAULT;
            this.secondaryRateBoxC.CalenderTypeTelugu = TelCommon.CalenderTypes.DEFAULT;
            this.secondaryRateBoxC.CumilateStatus = false;
            this.secondaryRateBoxC.CumilateWithColumText = "";
            this.secondaryRateBoxC.CumilateWithTextBox = null;
            this.secondaryRateBoxC.DBFiled = null;
            this.secondaryRateBoxC.Decimialcount = 0;
            this.secondaryRateBoxC.DefaultValidate = null;
            this.secondaryRateBoxC.DefaultValidateTrueFalse = false;
            this.secondaryRateBoxC.ErrMsg = null;
            this.secondaryRateBoxC.IsDataSaveOrNot = true;
            this.secondaryRateBoxC.IsRequired = false;
            this.secondaryRateBoxC.IsValidate = false;
            this.secondaryRateBoxC.IsValidateExpression = false;
            this.secondaryRateBoxC.LabelName = "";
            this.secondaryRateBoxC.Location = new System.Drawing.Point(935, 148);
            this.secondaryRateBoxC.Mask = "";
            this.secondaryRateBoxC.Name = "secondaryRateBoxC";
            this.secondaryRateBoxC.OldText = "";
            this.secondaryRateBoxC.Object_Index = 0;
            this.secondaryRateBoxC.Object_Name = null;
            this.secondaryRateBoxC.Object_No = "";
            this.secondaryRateBoxC.PercentageEnabled = false;
            this.secondaryRateBoxC.PointingDataFied = null;
            this.secondaryRateBoxC.PointingRowNumber = 0;
            this.secondaryRateBoxC.PointingValueMember = "";
            this.secondaryRateBoxC.SelectedText_Custom_Key = null;
            this.secondaryRateBoxC.SelectedText_Custom_KeyValue = null;
            this.secondaryRateBoxC.Size = new System.Drawing.Size(100, 20);
            this.secondaryRateBoxC.TabIndex = 221;
            this.secondaryRateBoxC.TextFormat = ((byte)(0));
            this.secondaryRateBoxC.TypeOf_Field1 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.secondaryRateBoxC.TypeOf_Field2 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.secondaryRateBoxC.TypeOf_Field3 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.secondaryRateBoxC.TypeOf_Field4 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.secondaryRateBoxC.TypeOf_Field5 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.secondaryRateBoxC.UpperCaseConversion = false;
            this.secondaryRateBoxC.WaterMarkString = null;
            this.secondaryRateBoxC.WaterMarkStringFont = new System.Drawing.Font("Tw Cen MT", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // lblBillDate
            // 
            this.lblBillDate.AutoSize = true;
            this.lblBillDate.Location = new System.Drawing.Point(1011, 125);
            this.lblBillDate.Name = "lblBillDate";
            this.lblBillDate.Size = new System.Drawing.Size(82, 11);
            this.lblBillDate.TabIndex = 222;
            // 
            // lblBillNo
            // 
            this.lblBillNo.AutoSize = true;
            this.lblBillNo.Location = new System.Drawing.Point(843, 86);
            this.lblBillNo.Name = "lblBillNo";
            this.lblBillNo.Size = new System.Drawing.Size(82, 11);
            this.lblBillNo.TabIndex = 223;
            // 
            // panelSale
            // 
            this.panelSale.Controls.Add(this.lblAdvanceLabel);
            this.panelSale.Controls.Add(this.lblSaleNote);
            this.panelSale.Controls.Add(this.lblInvoiceDate);
            this.panelSale.Controls.Add(this.saleRateBox);
            this.panelSale.Controls.Add(this.lblCustomerName);
            this.panelSale.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSale.Location = new System.Drawing.Point(0, 35);
            this.panelSale.Name = "panelSale";
            this.panelSale.Size = new System.Drawing.Size(1184, 35);
            this.panelSale.TabIndex = 0;
            // 
            // lblAdvanceLabel
            // 
            this.lblAdvanceLabel.Location = new System.Drawing.Point(866, 426);
            this.lblAdvanceLabel.Name = "lblAdvanceLabel";
            this.lblAdvanceLabel.Size = new System.Drawing.Size(82, 11);
            this.lblAdvanceLabel.TabIndex = 221;
            // 
            // lblSaleNote
            // 
            this.lblSaleNote.Location = new System.Drawing.Point(536, 09);
            this.lblSaleNote.Name = "lblSaleNote";
            this.lblSaleNote.Size = new System.Drawing.Size(82, 11);
            this.lblSaleNote.TabIndex = 217;
            // 
            // lblInvoiceDate
            // 
            this.lblInvoiceDate.Location = new System.Drawing.Point(865, 411);
            this.lblInvoiceDate.Name = "lblInvoiceDate";
            this.lblInvoiceDate.Size = new System.Drawing.Size(82, 11);
            this.lblInvoiceDate.TabIndex = 216;
            // 
            // saleRateBox
            // 
            this.saleRateBox.AutoFormatting = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)(0));
            this.saleRateBox.AutoOrder = null;
            this.saleRateBox.CalenderType = WebControl.WebTextBox.CalenderTypes.DEFAULT;
            this.saleRateBox.CalenderTypeMaths = Formula.MathematicalEquationProvider.CalenderTypes.DEFAULT;
            this.saleRateBox.CalenderTypeTelugu = TelCommon.CalenderTypes.DEFAULT;
            this.saleRateBox.CumilateStatus = false;
            this.saleRateBox.CumilateWithColumText = "";
            this.saleRateBox.CumilateWithTextBox = null;
            this.saleRateBox.DBFiled = null;
            this.saleRateBox.Decimialcount = 0;
            this.saleRateBox.DefaultValidate = null;
            this.saleRateBox.DefaultValidateTrueFalse = false;
            this.saleRateBox.ErrMsg = null;
            this.saleRateBox.IsDataSaveOrNot = true;
            this.saleRateBox.IsRequired = false;
            this.saleRateBox.IsValidate = false;
            this.saleRateBox.IsValidateExpression = false;
            this.saleRateBox.LabelName = "";
            this.saleRateBox.Location = new System.Drawing.Point(941, 11);
            this.saleRateBox.Mask = "";
            this.saleRateBox.MaxLength = 100000;
            this.saleRateBox.Name = "saleRateBox";
            this.saleRateBox.OldText = "";
            this.saleRateBox.Object_Index = 0;
            this.saleRateBox.Object_Name = null;
            this.saleRateBox.Object_No = "";
            this.saleRateBox.PercentageEnabled = false;
            this.saleRateBox.PointingDataFied = null;
            this.saleRateBox.PointingRowNumber = 0;
            this.saleRateBox.PointingValueMember = "";
            this.saleRateBox.SelectedText_Custom_Key = null;
            this.saleRateBox.SelectedText_Custom_KeyValue = null;
            this.saleRateBox.Size = new System.Drawing.Size(100, 20);
            this.saleRateBox.TabIndex = 218;
            this.saleRateBox.TextFormat = ((byte)(0));
            this.saleRateBox.TypeOf_Field1 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.saleRateBox.TypeOf_Field2 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.saleRateBox.TypeOf_Field3 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.saleRateBox.TypeOf_Field4 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.saleRateBox.TypeOf_Field5 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.saleRateBox.UpperCaseConversion = false;
            this.saleRateBox.WaterMarkString = null;
            this.saleRateBox.WaterMarkStringFont = new System.Drawing.Font("Tw Cen MT", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.saleRateBox.Leave += new System.EventHandler(this.ClearStatusMessage);
            this.saleRateBox.TextChanged += new System.EventHandler(this.OnCategoryChanged);
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Location = new System.Drawing.Point(1014, 457);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(82, 11);
            this.lblCustomerName.TabIndex = 220;
            // 
            // lblInfo
            // 
            this.lblInfo.Location = new System.Drawing.Point(3, 12);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(214, 51);
            this.lblInfo.TabIndex = 203;
            // 
            // panelExport
            // 
            this.panelExport.Controls.Add(this.lblExportType);
            this.panelExport.Controls.Add(this.lblExportPort);
            this.panelExport.Controls.Add(this.baseAmountBox);
            this.panelExport.Controls.Add(this.advanceAmount);
            this.panelExport.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelExport.Location = new System.Drawing.Point(0, 105);
            this.panelExport.Name = "panelExport";
            this.panelExport.Size = new System.Drawing.Size(1184, 35);
            this.panelExport.TabIndex = 0;
            // 
            // lblExportType
            // 
            this.lblExportType.AutoSize = true;
            this.lblExportType.Location = new System.Drawing.Point(1233, 166);
            this.lblExportType.Name = "lblExportType";
            this.lblExportType.Size = new System.Drawing.Size(102, 18);
            this.lblExportType.TabIndex = 223;
            // 
            // lblExportPort
            // 
            this.lblExportPort.Location = new System.Drawing.Point(1064, 74);
            this.lblExportPort.Name = "lblExportPort";
            this.lblExportPort.Size = new System.Drawing.Size(102, 18);
            this.lblExportPort.TabIndex = 223;
            // 
            // baseAmountBox
            // 
            this.baseAmountBox.AutoFormatting = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)(0));
            this.baseAmountBox.AutoOrder = null;
            this.baseAmountBox.CalenderType = WebControl.WebTextBox.CalenderTypes.DEFAULT;
            this.baseAmountBox.CalenderTypeMaths = Formula.MathematicalEquationProvider.CalenderTypes.DEFAULT;
            this.baseAmountBox.CalenderTypeTelugu = TelCommon.CalenderTypes.DEFAULT;
            this.baseAmountBox.CumilateStatus = false;
            this.baseAmountBox.CumilateWithColumText = "";
            this.baseAmountBox.CumilateWithTextBox = null;
            this.baseAmountBox.DBFiled = null;
            this.baseAmountBox.Decimialcount = 0;
            this.baseAmountBox.DefaultValidate = null;
            this.baseAmountBox.DefaultValidateTrueFalse = false;
            this.baseAmountBox.ErrMsg = null;
            this.baseAmountBox.IsDataSaveOrNot = true;
            this.baseAmountBox.IsRequired = false;
            this.baseAmountBox.IsValidate = false;
            this.baseAmountBox.IsValidateExpression = false;
            this.baseAmountBox.LabelName = "";
            this.baseAmountBox.Location = new System.Drawing.Point(827, 159);
            this.baseAmountBox.Mask = "";
            this.baseAmountBox.Name = "baseAmountBox";
            this.baseAmountBox.OldText = "";
            this.baseAmountBox.Object_Index = 0;
            this.baseAmountBox.Object_Name = null;
            this.baseAmountBox.Object_No = "";
            this.baseAmountBox.PercentageEnabled = false;
            this.baseAmountBox.PointingDataFied = null;
            this.baseAmountBox.PointingRowNumber = 0;
            this.baseAmountBox.PointingValueMember = "";
            this.baseAmountBox.SelectedText_Custom_Key = null;
            this.baseAmountBox.SelectedText_Custom_KeyValue = null;
            this.baseAmountBox.Size = new System.Drawing.Size(90, 26);
            this.baseAmountBox.TabIndex = 224;
            this.baseAmountBox.TextFormat = ((byte)(0));
            this.baseAmountBox.TypeOf_Field1 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.baseAmountBox.TypeOf_Field2 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.baseAmountBox.TypeOf_Field3 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.baseAmountBox.TypeOf_Field4 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.baseAmountBox.TypeOf_Field5 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.baseAmountBox.UpperCaseConversion = false;
            this.baseAmountBox.WaterMarkString = null;
            this.baseAmountBox.WaterMarkStringFont = new System.Drawing.Font("Tw Cen MT", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.baseAmountBox.Leave += new System.EventHandler(this.OnBaseAmountChanged);
            this.baseAmountBox.Enter += new System.EventHandler(this.OnTextBoxEnter);
            // 
            // advanceAmount
            // 
            this.advanceAmount.AutoFormatting = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)(0));
            this.advanceAmount.AutoOrder = null;
            this.advanceAmount.CalenderType = WebControl.WebTextBox.CalenderTypes.DEFAULT;
            this.advanceAmount.CalenderTypeMaths = Formula.MathematicalEquationProvider.CalenderTypes.DEFAULT;
            this.advanceAmount.CalenderTypeTelugu = TelCommon.CalenderTypes.DEFAULT;
            this.advanceAmount.CumilateStatus = false;
            this.advanceAmount.CumilateWithColumText = "";
            this.advanceAmount.CumilateWithTextBox = null;
            this.advanceAmount.DBFiled = null;
            this.advanceAmount.Decimialcount = 0;
            this.advanceAmount.DefaultValidate = null;
            this.advanceAmount.DefaultValidateTrueFalse = false;
            this.advanceAmount.ErrMsg = null;
            this.advanceAmount.IsDataSaveOrNot = true;
            this.advanceAmount.IsRequired = false;
            this.advanceAmount.IsValidate = false;
            this.advanceAmount.IsValidateExpression = false;
            this.advanceAmount.LabelName = "";
            this.advanceAmount.Location = new System.Drawing.Point(101, 59);
            this.advanceAmount.Mask = "";
            this.advanceAmount.Name = "advanceAmount";
            this.advanceAmount.OldText = "";
            this.advanceAmount.Object_Index = 0;
            this.advanceAmount.Object_Name = null;
            this.advanceAmount.Object_No = "";
            this.advanceAmount.PercentageEnabled = false;
            this.advanceAmount.PointingDataFied = null;
            this.advanceAmount.PointingRowNumber = 0;
            this.advanceAmount.PointingValueMember = "";
            this.advanceAmount.SelectedText_Custom_Key = null;
            this.advanceAmount.SelectedText_Custom_KeyValue = null;
            this.advanceAmount.Size = new System.Drawing.Size(81, 4);
            this.advanceAmount.TabIndex = 225;
            this.advanceAmount.TextFormat = ((byte)(0));
            this.advanceAmount.TypeOf_Field1 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.advanceAmount.TypeOf_Field2 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.advanceAmount.TypeOf_Field3 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.advanceAmount.TypeOf_Field4 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.advanceAmount.TypeOf_Field5 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.advanceAmount.UpperCaseConversion = false;
            this.advanceAmount.WaterMarkString = null;
            this.advanceAmount.WaterMarkStringFont = new System.Drawing.Font("Tw Cen MT", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.advanceAmount.Enter += new System.EventHandler(this.OnTextBoxEnter);
            this.advanceAmount.TextChanged += new System.EventHandler(this.SyncSetDToPurchase);
            // 
            // referenceCodeBox
            // 
            this.referenceCodeBox.AutoFormatting = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)(0));
            this.referenceCodeBox.AutoOrder = null;
            this.referenceCodeBox.CalenderType = WebControl.WebTextBox.CalenderTypes.DEFAULT;
            this.referenceCodeBox.CalenderTypeMaths = Formula.MathematicalEquationProvider.CalenderTypes.DEFAULT;
            this.referenceCodeBox.CalenderTypeTelugu = TelCommon.CalenderTypes.DEFAULT;
            this.referenceCodeBox.CumilateStatus = false;
            this.referenceCodeBox.CumilateWithColumText = "";
            this.referenceCodeBox.CumilateWithTextBox = null;
            this.referenceCodeBox.DBFiled = null;
            this.referenceCodeBox.Decimialcount = 0;
            this.referenceCodeBox.DefaultValidate = null;
            this.referenceCodeBox.DefaultValidateTrueFalse = false;
            this.referenceCodeBox.ErrMsg = null;
            this.referenceCodeBox.IsDataSaveOrNot = true;
            this.referenceCodeBox.IsRequired = false;
            this.referenceCodeBox.IsValidate = false;
            this.referenceCodeBox.IsValidateExpression = false;
            this.referenceCodeBox.LabelName = "";
            this.referenceCodeBox.Location = new System.Drawing.Point(501, 251);
            this.referenceCodeBox.Mask = "";
            this.referenceCodeBox.MaxLength = 100000;
            this.referenceCodeBox.Name = "referenceCodeBox";
            this.referenceCodeBox.OldText = "";
            this.referenceCodeBox.Object_Index = 0;
            this.referenceCodeBox.Object_Name = null;
            this.referenceCodeBox.Object_No = "";
            this.referenceCodeBox.PercentageEnabled = false;
            this.referenceCodeBox.PointingDataFied = null;
            this.referenceCodeBox.PointingRowNumber = 0;
            this.referenceCodeBox.PointingValueMember = "";
            this.referenceCodeBox.SelectedText_Custom_Key = null;
            this.referenceCodeBox.SelectedText_Custom_KeyValue = null;
            this.referenceCodeBox.Size = new System.Drawing.Size(97, 20);
            this.referenceCodeBox.TabIndex = 227;
            this.referenceCodeBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.referenceCodeBox.TextFormat = ((byte)(0));
            this.referenceCodeBox.TypeOf_Field1 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.referenceCodeBox.TypeOf_Field2 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.referenceCodeBox.TypeOf_Field3 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.referenceCodeBox.TypeOf_Field4 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.referenceCodeBox.TypeOf_Field5 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.referenceCodeBox.UpperCaseConversion = false;
            this.referenceCodeBox.WaterMarkString = null;
            this.referenceCodeBox.WaterMarkStringFont = new System.Drawing.Font("Tw Cen MT", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.referenceCodeBox.Leave += new System.EventHandler(this.OnEmptyEventC);
            this.referenceCodeBox.Enter += new System.EventHandler(this.OnTextBoxEnter);
            // 
            // panelActions
            // 
            this.panelActions.Controls.Add(this.panelActionsBody);
            this.panelActions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelActions.Location = new System.Drawing.Point(203, 8);
            this.panelActions.Name = "panelActions";
            this.panelActions.Size = new System.Drawing.Size(200, 100);
            this.panelActions.TabIndex = 46;
            this.panelActions.Enter += new System.EventHandler(this.OnEmptyEventB);
            // 
            // panelActionsBody
            // 
            this.panelActionsBody.Controls.Add(this.lblActionHint);
            this.panelActionsBody.Controls.Add(this.lblActionTitle);
            this.panelActionsBody.Controls.Add(this.panelDetails);
            this.panelActionsBody.Location = new System.Drawing.Point(200, 14);
            this.panelActionsBody.Name = "panelActionsBody";
            this.panelActionsBody.Size = new System.Drawing.Size(259, 86);
            this.panelActionsBody.TabIndex = 0;
            // 
            // lblActionHint
            // 
            this.lblActionHint.AutoSize = true;
            this.lblActionHint.Location = new System.Drawing.Point(1153, 74);
            this.lblActionHint.Name = "lblActionHint";
            this.lblActionHint.Size = new System.Drawing.Size(82, 11);
            this.lblActionHint.TabIndex = 221;
            // 
            // lblActionTitle
            // 
            this.lblActionTitle.AutoSize = true;
            this.lblActionTitle.Location = new System.Drawing.Point(742, 241);
            this.lblActionTitle.Name = "lblActionTitle";
            this.lblActionTitle.Size = new System.Drawing.Size(214, 51);
            this.lblActionTitle.TabIndex = 203;
            // 
            // panelDetails
            // 
            this.panelDetails.Controls.Add(this.lblShippingDate);
            this.panelDetails.Controls.Add(this.adjustmentAmount);
            this.panelDetails.Controls.Add(this.lblDiscountLabel);
            this.panelDetails.Controls.Add(this.lblCessLabel);
            this.panelDetails.Controls.Add(this.lblPlaceLabel);
            this.panelDetails.Controls.Add(this.lblExportNote);
            this.panelDetails.Controls.Add(this.lblExportValue);
            this.panelDetails.Controls.Add(this.lblImportFlag);
            this.panelDetails.Controls.Add(this.cessAmountBox);
            this.panelDetails.Controls.Add(this.lblCountry);
            this.panelDetails.Controls.Add(this.lblPortCode);
            this.panelDetails.Controls.Add(this.portCodeBox);
            this.panelDetails.Controls.Add(this.shippingBillBox);
            this.panelDetails.Location = new System.Drawing.Point(3, 14);
            this.panelDetails.Name = "panelDetails";
            this.panelDetails.Size = new System.Drawing.Size(197, 86);
            this.panelDetails.TabIndex = 0;
            // 
            // lblShippingDate
            // 
            this.lblShippingDate.AutoSize = true;
            this.lblShippingDate.Location = new System.Drawing.Point(71, 12);
            this.lblShippingDate.Name = "lblShippingDate";
            this.lblShippingDate.Size = new System.Drawing.Size(82, 11);
            this.lblShippingDate.TabIndex = 220;
            // 
            // adjustmentAmount
            // 
            this.adjustmentAmount.AutoFormatting = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)(0));
            this.adjustmentAmount.AutoOrder = null;
            this.adjustmentAmount.CalenderType = WebControl.WebTextBox.CalenderTypes.DEFAULT;
            this.adjustmentAmount.CalenderTypeMaths = Formula.MathematicalEquationProvider.CalenderTypes.DEFAULT;
            this.adjustmentAmount.CalenderTypeTelugu = TelCommon.CalenderTypes.DEFAULT;
            this.adjustmentAmount.CumilateStatus = false;
            this.adjustmentAmount.CumilateWithColumText = "";
            this.adjustmentAmount.CumilateWithTextBox = null;
            this.adjustmentAmount.DBFiled = null;
            this.adjustmentAmount.Decimialcount = 0;
            this.adjustmentAmount.DefaultValidate = null;
            this.adjustmentAmount.DefaultValidateTrueFalse = false;
            this.adjustmentAmount.ErrMsg = null;
            this.adjustmentAmount.IsDataSaveOrNot = true;
            this.adjustmentAmount.IsRequired = false;
            this.adjustmentAmount.IsValidate = false;
            this.adjustmentAmount.IsValidateExpression = false;
            this.adjustmentAmount.LabelName = "";
            this.adjustmentAmount.Location = new System.Drawing.Point(9, 28);
            this.adjustmentAmount.Mask = "";
            this.adjustmentAmount.Name = "adjustmentAmount";
            this.adjustmentAmount.OldText = "";
            this.adjustmentAmount.Object_Index = 0;
            this.adjustmentAmount.Object_Name = null;
            this.adjustmentAmount.Object_No = "";
            this.adjustmentAmount.PercentageEnabled = false;
            this.adjustmentAmount.PointingDataFied = null;
            this.adjustmentAmount.PointingRowNumber = 0;
            this.adjustmentAmount.PointingValueMember = "";
            this.adjustmentAmount.SelectedText_Custom_Key = null;
            this.adjustmentAmount.SelectedText_Custom_KeyValue = null;
            this.adjustmentAmount.Size = new System.Drawing.Size(182, 20);
            this.adjustmentAmount.TabIndex = 201;
            this.adjustmentAmount.TextFormat = ((byte)(0));
            this.adjustmentAmount.TypeOf_Field1 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.adjustmentAmount.TypeOf_Field2 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.adjustmentAmount.TypeOf_Field3 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.adjustmentAmount.TypeOf_Field4 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.adjustmentAmount.TypeOf_Field5 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.adjustmentAmount.UpperCaseConversion = false;
            this.adjustmentAmount.WaterMarkString = null;
            this.adjustmentAmount.WaterMarkStringFont = new System.Drawing.Font("Tw Cen MT", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // lblDiscountLabel
            // 
            this.lblDiscountLabel.Location = new System.Drawing.Point(98, 71);
            this.lblDiscountLabel.Name = "lblDiscountLabel";
            this.lblDiscountLabel.Size = new System.Drawing.Size(91, 11);
            this.lblDiscountLabel.TabIndex = 221;
            // 
            // lblCessLabel
            // 
            this.lblCessLabel.Location = new System.Drawing.Point(98, 64);
            this.lblCessLabel.Name = "lblCessLabel";
            this.lblCessLabel.Size = new System.Drawing.Size(91, 11);
            this.lblCessLabel.TabIndex = 217;
            // 
            // lblPlaceLabel
            // 
            this.lblPlaceLabel.Location = new System.Drawing.Point(98, 70);
            this.lblPlaceLabel.Name = "lblPlaceLabel";
            this.lblPlaceLabel.Size = new System.Drawing.Size(91, 11);
            this.lblPlaceLabel.TabIndex = 218;
            // 
            // lblExportNote
            // 
            this.lblExportNote.Location = new System.Drawing.Point(98, 62);
            this.lblExportNote.Name = "lblExportNote";
            this.lblExportNote.Size = new System.Drawing.Size(91, 11);
            this.lblExportNote.TabIndex = 218;
            // 
            // lblExportValue
            // 
            this.lblExportValue.AutoSize = true;
            this.lblExportValue.Location = new System.Drawing.Point(98, 72);
            this.lblExportValue.Name = "lblExportValue";
            this.lblExportValue.Size = new System.Drawing.Size(91, 11);
            this.lblExportValue.TabIndex = 217;
            // 
            // lblImportFlag
            // 
            this.lblImportFlag.AutoSize = true;
            this.lblImportFlag.Location = new System.Drawing.Point(98, 65);
            this.lblImportFlag.Name = "lblImportFlag";
            this.lblImportFlag.Size = new System.Drawing.Size(91, 11);
            this.lblImportFlag.TabIndex = 205;
            // 
            // cessAmountBox
            // 
            this.cessAmountBox.AutoFormatting = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)(0));
            this.cessAmountBox.AutoOrder = null;
            this.cessAmountBox.CalenderType = WebControl.WebTextBox.CalenderTypes.DEFAULT;
            this.cessAmountBox.CalenderTypeMaths = Formula.MathematicalEquationProvider.CalenderTypes.DEFAULT;
            this.cessAmountBox.CalenderTypeTelugu = TelCommon.CalenderTypes.DEFAULT;
            this.cessAmountBox.CumilateStatus = false;
            this.cessAmountBox.CumilateWithColumText = "";
            this.cessAmountBox.CumilateWithTextBox = null;
            this.cessAmountBox.DBFiled = null;
            this.cessAmountBox.Decimialcount = 0;
            this.cessAmountBox.DefaultValidate = null;
            this.cessAmountBox.DefaultValidateTrueFalse = false;
            this.cessAmountBox.ErrMsg = null;
            this.cessAmountBox.IsDataSaveOrNot = true;
            this.cessAmountBox.IsRequired = false;
            this.cessAmountBox.IsValidate = false;
            this.cessAmountBox.IsValidateExpression = false;
            this.cessAmountBox.LabelName = "";
            this.cessAmountBox.Location = new System.Drawing.Point(106, 56);
            this.cessAmountBox.Mask = "";
            this.cessAmountBox.Name = "cessAmountBox";
            this.cessAmountBox.OldText = "";
            this.cessAmountBox.Object_Index = 0;
            this.cessAmountBox.Object_Name = null;
            this.cessAmountBox.Object_No = "";
            this.cessAmountBox.PercentageEnabled = false;
            this.cessAmountBox.PointingDataFied = null;
            this.cessAmountBox.PointingRowNumber = 0;
            this.cessAmountBox.PointingValueMember = "";
            this.cessAmountBox.SelectedText_Custom_Key = null;
            this.cessAmountBox.SelectedText_Custom_KeyValue = null;
            this.cessAmountBox.Size = new System.Drawing.Size(81, 4);
            this.cessAmountBox.TabIndex = 222;
            this.cessAmountBox.TextFormat = ((byte)(0));
            this.cessAmountBox.TypeOf_Field1 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.cessAmountBox.TypeOf_Field2 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.cessAmountBox.TypeOf_Field3 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.cessAmountBox.TypeOf_Field4 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.cessAmountBox.TypeOf_Field5 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.cessAmountBox.UpperCaseConversion = false;
            this.cessAmountBox.WaterMarkString = null;
            this.cessAmountBox.WaterMarkStringFont = new System.Drawing.Font("Tw Cen MT", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // lblCountry
            // 
            this.lblCountry.AutoSize = true;
            this.lblCountry.Location = new System.Drawing.Point(98, 73);
            this.lblCountry.Name = "lblCountry";
            this.lblCountry.Size = new System.Drawing.Size(91, 11);
            this.lblCountry.TabIndex = 216;
            // 
            // lblPortCode
            // 
            this.lblPortCode.AutoSize = true;
            this.lblPortCode.Location = new System.Drawing.Point(98, 66);
            this.lblPortCode.Name = "lblPortCode";
            this.lblPortCode.Size = new System.Drawing.Size(91, 11);
            this.lblPortCode.TabIndex = 216;
            // 
            // portCodeBox
            // 
            this.portCodeBox.AutoFormatting = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)(0));
            this.portCodeBox.AutoOrder = null;
            this.portCodeBox.CalenderType = WebControl.WebTextBox.CalenderTypes.DEFAULT;
            this.portCodeBox.CalenderTypeMaths = Formula.MathematicalEquationProvider.CalenderTypes.DEFAULT;
            this.portCodeBox.CalenderTypeTelugu = TelCommon.CalenderTypes.DEFAULT;
            this.portCodeBox.CumilateStatus = false;
            this.portCodeBox.CumilateWithColumText = "";
            this.portCodeBox.CumilateWithTextBox = null;
            this.portCodeBox.DBFiled = null;
            this.portCodeBox.Decimialcount = 0;
            this.portCodeBox.DefaultValidate = null;
            this.portCodeBox.DefaultValidateTrueFalse = false;
            this.portCodeBox.ErrMsg = null;
            this.portCodeBox.IsDataSaveOrNot = true;
            this.portCodeBox.IsRequired = false;
            this.portCodeBox.IsValidate = false;
            this.portCodeBox.IsValidateExpression = false;
            this.portCodeBox.LabelName = "";
            this.portCodeBox.Location = new System.Drawing.Point(104, 57);
            this.portCodeBox.Mask = "";
            this.portCodeBox.Name = "portCodeBox";
            this.portCodeBox.OldText = "";
            this.portCodeBox.Object_Index = 0;
            this.portCodeBox.Object_Name = null;
            this.portCodeBox.Object_No = "";
            this.portCodeBox.PercentageEnabled = false;
            this.portCodeBox.PointingDataFied = null;
            this.portCodeBox.PointingRowNumber = 0;
            this.portCodeBox.PointingValueMember = "";
            this.portCodeBox.SelectedText_Custom_Key = null;
            this.portCodeBox.SelectedText_Custom_KeyValue = null;
            this.portCodeBox.Size = new System.Drawing.Size(81, 4);
            this.portCodeBox.TabIndex = 223;
            this.portCodeBox.TextFormat = ((byte)(0));
            this.portCodeBox.TypeOf_Field1 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.portCodeBox.TypeOf_Field2 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.portCodeBox.TypeOf_Field3 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.portCodeBox.TypeOf_Field4 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.portCodeBox.TypeOf_Field5 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.portCodeBox.UpperCaseConversion = false;
            this.portCodeBox.WaterMarkString = null;
            this.portCodeBox.WaterMarkStringFont = new System.Drawing.Font("Tw Cen MT", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // shippingBillBox
            // 
            this.shippingBillBox.AutoFormatting = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)(0));
            this.shippingBillBox.AutoOrder = null;
            this.shippingBillBox.CalenderType = WebControl.WebTextBox.CalenderTypes.DEFAULT;
            this.shippingBillBox.CalenderTypeMaths = Formula.MathematicalEquationProvider.CalenderTypes.DEFAULT;
            this.shippingBillBox.CalenderTypeTelugu = TelCommon.CalenderTypes.DEFAULT;
            this.shippingBillBox.CumilateStatus = false;
            this.shippingBillBox.CumilateWithColumText = "";
            this.shippingBillBox.CumilateWithTextBox = null;
            this.shippingBillBox.DBFiled = null;
            this.shippingBillBox.Decimialcount = 0;
            this.shippingBillBox.DefaultValidate = null;
            this.shippingBillBox.DefaultValidateTrueFalse = false;
            this.shippingBillBox.ErrMsg = null;
            this.shippingBillBox.IsDataSaveOrNot = true;
            this.shippingBillBox.IsRequired = false;
            this.shippingBillBox.IsValidate = false;
            this.shippingBillBox.IsValidateExpression = false;
            this.shippingBillBox.LabelName = "";
            this.shippingBillBox.Location = new System.Drawing.Point(102, 55);
            this.shippingBillBox.Mask = "";
            this.shippingBillBox.Name = "shippingBillBox";
            this.shippingBillBox.OldText = "";
            this.shippingBillBox.Object_Index = 0;
            this.shippingBillBox.Object_Name = null;
            this.shippingBillBox.Object_No = "";
            this.shippingBillBox.PercentageEnabled = false;
            this.shippingBillBox.PointingDataFied = null;
            this.shippingBillBox.PointingRowNumber = 0;
            this.shippingBillBox.PointingValueMember = "";
            this.shippingBillBox.SelectedText_Custom_Key = null;
            this.shippingBillBox.SelectedText_Custom_KeyValue = null;
            this.shippingBillBox.Size = new System.Drawing.Size(81, 4);
            this.shippingBillBox.TabIndex = 225;
            this.shippingBillBox.TextFormat = ((byte)(0));
            this.shippingBillBox.TypeOf_Field1 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.shippingBillBox.TypeOf_Field2 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.shippingBillBox.TypeOf_Field3 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.shippingBillBox.TypeOf_Field4 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.shippingBillBox.TypeOf_Field5 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.shippingBillBox.UpperCaseConversion = false;
            this.shippingBillBox.WaterMarkString = null;
            this.shippingBillBox.WaterMarkStringFont = new System.Drawing.Font("Tw Cen MT", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // panelHsnRow
            // 
            this.panelHsnRow.Controls.Add(this.panelUtgst);
            this.panelHsnRow.Controls.Add(this.panelIgst);
            this.panelHsnRow.Controls.Add(this.panelRates);
            this.panelHsnRow.Controls.Add(this.panelReverse);
            this.panelHsnRow.Controls.Add(this.panelTaxRow);
            this.panelHsnRow.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelHsnRow.Location = new System.Drawing.Point(0, 518);
            this.panelHsnRow.Name = "panelHsnRow";
            this.panelHsnRow.Size = new System.Drawing.Size(1184, 136);
            this.panelHsnRow.TabIndex = 0;
            // 
            // panelUtgst
            // 
            this.panelUtgst.Controls.Add(this.lblCgstRate);
            this.panelUtgst.Controls.Add(this.lblSgstRate);
            this.panelUtgst.Controls.Add(this.discountBox);
            this.panelUtgst.Controls.Add(this.taxBoxC);
            this.panelUtgst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelUtgst.Location = new System.Drawing.Point(0, 85);
            this.panelUtgst.Name = "panelUtgst";
            this.panelUtgst.Size = new System.Drawing.Size(1184, 35);
            this.panelUtgst.TabIndex = 0;
            // 
            // lblCgstRate
            // 
            this.lblCgstRate.Location = new System.Drawing.Point(941, 74);
            this.lblCgstRate.Name = "lblCgstRate";
            this.lblCgstRate.Size = new System.Drawing.Size(82, 11);
            this.lblCgstRate.TabIndex = 217;
            // 
            // lblSgstRate
            // 
            this.lblSgstRate.Location = new System.Drawing.Point(865, 26);
            this.lblSgstRate.Name = "lblSgstRate";
            this.lblSgstRate.Size = new System.Drawing.Size(102, 18);
            this.lblSgstRate.TabIndex = 218;
            // 
            // discountBox
            // 
            this.discountBox.AutoFormatting = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)(0));
            this.discountBox.AutoOrder = null;
            this.discountBox.CalenderType = WebControl.WebTextBox.CalenderTypes.DEFAULT;
            this.discountBox.CalenderTypeMaths = Formula.MathematicalEquationProvider.CalenderTypes.DEFAULT;
            this.discountBox.CalenderTypeTelugu = TelCommon.CalenderTypes.DEFAULT;
            this.discountBox.CumilateStatus = false;
            this.discountBox.CumilateWithColumText = "";
            this.discountBox.CumilateWithTextBox = null;
            this.discountBox.DBFiled = null;
            this.discountBox.Decimialcount = 0;
            this.discountBox.DefaultValidate = null;
            this.discountBox.DefaultValidateTrueFalse = false;
            this.discountBox.ErrMsg = null;
            this.discountBox.IsDataSaveOrNot = true;
            this.discountBox.IsRequired = false;
            this.discountBox.IsValidate = false;
            this.discountBox.IsValidateExpression = false;
            this.discountBox.LabelName = "";
            this.discountBox.Location = new System.Drawing.Point(1036, 8);
            this.discountBox.Mask = "";
            this.discountBox.Name = "discountBox";
            this.discountBox.OldText = "";
            this.discountBox.Object_Index = 0;
            this.discountBox.Object_Name = null;
            this.discountBox.Object_No = "";
            this.discountBox.PercentageEnabled = false;
            this.discountBox.PointingDataFied = null;
            this.discountBox.PointingRowNumber = 0;
            this.discountBox.PointingValueMember = "";
            this.discountBox.SelectedText_Custom_Key = null;
            this.discountBox.SelectedText_Custom_KeyValue = null;
            this.discountBox.Size = new System.Drawing.Size(118, 20);
            this.discountBox.TabIndex = 220;
            this.discountBox.TextFormat = ((byte)(0));
            this.discountBox.TypeOf_Field1 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.discountBox.TypeOf_Field2 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.discountBox.TypeOf_Field3 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.discountBox.TypeOf_Field4 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.discountBox.TypeOf_Field5 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.discountBox.UpperCaseConversion = false;
            this.discountBox.WaterMarkString = null;
            this.discountBox.WaterMarkStringFont = new System.Drawing.Font("Tw Cen MT", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.discountBox.Leave += new System.EventHandler(this.OnRateBoxCValidated);
            this.discountBox.Enter += new System.EventHandler(this.OnTextBoxEnter);
            this.discountBox.TextChanged += new System.EventHandler(this.ValidateRateCField);
            // 
            // taxBoxC
            // 
            this.taxBoxC.AutoFormatting = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)(0));
            this.taxBoxC.AutoOrder = null;
            this.taxBoxC.CalenderType = WebControl.WebTextBox.CalenderTypes.DEFAULT;
            this.taxBoxC.CalenderTypeMaths = Formula.MathematicalEquationProvider.CalenderTypes.DEFAULT;
            this.taxBoxC.CalenderTypeTelugu = TelCommon.CalenderTypes.DEFAULT;
            this.taxBoxC.CumilateStatus = false;
            this.taxBoxC.CumilateWithColumText = "";
            this.taxBoxC.CumilateWithTextBox = null;
            this.taxBoxC.DBFiled = null;
            this.taxBoxC.Decimialcount = 0;
            this.taxBoxC.DefaultValidate = null;
            this.taxBoxC.DefaultValidateTrueFalse = false;
            this.taxBoxC.ErrMsg = null;
            this.taxBoxC.IsDataSaveOrNot = true;
            this.taxBoxC.IsRequired = false;
            this.taxBoxC.IsValidate = false;
            this.taxBoxC.IsValidateExpression = false;
            this.taxBoxC.LabelName = "";
            this.taxBoxC.Location = new System.Drawing.Point(18, 35);
            this.taxBoxC.Mask = "";
            this.taxBoxC.Name = "taxBoxC";
            this.taxBoxC.OldText = "";
            this.taxBoxC.Object_Index = 0;
            this.taxBoxC.Object_Name = null;
            this.taxBoxC.Object_No = "";
            this.taxBoxC.PercentageEnabled = false;
            this.taxBoxC.PointingDataFied = null;
            this.taxBoxC.PointingRowNumber = 0;
            this.taxBoxC.PointingValueMember = "";
            this.taxBoxC.SelectedText_Custom_Key = null;
            this.taxBoxC.SelectedText_Custom_KeyValue = null;
            this.taxBoxC.Size = new System.Drawing.Size(118, 20);
            this.taxBoxC.TabIndex = 222;
            this.taxBoxC.TextFormat = ((byte)(0));
            this.taxBoxC.TypeOf_Field1 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.taxBoxC.TypeOf_Field2 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.taxBoxC.TypeOf_Field3 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.taxBoxC.TypeOf_Field4 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.taxBoxC.TypeOf_Field5 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.taxBoxC.UpperCaseConversion = false;
            this.taxBoxC.WaterMarkString = null;
            this.taxBoxC.WaterMarkStringFont = new System.Drawing.Font("Tw Cen MT", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.taxBoxC.Enter += new System.EventHandler(this.OnTextBoxEnter);
            this.taxBoxC.TextChanged += new System.EventHandler(this.SyncSetCToPurchase);
            // 
            // panelIgst
            // 
            this.panelIgst.Controls.Add(this.lblIgst);
            this.panelIgst.Controls.Add(this.lblCess);
            this.panelIgst.Controls.Add(this.cgstAmount);
            this.panelIgst.Controls.Add(this.sgstAmount);
            this.panelIgst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelIgst.Location = new System.Drawing.Point(0, 50);
            this.panelIgst.Name = "panelIgst";
            this.panelIgst.Size = new System.Drawing.Size(1184, 35);
            this.panelIgst.TabIndex = 0;
            // 
            // lblIgst
            // 
            this.lblIgst.AutoSize = true;
            this.lblIgst.Location = new System.Drawing.Point(1066, 11);
            this.lblIgst.Name = "lblIgst";
            this.lblIgst.Size = new System.Drawing.Size(82, 11);
            this.lblIgst.TabIndex = 221;
            // 
            // lblCess
            // 
            this.lblCess.Location = new System.Drawing.Point(1066, 10);
            this.lblCess.Name = "lblCess";
            this.lblCess.Size = new System.Drawing.Size(82, 11);
            this.lblCess.TabIndex = 217;
            // 
            // cgstAmount
            // 
            this.cgstAmount.AutoFormatting = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)(0));
            this.cgstAmount.AutoOrder = null;
            this.cgstAmount.CalenderType = WebControl.WebTextBox.CalenderTypes.DEFAULT;
            this.cgstAmount.CalenderTypeMaths = Formula.MathematicalEquationProvider.CalenderTypes.DEFAULT;
            this.cgstAmount.CalenderTypeTelugu = TelCommon.CalenderTypes.DEFAULT;
            this.cgstAmount.CumilateStatus = false;
            this.cgstAmount.CumilateWithColumText = "";
            this.cgstAmount.CumilateWithTextBox = null;
            this.cgstAmount.DBFiled = null;
            this.cgstAmount.Decimialcount = 0;
            this.cgstAmount.DefaultValidate = null;
            this.cgstAmount.DefaultValidateTrueFalse = false;
            this.cgstAmount.ErrMsg = null;
            this.cgstAmount.IsDataSaveOrNot = true;
            this.cgstAmount.IsRequired = false;
            this.cgstAmount.IsValidate = false;
            this.cgstAmount.IsValidateExpression = false;
            this.cgstAmount.LabelName = "";
            this.cgstAmount.Location = new System.Drawing.Point(249, 3);
            this.cgstAmount.Mask = "";
            this.cgstAmount.Name = "cgstAmount";
            this.cgstAmount.OldText = "";
            this.cgstAmount.Object_Index = 0;
            this.cgstAmount.Object_Name = null;
            this.cgstAmount.Object_No = "";
            this.cgstAmount.PercentageEnabled = false;
            this.cgstAmount.PointingDataFied = null;
            this.cgstAmount.PointingRowNumber = 0;
            this.cgstAmount.PointingValueMember = "";
            this.cgstAmount.SelectedText_Custom_Key = null;
            this.cgstAmount.SelectedText_Custom_KeyValue = null;
            this.cgstAmount.Size = new System.Drawing.Size(86, 20);
            this.cgstAmount.TabIndex = 219;
            this.cgstAmount.TextFormat = ((byte)(0));
            this.cgstAmount.TypeOf_Field1 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.cgstAmount.TypeOf_Field2 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.cgstAmount.TypeOf_Field3 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.cgstAmount.TypeOf_Field4 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.cgstAmount.TypeOf_Field5 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.cgstAmount.UpperCaseConversion = false;
            this.cgstAmount.WaterMarkString = null;
            this.cgstAmount.WaterMarkStringFont = new System.Drawing.Font("Tw Cen MT", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cgstAmount.Leave += new System.EventHandler(this.OnRateBoxBValidated);
            this.cgstAmount.Enter += new System.EventHandler(this.OnTextBoxEnter);
            this.cgstAmount.TextChanged += new System.EventHandler(this.ValidateRateBField);
            // 
            // sgstAmount
            // 
            this.sgstAmount.AutoFormatting = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)(0));
            this.sgstAmount.AutoOrder = null;
            this.sgstAmount.CalenderType = WebControl.WebTextBox.CalenderTypes.DEFAULT;
            this.sgstAmount.CalenderTypeMaths = Formula.MathematicalEquationProvider.CalenderTypes.DEFAULT;
            this.sgstAmount.CalenderTypeTelugu = TelCommon.CalenderTypes.DEFAULT;
            this.sgstAmount.CumilateStatus = false;
            this.sgstAmount.CumilateWithColumText = "";
            this.sgstAmount.CumilateWithTextBox = null;
            this.sgstAmount.DBFiled = null;
            this.sgstAmount.Decimialcount = 0;
            this.sgstAmount.DefaultValidate = null;
            this.sgstAmount.DefaultValidateTrueFalse = false;
            this.sgstAmount.ErrMsg = null;
            this.sgstAmount.IsDataSaveOrNot = true;
            this.sgstAmount.IsRequired = false;
            this.sgstAmount.IsValidate = false;
            this.sgstAmount.IsValidateExpression = false;
            this.sgstAmount.LabelName = "";
            this.sgstAmount.Location = new System.Drawing.Point(120, 60);
            this.sgstAmount.Mask = "";
            this.sgstAmount.Name = "sgstAmount";
            this.sgstAmount.OldText = "";
            this.sgstAmount.Object_Index = 0;
            this.sgstAmount.Object_Name = null;
            this.sgstAmount.Object_No = "";
            this.sgstAmount.PercentageEnabled = false;
            this.sgstAmount.PointingDataFied = null;
            this.sgstAmount.PointingRowNumber = 0;
            this.sgstAmount.PointingValueMember = "";
            this.sgstAmount.SelectedText_Custom_Key = null;
            this.sgstAmount.SelectedText_Custom_KeyValue = null;
            this.sgstAmount.Size = new System.Drawing.Size(86, 20);
            this.sgstAmount.TabIndex = 223;
            this.sgstAmount.TextFormat = ((byte)(0));
            this.sgstAmount.TypeOf_Field1 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.sgstAmount.TypeOf_Field2 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.sgstAmount.TypeOf_Field3 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.sgstAmount.TypeOf_Field4 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.sgstAmount.TypeOf_Field5 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.sgstAmount.UpperCaseConversion = false;
            this.sgstAmount.WaterMarkString = null;
            this.sgstAmount.WaterMarkStringFont = new System.Drawing.Font("Tw Cen MT", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sgstAmount.Enter += new System.EventHandler(this.OnTextBoxEnter);
            this.sgstAmount.TextChanged += new System.EventHandler(this.SyncSetBToPurchase);
            // 
            // panelRates
            // 
            this.panelRates.Controls.Add(this.lblQuantity);
            this.panelRates.Controls.Add(this.lblUnit);
            this.panelRates.Controls.Add(this.igstAmountBox);
            this.panelRates.Controls.Add(this.igstRateBox);
            this.panelRates.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRates.Location = new System.Drawing.Point(0, 15);
            this.panelRates.Name = "panelRates";
            this.panelRates.Size = new System.Drawing.Size(1184, 35);
            this.panelRates.TabIndex = 0;
            // 
            // lblQuantity
            // 
            this.lblQuantity.AutoSize = true;
            this.lblQuantity.Location = new System.Drawing.Point(1064, 2);
            this.lblQuantity.Name = "lblQuantity";
            this.lblQuantity.Size = new System.Drawing.Size(82, 11);
            this.lblQuantity.TabIndex = 221;
            // 
            // lblUnit
            // 
            this.lblUnit.Location = new System.Drawing.Point(924, 4);
            this.lblUnit.Name = "lblUnit";
            this.lblUnit.Size = new System.Drawing.Size(113, 11);
            this.lblUnit.TabIndex = 223;
            // 
            // igstAmountBox
            // 
            this.igstAmountBox.AutoFormatting = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)(0));
            this.igstAmountBox.AutoOrder = null;
            this.igstAmountBox.CalenderType = WebControl.WebTextBox.CalenderTypes.DEFAULT;
            this.igstAmountBox.CalenderTypeMaths = Formula.MathematicalEquationProvider.CalenderTypes.DEFAULT;
            this.igstAmountBox.CalenderTypeTelugu = TelCommon.CalenderTypes.DEFAULT;
            this.igstAmountBox.CumilateStatus = false;
            this.igstAmountBox.CumilateWithColumText = "";
            this.igstAmountBox.CumilateWithTextBox = null;
            this.igstAmountBox.DBFiled = null;
            this.igstAmountBox.Decimialcount = 0;
            this.igstAmountBox.DefaultValidate = null;
            this.igstAmountBox.DefaultValidateTrueFalse = false;
            this.igstAmountBox.ErrMsg = null;
            this.igstAmountBox.IsDataSaveOrNot = true;
            this.igstAmountBox.IsRequired = false;
            this.igstAmountBox.IsValidate = false;
            this.igstAmountBox.IsValidateExpression = false;
            this.igstAmountBox.LabelName = "";
            this.igstAmountBox.Location = new System.Drawing.Point(654, 8);
            this.igstAmountBox.Mask = "";
            this.igstAmountBox.Name = "igstAmountBox";
            this.igstAmountBox.OldText = "";
            this.igstAmountBox.Object_Index = 0;
            this.igstAmountBox.Object_Name = null;
            this.igstAmountBox.Object_No = "";
            this.igstAmountBox.PercentageEnabled = false;
            this.igstAmountBox.PointingDataFied = null;
            this.igstAmountBox.PointingRowNumber = 0;
            this.igstAmountBox.PointingValueMember = "";
            this.igstAmountBox.SelectedText_Custom_Key = null;
            this.igstAmountBox.SelectedText_Custom_KeyValue = null;
            this.igstAmountBox.Size = new System.Drawing.Size(118, 20);
            this.igstAmountBox.TabIndex = 220;
            this.igstAmountBox.TextFormat = ((byte)(0));
            this.igstAmountBox.TypeOf_Field1 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.igstAmountBox.TypeOf_Field2 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.igstAmountBox.TypeOf_Field3 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.igstAmountBox.TypeOf_Field4 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.igstAmountBox.TypeOf_Field5 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.igstAmountBox.UpperCaseConversion = false;
            this.igstAmountBox.WaterMarkString = null;
            this.igstAmountBox.WaterMarkStringFont = new System.Drawing.Font("Tw Cen MT", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.igstAmountBox.Leave += new System.EventHandler(this.OnRateBoxAValidated);
            this.igstAmountBox.Enter += new System.EventHandler(this.OnTextBoxEnter);
            this.igstAmountBox.TextChanged += new System.EventHandler(this.ValidateRateAField);
            // 
            // igstRateBox
            // 
            this.igstRateBox.AutoFormatting = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)(0));
            this.igstRateBox.AutoOrder = null;
            this.igstRateBox.CalenderType = WebControl.WebTextBox.CalenderTypes.DEFAULT;
            this.igstRateBox.CalenderTypeMaths = Formula.MathematicalEquationProvider.CalenderTypes.DEFAULT;
            this.igstRateBox.CalenderTypeTelugu = TelCommon.CalenderTypes.DEFAULT;
            this.igstRateBox.CumilateStatus = false;
            this.igstRateBox.CumilateWithColumText = "";
            this.igstRateBox.CumilateWithTextBox = null;
            this.igstRateBox.DBFiled = null;
            this.igstRateBox.Decimialcount = 0;
            this.igstRateBox.DefaultValidate = null;
            this.igstRateBox.DefaultValidateTrueFalse = false;
            this.igstRateBox.ErrMsg = null;
            this.igstRateBox.IsDataSaveOrNot = true;
            this.igstRateBox.IsRequired = false;
            this.igstRateBox.IsValidate = false;
            this.igstRateBox.IsValidateExpression = false;
            this.igstRateBox.LabelName = "";
            this.igstRateBox.Location = new System.Drawing.Point(45, 32);
            this.igstRateBox.Mask = "";
            this.igstRateBox.Name = "igstRateBox";
            this.igstRateBox.OldText = "";
            this.igstRateBox.Object_Index = 0;
            this.igstRateBox.Object_Name = null;
            this.igstRateBox.Object_No = "";
            this.igstRateBox.PercentageEnabled = false;
            this.igstRateBox.PointingDataFied = null;
            this.igstRateBox.PointingRowNumber = 0;
            this.igstRateBox.PointingValueMember = "";
            this.igstRateBox.SelectedText_Custom_Key = null;
            this.igstRateBox.SelectedText_Custom_KeyValue = null;
            this.igstRateBox.Size = new System.Drawing.Size(147, 20);
            this.igstRateBox.TabIndex = 225;
            this.igstRateBox.TextFormat = ((byte)(0));
            this.igstRateBox.TypeOf_Field1 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.igstRateBox.TypeOf_Field2 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.igstRateBox.TypeOf_Field3 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.igstRateBox.TypeOf_Field4 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.igstRateBox.TypeOf_Field5 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.igstRateBox.UpperCaseConversion = false;
            this.igstRateBox.WaterMarkString = null;
            this.igstRateBox.WaterMarkStringFont = new System.Drawing.Font("Tw Cen MT", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.igstRateBox.Leave += new System.EventHandler(this.OnEmptyEventD);
            this.igstRateBox.Enter += new System.EventHandler(this.OnTextBoxEnter);
            this.igstRateBox.TextChanged += new System.EventHandler(this.SyncSetAToPurchase);
            // 
            // panelReverse
            // 
            this.panelReverse.Controls.Add(this.lblReverseCharge);
            this.panelReverse.Controls.Add(this.lblReverseRate);
            this.panelReverse.Controls.Add(this.descriptionBox);
            this.panelReverse.Controls.Add(this.remarksBox);
            this.panelReverse.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelReverse.Location = new System.Drawing.Point(0, 120);
            this.panelReverse.Name = "panelReverse";
            this.panelReverse.Size = new System.Drawing.Size(1184, 15);
            this.panelReverse.TabIndex = 0;
            // 
            // lblReverseCharge
            // 
            this.lblReverseCharge.AutoSize = true;
            this.lblReverseCharge.Location = new System.Drawing.Point(865, 2);
            this.lblReverseCharge.Name = "lblReverseCharge";
            this.lblReverseCharge.Size = new System.Drawing.Size(82, 11);
            this.lblReverseCharge.TabIndex = 219;
            // 
            // lblReverseRate
            // 
            this.lblReverseRate.Location = new System.Drawing.Point(762, 4);
            this.lblReverseRate.Name = "lblReverseRate";
            this.lblReverseRate.Size = new System.Drawing.Size(82, 11);
            this.lblReverseRate.TabIndex = 221;
            // 
            // descriptionBox
            // 
            this.descriptionBox.AutoFormatting = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)(0));
            this.descriptionBox.AutoOrder = null;
            this.descriptionBox.CalenderType = WebControl.WebTextBox.CalenderTypes.DEFAULT;
            this.descriptionBox.CalenderTypeMaths = Formula.MathematicalEquationProvider.CalenderTypes.DEFAULT;
            this.descriptionBox.CalenderTypeTelugu = TelCommon.CalenderTypes.DEFAULT;
            this.descriptionBox.CumilateStatus = false;
            this.descriptionBox.CumilateWithColumText = "";
            this.descriptionBox.CumilateWithTextBox = null;
            this.descriptionBox.DBFiled = null;
            this.descriptionBox.Decimialcount = 0;
            this.descriptionBox.DefaultValidate = null;
            this.descriptionBox.DefaultValidateTrueFalse = false;
            this.descriptionBox.ErrMsg = null;
            this.descriptionBox.IsDataSaveOrNot = true;
            this.descriptionBox.IsRequired = false;
            this.descriptionBox.IsValidate = false;
            this.descriptionBox.IsValidateExpression = false;
            this.descriptionBox.LabelName = "";
            this.descriptionBox.Location = new System.Drawing.Point(779, 8);
            this.descriptionBox.Mask = "";
            this.descriptionBox.Name = "descriptionBox";
            this.descriptionBox.OldText = "";
            this.descriptionBox.Object_Index = 0;
            this.descriptionBox.Object_Name = null;
            this.descriptionBox.Object_No = "";
            this.descriptionBox.PercentageEnabled = false;
            this.descriptionBox.PointingDataFied = null;
            this.descriptionBox.PointingRowNumber = 0;
            this.descriptionBox.PointingValueMember = "";
            this.descriptionBox.SelectedText_Custom_Key = null;
            this.descriptionBox.SelectedText_Custom_KeyValue = null;
            this.descriptionBox.Size = new System.Drawing.Size(81, 4);
            this.descriptionBox.TabIndex = 222;
            this.descriptionBox.TextFormat = ((byte)(0));
            this.descriptionBox.TypeOf_Field1 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.descriptionBox.TypeOf_Field2 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.descriptionBox.TypeOf_Field3 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.descriptionBox.TypeOf_Field4 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.descriptionBox.TypeOf_Field5 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.descriptionBox.UpperCaseConversion = false;
            this.descriptionBox.WaterMarkString = null;
            this.descriptionBox.WaterMarkStringFont = new System.Drawing.Font("Tw Cen MT", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // remarksBox
            // 
            this.remarksBox.AutoFormatting = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)(0));
            this.remarksBox.AutoOrder = null;
            this.remarksBox.CalenderType = WebControl.WebTextBox.CalenderTypes.DEFAULT;
            this.remarksBox.CalenderTypeMaths = Formula.MathematicalEquationProvider.CalenderTypes.DEFAULT;
            this.remarksBox.CalenderTypeTelugu = TelCommon.CalenderTypes.DEFAULT;
            this.remarksBox.CumilateStatus = false;
            this.remarksBox.CumilateWithColumText = "";
            this.remarksBox.CumilateWithTextBox = null;
            this.remarksBox.DBFiled = null;
            this.remarksBox.Decimialcount = 0;
            this.remarksBox.DefaultValidate = null;
            this.remarksBox.DefaultValidateTrueFalse = false;
            this.remarksBox.ErrMsg = null;
            this.remarksBox.IsDataSaveOrNot = true;
            this.remarksBox.IsRequired = false;
            this.remarksBox.IsValidate = false;
            this.remarksBox.IsValidateExpression = false;
            this.remarksBox.LabelName = "";
            this.remarksBox.Location = new System.Drawing.Point(40, 25);
            this.remarksBox.Mask = "";
            this.remarksBox.MaxLength = 100000;
            this.remarksBox.Name = "remarksBox";
            this.remarksBox.OldText = "";
            this.remarksBox.Object_Index = 0;
            this.remarksBox.Object_Name = null;
            this.remarksBox.Object_No = "";
            this.remarksBox.PercentageEnabled = false;
            this.remarksBox.PointingDataFied = null;
            this.remarksBox.PointingRowNumber = 0;
            this.remarksBox.PointingValueMember = "";
            this.remarksBox.SelectedText_Custom_Key = null;
            this.remarksBox.SelectedText_Custom_KeyValue = null;
            this.remarksBox.Size = new System.Drawing.Size(155, 20);
            this.remarksBox.TabIndex = 225;
            this.remarksBox.TextFormat = ((byte)(0));
            this.remarksBox.TypeOf_Field1 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.remarksBox.TypeOf_Field2 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.remarksBox.TypeOf_Field3 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.remarksBox.TypeOf_Field4 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.remarksBox.TypeOf_Field5 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.remarksBox.UpperCaseConversion = false;
            this.remarksBox.WaterMarkString = null;
            this.remarksBox.WaterMarkStringFont = new System.Drawing.Font("Tw Cen MT", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // panelTaxRow
            // 
            this.panelTaxRow.Controls.Add(this.lblHsnSac);
            this.panelTaxRow.Controls.Add(this.lblTaxValue);
            this.panelTaxRow.Controls.Add(this.lblValue);
            this.panelTaxRow.Controls.Add(this.lblTotal);
            this.panelTaxRow.Controls.Add(this.cessAmount);
            this.panelTaxRow.Controls.Add(this.discountAmount);
            this.panelTaxRow.Controls.Add(this.hsnCodeTypeBox);
            this.panelTaxRow.Controls.Add(this.txt_Hsn_Sac);
            this.panelTaxRow.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTaxRow.Location = new System.Drawing.Point(0, 0);
            this.panelTaxRow.Name = "panelTaxRow";
            this.panelTaxRow.Size = new System.Drawing.Size(1184, 15);
            this.panelTaxRow.TabIndex = 0;
            // 
            // lblHsnSac
            // 
            this.lblHsnSac.AutoSize = true;
            this.lblHsnSac.Location = new System.Drawing.Point(1066, 6);
            this.lblHsnSac.Name = "lblHsnSac";
            this.lblHsnSac.Size = new System.Drawing.Size(102, 18);
            this.lblHsnSac.TabIndex = 218;
            // 
            // lblTaxValue
            // 
            this.lblTaxValue.AutoSize = true;
            this.lblTaxValue.Location = new System.Drawing.Point(1066, 3);
            this.lblTaxValue.Name = "lblTaxValue";
            this.lblTaxValue.Size = new System.Drawing.Size(82, 11);
            this.lblTaxValue.TabIndex = 221;
            // 
            // lblValue
            // 
            this.lblValue.Location = new System.Drawing.Point(941, 4);
            this.lblValue.Name = "lblValue";
            this.lblValue.Size = new System.Drawing.Size(82, 11);
            this.lblValue.TabIndex = 221;
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.Location = new System.Drawing.Point(690, 11);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(82, 11);
            this.lblTotal.TabIndex = 221;
            // 
            // cessAmount
            // 
            this.cessAmount.AutoFormatting = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)(0));
            this.cessAmount.AutoOrder = null;
            this.cessAmount.CalenderType = WebControl.WebTextBox.CalenderTypes.DEFAULT;
            this.cessAmount.CalenderTypeMaths = Formula.MathematicalEquationProvider.CalenderTypes.DEFAULT;
            this.cessAmount.CalenderTypeTelugu = TelCommon.CalenderTypes.DEFAULT;
            this.cessAmount.CumilateStatus = false;
            this.cessAmount.CumilateWithColumText = "";
            this.cessAmount.CumilateWithTextBox = null;
            this.cessAmount.DBFiled = null;
            this.cessAmount.Decimialcount = 0;
            this.cessAmount.DefaultValidate = null;
            this.cessAmount.DefaultValidateTrueFalse = false;
            this.cessAmount.ErrMsg = null;
            this.cessAmount.IsDataSaveOrNot = true;
            this.cessAmount.IsRequired = false;
            this.cessAmount.IsValidate = false;
            this.cessAmount.IsValidateExpression = false;
            this.cessAmount.LabelName = "";
            this.cessAmount.Location = new System.Drawing.Point(852, 161);
            this.cessAmount.Mask = "";
            this.cessAmount.Name = "cessAmount";
            this.cessAmount.OldText = "";
            this.cessAmount.Object_Index = 0;
            this.cessAmount.Object_Name = null;
            this.cessAmount.Object_No = "";
            this.cessAmount.PercentageEnabled = false;
            this.cessAmount.PointingDataFied = null;
            this.cessAmount.PointingRowNumber = 0;
            this.cessAmount.PointingValueMember = "";
            this.cessAmount.SelectedText_Custom_Key = null;
            this.cessAmount.SelectedText_Custom_KeyValue = null;
            this.cessAmount.Size = new System.Drawing.Size(100, 20);
            this.cessAmount.TabIndex = 224;
            this.cessAmount.TextFormat = ((byte)(0));
            this.cessAmount.TypeOf_Field1 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.cessAmount.TypeOf_Field2 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.cessAmount.TypeOf_Field3 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.cessAmount.TypeOf_Field4 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.cessAmount.TypeOf_Field5 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.cessAmount.UpperCaseConversion = false;
            this.cessAmount.WaterMarkString = null;
            this.cessAmount.WaterMarkStringFont = new System.Drawing.Font("Tw Cen MT", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cessAmount.Leave += new System.EventHandler(this.HandleTaxRefresh);
            this.cessAmount.Enter += new System.EventHandler(this.OnTextBoxEnter);
            this.cessAmount.TextChanged += new System.EventHandler(this.CheckTaxableValueZero);
            // 
            // discountAmount
            // 
            this.discountAmount.AutoFormatting = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)(0));
            this.discountAmount.AutoOrder = null;
            this.discountAmount.CalenderType = WebControl.WebTextBox.CalenderTypes.DEFAULT;
            this.discountAmount.CalenderTypeMaths = Formula.MathematicalEquationProvider.CalenderTypes.DEFAULT;
            this.discountAmount.CalenderTypeTelugu = TelCommon.CalenderTypes.DEFAULT;
            this.discountAmount.CumilateStatus = false;
            this.discountAmount.CumilateWithColumText = "";
            this.discountAmount.CumilateWithTextBox = null;
            this.discountAmount.DBFiled = null;
            this.discountAmount.Decimialcount = 0;
            this.discountAmount.DefaultValidate = null;
            this.discountAmount.DefaultValidateTrueFalse = false;
            this.discountAmount.ErrMsg = null;
            this.discountAmount.IsDataSaveOrNot = true;
            this.discountAmount.IsRequired = false;
            this.discountAmount.IsValidate = false;
            this.discountAmount.IsValidateExpression = false;
            this.discountAmount.LabelName = "";
            this.discountAmount.Location = new System.Drawing.Point(681, 8);
            this.discountAmount.Mask = "";
            this.discountAmount.Name = "discountAmount";
            this.discountAmount.OldText = "";
            this.discountAmount.Object_Index = 0;
            this.discountAmount.Object_Name = null;
            this.discountAmount.Object_No = "";
            this.discountAmount.PercentageEnabled = false;
            this.discountAmount.PointingDataFied = null;
            this.discountAmount.PointingRowNumber = 0;
            this.discountAmount.PointingValueMember = "";
            this.discountAmount.SelectedText_Custom_Key = null;
            this.discountAmount.SelectedText_Custom_KeyValue = null;
            this.discountAmount.Size = new System.Drawing.Size(118, 20);
            this.discountAmount.TabIndex = 222;
            this.discountAmount.TextFormat = ((byte)(0));
            this.discountAmount.TypeOf_Field1 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.discountAmount.TypeOf_Field2 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.discountAmount.TypeOf_Field3 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.discountAmount.TypeOf_Field4 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.discountAmount.TypeOf_Field5 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.discountAmount.UpperCaseConversion = false;
            this.discountAmount.WaterMarkString = null;
            this.discountAmount.WaterMarkStringFont = new System.Drawing.Font("Tw Cen MT", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.discountAmount.Leave += new System.EventHandler(this.CheckOriginalValueZero);
            this.discountAmount.Enter += new System.EventHandler(this.OnTextBoxEnter);
            this.discountAmount.TextChanged += new System.EventHandler(this.ResetRateWhenZero);
            // 
            // hsnCodeTypeBox
            // 
            this.hsnCodeTypeBox.AutoFormatting = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)(0));
            this.hsnCodeTypeBox.AutoOrder = null;
            this.hsnCodeTypeBox.CalenderType = WebControl.WebTextBox.CalenderTypes.DEFAULT;
            this.hsnCodeTypeBox.CalenderTypeMaths = Formula.MathematicalEquationProvider.CalenderTypes.DEFAULT;
            this.hsnCodeTypeBox.CalenderTypeTelugu = TelCommon.CalenderTypes.DEFAULT;
            this.hsnCodeTypeBox.CumilateStatus = false;
            this.hsnCodeTypeBox.CumilateWithColumText = "";
            this.hsnCodeTypeBox.CumilateWithTextBox = null;
            this.hsnCodeTypeBox.DBFiled = null;
            this.hsnCodeTypeBox.Decimialcount = 0;
            this.hsnCodeTypeBox.DefaultValidate = null;
            this.hsnCodeTypeBox.DefaultValidateTrueFalse = false;
            this.hsnCodeTypeBox.ErrMsg = null;
            this.hsnCodeTypeBox.IsDataSaveOrNot = true;
            this.hsnCodeTypeBox.IsRequired = false;
            this.hsnCodeTypeBox.IsValidate = false;
            this.hsnCodeTypeBox.IsValidateExpression = false;
            this.hsnCodeTypeBox.LabelName = "";
            this.hsnCodeTypeBox.Location = new System.Drawing.Point(60, 32);
            this.hsnCodeTypeBox.Mask = "";
            this.hsnCodeTypeBox.MaxLength = 100000;
            this.hsnCodeTypeBox.Name = "hsnCodeTypeBox";
            this.hsnCodeTypeBox.OldText = "";
            this.hsnCodeTypeBox.Object_Index = 0;
            this.hsnCodeTypeBox.Object_Name = null;
            this.hsnCodeTypeBox.Object_No = "";
            this.hsnCodeTypeBox.PercentageEnabled = false;
            this.hsnCodeTypeBox.PointingDataFied = null;
            this.hsnCodeTypeBox.PointingRowNumber = 0;
            this.hsnCodeTypeBox.PointingValueMember = "";
            this.hsnCodeTypeBox.SelectedText_Custom_Key = null;
            this.hsnCodeTypeBox.SelectedText_Custom_KeyValue = null;
            this.hsnCodeTypeBox.Size = new System.Drawing.Size(155, 20);
            this.hsnCodeTypeBox.TabIndex = 225;
            this.hsnCodeTypeBox.TextFormat = ((byte)(0));
            this.hsnCodeTypeBox.TypeOf_Field1 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.hsnCodeTypeBox.TypeOf_Field2 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.hsnCodeTypeBox.TypeOf_Field3 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.hsnCodeTypeBox.TypeOf_Field4 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.hsnCodeTypeBox.TypeOf_Field5 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.hsnCodeTypeBox.UpperCaseConversion = false;
            this.hsnCodeTypeBox.WaterMarkString = null;
            this.hsnCodeTypeBox.WaterMarkStringFont = new System.Drawing.Font("Tw Cen MT", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hsnCodeTypeBox.Leave += new System.EventHandler(this.OnDescriptionLeave);
            this.hsnCodeTypeBox.Enter += new System.EventHandler(this.OnTextBoxEnter);
            this.hsnCodeTypeBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FilterNumericKeyPress);
            this.hsnCodeTypeBox.TextChanged += new System.EventHandler(this.UpdateHsnValidationState);
            // 
            // txt_Hsn_Sac
            // 
            this.txt_Hsn_Sac.AutoFormatting = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)(0));
            this.txt_Hsn_Sac.AutoOrder = null;
            this.txt_Hsn_Sac.CalenderType = WebControl.WebTextBox.CalenderTypes.DEFAULT;
            this.txt_Hsn_Sac.CalenderTypeMaths = Formula.MathematicalEquationProvider.CalenderTypes.DEFAULT;
            this.txt_Hsn_Sac.CalenderTypeTelugu = TelCommon.CalenderTypes.DEFAULT;
            this.txt_Hsn_Sac.CumilateStatus = false;
            this.txt_Hsn_Sac.CumilateWithColumText = "";
            this.txt_Hsn_Sac.CumilateWithTextBox = null;
            this.txt_Hsn_Sac.DBFiled = null;
            this.txt_Hsn_Sac.Decimialcount = 0;
            this.txt_Hsn_Sac.DefaultValidate = null;
            this.txt_Hsn_Sac.DefaultValidateTrueFalse = false;
            this.txt_Hsn_Sac.ErrMsg = null;
            this.txt_Hsn_Sac.IsDataSaveOrNot = true;
            this.txt_Hsn_Sac.IsRequired = false;
            this.txt_Hsn_Sac.IsValidate = false;
            this.txt_Hsn_Sac.IsValidateExpression = false;
            this.txt_Hsn_Sac.LabelName = "";
            this.txt_Hsn_Sac.Location = new System.Drawing.Point(3, 32);
            this.txt_Hsn_Sac.Mask = "";
            this.txt_Hsn_Sac.MaxLength = 100000;
            this.txt_Hsn_Sac.Name = "txt_Hsn_Sac";
            this.txt_Hsn_Sac.OldText = "";
            this.txt_Hsn_Sac.Object_Index = 0;
            this.txt_Hsn_Sac.Object_Name = null;
            this.txt_Hsn_Sac.Object_No = "";
            this.txt_Hsn_Sac.PercentageEnabled = false;
            this.txt_Hsn_Sac.PointingDataFied = null;
            this.txt_Hsn_Sac.PointingRowNumber = 0;
            this.txt_Hsn_Sac.PointingValueMember = "";
            this.txt_Hsn_Sac.SelectedText_Custom_Key = null;
            this.txt_Hsn_Sac.SelectedText_Custom_KeyValue = null;
            this.txt_Hsn_Sac.Size = new System.Drawing.Size(155, 5);
            this.txt_Hsn_Sac.TabIndex = 226;
            this.txt_Hsn_Sac.TextFormat = ((byte)(0));
            this.txt_Hsn_Sac.TypeOf_Field1 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.txt_Hsn_Sac.TypeOf_Field2 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.txt_Hsn_Sac.TypeOf_Field3 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.txt_Hsn_Sac.TypeOf_Field4 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.txt_Hsn_Sac.TypeOf_Field5 = WebControl.WebTextBox.DB_DataTypeName.Char;
            this.txt_Hsn_Sac.UpperCaseConversion = false;
            this.txt_Hsn_Sac.WaterMarkString = null;
            this.txt_Hsn_Sac.WaterMarkStringFont = new System.Drawing.Font("Tw Cen MT", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Hsn_Sac.Enter += new System.EventHandler(this.OnHsnSacTextEnter);
            this.txt_Hsn_Sac.TextChanged += new System.EventHandler(this.OnHsnSacTextChanged);
            // 
            // Frm_Add_HSN_SAC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 654);
            this.Controls.Add(this.panelMain);
            this.Name = "Frm_Add_HSN_SAC";
            this.Text = "Frm_Add_HSN_SAC";
            this.Load += new System.EventHandler(this.OnFormLoad);
            this.panelMain.ResumeLayout(false);
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            this.panelPurchase.ResumeLayout(false);
            this.panelPurchase.PerformLayout();
            this.panelSale.ResumeLayout(false);
            this.panelSale.PerformLayout();
            this.panelExport.ResumeLayout(false);
            this.panelExport.PerformLayout();
            this.panelActions.ResumeLayout(false);
            this.panelActionsBody.ResumeLayout(false);
            this.panelActionsBody.PerformLayout();
            this.panelDetails.ResumeLayout(false);
            this.panelDetails.PerformLayout();
            this.panelHsnRow.ResumeLayout(false);
            this.panelUtgst.ResumeLayout(false);
            this.panelUtgst.PerformLayout();
            this.panelIgst.ResumeLayout(false);
            this.panelIgst.PerformLayout();
            this.panelRates.ResumeLayout(false);
            this.panelRates.PerformLayout();
            this.panelReverse.ResumeLayout(false);
            this.panelReverse.PerformLayout();
            this.panelTaxRow.ResumeLayout(false);
            this.panelTaxRow.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
