/*
 * Holds a single integrated tax amount and a cess amount, with no central or state figures. Table6
 * keeps one instance rather than a list. Both amounts start at zero and take any decimal.
 */
namespace LORDADOR
{
    public class ImportOfServices
    {
        private decimal integratedTax;
        private decimal cess;
        public ImportOfServices ()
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
