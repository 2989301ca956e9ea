namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.CGSTValue (read); every member below is that one call under the name a caller uses, except hgkr, which reads CessValue (the bulk amended note window's first-commit checks name their pairs: ValidateCentralTaxAmended / ValidateCentralTaxCredit read goje and iesn, ValidateStateTaxAmended gmys and gspr, ValidateCessAmended grex and hgkr; the note copy of its save, the intra-state split of the note register's file read (SGST rate and value set to goje and iesn) and IsFullyTaxedNote (goje checked as a CGST/SGST rate) agree).
    /// </summary>
    public static class SharedHolder0272
    {
        public static decimal Get(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.CGSTValue;
        }

        public static decimal GetAmount(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.CGSTValue;
        }

        public static decimal GetCgstAmount(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.CGSTValue;
        }

        public static decimal hgkr(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.CessValue;
        }
    }
}
