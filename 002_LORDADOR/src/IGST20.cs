/*
 * Holds three supply sections in Table16 alongside a chksum string. CompSupp carries only a
 * taxable value, while DeemedSupp and NotReturned each carry a taxable value plus four tax
 * amounts. The types only store values: callers build each section and assign it through
 * comp_supp, deemed_supp or not_returned, and any totals or checks happen elsewhere.
 */
namespace LORDADOR
{
    /// <summary>
    /// Has no tax amounts at all, so code that walks the sections expecting IntegratedTaxAmount and
    /// the rest cannot treat it like the other two.
    /// </summary>
    public class CompSupp
    {
        decimal taxableValue;
        public decimal txval
        {
            get { return taxableValue; }
            set { taxableValue = value; }
        }

    }
    /// <summary>
    /// DeemedSupp and NotReturned have identical members but no shared base type, so one cannot be
    /// assigned where the other is expected.
    /// </summary>
    public class DeemedSupp
    {
        decimal taxableValue;
        public decimal txval
        {
            get { return taxableValue; }
            set { taxableValue = value; }
        }
        decimal integratedTaxAmount;
        public decimal IntegratedTaxAmount
        {
            get { return integratedTaxAmount; }
            set { integratedTaxAmount = value; }
        }
        decimal centralTaxAmount;
        public decimal CentralTaxAmount
        {
            get { return centralTaxAmount; }
            set { centralTaxAmount = value; }
        }
        decimal stateTaxAmount;
        public decimal StateTaxAmount
        {
            get { return stateTaxAmount; }
            set { stateTaxAmount = value; }
        }
        decimal cessAmount;
        public decimal CessAmount
        {
            get { return cessAmount; }
            set { cessAmount = value; }
        }

    }
    public class NotReturned
    {
        decimal taxableValue;
        public decimal txval
        {
            get { return taxableValue; }
            set { taxableValue = value; }
        }
        /// <summary>
        /// txval and the tax amounts are not linked. Setting txval to 1000 leaves each tax amount
        /// at whatever was last assigned, or 0 if never set.
        /// </summary>
        decimal integratedTaxAmount;
        public decimal IntegratedTaxAmount
        {
            get { return integratedTaxAmount; }
            set { integratedTaxAmount = value; }
        }
        decimal centralTaxAmount;
        public decimal CentralTaxAmount
        {
            get { return centralTaxAmount; }
            set { centralTaxAmount = value; }
        }
        decimal stateTaxAmount;
        public decimal StateTaxAmount
        {
            get { return stateTaxAmount; }
            set { stateTaxAmount = value; }
        }
        decimal cessAmount;
        public decimal CessAmount
        {
            get { return cessAmount; }
            set { cessAmount = value; }
        }

    }
    public class Table16
    {
        string checksum;
        public string chksum
        {
            get { return checksum; }
            set { checksum = value; }
        }
        /// <summary>
        /// Each section stays null until set, so reading comp_supp.txval on a new Table16 throws.
        /// </summary>
        CompSupp compositionSupplies;
        public CompSupp comp_supp
        {
            get { return compositionSupplies; }
            set { compositionSupplies = value; }
        }
        DeemedSupp deemedSupplies;
        public DeemedSupp deemed_supp
        {
            get { return deemedSupplies; }
            set { deemedSupplies = value; }
        }
        NotReturned notReturned;
        public NotReturned not_returned
        {
            get { return notReturned; }
            set { notReturned = value; }
        }

    }
}
