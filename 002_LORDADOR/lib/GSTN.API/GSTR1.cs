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
