/*
 * Holds the integrated, central, state and cess amounts of Table6's sub_totalKM section. It sums
 * nothing itself, because each property only stores and returns its own field.
 */
namespace LORDADOR
{
    public class SubTotalKM
    {
        /// <summary>
        /// Each amount reads 0 until set and keeps whatever value was last assigned, even if the
        /// figures it should total change afterwards.
        /// </summary>
        private decimal integratedTax;
        private decimal centralTax;
        private decimal stateTax;
        private decimal cess;
        public SubTotalKM ()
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
