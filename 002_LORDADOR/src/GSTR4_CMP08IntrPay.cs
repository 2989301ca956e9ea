/*
 * Holds four double amounts (central, state, integrated and cess) and has no tax_val, unlike
 * GSTR4_CMP08TaxPay, which has the same four plus tax_val.
 */
namespace LORDADOR
{
    public class GSTR4_CMP08IntrPay
    {
        /// <summary>
        /// Each defaults to 0.0 and accepts any double, including negatives and NaN. Nothing rounds
        /// to two places, so 10.005 is kept as the nearest double.
        /// </summary>
        private double centralTaxAmount;

        private double stateTaxAmount;

        private double integratedTaxAmount;

        private double cessAmount;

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
