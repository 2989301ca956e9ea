/*
 * Holds the credit ledger form's constructor, a property for the last loaded ledger, and the
 * classes that the search handler fills from the portal's JSON reply with Newtonsoft.Json. The
 * search handler deserializes the reply into a creditledger, stores it through crledger and passes
 * it to LoadListView. LoadListView turns each TransactionRecord into one list row and writes every
 * decimal as "0.00". Properties with a JsonProperty attribute read the short key it names; the
 * others bind by their own property names.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;


namespace LORDADOR
{
    public partial class frm_viewcrediledger : Form
    {
        public frm_viewcrediledger()
        {
            // InitializeComponent builds the controls and hooks the Load, Search, Export and Go
            // Back handlers, so it must run before the form is shown.
            InitializeComponent();
        }

        #region "Property"
        /// <summary>
        /// Holds the last ledger put in the list; the search handler assigns it only when the
        /// response status is null or empty.
        /// </summary>
        creditledger ledger;

        /// <summary>
        /// The search handler sets this just before it fills the list, so after a search it matches
        /// the rows on screen.
        /// </summary>
        public creditledger crledger
        {
            get { return ledger; }
            set { ledger = value; }
        }

        public partial class TransactionRecord
        {
            /// <summary>
            /// A decimal that is missing from the JSON stays 0 and is shown as "0.00".
            /// </summary>
            decimal cessTaxAmount;

            public decimal cessTaxAmt
            {
                get { return cessTaxAmount; }
                set { cessTaxAmount = value; }
            }
            decimal igstTaxBalance;

            public decimal igstTaxBal
            {
                get { return igstTaxBalance; }
                set { igstTaxBalance = value; }
            }
            decimal cgstTaxBalance;

            [JsonProperty("cgstTaxBal")]
            public decimal CgstTaxBalance
            {
                get { return cgstTaxBalance; }
                set { cgstTaxBalance = value; }
            }
            string refNo;

            public string ref_no
            {
                get { return refNo; }
                set { refNo = value; }
            }
            decimal cgstTaxAmount;

            [JsonProperty("cgstTaxAmt")]
            public decimal CgstTaxAmount
            {
                get { return cgstTaxAmount; }
                set { cgstTaxAmount = value; }
            }
            decimal totalRangeBalance;

            /// <summary>
            /// Shown in the "Total Bal" column, and tot_tr_amt is shown in "Total Amt".
            /// </summary>
            [JsonProperty("tot_rng_bal")]
            public decimal TotalRangeBalance
            {
                get { return totalRangeBalance; }
                set { totalRangeBalance = value; }
            }
            string date;

            /// <summary>
            /// LoadListView treats a trimmed value longer than 12 characters as starting with
            /// dd/MM/yyyy and reads the day, month and year from fixed positions, so "05/04/2018
            /// 10:00" is shown as "05-Apr-2018". Shorter values are shown unchanged.
            /// </summary>
            [JsonProperty("dt")]
            public string Date
            {
                get { return date; }
                set { date = value; }
            }
            string returnPeriod;

            /// <summary>
            /// Goes into the last column, "Ret Period", as received.
            /// </summary>
            public string ret_period
            {
                get { return returnPeriod; }
                set { returnPeriod = value; }
            }
            decimal sgstTaxBalance;

            [JsonProperty("sgstTaxBal")]
            public decimal SgstTaxBalance
            {
                get { return sgstTaxBalance; }
                set { sgstTaxBalance = value; }
            }
            decimal sgstTaxAmount;

            [JsonProperty("sgstTaxAmt")]
            public decimal SgstTaxAmount
            {
                get { return sgstTaxAmount; }
                set { sgstTaxAmount = value; }
            }
            decimal igstTaxAmount;

            public decimal igstTaxAmt
            {
                get { return igstTaxAmount; }
                set { igstTaxAmount = value; }
            }
            decimal cessTaxBalance;

            public decimal cessTaxBal
            {
                get { return cessTaxBalance; }
                set { cessTaxBalance = value; }
            }
            decimal totalTransactionAmount;

            [JsonProperty("tot_tr_amt")]
            public decimal TotalTransactionAmount
            {
                get { return totalTransactionAmount; }
                set { totalTransactionAmount = value; }
            }
            string description;

            [JsonProperty("desc")]
            public string Description
            {
                get { return description; }
                set { description = value; }
            }
            string transactionType;

            [JsonProperty("tr_typ")]
            public string TransactionType
            {
                get { return transactionType; }
                set { transactionType = value; }
            }
        }
        /// <summary>
        /// Root of the ledger response. The search handler lists rows only when status is null or empty.
        /// </summary>
        public partial class creditledger
        {
            string fromDate;

            /// <summary>
            /// The list does not show this value; the status label builds its range text from the
            /// two date pickers.
            /// </summary>
            [JsonProperty("fr_dt")]
            public string FromDate
            {
                get { return fromDate; }
                set { fromDate = value; }
            }
            string toDate;

            [JsonProperty("to_dt")]
            public string ToDate
            {
                get { return toDate; }
                set { toDate = value; }
            }
            string gstinValue;

            public string gstin
            {
                get { return gstinValue; }
                set { gstinValue = value; }
            }
            List<TransactionRecord> transactions;

            /// <summary>
            /// If this is null or empty, the list is cleared and no rows are added. Otherwise every
            /// row is bold except the last, which is italic.
            /// </summary>
            [JsonProperty("tr")]
            public List<TransactionRecord> Transactions
            {
                get { return transactions; }
                set { transactions = value; }
            }
            string statusValue;

            /// <summary>
            /// If this is not empty, the handler shows it in a message box and returns without
            /// touching the list.
            /// </summary>
            public string status
            {
                get { return statusValue; }
                set { statusValue = value; }
            }
        }
        #endregion
    }
}
