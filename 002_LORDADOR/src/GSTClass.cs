/*
 * Holds one tax record as public fields with no behaviour: 64-bit identifiers, party and invoice
 * strings, decimal tax amounts and whole-number dates.
 */
using System;
using System.Data.SqlClient;

namespace LORDADOR
{
    public partial class GSTClass
    {
        public long ID;
        public long ChildID;

        public string ctin;
        public string Invoice;
        public string POS;
        public string etin;
        /// <summary>
        /// Amounts and rates use decimal, which keeps exact base-ten values in money sums.
        /// </summary>
        public decimal Rate;
        public decimal txval;
        public decimal iamt;
        public decimal camt;
        public decimal samt;
        public decimal CessAmount;
        public Int16 Supply_Type;
        public string Inum;
        /// <summary>
        /// Dates are plain int rather than DateTime, so their format is set by whatever code fills
        /// them.
        /// </summary>
        public int InvoiceDate;

        public string snum;
        public int ShippingBillDate;
        public string HsnCode;
        public string PortCode;
        public string TransactionType;
        public string exp_ty;

        public decimal IntegratedTaxRate;
        public decimal mastertaxval;
        public decimal adamt;
        public string flag;
        public string NoteType;
        public Int32 IsDiffCess;
    }
}
