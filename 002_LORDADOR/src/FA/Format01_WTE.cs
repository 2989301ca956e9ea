namespace FA.Jsoner
{
    /// <summary>The tax due of a return period, as frm_TotalTaxDue lists it.</summary>
    public static class Format01_WTE
    {
        /// <summary>
        /// The GSTR-3B offset of the company's open premise for the financial year and month (the
        /// stored tax due, interest and late fee per head: GST_3BOffsetLiablity_BLL.GetOffslitBLL).
        /// The challan's month and year that the form passes on do not narrow the read.
        /// </summary>
        public static System.Data.DataSet GetTotalTaxDue(long companyId, int year, int month, int challanMonth, int challanYear, ref WebtelException.WebtelException error)
        {
            return new GSTBLL.GST_3BOffsetLiablity_BLL().GetOffslitBLL(companyId, LORDADOR.GlobalVariable.Global_PremiseID, year, month, ref error);
        }
    }
}
