/*
 * Describes, for Newtonsoft, a TdsReturn object that holds a GSTIN, a filing period and two lists:
 * TdsDeduction entries under "tds" and TdsAmendment entries under "tdsa". Properties with a
 * JsonProperty attribute use its short key. The few without one, such as gstin_ded, ogstin_ded,
 * omonth and gstin, are written under their C# names exactly, so renaming them changes the JSON
 * keys. No member computes or checks anything, so every amount and split arrives exactly as set.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LORDADOR
{
    /// <summary>
    /// One entry of the "tds" list. Its decimal amounts default to 0, and under default settings
    /// Newtonsoft writes a 0 decimal rather than omitting it, so an unset amount appears as 0 in
    /// the output.
    /// </summary>
    public class TdsDeduction
    {
        private string _gstinDed;
        private decimal _amountDeducted;
        private decimal _igstAmount;
        private decimal _cgstAmount;
        private decimal _sgstAmount;

        /// <summary>
        /// No JsonProperty here, so the JSON key is the property name itself, gstin_ded.
        /// </summary>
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
    }
    /// <summary>
    /// One entry of the "tdsa" list. The o-prefixed members (ogstin_ded, omonth, oamt_ded) sit
    /// beside the unprefixed gstin_ded and amt_ded as independent fields, so nothing ties one
    /// amount to the other.
    /// </summary>
    public class TdsAmendment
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

        public string ogstin_ded
        {
            get { return _ogstinDed; }
            set { _ogstinDed = value; }
        }


        /// <summary>
        /// A plain string, so any month text the caller supplies is kept unchanged.
        /// </summary>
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

    public class TdsReturn
    {
        private string _gstin;
        private string _filingPeriod;
        /// <summary>
        /// Both lists start null, so a return with no entries serializes "tds" and "tdsa" as null,
        /// not as empty arrays, unless a list is assigned.
        /// </summary>
        private List<TdsDeduction> _tdsDeductions;
        private List<TdsAmendment> _tdsAmendments;

        public string gstin
        {
            get { return _gstin; }
            set { _gstin = value; }
        }

        [JsonProperty("fp")]
        public string FilingPeriod
        {
            get { return _filingPeriod; }
            set { _filingPeriod = value; }
        }
        [JsonProperty("tds")]
        public List<TdsDeduction> TdsDeductions
        {
            get { return _tdsDeductions; }
            set { _tdsDeductions = value; }
        }
        [JsonProperty("tdsa")]
        public List<TdsAmendment> TdsAmendments
        {
            get { return _tdsAmendments; }
            set { _tdsAmendments = value; }
        }
    }
}
