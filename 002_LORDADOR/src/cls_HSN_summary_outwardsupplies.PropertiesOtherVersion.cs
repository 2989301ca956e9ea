/*
 * One HSN summary row for outward supplies, scoped by Assesseeid, PremiseId, Fyear and MonthId. It
 * holds the quantity with its UQC, total and taxable values, tax and cess values, and integer
 * flags for amendment, filing and modification.
 */
using System.Net.Http;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;

namespace LORDADOR
{
	public class cls_HSN_summary_outwardsupplies
	{
		public long Id { get; set; }

		public long Assesseeid { get; set; }

		public long PremiseId { get; set; }

		public long Fyear { get; set; }

		public int MonthId { get; set; }

		public int Sno { get; set; }

		public string HSNCode { get; set; }

		public string Description { get; set; }

		public string UQC { get; set; }

		public decimal Tot_Qty { get; set; }

		public decimal Tot_Value { get; set; }

		public decimal Tot_TaxableValue { get; set; }

		public decimal IGSTValue { get; set; }

		public decimal CGSTValue { get; set; }

		public decimal SGSTValue { get; set; }

		public decimal CessValue { get; set; }

		public int IsAmmended { get; set; }

		public int IsFiled { get; set; }

		public int IsModified { get; set; }

		/// <summary>
		/// CHKSUM and Flag_Status are plain strings; nothing here computes or checks them.
		/// </summary>
		public string CHKSUM { get; set; }

		public string Flag_Status { get; set; }

		public int ReturnType { get; set; }

		public int rowidx { get; set; }
	}
}
