/*
 * Declares plain holder classes, nested in SaveGSTR9_Captcha, that together describe one GSTR-3B
 * summary. GSTR9_GSTR3B_Total carries an int status and a Data_GSTR3B, which holds the gstin and
 * ret_period strings plus one object per section (sup_details, inter_sup, itc_elg, inward_sup,
 * intr_ltfee, tt_val). Every property is a bare get/set over a private field with no checks, so
 * callers build the tree top-down and must null-check each level before descending. No
 * constructors are declared, so every reference member, lists included, starts null, and every
 * number starts at 0. The four payment classes at the end share one field layout, and no other
 * class in this file refers to them.
 */
namespace LORDADOR
{
    public partial class SaveGSTR9_Captcha
    {
        /// <summary>
        /// Holds one reference per supply sub-section, each null until assigned. Getters return the
        /// stored instance itself, so changes made through a getter show up in this object with no
        /// setter call.
        /// </summary>
        public class SupDetails_GSTR3B
        {
            private OsupDet osupDet;
            private OsupZero osupZero;
            private OsupNilExmp osupNilExmp;
            private IsupRev isupRev;
            private OsupNongst osupNongst;
            public OsupDet osup_det
            {
                get { return osupDet; }
                set { osupDet = value; }
            }
            public OsupZero osup_zero
            {
                get { return osupZero; }
                set { osupZero = value; }
            }
            public OsupNilExmp osup_nil_exmp
            {
                get { return osupNilExmp; }
                set { osupNilExmp = value; }
            }
            public IsupRev isup_rev
            {
                get { return isupRev; }
                set { isupRev = value; }
            }
            public OsupNongst osup_nongst
            {
                get { return osupNongst; }
                set { osupNongst = value; }
            }
        }
        /// <summary>
        /// One row of a place-of-supply breakdown: the pos string, a taxable value and four tax
        /// amounts. The same type fills all three lists in InterSup_GSTR3B, so a row's category
        /// comes only from which list holds it. Nothing ties the tax amounts to txval: txval 1000
        /// with iamt 0 is stored as given.
        /// </summary>
        public class unreg_details_GSTR3B
        {
            private string positionCode;
            /// <summary>
            /// Amounts are binary doubles, so decimal values are approximate. For example, 0.1 +
            /// 0.2 gives 0.30000000000000004, not 0.3. Sums of these fields can therefore differ
            /// slightly from a decimal total.
            /// </summary>
            private double taxableValue;
            private double integratedTax;
            private double centralTax;
            private double stateTax;
            private double cessAmount;
            public string pos
            {
                get { return positionCode; }
                set { positionCode = value; }
            }
            public double txval
            {
                get { return taxableValue; }
                set { taxableValue = value; }
            }
            public double iamt
            {
                get { return integratedTax; }
                set { integratedTax = value; }
            }
            public double camt
            {
                get { return centralTax; }
                set { centralTax = value; }
            }
            public double samt
            {
                get { return stateTax; }
                set { stateTax = value; }
            }
            public double csamt
            {
                get { return cessAmount; }
                set { cessAmount = value; }
            }
        }
        /// <summary>
        /// Groups three lists of unreg_details_GSTR3B rows. A list left unassigned stays null,
        /// which callers must tell apart from an assigned empty list before iterating.
        /// </summary>
        public class InterSup_GSTR3B
        {

