/*
 * Holds integrated, central, state and cess amounts for the section Table6 exposes as difference.
 * The class computes nothing: each property reads or writes its own field with no checks, so the
 * caller must work out the figures, negative ones included.
 */
namespace LORDADOR
{
    public class Difference
    {
        /// <summary>
        /// All four fields start at zero, so an amount never set reads back as 0.
        /// </summary>
        private decimal integratedTax;
        private decimal centralTax;
        private decimal stateTax;
        private decimal cess;
        public Difference ()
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
