namespace LORDADOR
{
    /// <summary>
    /// What an invoice screen is opened for (its callers cast the hidden constant of the menu choice
    /// to it and enable buttons, tooltips and rows by it). Only the members the files name.
    /// </summary>
    public enum InvoiceAction
    {
        View,
        INVOICE_VIEW_EDIT,
        Amended,
        Pending,
        DisableInvoice,
    }
}
