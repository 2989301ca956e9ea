/*
 * Holds one party's row in a sale summary. It carries the party name, state, GSTIN and IDs, the
 * taxable value with Tax, CGST, IGST, SGST and CESS, the matching Prv-prefixed figures, the
 * transaction and dealer types, and display fields such as ItemLevel and IsBold.
 */
using System;
using System.ServiceModel.Configuration;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;

namespace LORDADOR
{
	[Serializable]
	public class PartyWiseSaleSummaryDetail : BaseObjectClone
	{
		public PartyWiseSaleSummaryDetail()
		{
		}

		public int Index { get; set; }

		public string PartyName { get; set; }

		public string State { get; set; }

		public string GSTIN { get; set; }

		public decimal TaxableValue { get; set; }

		/// <summary>
		/// Tax is stored on its own and is not computed here from CGST, IGST, SGST or CESS.
		/// </summary>
		public decimal Tax { get; set; }

		public decimal CGST { get; set; }

		public decimal IGST { get; set; }

		public decimal SGST { get; set; }

		public decimal CESS { get; set; }

		public decimal PrvSaleValue { get; set; }

		public decimal PrvCGST { get; set; }

		public decimal PrvIGST { get; set; }

		public decimal PrvSGST { get; set; }

		public string FormOpenType { get; set; }

		public int ItemLevel { get; set; }

		public bool IsBold { get; set; }

		public long ParyMasterID { get; set; }

		public SalePurchaseType TransactionType { get; set; }

		public long CompStructureID { get; set; }

		public string Supply_Type { get; set; }

		public int Export_Type { get; set; }

		public DealerType AssesseeDealertype { get; set; }

		public long PartyUnitMasterId { get; set; }

		public string UnitCode { get; set; }
	}
}
