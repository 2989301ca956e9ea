namespace LORDADOR
{
    /// <summary>
    /// The original invoice's date as text, which SaveGSTR1AFromExcel stores on an imported invoice's
    /// header and frm_SaleRegister.8 writes to its sheet.
    /// </summary>
    public partial class PartywiseSaleSummary
    {
        public string OriginalInvoiceDate { get; set; }
    }
}
