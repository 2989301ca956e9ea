/*
 * Holds one row with an ItcType string and integrated, central, state and cess amounts. Table6
 * collects these rows in its supp_rchrg_reg list. Properties are plain pass-throughs to their
 * fields, so no value is checked, rounded or derived.
 */
namespace LORDADOR
{
    public class SuppRchrgReg
    {
        /// <summary>
        /// All fields sit on one line. The string starts as null and each decimal starts at zero,
        /// so a property the caller never sets reads as null or 0.
        /// </summary>
        private string itcType; private decimal integratedTax; private decimal centralTax; private decimal stateTax; private decimal cess;
        
        public SuppRchrgReg ()
        {
        }
        public string ItcType
        {
            get
            {
                return itcType; 
            }
            set
            {
                itcType = value; 
            }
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
