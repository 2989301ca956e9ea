/*
 * A serializable summary line with a description, sale and taxable values, tax columns and their
 * Prv-prefixed counterparts. It is tagged by head code and sub-code and has layout fields for
 * display and printing.
 */
using System;
using System.ServiceModel.Configuration;
using System.Windows.Forms;
using GSTUtility;

namespace LORDADOR
{
	[Serializable]
	public class SummaryDetail : BaseObjectClone
	{
		public SummaryDetail()
		{
		}

		public int Index { get; set; }

		public long CompStructureID { get; set; }

		public string Description { get; set; }

		/// <summary>
		/// FullDescription is a separate string from Description; nothing here builds one from the
		/// other.
		/// </summary>
		public string FullDescription { get; set; }

		public decimal SaleValue { get; set; }

		public decimal CGST { get; set; }

		public decimal IGST { get; set; }

		public decimal SGST { get; set; }

		public decimal CESS { get; set; }

		public decimal PrvSaleValue { get; set; }

		public decimal PrvCGST { get; set; }

		public decimal PrvIGST { get; set; }

		public decimal PrvSGST { get; set; }

		public string FormOpenType { get; set; }

		public string HeadCode { get; set; }

		public string HeadSubCode { get; set; }

		public int ItemLevel { get; set; }

		public bool IsBold { get; set; }

		/// <summary>
		/// ToBePrinted is an int, unlike IsBold, which is a bool.
		/// </summary>
		public int ToBePrinted { get; set; }

		public string SupplyType { get; set; }

		public decimal TaxableValue { get; set; }
	}
}
