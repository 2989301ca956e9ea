/*
 * Turns three loaded data sets (ImpgData, PrimaryData and DumpData) into typed record lists,
 * condenses each into per-bill PartywisePurchageSummary entries, and merges them into
 * PartySummaries for display. The import-side entries (ImpgPartySummaries) drive the merge: each
 * is copied, then completed from the first main-register entry with the same party GST number and
 * bill number, or from the backup (dump) register when that register entry's TaxStatus is 1 to 5.
 * Main-register entries are then appended unless their name-and-amount key is in the exception
 * list from GeneralMethods.SetExceptionDocList. The three data sets must be filled before the
 * call, and each call rebuilds every list field it assigns, so nothing carries over between calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;

namespace LORDADOR
{
    /// <summary>
    /// Represents a class for handling the view purchase impg transaction.
    /// </summary>
    /// <remarks>
    /// This class inherits from the Form class.
    /// </remarks>
    public partial class Frm_ViewPurchaseImpgTrans : Form
    {
        /// <summary>
        /// Reads tables 0 to 2 of PrimaryData and DumpData and table 0 of ImpgData by position, so
        /// the table order in those data sets must stay fixed. Ends by calling FillSummaryRowsAlt
        /// and UpdateCounts when at least one summary was produced.
        /// </summary>
        private void BuildSummaries()
        {
            // Query to fetch purchase transactions data
            ImpgPurchases = ImpgData.Tables[0].AsEnumerable().
                Select(x => new GST_PurchaseIMPG {
                    BillAmt = Convert.ToDecimal(x.Field<double?>("BillAmt").HasValue ? x.Field<double?>("BillAmt") : 0),
                    RefDate = Convert.ToDateTime(x.Field<DateTime?>("RefDate")),
                    RefNo = Convert.ToString(x.Field<string>("RefNo")),
                    partyname = Convert.ToString(x.Field<string>("partyname")),
                    partyGstNo = Convert.ToString(x.Field<string>("partyGstNo")),
                    PartyStateId = Convert.ToInt64(x.Field<long?>("PartyStateId").HasValue ? x.Field<long?>("PartyStateId") : 0),
                    State = Convert.ToString(x.Field<string>("State")),
                    GstPer = Convert.ToDecimal(x.Field<double?>("GstPer").HasValue ? x.Field<double?>("GstPer") : 0),
                    GstAmt = Convert.ToDecimal(x.Field<double?>("GstAmt").HasValue ? x.Field<double?>("GstAmt") : 0),
                    CGST = Convert.ToDecimal(x.Field<double?>("CGST").HasValue ? x.Field<double?>("CGST") : 0),
                    SGST = Convert.ToDecimal(x.Field<double?>("SGST").HasValue ? x.Field<double?>("SGST") : 0),
                    IGST = Convert.ToDecimal(x.Field<double?>("IGST").HasValue ? x.Field<double?>("IGST") : 0),
                    TAXABLEAMT = Convert.ToDecimal(x.Field<double?>("TAXABLEAMT").HasValue ? x.Field<double?>("TAXABLEAMT") : 0),
                    SalesType = Convert.ToString(x.Field<string>("salestype")),
                    GrnNo = Convert.ToInt64(x.Field<long?>("grnno").HasValue ? x.Field<long?>("grnno") : 0),
                    companyid= Convert.ToInt64(x.Field<long?>("companyid").HasValue ? x.Field<long?>("companyid") : 0)
                }).ToList();



            // Inner join of the bill header table (0) with the second table (1) on recordid: a
            // header with no matching row in table 1 is dropped, and a header with several matches
            // produces one entry per match.
            crse = PrimaryData.Tables[0].AsEnumerable()
            .Join(PrimaryData.Tables[1].AsEnumerable(),
                 (x) => x.Field<long>("recordid"),
                 (y) => y.Field<long>("recordid"),
                (x, y) => new GST_2purchaseregistermaster()
                {
                    distributorname = Convert.ToString(x.Field<string>("distributorname")),
                    distributorgst = Convert.ToString(x.Field<string>("distributorgst")),
                    distributorstateid = Convert.ToInt64(x.Field<long?>("distributorstateid")),
                    dobgstaccountingstatus = Convert.ToBoolean(x.Field<bool?>("dobgstaccountingstatus")),
                    billamount = Convert.ToDecimal(x.Field<double?>("billamount")),
                    productonlyamt = Convert.ToDecimal(x.Field<double?>("productonlyamt")),
                    cgstamt = Convert.ToDecimal(x.Field<double?>("cgstamt")),
                    sgstamt = Convert.ToDecimal(x.Field<double?>("sgstamt")),
                    igstamt = Convert.ToDecimal(x.Field<double?>("igstamt")),
                    tcsamt = Convert.ToDecimal(x.Field<double?>("tcsamt")),
                    grossamt = Convert.ToDecimal(x.Field<double?>("grossamt")),
                    cashamount = Convert.ToDecimal(x.Field<double?>("cashamount")),
                    chequeamount = Convert.ToDecimal(x.Field<double?>("chequeamount")),
                    creditamount = Convert.ToDecimal(x.Field<double?>("creditamount")),
                    dailyorderbookingid = Convert.ToInt64(x.Field<long?>("dailyorderbookingid")),
                    ewaybillno = Convert.ToString(x.Field<string>("ewaybillno")),
                    ewaybilldate = Convert.ToDateTime(x.Field<DateTime?>("ewaybilldate")),
                    tcstaxstatus = Convert.ToString(x.Field<string>("tcstaxstatus")),
                    recordstatus = Convert.ToBoolean(x.Field<bool?>("recordstatus")),
                    recordid = Convert.ToInt64(x.Field<long?>("recordid")),
                    createdby = Convert.ToInt64(x.Field<long?>("createdby")),
                    createdtimestamp = Convert.ToDateTime(x.Field<DateTime?>("createdtimestamp")),
                    substatus = Convert.ToBoolean(x.Field<bool?>("substatus")),
                    grnno = Convert.ToInt64(x.Field<long?>("grnno")),
                    referenceid = Convert.ToInt64(x.Field<long?>("referenceid")),
                    dcno = Convert.ToString(x.Field<string>("dcno")),
                    grddate = Convert.ToDateTime(y.Field<DateTime?>("grddate")),
                    companyid = Convert.ToInt64(y.Field<long?>("companyid")),
                    distributorid = Convert.ToInt64(y.Field<long?>("distributorid")),
                    purchasebillno = Convert.ToString(y.Field<string>("purchasebillno")),
                    purchasedate = Convert.ToDateTime(y.Field<DateTime?>("purchasedate")),
                    distributorgstno = Convert.ToString(y.Field<string>("distributorgstno")),
                    sectionname = Convert.ToString(y.Field<string>("sectionname"))
                }).ToList();

            // Item-level rows from table 2 are kept flat and linked to their bill later by
            // recordid, which is why recordid is read without a null fallback.
            ItemRegisters = PrimaryData.Tables[2].AsEnumerable().Select(x => new GST_2itemwisepurchaseregister()
            {
                cgstamt = Convert.ToDecimal(x.Field<double?>("cgstamt")),
                sgstamt = Convert.ToDecimal(x.Field<double?>("sgstamt")),
                igstamt = Convert.ToDecimal(x.Field<double?>("igstamt")),
                recordid = x.Field<long>("recordid"),
                recordid1 = Convert.ToInt64(x.Field<long?>("recordid1")),
                purchasebillno = Convert.ToString(x.Field<string>("purchasebillno")),
                purchasedate = Convert.ToDateTime(x.Field<DateTime?>("purchasedate")),
                distributorgstno = Convert.ToString(x.Field<string>("distributorgstno")),
                distributorstateid = Convert.ToInt64(x.Field<long?>("distributorstateid")),
                grnno = Convert.ToInt64(x.Field<long?>("grnno")),
                dcno = Convert.ToString(x.Field<string>("dcno"))
            }).ToList();

            // Same join and column list as the main register, applied to the backup data set; the
            // flag columns are read as long rather than bool because of how this data set types
            // them.
            DumpPurchaseMasters = DumpData.Tables[0].AsEnumerable()
            .Join(DumpData.Tables[1].AsEnumerable(),
                (x) => x.Field<long>("recordid"),
                (y) => y.Field<long>("recordid"),
                (x, y) => new GST_2purchaseregistermasterDump()
                {
                    distributorname = Convert.ToString(x.Field<string>("distributorname")),
                    distributorgst = Convert.ToString(x.Field<string>("distributorgst")),
                    distributorstateid = Convert.ToInt64(x.Field<long?>("distributorstateid")),
                    dobgstaccountingstatus = Convert.ToInt32(x.Field<long?>("dobgstaccountingstatus"))==0,
                    billamount = Convert.ToDecimal(x.Field<double?>("billamount")),
                    productonlyamt = Convert.ToDecimal(x.Field<double?>("productonlyamt")),
                    cgstamt = Convert.ToDecimal(x.Field<double?>("cgstamt")),
                    sgstamt = Convert.ToDecimal(x.Field<double?>("sgstamt")),
                    igstamt = Convert.ToDecimal(x.Field<double?>("igstamt")),
                    tcsamt = Convert.ToDecimal(x.Field<double?>("tcsamt")),
                    grossamt = Convert.ToDecimal(x.Field<double?>("grossamt")),
                    cashamount = Convert.ToDecimal(x.Field<double?>("cashamount")),
                    chequeamount = Convert.ToDecimal(x.Field<double?>("chequeamount")),
                    creditamount = Convert.ToDecimal(x.Field<double?>("creditamount")),
                    dailyorderbookingid = Convert.ToInt64(x.Field<long?>("dailyorderbookingid")),
                    ewaybillno = Convert.ToString(x.Field<string>("ewaybillno")),
                    ewaybilldate = Convert.ToDateTime(x.Field<DateTime?>("ewaybilldate")),
                    tcstaxstatus = Convert.ToString(x.Field<string>("tcstaxstatus")),
                    recordstatus = Convert.ToBoolean(x.Field<long?>("recordstatus")),
                    recordid = Convert.ToInt64(x.Field<long?>("recordid")),
                    createdby = Convert.ToInt64(x.Field<long?>("createdby")),
                    createdtimestamp = Convert.ToDateTime(x.Field<DateTime?>("createdtimestamp")),
                    substatus = Convert.ToInt32(x.Field<long?>("substatus"))==0,
                    grnno = Convert.ToInt64(x.Field<long?>("grnno")),
                    referenceid = Convert.ToInt64(x.Field<long?>("referenceid")),
                    dcno = Convert.ToString(x.Field<string>("dcno")),
                    grddate = Convert.ToDateTime(y.Field<DateTime?>("grddate")),
                    companyid = Convert.ToInt64(y.Field<long?>("companyid")),
                    distributorid = Convert.ToInt64(y.Field<long?>("distributorid")),
                    purchasebillno = Convert.ToString(y.Field<string>("purchasebillno")),
                    purchasedate = Convert.ToDateTime(y.Field<DateTime?>("purchasedate")),
                    distributorgstno = Convert.ToString(y.Field<string>("distributorgstno")),
                    sectionname = Convert.ToString(y.Field<string>("sectionname"))
                }).ToList();

            // Backup item rows, matched to their backup bill headers by recordid in the loop over
            // DumpPurchaseMasters.
            crsi = DumpData.Tables[2].AsEnumerable().Select(x => new GST_2itemwisepurchaseregisterDump()
            {
                cgstamt = Convert.ToDecimal(x.Field<double?>("cgstamt")),
                sgstamt = Convert.ToDecimal(x.Field<double?>("sgstamt")),
                igstamt = Convert.ToDecimal(x.Field<double?>("igstamt")),
                recordid = x.Field<long>("recordid"),
                recordid1 = Convert.ToInt64(x.Field<long?>("recordid1")),
                purchasebillno = Convert.ToString(x.Field<string>("purchasebillno")),
                purchasedate = Convert.ToDateTime(x.Field<DateTime?>("purchasedate")),
                distributorgstno = Convert.ToString(x.Field<string>("distributorgstno")),
                distributorstateid = Convert.ToInt64(x.Field<long?>("distributorstateid")),
                grnno = Convert.ToInt64(x.Field<long?>("grnno")),
                dcno = Convert.ToString(x.Field<string>("dcno"))
            }).ToList();

            // One summary per imported row, with no grouping, so two rows for the same bill stay
            // as two entries.
            ImpgPartySummaries = new List<PartywisePurchageSummary>();
            foreach (var item in ImpgPurchases)
            {
                PartywisePurchageSummary _PartywisePurchageSummary = new PartywisePurchageSummary();
                _PartywisePurchageSummary.PartyName = item.partyname;
                _PartywisePurchageSummary.PartyGSTNo = item.partyGstNo;
                // The same taxable amount fills both AssessableValue and TaxableValue.
                _PartywisePurchageSummary.AssessableValue = Convert.ToDecimal(item.TAXABLEAMT);
                _PartywisePurchageSummary.TaxableValue = Convert.ToDecimal(item.TAXABLEAMT);
                _PartywisePurchageSummary.GSTAmount = Convert.ToDecimal(item.GstAmt);
                _PartywisePurchageSummary.PurchaseBillNo = item.RefNo;
                // The date becomes text in the current culture's format at this point, so
                // InvoiceDate cannot be compared as a date later.
                _PartywisePurchageSummary.InvoiceDate = Convert.ToString(item.RefDate);
                _PartywisePurchageSummary.Remark = item.SalesType;
                _PartywisePurchageSummary.State = item.State;
                // Key built by plain concatenation with no separator, for example GST number "G1"
                // with a taxable amount of 1500.5 gives "G11500.5".
                _PartywisePurchageSummary.PartyKey = String.Concat(item.partyGstNo, Convert.ToString(Convert.ToDecimal(item.TAXABLEAMT)));
                _PartywisePurchageSummary.TaxPercentage = Convert.ToDecimal(item.GstPer);
                _PartywisePurchageSummary.BillAmount = Convert.ToDecimal(item.BillAmt);
                _PartywisePurchageSummary.PortCode = item.PortCode;
                _PartywisePurchageSummary.CGSTAmt = Convert.ToDecimal(item.CGST);
                _PartywisePurchageSummary.SGSTAmt = Convert.ToDecimal(item.SGST);
                _PartywisePurchageSummary.IGSTAmt = Convert.ToDecimal(item.IGST);
                _PartywisePurchageSummary.CessAmt = Convert.ToDecimal(item.CessAmt);
                _PartywisePurchageSummary.GrnNo = item.GrnNo;
                _PartywisePurchageSummary.companyid = Convert.ToInt64(item.companyid);
                ImpgPartySummaries.Add(_PartywisePurchageSummary);
            }

            // One summary per joined main-register bill, with item totals added from
            // ItemRegisters.
            RegisterPartySummaries = new List<PartywisePurchageSummary>();
            foreach (var item in crse)
            {
                PartywisePurchageSummary _PartywisePurchageSummary = new PartywisePurchageSummary();
                _PartywisePurchageSummary.PartyName = item.distributorname;
                _PartywisePurchageSummary.PartyGSTNo = item.distributorgst;
                // A missing state id is stored as 0 in the summary.
                _PartywisePurchageSummary.PartyStateId = item.distributorstateid == null ? 0 : Convert.ToInt64(item.distributorstateid);
                _PartywisePurchageSummary.DistributorGSTNo = item.distributorgstno;
                _PartywisePurchageSummary.TaxableValue = Convert.ToDecimal(item.productonlyamt);
                _PartywisePurchageSummary.NetPayableAmount = Convert.ToDecimal(item.productonlyamt);
                _PartywisePurchageSummary.BillAmount = Convert.ToDecimal(item.billamount);
                _PartywisePurchageSummary.tcsamt = Convert.ToDecimal(item.tcsamt);
                _PartywisePurchageSummary.PurchaseDate = Convert.ToDateTime(item.purchasedate);
                // The TCS tax status text is parsed into a number that selects the merge branch
                // below; a null value gives 0, and text that is not numeric throws a
                // FormatException and stops the whole build.
                _PartywisePurchageSummary.TaxStatus = Convert.ToDecimal(item.tcstaxstatus);
                // The state name comes from the state id through CommonFunctions.GetStateName; it
                // is copied onto the summary when this register entry is appended to
                // PartySummaries.
                _PartywisePurchageSummary.State = CommonFunctions.GetStateName(Convert.ToInt64(item.distributorstateid));
                _PartywisePurchageSummary.GrnDate = Convert.ToDateTime(item.grddate);
                _PartywisePurchageSummary.DistributorId = Convert.ToInt64(item.distributorid);

                // Linear scan over all item rows for each bill, so the cost grows with bills times
                // items.
                List<GST_2itemwisepurchaseregister> Itemlist = ItemRegisters.Where(x => x.recordid == item.recordid).ToList();
                // A bill with no item rows keeps the default item totals instead of getting sums
                // of an empty list.
                if (Itemlist != null && Itemlist.Count > 0)
                {
                    // Each item column is summed on its own; for example items with IGST 18 and 36
                    // give ItemIGSTAmt 54.
                    _PartywisePurchageSummary.TaxableAmt = Itemlist.Sum(x => Convert.ToDecimal(x.taxableamt));
                    _PartywisePurchageSummary.ItemIGSTAmt = Itemlist.Sum(x => Convert.ToDecimal(x.igstamt));
                    _PartywisePurchageSummary.ItemCGSTAmt = Itemlist.Sum(x => Convert.ToDecimal(x.cgstamt));
                    _PartywisePurchageSummary.ItemSGSTAmt = Itemlist.Sum(x => Convert.ToDecimal(x.sgstamt));
                }
                RegisterPartySummaries.Add(_PartywisePurchageSummary);
            }

            // Backup-register summaries built the same way as the main ones, except that the e-way
            // bill date is copied and the tax status, state and GRN date are not set.
            DumpPartySummaries = new List<PartywisePurchageSummary>();
            foreach (var item in DumpPurchaseMasters)
            {
                PartywisePurchageSummary _PartywisePurchageSummary = new PartywisePurchageSummary();
                _PartywisePurchageSummary.PartyName = item.distributorname;
                _PartywisePurchageSummary.PartyGSTNo = item.distributorgst;
                _PartywisePurchageSummary.PartyStateId = item.distributorstateid == null ? 0 : Convert.ToInt64(item.distributorstateid);
                _PartywisePurchageSummary.DistributorGSTNo = item.distributorgstno;
                _PartywisePurchageSummary.TaxableValue = Convert.ToDecimal(item.productonlyamt);
                _PartywisePurchageSummary.NetPayableAmount = Convert.ToDecimal(item.productonlyamt);
                _PartywisePurchageSummary.BillAmount = Convert.ToDecimal(item.billamount);
                _PartywisePurchageSummary.tcsamt = Convert.ToDecimal(item.tcsamt);
                _PartywisePurchageSummary.PurchaseDate = Convert.ToDateTime(item.purchasedate);
                // A null e-way bill date was already turned into DateTime.MinValue in the
                // projection, so this copy never fails on it.
                _PartywisePurchageSummary.EwayBillDate = Convert.ToDateTime(item.ewaybilldate);
                _PartywisePurchageSummary.DistributorId = Convert.ToInt64(item.distributorid);

                // Items are matched to the backup header by recordid only, inside the backup data
                // set.
                List<GST_2itemwisepurchaseregisterDump> Itemlist = crsi.Where(x => x.recordid == item.recordid).ToList();
                if (Itemlist != null && Itemlist.Count > 0)
                {
                    _PartywisePurchageSummary.TaxableAmt = Itemlist.Sum(x => Convert.ToDecimal(x.taxableamt));
                    _PartywisePurchageSummary.ItemIGSTAmt = Itemlist.Sum(x => Convert.ToDecimal(x.igstamt));
                    _PartywisePurchageSummary.ItemCGSTAmt = Itemlist.Sum(x => Convert.ToDecimal(x.cgstamt));
                    _PartywisePurchageSummary.ItemSGSTAmt = Itemlist.Sum(x => Convert.ToDecimal(x.sgstamt));
                }
                DumpPartySummaries.Add(_PartywisePurchageSummary);
            }

            // Keys in this list are compared below with register entries written as name,
            // underscore, amount, underscore.
            ArrayList myExceptionList = GeneralMethods.SetExceptionDocList();
            // PartySummaries is replaced on every call, so rows from an earlier build are dropped.
            PartySummaries = new List<PartywisePurchageSummary>();

            // Each imported entry is copied and completed from its matching register entry, or from the backup register for the listed status codes.
            foreach (var itemImpg in ImpgPartySummaries)
            {
                // Identity and tax fields come straight from the import entry; the amount fields
                // are filled only by the branches below.
                PartywisePurchageSummary _PartywisePurchageSummary = new PartywisePurchageSummary();
                _PartywisePurchageSummary.PartyName = itemImpg.PartyName;
                _PartywisePurchageSummary.PartyGSTNo = itemImpg.PartyGSTNo;
                _PartywisePurchageSummary.PartyStateId = itemImpg.PartyStateId;
                _PartywisePurchageSummary.DistributorGSTNo = itemImpg.DistributorGSTNo;
                // The assessable and taxable values take the import entry's NetPayableAmount,
                // which the import loop above does not assign, rather than its TaxableValue.
                _PartywisePurchageSummary.AssessableValue = itemImpg.NetPayableAmount;
                _PartywisePurchageSummary.TaxableValue = itemImpg.NetPayableAmount;
                _PartywisePurchageSummary.GSTAmount = itemImpg.GSTAmount;
                _PartywisePurchageSummary.PurchaseBillNo = itemImpg.PurchaseBillNo;
                _PartywisePurchageSummary.InvoiceDate = itemImpg.InvoiceDate;
                _PartywisePurchageSummary.State = itemImpg.State;
                _PartywisePurchageSummary.GrnNo = itemImpg.GrnNo;
                _PartywisePurchageSummary.ItcIGST = itemImpg.ItcIGST;
                _PartywisePurchageSummary.ItcCGST = itemImpg.ItcCGST;
                _PartywisePurchageSummary.companyid = itemImpg.companyid;
                _PartywisePurchageSummary.ItcSGST = itemImpg.ItcSGST;

                // A register entry matches when both the party GST number and the purchase bill
                // number are equal; string equality is exact and case-sensitive.
                List<PartywisePurchageSummary> queryIGST = RegisterPartySummaries.Where(x => x.PartyGSTNo == itemImpg.PartyGSTNo && x.PurchaseBillNo == itemImpg.PurchaseBillNo).ToList();
                if (queryIGST != null && queryIGST.Count > 0)
                {
                    // When several register entries match, only the first in list order is used.
                    PartywisePurchageSummary _PartywisePurchageSummary1 = queryIGST.First();
                    _PartywisePurchageSummary.PurchaseDate = _PartywisePurchageSummary1.PurchaseDate;
                    _PartywisePurchageSummary.TaxStatus = _PartywisePurchageSummary1.TaxStatus;
                    _PartywisePurchageSummary.DistributorId = _PartywisePurchageSummary1.DistributorId;
                    // Status 1 to 5 takes the amounts from the backup register instead of the main
                    // one; if no backup entry matches, those amounts stay at their defaults while
                    // the date, status and distributor id from the main entry are still kept.
                    if (_PartywisePurchageSummary1.TaxStatus == 1 || _PartywisePurchageSummary1.TaxStatus == 2 || _PartywisePurchageSummary1.TaxStatus == 3 || _PartywisePurchageSummary1.TaxStatus == 4 || _PartywisePurchageSummary1.TaxStatus == 5)
                    {
                        // The backup lookup uses the register entry's GST number and bill number,
                        // not the import entry's.
                        List<PartywisePurchageSummary> queryIGST1 = DumpPartySummaries.Where(x => x.PartyGSTNo == _PartywisePurchageSummary1.PartyGSTNo && x.PurchaseBillNo == _PartywisePurchageSummary1.PurchaseBillNo).ToList();
                        if (queryIGST1 != null && queryIGST1.Count > 0)
                        {
                            // The backup entry's TaxableValue becomes NetPayableAmount, and its
                            // purchase date goes into RegisterPurchaseDate so the two dates remain
                            // separate.
                            PartywisePurchageSummary temp = queryIGST1.First();
                            _PartywisePurchageSummary.NetPayableAmount = temp.TaxableValue;
                            _PartywisePurchageSummary.BillAmount = temp.BillAmount;
                            _PartywisePurchageSummary.tcsamt = temp.tcsamt;
                            _PartywisePurchageSummary.TaxableAmt = temp.TaxableAmt;
                            _PartywisePurchageSummary.ItemIGSTAmt = temp.ItemIGSTAmt;
                            _PartywisePurchageSummary.ItemCGSTAmt = temp.ItemCGSTAmt;
                            _PartywisePurchageSummary.ItemSGSTAmt = temp.ItemSGSTAmt;
                            _PartywisePurchageSummary.RegisterPurchaseDate = temp.PurchaseDate;
                        }
                    }
                    else if (_PartywisePurchageSummary1.TaxStatus == 6 || _PartywisePurchageSummary1.TaxStatus == 7)
                    {
                        // Status 6 is recorded as 8 and status 7 as 9; in both cases no amounts
                        // are copied, so they stay at their defaults.
                        if (_PartywisePurchageSummary1.TaxStatus == 6)
                        {
                            _PartywisePurchageSummary.TaxStatus = 8;
                        }
                        if (_PartywisePurchageSummary1.TaxStatus == 7)
                        {
                            _PartywisePurchageSummary.TaxStatus = 9;
                        }
                    }
                    else
                    {
                        // Any other status, including 0 from an empty status text, copies the
                        // amounts and item totals straight from the main-register entry.
                        _PartywisePurchageSummary.NetPayableAmount = _PartywisePurchageSummary1.NetPayableAmount;
                        _PartywisePurchageSummary.BillAmount = _PartywisePurchageSummary1.BillAmount;
                        _PartywisePurchageSummary.tcsamt = _PartywisePurchageSummary1.tcsamt;
                        _PartywisePurchageSummary.TaxableAmt = _PartywisePurchageSummary1.TaxableAmt;
                        _PartywisePurchageSummary.ItemIGSTAmt = _PartywisePurchageSummary1.ItemIGSTAmt;
                        _PartywisePurchageSummary.ItemCGSTAmt = _PartywisePurchageSummary1.ItemCGSTAmt;
                        _PartywisePurchageSummary.ItemSGSTAmt = _PartywisePurchageSummary1.ItemSGSTAmt;
                    }
                }
                else
                {
                    // No register entry matched, so the status is set from the import entry's
                    // State text alone.
                    int stateCode = Convert.ToInt32("29");
                    // The checks run in a fixed order and stop at the first hit: text containing
                    // "29" gives 10, else "27" gives 11, else "24" gives 12; text containing none
                    // of them leaves the status at its default.
                    if (_PartywisePurchageSummary.State.Contains(stateCode.ToString()))
                    {
                        _PartywisePurchageSummary.TaxStatus = 10;
                    }
                    else
                    {
                        stateCode = Convert.ToInt32("27");
                        if (_PartywisePurchageSummary.State.Contains(stateCode.ToString()))
                        {
                            _PartywisePurchageSummary.TaxStatus = 11;
                        }
                        else
                        {
                            stateCode = Convert.ToInt32("24");
                            if (_PartywisePurchageSummary.State.Contains(stateCode.ToString()))
                            {
                                _PartywisePurchageSummary.TaxStatus = 12;
                            }
                        }
                    }
                }

                PartySummaries.Add(_PartywisePurchageSummary);
            }

            // Every main-register entry is then appended as its own row after all the import-based
            // rows, so a bill found in both sources can appear once from each side.
            foreach (var itemIGST in RegisterPartySummaries)
            {
                // Key example: party name "P" with a NetPayableAmount of 250.5 gives "P_250.5_";
                // the amount is formatted with the current culture, so the list entries must use
                // the same format to match.
                if (!myExceptionList.Contains(String.Concat(itemIGST.PartyName, "_", itemIGST.NetPayableAmount, "_")))
                {
                    // Only register-side fields are copied here; bill number, invoice date and GRN
                    // number are left empty on these rows.
                    PartywisePurchageSummary _PartywisePurchageSummary = new PartywisePurchageSummary();
                    _PartywisePurchageSummary.PartyName = itemIGST.PartyName;
                    _PartywisePurchageSummary.PartyGSTNo = itemIGST.PartyGSTNo;
                    _PartywisePurchageSummary.PartyStateId = itemIGST.PartyStateId;
                    _PartywisePurchageSummary.DistributorGSTNo = itemIGST.DistributorGSTNo;
                    _PartywisePurchageSummary.NetPayableAmount = itemIGST.NetPayableAmount;
                    _PartywisePurchageSummary.BillAmount = itemIGST.BillAmount;
                    _PartywisePurchageSummary.tcsamt = itemIGST.tcsamt;
                    _PartywisePurchageSummary.TaxableAmt = itemIGST.TaxableAmt;
                    _PartywisePurchageSummary.ItemIGSTAmt = itemIGST.ItemIGSTAmt;
                    _PartywisePurchageSummary.ItemCGSTAmt = itemIGST.ItemCGSTAmt;
                    _PartywisePurchageSummary.ItemSGSTAmt = itemIGST.ItemSGSTAmt;
                    _PartywisePurchageSummary.PurchaseDate = itemIGST.PurchaseDate;
                    _PartywisePurchageSummary.State = itemIGST.State;
                    _PartywisePurchageSummary.TaxStatus = itemIGST.TaxStatus;
                    _PartywisePurchageSummary.DistributorId = itemIGST.DistributorId;
                    PartySummaries.Add(_PartywisePurchageSummary);
                }
            }

            // The display and count refresh happen only when the merge produced rows; with no rows
            // they are not called.
            if (PartySummaries != null)
            {
                if (PartySummaries.Count > 0)
                {
                    // FillSummaryRowsAlt is called before UpdateCounts.
                    FillSummaryRowsAlt();
                    UpdateCounts();
                }
            }
        }
    }
}
