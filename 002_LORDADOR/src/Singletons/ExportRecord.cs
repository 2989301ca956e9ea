/*
 * Carries one tax row as settable properties: month and year, rate, taxable value, the IGST, CGST,
 * SGST and CESS amounts and a total, plus party, document and classification fields.
 */
namespace Singletons
{
    using System;

    internal sealed partial class ExportRecord
    {
        public int MonthId { get; set; }
        public decimal TaxableValue { get; set; }
        public decimal Rate { get; set; }
        public decimal IGSTValue { get; set; }
        public decimal CGSTValue { get; set; }
        public decimal SGSTValue { get; set; }
        public decimal CESSValue { get; set; }
        /// <summary>
        /// totalval is stored on its own and is not computed from the tax properties here.
        /// </summary>
        public decimal totalval { get; set; }
        public string ReverseCharge { get; set; }
        public int IsAmended { get; set; }
        public int formtype { get; set; }
        public int Section { get; set; }
        public string Gstin { get; set; }
        public string Notetype { get; set; }
        public string Type { get; set; }
        public int Fyear { get; set; }
        public string InvoiceNo { get; set; }
        /// <summary>
        /// The date is kept as text, so this type does no parsing or format check on it.
        /// </summary>
        public string InvoiceDate { get; set; }
        public string POS { get; set; }
    }
}
