/*
 * Holds one dashboard summary row: display text, head code, head and return types, an invoice
 * count, the taxable value, and rate and value pairs for IGST, CGST and SGST.
 */
using System.Net.Http;
using System.Windows.Forms;
using GSTUtility;

namespace LORDADOR
{
	public class Cls_DashboardSummaryDetail : BaseObjectClone
	{
		public Cls_DashboardSummaryDetail()
		{
		}

		public int Id { get; set; }

		public string DisplayText { get; set; }

		public string Headcode { get; set; }

		public int HeadType { get; set; }

		public int ReturnType { get; set; }

		/// <summary>
		/// InvoiceId is a decimal, unlike the integer Id.
		/// </summary>
		public decimal InvoiceId { get; set; }

		public decimal TaxableValue { get; set; }

		public int InvoiceCount { get; set; }

		public decimal IGSTRate { get; set; }

		public decimal CGSTRate { get; set; }

		public decimal SGSTRate { get; set; }

		public decimal IGSTvalue { get; set; }

		public decimal CGSTvalue { get; set; }

		public decimal SGSTvalue { get; set; }
	}
}
