namespace GSTUtility
{
    /// <summary>The numbers, flags, column names and messages of the advance tax and portal screens.</summary>
    public static partial class Constant
    {
        public const int INT_0 = 0;
        public const int INT_5 = 5;
        public const int Zero = 0;
        public const int One = 1;
        public const int Two = 2;
        public const int False = 0;
        public const int True = 1;
        public const bool BOOLEAN_TRUE = true;
        public const bool BOOLEAN_FALSE = false;
        public const bool TRUE = true;

        /// <summary>The value of a check flag that is set.</summary>
        public const bool CHECKED = true;

        public const string BLANK_STRING = "";

        /// <summary>The message of an error object that holds none.</summary>
        public const string ERROR_MESSAGE_STRING = "";

        /// <summary>The status of a return that the portal has received.</summary>
        public const string ReqReceivedFromGSTN = "Request received from GSTN";

        // The columns of the advance tax sheet.
        public const string DB_COLUMN_INVOICE_DOC_NO = "INVOICE_DOC_NO";
        public const string DB_COLUMN_HSN_CD = "HSN_CD";
        public const string DB_COLUMN_RESULTANT_IGST = "RESULTANT_IGST";
        public const string DB_COLUMN_RESULTANT_CGST = "RESULTANT_CGST";
        public const string DB_COLUMN_RESULTANT_SGST = "RESULTANT_SGST";
        public const string DB_COLUMN_SUPPLIER_STATECD = "SUPPLIER_STATECD";
        public const string DB_COLUMN_INVOICE_POS = "INVOICE_POS";
        public const string DB_COLUMN_SUPPLIER_GSTNO = "SUPPLIER_GSTNO";
        public const string DB_COLUMN_INVOICE_EXCHGDATE = "INVOICE_EXCHGDATE";
        public const string DB_COLUMN_INVOICE_EXCHGRATE = "INVOICE_EXCHGRATE";
        public const string DB_COLUMN_SUPPLY_TYPE = "SUPPLY_TYPE";
        public const string DB_COLUMN_IGST_AMT = "IGST_AMT";

        // The checks of the advance tax sheet, each with the column it marks.
        public const string ERROR_ADVANCE_TAX_MAIN_DATA_01 = "Invalid vendor, place of supply, document date or exchange rate.";
        public const string ERROR_ADVANCE_TAX_MAIN_DATA_01_CATEGORY = "Advance Tax";
        public const string ERROR_ADVANCE_TAX_MAIN_DATA_02 = "Invalid control ledger or control ledger credit.";
        public const string ERROR_ADVANCE_TAX_MAIN_DATA_02_CATEGORY = "Advance Tax";
        public const string ERROR_ADVANCE_TAX_MAIN_DATA_03 = "Invalid HSN code.";
        public const string ERROR_ADVANCE_TAX_MAIN_DATA_03_CATEGORY = "Advance Tax";
        public const string ERROR_HEADING_ADVANCE_TAX_VALIDATION_03 = "The document is already stored.";
        public const string ERROR_WRITE_LOG_ADVANCE_TAX_03_CATEGORY = "Advance Tax";
        public const string ERROR_ADVANCE_TAX_VALIDATION_04 = "Invalid supplier state code.";
        public const string ERROR_ADVANCE_TAX_VALIDATION_05 = "Invalid place of supply.";
        public const string ERROR_ADVANCE_TAX_VALIDATION_06 = "Invalid supplier GSTIN.";
        public const string ERROR_ADVANCE_TAX_VALIDATION_07 = "Invalid exchange date.";
        public const string ERROR_ADVANCE_TAX_VALIDATION_08 = "Invalid exchange rate.";
        public const string ERROR_ADVANCE_TAX_VALIDATION_09 = "Invalid supply type.";
        public const string ERROR_ADVANCE_TAX_VALIDATION_10 = "Invalid IGST amount.";
    }
}
