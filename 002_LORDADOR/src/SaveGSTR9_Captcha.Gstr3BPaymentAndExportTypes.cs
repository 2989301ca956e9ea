/*
 * Nested data classes mirror three JSON payloads: a 3B tax payment, an export section and an HSN
 * section count. Newtonsoft.Json uses them to turn those payloads into objects and back. Each
 * payload has a root with an int status and a data object, and data branches into balance,
 * liability and payment objects or into lists of invoices and their items. Every property only
 * reads or writes its backing field, so these types hold no logic, checks or totals. A JSON key
 * comes either from a JsonProperty attribute or, where there is none, from the snake_case property
 * name itself, so renaming a member can change the wire format.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LORDADOR
{
    public partial class SaveGSTR9_Captcha
    {
        #region SaveGstr3B Json

        #region tax_pmt

        public partial class Cess_3B_tx_pmt
        {
            /// <summary>
            /// Other and Total are tied to the short keys oth and tot. Total is stored as given, so
            /// nothing here keeps it equal to the sum of any other amounts.
            /// </summary>
            [JsonProperty("oth")]
            public double Other
            {
                get
                {
                    return other;
                }

                set
                {
                    this.other = value;
                }
            }

            [JsonProperty("tot")]
            public double Total
            {
                get
                {
                    return total;
                }

                set
                {
                    this.total = value;
                }
            }
        }

        /// <summary>
        /// Groups the cash balance per tax head: an object for each head and a double total for
        /// each. The igst, cgst, sgst and cess keys bind to nested objects, while the four
        /// *_tot_bal keys bind to plain numbers.
        /// </summary>
        public class CashBal_3B_tx_pmt
        {
            /// <summary>
            /// Reference-typed fields stay null until a setter runs or the JSON holds the matching
            /// key. Callers reading Igst, Cgst, Sgst or Cess must allow for null when a payload
            /// omits that head.
            /// </summary>
            private Igst_3B_tx_pmt igst2;
            private CgstAmount3B cgst4;
            private SgstAmount3B sgst4;
            private Cess_3B_tx_pmt cess4;
            private double igstTotalBalance;
            private double cgstTotalBalance;
            private double sgstTotalBalance;
            private double cessTotalBalance;

            /// <summary>
            /// The constructor sets nothing, so Newtonsoft creates the object through it and then
            /// fills only the keys present in the JSON; absent doubles stay at 0.0.
            /// </summary>
            public CashBal_3B_tx_pmt() { }

            [JsonProperty("igst")]
            public Igst_3B_tx_pmt Igst
            {
                get
                {
                    return igst2;
                }

                set
                {
                    this.igst2 = value;
                }
            }

            [JsonProperty("cgst")]
            public CgstAmount3B Cgst
            {
                get
                {
                    return cgst4;
                }

                set
                {
                    this.cgst4 = value;
                }
            }

            [JsonProperty("sgst")]
            public SgstAmount3B Sgst
            {
                get
                {
                    return sgst4;
                }

                set
                {
                    this.sgst4 = value;
                }
            }

            [JsonProperty("cess")]
            public Cess_3B_tx_pmt Cess
            {
                get
                {
                    return cess4;
                }

                set
                {
                    this.cess4 = value;
                }
            }

            /// <summary>
            /// There is no attribute, so the JSON key is the property name itself. Renaming this
            /// property renames the key on output, and on input such a key would only match if its
            /// letters, ignoring case, equal the new name.
            /// </summary>
            public double igst_tot_bal
            {
                get
                {
                    return igstTotalBalance;
                }

                set
                {
                    this.igstTotalBalance = value;
                }
            }

            /// <summary>
            /// Worked case: a payload with "cgst_tot_bal": 250.5 sets CgstTotalBalance to 250.5
            /// through the attribute, while a payload without "cess_tot_bal" leaves cess_tot_bal at
            /// 0. That means an absent balance and a zero balance look the same once deserialized.
            /// </summary>
            [JsonProperty("cgst_tot_bal")]
            public double CgstTotalBalance
            {
                get
                {
                    return cgstTotalBalance;
                }

                set
                {
                    this.cgstTotalBalance = value;
                }
            }

            [JsonProperty("sgst_tot_bal")]
            public double SgstTotalBalance
            {
                get
                {
                    return sgstTotalBalance;
                }

                set
                {
                    this.sgstTotalBalance = value;
                }
            }

            /// <summary>
            /// Bound by its own name like igst_tot_bal; the two snake_case members and the two
            /// attributed ones all end up as *_tot_bal keys.
            /// </summary>
            public double cess_tot_bal
            {
                get
                {
                    return cessTotalBalance;
                }

                set
                {
                    this.cessTotalBalance = value;
                }
            }
        }

        /// <summary>
        /// Holds four credit balances as doubles under igst_bal, cgst_bal, sgst_bal and cess_bal.
        /// Amounts are binary floating point, so a value such as 0.1 is kept as the nearest double,
        /// and sums built from these fields can show tiny remainders.
        /// </summary>
        public class ItcBalance3B
        {
            private double igst3;
            private double cgst5;
            private double sgst5;
            private double cess5;

            public ItcBalance3B() { }

            /// <summary>
            /// igst_bal and cess_bal take their keys from their names; CgstBalance and SgstBalance
            /// use attributes, yet all four serialize in the same snake_case style.
            /// </summary>
            public double igst_bal
            {
                get
                {
                    return igst3;
                }

                set
                {
                    this.igst3 = value;
                }
            }

            [JsonProperty("cgst_bal")]
            public double CgstBalance
            {
                get
                {
                    return cgst5;
                }

                set
                {
                    this.cgst5 = value;
                }
            }

            [JsonProperty("sgst_bal")]
            public double SgstBalance
            {
                get
                {
                    return sgst5;
                }

                set
                {
                    this.sgst5 = value;
                }
            }

            public double cess_bal
            {
                get
                {
                    return cess5;
                }

                set
                {
                    this.cess5 = value;
                }
            }
        }

        /// <summary>
        /// Joins a gstin string with the cash balances (key cash_bal) and the credit balances (key
        /// itc_bal). This object is what Data_3B_tx_pmt exposes under the key bal.
        /// </summary>
        public class Balance3B
        {
            private string gstin10;
            private CashBal_3B_tx_pmt cashBalance;
            private ItcBalance3B itcBalance;

            public Balance3B() { }

            /// <summary>
            /// The identifier is kept as an arbitrary string; no length or format is checked here.
            /// </summary>
            public string gstin
            {
                get
                {
                    return gstin10;
                }

                set
                {
                    this.gstin10 = value;
                }
            }

            /// <summary>
            /// When the payload has no cash_bal key this stays null, and reading
            /// cash_bal.CgstTotalBalance would then throw a NullReferenceException.
            /// </summary>
            public CashBal_3B_tx_pmt cash_bal
            {
                get
                {
                    return cashBalance;
                }

                set
                {
                    this.cashBalance = value;
                }
            }

            [JsonProperty("itc_bal")]
            public ItcBalance3B ItcBalance
            {
                get
                {
                    return itcBalance;
                }

                set
                {
                    this.itcBalance = value;
                }
            }
        }

        /// <summary>
        /// Describes one liability entry inside the tax_pay list: a per-head amount object for each
        /// tax, an int liab_id, an int trancd and a trandate string.
        /// </summary>
        public class TaxPay_3B_tx_pmt
        {
            private Igst_3B_tx_pmt igst5;
            private SgstAmount3B sgst7;
            private CgstAmount3B cgst6;
            private Cess_3B_tx_pmt cess7;
            /// <summary>
            /// liab_id and trancd are ints, so JSON for them has to carry whole numbers; a missing
            /// key leaves 0, which cannot be told apart from a real zero.
            /// </summary>
            private int liabId;
            private int transactionCode;
            private string transactionDate;

            public TaxPay_3B_tx_pmt() { }

            [JsonProperty("igst")]
            public Igst_3B_tx_pmt Igst
            {
                get
                {
                    return igst5;
                }

                set
                {
                    this.igst5 = value;
                }
            }

            [JsonProperty("sgst")]
            public SgstAmount3B Sgst
            {
                get
                {
                    return sgst7;
                }

                set
                {
                    this.sgst7 = value;
                }
            }

            [JsonProperty("cgst")]
            public CgstAmount3B Cgst
            {
                get
                {
                    return cgst6;
                }

                set
                {
                    this.cgst6 = value;
                }
            }

            [JsonProperty("cess")]
            public Cess_3B_tx_pmt Cess
            {
                get
                {
                    return cess7;
                }

                set
                {
                    this.cess7 = value;
                }
            }

            public int liab_id
            {
                get
                {
                    return liabId;
                }

                set
                {
                    this.liabId = value;
                }
            }

            public int trancd
            {
                get
                {
                    return transactionCode;
                }

                set
                {
                    this.transactionCode = value;
                }
            }

            /// <summary>
            /// The date is kept as a string, so this type parses or checks no date format; any
            /// ordering or comparison by date has to convert it first.
            /// </summary>
            public string trandate
            {
                get
                {
                    return transactionDate;
                }

                set
                {
                    this.transactionDate = value;
                }
            }
        }

        /// <summary>
        /// Has the same shape as TaxPay_3B_tx_pmt plus a debit_id string, and fills the pd_by_cash
        /// list. Both classes share the key names igst, sgst, cgst, cess, liab_id, trancd and
        /// trandate, so a change to one shape usually needs the same change in the other.
        /// </summary>
        public class PdByCash_3B_tx_pmt
        {
            private Igst_3B_tx_pmt igst4;
            private SgstAmount3B sgst6;
            /// <summary>
            /// The cgst field is named cgstValue here; its key still comes from the Cgst property's
            /// attribute, so the field name has no effect on the JSON.
            /// </summary>
            private CgstAmount3B cgstValue;
            private Cess_3B_tx_pmt cess6;
            private int liabId;
            private string debitId;
            private int transactionCode;
            private string transactionDate;

            public PdByCash_3B_tx_pmt() { }

            [JsonProperty("igst")]
            public Igst_3B_tx_pmt Igst
            {
                get
                {
                    return igst4;
                }

                set
                {
                    this.igst4 = value;
                }
            }

            [JsonProperty("sgst")]
            public SgstAmount3B Sgst
            {
                get
                {
                    return sgst6;
                }

                set
                {
                    this.sgst6 = value;
                }
            }

            [JsonProperty("cgst")]
            public CgstAmount3B Cgst
            {
                get
                {
                    return cgstValue;
                }

                set
                {
                    this.cgstValue = value;
                }
            }

            [JsonProperty("cess")]
            public Cess_3B_tx_pmt Cess
            {
                get
                {
                    return cess6;
                }

                set
                {
                    this.cess6 = value;
                }
            }

            public int liab_id
            {
                get
                {
                    return liabId;
                }

                set
                {
                    this.liabId = value;
                }
            }

            /// <summary>
            /// debit_id is a string while liab_id is an int, so the two identifiers cannot be
            /// compared directly without a conversion.
            /// </summary>
            public string debit_id
            {
                get
                {
                    return debitId;
                }

                set
                {
                    this.debitId = value;
                }
            }

            public int trancd
            {
                get
                {
                    return transactionCode;
                }

                set
                {
                    this.transactionCode = value;
                }
            }

            public string trandate
            {
                get
                {
                    return transactionDate;
                }

                set
                {
                    this.transactionDate = value;
                }
            }
        }

        /// <summary>
        /// Describes one entry of the pd_by_itc list: debit_id, liab_id, trancd, trandate and eight
        /// double amounts. Each amount's key pairs two tax heads.
        /// </summary>
        public class ItcPaymentEntry
        {
            private string debitId;
            private int liabId;
            /// <summary>
            /// The eight pairings present are igst with igst, cgst and sgst; sgst with sgst and
            /// igst; cgst with cgst and igst; and cess with cess. No member exists for sgst with
            /// cgst or cgst with sgst, so such keys in a payload would be ignored by default.
            /// </summary>
            private double igstIgstAmount;
            private double igstCgstAmount;
            private double igstSgstAmount;
            private double sgstSgstAmount;
            private double sgstIgstAmount;
            private double cgstCgstAmount;
            private double cgstIgstAmount;
            private double cessCessAmount;
            private int transactionCode;
            private string transactionDate;

            public ItcPaymentEntry() { }

            public string debit_id
            {
                get
                {
                    return debitId;
                }

                set
                {
                    this.debitId = value;
                }
            }

            public int liab_id
            {
                get
                {
                    return liabId;
                }

                set
                {
                    this.liabId = value;
                }
            }

            public double igst_igst_amt
            {
                get
                {
                    return igstIgstAmount;
                }

                set
                {
                    this.igstIgstAmount = value;
                }
            }

            public double igst_cgst_amt
            {
                get
                {
                    return igstCgstAmount;
                }

                set
                {
                    this.igstCgstAmount = value;
                }
            }

            public double igst_sgst_amt
            {
                get
                {
                    return igstSgstAmount;
                }

                set
                {
                    this.igstSgstAmount = value;
                }
            }

            /// <summary>
            /// Only sgst_sgst_amt and cgst_cgst_amt use attributes; the other six amounts rely on
            /// their snake_case property names, and both styles give the same kind of key.
            /// </summary>
            [JsonProperty("sgst_sgst_amt")]
            public double SgstSgstAmount
            {
                get
                {
                    return sgstSgstAmount;
                }

                set
                {
                    this.sgstSgstAmount = value;
                }
            }

            public double sgst_igst_amt
            {
                get
                {
                    return sgstIgstAmount;
                }

                set
                {
                    this.sgstIgstAmount = value;
                }
            }

            [JsonProperty("cgst_cgst_amt")]
            public double CgstCgstAmount
            {
                get
                {
                    return cgstCgstAmount;
                }

                set
                {
                    this.cgstCgstAmount = value;
                }
            }

            public double cgst_igst_amt
            {
                get
                {
                    return cgstIgstAmount;
                }

                set
                {
                    this.cgstIgstAmount = value;
                }
            }

            /// <summary>
            /// cess_cess_amt is the sole cess pairing, so cess amounts move only within the cess
            /// head in this shape.
            /// </summary>
            public double cess_cess_amt
            {
                get
                {
                    return cessCessAmount;
                }

                set
                {
                    this.cessCessAmount = value;
                }
            }

            public int trancd
            {
                get
                {
                    return transactionCode;
                }

                set
                {
                    this.transactionCode = value;
                }
            }

            public string trandate
            {
                get
                {
                    return transactionDate;
                }

                set
                {
                    this.transactionDate = value;
                }
            }
        }

        /// <summary>
        /// Splits paid tax into two lists, pd_by_cash for PdByCash_3B_tx_pmt entries and pd_by_itc
        /// for ItcPaymentEntry entries. Either list is null rather than empty when its key is
        /// absent, so loops over them need a null check.
        /// </summary>
        public class TaxPaid_3B_tx_pmt
        {
            private List<PdByCash_3B_tx_pmt> pdByCash;
            private List<ItcPaymentEntry> pdByItc;

            public TaxPaid_3B_tx_pmt() { }

            /// <summary>
            /// The list is held by reference, so a caller that adds to the returned list changes
            /// this object's contents directly.
            /// </summary>
            public List<PdByCash_3B_tx_pmt> pd_by_cash
            {
                get
                {
                    return pdByCash;
                }

                set
                {
                    this.pdByCash = value;
                }
            }

            [JsonProperty("pd_by_itc")]
            public List<ItcPaymentEntry> PaidByItc
            {
                get
                {
                    return pdByItc;
                }

                set
                {
                    this.pdByItc = value;
                }
            }
        }

        /// <summary>
        /// Pairs the tax_pay list of liabilities with the tax_paid object. Nothing here matches a
        /// liability to its payments; any such matching has to use the liab_id values carried on
        /// both sides.
        /// </summary>
        public class ReturnsDbCdredList_3B_tx_pmt
        {
            private List<TaxPay_3B_tx_pmt> taxPayList;
            private TaxPaid_3B_tx_pmt paidTaxes;

            public ReturnsDbCdredList_3B_tx_pmt() { }

            public List<TaxPay_3B_tx_pmt> tax_pay
            {
                get
                {
                    return taxPayList;
                }

                set
                {
                    this.taxPayList = value;
                }
            }

            public TaxPaid_3B_tx_pmt tax_paid
            {
                get
                {
                    return paidTaxes;
                }

                set
                {
                    this.paidTaxes = value;
                }
            }
        }

        /// <summary>
        /// Forms the data object of the payment payload: the bal balances, an int status and the
        /// returnsDbCdredList liabilities and payments.
        /// </summary>
        public class Data_3B_tx_pmt
        {
            private Balance3B balance;
            private int status7;
            private ReturnsDbCdredList_3B_tx_pmt debitCreditList;

            public Data_3B_tx_pmt() { }

            [JsonProperty("bal")]
            public Balance3B Balance
            {
                get
                {
                    return balance;
                }

                set
                {
                    this.balance = value;
                }
            }

            /// <summary>
            /// This status belongs to the data level and is separate from the status on
            /// Gstr9Gstr3bPayment; the two are set independently and may differ.
            /// </summary>
            public int status
            {
                get
                {
                    return status7;
                }

                set
                {
                    this.status7 = value;
                }
            }

            /// <summary>
            /// The key is the property name returnsDbCdredList as written, in camel case, unlike
            /// the snake_case keys around it.
            /// </summary>
            public ReturnsDbCdredList_3B_tx_pmt returnsDbCdredList
            {
                get
                {
                    return debitCreditList;
                }

                set
                {
                    this.debitCreditList = value;
                }
            }
        }

        /// <summary>
        /// The root of the payment payload. A full path, for example, runs
        /// data.returnsDbCdredList.tax_paid.pd_by_itc[0].cess_cess_amt, and every step along it can
        /// be null if its key is missing.
        /// </summary>
        public class Gstr9Gstr3bPayment
        {
            private int status13;
            private Data_3B_tx_pmt data;

            public Gstr9Gstr3bPayment() { }

            public int status
            {
                get
                {
                    return status13;
                }

                set
                {
                    this.status13 = value;
                }
            }

            [JsonProperty("data")]
            public Data_3B_tx_pmt Data
            {
                get
                {
                    return data;
                }

                set
                {
                    this.data = value;
                }
            }
        }
        #endregion

        #region exp 
        /// <summary>
        /// Holds one export item: the rate rt, the amounts iamt, camt, samt and csamt, and the
        /// taxable value txval. None of these values are derived from each other here.
        /// </summary>
        public class Itm_EXP
        {
            private double rate;
            private double integratedAmount;
            private double centralAmount;
            private double stateAmount;
            private double cessAmount;
            private double taxableValue;

            public Itm_EXP() { }

            /// <summary>
            /// A rate is stored as given; whether 18 or 0.18 is expected is set by the payload, not
            /// by this type.
            /// </summary>
            [JsonProperty("rt")]
            public double Rate
            {
                get
                {
                    return rate;
                }

                set
                {
                    this.rate = value;
                }
            }

            [JsonProperty("iamt")]
            public double IntegratedAmount
            {
                get
                {
                    return integratedAmount;
                }

                set
                {
                    this.integratedAmount = value;
                }
            }

            [JsonProperty("camt")]
            public double CentralAmount
            {
                get
                {
                    return centralAmount;
                }

                set
                {
                    this.centralAmount = value;
                }
            }

            [JsonProperty("samt")]
            public double StateAmount
            {
                get
                {
                    return stateAmount;
                }

                set
                {
                    this.stateAmount = value;
                }
            }

            [JsonProperty("csamt")]
            public double CessAmount
            {
                get
                {
                    return cessAmount;
                }

                set
                {
                    this.cessAmount = value;
                }
            }

            /// <summary>
            /// txval has no attribute, so its key is its own name; changing its casing would change
            /// the output key.
            /// </summary>
            public double txval
            {
                get
                {
                    return taxableValue;
                }

                set
                {
                    this.taxableValue = value;
                }
            }
        }

        /// <summary>
        /// Represents one export invoice: number, date, value, item list, sbpcode, flag and chksum.
        /// All of these are plain text except val and itms.
        /// </summary>
        public class Inv_EXP
        {
            private string invoiceNumber;
            private string invoiceDate;
            /// <summary>
            /// The field is called value, which the setter's implicit parameter also uses.
            /// </summary>
            private double value;
            private List<Itm_EXP> items;
            private string sbpCode;
            private string flag7;
            private string checksum;

            public Inv_EXP() { }

            [JsonProperty("inum")]
            public string InvoiceNumber
            {
                get
                {
                    return invoiceNumber;
                }

                set
                {
                    this.invoiceNumber = value;
                }
            }

            [JsonProperty("idt")]
            public string InvoiceDate
            {
                get
                {
                    return invoiceDate;
                }

                set
                {
                    this.invoiceDate = value;
                }
            }

            [JsonProperty("val")]
            public double Value
            {
                get
                {
                    // this.value here is the field; the getter has no parameter, so it would read
                    // the same without this.
                    return this.value;
                }

                set
                {
                    // Inside the setter a bare value names the incoming argument, so this. is what
                    // makes the left side the field; without it the assignment would write the
                    // argument to itself and the field would stay 0.
                    this.value = value;
                }
            }

            /// <summary>
            /// Items is null when itms is missing, not an empty list, so callers that sum items
            /// must guard against null.
            /// </summary>
            [JsonProperty("itms")]
            public List<Itm_EXP> Items
            {
                get
                {
                    return items;
                }

                set
                {
                    this.items = value;
                }
            }

            public string sbpcode
            {
                get
                {
                    return sbpCode;
                }

                set
                {
                    this.sbpCode = value;
                }
            }

            /// <summary>
            /// flag and chksum are stored as opaque strings; this type neither sets nor checks
            /// them.
            /// </summary>
            [JsonProperty("flag")]
            public string Flag
            {
                get
                {
                    return flag7;
                }

                set
                {
                    this.flag7 = value;
                }
            }

            public string chksum
            {
                get
                {
                    return checksum;
                }

                set
                {
                    this.checksum = value;
                }
            }
        }

        /// <summary>
        /// Groups invoices under one export type string, exp_typ, so a payload can hold several
        /// such groups, each with its own inv list.
        /// </summary>
        public class GSTR9_GSTR1_Exp
        {
            private List<Inv_EXP> invoices;
            private string exportType;

            public GSTR9_GSTR1_Exp() { }

            [JsonProperty("inv")]
            public List<Inv_EXP> Invoices
            {
                get
                {
                    return invoices;
                }

                set
                {
                    this.invoices = value;
                }
            }

            /// <summary>
            /// exp_typ is a free string; no set of allowed values is enforced here.
            /// </summary>
            public string exp_typ
            {
                get
                {
                    return exportType;
                }

                set
                {
                    this.exportType = value;
                }
            }
        }

        /// <summary>
        /// Forms the data object of the export payload: the list of export groups under exp and an
        /// editable string. editable is text, not a bool, so a JSON true or false would be written
        /// into it as text when read.
        /// </summary>
        public class Data_EXP
        {
            private List<GSTR9_GSTR1_Exp> exports;
            private string editable4;

            public Data_EXP() { }

            [JsonProperty("exp")]
            public List<GSTR9_GSTR1_Exp> Exports
            {
                get
                {
                    return exports;
                }

                set
                {
                    this.exports = value;
                }
            }

            public string editable
            {
                get
                {
                    return editable4;
                }

                set
                {
                    this.editable4 = value;
                }
            }
        }

        /// <summary>
        /// The root of the export payload, with the same status-plus-data layout as the payment
        /// root, so the two can be read by the same pattern of code.
        /// </summary>
        public class GSTR9_GSTR1_EXP_Total
        {
            private int status12;
            private Data_EXP data4;

            public GSTR9_GSTR1_EXP_Total() { }

            public int status
            {
                get
                {
                    return status12;
                }

                set
                {
                    this.status12 = value;
                }
            }

            [JsonProperty("data")]
            public Data_EXP Data
            {
                get
                {
                    return data4;
                }

                set
                {
                    this.data4 = value;
                }
            }
        }
        #endregion

        #region Hsn_upload

        /// <summary>
        /// Carries a gstin, a ret_period string and the sec_count list of SecCount_HSN entries. All
        /// three keys come from the property names, none from attributes.
        /// </summary>
        public class DataCount_HSN
        {
            private string gstin11;
            private string retPeriod;
            private List<SecCount_HSN> sectionCounts;

            public DataCount_HSN() { }

            public string gstin
            {
                get
                {
                    return gstin11;
                }

                set
                {
                    this.gstin11 = value;
                }
            }

            /// <summary>
            /// ret_period is text, so period arithmetic or comparison needs parsing outside this
            /// type.
            /// </summary>
            public string ret_period
            {
                get
                {
                    return retPeriod;
                }

                set
                {
                    this.retPeriod = value;
                }
            }

            /// <summary>
            /// Like the other lists here, sec_count is null when absent and is returned by
            /// reference rather than copied.
            /// </summary>
            public List<SecCount_HSN> sec_count
            {
                get
                {
                    return sectionCounts;
                }

                set
                {
                    this.sectionCounts = value;
                }
            }
        }

        /// <summary>
        /// The root of the HSN count payload: an int status and the data object under the
        /// attributed key data.
        /// </summary>
        public class SummaryCount_HSN
        {
            private int status14;
            private DataCount_HSN data6;

            public SummaryCount_HSN() { }

            public int status
            {
                get
                {
                    return status14;
                }

                set
                {
                    this.status14 = value;
                }
            }

            /// <summary>
            /// The data key is set by the attribute, so renaming Data leaves the JSON unchanged,
            /// unlike the unattributed status beside it.
            /// </summary>
            [JsonProperty("data")]
            public DataCount_HSN Data
            {
                get
                {
                    return data6;
                }

                set
                {
                    this.data6 = value;
                }
            }
        }
        #endregion

        #endregion
    }
}
