/*
 * Holds integrated, central, state and cess amounts for Table6's total_itc_availed section.
 * Although it is a total, it sums nothing: each property only stores and returns its field, so the
 * caller must compute the figures.
 */
namespace LORDADOR
{
    public class TotalItcAvailed
    {
        /// <summary>
        /// Every amount reads 0 until set, since decimal fields start at zero.
        /// </summary>
        private decimal integratedTax;
        private decimal centralTax;
        private decimal stateTax;
        private decimal cess;
        public TotalItcAvailed ()
        {
        }
        public decimal IntegratedTaxAmount
        {
            get
            {
                return integratedTax; 
            }
            set
            {
                integratedTax = value; 
            }
        }
        public decimal CentralTaxAmount
        {
            get
            {
                return centralTax; 
            }
            set
            {
                centralTax = value; 
            }
        }
        public decimal StateTaxAmount
        {
            get
            {
                return stateTax; 
            }
            set
            {
                stateTax = value; 
            }
        }
        public decimal CessAmount
        {
            get
            {
                return cess; 
            }
            set
            {
                cess = value; 
            }
        }
    }
}
