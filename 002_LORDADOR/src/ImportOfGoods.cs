/*
 * Holds one row of imported-goods figures: an ItcType string with integrated tax and cess amounts.
 * Table6 keeps these rows in a list, so one table can carry several of them.
 */
namespace LORDADOR
{
    public class ImportOfGoods
    {
        /// <summary>
        /// Stays null until ItcType is set, and the setter accepts any string, including null or
        /// empty.
        /// </summary>
        private string itcType;
        private decimal integratedTax;
        private decimal cess;
        public ImportOfGoods ()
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
