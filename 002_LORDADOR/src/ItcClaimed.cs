/*
 * Carries the four claimed amounts, integrated, central, state and cess, that Table6 exposes as
 * ClaimedItc. Properties pass values straight to and from their fields, so any decimal, negative
 * ones included, is kept exactly as given.
 */
namespace LORDADOR
{
    public class ItcClaimed
    {
        /// <summary>
        /// Each field defaults to zero, so a new instance reads 0 for every amount until it is set.
        /// </summary>
        private decimal integratedTax;
        private decimal centralTax;
        private decimal stateTax;
        private decimal cess;
        public ItcClaimed ()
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
