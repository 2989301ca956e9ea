/*
 * Declares the nested data types that SaveGSTR9_Captcha uses for structured replies. They are
 * grouped into HSN rows, AT_TXPD rows, two section-count summaries, flat and nested B2CL invoices,
 * and CDNUR notes. Every group follows one pattern: an outer type holds an int status and a data
 * object, and the data object holds a list of records. Because the lowercase property names carry
 * no JsonProperty attributes, Json.NET binds JSON keys to them by name, so the type nesting
 * mirrors the JSON nesting. No type has logic. Each property is a plain get/set, so nothing
 * validates, converts or defaults values.
 */
using System.Net.Http;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

namespace LORDADOR
{
    public partial class SaveGSTR9_Captcha
    {
        #region GSTR9_HSN


        public partial class ProcessedInvoice_HSN
        {
            /// <summary>
            /// The properties of this HSN row store their values in members whose names do not
            /// follow the property names. For example, txval is kept in dsmi, hsn_sc in dsmo, uqc
            /// in text3, and qty in amountSeven. To find where a property's value lives, read its
            /// getter rather than guessing from the name. A rename on either side changes which
            /// JSON key reaches which member.
            /// </summary>
            public double val
            {
                get
                {
                    return this.amountOne;
                }
                set
                {
                    this.amountOne = value;
                }
            }

            /// <summary>
            /// txval sits between val and iamt in property order, but it is stored in dsmi instead
            /// of an amount-numbered member. Code that walks the amount members by number does not
            /// visit txval.
            /// </summary>
            public double txval
            {
                get
                {
                    return this.dsmi;
                }
                set
                {
                    this.dsmi = value;
                }
            }

            public double iamt
            {
                get
                {
                    return this.amountThree;
                }
                set
                {
                    this.amountThree = value;
                }
            }

            public double camt
            {
                get
                {
                    return this.amountFour;
                }
                set
                {
                    this.amountFour = value;
                }
            }

            public double samt
            {
                get
                {
                    return this.amountFive;
                }
                set
                {
                    this.amountFive = value;
                }
            }

            public double csamt
            {
                get
                {
                    return this.amountSix;
                }
                set
                {
                    this.amountSix = value;
                }
            }

            /// <summary>
            /// num is the only int on the HSN row, and every other numeric property is a double. A
            /// JSON value meant for num has to be a whole number to fit it.
            /// </summary>
            public int num
            {
                get
                {
                    return this.count;
                }
                set
                {
                    this.count = value;
                }
            }

            /// <summary>
            /// hsn_sc is held as a string, so codes with leading zeros keep them. For example,
            /// "0401" stays "0401", whereas a numeric type would reduce it to 401.
            /// </summary>
            public string hsn_sc
            {
                get
                {
                    return this.dsmo;
                }
                set
                {
                    this.dsmo = value;
                }
            }

            public string desc
            {
                get
                {
                    return this.description;
                }
                set
                {
                    this.description = value;
                }
            }

            public string uqc
            {
                get
                {
                    return this.text3;
                }
                set
                {
                    this.text3 = value;
                }
            }

            /// <summary>
            /// qty is a double, unlike the int count in num, so fractional quantities such as 2.5
            /// survive. Sums of many quantities still carry binary rounding.
            /// </summary>
            public double qty
            {
                get
                {
                    return this.amountSeven;
                }
                set
                {
                    this.amountSeven = value;
                }
            }
        }

        /// <summary>
        /// Data_HSN sits between the envelope and the HSN rows. On a new instance invoiceList is
        /// null, not empty, so callers must test processedInvoice for null before iterating. A null
        /// list means no list was supplied, and an empty list means zero rows.
        /// </summary>
        public class Data_HSN
        {

            private List<ProcessedInvoice_HSN> invoiceList;

            public List<ProcessedInvoice_HSN> processedInvoice
            {
                get
                {
                    return this.invoiceList;
                }
                set
                {
                    this.invoiceList = value;
                }
            }
        }

