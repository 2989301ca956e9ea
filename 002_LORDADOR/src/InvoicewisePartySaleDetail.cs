/*
 * A serializable row for one invoice line of a party sale, with invoice number and date, HSN code,
 * values, tax and cess rates and values, and integer filing state.
 */
using System;
using System.Windows.Forms;
using GSTBLL;

namespace LORDADOR
{
	[Serializable]
	public class InvoicewisePartySaleDetail
	{
		public long InvoiceID { get; set; }

		public string InvoiceNo { get; set; }

		/// <summary>
		/// InvoiceDate is a string, so sorting or parsing it depends on its text format.
		/// </summary>
		public string InvoiceDate { get; set; }

		public decimal TotalValue { get; set; }

		public string HSNcode { get; set; }

		public decimal TaxableValue { get; set; }

		public decimal IGSTRate { get; set; }

		public decimal IGSTValue { get; set; }

		public decimal CGSTRate { get; set; }

		public decimal CGSTValue { get; set; }

		public decimal SGSTRate { get; set; }

		public decimal SGSTValue { get; set; }

		public decimal CessRate { get; set; }

		public decimal CessValue { get; set; }

		public string index { get; set; }

		public int CompStrId { get; set; }

		public int IsFiled { get; set; }
	}
}
