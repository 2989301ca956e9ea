namespace LORDADOR
{
    partial class frm_PartywiseDetail
    {
        private sealed partial class SelectedRowClosure
        {
            /// <summary>
            /// The detail lines of the same invoice as the selected row: the invoice-wise view shows one row per
            /// invoice and sums its lines (the same grouping by InvoiceID that Holder1772.GetSerialNo gives the list).
            /// </summary>
            public bool MatchesSelectedRow(InvoicewisePartySaleDetail detail)
            {
                return detail.InvoiceID == SelectedRow.InvoiceID;
            }
        }
    }
}
