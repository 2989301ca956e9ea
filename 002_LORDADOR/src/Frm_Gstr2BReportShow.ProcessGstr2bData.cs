using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using GSTUtility;
using WebControlCS;
using LORDADOR.selvinex;

namespace LORDADOR
{
    // The amendment checks of Frm_Gstr2BReportShow that
    // Sendoption runs after the tree fill, with the period fetch they start. They read the statement's
    // counterparty lists and the amended invoices through helpers and filters that no file holds (B2bRowFilter,
    // CdnrRowFilter, GSTR2B_B2ba2, InstanceHolder350/380/404 ...) and save through DetailsSaver.Prepare/Save.
    // ProcessGstr2bData is a partial void; Sendoption calls it, so it does nothing while this waits.
    public partial class Frm_Gstr2BReportShow : Form
    {
        /// <summary>
        /// Compares the B2ba and Cdnra entries of the statement against the sales and purchase
        /// registers. For each kind it builds one lookup key per document and the set of months
        /// those documents fall in. It then widens that set to every month up to the selected one.
        /// When fewer rows match than there are keys, and some months have nothing saved in the
        /// register, it offers to fetch those months and starts over. The two passes are
        /// independent, and a null or too-short list skips only its own pass.
        /// </summary>
        partial void ProcessGstr2bData()
        {
            var GstDocData = Singletons.Singleton2906.GetDocData(Singletons.Holder131.GetData(detailsQuery));
            if (GstDocData != null)
            {
                if (Singletons.InstanceHolder380.GetB2baList(GstDocData) != null)
                {
                    if (Singletons.InstanceHolder398.GetCount(Singletons.InstanceHolder380.GetB2baList(GstDocData)) > Singletons.ConstantLookup.ConstantLookup2(438596))
                    {
                        ArrayList GstListInvoiceKeys = Singletons.SingletonHolder22510.CreateList();
                        ArrayList GstListPeriods = Singletons.SingletonHolder22510.CreateList();
                        Singletons.InstanceHolder0394.SetText(Singletons.InstanceHost272.GetItem(Singletons.Sentinel0272.GetColumns(summaryListView), Singletons.ValueHandler.GetText(summaryColumn7)), Singletons.StringTable.LookupString(287825));
                        GSTBLL.GST_SaleRegisterMaster_BLL ObjSaleRegister_BLL = Singletons.InstanceHolder02911.CreateSaleRegisterBll();
                        // These register rows are used only later, to collect the months already
                        // saved. They are not used to match keys.
                        DataSet GstDatasetSaleRegister = Singletons.InstanceHolder422.GetSaleRegister(ObjSaleRegister_BLL, periodFromKey, periodToKey, pageIndex, ref errorHandler);
                        object[] GstArrKeyPrefix = new object[Singletons.ConstantLookup.ConstantLookup2(438600)];
                        GstArrKeyPrefix[Singletons.ConstantLookup.ConstantLookup2(438604)] = Singletons.StringTable.LookupString(584681);
                        GstArrKeyPrefix[Singletons.ConstantLookup.ConstantLookup2(438608)] = periodFromKey;
                        GstArrKeyPrefix[Singletons.ConstantLookup.ConstantLookup2(438612)] = Singletons.StringTable.LookupString(585693);
                        GstArrKeyPrefix[Singletons.ConstantLookup.ConstantLookup2(438616)] = periodToKey;
                        GstArrKeyPrefix[Singletons.ConstantLookup.ConstantLookup2(438620)] = Singletons.StringTable.LookupString(585744);
                        // The prefix depends only on the selection fields, so it is built once and
                        // shared by every key of this pass.
                        string GstStrKeyPrefix = Singletons.InstanceHolder30510.Concat(GstArrKeyPrefix);
                        foreach (GSTR2B_B2ba GetB2ba in Singletons.InstanceHolder380.GetB2baList(GstDocData))
                        {
                            // The filter carries the current entry. Amendment items are kept only
                            // when its Matches accepts them, and the entry's invoices are read
                            // only if at least one item is kept.
                            B2bRowFilter GstRowFilter = new B2bRowFilter();
                            GstRowFilter.Invoice = GetB2ba;
                            // The query and its data are re-read for every entry. A null anywhere
                            // along the chain skips only this entry and does not stop the loop.
                            if (detailsQuery != null)
                            {
                                if (Singletons.Holder131.GetData(detailsQuery) != null)
                                {
                                    if (Singletons.InstanceHolder350.GetAmendmentDocs(Singletons.Holder131.GetData(detailsQuery)) != null)
                                    {
                                        if (Singletons.InstanceHolder404.GetB2baItems(Singletons.InstanceHolder350.GetAmendmentDocs(Singletons.Holder131.GetData(detailsQuery))) != null)
                                        {
                                            List<GSTR2B_B2ba2> GstListMatched = Enumerable.Where<GSTR2B_B2ba2>(Singletons.InstanceHolder404.GetB2baItems(Singletons.InstanceHolder350.GetAmendmentDocs(Singletons.Holder131.GetData(detailsQuery))), GstRowFilter.Matches).ToList();
                                            if (GstListMatched != null)
                                            {
                                                if (Singletons.InstanceHolder386.GetCount(GstListMatched) > Singletons.ConstantLookup.ConstantLookup2(438624))
                                                {
                                                    // Each accepted invoice adds one key, even when the
                                                    // same invoice appears twice. The month list holds
                                                    // each period only once.
                                                    foreach (GSTR2B_B2BAInv GetB2baInv in Enumerable.Where<GSTR2B_B2BAInv>(Singletons.InstanceHolder308.GetInvoices(GstRowFilter.Invoice), DelegateCache.Instance.IsB2baInvoiceFiltered).ToList())
                                                    {
                                                        string GstStrInvDate = Singletons.InstanceHolder21515.GetInvoiceDate(GetB2baInv);
                                                        char[] GstArrSeparator = new char[Singletons.ConstantLookup.ConstantLookup2(438628)];
                                                        GstArrSeparator[Singletons.ConstantLookup.ConstantLookup2(438632)] = (char)Singletons.ConstantLookup.ConstantLookup2(438636);
                                                        // The date is split on a single separator character.
                                                        // The period joins two of the parts and the key date
                                                        // joins three, so a date with fewer parts than the
                                                        // highest index read throws IndexOutOfRangeException
                                                        // here.
                                                        string[] GstArrDate = Singletons.InstanceHolder27011.Split(GstStrInvDate, GstArrSeparator);
                                                        string GstStrPeriod = Singletons.SingletonHolder36011.Concat(GstArrDate[Singletons.ConstantLookup.ConstantLookup2(438640)], GstArrDate[Singletons.ConstantLookup.ConstantLookup2(438644)]);
                                                        string GstStrDate = Singletons.SingletonHolder1359.Concat(GstArrDate[Singletons.ConstantLookup.ConstantLookup2(438648)], GstArrDate[Singletons.ConstantLookup.ConstantLookup2(438652)], GstArrDate[Singletons.ConstantLookup.ConstantLookup2(438656)]);
                                                        // Key layout is prefix, label, supplier GSTIN,
                                                        // label, invoice number, label, rebuilt date,
                                                        // closing label. The joined keys are sent as they
                                                        // are to GetMatchedSales, and their count is
                                                        // compared with the matched rows further down.
                                                        string[] GstArrKey = new string[Singletons.ConstantLookup.ConstantLookup2(438660)];
                                                        GstArrKey[Singletons.ConstantLookup.ConstantLookup2(438664)] = GstStrKeyPrefix;
                                                        GstArrKey[Singletons.ConstantLookup.ConstantLookup2(438668)] = Singletons.StringTable.LookupString(585797);
                                                        GstArrKey[Singletons.ConstantLookup.ConstantLookup2(438672)] = Singletons.InstanceHolder1607.ToText(Singletons.SelfInstanceHolder255.GetSupplierGstin(GstRowFilter.Invoice));
                                                        GstArrKey[Singletons.ConstantLookup.ConstantLookup2(438676)] = Singletons.StringTable.LookupString(585830);
                                                        GstArrKey[Singletons.ConstantLookup.ConstantLookup2(438680)] = Singletons.SingletonHolder30718.GetInvoiceNumber(GetB2baInv);
                                                        GstArrKey[Singletons.ConstantLookup.ConstantLookup2(438684)] = Singletons.StringTable.LookupString(585873);
                                                        GstArrKey[Singletons.ConstantLookup.ConstantLookup2(438688)] = GstStrDate;
                                                        GstArrKey[Singletons.ConstantLookup.ConstantLookup2(438692)] = Singletons.StringTable.LookupString(585910);
                                                        Singletons.SingletonHolder1014.Add(GstListInvoiceKeys, Singletons.SelfHolder284.Concat(GstArrKey));
                                                        if (!Singletons.SingletonHolder11612.Contains(GstListPeriods, GstStrPeriod))
                                                        {
                                                            Singletons.SingletonHolder1014.Add(GstListPeriods, GstStrPeriod);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // Sorting puts the period read below at a fixed position. Month and year
                        // are then cut from that one string at fixed offsets, so every period must
                        // keep the fixed-width layout built above.
                        Singletons.InstanceHolder296.Sort(GstListPeriods);
                        if (Singletons.InstanceHolder10910.Count(GstListPeriods) > Singletons.ConstantLookup.ConstantLookup2(438696))
                        {
                            int GstStartYear = Singletons.SingletonHolder2328.ToInt32(Singletons.GraphFilter.Substring(Singletons.DataRowGetter.ToText(Singletons.ArrayAccessor.GetAt(GstListPeriods, Singletons.ConstantLookup.ConstantLookup2(438700))), Singletons.ConstantLookup.ConstantLookup2(438704), Singletons.ConstantLookup.ConstantLookup2(438708)));
                            int GstStartMonth = Singletons.SingletonHolder2328.ToInt32(Singletons.GraphFilter.Substring(Singletons.DataRowGetter.ToText(Singletons.ArrayAccessor.GetAt(GstListPeriods, Singletons.ConstantLookup.ConstantLookup2(438712))), Singletons.ConstantLookup.ConstantLookup2(438716), Singletons.ConstantLookup.ConstantLookup2(438720)));
                            // This is the number of months from the first document month to the
                            // selected month, where pageSize supplies the month and pageIndex the
                            // financial year, raised like the saved rows' year below for months
                            // below the cutoff.
                            int GstTotalMonths = Singletons.InstanceHolder278.MonthsBetween(this, new DateTime(GstStartYear, GstStartMonth, Singletons.ConstantLookup.ConstantLookup2(438724)), new DateTime(pageSize < Singletons.ConstantLookup.ConstantLookup2(438784) ? pageIndex + Singletons.ConstantLookup.ConstantLookup2(438788) : pageIndex, pageSize, Singletons.ConstantLookup.ConstantLookup2(438728)));
                            // The list is emptied and refilled with every month in that span. A
                            // gap month with no amended documents therefore still counts as a
                            // period that may be missing from the register.
                            Singletons.JuniperOrchardHolder.Clear(GstListPeriods);
                            DateTime GstSupportDate = default(DateTime);
                            Singletons.Marker1653.Init(ref GstSupportDate, GstStartYear, GstStartMonth, Singletons.ConstantLookup.ConstantLookup2(438732));
                            for (int GstIncrement = Singletons.ConstantLookup.ConstantLookup2(438736); GstIncrement <= GstTotalMonths; GstIncrement += Singletons.ConstantLookup.ConstantLookup2(438752))
                            {
                                int GstDatePart = Singletons.SelfInstanceHolder146.GetMonth(ref GstSupportDate);
                                // The month is left-padded to the same width as the saved-period
                                // strings built from register rows. Contains below then compares
                                // strings of the same layout.
                                string GstStrMonth = Singletons.SingletonHolder00719.PadLeft(Singletons.SingletonHolder0998.ToText(ref GstDatePart), Singletons.ConstantLookup.ConstantLookup2(438740), (char)Singletons.ConstantLookup.ConstantLookup2(438744));
                                GstDatePart = Singletons.SingletonHolder0033.GetYear(ref GstSupportDate);
                                Singletons.SingletonHolder1014.Add(GstListPeriods, Singletons.SingletonHolder36011.Concat(GstStrMonth, Singletons.SingletonHolder0998.ToText(ref GstDatePart)));
                                GstSupportDate = Singletons.Marker0253.AddMonths(ref GstSupportDate, Singletons.ConstantLookup.ConstantLookup2(438748));
                            }
                            DataSet GstDatasetMatched = Singletons.HashCursor.GetMatchedSales(ObjSaleRegister_BLL, periodFromKey, periodToKey, pageIndex, pageSize, GstListInvoiceKeys, ref errorHandler);
                            if (GstDatasetMatched != null)
                            {
                                if (Singletons.InstanceHolder2738.Count(Singletons.Singleton2974.GetTables(GstDatasetMatched)) > Singletons.ConstantLookup.ConstantLookup2(438756))
                                {
                                    // The table is recreated before merging, so a re-run after a
                                    // fetch starts from an empty table instead of adding to the
                                    // previous result.
                                    b2bTable = Singletons.SharedHolder228.CreateTable();
                                    foreach (DataTable GstTblMatched in Singletons.Singleton2974.GetTables(GstDatasetMatched))
                                    {
                                        if (Singletons.InstanceHolder2738.Count(Singletons.RowAccessor.GetRows(GstTblMatched)) > Singletons.ConstantLookup.ConstantLookup2(438760))
                                        {
                                            // A result table is merged only when a value read from
                                            // a fixed row and column passes IsPrimarySource.
                                            // Tables with no rows are skipped before that row is
                                            // read.
                                            if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(GstTblMatched), Singletons.ConstantLookup.ConstantLookup2(438764)), Singletons.ConstantLookup.ConstantLookup2(438768))), ""))
                                            {
                                                Singletons.InstanceHolder145.Merge(b2bTable, GstTblMatched);
                                            }
                                        }
                                    }
                                }
                            }
                            ArrayList GstListMissing = Singletons.SingletonHolder22510.CreateList();
                            ArrayList GstListSaved = Singletons.SingletonHolder22510.CreateList();
                            foreach (DataTable GstTblSale in Singletons.Singleton2974.GetTables(GstDatasetSaleRegister))
                            {
                                if (Singletons.InstanceHolder2738.Count(Singletons.RowAccessor.GetRows(GstTblSale)) > Singletons.ConstantLookup.ConstantLookup2(438772))
                                {
                                    foreach (DataRow GstRowSale in Singletons.RowAccessor.GetRows(GstTblSale))
                                    {
                                        // Saved months come from each register row's month and
                                        // year values. The year is raised by a fixed amount for
                                        // months below a cutoff, then formatted like the generated
                                        // periods. Every row adds an entry, so duplicates occur,
                                        // but this list is only ever searched with Contains.
                                        int GstMonth = Singletons.IntConverter.ToInt32(Singletons.InstanceHolder38412.GetValue(GstRowSale, Singletons.ConstantLookup.ConstantLookup2(438776)));
                                        int GstYear = Singletons.IntConverter.ToInt32(Singletons.InstanceHolder38412.GetValue(GstRowSale, Singletons.ConstantLookup.ConstantLookup2(438780)));
                                        if (GstMonth < Singletons.ConstantLookup.ConstantLookup2(438784))
                                        {
                                            GstYear += Singletons.ConstantLookup.ConstantLookup2(438788);
                                        }
                                        string GstStrSavedPeriod = Singletons.SingletonHolder36011.Concat(Singletons.SingletonHolder00719.PadLeft(Singletons.InstanceHolder1607.ToText(GstMonth), Singletons.ConstantLookup.ConstantLookup2(438792), (char)Singletons.ConstantLookup.ConstantLookup2(438796)), Singletons.InstanceHolder1607.ToText(GstYear));
                                        Singletons.SingletonHolder1014.Add(GstListSaved, GstStrSavedPeriod);
                                    }
                                }
                            }
                            // A period counts as missing only when no register row produced
                            // exactly the same string.
                            foreach (string GstStrPeriodItem in GstListPeriods)
                            {
                                if (!Singletons.SingletonHolder11612.Contains(GstListSaved, GstStrPeriodItem))
                                {
                                    Singletons.SingletonHolder1014.Add(GstListMissing, GstStrPeriodItem);
                                }
                            }
                            // Both conditions must hold before the user is asked: fewer matched
                            // rows than keys, and at least one month with nothing saved. Unmatched
                            // keys with no missing month, or missing months with every key
                            // matched, prompt nothing.
                            if (Singletons.InstanceHolder2738.Count(Singletons.RowAccessor.GetRows(b2bTable)) < Singletons.InstanceHolder10910.Count(GstListInvoiceKeys))
                            {
                                if (Singletons.InstanceHolder10910.Count(GstListMissing) > Singletons.ConstantLookup.ConstantLookup2(438800))
                                {
                                    if ((int)Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(585963), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(438804), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(438808)) == Singletons.ConstantLookup.ConstantLookup2(438812))
                                    {
                                        // Each accepted prompt re-runs both passes from the start
                                        // with fresh register reads. The prompt therefore repeats
                                        // for as long as its conditions still hold.
                                        RunSelectedPeriods(GstListMissing, Singletons.StringTable.LookupString(100572));
                                        ProcessGstr2bData();
                                    }
                                }
                            }
                        }
                    }
                }
                // The note pass follows the same steps as the invoice pass, using the purchase
                // register, note numbers and note dates. Its matched rows go into
                // gstDtbl_GstinAllottedSuccessfully2a.
                if (Singletons.SingletonHolder41218.GetCdnraList(GstDocData) != null)
                {
                    if (Singletons.InstanceHolder20912.GetCount(Singletons.SingletonHolder41218.GetCdnraList(GstDocData)) > Singletons.ConstantLookup.ConstantLookup2(438816))
                    {
                        ArrayList GstListNoteKeys = Singletons.SingletonHolder22510.CreateList();
                        ArrayList GstListNotePeriods = Singletons.SingletonHolder22510.CreateList();
                        Singletons.InstanceHolder0394.SetText(Singletons.InstanceHost272.GetItem(Singletons.Sentinel0272.GetColumns(summaryListView), Singletons.ValueHandler.GetText(summaryColumn7)), Singletons.StringTable.LookupString(287825));
                        GSTBLL.GST_PurchageRegisterMaster_BLL ObjPurchaseRegister_BLL = Singletons.InstanceHolder05214.CreatePurchaseRegisterBll();
                        // As in the invoice pass, these rows only supply the months already saved.
                        DataSet GstDatasetPurchaseRegister = Singletons.InstanceHolder368.GetPurchaseRegister(ObjPurchaseRegister_BLL, periodFromKey, periodToKey, pageIndex, ref errorHandler);
                        object[] GstArrNotePrefix = new object[Singletons.ConstantLookup.ConstantLookup2(438820)];
                        GstArrNotePrefix[Singletons.ConstantLookup.ConstantLookup2(438824)] = Singletons.StringTable.LookupString(586157);
                        GstArrNotePrefix[Singletons.ConstantLookup.ConstantLookup2(438828)] = periodFromKey;
                        GstArrNotePrefix[Singletons.ConstantLookup.ConstantLookup2(438832)] = Singletons.StringTable.LookupString(585693);
                        GstArrNotePrefix[Singletons.ConstantLookup.ConstantLookup2(438836)] = periodToKey;
                        GstArrNotePrefix[Singletons.ConstantLookup.ConstantLookup2(438840)] = Singletons.StringTable.LookupString(585744);
                        string GstStrNotePrefix = Singletons.InstanceHolder30510.Concat(GstArrNotePrefix);
                        foreach (GSTR2B_Cdnra GetCdnra in Singletons.SingletonHolder41218.GetCdnraList(GstDocData))
                        {
                            CdnrRowFilter GstNoteFilter = new CdnrRowFilter();
                            GstNoteFilter.Record = GetCdnra;
                            List<GSTR2B_Cdnra2> GstListNoteMatched = Enumerable.Where<GSTR2B_Cdnra2>(Singletons.InstanceHolder332.GetCdnraItems(Singletons.InstanceHolder350.GetAmendmentDocs(Singletons.Holder131.GetData(detailsQuery))), GstNoteFilter.Matches).ToList();
                            if (GstListNoteMatched != null)
                            {
                                if (Singletons.InstanceHolder314.GetCount(GstListNoteMatched) > Singletons.ConstantLookup.ConstantLookup2(438844))
                                {
                                    // One key is added per accepted note, with no check for
                                    // repeats. Periods are kept once each.
                                    foreach (GSTR2B_CdnraNt GetCdnraNt in Enumerable.Where<GSTR2B_CdnraNt>(Singletons.SingletonHolder19121.GetNotes(GstNoteFilter.Record), DelegateCache.Instance.IsCdnraNoteMatched).ToList())
                                    {
                                        string GstStrNoteDate = Singletons.Sentinel3782.GetNoteDate(GetCdnraNt);
                                        char[] GstArrSeparator = new char[Singletons.ConstantLookup.ConstantLookup2(438848)];
                                        GstArrSeparator[Singletons.ConstantLookup.ConstantLookup2(438852)] = (char)Singletons.ConstantLookup.ConstantLookup2(438856);
                                        // The note date is split and rebuilt the same way as
                                        // invoice dates. A date with too few parts throws here as
                                        // well.
                                        string[] GstArrDate = Singletons.InstanceHolder27011.Split(GstStrNoteDate, GstArrSeparator);
                                        string GstStrPeriod = Singletons.SingletonHolder36011.Concat(GstArrDate[Singletons.ConstantLookup.ConstantLookup2(438860)], GstArrDate[Singletons.ConstantLookup.ConstantLookup2(438864)]);
                                        string GstStrDate = Singletons.SingletonHolder1359.Concat(GstArrDate[Singletons.ConstantLookup.ConstantLookup2(438868)], GstArrDate[Singletons.ConstantLookup.ConstantLookup2(438872)], GstArrDate[Singletons.ConstantLookup.ConstantLookup2(438876)]);
                                        string[] GstArrKey = new string[Singletons.ConstantLookup.ConstantLookup2(438880)];
                                        GstArrKey[Singletons.ConstantLookup.ConstantLookup2(438884)] = GstStrNotePrefix;
                                        GstArrKey[Singletons.ConstantLookup.ConstantLookup2(438888)] = Singletons.StringTable.LookupString(585797);
                                        GstArrKey[Singletons.ConstantLookup.ConstantLookup2(438892)] = Singletons.InstanceHolder1607.ToText(Singletons.SelfHolder091.GetSupplierGstin(GstNoteFilter.Record));
                                        GstArrKey[Singletons.ConstantLookup.ConstantLookup2(438896)] = Singletons.StringTable.LookupString(587019);
                                        GstArrKey[Singletons.ConstantLookup.ConstantLookup2(438900)] = Singletons.SingletonHolder0508.GetNoteNumber(GetCdnraNt);
                                        GstArrKey[Singletons.ConstantLookup.ConstantLookup2(438904)] = Singletons.StringTable.LookupString(587056);
                                        GstArrKey[Singletons.ConstantLookup.ConstantLookup2(438908)] = GstStrDate;
                                        GstArrKey[Singletons.ConstantLookup.ConstantLookup2(438912)] = Singletons.StringTable.LookupString(585910);
                                        Singletons.SingletonHolder1014.Add(GstListNoteKeys, Singletons.SelfHolder284.Concat(GstArrKey));
                                        if (!Singletons.SingletonHolder11612.Contains(GstListNotePeriods, GstStrPeriod))
                                        {
                                            Singletons.SingletonHolder1014.Add(GstListNotePeriods, GstStrPeriod);
                                        }
                                    }
                                }
                            }
                        }
                        // The period must keep the fixed-width layout, because start month and
                        // year are cut from it at fixed offsets.
                        Singletons.InstanceHolder296.Sort(GstListNotePeriods);
                        if (Singletons.InstanceHolder10910.Count(GstListNotePeriods) > Singletons.ConstantLookup.ConstantLookup2(438916))
                        {
                            int GstStartYear = Singletons.SingletonHolder2328.ToInt32(Singletons.GraphFilter.Substring(Singletons.DataRowGetter.ToText(Singletons.ArrayAccessor.GetAt(GstListNotePeriods, Singletons.ConstantLookup.ConstantLookup2(438920))), Singletons.ConstantLookup.ConstantLookup2(438924), Singletons.ConstantLookup.ConstantLookup2(438928)));
                            int GstStartMonth = Singletons.SingletonHolder2328.ToInt32(Singletons.GraphFilter.Substring(Singletons.DataRowGetter.ToText(Singletons.ArrayAccessor.GetAt(GstListNotePeriods, Singletons.ConstantLookup.ConstantLookup2(438932))), Singletons.ConstantLookup.ConstantLookup2(438936), Singletons.ConstantLookup.ConstantLookup2(438940)));
                            int GstTotalMonths = Singletons.InstanceHolder278.MonthsBetween(this, new DateTime(GstStartYear, GstStartMonth, Singletons.ConstantLookup.ConstantLookup2(438944)), new DateTime(pageSize < Singletons.ConstantLookup.ConstantLookup2(439004) ? pageIndex + Singletons.ConstantLookup.ConstantLookup2(439008) : pageIndex, pageSize, Singletons.ConstantLookup.ConstantLookup2(438948)));
                            // The list is refilled with every month from the first note month to
                            // the selected month, whose year is raised like the saved rows' year
                            // below for months below the cutoff, so gap months are checked too.
                            Singletons.JuniperOrchardHolder.Clear(GstListNotePeriods);
                            DateTime GstSupportDate = default(DateTime);
                            Singletons.Marker1653.Init(ref GstSupportDate, GstStartYear, GstStartMonth, Singletons.ConstantLookup.ConstantLookup2(438952));
                            for (int GstIncrement = Singletons.ConstantLookup.ConstantLookup2(438956); GstIncrement <= GstTotalMonths; GstIncrement += Singletons.ConstantLookup.ConstantLookup2(438972))
                            {
                                int GstDatePart = Singletons.SelfInstanceHolder146.GetMonth(ref GstSupportDate);
                                string GstStrMonth = Singletons.SingletonHolder00719.PadLeft(Singletons.SingletonHolder0998.ToText(ref GstDatePart), Singletons.ConstantLookup.ConstantLookup2(438960), (char)Singletons.ConstantLookup.ConstantLookup2(438964));
                                GstDatePart = Singletons.SingletonHolder0033.GetYear(ref GstSupportDate);
                                Singletons.SingletonHolder1014.Add(GstListNotePeriods, Singletons.SingletonHolder36011.Concat(GstStrMonth, Singletons.SingletonHolder0998.ToText(ref GstDatePart)));
                                GstSupportDate = Singletons.Marker0253.AddMonths(ref GstSupportDate, Singletons.ConstantLookup.ConstantLookup2(438968));
                            }
                            DataSet GstDatasetMatched = Singletons.InstanceHolder260.GetMatchedPurchases(ObjPurchaseRegister_BLL, periodFromKey, periodToKey, pageIndex, pageSize, GstListNoteKeys, ref errorHandler);
                            if (GstDatasetMatched != null)
                            {
                                if (Singletons.InstanceHolder2738.Count(Singletons.Singleton2974.GetTables(GstDatasetMatched)) > Singletons.ConstantLookup.ConstantLookup2(438976))
                                {
                                    foreach (DataTable GstTblMatched in Singletons.Singleton2974.GetTables(GstDatasetMatched))
                                    {
                                        if (Singletons.InstanceHolder2738.Count(Singletons.RowAccessor.GetRows(GstTblMatched)) > Singletons.ConstantLookup.ConstantLookup2(438980))
                                        {
                                            if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder1607.ToText(Singletons.InstanceHolder38412.GetValue(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(GstTblMatched), Singletons.ConstantLookup.ConstantLookup2(438984)), Singletons.ConstantLookup.ConstantLookup2(438988))), ""))
                                            {
                                                Singletons.InstanceHolder145.Merge(gstDtbl_GstinAllottedSuccessfully2a, GstTblMatched);
                                            }
                                        }
                                    }
                                }
                            }
                            ArrayList GstListMissing = Singletons.SingletonHolder22510.CreateList();
                            ArrayList GstListSaved = Singletons.SingletonHolder22510.CreateList();
                            foreach (DataTable GstTblPurchase in Singletons.Singleton2974.GetTables(GstDatasetPurchaseRegister))
                            {
                                if (Singletons.InstanceHolder2738.Count(Singletons.RowAccessor.GetRows(GstTblPurchase)) > Singletons.ConstantLookup.ConstantLookup2(438992))
                                {
                                    foreach (DataRow GstRowPurchase in Singletons.RowAccessor.GetRows(GstTblPurchase))
                                    {
                                        int GstMonth = Singletons.IntConverter.ToInt32(Singletons.InstanceHolder38412.GetValue(GstRowPurchase, Singletons.ConstantLookup.ConstantLookup2(438996)));
                                        int GstYear = Singletons.IntConverter.ToInt32(Singletons.InstanceHolder38412.GetValue(GstRowPurchase, Singletons.ConstantLookup.ConstantLookup2(439000)));
                                        if (GstMonth < Singletons.ConstantLookup.ConstantLookup2(439004))
                                        {
                                            GstYear += Singletons.ConstantLookup.ConstantLookup2(439008);
                                        }
                                        string GstStrSavedPeriod = Singletons.SingletonHolder36011.Concat(Singletons.SingletonHolder00719.PadLeft(Singletons.InstanceHolder1607.ToText(GstMonth), Singletons.ConstantLookup.ConstantLookup2(439012), (char)Singletons.ConstantLookup.ConstantLookup2(439016)), Singletons.InstanceHolder1607.ToText(GstYear));
                                        Singletons.SingletonHolder1014.Add(GstListSaved, GstStrSavedPeriod);
                                    }
                                }
                            }
                            foreach (string GstStrPeriodItem in GstListNotePeriods)
                            {
                                if (!Singletons.SingletonHolder11612.Contains(GstListSaved, GstStrPeriodItem))
                                {
                                    Singletons.SingletonHolder1014.Add(GstListMissing, GstStrPeriodItem);
                                }
                            }
                            // The prompt appears only when matched rows are fewer than note keys
                            // and at least one month is missing.
                            if (Singletons.InstanceHolder2738.Count(Singletons.RowAccessor.GetRows(gstDtbl_GstinAllottedSuccessfully2a)) < Singletons.InstanceHolder10910.Count(GstListNoteKeys))
                            {
                                if (Singletons.InstanceHolder10910.Count(GstListMissing) > Singletons.ConstantLookup.ConstantLookup2(439020))
                                {
                                    if ((int)Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(587081), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(439024), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(439028)) == Singletons.ConstantLookup.ConstantLookup2(439032))
                                    {
                                        // Accepting starts both passes again from the beginning.
                                        RunSelectedPeriods(GstListMissing, Singletons.StringTable.LookupString(159391));
                                        ProcessGstr2bData();
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Asks how the missing periods should be handled. It then either fetches each period for
        /// the given return kind, or hands the whole list to SubmitSelectedChallans. The option
        /// form is created and shown only when obj_FrmSelect2AOption is null; a form that is
        /// already set is reused without asking again.
        /// </summary>
        private bool RunSelectedPeriods(ArrayList GstListPeriods, string GstStrReturnKind)
        {
            bool GstResult = Singletons.ConstantLookup.ConstantLookup2(439080) != 0;
            if (obj_FrmSelect2AOption == null)
            {
                obj_FrmSelect2AOption = Singletons.SingletonHolder40110.CreateOptionForm();
                obj_FrmSelect2AOption.ShowGroup = Singletons.ConstantLookup.ConstantLookup2(439084);
                Singletons.InstanceHolder19616.PrepareForm(obj_FrmSelect2AOption);
                // Closing the dialog with any other result returns at once, before any period is
                // handled.
                if ((int)Singletons.SelfHolder140.ShowDialog(obj_FrmSelect2AOption) != Singletons.ConstantLookup.ConstantLookup2(439088))
                {
                    return Singletons.ConstantLookup.ConstantLookup2(439092) != 0;
                }
            }
            if (Singletons.Tag324.GetSelectedOption(obj_FrmSelect2AOption) == Singletons.ConstantLookup.ConstantLookup2(439096))
            {
                // Fetching goes ahead only when this count is above a threshold and Prepare
                // succeeds. Otherwise the method returns without touching any period.
                if (Singletons.Marker1983.GetCount(Singletons.ConstantLookup.ConstantLookup2(439100)) > Singletons.ConstantLookup.ConstantLookup2(439104))
                {
                    if (!new Singletons.DetailsSaver().Prepare())
                    {
                        return Singletons.ConstantLookup.ConstantLookup2(439108) != 0;
                    }
                    // In any other login mode no period is fetched, and GstResult keeps its
                    // starting value.
                    if ((int)Singletons.SingletonHolder15712.GetLoginMode() == Singletons.ConstantLookup.ConstantLookup2(439112) || (int)Singletons.SingletonHolder15712.GetLoginMode() == Singletons.ConstantLookup.ConstantLookup2(439116))
                    {
                        // Each period overwrites GstResult, so the value returned reflects only
                        // the last period handled. An earlier failure does not stop the loop.
                        foreach (string GstStrPeriod in GstListPeriods)
                        {
                            // The return kind must equal one of the two strings the calling passes
                            // supply. Any other string fetches nothing, although the loop still
                            // runs.
                            if (Singletons.SharedHolder1042.IsSecondarySource(GstStrReturnKind, Singletons.StringTable.LookupString(100572)))
                            {
                                GstResult = ProcessPeriodKey(GstStrPeriod);
                            }
                            else if (Singletons.SharedHolder1042.IsSecondarySource(GstStrReturnKind, Singletons.StringTable.LookupString(159391)))
                            {
                                GstResult = CheckReturnPeriod(GstStrPeriod);
                            }
                        }
                    }
                }
                else
                {
                    return Singletons.ConstantLookup.ConstantLookup2(439120) != 0;
                }
            }
            else
            {
                SubmitSelectedChallans(GstListPeriods);
            }
            // Clearing the field makes the next call show the option form again. The early returns
            // above leave the field set.
            obj_FrmSelect2AOption = null;
            return GstResult;
        }

        /// <summary>
        /// Saves the statement for one period string in the generated month-and-year layout. Month
        /// and year are cut at fixed offsets. The year is then lowered by a fixed amount for months
        /// below a cutoff, the opposite direction from the adjustment made when saved periods are
        /// read from register rows. Save's result is the return value.
        /// </summary>
        private bool ProcessPeriodKey(string GstStrPeriod)
        {
            Singletons.DetailsSaver ObjDetailsSaver = new Singletons.DetailsSaver();
            string GstStrToken = "";
            string GstStrUser = "";
            string GstStrReference = "";
            // These values are passed as out parameters to PeriodLoader, so they are always
            // overwritten before Save reads the token and transaction id.
            long GstRefId = Singletons.ConstantLookup.ConstantLookup2(439124);
            long GstTxnId = Singletons.ConstantLookup.ConstantLookup2(439128);
            int GstMonth = Singletons.SingletonHolder2328.ToInt32(Singletons.GraphFilter.Substring(GstStrPeriod, Singletons.ConstantLookup.ConstantLookup2(439132), Singletons.ConstantLookup.ConstantLookup2(439136)));
            int GstFyear = Singletons.SingletonHolder2328.ToInt32(Singletons.GraphFilter.Substring(GstStrPeriod, Singletons.ConstantLookup.ConstantLookup2(439140), Singletons.ConstantLookup.ConstantLookup2(439144)));
            // Example of the direction: a month at or above the cutoff keeps the year from the
            // string, while a month below it gives that year minus the fixed amount.
            GstFyear = GstMonth >= Singletons.ConstantLookup.ConstantLookup2(439148) ? GstFyear : GstFyear - Singletons.ConstantLookup.ConstantLookup2(439152);
            string GstStrMessage = "";
            Singletons.TextNormalizer.PeriodLoader(periodFromKey, periodToKey, GstFyear, GstMonth, (GSTUtility.ReturnType)Singletons.ConstantLookup.ConstantLookup2(439156), (GSTUtility.ReturnModule)Singletons.ConstantLookup.ConstantLookup2(439160), out GstStrToken, out GstRefId, out GstStrUser, out GstStrReference, out GstTxnId);
            return ObjDetailsSaver.Save(periodFromKey, periodToKey, GstFyear, GstMonth, GstStrToken, GstTxnId, out GstStrMessage);
        }
    }
}
