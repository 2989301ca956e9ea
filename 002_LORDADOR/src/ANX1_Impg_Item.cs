/*
 * Holds one item of an import document's item list as a code string and four nullable amounts,
 * each stored exactly as given through its property, with no validation or rounding.
 */
namespace LORDADOR
{
	public class ANX1_Impg_Item
	{
		/// <summary>
		/// impg.impg_doc.items.hsn
		/// </summary>
		private string hsnCode;

		/// <summary>
		/// impg.impg_doc.items.txval
		/// </summary>
		private double? taxableValue;

		/// <summary>
		/// impg.impg_doc.items.rate
		/// </summary>
		private double? taxRate;


		/// <summary>
		/// impg.impg_doc.items.igst
		/// </summary>
		private double? igstAmount;

		/// <summary>
		/// impg.impg_doc.items.cess
		/// </summary>
		private double? cessAmount;

		/// <summary>
		/// All amounts start null, so a caller summing txval or igst across items must decide how
		/// to treat items where those values were never set.
		/// </summary>
		public ANX1_Impg_Item()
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

		public double? txval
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
