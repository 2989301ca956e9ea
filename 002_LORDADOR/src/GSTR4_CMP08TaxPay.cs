/*
 * Holds the same five double amounts as Cmp08InwardSupplies (tax_val plus central, state,
 * integrated and cess) as its own type. An instance of one cannot be assigned where the other is
 * expected.
 */
namespace LORDADOR
{
    public class GSTR4_CMP08TaxPay
    {
        /// <summary>
        /// Nothing here totals the amounts. A caller wanting the full tax adds CentralTaxAmount,
        /// StateTaxAmount, IntegratedTaxAmount and CessAmount itself; for example, 9 + 9 + 0 + 1
        /// gives 19.
        /// </summary>
        private double taxableValue;

        private double centralTaxAmount;

        private double stateTaxAmount;

        private double integratedTaxAmount;

        private double cessAmount;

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
