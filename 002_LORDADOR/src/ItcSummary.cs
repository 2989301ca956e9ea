/*
 * Holds four amounts, integrated, central, state and cess, and is the type of Table6's ItcThreeB
 * section. Setters store values without checks and getters return them unchanged, so keeping them
 * consistent with other sections is left to the code that fills them.
 */
namespace LORDADOR
{
    public class ItcSummary
    {
        /// <summary>
        /// Starts at zero like the other three fields, so an amount left unset reads back as 0.
        /// </summary>
        private decimal integratedTax; 
        private decimal centralTax; 
        private decimal stateTax; 
        private decimal cess;
        public ItcSummary ()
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
