namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.InvoiceNo (read), the invoice number a note refers to (the master's References and the detail's OCDReferenceNo are set from it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder23212
    {
        public static string Get(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.InvoiceNo;
        }

        public static string GetInvoiceNumber(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.InvoiceNo;
        }

        public static string gwvs(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.InvoiceNo;
        }
    }
}
