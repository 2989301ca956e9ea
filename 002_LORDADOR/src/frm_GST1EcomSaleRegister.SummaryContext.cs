namespace LORDADOR
{
    public partial class frm_GST1EcomSaleRegister
    {
        private sealed partial class SummaryContext
        {
            /// <summary>A row of the held invoice: the same invoice number, and with a blank number the same date and GST_no (the key the header rows are made distinct by).</summary>
            public bool IsSameInvoice(PartywiseSaleSummary row)
            {
                return row.INVNO == Summary.INVNO && (row.INVNO.Trim().Length != 0 || (row.INVDT == Summary.INVDT && row.GST_no == Summary.GST_no));
            }
        }
    }
}
