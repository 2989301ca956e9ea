/*
 * Groups refund and demand amounts into one container, Table15, which holds a reference to each of
 * seven section objects plus a chksum string. Four section types carry the same four decimal
 * amounts: integrated, central, state and cess. Three more add interest, fee and penalty. Nothing
 * here computes or checks a value, so callers fill each section and attach it to Table15 through
 * its property. Every property reads and writes its private field directly.
 */
namespace LORDADOR
{
    /// <summary>
    /// Shares its four amount members with RfdSanc, RefundRejectedDetail and RfdPend, but the four
    /// are unrelated types with no common base. An instance of one cannot be assigned to another's
    /// slot in Table15, so moving values across means copying each amount.
    /// </summary>
    public class RefundClaimedDetail
    {
        /// <summary>
        /// The backing fields are decimal, so adding amounts such as 0.10 and 0.20 gives exactly
        /// 0.30 with no binary rounding error. An amount that was never set reads as 0.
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
    /// <summary>
    /// Has the same four amounts as RefundClaimedDetail, but Table15 exposes it through rfd_sanc
    /// rather than a PascalCase name.
    /// </summary>
    public class RfdSanc
    {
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
    /// <summary>
    /// The setters accept any decimal, including negatives. Nothing ties rejected amounts to the
    /// claimed or sanctioned ones, so claimed 500 with rejected 700 is stored as given.
    /// </summary>
    public class RefundRejectedDetail
    {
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
    /// <summary>
    /// Is stored independently of the other refund sections, and no member derives it from them.
    /// Every amount must be set by the caller, or it stays 0.
    /// </summary>
    public class RfdPend
    {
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
    /// <summary>
    /// Adds interest, fee and penalty to the four tax amounts. TaxPaid and DmndPend have the same
    /// seven members but are separate types, so none can stand in for another.
    /// </summary>
    public class TaxDemandDetail
    {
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
        /// <summary>
        /// These three amounts sit beside the tax amounts rather than inside them, so a total over
        /// the section has to add all seven. With integrated 100, the other taxes 0 and interest 5,
        /// the tax amounts alone sum to 100, not 105.
        /// </summary>
        decimal interest;
        public decimal Interest
        {
            get { return interest; }
            set { interest = value; }
        }
        decimal fee;
        public decimal Fee
        {
            get { return fee; }
            set { fee = value; }
        }
        decimal penalty;
        public decimal Penalty
        {
            get { return penalty; }
            set { penalty = value; }
        }

    }
    /// <summary>
    /// Has the same seven members as TaxDemandDetail. No link between paid and demanded values is
    /// enforced, so a paid amount larger than the demand is stored as is.
    /// </summary>
    public class TaxPaid
    {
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
        decimal interest;
        public decimal Interest
        {
            get { return interest; }
            set { interest = value; }
        }
        decimal fee;
        public decimal Fee
        {
            get { return fee; }
            set { fee = value; }
        }
        decimal penalty;
        public decimal Penalty
        {
            get { return penalty; }
            set { penalty = value; }
        }

    }
    /// <summary>
    /// Is held on its own, like RfdPend: nothing updates it when TaxDemand or tax_paid change, so
    /// the caller keeps it in step.
    /// </summary>
    public class DmndPend
    {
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
        decimal interest;
        public decimal Interest
        {
            get { return interest; }
            set { interest = value; }
        }
        decimal fee;
        public decimal Fee
        {
            get { return fee; }
            set { fee = value; }
        }
        decimal penalty;
        public decimal Penalty
        {
            get { return penalty; }
            set { penalty = value; }
        }

    }
    public partial class Table15
    {
        /// <summary>
        /// The chksum string is only stored and returned. This class never computes it from the
        /// section amounts or checks it against them, so changing a section leaves it unchanged.
        /// </summary>
        string checksum;
        public string chksum
        {
            get { return checksum; }
            set { checksum = value; }
        }
        /// <summary>
        /// Section fields are references that stay null until assigned. Reading
        /// RefundClaimed.CessAmount on a fresh Table15 throws NullReferenceException, so callers
        /// must attach every section they read.
        /// </summary>
        RefundClaimedDetail refundClaimed;
        public RefundClaimedDetail RefundClaimed
        {
            get { return refundClaimed; }
            set { refundClaimed = value; }
        }
        RfdSanc refundSanctioned;
        /// <summary>
        /// Property names mix styles, with rfd_sanc, tax_paid and dmnd_pend beside RefundClaimed.
        /// Anything that binds by property name sees these exact names, so renaming one changes
        /// that key.
        /// </summary>
        public RfdSanc rfd_sanc
        {
            get { return refundSanctioned; }
            set { refundSanctioned = value; }
        }
        RefundRejectedDetail refundRejected;
        public RefundRejectedDetail RefundRejected
        {
            get { return refundRejected; }
            set { refundRejected = value; }
        }
        RfdPend refundPending;
        public RfdPend rfd_pend
        {
            get { return refundPending; }
            set { refundPending = value; }
        }
        TaxDemandDetail taxDemand;
        public TaxDemandDetail TaxDemand
        {
            get { return taxDemand; }
            set { taxDemand = value; }
        }
        TaxPaid taxPaid;
        public TaxPaid tax_paid
        {
            get { return taxPaid; }
            set { taxPaid = value; }
        }
        DmndPend demandPending;
        public DmndPend dmnd_pend
        {
            get { return demandPending; }
            set { demandPending = value; }
        }

    }
}
