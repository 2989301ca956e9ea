/*
 * Holds the four amounts, integrated, central, state and cess, of Table6's sub_totalBH section.
 * Although it is a subtotal, it adds nothing up: each property only stores and returns its field.
 */
namespace LORDADOR
{
    public class SubTotalBH
    {
        /// <summary>
        /// The caller must compute and set each amount. Until then it reads 0, and it is not
        /// refreshed when the entries it totals change.
        /// </summary>
        private decimal integratedTax;
        private decimal centralTax;
        private decimal stateTax;
        private decimal cess;
        public SubTotalBH ()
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
