/*
 * Describes two JSON entry types for Newtonsoft, TcsDeduction and TcsAmendment, each a set of
 * strings and decimals mapped to short keys by JsonProperty. Members without the attribute use
 * their C# names as keys, so renaming them changes the JSON. These are retsupR and retsupU here,
 * plus ogstin_ded, omonth and gstin_ded in TcsAmendment. Nothing here computes, checks or links
 * values, so every amount is stored exactly as assigned.
 */
using Newtonsoft.Json;

namespace LORDADOR
{
    /// <summary>
    /// The supR/retsupR and supU/retsupU pairs are four independent decimals; setting one never
    /// changes another.
    /// </summary>
    public class TcsDeduction
    {
        private string _supplierGstin;
        private decimal _amount;
        private decimal _suppliesRegistered;
        private decimal _retsupR;
        private decimal _suppliesUnregistered;
        private decimal _retsupU;
        private decimal _igstAmount;
        private decimal _cgstAmount;
        private decimal _sgstAmount;
        private string _flag;

        [JsonProperty("stin")]
        public string SupplierGstin
        {
            get { return _supplierGstin; }
            set { _supplierGstin = value; }
        }


        /// <summary>
        /// Nothing sums iamt, camt and samt into this value: setting them to 10, 5 and 5 leaves
        /// Amount at whatever was last assigned.
        /// </summary>
        [JsonProperty("amt")]
        public decimal Amount
        {
            get { return _amount; }
            set { _amount = value; }
        }


        [JsonProperty("supR")]
        public decimal SuppliesRegistered
        {
            get { return _suppliesRegistered; }
            set { _suppliesRegistered = value; }
        }


        /// <summary>
        /// Serialized under the key retsupR, since it has no attribute.
        /// </summary>
        public decimal retsupR
        {
            get { return _retsupR; }
            set { _retsupR = value; }
        }


        [JsonProperty("supU")]
        public decimal SuppliesUnregistered
        {
            get { return _suppliesUnregistered; }
            set { _suppliesUnregistered = value; }
        }


        public decimal retsupU
        {
            get { return _retsupU; }
            set { _retsupU = value; }
        }


        [JsonProperty("iamt")]
        public decimal IgstAmount
        {
            get { return _igstAmount; }
            set { _igstAmount = value; }
        }


        [JsonProperty("camt")]
        public decimal CgstAmount
        {
            get { return _cgstAmount; }
            set { _cgstAmount = value; }
        }


        [JsonProperty("samt")]
        public decimal SgstAmount
        {
            get { return _sgstAmount; }
            set { _sgstAmount = value; }
        }


        /// <summary>
        /// An unvalidated string; any value passes through.
        /// </summary>
        [JsonProperty("flag")]
        public string Flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
    }
    /// <summary>
    /// Has the same members and JSON keys as TdsAmendment in this namespace, but it is a separate
    /// type, so a change to one is not carried over to the other.
    /// </summary>
    public class TcsAmendment
    {
        private string _ogstinDed;
        private string _omonth;
        private decimal _originalAmountDeducted;
        private string _gstinDed;
        private decimal _amountDeducted;
        private decimal _igstAmount;
        private decimal _cgstAmount;
        private decimal _sgstAmount;
        private string _flag;

        /// <summary>
        /// Serialized under the key ogstin_ded, since it has no attribute.
        /// </summary>
        public string ogstin_ded
        {
            get { return _ogstinDed; }
            set { _ogstinDed = value; }
        }


        public string omonth
        {
            get { return _omonth; }
            set { _omonth = value; }
        }


        [JsonProperty("oamt_ded")]
        public decimal OriginalAmountDeducted
        {
            get { return _originalAmountDeducted; }
            set { _originalAmountDeducted = value; }
        }


        public string gstin_ded
        {
            get { return _gstinDed; }
            set { _gstinDed = value; }
        }


        [JsonProperty("amt_ded")]
        public decimal AmountDeducted
        {
            get { return _amountDeducted; }
            set { _amountDeducted = value; }
        }


        [JsonProperty("iamt")]
        public decimal IgstAmount
        {
            get { return _igstAmount; }
            set { _igstAmount = value; }
        }


        [JsonProperty("camt")]
        public decimal CgstAmount
        {
            get { return _cgstAmount; }
            set { _cgstAmount = value; }
        }


        [JsonProperty("samt")]
        public decimal SgstAmount
        {
            get { return _sgstAmount; }
            set { _sgstAmount = value; }
        }


        [JsonProperty("flag")]
        public string Flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
    }
}