        /// <summary>
        /// GSTR9_GSTR1_HSN is the outer shape for HSN replies. On a new instance status reads 0 and
        /// data is null. If the incoming JSON has no data key, data stays null and any access
        /// through data.processedInvoice throws.
        /// </summary>
        public class GSTR9_GSTR1_HSN
        {

            private int statusCode;

            private Data_HSN hsnData;

            public int status
            {
                get
                {
                    return this.statusCode;
                }
                set
                {
                    this.statusCode = value;
                }
            }

            public Data_HSN data
            {
                get
                {
                    return this.hsnData;
                }
                set
                {
                    this.hsnData = value;
                }
            }
        }
        #endregion


        #region GSTR9_AT_TXPD
        /// <summary>
        /// ProcessedInvoice_AT is one flat AT_TXPD row. It has two text keys, pos and sply_ty, and
        /// five double amounts. The backing field names mix styles (invoiceIntegratedTax beside
        /// invcamtField), so match fields to properties by the getters.
        /// </summary>
        public class ProcessedInvoice_AT
        {

            /// <summary>
            /// The pos text is stored exactly as received, so any grouping by place compares raw
            /// strings and treats "07" and "7" as different.
            /// </summary>
            private string placeOfSupply;

            private string supplyType;

            private double invoiceIntegratedTax;

            private double invcamtField;

            private double invoiceStateTax;

            private double invcsamtField;

            /// <summary>
            /// invoiceAdvanceAmount backs invadamt. It is the only amount on this row that is not
            /// among the invXamt tax members.
            /// </summary>
            private double invoiceAdvanceAmount;

            public string pos
            {
                get
                {
                    return this.placeOfSupply;
                }
                set
                {
                    this.placeOfSupply = value;
                }
            }

            public string sply_ty
            {
                get
                {
                    return this.supplyType;
                }
                set
                {
                    this.supplyType = value;
                }
            }

            /// <summary>
            /// inviamt, invcamt, invsamt and invcsamt are independent doubles. Nothing here adds
            /// them up or checks them against each other, so any total must be computed by the
            /// caller. Unassigned members read 0.
            /// </summary>
            public double inviamt
            {
                get
                {
                    return this.invoiceIntegratedTax;
                }
                set
                {
                    this.invoiceIntegratedTax = value;
                }
            }

            public double invcamt
            {
                get
                {
                    return this.invcamtField;
                }
                set
                {
                    this.invcamtField = value;
                }
            }

            public double invsamt
            {
                get
                {
                    return this.invoiceStateTax;
                }
                set
                {
                    this.invoiceStateTax = value;
                }
            }

            public double invcsamt
            {
                get
                {
                    return this.invcsamtField;
                }
                set
                {
                    this.invcsamtField = value;
                }
            }

            /// <summary>
            /// invadamt reads 0 when never set. A missing amount and a true zero therefore look the
            /// same to any code that reads this row.
            /// </summary>
            public double invadamt
            {
                get
                {
                    return this.invoiceAdvanceAmount;
                }
                set
                {
                    this.invoiceAdvanceAmount = value;
                }
            }
        }

        /// <summary>
        /// Data_AT wraps the AT_TXPD rows. Its list starts null, so check processedInvoice for null
        /// before a foreach, which would otherwise throw NullReferenceException.
        /// </summary>
        public class Data_AT
        {

            private List<ProcessedInvoice_AT> invoiceList;

            public List<ProcessedInvoice_AT> processedInvoice
            {
                get
                {
                    return this.invoiceList;
                }
                set
                {
                    this.invoiceList = value;
                }
            }
        }

        /// <summary>
        /// GSTR9_GSTR1_AT_TXPD is the outer AT_TXPD shape: an int status plus a Data_AT. data is
        /// null until assigned, as in the HSN envelope.
        /// </summary>
        public class GSTR9_GSTR1_AT_TXPD
        {

            private int statusCode;

