/*
 * Same two-amount shape as Tran1, central and state only, used for Table6's tran2 section. Each
 * value defaults to zero and is kept as assigned.
 */
namespace LORDADOR
{
    public class Tran2
    {
        private decimal centralTax;
        private decimal stateTax;

        public Tran2()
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
