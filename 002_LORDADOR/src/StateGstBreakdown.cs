/*
 * Holds six decimal amounts for one breakdown: tax, interest, penalty, fee, other and a total.
 * Each is read and written directly.
 */
namespace LORDADOR
{
    public partial class StateGstBreakdown
    {
        decimal tax;
        public decimal Tax
        {
            get { return tax; }
            set { tax = value; }
        }
        decimal interest;
        public decimal Interest
        {
            get { return interest; }
            set { interest = value; }
        }
        decimal penalty;
        public decimal Penalty
        {
            get { return penalty; }
            set { penalty = value; }
        }
        decimal fee;
        public decimal Fee
        {
            get { return fee; }
            set { fee = value; }
        }
        decimal other;
        public decimal Other
        {
            get { return other; }
            set { other = value; }
        }
        /// <summary>
        /// Total is a stored field, not a sum. Setting Tax to 100 and Interest to 10 leaves Total
        /// at 0 until the caller assigns 110.
        /// </summary>
        decimal total;
        public decimal Total
        {
            get { return total; }
            set { total = value; }
        }

    }
}
