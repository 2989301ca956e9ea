/*
 * Holds one row of supply figures: an ItcType string plus integrated, central, state and cess
 * amounts. Table6 keeps these rows in its supp_non_rchrg list, so one table can carry several.
 * Each property only stores and returns its field, with no checks.
 */
namespace LORDADOR
{
    public class SuppNonRchrg
    {
        /// <summary>
        /// All five fields are declared on one line. ItcType starts as null and the four amounts
        /// start at zero, so a row built without setters has a null type and zero amounts.
        /// </summary>
        private string itcType; private decimal integratedTax; private decimal centralTax; private decimal stateTax; private decimal cess;
        
        public SuppNonRchrg ()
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
