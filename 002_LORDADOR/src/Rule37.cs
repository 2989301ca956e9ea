/*
 * Holds integrated, central, state and cess amounts as a plain data object with a parameterless
 * constructor and read-write properties. Each setter stores its value directly, so negative
 * amounts and zero are kept as given.
 */
namespace LORDADOR
{
    public class Rule37
    {
        /// <summary>
        /// Fields default to zero, and nothing in this class fills them, so every amount reads 0
        /// until a caller sets it.
        /// </summary>
        private decimal integratedTax;
        private decimal centralTax;
        private decimal stateTax;
        private decimal cess;
        public Rule37 ()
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
