/*
 * Three mutable record classes hold tax payment figures keyed by a month string, interstate supply
 * rows, and credit or debit note amounts, all as strings, ints and doubles. Each private field is
 * read and written unchanged through one public property. Nothing in these classes computes,
 * validates or links one record to another. A caller creates an instance with the empty
 * constructor, then sets whichever properties it needs in any order. Unset amounts read back as 0
 * and unset strings as null.
 */
using System;

namespace LORDADOR
{
    public partial class gst_TaxPayment
    {

        /// <summary>
        /// Month is free text with no format enforced, so two records for one period match only if
        /// callers spell the month the same way.
        /// </summary>
        private string month;
        private string taxPayType;
        /// <summary>
        /// Fields come in prefix groups i, c and s, and each holds a total plus Igst, Cgst, Sgst,
        /// Cess and InCash amounts. Nothing keeps the parts summing to the total, so a total of 100
        /// with parts of 30 and 30 is stored as given.
        /// </summary>
        private double iTaxPay;
        private double iTaxPayIgst;
        private double iTaxPayCgst;
        private double iTaxPaySgst;
        private double iTaxPayCess;
        private double iTaxPayInCash;
        private double cTaxPay;
        private double cTaxPayIgst;
        private double cTaxPayCgst;
        private double cTaxPaySgst;
        private double cTaxPayCess;
        private double cTaxPayInCash;
        private double sTaxPay;
        private double sTaxPayIgst;
        private double sTaxPayCgst;
        private double sTaxPaySgst;
        private double sTaxPayCess;
        private double sTaxPayInCash;
        /// <summary>
        /// The cs group has only a total, Cess and InCash, with no Igst, Cgst or Sgst slots, unlike
        /// the i, c and s groups above it.
        /// </summary>
        private double csTaxPay;
        private double csTaxPayCess;
        private double csTaxPayInCash;
        /// <summary>
        /// Four rev groups, i, C, S and Cs, each pair a payable amount with an in-cash amount for
        /// TaxPay, IntPay and LateFeePay. That gives 4 × 6 = 24 doubles.
        /// </summary>
        private double revITaxPayable;
        private double revITaxPayInCash;
        private double revIIntPay;
        private double revIIntPayInCash;
        private double revILateFeePay;
        private double revILateFeePayCash;
        private double revCTaxPayable;
        private double revCTaxPayInCash;
        private double revCIntPay;
        private double revCIntPayInCash;
        private double revCLateFeePay;
        private double revCLateFeePayCash;
        private double revSTaxPayable;
        private double revSTaxPayInCash;
        private double revSIntPay;
        private double revSIntPayInCash;
        private double revSLateFeePay;
        private double revSLateFeePayCash;
        private double revCsTaxPayable;
        private double revCsTaxPayInCash;
        private double revCsIntPay;
        private double revCsIntPayInCash;
        private double revCsLateFeePay;
        private double revCsLateFeePayCash;

