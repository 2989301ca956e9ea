/*
 * Holds one item line of an import record as a code string and four nullable doubles, each exposed
 * through a pass-through property. Because the amounts are double?, an amount that was never given
 * reads null rather than 0, so reading code can tell an unset amount from a zero one.
 */
namespace LORDADOR
{
    public partial class ANX1_Imp_Item
    {
        /// <summary>
        /// itm_det.hsn_cd
        /// </summary>
        private string hsnCode;

        /// <summary>
        /// itm_det.txval
        /// </summary>
        private double? taxableValue;

        /// <summary>
        ///  itm_det.rt
        /// </summary>
        private double? taxRate;


        /// <summary>
        /// error_report.err_imp.itm_det.iamt
        /// </summary>
        private double? igstAmount;

        /// <summary>
        ///  error_report.err_imp.itm_det.csamt
        /// </summary>
        private double? cessAmount;

        /// <summary>
        /// Nothing is initialised here, so hsn and all four amounts start as null until a setter
        /// runs.
        /// </summary>
        public ANX1_Imp_Item()
        {

        }



        /// <summary>
        /// Reading cess or any other amount needs a null check or GetValueOrDefault() before
        /// arithmetic, because a missing value stays null.
        /// </summary>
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
