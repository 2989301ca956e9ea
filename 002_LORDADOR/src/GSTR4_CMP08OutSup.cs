/*
 * Holds tax_val, CentralTaxAmount and StateTaxAmount as doubles. It has no integrated or cess
 * amount, which appear only in the other amount groups of Cmp08Summary.
 */
namespace LORDADOR
{
    public class GSTR4_CMP08OutSup
    {
        private double taxableValue;

        private double centralTaxAmount;

        private double stateTaxAmount;

        /// <summary>
        /// tax_val is not the sum of the two tax amounts; each is set separately.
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
    }

}
