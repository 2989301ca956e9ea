using System.Collections.Generic;

namespace LORDADOR
{
    /// <summary>
    /// The constants of the sale register's Excel import (sheet and column names, messages). No file holds their values: a text is a placeholder that holds its own
    /// name (as the Properties.Settings and Resources texts do); a number is the one its name states,
    /// else the placeholder number below.
    /// </summary>
    public static class FormConstants
    {
        // A number or flag that no file holds is the one value of its type that Singletons.ConstantLookup
        // gives every id (2 for whole numbers; a flag read as such a number != 0 is true).
        private const int Number = 2;
        private const bool Flag = true;

        public const string Address1 = "Address1";
        public const string Address2 = "Address2";
        public const string Audit_Trno = "Audit_Trno";
        public const string Base_Tax_Amount = "Base_Tax_Amount";
        public const string Bill_CGST_Amount = "Bill_CGST_Amount";
        public const string Bill_CGST_Rate = "Bill_CGST_Rate";
        public const string Bill_ECC_Amount = "Bill_ECC_Amount";
        public const string Bill_GST_Amount = "Bill_GST_Amount";
        public const string Bill_GST_Rate = "Bill_GST_Rate";
        public const string Bill_GrandTotal = "Bill_GrandTotal";
        public const string Bill_OTax_Amount = "Bill_OTax_Amount";
        public const string Bill_SGST_Amount = "Bill_SGST_Amount";
        public const string Bill_SGST_Rate = "Bill_SGST_Rate";
        public const string Bill_Total_Amount = "Bill_Total_Amount";
        public const string Bill_UTGST_Amount = "Bill_UTGST_Amount";
        public const string Bill_UTGST_Rate = "Bill_UTGST_Rate";
        public const string CDN_Amount = "CDN_Amount";
        public const string CDN_Date = "CDN_Date";
        public const string CDN_Voucher_No = "CDN_Voucher_No";
        public const string CESS_Amount = "CESS_Amount";
        public const string CESS_Percentage = "CESS_Percentage";
        public const string CGST_Amount = "CGST_Amount";
        public const string CGST_Percentage = "CGST_Percentage";
        public const string CG_Tax_Rate = "CG_Tax_Rate";
        public const string CSTNo = "CSTNo";
        public const string Cess_Tax_Rate = "Cess_Tax_Rate";
        public const string ClaimType = "ClaimType";
        public const string Company_Id = "Company_Id";
        public const string Country = "Country";
        public const string Customer_Center_Id = "Customer_Center_Id";
        public const string Customer_Id = "Customer_Id";
        public const string Deemed_Export = "Deemed_Export";
        public const string Deemed_Export_Invoices = "Deemed_Export_Invoices";
        public const string Document_Type = "Document_Type";
        public const string Documents = "Documents";
        public const string ECCPercBase = "ECCPercBase";
        public const string ECC_Amount = "ECC_Amount";
        public const string ECC_Amount_Rate = "ECC_Amount_Rate";
        public const string ECC_Perc = "ECC_Perc";
        public const string ECOMGSTINTrans = "ECOMGSTINTrans";
        public const string EffectDate = "EffectDate";
        public const string ErrorList = "ErrorList";
        public const string Excel_AddressA = "Excel_AddressA";
        public const string Excel_AddressAE = "Excel_AddressAE";
        public const string Excel_Blank = "Excel_Blank";
        public const string Exempted = "Exempted";
        public const string Export = "Export";
        public const string Export_Invoices = "Export_Invoices";
        public const string GSTAmount = "GSTAmount";
        public const string GSTIN_UIN = "GSTIN_UIN";
        public const string HSNNumber = "HSNNumber";
        public const string HasReceivedInDifferentRegistration = "HasReceivedInDifferentRegistration";
        public const string HideErrorList = "HideErrorList";
        public const string IGDT_Amount = "IGDT_Amount";
        public const string IGDT_ItemNature = "IGDT_ItemNature";
        public const string IGDT_Qty = "IGDT_Qty";
        public const string IGDT_Rate = "IGDT_Rate";
        public const string IGST_Amount = "IGST_Amount";
        public const string IGST_Percentage = "IGST_Percentage";
        public const string IG_Tax_Rate = "IG_Tax_Rate";
        public const string ITCEligible = "ITCEligible";
        public const string Import_of_Goods = "Import_of_Goods";
        public const string Import_of_Services = "Import_of_Services";
        public const int IsClaimable = Number;
        public const string IsImported = "IsImported";
        public const string Month = "Month";
        public const string Nil_rated = "Nil_rated";
        public const string Non_GST = "Non_GST";
        public const string Non_Tax_Amount = "Non_Tax_Amount";
        public const string OTaxPercBase = "OTaxPercBase";
        public const string OTax_Amount = "OTax_Amount";
        public const string OTax_Amount_Rate = "OTax_Amount_Rate";
        public const string OTax_Perc = "OTax_Perc";
        public const string OldStrigin = "OldStrigin";
        public const string PartyName = "PartyName";
        public const string Party_Ledger = "Party_Ledger";
        public const string Partywise_Sales = "Partywise_Sales";
        public const string Reverse_charge = "Reverse_charge";
        public const string SGST_Amount = "SGST_Amount";
        public const string SGST_Percentage = "SGST_Percentage";
        public const string SG_Tax_Rate = "SG_Tax_Rate";
        public const string State_Id = "State_Id";
        public const string Success = "Success";
        public const string Supplier_invoice_Id = "Supplier_invoice_Id";
        public const string Supply_Type = "Supply_Type";
        public const string Tax_Percentage = "Tax_Percentage";
        public const string Taxable_Value = "Taxable_Value";
        public const string Total = "Total";
        public const string Total_Taxable = "Total_Taxable";
        public const string UTGST_Amount = "UTGST_Amount";
        public const string UTGST_Percentage = "UTGST_Percentage";
        public const string UT_Tax_Rate = "UT_Tax_Rate";
        public const long VoucherType = Number;
        public const string Voucher_Date = "Voucher_Date";
        public const string Voucher_No = "Voucher_No";
        public const string Web_User_ID = "Web_User_ID";

