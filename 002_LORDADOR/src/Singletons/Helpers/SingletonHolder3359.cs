namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.SGSTRate (read), the SGST rate (the detail's SGST value is set from it; Frm_GSTR1_DrCrBulkAmended.AmendedTaxChecks and .NoteScopeRules check it beside the IGST, cess and CGST rates); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3359
    {
        public static decimal Get(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.SGSTRate;
        }

        public static decimal GetStateTaxRate(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.SGSTRate;
        }

        public static decimal gmys(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.SGSTRate;
        }
    }
}
