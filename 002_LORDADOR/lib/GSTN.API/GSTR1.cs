namespace GSTN.API.GSTR1
{
    /// <summary>
    /// A GSTR-1 as the portal's JSON has it; the sections are the portal's names.
    /// </summary>
    [System.Serializable]
    public class GSTR1Total
    {
        public GSTR1B2BInvoiceData[] b2b { get; set; }
        public GSTR1B2BAInvoiceData[] b2ba { get; set; }

        /// <summary>The amended B2B invoices (b2ba), as APIUtility.Gstr1B2bYearlyReads collects them from each downloaded file.</summary>
        public System.Collections.Generic.IEnumerable<GSTR1B2BAInvoiceData> GetGSTR1B2BValues()
        {
            return b2ba ?? new GSTR1B2BAInvoiceData[0];
        }
    }

    /// <summary>
    /// One party's B2B invoices of a GSTR-1.
    /// </summary>
    [System.Serializable]
    public class GSTR1B2BInvoiceData
    {
    }

    /// <summary>
    /// One party's amended B2B invoices of a GSTR-1.
    /// </summary>
    [System.Serializable]
    public class GSTR1B2BAInvoiceData
    {
    }

    /// <summary>
    /// The GSTR-1 summary of outward supplies.
    /// </summary>
    [System.Serializable]
    public class GSTR1SummaryOutward
    {
    }
}