            private Data_AT dataField;

            public int status
            {
                get
                {
                    return this.statusCode;
                }
                set
                {
                    this.statusCode = value;
                }
            }

            public Data_AT data
            {
                get
                {
                    return this.dataField;
                }
                set
                {
                    this.dataField = value;
                }
            }
        }
        #endregion

        #region GSTR1_SUMMMARY_COUNT

        /// <summary>
        /// SecCount_AT is a per-section tally with a name and three int counters. It has the same
        /// four members as SecCount_GENRL, but the types are distinct. Because List&lt;T&gt; is
        /// invariant, a List&lt;SecCount_AT&gt; cannot be passed where a List&lt;SecCount_GENRL&gt;
        /// is expected, so moving data between them means copying each item.
        /// </summary>
        public class SecCount_AT
        {

            private string sectionName;

            private int errorCount;

            private int penaltyCount;

            private int processedCount;

            /// <summary>
            /// sec_name is the only key that tells sections apart. Finding a section therefore
            /// means comparing strings, and duplicates in the list are not rejected.
            /// </summary>
            public string sec_name
            {
                get
                {
                    return this.sectionName;
                }
                set
                {
                    this.sectionName = value;
                }
            }

            /// <summary>
            /// err_cnt, pen_cnt and proc_cnt are separate ints that nothing here relates to one
            /// another. A section with only proc_cnt supplied reads 0 for the other two.
            /// </summary>
            public int err_cnt
            {
                get
                {
                    return this.errorCount;
                }
                set
                {
                    this.errorCount = value;
                }
            }

            public int pen_cnt
            {
                get
                {
                    return this.penaltyCount;
                }
                set
                {
                    this.penaltyCount = value;
                }
            }

            public int proc_cnt
            {
                get
                {
                    return this.processedCount;
                }
                set
                {
                    this.processedCount = value;
                }
            }
        }

        /// <summary>
        /// DataSummaryCount_AT holds the identity pair gstin and ret_period as raw text, plus the
        /// list of section tallies. No format or length check is applied to either string.
        /// </summary>
        public class DataSummaryCount_AT
        {

            private string gstinNumber;

            private string returnPeriod;

            private List<SecCount_AT> sectionCounts;

            public string gstin
            {
                get
                {
                    return this.gstinNumber;
                }
                set
                {
                    this.gstinNumber = value;
                }
            }

            /// <summary>
            /// ret_period is a string, not a date. Ordering by it sorts characters, so
            /// chronological order only follows if the text puts the year first.
            /// </summary>
            public string ret_period
            {
                get
                {
                    return this.returnPeriod;
                }
                set
                {
                    this.returnPeriod = value;
                }
            }

            /// <summary>
            /// sec_count starts null. A summary with no sections can therefore arrive as either
            /// null or an empty list, and readers need to handle both.
            /// </summary>
            public List<SecCount_AT> sec_count
            {
                get
                {
                    return this.sectionCounts;
                }
                set
                {
                    this.sectionCounts = value;
                }
            }
        }

        /// <summary>
        /// SummaryCount_AT is the outer shape for the AT summary-count reply. data is null when
        /// absent, and status is 0 when unset.
        /// </summary>
        public class SummaryCount_AT
        {

            private int statusCode;

            private DataSummaryCount_AT summaryData;

            public int status
            {
                get
                {
                    return this.statusCode;
                }
                set
                {
                    this.statusCode = value;
                }
            }

            public DataSummaryCount_AT data
            {
                get
                {
                    return this.summaryData;
                }
                set
                {
                    this.summaryData = value;
                }
            }
        }
        #endregion

        #region GSTR1_COUNT
        /// <summary>
        /// SecCount_GENRL mirrors SecCount_AT member for member, with the same names, types and
        /// backing field names. A change to one shape must be repeated on the other if both replies
        /// are meant to stay alike.
        /// </summary>
        public class SecCount_GENRL
        {

            private string sectionName;

            private int errorCount;

