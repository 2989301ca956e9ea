namespace LORDADOR
{
    /// <summary>
    /// The heading values of the GSTR-1 generate window (Frm_GenerateGSTR1): the open registration's GSTIN and legal
    /// name, and the return period's month and financial year as the program names them elsewhere.
    /// </summary>
    public static class ClsBLLGSTR1Basic
    {
        /// <summary>The GSTIN of the open registration.</summary>
        public static string Pull_GSTTaxPayerIdentifictionNumber()
        {
            return GlobalVariable.Global_GSTN;
        }

        /// <summary>The legal name of the open registration.</summary>
        public static string LegalIdentification()
        {
            return GlobalVariable.Global_LegalName;
        }

        /// <summary>The name of a month of the financial year (the calendar month, 4 is April), as GlobalVariable.objMonthList gives it.</summary>
        public static string Month(int monthId)
        {
            return GlobalVariable.objMonthList(monthId);
        }

        /// <summary>The financial year as the forms label it ("2017-2018"); the year is left as it is.</summary>
        public static string Year(ref int financialYear)
        {
            return GlobalVariable.GetFinancialYear(financialYear);
        }
    }
}
