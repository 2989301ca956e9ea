/*
 * Holds only central and state amounts, with no integrated or cess field, for Table6's tran1
 * section. Both start at zero and are stored exactly as set.
 */
namespace LORDADOR
{
    public class Tran1
    {
        private decimal centralTax;
        private decimal stateTax;
        public Tran1 ()
        {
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
    }
}