            private int penaltyCount;

            private int processedCount;

            public string sec_name
            {
                get
                {
                    return this.sectionName;
                }
                set
                {
                    this.sectionName = value;
                }
            }

            public int err_cnt
            {
                get
                {
                    return this.errorCount;
                }
                set
                {
                    this.errorCount = value;
                }
            }

            public int pen_cnt
            {
                get
                {
                    return this.penaltyCount;
                }
                set
                {
                    this.penaltyCount = value;
                }
            }

            public int proc_cnt
            {
                get
                {
                    return this.processedCount;
                }
                set
                {
                    this.processedCount = value;
                }
            }
        }

        /// <summary>
        /// Data_GENRL matches DataSummaryCount_AT but holds SecCount_GENRL items. The same
        /// null-list rule applies to sec_count.
        /// </summary>
        public class Data_GENRL
        {

            private string gstinNumber;

            private string returnPeriod;

            private List<SecCount_GENRL> sectionCounts;

            public string gstin
            {
                get
                {
                    return this.gstinNumber;
                }
                set
                {
                    this.gstinNumber = value;
                }
            }

            public string ret_period
            {
                get
                {
                    return this.returnPeriod;
                }
                set
                {
                    this.returnPeriod = value;
                }
            }

            public List<SecCount_GENRL> sec_count
            {
                get
                {
                    return this.sectionCounts;
                }
                set
                {
                    this.sectionCounts = value;
                }
            }
        }

        /// <summary>
        /// SummaryCount_GENRL is the outer shape for the general count reply. It has the same
        /// status-plus-data layout as SummaryCount_AT, over Data_GENRL.
        /// </summary>
        public class SummaryCount_GENRL
        {

            private int statusCode;

            private Data_GENRL summaryData;

            public int status
            {
                get
                {
                    return this.statusCode;
                }
                set
                {
                    this.statusCode = value;
                }
            }

            public Data_GENRL data
            {
                get
                {
                    return this.summaryData;
                }
                set
                {
                    this.summaryData = value;
                }
            }
        }
        #endregion

        #region GSTR9_B2CL_PROC

        /// <summary>
        /// ProcessedInvoice_B2CL is a flat B2CL row that carries pos on every invoice and one total
        /// per tax member. In the nested shape further down, pos appears once per B2cl_B2CL group
        /// and the tax amounts sit in each item's ItmDet_B2CL, so the two shapes cannot be swapped
        /// without restructuring.
        /// </summary>
        public class ProcessedInvoice_B2CL
        {

            private string invoiceNumber;

            private string invoiceDate;

            private double invoiceValue;

            private string posField;

            private double invtxvalField;

            private double inviamtField;

            private double invcamtField;

            private double invsamtField;

            private double invcsamtField;

            public string inum
            {
                get
                {
                    return this.invoiceNumber;
                }
                set
                {
                    this.invoiceNumber = value;
                }
            }

            /// <summary>
            /// idt is kept as text, and no date parsing happens here. An invalid or oddly formatted
            /// date passes through unchanged.
            /// </summary>
            public string idt
            {
                get
                {
                    return this.invoiceDate;
                }
                set
                {
                    this.invoiceDate = value;
                }
            }

            /// <summary>
            /// val is a double, so sums drift slightly. For example, 0.1 + 0.2 gives
            /// 0.30000000000000004, so totals should be rounded or compared with a tolerance before
            /// display or equality tests.
            /// </summary>
            public double val
            {
                get
                {
                    return this.invoiceValue;
                }
                set
                {
                    this.invoiceValue = value;
                }
            }

            public string pos
            {
                get
                {
                    return this.posField;
                }
                set
                {
                    this.posField = value;
                }

            }

            /// <summary>
            /// invtxval and the four invXamt members are separate totals on the flat row. Nothing
            /// here derives one from another or checks them against val.
            /// </summary>
            public double invtxval
            {
                get
                {
                    return this.invtxvalField;
                }
                set
                {
                    this.invtxvalField = value;
                }
            }