        public static class Columns
        {
            public const string CDNDate = "CDNDate";
            public const string CDNVoucherNo = "CDNVoucherNo";
            public const string CESSAmount = "CESSAmount";
            public const string CESSRate = "CESSRate";
            public const string CGSTAmount = "CGSTAmount";
            public const string CGSTRate = "CGSTRate";
            public const string Claim = "Claim";
            public const string Document_Type = "Document_Type";
            public const string ECCAmountRate = "ECCAmountRate";
            public const string ECCPercRate = "ECCPercRate";
            public const string ExemptedAmount = "ExemptedAmount";
            public const string GSTTaxRate = "GSTTaxRate";
            public const string GstinNo = "GstinNo";
            public const string HSNCode = "HSNCode";
            public const string IGSTAmount = "IGSTAmount";
            public const string IGSTRate = "IGSTRate";
            public const string InvoiceValue = "InvoiceValue";
            public const string Non_taxableAmount = "Non_taxableAmount";
            public const string OTAXAmountRate = "OTAXAmountRate";
            public const string OldStrigin = "OldStrigin";
            public const string PartyLedger = "PartyLedger";
            public const string PartyName = "PartyName";
            public const string ReverseCharge = "ReverseCharge";
            public const string SGSTAmount = "SGSTAmount";
            public const string SGSTUTGSTRate = "SGSTUTGSTRate";
            public const string Supplier_invoice_Id = "Supplier_invoice_Id";
            public const string SupplyType = "SupplyType";
            public const string TaxableValue = "TaxableValue";
            public const string ThroughECOM = "ThroughECOM";
            public const string UTGSTAmount = "UTGSTAmount";
            public const string VoucherDate = "VoucherDate";
            public const string VoucherNo = "VoucherNo";
        }
    }
}
