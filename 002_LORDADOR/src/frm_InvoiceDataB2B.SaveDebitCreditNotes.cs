namespace LORDADOR
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Linq;

    // The register and note saves of the sheet import and the period update of the imported invoices, part of
    // frm_InvoiceDataB2B.PartyLogsAndVoucherCodes.cs. They wait for AppGlobal, AppForms,
    // clsSubCommon and GlobalUtility.fhjn's text result; nothing built calls them.
    public partial class frm_InvoiceDataB2B : System.Windows.Forms.Form
    {
        private bool SaveSaleRegisters(ArrayList a)
        {
            bool b = false;
            int num = 0;
            long num2 = 0L;
            GSTBLL.GST_SaleRegisterMaster_BLL gST_SaleRegisterMaster_BLL = new GSTBLL.GST_SaleRegisterMaster_BLL();
            if (this.btuy != null && this.btuy.Tables.Count > 0 && this.btuy.Tables["Table"].Rows.Count > 0 && this.btuy.Tables["ItemData"].Rows.Count > 0)
            {
                DataRow[] invoiceRows = this.btuy.Tables["Table"].Select(Singletons.StringTable.LookupString(636735));
                for (int num3 = 0; num3 < invoiceRows.Count<DataRow>(); num3++)
                {
                    DataRow dataRow = invoiceRows[num3];
                    if (!a.Contains(dataRow["InvoiceNo"]))
                    {
                        continue;
                    }
                    if (!this.TryReadDocumentDate(out num2))
                    {
                        this.SaveEmptyParty();
                    }
                    gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster["AccountYear"] = this.btul;
                    gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster["BranchID"] = this.btum;
                    gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster["LedgerID"] = this.btun;
                    gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster["OwnerID"] = this.DefaultPeriodMonth;
                    gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster["ActiveDocType"] = "";
                    gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster["GSTR1PeriodID"] = num2;
                    gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster["OtherPartyName"] = "";
                    gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster["InvoiceNo"] = GSTUtility.GlobalUtility.fhjn(dataRow["InvoiceNo"]);
                    gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster["InvoiceDate"] = AppGlobal.GetDate(dataRow["InvoiceDate"]);
                    gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster["InvoiceType"] = AppGlobal.gStr_InvoiceType_Inv;
                    gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster["InvoiceValue"] = AppGlobal.DecimalVal(dataRow["GrandTotal"]);
                    gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster["AssessableAmount"] = AppGlobal.DecimalVal(dataRow["BillAmount"]);
                    gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster["OtherCharges"] = AppGlobal.DecimalVal(dataRow["OtherCharges"]);
                    gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster["IGSTAmount"] = AppGlobal.DecimalVal(dataRow["IGSTAmt"]);
                    gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster["CGSTAmount"] = AppGlobal.DecimalVal(dataRow["CGSTAmt"]);
                    gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster["IsReverseCharge"] = AppGlobal.gStr_No;
                    gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster["RoundOffAmount"] = AppGlobal.DecimalVal(0);
                    gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster["GSTR1DataIn"] = AppGlobal.gStr_DataIn_ExBill;
                    gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster["ExchangeRate"] = 1;
                    Singletons.InstanceHolder31512.gxck(gST_SaleRegisterMaster_BLL);
                    DataRow[] rows = this.btuy.Tables["ItemData"].Select(string.Concat(Singletons.StringTable.LookupString(636615), dataRow[Singletons.StringTable.LookupString(208856)], Singletons.StringTable.LookupString(83399)));
                    for (int num4 = 0; num4 < rows.Count<DataRow>(); num4++)
                    {
                        gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister["AccountYear"] = this.btul;
                        gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister["BranchID"] = this.btum;
                        gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister["LedgerID"] = this.btun;
                        gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister["OwnerID"] = this.DefaultPeriodMonth;
                        gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister["ItemID"] = GSTUtility.GlobalUtility.fhjn(rows[num4]["ItemID"]);
                        gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister["CardLotSetNameUnique"] = decimal.Zero;
                        gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister["CardLotSetName"] = decimal.Zero;
                        gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister["LotNo"] = GSTUtility.GlobalUtility.fhjn(rows[num4]["LotNo"]);
                        gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister["UnitCode"] = GSTUtility.GlobalUtility.fhjn(rows[num4]["UnitCode"]);
                        gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister["UnitName"] = GSTUtility.GlobalUtility.fhjn(rows[num4]["UnitName"]);
                        gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister["UOMCode"] = GSTUtility.GlobalUtility.fhjn(rows[num4]["UOMCode"]);
                        gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister["UOM"] = GSTUtility.GlobalUtility.fhjn(rows[num4]["UOM"]);
                        gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister["Quantity"] = AppGlobal.DecimalVal(rows[num4]["Quantity"]);
                        gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister["Rate"] = AppGlobal.DecimalVal(rows[num4]["Rate"]);
                        gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister["DiscountPer"] = AppGlobal.DecimalVal(rows[num4]["Rate_Discount"]);
                        gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister["DiscountAmount"] = AppGlobal.DecimalVal(rows[num4]["DiscountAmt"]);
                        gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister["Amount"] = AppGlobal.DecimalVal(rows[num4]["Amount"]);
                        gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister["DeliveryFromCertificateNo"] = 0;
                        gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister["DeliveryToCertificateNo"] = 0;
                        gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister["GSTRegisterType"] = AppGlobal.gStr_ExBill;
                        if (AppGlobal.DecimalVal(gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister["IGSTPer"]).Equals(decimal.Zero) || AppGlobal.DecimalVal(gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister["CGSTPer"]).Equals(decimal.Zero) || AppGlobal.DecimalVal(gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister["SGSTPer"]).Equals(decimal.Zero))
                        {
                            gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister["TaxRate"] = AppGlobal.gStr_TaxRate_NilGST;
                        }
                        else
                        {
                            gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister["TaxRate"] = AppGlobal.gStr_TaxRate_GST;
                        }
                        Singletons.SingletonHolder2898.gizm(gST_SaleRegisterMaster_BLL);
                    }
                    Singletons.InstanceHolder23610.ghoy(gST_SaleRegisterMaster_BLL);
                    num = num + 1;
                }
            }
            if (num > 0)
            {
                b = AppForms.frm_GSTInterIntraGlobalClass.eGetInformationInputNew(gST_SaleRegisterMaster_BLL, out this.btup);
            }
            return b;
        }

        private bool SaveDebitCreditNotes(ArrayList a)
        {
            bool b = false;
            long num = 0L;
            long num2 = 0L;
            string text = "";
            long num3 = 0L;
            long num4 = 0L;
            this.FilteredSales = new List<PartywiseSaleSummary>();
            GSTBLL.GST_DebitCreditNoteRegister_BLL gST_DebitCreditNoteRegister_BLL = new GSTBLL.GST_DebitCreditNoteRegister_BLL();
            if (this.DebitCreditDataSet != null && this.DebitCreditDataSet.Tables.Count > 0 && this.DebitCreditDataSet.Tables["Table"].Rows.Count > 0 && this.DebitCreditDataSet.Tables["ItemData"].Rows.Count > 0)
            {
                for (int num5 = 0; num5 < this.DebitCreditDataSet.Tables["Table"].Rows.Count; num5++)
                {
                    DataRow dataRow = this.DebitCreditDataSet.Tables["Table"].Rows[num5];
                    if (!a.Contains(dataRow["InvoiceNo"]))
                    {
                        continue;
                    }
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["AccountYear"] = this.btul;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["BranchID"] = this.btum;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["LedgerID"] = this.btun;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["OwnerID"] = this.DefaultPeriodMonth;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["SaleRegisterID"] = num;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["DCInvoiceNo"] = AppGlobal.DecimalVal(dataRow["InvoiceNo"]);
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["DCInvoiceDate"] = GSTUtility.GlobalUtility.fhjn(dataRow["InvoiceDate"]);
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["DCInvoiceType"] = GSTUtility.GlobalUtility.fhjn(dataRow["DcType"]);
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["InvoiceNo"] = GSTUtility.GlobalUtility.fhjn(dataRow["InvoiceNo"]);
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["InvoiceDate"] = GSTUtility.GlobalUtility.fhjn(dataRow["InvoiceDate"]);
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["OtherPartyName"] = GSTUtility.GlobalUtility.fhjn(dataRow["PartyName"]);
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["DCType"] = GSTUtility.GlobalUtility.fhjn(dataRow["DcType"]);
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["OriginalDocType"] = "";
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["PlaceOfSupply"] = GSTUtility.GlobalUtility.fhjn(dataRow["PlaceOfSupply"]);
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["IGSTPer"] = AppGlobal.gStr_TaxIGSTPer;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["CGSTPer"] = AppGlobal.gStr_TaxCGSTPer;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["SGSTPer"] = AppGlobal.gStr_TaxSGSTPer;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["InvoiceValue"] = AppGlobal.DecimalVal(dataRow["GrandTotal"]);
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["IGSTAmount"] = AppGlobal.DecimalVal(dataRow["IGSTAmt"]);
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["CGSTAmount"] = AppGlobal.DecimalVal(dataRow["CGSTAmt"]);
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["SGSTAmount"] = AppGlobal.DecimalVal(dataRow["SGSTAmt"]);
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["IsReverseCharge"] = AppGlobal.gStr_No;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["RoundOffAmount"] = AppGlobal.DecimalVal(0);
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["GSTR1DataIn"] = AppGlobal.gStr_DataIn_ExBill;
                    this.LoadPartyLookup(GSTUtility.GlobalUtility.fhjn(dataRow["InvoiceNo"]), out text, out num4, out num3, out num2);
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["DocumentType"] = num3;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["ActiveDocType"] = num2;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["GSTR1PeriodID"] = num2;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["RefNo"] = text;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["ExchangeRate"] = 1;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["OtherCharges"] = decimal.Zero;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["MarginSchemeDataIn"] = AppGlobal.gStr_No;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["ItemRoundiingCatID"] = 0;
                    Singletons.BirchJettyHolder.hfqd(gST_DebitCreditNoteRegister_BLL);
                    DataRow[] rows = this.DebitCreditDataSet.Tables["ItemData"].Select(string.Concat(Singletons.StringTable.LookupString(636785), Singletons.IntConverter.ggbc(dataRow[Singletons.StringTable.LookupString(208856)]), Singletons.StringTable.LookupString(83399)));
                    for (int num6 = 0; num6 < rows.Count<DataRow>(); num6++)
                    {
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["SerialNo"] = 1;
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["AccountYear"] = this.btul;
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["BranchID"] = this.btum;
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["LedgerID"] = this.btun;
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["OwnerID"] = this.DefaultPeriodMonth;
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["InvoiceDate"] = GSTUtility.GlobalUtility.fhjn(dataRow["InvoiceDate"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["InvoiceNo"] = GSTUtility.GlobalUtility.fhjn(rows[num6]["InvoiceNo"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["InvoiceValue"] = AppGlobal.DecimalVal(rows[num6]["GrandTotal"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["UnitName"] = GSTUtility.GlobalUtility.fhjn(rows[num6]["UnitName"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["UOM"] = GSTUtility.GlobalUtility.fhjn(rows[num6]["UOM"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["Quantity"] = AppGlobal.DecimalVal(rows[num6]["Quantity"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["Rate"] = AppGlobal.DecimalVal(rows[num6]["Rate"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["DiscountPer"] = AppGlobal.DecimalVal(rows[num6]["Rate_Discount"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["DiscountAmount"] = AppGlobal.DecimalVal(rows[num6]["DiscountAmt"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["Amount"] = AppGlobal.DecimalVal(rows[num6]["Amount"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["AssessableAmount"] = AppGlobal.DecimalVal(0);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["IGSTPer"] = AppGlobal.DecimalVal(rows[num6]["IGSTPer"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["IGSTAmount"] = AppGlobal.DecimalVal(rows[num6]["IGSTAmt"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["CGSTPer"] = AppGlobal.DecimalVal(rows[num6]["CGSTPer"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["CGSTAmount"] = AppGlobal.DecimalVal(rows[num6]["CGSTAmt"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["SGSTPer"] = AppGlobal.DecimalVal(rows[num6]["SGSTPer"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["SGSTAmount"] = AppGlobal.DecimalVal(rows[num6]["SGSTAmt"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["Cess1Per"] = AppGlobal.DecimalVal(rows[num6]["Cess1Per"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["Cess1Amount"] = AppGlobal.DecimalVal(rows[num6]["Cess1Amt"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["Cess2Per"] = AppGlobal.DecimalVal(rows[num6]["Cess2Per"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["Cess2Amount"] = AppGlobal.DecimalVal(rows[num6]["Cess2Amt"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["Cess3Per"] = AppGlobal.DecimalVal(rows[num6]["Cess3Per"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["Cess3Amount"] = AppGlobal.DecimalVal(rows[num6]["Cess3Amt"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["MarginSchemeDataIn"] = AppGlobal.DecimalVal(rows[num6]["MarginSchemeDataIn"]);
                        Singletons.SingletonHolder3078.gjay(gST_DebitCreditNoteRegister_BLL);
                    }
                    Singletons.InstanceHolder25410.ghqk(gST_DebitCreditNoteRegister_BLL);
                }
                if (AppForms.frm_GSTInterIntraGlobalClass.eGetInformationInputNew(gST_DebitCreditNoteRegister_BLL, out this.btup))
                {
                    if (clsSubCommon.StrVal(this.btup.ErrorMessage).Equals("Success"))
                    {
                        b = true;
                    }
                }
                else
                {
                    b = false;
                }
            }
            return b;
        }

        private bool SaveDebitCreditNotesFromSales(ArrayList a)
        {
            bool b = false;
            this.FilteredSales = new List<PartywiseSaleSummary>();
            GSTBLL.GST_DebitCreditNoteRegister_BLL gST_DebitCreditNoteRegister_BLL = new GSTBLL.GST_DebitCreditNoteRegister_BLL();
            if (this.DebitCreditDataSet != null && this.DebitCreditDataSet.Tables.Count > 0 && this.DebitCreditDataSet.Tables["Table"].Rows.Count > 0 && this.DebitCreditDataSet.Tables["ItemData"].Rows.Count > 0)
            {
                DataRow[] invoiceRows = this.btuy.Tables["Table"].Select(Singletons.StringTable.LookupString(636857));
                for (int num = 0; num < invoiceRows.Count<DataRow>(); num++)
                {
                    DataRow dataRow = invoiceRows[num];
                    if (!a.Contains(dataRow["InvoiceNo"]))
                    {
                        continue;
                    }
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["AccountYear"] = this.btul;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["BranchID"] = this.btum;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["LedgerID"] = this.btun;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["OwnerID"] = this.DefaultPeriodMonth;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["SaleRegisterID"] = 0;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["DCInvoiceNo"] = AppGlobal.DecimalVal(dataRow["InvoiceNo"]);
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["DCInvoiceDate"] = GSTUtility.GlobalUtility.fhjn(dataRow["InvoiceDate"]);
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["DCInvoiceType"] = GSTUtility.GlobalUtility.fhjn(dataRow["DCType"]);
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["InvoiceNo"] = GSTUtility.GlobalUtility.fhjn(dataRow["InvoiceNo"]);
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["InvoiceDate"] = GSTUtility.GlobalUtility.fhjn(dataRow["InvoiceDate"]);
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["OtherPartyName"] = "";
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["DCType"] = "";
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["OriginalDocType"] = "";
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["PlaceOfSupply"] = GSTUtility.GlobalUtility.fhjn(dataRow["PlaceOfSupply"]);
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["IGSTPer"] = AppGlobal.gStr_TaxIGSTPer;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["CGSTPer"] = AppGlobal.gStr_TaxCGSTPer;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["SGSTPer"] = AppGlobal.gStr_TaxSGSTPer;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["InvoiceValue"] = AppGlobal.DecimalVal(dataRow["GrandTotal"]);
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["IGSTAmount"] = AppGlobal.DecimalVal(dataRow["IGSTAmt"]);
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["CGSTAmount"] = AppGlobal.DecimalVal(dataRow["CGSTAmt"]);
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["SGSTAmount"] = AppGlobal.DecimalVal(dataRow["SGSTAmt"]);
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["IsReverseCharge"] = AppGlobal.gStr_No;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["RoundOffAmount"] = AppGlobal.DecimalVal(0);
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["GSTR1DataIn"] = AppGlobal.gStr_DataIn_ExBill;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["PartyID"] = 0;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["DocumentType"] = 0;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["ActiveDocType"] = 0;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["GSTR1PeriodID"] = 0;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["RefNo"] = 0;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["ExchangeRate"] = 1;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["OtherCharges"] = decimal.Zero;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["MarginSchemeDataIn"] = AppGlobal.gStr_No;
                    gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster["ItemRoundiingCatID"] = 0;
                    Singletons.BirchJettyHolder.hfqd(gST_DebitCreditNoteRegister_BLL);
                    DataRow[] rows = this.DebitCreditDataSet.Tables["ItemData"].Select(string.Concat(Singletons.StringTable.LookupString(636785), Singletons.IntConverter.ggbc(dataRow[Singletons.StringTable.LookupString(208856)]), Singletons.StringTable.LookupString(83399)));
                    for (int num2 = 0; num2 < rows.Count<DataRow>(); num2++)
                    {
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["SerialNo"] = 1;
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["AccountYear"] = this.btul;
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["BranchID"] = this.btum;
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["LedgerID"] = this.btun;
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["OwnerID"] = this.DefaultPeriodMonth;
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["InvoiceDate"] = GSTUtility.GlobalUtility.fhjn(dataRow["InvoiceDate"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["InvoiceNo"] = GSTUtility.GlobalUtility.fhjn(rows[num2]["InvoiceNo"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["InvoiceValue"] = AppGlobal.DecimalVal(rows[num2]["GrandTotal"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["UnitName"] = GSTUtility.GlobalUtility.fhjn(rows[num2]["UnitName"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["UOM"] = GSTUtility.GlobalUtility.fhjn(rows[num2]["UOM"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["Quantity"] = AppGlobal.DecimalVal(rows[num2]["Quantity"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["Rate"] = AppGlobal.DecimalVal(rows[num2]["Rate"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["DiscountPer"] = AppGlobal.DecimalVal(rows[num2]["Rate_Discount"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["DiscountAmount"] = AppGlobal.DecimalVal(rows[num2]["DiscountAmt"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["Amount"] = AppGlobal.DecimalVal(rows[num2]["Amount"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["AssessableAmount"] = AppGlobal.DecimalVal(0);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["IGSTPer"] = AppGlobal.DecimalVal(rows[num2]["IGSTPer"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["IGSTAmount"] = AppGlobal.DecimalVal(rows[num2]["IGSTAmt"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["CGSTPer"] = AppGlobal.DecimalVal(rows[num2]["CGSTPer"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["CGSTAmount"] = AppGlobal.DecimalVal(rows[num2]["CGSTAmt"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["SGSTPer"] = AppGlobal.DecimalVal(rows[num2]["SGSTPer"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["SGSTAmount"] = AppGlobal.DecimalVal(rows[num2]["SGSTAmt"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["Cess1Per"] = AppGlobal.DecimalVal(rows[num2]["Cess1Per"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["Cess1Amount"] = AppGlobal.DecimalVal(rows[num2]["Cess1Amt"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["Cess2Per"] = AppGlobal.DecimalVal(rows[num2]["Cess2Per"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["Cess2Amount"] = AppGlobal.DecimalVal(rows[num2]["Cess2Amt"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["Cess3Per"] = AppGlobal.DecimalVal(rows[num2]["Cess3Per"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["Cess3Amount"] = AppGlobal.DecimalVal(rows[num2]["Cess3Amt"]);
                        gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails["MarginSchemeDataIn"] = AppGlobal.DecimalVal(rows[num2]["MarginSchemeDataIn"]);
                        Singletons.SingletonHolder3078.gjay(gST_DebitCreditNoteRegister_BLL);
                    }
                    Singletons.InstanceHolder25410.ghqk(gST_DebitCreditNoteRegister_BLL);
                }
                if (AppForms.frm_GSTInterIntraGlobalClass.eGetInformationInputNew(gST_DebitCreditNoteRegister_BLL, out this.btup))
                {
                    if (clsSubCommon.StrVal(this.btup.ErrorMessage).Equals("Success"))
                    {
                        b = true;
                    }
                }
                else
                {
                    b = false;
                }
            }
            return b;
        }

        private void AddPartyLogEntries(string a, ArrayList b, string c)
        {
            string text = "";
            List<string> list = new List<string>();
            if (c == "")
            {
                c = Singletons.StringTable.LookupString(65617);
            }
            foreach (object item in b)
            {
                text = GSTUtility.GlobalUtility.fhjn(item);
                string invoiceNo = (text ?? "").Replace("'", "''");
                if (a == "DebitNote" || a == "SalesReturn")
                {
                    list.Add(string.Concat(new object[]
                    {
                        "UPDATE GST_SaleRegisterMaster SET GSTR1PeriodID=",
                        c,
                        " WHERE AccountYear=",
                        this.btul,
                        " AND BranchID=",
                        this.btum,
                        " AND LedgerID=",
                        this.btun,
                        " AND OwnerID=",
                        this.DefaultPeriodMonth,
                        " AND InvoiceNo='",
                        invoiceNo,
                        "'"
                    }));
                }
                if (a == "CreditNote" || a == "SalesReturn")
                {
                    list.Add(string.Concat(new object[]
                    {
                        "UPDATE GST_ItemWiseSaleRegister SET GSTR1PeriodID=",
                        c,
                        " WHERE AccountYear=",
                        this.btul,
                        " AND BranchID=",
                        this.btum,
                        " AND LedgerID=",
                        this.btun,
                        " AND OwnerID=",
                        this.DefaultPeriodMonth,
                        " AND InvoiceNo='",
                        invoiceNo,
                        "'"
                    }));
                }
            }
            GSTBLL.PartyMaster_BLL partyMaster_BLL = new GSTBLL.PartyMaster_BLL();
            partyMaster_BLL.mUpdate(list, out this.btup);
            partyMaster_BLL.FreeResources();
        }
    }
}