            public double inviamt
            {
                get
                {
                    return this.inviamtField;
                }
                set
                {
                    this.inviamtField = value;
                }
            }

            public double invcamt
            {
                get
                {
                    return this.invcamtField;
                }
                set
                {
                    this.invcamtField = value;
                }
            }

            public double invsamt
            {
                get
                {
                    return this.invsamtField;
                }
                set
                {
                    this.invsamtField = value;
                }
            }

            public double invcsamt
            {
                get
                {
                    return this.invcsamtField;
                }
                set
                {
                    this.invcsamtField = value;
                }
            }
        }

        /// <summary>
        /// Data_B2CL_Proc holds the flat B2CL rows. processedInvoice is null until assigned, not an
        /// empty list.
        /// </summary>
        public class Data_B2CL_Proc
        {

            private List<ProcessedInvoice_B2CL> processedInvoiceField;

            public List<ProcessedInvoice_B2CL> processedInvoice
            {
                get
                {
                    return this.processedInvoiceField;
                }
                set
                {
                    this.processedInvoiceField = value;
                }
            }
        }

        /// <summary>
        /// GSTR9_GSTR1_B2CL_Proc is the outer shape for flat B2CL rows. It has the same
        /// status-plus-data pattern as the other groups.
        /// </summary>
        public class GSTR9_GSTR1_B2CL_Proc
        {

            private int statusCode;

            private Data_B2CL_Proc procData;

            public int status
            {
                get
                {
                    return this.statusCode;
                }
                set
                {
                    this.statusCode = value;
                }
            }

            public Data_B2CL_Proc data
            {
                get
                {
                    return this.procData;
                }
                set
                {
                    this.procData = value;
                }
            }
        }
        #endregion

        #region GSTR9 B2CL
        /// <summary>
        /// ItmDet_B2CL holds the per-item detail in the nested B2CL shape: a rate and five amounts,
        /// all double. rt is a double, so 18 and 18.0 compare equal, but a rate such as 0.1 is not
        /// stored exactly.
        /// </summary>
        public class ItmDet_B2CL
        {

            private double rate;

            private double txvalField;

            private double iamtField;

            private double camtField;

            private double samtField;

            private double csamtField;

            /// <summary>
            /// rt sits beside the amounts but is not used to compute them here. txval times rt is
            /// not checked against iamt, camt or samt.
            /// </summary>
            public double rt
            {
                get
                {
                    return this.rate;
                }
                set
                {
                    this.rate = value;
                }
            }

            public double txval
            {
                get
                {
                    return this.txvalField;
                }
                set
                {
                    this.txvalField = value;
                }
            }

            public double iamt
            {
                get
                {
                    return this.iamtField;
                }
                set
                {
                    this.iamtField = value;
                }
            }

            public double camt
            {
                get
                {
                    return this.camtField;
                }
                set
                {
                    this.camtField = value;
                }
            }

            public double samt
            {
                get
                {
                    return this.samtField;
                }
                set
                {
                    this.samtField = value;
                }
            }

            public double csamt
            {
                get
                {
                    return this.csamtField;
                }
                set
                {
                    this.csamtField = value;
                }
            }
        }

        /// <summary>
        /// Itm_B2CL pairs an int num with its detail. itm_det is null until assigned, so reading
        /// itm_det.txval on an item without detail throws NullReferenceException.
        /// </summary>
        public class Itm_B2CL
        {

            private int numField;

            private ItmDet_B2CL itemDetail;

            public int num
            {
                get
                {
                    return this.numField;
                }
                set
                {
                    this.numField = value;
                }
            }

            public ItmDet_B2CL itm_det
            {
                get
                {
                    return this.itemDetail;
                }
                set
                {
                    this.itemDetail = value;
                }
            }
        }

        /// <summary>
        /// Inv_B2CL is one invoice in the nested shape. It holds text keys inum and idt, a double
        /// val, its item list, and two strings, flag and chksum, which this type only stores.
        /// </summary>
        public class Inv_B2CL
        {

