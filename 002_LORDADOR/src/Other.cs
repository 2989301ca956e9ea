/*
 * Holds integrated, central, state and cess amounts for the section Table6 exposes as other.
 * Values are kept exactly as set, with no validation or rounding.
 */
namespace LORDADOR
{
    public class Other
    {
        /// <summary>
        /// All four fields start at zero, so assigning the object without setting an amount leaves
        /// that amount at 0 rather than null, because a decimal field cannot be null.
        /// </summary>
        private decimal integratedTax;
        private decimal centralTax;
        private decimal stateTax;
        private decimal cess;
        public Other ()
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
