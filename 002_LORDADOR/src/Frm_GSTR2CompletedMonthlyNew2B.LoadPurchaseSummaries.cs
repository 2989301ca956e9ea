/*
 * Turns three DataSets into flat PartywisePurchageSummary rows for reconciliation: the charge data
 * set supplies the purchase register, the master data set a 2B register, and the dump data set a
 * second 2B register. Each source is first mapped through RowMapper into entity lists. Each is
 * then collapsed into summaries keyed by master id, with the item amounts summed. A merge pass
 * walks every register summary and attaches the first 2B summary with the same party code and
 * document number. It picks a row colour from the 2B status or, when nothing matches, from the
 * purchase type. 2B summaries that no register row claimed are appended last, and all lists are
 * kept in form fields for later code to read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using GSTBLL;
using GSTEntity;
using GSTFormResizer;
using GSTUtility;
using Newtonsoft.Json;
using Singletons;
using WebControl;

namespace LORDADOR
{
    public partial class Frm_GSTR2CompletedMonthlyNew2B : Form
    {
        /// <summary>
        /// Rebuilds every list on each call and replaces the earlier field values. It must run
        /// after the three DataSets are filled, because a missing table name makes the Tables
        /// indexer return null and AsEnumerable then throws.
        /// </summary>
        private void LoadPurchaseSummaries()
        {
            // This list and the next read the same table, with each row giving a master view and
            // an item view. A master with several item rows therefore appears here several times,
            // and the first loop below collapses those repeats by PurchageMasterId.
            this.ListOfPurchageRegisterMaster = this.dtsGSTR2ChargeData.Tables[StringTable.LookupString(207640)].AsEnumerable()
                .Select(row => RowMapper.Instance.MapMasterRow2B(row)).ToList<GST_PurchageRegisterMaster2B>();
            this.ListOfPurchageRegister = this.dtsGSTR2ChargeData.Tables[StringTable.LookupString(207640)].AsEnumerable()
                .Select(row => RowMapper.Instance.MapItemwiseRow(row)).ToList<GST_ItemwisePurchageRegister>();
            // Inner join of item rows to master rows on the keys RowMapper extracts, so items
            // without a master row are dropped. One master joined to many items yields many pairs,
            // and Distinct removes repeats according to the entity's own equality.
            this.ListOfPurchageRegister2B = this.dtsGSTR2MasterData.Tables[StringTable.LookupString(116284)].AsEnumerable()
                .Join(this.dtsGSTR2MasterData.Tables[StringTable.LookupString(290554)].AsEnumerable(),
                    item => RowMapper.Instance.GetMasterIdKey(item),
                    master => RowMapper.Instance.GetMasterBranchKey(master),
                    (item, master) => RowMapper.Instance.MapRegisterMasterRow(item, master))
                .Distinct<GST_2purchaseregistermaster>().ToList<GST_2purchaseregistermaster>();
            // Item amounts come straight from the item table without the join. An item row is only
            // reached later through a master whose PurchageMasterId equals its PurchaseMasterId.
            this.ListOfPurchageRegister2BItemWise = this.dtsGSTR2MasterData.Tables[StringTable.LookupString(116284)].AsEnumerable()
                .Select(row => RowMapper.Instance.MapRegisterItemRow(row)).ToList<GST_2itemwisepurchaseregister>();
            // Same join-and-distinct pattern as the 2B register, applied to the dump data set's
            // own tables.
            this.ListOfPurchageRegister2BDump = this.dtsGSTR2MasterData_Dump.Tables[StringTable.LookupString(1122965)].AsEnumerable()
                .Join(this.dtsGSTR2MasterData_Dump.Tables[StringTable.LookupString(290554)].AsEnumerable(),
                    item => RowMapper.Instance.GetMasterIdKey(item),
                    master => RowMapper.Instance.GetMasterBranchKey(master),
                    (item, master) => RowMapper.Instance.MapRegisterDumpMasterRow(item, master))
                .Distinct<GST_2purchaseregistermasterDump>().ToList<GST_2purchaseregistermasterDump>();
            this.ListOfPurchageRegister2BItemWiseDump = this.dtsGSTR2MasterData_Dump.Tables[StringTable.LookupString(1122965)].AsEnumerable()
                .Select(row => RowMapper.Instance.MapRegisterDumpItemRow(row)).ToList<GST_2itemwisepurchaseregisterDump>();

            this.UIListOfPartywiseRegisterB1 = new List<PartywisePurchageSummary>();
            // Holds master ids already summarised. ArrayList.Contains compares with Equals, so
            // boxed ids match by value, and each check is a linear scan.
            ArrayList arrMasterIds = new ArrayList();
            // Collects string keys made of party code, a looked-up separator, document number and
            // a looked-up suffix. The merge loop fills it, and the final loop consults it before
            // appending leftover 2B rows.
            ArrayList arrMatchedKeys;
            foreach (GST_PurchageRegisterMaster2B purchageRegister in this.ListOfPurchageRegisterMaster)
            {
                // Only the first master row per id becomes a summary. Later rows with the same id,
                // such as the second item row of a two-item purchase, are skipped because their
                // totals come from the item list below.
                if (!arrMasterIds.Contains(purchageRegister.PurchageMasterId))
                {
                    arrMasterIds.Add(purchageRegister.PurchageMasterId);
                    PartywisePurchageSummary purchageSummary = new PartywisePurchageSummary();
                    purchageSummary.PartyCode = purchageRegister.PartyCode;
                    purchageSummary.PartyName = purchageRegister.PartyName;
                    purchageSummary.PartyGstInNo = purchageRegister.PartyGstNo;
                    purchageSummary.GstStateCode = purchageRegister.PartyGstStateCode;
                    // BookedDocNo and DocNo start equal, and DocNo is the field the merge compares
                    // with the 2B side.
                    purchageSummary.BookedDocNo = purchageRegister.DocNo;
                    purchageSummary.DocNo = purchageRegister.DocNo;
                    // If DocDate is held as text, an unparsable value throws here and stops the
                    // whole load.
                    purchageSummary.DocDate = Convert.ToDateTime(purchageRegister.DocDate);
                    purchageSummary.PortCode = purchageRegister.PortCode;
                    purchageSummary.PurchageMasterId = Convert.ToInt64(purchageRegister.PurchageMasterId);
                    purchageSummary.PurchaseType = purchageRegister.PurchaseType;
                    purchageSummary.PortDocNo = purchageRegister.PortDocNo;
                    purchageSummary.InvoiceAmount = purchageRegister.InvoiceAmount;
                    purchageSummary.CompanyCode = purchageRegister.CompanyCode;
                    purchageSummary.PartyStateCode = purchageRegister.PartyStateCode;
                    purchageSummary.PartyDecsription = purchageRegister.PartyStateName;
                    // Scans the full item list for each master, so the cost grows with masters
                    // times items. Example: items under master 7 with assessable values 100 and 50
                    // and IGST 18 and 9 give AssessableAmount 150 and IGSTAmount 27.
                    List<GST_ItemwisePurchageRegister> TemporaryList = this.ListOfPurchageRegister.Where<GST_ItemwisePurchageRegister>(x => x.PurchaseMasterId == purchageRegister.PurchageMasterId).ToList<GST_ItemwisePurchageRegister>();
                    if (TemporaryList != null)
                    {
                        // When no item row carries this master id, the amount fields are never
                        // assigned and keep the values a new PartywisePurchageSummary starts with.
                        if (TemporaryList.Count > 0)
                        {
                            purchageSummary.AssessableAmount = TemporaryList.Sum<GST_ItemwisePurchageRegister>(x => x.AssessableValue);
                            purchageSummary.IGSTAmount = TemporaryList.Sum<GST_ItemwisePurchageRegister>(x => x.IGSTAmt);
                            purchageSummary.CGSTAmount = TemporaryList.Sum<GST_ItemwisePurchageRegister>(x => x.CGSTAmt);
                            purchageSummary.SGSTAmount = TemporaryList.Sum<GST_ItemwisePurchageRegister>(x => x.SGSTAmt);
                            purchageSummary.CESSAmount = TemporaryList.Sum<GST_ItemwisePurchageRegister>(x => x.CessAmt);
                        }
                    }
                    this.UIListOfPartywiseRegisterB1.Add(purchageSummary);
                }
            }

            this.UIListOfPartywiseRegisterB2 = new List<PartywisePurchageSummary>();
            // A fresh id set, so ids seen in the register pass do not suppress 2B masters that
            // carry the same number.
            arrMasterIds = new ArrayList();
            foreach (GST_2purchaseregistermaster purchase2BRegister in this.ListOfPurchageRegister2B)
            {
                // Deduplicated by master id like the register pass, even though the list already
                // went through Distinct.
                if (!arrMasterIds.Contains(purchase2BRegister.PurchageMasterId))
                {
                    arrMasterIds.Add(purchase2BRegister.PurchageMasterId);
                    PartywisePurchageSummary purchage2BSummary2B = new PartywisePurchageSummary();
                    purchage2BSummary2B.PartyCode = purchase2BRegister.PartyCode;
                    purchage2BSummary2B.PartyName = purchase2BRegister.PartyName;
                    purchage2BSummary2B.PartyGstInNo = purchase2BRegister.PartyGstNo;
                    purchage2BSummary2B.GstStateCode = purchase2BRegister.PartyGstStateCode;
                    // DocNo is set alongside DocNo2B so the merge can compare both sides on the
                    // same property.
                    purchage2BSummary2B.DocNo = purchase2BRegister.DocNo;
                    purchage2BSummary2B.DocNo2B = purchase2BRegister.DocNo;
                    purchage2BSummary2B.DocDate2B = Convert.ToDateTime(purchase2BRegister.DocDate);
                    purchage2BSummary2B.RecipientMonthYear = purchase2BRegister.RecipientMonthYear;
                    purchage2BSummary2B.PurchageMasterId2B = Convert.ToInt64(purchase2BRegister.PurchageMasterId);
                    // The 2B status becomes RowColorNo. The merge uses it both as the row colour
                    // and to decide where the 2B amounts come from.
                    purchage2BSummary2B.RowColorNo = Convert.ToDecimal(purchase2BRegister.Status);
                    purchage2BSummary2B.PurchaseType = purchase2BRegister.PurchaseType;
                    purchage2BSummary2B.GSTR2Id = Convert.ToInt64(purchase2BRegister.GSTR2_Id);
                    purchage2BSummary2B.PortDocNo2B = purchase2BRegister.PortDocNo;
                    purchage2BSummary2B.PortCode2B = purchase2BRegister.PortCode;
                    purchage2BSummary2B.CompanyCode = purchase2BRegister.CompanyCode;
                    purchage2BSummary2B.ReferenceInvoice = purchase2BRegister.ReferenceInvoice;
                    // The reference invoice date is converted only when a reference invoice is
                    // present. Otherwise ReferenceInvoiceDate stays untouched.
                    if (Convert.ToString(purchase2BRegister.ReferenceInvoice) != "")
                    {
                        purchage2BSummary2B.ReferenceInvoiceDate = Convert.ToDateTime(purchase2BRegister.ReferenceInvoiceDate);
                    }
                    List<GST_2itemwisepurchaseregister> source = this.ListOfPurchageRegister2BItemWise.Where<GST_2itemwisepurchaseregister>(x => x.PurchaseMasterId == purchase2BRegister.PurchageMasterId).ToList<GST_2itemwisepurchaseregister>();
                    if (source != null)
                    {
                        if (source.Count > 0)
                        {
                            purchage2BSummary2B.AssessableAmount2B = source.Sum<GST_2itemwisepurchaseregister>(x => x.AssessableValue);
                            purchage2BSummary2B.IGSTAmount2B = source.Sum<GST_2itemwisepurchaseregister>(x => x.IGSTAmt);
                            purchage2BSummary2B.CGSTAmount2B = source.Sum<GST_2itemwisepurchaseregister>(x => x.CGSTAmt);
                            purchage2BSummary2B.SGSTAmount2B = source.Sum<GST_2itemwisepurchaseregister>(x => x.SGSTAmt);
                            purchage2BSummary2B.CESSAmount2B = source.Sum<GST_2itemwisepurchaseregister>(x => x.CessAmt);
                        }
                    }
                    this.UIListOfPartywiseRegisterB2.Add(purchage2BSummary2B);
                }
            }

            // Unlike the two passes above, dump summaries are not deduplicated, so repeated master
            // ids produce repeated rows. The merge only ever uses the first match.
            this.UIListOfPartywiseRegisterB2DumpyWise = new List<PartywisePurchageSummary>();
            foreach (GST_2purchaseregistermasterDump DumpRegister2B in this.ListOfPurchageRegister2BDump)
            {
                PartywisePurchageSummary purchage2BSummaryDump = new PartywisePurchageSummary();
                purchage2BSummaryDump.PartyCode = DumpRegister2B.PartyCode;
                purchage2BSummaryDump.PartyName = DumpRegister2B.PartyName;
                purchage2BSummaryDump.PartyGstInNo = DumpRegister2B.PartyGstNo;
                purchage2BSummaryDump.GstStateCode = DumpRegister2B.PartyGstStateCode;
                purchage2BSummaryDump.DocNo = DumpRegister2B.DocNo;
                purchage2BSummaryDump.DocNo2B = DumpRegister2B.DocNo;
                purchage2BSummaryDump.DocDate2B = Convert.ToDateTime(DumpRegister2B.DocDate);
                purchage2BSummaryDump.RecipientMonthYear = DumpRegister2B.RecipientMonthYear;
                purchage2BSummaryDump.PurchageMasterId2B = Convert.ToInt64(DumpRegister2B.PurchageMasterId);
                // The dump's GSTR2_Id goes to GSTR2DumpId, which keeps it apart from the GSTR2Id
                // of the 2B summaries.
                purchage2BSummaryDump.GSTR2DumpId = Convert.ToInt64(DumpRegister2B.GSTR2_Id);
                purchage2BSummaryDump.PortDocNo2B = DumpRegister2B.PortDocNo;
                purchage2BSummaryDump.ReferenceInvoice = DumpRegister2B.ReferenceInvoice;
                if (Convert.ToString(DumpRegister2B.ReferenceInvoice) != "")
                {
                    purchage2BSummaryDump.ReferenceInvoiceDate = Convert.ToDateTime(DumpRegister2B.ReferenceInvoiceDate);
                }
                List<GST_2itemwisepurchaseregisterDump> list4 = this.ListOfPurchageRegister2BItemWiseDump.Where<GST_2itemwisepurchaseregisterDump>(x => x.PurchaseMasterId == DumpRegister2B.PurchageMasterId).ToList<GST_2itemwisepurchaseregisterDump>();
                if (list4 != null)
                {
                    if (list4.Count > 0)
                    {
                        purchage2BSummaryDump.AssessableAmount2B = list4.Sum<GST_2itemwisepurchaseregisterDump>(x => x.AssessableValue);
                        purchage2BSummaryDump.IGSTAmount2B = list4.Sum<GST_2itemwisepurchaseregisterDump>(x => x.IGSTAmt);
                        purchage2BSummaryDump.CGSTAmount2B = list4.Sum<GST_2itemwisepurchaseregisterDump>(x => x.CGSTAmt);
                        purchage2BSummaryDump.SGSTAmount2B = list4.Sum<GST_2itemwisepurchaseregisterDump>(x => x.SGSTAmt);
                        purchage2BSummaryDump.CESSAmount2B = list4.Sum<GST_2itemwisepurchaseregisterDump>(x => x.CessAmt);
                    }
                }
                this.UIListOfPartywiseRegisterB2DumpyWise.Add(purchage2BSummaryDump);
            }

            arrMasterIds = null;
            arrMatchedKeys = new ArrayList();
            // The result list holds one row per register summary in register order, followed by
            // the unmatched 2B summaries in 2B order.
            this.objPartywisePurchageSummaryB2B_Dump = new List<PartywisePurchageSummary>();
            foreach (PartywisePurchageSummary summary in this.UIListOfPartywiseRegisterB1)
            {
                // Copies the register summary into a new object, so the merged row can gain 2B
                // fields without changing UIListOfPartywiseRegisterB1.
                PartywisePurchageSummary summary2 = new PartywisePurchageSummary();
                summary2.PartyCode = summary.PartyCode;
                summary2.PartyName = summary.PartyName;
                summary2.PartyGstInNo = summary.PartyGstInNo;
                summary2.GstStateCode = summary.GstStateCode;
                summary2.BookedDocNo = summary.DocNo;
                summary2.DocNo = summary.DocNo;
                summary2.DocDate = summary.DocDate;
                summary2.PortCode = summary.PortCode;
                summary2.PurchageMasterId = summary.PurchageMasterId;
                summary2.PurchaseType = summary.PurchaseType;
                summary2.AssessableAmount = summary.AssessableAmount;
                summary2.IGSTAmount = summary.IGSTAmount;
                summary2.CGSTAmount = summary.CGSTAmount;
                summary2.SGSTAmount = summary.SGSTAmount;
                summary2.CESSAmount = summary.CESSAmount;
                summary2.PortDocNo = summary.PortDocNo;
                summary2.InvoiceAmount = summary.InvoiceAmount;
                summary2.CompanyCode = summary.CompanyCode;
                summary2.PartyStateCode = summary.PartyStateCode;
                summary2.PartyDecsription = summary.PartyDecsription;
                // A key is recorded for every register row, matched or not.
                arrMatchedKeys.Add(string.Concat(new object[] { summary.PartyCode, StringTable.LookupString(103359), summary.DocNo, StringTable.LookupString(1123028) }));
                // Matching needs an equal PartyCode and an exact, case-sensitive string.Equals on
                // DocNo. A 2B document "inv-1" therefore does not pair with a register document
                // "INV-1".
                List<PartywisePurchageSummary> matched2B = this.UIListOfPartywiseRegisterB2.Where<PartywisePurchageSummary>(x => x.PartyCode == summary.PartyCode && string.Equals(x.DocNo, summary.DocNo)).ToList<PartywisePurchageSummary>();
                if (matched2B != null && matched2B.Count > 0)
                {
                    // Only the first matching 2B summary is merged. The key added next covers
                    // party and document only, so every other 2B summary with the same pair is
                    // also kept out of the final append.
                    PartywisePurchageSummary summary4 = matched2B.First<PartywisePurchageSummary>();
                    arrMatchedKeys.Add(string.Concat(new object[] { summary4.PartyCode, StringTable.LookupString(103359), summary4.DocNo, StringTable.LookupString(1123037) }));
                    // Identifiers, ports, the reference invoice and the colour are copied for
                    // every match. Which amounts follow depends on the status tested below.
                    summary2.PurchageMasterId2B = summary4.PurchageMasterId2B;
                    summary2.RowColorNo = summary4.RowColorNo;
                    summary2.PortDocNo2B = summary4.PortDocNo2B;
                    summary2.PortCode2B = summary4.PortCode2B;
                    summary2.ReferenceInvoice = summary4.ReferenceInvoice;
                    if (Convert.ToString(summary4.ReferenceInvoice) != "")
                    {
                        summary2.ReferenceInvoiceDate = summary4.ReferenceInvoiceDate;
                    }
                    // For status one or any of the six looked-up codes, the 2B document, date,
                    // period and tax amounts come from the first dump summary with the same party
                    // and document. AssessableAmount2B still comes from the 2B summary. If no dump
                    // summary matches, none of these 2B fields are set.
                    if (summary4.RowColorNo == decimal.One
                        || summary4.RowColorNo == new decimal(ConstantLookup.ConstantLookup2(1230808))
                        || summary4.RowColorNo == new decimal(ConstantLookup.ConstantLookup2(1230812))
                        || summary4.RowColorNo == new decimal(ConstantLookup.ConstantLookup2(1230816))
                        || summary4.RowColorNo == new decimal(ConstantLookup.ConstantLookup2(1230820))
                        || summary4.RowColorNo == new decimal(ConstantLookup.ConstantLookup2(1230824))
                        || summary4.RowColorNo == new decimal(ConstantLookup.ConstantLookup2(1230828)))
                    {
                        List<PartywisePurchageSummary> dumpMatches = this.UIListOfPartywiseRegisterB2DumpyWise.Where<PartywisePurchageSummary>(x => x.PartyCode == summary4.PartyCode && string.Equals(x.DocNo, summary4.DocNo)).ToList<PartywisePurchageSummary>();
                        if (dumpMatches != null && dumpMatches.Count > 0)
                        {
                            PartywisePurchageSummary summary6 = dumpMatches.First<PartywisePurchageSummary>();
                            summary2.DocNo2B = summary6.DocNo2B;
                            summary2.DocDate2B = summary6.DocDate2B;
                            summary2.RecipientMonthYear = summary6.RecipientMonthYear;
                            summary2.IGSTAmount2B = summary6.IGSTAmount2B;
                            summary2.CGSTAmount2B = summary6.CGSTAmount2B;
                            summary2.SGSTAmount2B = summary6.SGSTAmount2B;
                            summary2.CESSAmount2B = summary6.CESSAmount2B;
                            // DumpPurchageMasterId keeps the dump's own master id beside the 2B
                            // one copied earlier.
                            summary2.DumpPurchageMasterId = summary6.PurchageMasterId2B;
                            summary2.AssessableAmount2B = summary4.AssessableAmount2B;
                        }
                    }
                    else if (!(summary4.RowColorNo == new decimal(ConstantLookup.ConstantLookup2(1230836))
                        || summary4.RowColorNo == new decimal(ConstantLookup.ConstantLookup2(1230840))))
                    {
                        summary2.DocNo2B = summary4.DocNo;
                        summary2.DocDate2B = summary4.DocDate2B;
                        summary2.RecipientMonthYear = summary4.RecipientMonthYear;
                        summary2.IGSTAmount2B = summary4.IGSTAmount2B;
                        summary2.CGSTAmount2B = summary4.CGSTAmount2B;
                        summary2.SGSTAmount2B = summary4.SGSTAmount2B;
                        summary2.CESSAmount2B = summary4.CESSAmount2B;
                        summary2.AssessableAmount2B = summary4.AssessableAmount2B;
                    }
                }
                else
                {
                    // With no 2B match, the colour comes from PurchaseType. Each code string is
                    // parsed to int and printed back, so a lookup text with leading zeros such as
                    // "07" matches only the purchase type "7". A non-numeric lookup throws
                    // FormatException.
                    string purchaseType = summary2.PurchaseType;
                    int typeCode = Convert.ToInt32(StringTable.LookupString(108479));
                    if (purchaseType == typeCode.ToString())
                    {
                        summary2.RowColorNo = new decimal(ConstantLookup.ConstantLookup2(1230844));
                        // A zero invoice amount overrides the colour chosen for this purchase
                        // type.
                        if (summary2.InvoiceAmount == decimal.Zero)
                        {
                            summary2.RowColorNo = new decimal(ConstantLookup.ConstantLookup2(1230848));
                        }
                    }
                    // This test is separate from the one above, which always runs first. The chain
                    // then compares the same type against three more codes and assigns at most one
                    // of their colours. A type that matches none of the four keeps the RowColorNo
                    // the summary started with.
                    purchaseType = summary2.PurchaseType;
                    typeCode = Convert.ToInt32(StringTable.LookupString(108492));
                    if (purchaseType == typeCode.ToString())
                    {
                        summary2.RowColorNo = new decimal(ConstantLookup.ConstantLookup2(1230852));
                    }
                    else
                    {
                        purchaseType = summary2.PurchaseType;
                        typeCode = Convert.ToInt32(StringTable.LookupString(108518));
                        if (purchaseType == typeCode.ToString())
                        {
                            summary2.RowColorNo = new decimal(ConstantLookup.ConstantLookup2(1230856));
                        }
                        else
                        {
                            purchaseType = summary2.PurchaseType;
                            typeCode = Convert.ToInt32(StringTable.LookupString(108505));
                            if (purchaseType == typeCode.ToString())
                            {
                                summary2.RowColorNo = new decimal(ConstantLookup.ConstantLookup2(1230860));
                            }
                        }
                    }
                }
                // Every register summary is added, whether or not a 2B match was found.
                this.objPartywisePurchageSummaryB2B_Dump.Add(summary2);
            }

            // Appends the 2B summaries whose party and document key the merge did not record.
            // Example: the register has P1/D1 and the 2B list has P1/D1 and P2/D9. P1/D1 was
            // merged above, so only P2/D9 is appended here.
            foreach (PartywisePurchageSummary summary7 in this.UIListOfPartywiseRegisterB2)
            {
                if (!arrMatchedKeys.Contains(string.Concat(new object[] { summary7.PartyCode, StringTable.LookupString(103359), summary7.DocNo, StringTable.LookupString(1123037) })))
                {
                    // Only 2B-side fields are filled. Register-side fields such as DocNo, DocDate
                    // and the booked amounts keep the values a new summary starts with.
                    PartywisePurchageSummary unmatched = new PartywisePurchageSummary();
                    unmatched.PartyCode = summary7.PartyCode;
                    unmatched.PartyName = summary7.PartyName;
                    unmatched.PartyGstInNo = summary7.PartyGstInNo;
                    unmatched.GstStateCode = summary7.GstStateCode;
                    unmatched.DocNo2B = summary7.DocNo;
                    unmatched.DocDate2B = summary7.DocDate2B;
                    unmatched.RecipientMonthYear = summary7.RecipientMonthYear;
                    unmatched.AssessableAmount2B = summary7.AssessableAmount2B;
                    unmatched.IGSTAmount2B = summary7.IGSTAmount2B;
                    unmatched.CGSTAmount2B = summary7.CGSTAmount2B;
                    unmatched.SGSTAmount2B = summary7.SGSTAmount2B;
                    unmatched.CESSAmount2B = summary7.CESSAmount2B;
                    unmatched.PurchageMasterId2B = summary7.PurchageMasterId2B;
                    unmatched.PurchaseType = summary7.PurchaseType;
                    unmatched.RowColorNo = summary7.RowColorNo;
                    unmatched.CompanyCode = summary7.CompanyCode;
                    unmatched.PortDocNo2B = summary7.PortDocNo2B;
                    unmatched.PortCode2B = summary7.PortCode2B;
                    unmatched.ReferenceInvoice = summary7.ReferenceInvoice;
                    // As in the source passes, the date is copied only when a reference invoice
                    // exists.
                    if (Convert.ToString(summary7.ReferenceInvoice) != "")
                    {
                        unmatched.ReferenceInvoiceDate = summary7.ReferenceInvoiceDate;
                    }
                    this.objPartywisePurchageSummaryB2B_Dump.Add(unmatched);
                }
            }
        }
    }
}
