/*
 * Holds a single decimal, txval, for Table5's tover_tax_np section. It reads 0 until set and
 * accepts any decimal without checks.
 */
namespace LORDADOR
{
    public class ToverTaxNp
    {
        private decimal taxableValue;
        public ToverTaxNp()
        {
        }
        public decimal txval
        {
            get
            {
                return taxableValue;
            }
            set
            {
                taxableValue = value;
            }
        }
    }
}
