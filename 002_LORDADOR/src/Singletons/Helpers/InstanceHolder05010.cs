namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.CGSTRate (read); every member below is that one call under the name a caller uses, except grex, which reads CessRate (the bulk amended note window's first-commit checks name their pairs: ValidateCentralTaxAmended / ValidateCentralTaxCredit read goje and iesn, ValidateStateTaxAmended gmys and gspr, ValidateCessAmended grex and hgkr; the note copy of its save, the intra-state split of the note register's file read (SGST rate and value set to goje and iesn) and IsFullyTaxedNote (goje checked as a CGST/SGST rate) agree).
    /// </summary>
    public static class InstanceHolder05010
    {
        public static decimal Get(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.CGSTRate;
        }

        public static decimal GetCgstRate(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.CGSTRate;
        }

        public static decimal grex(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.CessRate;
        }
    }
}
