/*
 * Holds one TDS credit row read from the entry grid: the deductor, the invoice, the payment month
 * and year, and the IGST, CGST and SGST rate and amount pairs.
 */
namespace LORDADOR
{
    public class GST2TDSDetailsofTdsCredit_Entity
    {
        public string DeductorGSTIN { get; set; }
        public string DeductorName { get; set; }
        public long PartyId { get; set; }
        public string StateCode { get; set; }
        public string InvoiceNo { get; set; }
        public int PaymentMonth { get; set; }
        public decimal InvoiceValue { get; set; }
        public int PaymentYear { get; set; }
        public decimal TaxableValue { get; set; }
        public decimal IgstRate { get; set; }
        public decimal IgstAmount { get; set; }
        public decimal CgstRate { get; set; }
        public decimal CgstAmount { get; set; }
        public decimal SgstRate { get; set; }
        public decimal SgstAmount { get; set; }
        /// <summary>
        /// This is the zero-based grid row the data came from; adding one gives the cell address,
        /// so RowNo 2 maps to A3.
        /// </summary>
        public int RowNo { get; set; }
    }
}
