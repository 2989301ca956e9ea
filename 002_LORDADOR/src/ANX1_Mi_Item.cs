/*
 * Holds one item line of a mismatch document: a code string, a taxable value, a rate and four tax
 * amounts split into igst, cgst, sgst and cess. Every amount is a non-nullable double, so an item
 * reads 0 for any amount it was never given. Each amount is stored as given, and none is derived
 * from another.
 */
namespace LORDADOR
{
	public class ANX1_Mi_Item
	{
		/// <summary>
		/// itm_det.hsn_cd
		/// </summary>
		private string hsnCode;

		/// <summary>
		/// itm_det.txval
		/// </summary>
		private double taxableValue;

		/// <summary>
		///  itm_det.rt
		/// </summary>
		private double taxRate;

		/// <summary>
		/// error_report.err_imp.itm_det.iamt
		/// </summary>
		private double igstAmount;

		/// <summary>
		/// error_report.err_imp.itm_det.samt
		/// </summary>
		private double sgstAmount;

		/// <summary>
		/// itm_det.camt
		/// </summary>
		private double cgstAmount;

		/// <summary>
		///  error_report.err_imp.itm_det.csamt
		/// </summary>
		private double cessAmount;

		/// <summary>
		/// With no initialisation, hsn starts null and all six amounts start at 0.
		/// </summary>
		public ANX1_Mi_Item()
		{

		}

		public double cess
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

		public double cgst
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

		public double igst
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

		public double rate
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

		public double sgst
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
