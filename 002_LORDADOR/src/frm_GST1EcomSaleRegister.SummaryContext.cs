namespace LORDADOR
{
    public partial class frm_GST1EcomSaleRegister
    {
        private sealed partial class SummaryContext
        {
            /// <summary>A row of the held invoice: the same invoice number (the key the header rows are made distinct by).</summary>
            public bool IsSameInvoice(PartywiseSaleSummary row)
            {
                return row.INVNO == Summary.INVNO;
            }
        }
    }
}