        /// <summary>
        /// The constructor sets nothing, so a new record holds two null strings and 45 zero doubles
        /// until a caller assigns them.
        /// </summary>
        public gst_TaxPayment()
        { }
        /// <summary>
        /// Property names differ from field names in casing and underscores, and the properties are
        /// the only public access to the data. Renaming a field stays local to the class, while
        /// renaming a property changes the name every caller uses.
        /// </summary>
        public string Month { get => month; set => month = value; }
        public string TaxPay_Type { get => taxPayType; set => taxPayType = value; }
        public double i_TaxPay { get => iTaxPay; set => iTaxPay = value; }
        public double i_TaxPay_Igst { get => iTaxPayIgst; set => iTaxPayIgst = value; }
        public double i_TaxPay_Cgst { get => iTaxPayCgst; set => iTaxPayCgst = value; }
        public double i_TaxPay_Sgst { get => iTaxPaySgst; set => iTaxPaySgst = value; }
        public double i_TaxPay_Cess { get => iTaxPayCess; set => iTaxPayCess = value; }
        public double i_TaxPay_InCash { get => iTaxPayInCash; set => iTaxPayInCash = value; }
        public double C_TaxPay { get => cTaxPay; set => cTaxPay = value; }
        public double C_TaxPay_Igst { get => cTaxPayIgst; set => cTaxPayIgst = value; }
        public double C_TaxPay_Cgst { get => cTaxPayCgst; set => cTaxPayCgst = value; }
        public double C_TaxPay_Sgst { get => cTaxPaySgst; set => cTaxPaySgst = value; }
        public double C_TaxPay_Cess { get => cTaxPayCess; set => cTaxPayCess = value; }
        public double C_TaxPay_InCash { get => cTaxPayInCash; set => cTaxPayInCash = value; }
        public double S_TaxPay { get => sTaxPay; set => sTaxPay = value; }
        public double S_TaxPay_Igst { get => sTaxPayIgst; set => sTaxPayIgst = value; }
        public double S_TaxPay_Cgst { get => sTaxPayCgst; set => sTaxPayCgst = value; }
        public double S_TaxPay_Sgst { get => sTaxPaySgst; set => sTaxPaySgst = value; }
        public double S_TaxPay_Cess { get => sTaxPayCess; set => sTaxPayCess = value; }
        public double S_TaxPay_InCash { get => sTaxPayInCash; set => sTaxPayInCash = value; }
        public double CS_TaxPay { get => csTaxPay; set => csTaxPay = value; }
        public double CS_TaxPay_Cess { get => csTaxPayCess; set => csTaxPayCess = value; }
        public double CS_TaxPay_InCash { get => csTaxPayInCash; set => csTaxPayInCash = value; }
        public double rev_i_TaxPayable { get => revITaxPayable; set => revITaxPayable = value; }
        public double rev_i_TaxPay_InCash { get => revITaxPayInCash; set => revITaxPayInCash = value; }
        public double rev_i_Intpay { get => revIIntPay; set => revIIntPay = value; }
        public double rev_i_Intpayincash { get => revIIntPayInCash; set => revIIntPayInCash = value; }
        public double rev_i_Latefeepay { get => revILateFeePay; set => revILateFeePay = value; }
        public double rev_i_Latefeepaycash { get => revILateFeePayCash; set => revILateFeePayCash = value; }
        public double rev_C_TaxPayable { get => revCTaxPayable; set => revCTaxPayable = value; }
        public double rev_C_TaxPay_InCash { get => revCTaxPayInCash; set => revCTaxPayInCash = value; }
        public double rev_C_Intpay { get => revCIntPay; set => revCIntPay = value; }
        public double rev_C_Intpayincash { get => revCIntPayInCash; set => revCIntPayInCash = value; }
        public double rev_C_Latefeepay { get => revCLateFeePay; set => revCLateFeePay = value; }
        public double rev_C_Latefeepaycash { get => revCLateFeePayCash; set => revCLateFeePayCash = value; }
        public double rev_S_TaxPayable { get => revSTaxPayable; set => revSTaxPayable = value; }
        public double rev_S_TaxPay_InCash { get => revSTaxPayInCash; set => revSTaxPayInCash = value; }
        public double rev_S_Intpay { get => revSIntPay; set => revSIntPay = value; }
        public double rev_S_Intpayincash { get => revSIntPayInCash; set => revSIntPayInCash = value; }
        public double rev_S_Latefeepay { get => revSLateFeePay; set => revSLateFeePay = value; }
        public double rev_S_Latefeepaycash { get => revSLateFeePayCash; set => revSLateFeePayCash = value; }
        public double rev_CS_TaxPayable { get => revCsTaxPayable; set => revCsTaxPayable = value; }
        public double rev_CS_TaxPay_InCash { get => revCsTaxPayInCash; set => revCsTaxPayInCash = value; }
        public double rev_CS_Intpay { get => revCsIntPay; set => revCsIntPay = value; }
        public double rev_CS_Intpayincash { get => revCsIntPayInCash; set => revCsIntPayInCash = value; }
        public double rev_CS_Latefeepay { get => revCsLateFeePay; set => revCsLateFeePay = value; }
        public double rev_CS_Latefeepaycash { get => revCsLateFeePayCash; set => revCsLateFeePayCash = value; }

    }

    public partial class detailsofinterstatesupplies
    {
        /// <summary>
        /// One row pairs a Particular and a Pos string with a taxable value and an Igst amount. The
        /// two amounts are stored independently and no rate ties one to the other.
        /// </summary>
        private string particular;
        private string pos;
        private double totalTaxableValue;
        private double amountIgstValue;


        /// <summary>
        /// With an empty constructor, both strings start null and both amounts start at 0.
        /// </summary>
        public detailsofinterstatesupplies()
        { }

        public string Particular { get => particular; set => particular = value; }
        public string Pos { get => pos; set => pos = value; }
        /// <summary>
        /// The property is spelled TotalTaxavablevalue while its backing field is
        /// totalTaxableValue, so callers must use the property spelling.
        /// </summary>
        public double TotalTaxavablevalue { get => totalTaxableValue; set => totalTaxableValue = value; }
        public double AmountIgstValue { get => amountIgstValue; set => amountIgstValue = value; }
    }

    public partial class CreditDebitNote
    {
        /// <summary>
        /// fYear is an int while monthId is a string, so a year and month pair mixes a numeric key
        /// with a text key, and no range is checked on either.
        /// </summary>
        private int fYear;
        private string type;
        /// <summary>
        /// Type and DrCr accept any string. The amounts are plain doubles with no sign convention
        /// applied here, so whether a note adds or subtracts is decided by whoever reads DrCr.
        /// </summary>
        private string drCr;
        private string monthId;
        private double taxValue;
        private double igstValue; /// igst
        private double sgstValue;
        private double cgstValue;
        private double cessValue;/// cess


        /// <summary>
        /// A new note starts with fyear 0, null strings and zero amounts.
        /// </summary>
        public CreditDebitNote()
        { }
        public int fyear { get => fYear; set => fYear = value; }
        public string Type { get => type; set => type = value; }
        public string DrCr { get => drCr; set => drCr = value; }
        public string monthid { get => monthId; set => monthId = value; }
        public double Taxvalue { get => taxValue; set => taxValue = value; }
        public double IGSTvalue { get => igstValue; set => igstValue = value; }
        public double SgstValue { get => sgstValue; set => sgstValue = value; }
        public double CgstValue { get => cgstValue; set => cgstValue = value; }
        public double CessValue { get => cessValue; set => cessValue = value; }
    }
}