            private System.Collections.Generic.List<unreg_details_GSTR3B> unregDetails;
            private System.Collections.Generic.List<unreg_details_GSTR3B> compDetails;
            private System.Collections.Generic.List<unreg_details_GSTR3B> uinDetails;
            /// <summary>
            /// The setter keeps the caller's list reference rather than a copy, so later Add or
            /// Remove calls on that list change this object's contents.
            /// </summary>
            public System.Collections.Generic.List<unreg_details_GSTR3B> unreg_details
            {
                get { return unregDetails; }
                set { unregDetails = value; }
            }
            public System.Collections.Generic.List<unreg_details_GSTR3B> comp_details
            {
                get { return compDetails; }
                set { compDetails = value; }
            }
            public System.Collections.Generic.List<unreg_details_GSTR3B> uin_details
            {
                get { return uinDetails; }
                set { uinDetails = value; }
            }
        }
        /// <summary>
        /// ItcAvailable, ItcReversal, ItcNet and ItcInelg declare identical members (ty plus four
        /// tax amounts) but are unrelated types. A row cannot be assigned across them; moving one
        /// means copying ty, iamt, camt, samt and csamt field by field.
        /// </summary>
        public class ItcAvailable
        {
            /// <summary>
            /// Free-form type tag for the row. It is never checked, so null, empty or repeated
            /// values are stored as given, and two rows in one list may share a ty.
            /// </summary>
            private string taxType;
            private double integratedTax;
            private double centralTax;
            private double stateTax;
            private double cessAmount;
            public string ty
            {
                get { return taxType; }
                set { taxType = value; }
            }
            public double iamt
            {
                get { return integratedTax; }
                set { integratedTax = value; }
            }
            public double camt
            {
                get { return centralTax; }
                set { centralTax = value; }
            }
            public double samt
            {
                get { return stateTax; }
                set { stateTax = value; }
            }
            public double csamt
            {
                get { return cessAmount; }
                set { cessAmount = value; }
            }
        }
        public class ItcReversal
        {
            private string taxType;
            private double integratedTax;
            private double centralTax;
            private double stateTax;
            private double cessAmount;
            public string ty
            {
                get { return taxType; }
                set { taxType = value; }
            }
            public double iamt
            {
                get { return integratedTax; }
                set { integratedTax = value; }
            }
            public double camt
            {
                get { return centralTax; }
                set { centralTax = value; }
            }
            public double samt
            {
                get { return stateTax; }
                set { stateTax = value; }
            }
            public double csamt
            {
                get { return cessAmount; }
                set { cessAmount = value; }
            }
        }
        public class ItcNet
        {
            private string taxType;
            private double integratedTax;
            private double centralTax;
            private double stateTax;
            private double cessAmount;
            public string ty
            {
                get { return taxType; }
                set { taxType = value; }
            }
            public double iamt
            {
                get { return integratedTax; }
                set { integratedTax = value; }
            }
            public double camt
            {
                get { return centralTax; }
                set { centralTax = value; }
            }
            public double samt
            {
                get { return stateTax; }
                set { stateTax = value; }
            }
            public double csamt
            {
                get { return cessAmount; }
                set { cessAmount = value; }
            }
        }
        public class ItcInelg
        {
            private string taxType;
            private double integratedTax;
            private double centralTax;
            private double stateTax;
            private double cessAmount;
            public string ty
            {
                get { return taxType; }
                set { taxType = value; }
            }
            public double iamt
            {
                get { return integratedTax; }
                set { integratedTax = value; }
            }
            public double camt
            {
                get { return centralTax; }
                set { centralTax = value; }
            }
            public double samt
            {
                get { return stateTax; }
                set { stateTax = value; }
            }
            public double csamt
            {
                get { return cessAmount; }
                set { cessAmount = value; }
            }
        }
        /// <summary>
        /// Holds three row lists and a single ItcNet object. Nothing here derives itc_net from the
        /// lists. If itc_avl rows sum to iamt 500 and itc_rev rows sum to 120, itc_net.iamt still
        /// reads whatever was assigned, and 0 if an ItcNet was created but never filled, not 380.
        /// </summary>
        public class ItcElg_GSTR3B
        {
            private System.Collections.Generic.List<ItcAvailable> itcAvlList;
            private System.Collections.Generic.List<ItcReversal> itcRevList;
            /// <summary>
            /// Unlike its three sibling members this is one object, not a list, and it stays null
            /// until set.
            /// </summary>
            private ItcNet itcNetValue;
            private System.Collections.Generic.List<ItcInelg> itcInelgList;
            public System.Collections.Generic.List<ItcAvailable> itc_avl
            {
                get { return itcAvlList; }
                set { itcAvlList = value; }
            }
            public System.Collections.Generic.List<ItcReversal> itc_rev
            {
                get { return itcRevList; }
                set { itcRevList = value; }
            }
            public ItcNet itc_net
            {
                get { return itcNetValue; }
                set { itcNetValue = value; }
            }
            public System.Collections.Generic.List<ItcInelg> itc_inelg
            {
                get { return itcInelgList; }
                set { itcInelgList = value; }
            }
        }
        /// <summary>
        /// One inward-supply row: a ty tag with an inter amount and an intra amount. It has no
        /// separate integrated, central or state split like the other rows. The two amounts are
        /// independent, so their sum is not stored anywhere.
        /// </summary>
        public class IsupDetail
        {
            private string taxType;
            private double interAmount;
            private double intraAmount;
            public string ty
            {
                get { return taxType; }
                set { taxType = value; }
            }
            public double inter
            {
                get { return interAmount; }
                set { interAmount = value; }
            }
            public double intra
            {
                get { return intraAmount; }
                set { intraAmount = value; }
            }
        }
        /// <summary>
        /// Wraps a single list of IsupDetail rows. The list is null until assigned, and the wrapper
        /// itself is also null in Data_GSTR3B until set, so readers need two null checks.
        /// </summary>
        public class InwardSup_GSTR3B
        {
            private System.Collections.Generic.List<IsupDetail> isupDetailList;
            public System.Collections.Generic.List<IsupDetail> isup_details
            {
                get { return isupDetailList; }
                set { isupDetailList = value; }
            }
        }
        /// <summary>
        /// Four tax amounts without a ty tag or taxable value. LtfeeDetails below has the same
        /// members but is a separate type, so values move between them only by copying each field.
        /// </summary>
        public class IntrDetails
        {
            private double integratedTax;
            private double centralTax;
            private double stateTax;
            private double cessAmount;
            public double iamt
            {
                get { return integratedTax; }
                set { integratedTax = value; }
            }
            public double camt
            {
                get { return centralTax; }
                set { centralTax = value; }
            }
            public double samt
            {
                get { return stateTax; }
                set { stateTax = value; }
            }
            public double csamt
            {
                get { return cessAmount; }
                set { cessAmount = value; }
            }
        }
        /// <summary>
        /// Same four amounts as IntrDetails. Each field defaults to 0, so a 0 read here does not
        /// show whether the value was set.
        /// </summary>
        public class LtfeeDetails
        {
            private double integratedTax;
            private double centralTax;
            private double stateTax;
            private double cessAmount;
            public double iamt
            {
                get { return integratedTax; }
                set { integratedTax = value; }
            }
            public double camt
            {
                get { return centralTax; }
                set { centralTax = value; }
            }
            public double samt
            {
                get { return stateTax; }
                set { stateTax = value; }
            }
            public double csamt
            {
                get { return cessAmount; }
                set { cessAmount = value; }
            }
        }
        /// <summary>
        /// Pairs one IntrDetails with one LtfeeDetails. Either may be null on its own, so check
        /// each separately.
        /// </summary>
        public class IntrLtfee_GSTR3B
        {
            private IntrDetails intrDetails;
            private LtfeeDetails ltfeeDetails;
            public IntrDetails intr_details
            {
                get { return intrDetails; }
                set { intrDetails = value; }
            }
            public LtfeeDetails ltfee_details
            {
                get { return ltfeeDetails; }
                set { ltfeeDetails = value; }
            }
        }
        /// <summary>
        /// Three independent totals. Nothing enforces tt_pay = tt_csh_pd + tt_itc_pd: setting
        /// tt_pay 900, tt_csh_pd 400 and tt_itc_pd 300 is stored as is, with no error and no
        /// adjusted value.
        /// </summary>
        public class TtVal_GSTR3B
        {
            private double ttPay;
            private double ttCshPd;
            private double ttItcPd;
            public double tt_pay
            {
                get { return ttPay; }
                set { ttPay = value; }
            }
            public double tt_csh_pd
            {
                get { return ttCshPd; }
                set { ttCshPd = value; }
            }
            public double tt_itc_pd
            {
                get { return ttItcPd; }
                set { ttItcPd = value; }
            }
        }
        /// <summary>
        /// Root of one summary's content: two identifying strings and six section objects. Each is
        /// null until assigned, and none is filled in from another.
        /// </summary>
        public class Data_GSTR3B
        {
            /// <summary>
            /// Stored exactly as given. Length, case and format are not checked, so an empty or
            /// malformed value is kept.
            /// </summary>
            private string gstinNumber;
            /// <summary>
            /// Kept as a string, so no date parsing or range check happens here, and ordering two
            /// periods compares text rather than dates.
            /// </summary>
            private string retPeriod;
            private SupDetails_GSTR3B supDetails;
            private InterSup_GSTR3B interSup;
            private ItcElg_GSTR3B itcElg;
            private InwardSup_GSTR3B inwardSup;
            private IntrLtfee_GSTR3B intrLtfee;
            private TtVal_GSTR3B ttVal;
            public string gstin
            {
                get { return gstinNumber; }
                set { gstinNumber = value; }
            }
            public string ret_period
            {
                get { return retPeriod; }
                set { retPeriod = value; }
            }
            public SupDetails_GSTR3B sup_details
            {
                get { return supDetails; }
                set { supDetails = value; }
            }
            public InterSup_GSTR3B inter_sup
            {
                get { return interSup; }
                set { interSup = value; }
            }
            public ItcElg_GSTR3B itc_elg
            {
                get { return itcElg; }
                set { itcElg = value; }
            }
            public InwardSup_GSTR3B inward_sup
            {
                get { return inwardSup; }
                set { inwardSup = value; }
            }
            public IntrLtfee_GSTR3B intr_ltfee
            {
                get { return intrLtfee; }
                set { intrLtfee = value; }
            }
            public TtVal_GSTR3B tt_val
            {
                get { return ttVal; }
                set { ttVal = value; }
            }
        }
        /// <summary>
        /// Outer wrapper: an integer status beside the Data_GSTR3B content. The two are set
        /// independently, so a status can be present while data is still null.
        /// </summary>
        public class GSTR9_GSTR3B_Total
        {
            /// <summary>
            /// Defaults to 0 like any int field, so a 0 is indistinguishable from a status that was
            /// never assigned.
            /// </summary>
            private int statusCode;
            /// <summary>
            /// Backing field for the data property, null until assigned.
            /// </summary>
            private Data_GSTR3B data5;
            public int status
            {
                get { return statusCode; }
                set { statusCode = value; }
            }
            public Data_GSTR3B data
            {
                get { return data5; }
                set { data5 = value; }
            }
        }
        /// <summary>
        /// Payment line for one tax head: tax, interest, penalty, fee, other and a total. tot is
        /// stored, not computed: with tx 100 and intr 5, tot still reads 0 until it is set.
        /// CgstAmount3B and SgstAmount3B repeat this layout as separate types.
        /// </summary>
        public class Igst_3B_tx_pmt
        {
            private double taxAmount;
            private double interest;
            private double penalty;
            private double feeAmount;
            private double other;
            private double total;
            /// <summary>
            /// Every amount in the payment classes accepts any double, including negatives, NaN and
            /// infinity, since the setters do no checks.
            /// </summary>
            public double tx
            {
                get { return taxAmount; }
                set { taxAmount = value; }
            }
            public double intr
            {
                get { return interest; }
                set { interest = value; }
            }
            public double pen
            {
                get { return penalty; }
                set { penalty = value; }
            }
            public double fee
            {
                get { return this.feeAmount; }
                set { this.feeAmount = value; }
            }
            public double oth
            {
                get { return other; }
                set { other = value; }
            }
            public double tot
            {
                get { return total; }
                set { total = value; }
            }
        }
        /// <summary>
        /// Same six members as Igst_3B_tx_pmt. It has no shared base type, so code handling all tax
        /// heads must repeat per-class logic or copy fields.
        /// </summary>
        public class CgstAmount3B
        {
            /// <summary>
            /// Like the other payment classes, all six fields start at 0. An object created but
            /// never filled reads as an all-zero line rather than as missing.
            /// </summary>
            private double taxAmount;
            private double interest;
            private double penalty;
            private double feeAmount;
            private double other;
            private double total;
            public double tx
            {
                get { return taxAmount; }
                set { taxAmount = value; }
            }
            public double intr
            {
                get { return interest; }
                set { interest = value; }
            }
            public double pen
            {
                get { return penalty; }
                set { penalty = value; }
            }
            public double fee
            {
                get { return feeAmount; }
                set { feeAmount = value; }
            }
            public double oth
            {
                get { return other; }
                set { other = value; }
            }
            public double tot
            {
                get { return total; }
                set { total = value; }
            }
        }
        /// <summary>
        /// Same six-member layout as the two classes above, and again tot is not computed from the
        /// other five.
        /// </summary>
        public class SgstAmount3B
        {
            private double taxAmount;
            private double interest;
            private double penalty;
            private double feeAmount;
            private double other;
            /// <summary>
            /// As in the sibling classes, total is a separate stored field. Updating tx afterward
            /// leaves tot unchanged until it is set again.
            /// </summary>
            private double total;
            public double tx
            {
                get { return taxAmount; }
                set { taxAmount = value; }
            }
            public double intr
            {
                get { return interest; }
                set { interest = value; }
            }
            public double pen
            {
                get { return penalty; }
                set { penalty = value; }
            }
            public double fee
            {
                get { return feeAmount; }
                set { feeAmount = value; }
            }
            public double oth
            {
                get { return other; }
                set { other = value; }
            }
            public double tot
            {
                get { return total; }
                set { total = value; }
            }
        }
        public partial class Cess_3B_tx_pmt
        {
            /// <summary>
            /// Same field order as the three payment classes above. Here the fee value is backed by
            /// fee3.
            /// </summary>
            private double taxAmount;
            private double interest;
            private double penalty;
            private double fee3;
            private double other;
            private double total;
            /// <summary>
            /// tx, intr, pen and fee behave exactly like their counterparts in the other payment
            /// classes: plain storage with no checks.
            /// </summary>
            public double tx
            {
                get { return taxAmount; }
                set { taxAmount = value; }
            }
            public double intr
            {
                get { return interest; }
                set { interest = value; }
            }
            public double pen
            {
                get { return penalty; }
                set { penalty = value; }
            }
            /// <summary>
            /// Reads and writes fee3, so fee here follows the same get/set pattern as the other
            /// payment classes' fee.
            /// </summary>
            public double fee
            {
                get { return fee3; }
                set { fee3 = value; }
            }
        }
    }
}
