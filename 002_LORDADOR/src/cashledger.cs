/*
 * Holds a cash ledger as plain mutable data: a date range, a gstin string, a status string and a
 * list of TaxRecord entries, each carrying amount objects and balance objects. The six small
 * classes Igstbal, Sgstbal, Cessbal, Cess, Igst and Cgstbal share one shape, five component
 * decimals plus a Total, and none of them computes anything. Data nests one way, from
 * cashledger.Transactions to each TaxRecord and then to its amount and balance objects. No
 * constructor here creates a nested object or the list, so every reference starts null and readers
 * must check before dereferencing.
 */
using System.Collections.Generic;

namespace LORDADOR
{
    /// <summary>
    /// Decimal fields start at 0, so a fresh instance reads as all-zero balances rather than
    /// missing data.
    /// </summary>
    public class Igstbal
    {
        decimal interest;
        decimal other;
        decimal tax;
        decimal fee;
        decimal penalty;
        /// <summary>
        /// Total is stored on its own and is never derived from the other five; with Interest 10
        /// and Tax 90 set, Total still reads 0 until it is assigned.
        /// </summary>
        decimal total;

        public Igstbal() { }
        public decimal Interest { get { return interest; } set { interest = value; } }
        public decimal Other { get { return other; } set { other = value; } }
        public decimal Tax { get { return tax; } set { tax = value; } }
        public decimal Fee { get { return fee; } set { fee = value; } }
        public decimal Penalty { get { return penalty; } set { penalty = value; } }
        public decimal Total { get { return total; } set { total = value; } }
    }

    /// <summary>
    /// Same layout as Igstbal but a distinct type, so values cannot be passed between the two
    /// without copying each property by hand.
    /// </summary>
    public class Sgstbal
    {
        decimal interest;
        decimal other;
        decimal tax;
        decimal fee;
        decimal penalty;
        decimal total;

        public Sgstbal() { }
        public decimal Interest { get { return interest; } set { interest = value; } }
        public decimal Other { get { return other; } set { other = value; } }
        public decimal Tax { get { return tax; } set { tax = value; } }
        public decimal Fee { get { return fee; } set { fee = value; } }
        public decimal Penalty { get { return penalty; } set { penalty = value; } }
        public decimal Total { get { return total; } set { total = value; } }
    }

    /// <summary>
    /// Same six-decimal shape as the other balance classes, held on TaxRecord.cessbal.
    /// </summary>
    public class Cessbal
    {
        decimal interest;
        decimal other;
        decimal tax;
        decimal fee;
        decimal penalty;
        decimal total;

        public Cessbal() { }
        public decimal Interest { get { return interest; } set { interest = value; } }
        public decimal Other { get { return other; } set { other = value; } }
        public decimal Tax { get { return tax; } set { tax = value; } }
        public decimal Fee { get { return fee; } set { fee = value; } }
        public decimal Penalty { get { return penalty; } set { penalty = value; } }
        public decimal Total { get { return total; } set { total = value; } }
    }

    public partial class Cess
    {
        /// <summary>
        /// Same shape as Cessbal, but TaxRecord holds it as CessAmount rather than as a balance.
        /// </summary>
        decimal interest;
        decimal other;
        decimal tax;
        decimal fee;
        decimal penalty;
        decimal total;

        public Cess() { }
        public decimal Interest { get { return interest; } set { interest = value; } }
        public decimal Other { get { return other; } set { other = value; } }
        public decimal Tax { get { return tax; } set { tax = value; } }
        public decimal Fee { get { return fee; } set { fee = value; } }
        public decimal Penalty { get { return penalty; } set { penalty = value; } }
        public decimal Total { get { return total; } set { total = value; } }
    }

    public partial class Igst
    {
        /// <summary>
        /// Held on TaxRecord as IgstAmount, alongside the separate Igstbal balance object.
        /// </summary>
        decimal interest;
        decimal other;
        decimal tax;
        decimal fee;
        decimal penalty;
        decimal total;

        public Igst() { }
        public decimal Interest { get { return interest; } set { interest = value; } }
        public decimal Other { get { return other; } set { other = value; } }
        public decimal Tax { get { return tax; } set { tax = value; } }
        public decimal Fee { get { return fee; } set { fee = value; } }
        public decimal Penalty { get { return penalty; } set { penalty = value; } }
        public decimal Total { get { return total; } set { total = value; } }
    }