            private string inumField;

            private string idtField;

            private double valField;

            private List<Itm_B2CL> itmsField;

            private string flagField;

            private string chksumField;

            public string inum
            {
                get
                {
                    return this.inumField;
                }
                set
                {
                    this.inumField = value;
                }
            }

            public string idt
            {
                get
                {
                    return this.idtField;
                }
                set
                {
                    this.idtField = value;
                }
            }

            public double val
            {
                get
                {
                    return this.valField;
                }
                set
                {
                    this.valField = value;
                }
            }

            /// <summary>
            /// itms starts null. An invoice can therefore have no item list at all, which is
            /// different from a list with zero items.
            /// </summary>
            public List<Itm_B2CL> itms
            {
                get
                {
                    return this.itmsField;
                }
                set
                {
                    this.itmsField = value;
                }
            }

            /// <summary>
            /// flag is kept as free text with no allowed set enforced, so any test on it must
            /// compare strings exactly, including case.
            /// </summary>
            public string flag
            {
                get
                {
                    return this.flagField;
                }
                set
                {
                    this.flagField = value;
                }
            }

            /// <summary>
            /// chksum is stored and returned unchanged, and nothing in these types computes or
            /// verifies it. Editing other members of the invoice leaves chksum as it was.
            /// </summary>
            public string chksum
            {
                get
                {
                    return this.chksumField;
                }
                set
                {
                    this.chksumField = value;
                }
            }
        }

        /// <summary>
        /// B2cl_B2CL groups invoices under one pos. To reach an invoice amount, code walks b2cl,
        /// then inv, then itms, then itm_det, and each level can be null.
        /// </summary>
        public class B2cl_B2CL
        {

            private string posField;

            private List<Inv_B2CL> invField;

            public string pos
            {
                get
                {
                    return this.posField;
                }
                set
                {
                    this.posField = value;
                }
            }

            public List<Inv_B2CL> inv
            {
                get
                {
                    return this.invField;
                }
                set
                {
                    this.invField = value;
                }
            }
        }

        /// <summary>
        /// Data_B2CL holds the list of pos groups plus editable. editable is a string rather than a
        /// bool, so any check on it is a string comparison.
        /// </summary>
        public class Data_B2CL
        {

            private List<B2cl_B2CL> b2clList;

            private string editableField;

            public List<B2cl_B2CL> b2cl
            {
                get
                {
                    return this.b2clList;
                }
                set
                {
                    this.b2clList = value;
                }
            }

            public string editable
            {
                get
                {
                    return this.editableField;
                }
                set
                {
                    this.editableField = value;
                }
            }
        }

        /// <summary>
        /// GSTR9_GSTR1_B2CL is the outer shape for the nested B2CL reply. data and everything below
        /// it start null.
        /// </summary>
        public class GSTR9_GSTR1_B2CL
        {

            private int statusCode;

            private Data_B2CL b2clData;

            public int status
            {
                get
                {
                    return this.statusCode;
                }
                set
                {
                    this.statusCode = value;
                }
            }

            public Data_B2CL data
            {
                get
                {
                    return this.b2clData;
                }
                set
                {
                    this.b2clData = value;
                }
            }
        }
        #endregion


        #region GSTR9_CDNUR_Proceed
        /// <summary>
        /// ProcessedInvoice_CDNUR is one flat note row with five text members (typ, ntty, nt_num,
        /// nt_dt, d_flag) and five double amounts. Nothing here applies a sign or any other rule
        /// based on ntty or d_flag. The amounts hold exactly what was assigned, so netting one note
        /// kind against another has to read ntty itself.
        /// </summary>
        public class ProcessedInvoice_CDNUR
        {
            private string noteType;

            private string nttyField;

            private string noteNumber;

            private string noteDate;

            private string debitFlag;

            private double invtxvalField;

