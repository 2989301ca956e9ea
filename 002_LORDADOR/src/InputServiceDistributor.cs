/*
 * Holds integrated, central, state and cess amounts for the single service distributor entry that
 * Table6 keeps in ServiceDistributorCredit. Each property is a direct read or write of its private
 * field, with no rounding, range check or link to other entries.
 */
namespace LORDADOR
{
    public class InputServiceDistributor
    {
        /// <summary>
        /// Unset amounts read as 0 because decimal fields start at zero, so a stored 0 cannot be
        /// told apart from an amount that was never set.
        /// </summary>
        private decimal integratedTax;
        private decimal centralTax;
        private decimal stateTax;
        private decimal cess;
        public InputServiceDistributor ()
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