    /// <summary>
    /// Held on TaxRecord.cgstbal; like the other balance classes, its Total is independent of its
    /// parts.
    /// </summary>
    public class Cgstbal
    {
        decimal interest;
        decimal other;
        decimal tax;
        decimal fee;
        decimal penalty;
        decimal total;

        public Cgstbal() { }
        public decimal Interest { get { return interest; } set { interest = value; } }
        public decimal Other { get { return other; } set { other = value; } }
        public decimal Tax { get { return tax; } set { tax = value; } }
        public decimal Fee { get { return fee; } set { fee = value; } }
        public decimal Penalty { get { return penalty; } set { penalty = value; } }
        public decimal Total { get { return total; } set { total = value; } }
    }

    public partial class TaxRecord
    {
        StateGstBreakdown sgstAmount;
        string retPeriod;
        /// <summary>
        /// The four balance references and the amount references start null; a record only has a
        /// breakdown once a caller assigns one.
        /// </summary>
        Igstbal igstBalance;
        Sgstbal sgstBalance;
        Cessbal cessBalance;
        CentralGstTotals cgstAmount;
        Cess cessAmount;
        /// <summary>
        /// The two record-level decimals are set directly and are not summed from any nested Total.
        /// </summary>
        decimal totalTransactionAmount;
        decimal totalRangeBalance;
        Igst igstAmount;
        Cgstbal cgstBalance;
        string description;
        /// <summary>
        /// refNumber (refNo) and referenceNumber (ref_no) are separate fields, so setting one
        /// leaves the other unchanged.
        /// </summary>
        string refNumber;
        /// <summary>
        /// Dates and times are kept as raw strings; nothing here parses or validates their format.
        /// </summary>
        string departureDate;
        string referenceNumber;
        string transactionType;
        string reportDate;
        string departureTime;

        public TaxRecord() { }
        public StateGstBreakdown SgstAmount { get { return sgstAmount; } set { sgstAmount = value; } }
        /// <summary>
        /// Property names such as ret_period, dpt_time and ref_no are the public surface, so
        /// renaming one changes what outside code binds to.
        /// </summary>
        public string ret_period { get { return retPeriod; } set { retPeriod = value; } }
        public Igstbal igstbal { get { return igstBalance; } set { igstBalance = value; } }
        public Sgstbal sgstbal { get { return sgstBalance; } set { sgstBalance = value; } }
        public Cessbal cessbal { get { return cessBalance; } set { cessBalance = value; } }
        public CentralGstTotals CgstAmount { get { return cgstAmount; } set { cgstAmount = value; } }
        public Cess CessAmount { get { return cessAmount; } set { cessAmount = value; } }
        public decimal TotalTransactionAmount { get { return totalTransactionAmount; } set { totalTransactionAmount = value; } }
        public decimal TotalRangeBalance { get { return totalRangeBalance; } set { totalRangeBalance = value; } }
        public Igst IgstAmount { get { return igstAmount; } set { igstAmount = value; } }
        public Cgstbal cgstbal { get { return cgstBalance; } set { cgstBalance = value; } }
        public string Description { get { return description; } set { description = value; } }
        public string refNo { get { return refNumber; } set { refNumber = value; } }
        public string DepartureDate { get { return departureDate; } set { departureDate = value; } }
        public string ref_no { get { return referenceNumber; } set { referenceNumber = value; } }
        public string TransactionType { get { return transactionType; } set { transactionType = value; } }
        public string ReportDate { get { return reportDate; } set { reportDate = value; } }
        public string dpt_time { get { return departureTime; } set { departureTime = value; } }
    }

    public partial class cashledger
    {
        string fromDate;
        string toDate;
        string gstinNumber;
        /// <summary>
        /// Stays null until assigned; the constructor does not create an empty list, so iterating a
        /// fresh cashledger's Transactions throws.
        /// </summary>
        List<TaxRecord> transactions;
        string statusText;

        public cashledger() { }
        /// <summary>
        /// FromDate and ToDate are unchecked strings; nothing enforces that FromDate precedes
        /// ToDate.
        /// </summary>
        public string FromDate { get { return fromDate; } set { fromDate = value; } }
        public string ToDate { get { return toDate; } set { toDate = value; } }
        public string gstin { get { return gstinNumber; } set { gstinNumber = value; } }
        public List<TaxRecord> Transactions { get { return transactions; } set { transactions = value; } }
        /// <summary>
        /// Free-form status text, stored as given with no fixed set of values.
        /// </summary>
        public string status { get { return statusText; } set { statusText = value; } }
    }
}