            private double integratedTaxAmount;

            private double centralTaxAmount;

            private double stateTaxAmount;

            private double cessAmount;

            public string typ
            {
                get
                {
                    return this.noteType;
                }
                set
                {
                    this.noteType = value;
                }
            }

            public string ntty
            {
                get
                {
                    return this.nttyField;
                }
                set
                {
                    this.nttyField = value;
                }
            }

            public string nt_num
            {
                get
                {
                    return this.noteNumber;
                }
                set
                {
                    this.noteNumber = value;
                }
            }

            public string nt_dt
            {
                get
                {
                    return this.noteDate;
                }
                set
                {
                    this.noteDate = value;
                }
            }

            /// <summary>
            /// d_flag is text, not a bool, and its values are not constrained here. Compare it as a
            /// string.
            /// </summary>
            public string d_flag
            {
                get
                {
                    return this.debitFlag;
                }
                set
                {
                    this.debitFlag = value;
                }
            }

            /// <summary>
            /// invtxval and the tax amounts are independent totals for the note. None is computed
            /// from another, and unset ones read 0.
            /// </summary>
            public double invtxval
            {
                get
                {
                    return this.invtxvalField;
                }
                set
                {
                    this.invtxvalField = value;
                }
            }

            public double inviamt
            {
                get
                {
                    return this.integratedTaxAmount;
                }
                set
                {
                    this.integratedTaxAmount = value;
                }
            }

            public double invcamt
            {
                get
                {
                    return this.centralTaxAmount;
                }
                set
                {
                    this.centralTaxAmount = value;
                }
            }

            public double invsamt
            {
                get
                {
                    return this.stateTaxAmount;
                }
                set
                {
                    this.stateTaxAmount = value;
                }
            }

            public double invcsamt
            {
                get
                {
                    return this.cessAmount;
                }
                set
                {
                    this.cessAmount = value;
                }
            }
        }

        /// <summary>
        /// Data_CDNUR_proc holds the flat note rows in noteList. The list starts null, so guard
        /// against null before iterating processedInvoice.
        /// </summary>
        public class Data_CDNUR_proc
        {

            private List<ProcessedInvoice_CDNUR> noteList;

            public List<ProcessedInvoice_CDNUR> processedInvoice
            {
                get
                {
                    return this.noteList;
                }
                set
                {
                    this.noteList = value;
                }
            }
        }

        /// <summary>
        /// GSTR9_GSTR1_CDNUR_proc is the outer shape for the flat note reply, following the same
        /// status-plus-data layout as the other groups.
        /// </summary>
        public class GSTR9_GSTR1_CDNUR_proc
        {

            private int statusField;

            private Data_CDNUR_proc procData;

            public int status
            {
                get
                {
                    return this.statusField;
                }
                set
                {
                    this.statusField = value;
                }
            }

            public Data_CDNUR_proc data
            {
                get
                {
                    return this.procData;
                }
                set
                {
                    this.procData = value;
                }
            }
        }
        #endregion

        #region GSTR9_CDNUR

        public partial class ItmDet_CDNUR
        {

            /// <summary>
            /// rate backs rt. Of the six doubles declared in this part of ItmDet_CDNUR, only rate
            /// and taxableValue are read or written through the properties shown here.
            /// </summary>
            private double rate;

            private double taxableValue;

            private double integratedTaxAmount;

            private double centralTaxAmount;

            private double samtField;

            private double cessAmount;


            /// <summary>
            /// rt is a double, so a rate read from JSON as 5 or 5.0 gives the same value.
            /// </summary>
            public double rt
            {
                get
                {
                    return this.rate;
                }
                set
                {
                    this.rate = value;
                }
            }

            /// <summary>
            /// txval is stored in taxableValue and reads 0 when never assigned.
            /// </summary>
            public double txval
            {
                get
                {
                    return this.taxableValue;
                }
                set
                {
                    this.taxableValue = value;
                }
            }

        }

        #endregion


    }
}
