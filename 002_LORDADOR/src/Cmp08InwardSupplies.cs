/*
 * Groups five double amounts: tax_val plus central, state, integrated and cess amounts. Each
 * property stores and returns its field as is, defaulting to 0.0, and no total is computed across
 * them.
 */
namespace LORDADOR
{
    public class Cmp08InwardSupplies
    {
        /// <summary>
        /// These are binary floating point, so sums can drift: 0.1 + 0.2 gives 0.30000000000000004
        /// rather than 0.3.
        /// </summary>
        private double taxableValue;

        private double centralTaxAmount;

        private double stateTaxAmount;

        private double integratedTaxAmount;

        private double cessAmount;

        /// <summary>
        /// Setting tax_val does not recompute CentralTaxAmount or any other amount.
        /// </summary>
        public double tax_val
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

        public double CentralTaxAmount
        {
            get
            {
                return this.centralTaxAmount;
            }
            set
            {
                this.centralTaxAmount = value;
            }
        }

        public double StateTaxAmount
        {
            get
            {
                return this.stateTaxAmount;
            }
            set
            {
                this.stateTaxAmount = value;
            }
        }

        public double IntegratedTaxAmount
        {
            get
            {
                return this.integratedTaxAmount;
            }
            set
            {
                this.integratedTaxAmount = value;
            }
        }

        public double CessAmount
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
