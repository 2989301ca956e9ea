/*
 * Defines plain data holders that Newtonsoft.Json maps to and from a payload. GSTR9Data is the
 * root: it holds identity strings, a filing period, a set of table objects and two lists, one of
 * TaxPay entries and one of Offset entries. Each TaxPay nests a state and a central breakdown, and
 * each Offset nests StateGstDetails and CentralGstDetails. Properties marked with JsonProperty use
 * the short key given there, and the rest are read and written under their own C# names. No member
 * computes or checks anything, so amounts and consistency are left to whoever fills the objects.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using GSTUtility;
using GSTBLL;
using GSTDALC;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace LORDADOR
{
    public partial class CentralGstTotals
    {
        /// <summary>
        /// Decimal fields start at zero, so an amount that is never assigned reads back and
        /// serializes as 0.
        /// </summary>
        decimal tax;
        decimal interest;
        decimal penalty;
        decimal fee;
        decimal other;
        decimal total;


        public CentralGstTotals()
        {
        }

        [JsonProperty("tx")]
        public decimal Tax
        {
            get { return tax; }
            set { tax = value; }
        }

        [JsonProperty("intr")]
        public decimal Interest
        {
            get { return interest; }
            set { interest = value; }
        }

        [JsonProperty("pen")]
        public decimal Penalty
        {
            get { return penalty; }
            set { penalty = value; }
        }

        [JsonProperty("fee")]
        public decimal Fee
        {
            get { return fee; }
            set { fee = value; }
        }

        [JsonProperty("oth")]
        public decimal Other
        {
            get { return other; }
            set { other = value; }
        }

        /// <summary>
        /// Total is stored exactly as assigned and is not derived from tax, interest, penalty, fee
        /// and other. A caller that changes one of those must set this as well.
        /// </summary>
        [JsonProperty("tot")]
        public decimal Total
        {
            get { return total; }
            set { total = value; }
        }
    }

    /// <summary>
    /// One payment entry that pairs a state breakdown with central totals, plus three keys written
    /// under their property names.
    /// </summary>
    public class TaxPay
    {
        StateGstBreakdown stateGst;
        CentralGstTotals centralGst;
        int liabilityId;
        int transactionCode;
        /// <summary>
        /// The date is kept as text, so no format is enforced here and whatever string is assigned
        /// is written unchanged.
        /// </summary>
        string transactionDate;

        public TaxPay()
        {
        }

        [JsonProperty("sgst")]
        public StateGstBreakdown StateGst
        {
            get { return stateGst; }
            set { stateGst = value; }
        }

        [JsonProperty("cgst")]
        public CentralGstTotals CentralGst
        {
            get { return centralGst; }
            set { centralGst = value; }
        }

        /// <summary>
        /// This property has no JsonProperty, so its JSON key is the property name liab_id itself.
        /// Renaming the property changes the wire format, and the same holds for trancd and
        /// trandate below.
        /// </summary>
        public int liab_id
        {
            get { return liabilityId; }
            set { liabilityId = value; }
        }

        public int trancd
        {
            get { return transactionCode; }
            set { transactionCode = value; }
        }

        public string trandate
        {
            get { return transactionDate; }
            set { transactionDate = value; }
        }
    }

    /// <summary>
    /// Carries the keys intr, tx, fee and tot. Unlike CentralGstTotals, it has no pen or oth keys,
    /// so those amounts cannot be carried on the offset side.
    /// </summary>
    public class StateGstDetails
    {
        decimal interest;
        decimal tax;
        decimal fee;
        decimal total;

        public StateGstDetails()
        {
        }

        [JsonProperty("intr")]
        public decimal Interest
        {
            get { return interest; }
            set { interest = value; }
        }

        [JsonProperty("tx")]
        public decimal Tax
        {
            get { return tax; }
            set { tax = value; }
        }

        [JsonProperty("fee")]
        public decimal Fee
        {
            get { return fee; }
            set { fee = value; }
        }

        [JsonProperty("tot")]
        public decimal Total
        {
            get { return total; }
            set { total = value; }
        }
    }

    /// <summary>
    /// Has the same four keys as StateGstDetails and is used as the cgst side of an Offset.
    /// </summary>
    public class CentralGstDetails
    {
        decimal interest;
        decimal tax;
        decimal fee;
        decimal total;

        public CentralGstDetails()
        { }

        [JsonProperty("intr")]
        public decimal Interest
        {
            get { return interest; }
            set { interest = value; }
        }

        [JsonProperty("tx")]
        public decimal Tax
        {
            get { return tax; }
            set { tax = value; }
        }

        [JsonProperty("fee")]
        public decimal Fee
        {
            get { return fee; }
            set { fee = value; }
        }

        [JsonProperty("tot")]
        public decimal Total
        {
            get { return total; }
            set { total = value; }
        }
    }

    /// <summary>
    /// An offset entry whose code key is tran_cd, spelled differently from TaxPay's trancd, so the
    /// two JSON keys are not interchangeable.
    /// </summary>
    public class Offset
    {
        int transactionCode;
        StateGstDetails stateGst;
        CentralGstDetails centralGst;

        public Offset()
        { }

        public int tran_cd
        {
            get { return transactionCode; }
            set { transactionCode = value; }
        }

        [JsonProperty("sgst")]
        public StateGstDetails StateGst
        {
            get { return stateGst; }
            set { stateGst = value; }
        }

        [JsonProperty("cgst")]
        public CentralGstDetails CentralGst
        {
            get { return centralGst; }
            set { centralGst = value; }
        }
    }

    /// <summary>
    /// Root of the payload. Every member here is a simple get/set, and table content is defined by
    /// the Table types themselves.
    /// </summary>
    public class GSTR9Data
    {
        string gstinNumber;
        string isNil;
        string filingPeriod;
        Table4 tableFour;
        Table5 tableFive;
        Table6 tableSix;
        Table7 tableSeven;
        Table8 tableEight;
        Table9 tableNine;
        Table10 tableTen;
        Table14 tableFourteen;
        Table15 tableFifteen;
        Table16 tableSixteen;
        Table17 tableSeventeen;
        Table18 tableEighteen;
        /// <summary>
        /// List and table references start as null, so a new GSTR9Data holds no empty lists and
        /// code that appends must first assign a list.
        /// </summary>
        List<TaxPay> taxPayments;
        List<Offset> offsets;

        public GSTR9Data()
        {
        }

        public string gstin
        {
            get { return gstinNumber; }
            set { gstinNumber = value; }
        }

        /// <summary>
        /// Held as a string rather than a bool, so its JSON value is whatever text is assigned.
        /// </summary>
        public string isnil
        {
            get { return isNil; }
            set { isNil = value; }
        }

        [JsonProperty("fp")]
        public string FilingPeriod
        {
            get { return filingPeriod; }
            set { filingPeriod = value; }
        }

        /// <summary>
        /// Table keys come from the property names table4 through table18, and the numbering skips
        /// 11 to 13. Changing a property's case or name changes the key it reads and writes.
        /// </summary>
        public Table4 table4
        {
            get { return tableFour; }
            set { tableFour = value; }
        }

        public Table5 table5
        {
            get { return tableFive; }
            set { tableFive = value; }
        }

        public Table6 table6
        {
            get { return tableSix; }
            set { tableSix = value; }
        }

        public Table7 table7
        {
            get { return tableSeven; }
            set { tableSeven = value; }
        }

        public Table8 table8
        {
            get { return tableEight; }
            set { tableEight = value; }
        }

        public Table9 table9
        {
            get { return tableNine; }
            set { tableNine = value; }
        }

        public Table10 table10
        {
            get { return tableTen; }
            set { tableTen = value; }
        }

        public Table14 table14
        {
            get { return tableFourteen; }
            set { tableFourteen = value; }
        }

        public Table15 table15
        {
            get { return tableFifteen; }
            set { tableFifteen = value; }
        }

        public Table16 table16
        {
            get { return tableSixteen; }
            set { tableSixteen = value; }
        }

        public Table17 table17
        {
            get { return tableSeventeen; }
            set { tableSeventeen = value; }
        }

        public Table18 table18
        {
            get { return tableEighteen; }
            set { tableEighteen = value; }
        }

        /// <summary>
        /// The keys tax_pay and offset come from these property names, and each element serializes
        /// through TaxPay or Offset respectively.
        /// </summary>
        public List<TaxPay> tax_pay
        {
            get { return taxPayments; }
            set { taxPayments = value; }
        }

        public List<Offset> offset
        {
            get { return offsets; }
            set { offsets = value; }
        }

    }
}
