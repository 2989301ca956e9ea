namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.InvoiceNo (read); every member below is that one call under the name a caller uses.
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
