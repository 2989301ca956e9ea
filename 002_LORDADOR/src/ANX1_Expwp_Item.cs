/*
 * Holds one item line of an export-with-payment record as a code string plus four double amounts,
 * each a plain field behind a get/set property with no checks. The amounts are non-nullable, so a
 * freshly built item reads 0 for every amount and null for hsn.
 */
namespace LORDADOR
{
    public class ANX1_Expwp_Item
    {
        /// <summary>
        ///itm_det.hsn_cd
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
        /// itm_det.iamt
        /// </summary>
        private double igstAmount;

        /// <summary>
        /// itm_det.csamt
        /// </summary>
        private double cessAmount;

        /// <summary>
        /// Leaves every field at its default. Callers fill the item through the setters, and any
        /// value, including a negative or NaN, is stored as given.
        /// </summary>
        public ANX1_Expwp_Item()
		{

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
    }
}
