/*
 * Holds one row with an ItcType string and integrated, central, state and cess amounts, stored in
 * Table6's supp_rchrg_unreg list. Each property reads or writes its own field directly, so the row
 * keeps exactly what the caller assigns.
 */
namespace LORDADOR
{
    public class SuppRchrgUnreg
    {
        /// <summary>
        /// One-line declaration of all fields. ItcType defaults to null and the four amounts
        /// default to zero, so a caller reading ItcType must allow for null when it was never set.
        /// </summary>
        private string itcType; private decimal integratedTax; private decimal centralTax; private decimal stateTax; private decimal cess;
        
        public SuppRchrgUnreg ()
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
