namespace LORDADOR
{
    /// <summary>The messages of the single debit/credit note screens' checks and saving steps.</summary>
    public static class WGSTResource
    {
        public const string AddItemToSaveRecord = "Please add an item to save the record.";
        public const string CGSTAmountValidation = "CGST amount is not valid.";
        public const string SGSTAmountValidation = "SGST amount is not valid.";
        public const string IGSTAmountValidation = "IGST amount is not valid.";
        public const string CessAmountValidation = "Cess amount is not valid.";
        public const string ClearBlankRows = "Please clear the blank rows.";
        public const string ContactNoValidation = "Contact number is not valid.";
        public const string CrDrDatePeriodValidation = "The note date is not in the selected period.";
        public const string DuplicateCrDrNo = "The note number already exists.";
        public const string GSTINLengthValidation = "GSTIN must be 15 characters long.";
        public const string InvalidCrDrNo = "The note number is not valid.";
        public const string InvoiceDateValidation = "Invoice date is not valid.";
        public const string PostGSTValidation = "The date must be on or after 01/07/2017.";
        public const string PreGSTValidation = "The date must be before 01/07/2017.";
        public const string RecordSaved = "Record saved successfully.";
        public const string SaveCrDrDateToSaveRecord = "Please enter the note date to save the record.";
        public const string SaveCrDrNoToSaveRecord = "Please enter the note number to save the record.";
        public const string SaveFinYearToContinue = "Please select the financial year to continue.";
        public const string SaveInvoiceDateToSaveRecord = "Please enter the invoice date to save the record.";
        public const string SelectGSTTypeToSaveRecord = "Please select the GST type to save the record.";
        public const string SelectPlaceOfSupplyToSaveRecord = "Please select the place of supply to save the record.";
    }
}
