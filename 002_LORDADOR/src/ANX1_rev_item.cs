/*
 * Holds one item line of a rev document: a code string, a taxable value, a rate and four tax
 * amounts split into igst, cgst, sgst and cess, each behind a pass-through property.
 */
namespace LORDADOR
{
	public partial class ANX1_Rev_Item
	{
		/// <summary>
		///      itm_det.hsn_cd
		/// </summary>
		private string hsnCode;


		/// <summary>
		/// err_rev.itm_inv.itm_det.txval
		/// </summary>
		private double taxableValue;

		/// <summary>
		/// err_rev.itm_inv.itm_det.rt
		/// </summary>
		private double? taxRate;


		/// <summary>
		/// err_rev.itm_inv.itm_det.iamt
		/// </summary>
		private double? igstAmount;


		/// <summary>
		/// itm_det.samt
		/// </summary>
		private double? sgstAmount;


		/// <summary>
		/// err_rev.itm_inv.itm_det.camt
		/// </summary>
		private double? cgstAmount;


		/// <summary>
		/// error_report.err_rev.itm_inv.itm_det.csamt
		/// </summary>
		private double? cessAmount;


		/// <summary>
		/// Nothing is set here, so hsn and the five nullable members start null while txval starts
		/// at 0.
		/// </summary>
		public ANX1_Rev_Item()
		{

		}

		public double? cess
		{
			get
			{
				return this.cessAmount;
			}
			set
			{
				this.cessAmount = value;
			}
		}

		public double? cgst
		{
			get
			{
				return this.cgstAmount;
			}
			set
			{
				this.cgstAmount = value;
			}
		}

		public string hsn
		{
			get
			{
				return this.hsnCode;
			}
			set
			{
				this.hsnCode = value;
			}
		}

		public double? igst
		{
			get
			{
				return this.igstAmount;
			}
			set
			{
				this.igstAmount = value;
			}
		}

		public double? rate
		{
			get
			{
				return this.taxRate;
			}
			set
			{
				this.taxRate = value;
			}
		}

		public double? sgst
		{
			get
			{
				return this.sgstAmount;
			}
			set
			{
				this.sgstAmount = value;
			}
		}

		/// <summary>
		/// txval is the only non-nullable amount in this class. An item whose taxable value was
		/// never set reads 0, whereas rate, igst, cgst, sgst and cess read null when unset.
		/// </summary>
		public double txval
		{
			get
			{
				return this.taxableValue;
			}
			set
			{
				this.taxableValue = value;
			}
		}
	}
}
