/*
 * Holds one item of an ANX1_Impgsez_Doc item list as a code string and four nullable amounts, each
 * behind a property that stores the value as given.
 */
namespace LORDADOR
{
	public class ANX1_Impgsez_Item
	{
		/// <summary>
		/// impgsez.impgsez_doc.items.hsn
		/// </summary>
		private string hsnCode;

		/// <summary>
		/// impgsez.impgsez_doc.items.txval
		/// </summary>
		private double? taxableValue;

		/// <summary>
		/// impgsez.impgsez_doc.items.rate
		/// </summary>
		private double? taxRate;

		/// <summary>
		/// impgsez.impgsez_doc.items.igst
		/// </summary>
		private double? igstAmount;

		/// <summary>
		/// impgsez.impgsez_doc.items.cess
		/// </summary>
		private double? cessAmount;

		/// <summary>
		/// All fields start null, so an item with no rate or cess set reads null for them instead
		/// of 0. Callers doing sums must supply a fallback such as GetValueOrDefault().
		/// </summary>
		public ANX1_Impgsez_Item()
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
