namespace LORDADOR
{
    /// <summary>
    /// The kind of an invoice series (stored as a number in the series row): invoices, debit or
    /// credit notes, and quotations. The forms compare the stored number with their own constants;
    /// no file shows the numbers, so the members count from 1.
    /// </summary>
    public enum InvoiceIssueType
    {
        Invoice = 1,
        Notes = 2,
        Quotation = 3
    }
}
