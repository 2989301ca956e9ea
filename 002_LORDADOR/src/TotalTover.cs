/*
 * Holds a single decimal, txval, for Table5's total_tover section. It starts at zero and is stored
 * as set, not summed from other values.
 */
namespace LORDADOR
{
    public class TotalTover
    {
        private decimal taxableValue;
        public TotalTover()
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
