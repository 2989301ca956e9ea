namespace LORDADOR
{
    // Constants that the GSTR-2 purchase note form (frm_GST2DebitCreditNotePurchase) names and no
    // file holds. As in the program's Constants class, a text is a placeholder that holds its own
    // name, and a number is the one its name states.

    /// <summary>Counts and indexes that the purchase note form names (frm_GST2DebitCreditNotePurchase.SaveAndReadHandlers).</summary>
    internal enum Coun
    {
        Zero = 0,
        one_Zero_Two_Zero = 1020,
        one_Zero_Two_Four = 1024
    }

    /// <summary>The party kind of a party master that the purchase note form creates (frm_GST2DebitCreditNotePurchase.SaveAndReadHandlers).</summary>
    internal enum EnumParty
    {
        SUPPLIER
    }

    /// <summary>The log kind of the B2B invoice import (frm_GST2DebitCreditNotePurchase.SaveAndDeleteNotes).</summary>
    internal enum LogTransactionType
    {
        GST_Import_B2B_Invoices
    }

    /// <summary>The source of the imported invoices (frm_GST2DebitCreditNotePurchase.SaveAndDeleteNotes).</summary>
    internal enum ApplicationSource
    {
        Direct_Data_Entry
    }

    /// <summary>Message texts, sheet ranges and folders that the purchase note form names (frm_GST2DebitCreditNotePurchase.SaveAndDeleteNotes).</summary>
    internal static class Common_Constants
    {
        public const string CsvFormat = "CsvFormat";
        public const string ExcelRecordsRejectedDataNotClear = "ExcelRecordsRejectedDataNotClear";
        public const string GridDataRange = "GridDataRange";
        public const string GridSelectRange = "GridSelectRange";
        public const string NothingLoadedInGrid = "NothingLoadedInGrid";
        public const string PlantStartALLDataFolder = "PlantStartALLDataFolder";
        public const string Prv_Imp_Invoice_Data_Success = "Prv_Imp_Invoice_Data_Success";
        public const string ReportDownLoadedMessage = "ReportDownLoadedMessage";
        public const string ReportNotDownLoadedMessage = "ReportNotDownLoadedMessage";
        public const string SelectedRowDeleted = "SelectedRowDeleted";
        public const string Transaction_Issued = "Transaction_Issued";
        public const string Transaction_Normal_Amount = "Transaction_Normal_Amount";
        public const string Transaction_Normal_Number = "Transaction_Normal_Number";
        public const string Transaction_Received = "Transaction_Received";
        public const string ValidationCheked = "ValidationCheked";
    }

    /// <summary>Column headers of the purchase note form's error export (frm_GST2DebitCreditNotePurchase.SaveAndDeleteNotes).</summary>
    internal static class GlobalHeaderConstants
    {
        public const string DraftInvoiceNo = "DraftInvoiceNo";
        public const string GSTIN = "GSTIN";
        public const string InvoiceDate = "InvoiceDate";
        public const string MCreditDebitNoteReason = "MCreditDebitNoteReason";
        public const string MErrors = "MErrors";
        public const string MPurchaseNotesReason = "MPurchaseNotesReason";
        public const string TotalInvoiceAmount = "TotalInvoiceAmount";
        public const string TransactionType = "TransactionType";
    }

    /// <summary>Message and state texts of the purchase note form's workbook import (frm_GST2DebitCreditNotePurchase.ExcelImport).</summary>
    internal static class ModuleConstant
    {
        public const string BOTH_GSTIN = "BOTH_GSTIN";
        public const string ERROR = "ERROR";
        public const string NOT_FOUND_DETAILS = "NOT_FOUND_DETAILS";
        public const string READING_EXCEL_DATA = "READING_EXCEL_DATA";
        public const string READ_DATA_EXCEL = "READ_DATA_EXCEL";
        public const string STATE_OPEN = "STATE_OPEN";
    }

    /// <summary>The name of the state table in the party data set (frm_GST2DebitCreditNotePurchase.SaveAndReadHandlers).</summary>
    internal static class ConstantReport
    {
        public const string GETSTATE = "GETSTATE";
    }

    /// <summary>The folder of the saved import reports (frm_GST2DebitCreditNotePurchase.SaveAndDeleteNotes).</summary>
    internal static class WebConstants
    {
        public const string ImpoprtReportSaveFolderName = "ImpoprtReportSaveFolderName";
    }

    /// <summary>Sheet column names and texts of the purchase note form's row writer (frm_GST2DebitCreditNotePurchase.SaveRegisterEntry).</summary>
    internal static partial class MessageCatalog
    {
        internal static class Common
        {
            public const string ADDITIONALCESSAMT = "ADDITIONALCESSAMT";
            public const string ADDITIONALCGSTAMT = "ADDITIONALCGSTAMT";
            public const string ADDITIONALIGSTAMT = "ADDITIONALIGSTAMT";
            public const string ADDITIONALSGSTAMT = "ADDITIONALSGSTAMT";
            public const string CESS_AMT = "CESS_AMT";
            public const string CGST_AMT = "CGST_AMT";
            public const string CREDIT = "CREDIT";
            public const string CUSTOMERNAME = "CUSTOMERNAME";
            public const string DATA_EXPORT_MESSAGE = "DATA_EXPORT_MESSAGE";
            public const string DBCON_SUCCESS = "DBCON_SUCCESS";
            public const string DEBIT = "DEBIT";
            public const string DOCDATE = "DOCDATE";
            public const string DOCNO = "DOCNO";
            public const string DOCTYPE = "DOCTYPE";
            public const string DOC_TYPE_CREDIT = "DOC_TYPE_CREDIT";
            public const string DOC_TYPE_DEBIT = "DOC_TYPE_DEBIT";
            public const string ENTRY = "ENTRY";
            public const string FORM_SAVED = "FORM_SAVED";
            public const string GSTIN_NO = "GSTIN_NO";
            public const string GST_PURCHASEREGISTERID = "GST_PURCHASEREGISTERID";
            public const string HSNDESCRIPTION = "HSNDESCRIPTION";
            public const string HSNEnglish = "HSNEnglish";
            public const string HSNSUMMARYCODE = "HSNSUMMARYCODE";
            public const string IGST_AMT = "IGST_AMT";
            public const string KEY_SEPARATOR = "KEY_SEPARATOR";
            public const string LASTCOLUMN_RANGE = "LASTCOLUMN_RANGE";
            public const string LEDGERID = "LEDGERID";
            public const string NOOFUNIT = "NOOFUNIT";
            public const string NO_VALUE = "NO_VALUE";
            public const string OTHER_AMT = "OTHER_AMT";
            public const string POS = "POS";
            public const string PRODUCTID = "PRODUCTID";
            public const string PURCHASE_PAYMENT_TYPE_INVOICE = "PURCHASE_PAYMENT_TYPE_INVOICE";
            public const string REASONFORISSUEREFUND = "REASONFORISSUEREFUND";
            public const string REF_INVOICE_NO = "REF_INVOICE_NO";
            public const string REF_VOUCHERNO = "REF_VOUCHERNO";
            public const string REVERSECHARGE = "REVERSECHARGE";
            public const string SACEnglish = "SACEnglish";
            public const string SACHSNCODE = "SACHSNCODE";
            public const string SELECTCOLUMN = "SELECTCOLUMN";
            public const string SGST_AMT = "SGST_AMT";
            public const string STATECESS_AMT = "STATECESS_AMT";
            public const string TAXABLEVALUE = "TAXABLEVALUE";
            public const string TAXRATE = "TAXRATE";
            public const string TOTALITEMVALUE = "TOTALITEMVALUE";
            public const string TOTAL_TAX_AMT = "TOTAL_TAX_AMT";
            public const string UNITQUANTITYCODE = "UNITQUANTITYCODE";
        }
    }

    /// <summary>The text that the party look-up of the purchase note form gives when it finds no party (frm_GST2DebitCreditNotePurchase.AuditAndPartyLookups).</summary>
    internal static class FillCombo
    {
        public const string EmptyValueShowCombo = "EmptyValueShowCombo";
    }
}
