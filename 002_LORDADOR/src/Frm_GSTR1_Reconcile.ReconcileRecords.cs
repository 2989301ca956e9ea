/*
 * Processes rows of GridSummaryA for the Frm_GSTR1_Reconcile form and handles the grid, context
 * menu, button and radio-control events around that work. ReconcileRecords loads a data set for
 * one row id into the reconcileData field and looks for a matching row in it. It then either
 * reuses that row's ids or first saves new GSTIN and unit master records, and queues log and
 * update entries in a local ArrayList that goes to the backend in a single gbhq call at the end.
 * OnAcceptClick, OnRejectClick and OnDeleteAllClick read ids from GridSummaryA starting at
 * selectedRowIndex, which OnGridCellMouseDown sets, call ReconcileRecords, and on success refresh
 * the view and reset partyList and reconcileState. The bpap field is passed by ref through every
 * backend call here, so whatever one call leaves in it must be read before the next call
 * overwrites it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using WebtelException;
using GSTEntity;
using GSTUtility;
using GSTAPIUtility;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace LORDADOR
{
    public partial class Frm_GSTR1_Reconcile : Form
    {
        /// <summary>
        /// Reconciles one row id, intDealerInvOrCRDB, and returns isReconciled; dealer_CrDb_NoteNo
        /// reaches only the entries queued when RadioReportFour passes glvu. All entries are
        /// collected in arrLogin and sent together by gbhq at the end, so an early failure leaves
        /// nothing sent. Fields read here are bpax, bpay, fiscalYear, monthId and bpap; fields
        /// written are reportBll, reconcileData and bpap. The outcome comes from three places: a
        /// failed GSTIN or unit master save, or the status gbhq leaves in bpap.
        /// </summary>
        private bool ReconcileRecords(int intDealerInvOrCRDB, string dealer_CrDb_NoteNo = "")
        {
            bool isReconciled = Singletons.ConstantLookup.ConstantLookup2(390200) != 0;
            int linkedId = Singletons.ConstantLookup.ConstantLookup2(390204);
            int secondaryId = Singletons.ConstantLookup.ConstantLookup2(390208);
            // Every entry this call builds is appended here by jftr, so the backend receives them
            // in build order in one batch rather than one call per entry.
            ArrayList arrLogin = Singletons.SingletonHolder22510.gtam();
            reportBll = Singletons.SharedInstanceHolder059.igbj();
            long recordKey1 = Singletons.ConstantLookup.ConstantLookup2(390212);
            long recordKey2 = Singletons.ConstantLookup.ConstantLookup2(390216);
            long recordKey3 = Singletons.ConstantLookup.ConstantLookup2(390220);

            // Label written into each log entry. It stays empty when neither RadioReportSeven nor
            // RadioReportFour passes glvu, and the log entries then carry an empty label.
            string registerName = "";
            if (Singletons.Marker3933.glvu(RadioReportSeven))
            {
                registerName = Singletons.StringTable.LookupString(529553);
            }
            else if (Singletons.Marker3933.glvu(RadioReportFour))
            {
                registerName = Singletons.StringTable.LookupString(529634);
            }

            // Guard. The grid count from haoa must exceed a looked-up threshold and the row id
            // must exceed another; otherwise the method skips all work and returns the starting
            // result.
            if (Singletons.InstanceHolder02114.haoa(Singletons.SharedHolder408.ioay(GridSummaryA)) > Singletons.ConstantLookup.ConstantLookup2(390224) && intDealerInvOrCRDB > Singletons.ConstantLookup.ConstantLookup2(390228))
            {
                // Local copy of the argument. All criteria and update entries below use this copy.
                int dealerInvOrCRDB = intDealerInvOrCRDB;
                // The gige result is the fallback. jaqv replaces it only when one of the two radio
                // controls passes glvu, and its extra argument differs between the two report
                // kinds.
                reconcileData = Singletons.SingletonHolder0407.gige();
                if (Singletons.Marker3933.glvu(RadioReportSeven))
                {
                    // jaqv fills bpap through ref. Later backend calls overwrite bpap again before
                    // anything here reads it.
                    reconcileData = Singletons.InstanceHolder2476.jaqv(reportBll, dealerInvOrCRDB, Singletons.ConstantLookup.ConstantLookup2(390232), ref bpap);
                }
                else if (Singletons.Marker3933.glvu(RadioReportFour))
                {
                    reconcileData = Singletons.InstanceHolder2476.jaqv(reportBll, dealerInvOrCRDB, Singletons.ConstantLookup.ConstantLookup2(390236), ref bpap);
                }

                recordKey1 = Singletons.ConstantLookup.ConstantLookup2(390240);
                recordKey2 = Singletons.ConstantLookup.ConstantLookup2(390244);
                recordKey3 = Singletons.ConstantLookup.ConstantLookup2(390248);

                // A null data set ends the method with the starting result and nothing queued.
                if (reconcileData != null)
                {
                    // Reads a count through jkrt and gvxo from one table of the data set and
                    // checks it. Every step below, including the final gbhq send, runs only when
                    // this count exceeds the threshold.
                    if (Singletons.InstanceHolder2738.jkrt(Singletons.RowAccessor.gvxo(Singletons.SharedHolder012.imfd(Singletons.Singleton2974.itkp(reconcileData), Singletons.ConstantLookup.ConstantLookup2(390252)))) > Singletons.ConstantLookup.ConstantLookup2(390256))
                    {
                        if (Singletons.SharedHolder012.imfd(Singletons.Singleton2974.itkp(reconcileData), Singletons.ConstantLookup.ConstantLookup2(390260)) != null)
                        {
                            if (Singletons.InstanceHolder2738.jkrt(Singletons.RowAccessor.gvxo(Singletons.SharedHolder012.imfd(Singletons.Singleton2974.itkp(reconcileData), Singletons.ConstantLookup.ConstantLookup2(390264)))) > Singletons.ConstantLookup.ConstantLookup2(390268))
                            {
                                // hhfp takes a DataTable and a filter string and yields matching
                                // DataRows. The guard after it accepts a null array or an empty
                                // one and leaves the record keys at their defaults.
                                DataRow[] drResponseStatus = Singletons.SharedHolder2852.hhfp(Singletons.SharedHolder012.imfd(Singletons.Singleton2974.itkp(reconcileData), Singletons.ConstantLookup.ConstantLookup2(390272)), Singletons.StringTable.LookupString(529715));
                                if (drResponseStatus != null && drResponseStatus.Length != 0)
                                {
                                    // Each key is read by column name through gpbj and turned into
                                    // a long by iini. All three come from drResponseStatus at
                                    // looked-up indices.
                                    recordKey1 = Singletons.SharedInstanceHolder330.iini(Singletons.Sentinel1792.gpbj(drResponseStatus[Singletons.ConstantLookup.ConstantLookup2(390276)], Singletons.StringTable.LookupString(529748)));
                                    recordKey2 = Singletons.SharedInstanceHolder330.iini(Singletons.Sentinel1792.gpbj(drResponseStatus[Singletons.ConstantLookup.ConstantLookup2(390280)], Singletons.StringTable.LookupString(529775)));
                                    recordKey3 = Singletons.SharedInstanceHolder330.iini(Singletons.Sentinel1792.gpbj(drResponseStatus[Singletons.ConstantLookup.ConstantLookup2(390284)], Singletons.StringTable.LookupString(123091)));
                                }
                            }
                        }

                        DataRow[] drSRDataRow = null;

                        if ((int)GSTDALC.ApplicationRegistration_DALC.GlobalPartyMasterType == Singletons.ConstantLookup.ConstantLookup2(390288))
                        {
                            // Three filters are possible, chosen by GlobalPartyLevel. The first
                            // filters on the session value from gucm alone, the second also on
                            // bpax, and the last on bpax and bpay, so each later branch narrows
                            // the match further.
                            if ((int)GSTDALC.ApplicationRegistration_DALC.GlobalPartyLevel == Singletons.ConstantLookup.ConstantLookup2(390292))
                            {
                                // hcjl joins the filter key with the session value from gucm. A
                                // null result becomes "" so hhfp always gets a string.
                                drSRDataRow = Singletons.SharedHolder2852.hhfp(Singletons.SharedHolder012.imfd(Singletons.Singleton2974.itkp(reconcileData), Singletons.ConstantLookup.ConstantLookup2(390296)),
                                    Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(529804), Singletons.GraphFilter.gucm(Singletons.Sentinel4173.CurrentSessionKey(), Singletons.ConstantLookup.ConstantLookup2(390300), Singletons.ConstantLookup.ConstantLookup2(390304))) ?? "");
                            }
                            else if ((int)GSTDALC.ApplicationRegistration_DALC.GlobalPartyLevel == Singletons.ConstantLookup.ConstantLookup2(390308))
                            {
                                DataTable partyTable = Singletons.SharedHolder012.imfd(Singletons.Singleton2974.itkp(reconcileData), Singletons.ConstantLookup.ConstantLookup2(390312));
                                object[] partyFilter = new object[Singletons.ConstantLookup.ConstantLookup2(390316)];
                                partyFilter[Singletons.ConstantLookup.ConstantLookup2(390320)] = Singletons.StringTable.LookupString(529804);
                                partyFilter[Singletons.ConstantLookup.ConstantLookup2(390324)] = Singletons.GraphFilter.gucm(Singletons.Sentinel4173.CurrentSessionKey(), Singletons.ConstantLookup.ConstantLookup2(390328), Singletons.ConstantLookup.ConstantLookup2(390332));
                                partyFilter[Singletons.ConstantLookup.ConstantLookup2(390336)] = Singletons.StringTable.LookupString(529865);
                                partyFilter[Singletons.ConstantLookup.ConstantLookup2(390340)] = bpax;
                                drSRDataRow = Singletons.SharedHolder2852.hhfp(partyTable, Singletons.InstanceHolder30510.ghus(partyFilter) ?? "");
                            }
                            else
                            {
                                DataTable vendorTable = Singletons.SharedHolder012.imfd(Singletons.Singleton2974.itkp(reconcileData), Singletons.ConstantLookup.ConstantLookup2(390344));
                                // Same layout as partyFilter with one extra pair for bpay, so the
                                // array size comes from its own looked-up constant.
                                object[] vendorFilter = new object[Singletons.ConstantLookup.ConstantLookup2(390348)];
                                vendorFilter[Singletons.ConstantLookup.ConstantLookup2(390352)] = Singletons.StringTable.LookupString(529804);
                                vendorFilter[Singletons.ConstantLookup.ConstantLookup2(390356)] = Singletons.GraphFilter.gucm(Singletons.Sentinel4173.CurrentSessionKey(), Singletons.ConstantLookup.ConstantLookup2(390360), Singletons.ConstantLookup.ConstantLookup2(390364));
                                vendorFilter[Singletons.ConstantLookup.ConstantLookup2(390368)] = Singletons.StringTable.LookupString(529865);
                                vendorFilter[Singletons.ConstantLookup.ConstantLookup2(390372)] = bpax;
                                vendorFilter[Singletons.ConstantLookup.ConstantLookup2(390376)] = Singletons.StringTable.LookupString(529900);
                                vendorFilter[Singletons.ConstantLookup.ConstantLookup2(390380)] = bpay;
                                drSRDataRow = Singletons.SharedHolder2852.hhfp(vendorTable, Singletons.InstanceHolder30510.ghus(vendorFilter) ?? "");
                            }
                        }

                        if (drSRDataRow != null && drSRDataRow.Length != 0)
                        {
                            linkedId = Singletons.IntConverter.ggbc(Singletons.Sentinel1792.gpbj(drSRDataRow[Singletons.ConstantLookup.ConstantLookup2(390384)], Singletons.StringTable.LookupString(208856)));
                            secondaryId = Singletons.IntConverter.ggbc(Singletons.Sentinel1792.gpbj(drSRDataRow[Singletons.ConstantLookup.ConstantLookup2(390388)], Singletons.StringTable.LookupString(529775)));
                            if (linkedId > Singletons.ConstantLookup.ConstantLookup2(390392) && secondaryId > Singletons.ConstantLookup.ConstantLookup2(390396))
                            {
                                object[] criteria = new object[Singletons.ConstantLookup.ConstantLookup2(390400)];
                                criteria[Singletons.ConstantLookup.ConstantLookup2(390404)] = Singletons.StringTable.LookupString(529933);
                                criteria[Singletons.ConstantLookup.ConstantLookup2(390408)] = dealerInvOrCRDB;
                                criteria[Singletons.ConstantLookup.ConstantLookup2(390412)] = Singletons.StringTable.LookupString(529958);
                                criteria[Singletons.ConstantLookup.ConstantLookup2(390416)] = recordKey1;
                                criteria[Singletons.ConstantLookup.ConstantLookup2(390420)] = Singletons.StringTable.LookupString(530005);
                                criteria[Singletons.ConstantLookup.ConstantLookup2(390424)] = recordKey2;
                                criteria[Singletons.ConstantLookup.ConstantLookup2(390428)] = Singletons.StringTable.LookupString(530054);
                                criteria[Singletons.ConstantLookup.ConstantLookup2(390432)] = recordKey3;
                                criteria[Singletons.ConstantLookup.ConstantLookup2(390436)] = Singletons.StringTable.LookupString(530103);
                                criteria[Singletons.ConstantLookup.ConstantLookup2(390440)] = linkedId;
                                criteria[Singletons.ConstantLookup.ConstantLookup2(390444)] = Singletons.StringTable.LookupString(530148);
                                criteria[Singletons.ConstantLookup.ConstantLookup2(390448)] = secondaryId;
                                string strCriteria = Singletons.InstanceHolder30510.ghus(criteria) ?? "";

                                // Log entry built from alternating literals and values: bpax,
                                // bpay, fiscalYear, monthId, the gvlw form of strCriteria,
                                // registerName, a timestamp, the jnor value, the user name and the
                                // user id. The order must match what the backend expects.
                                object[] logEntry = new object[Singletons.ConstantLookup.ConstantLookup2(390452)];
                                logEntry[Singletons.ConstantLookup.ConstantLookup2(390456)] = Singletons.StringTable.LookupString(530187);
                                logEntry[Singletons.ConstantLookup.ConstantLookup2(390460)] = bpax;
                                logEntry[Singletons.ConstantLookup.ConstantLookup2(390464)] = Singletons.StringTable.LookupString(103359);
                                logEntry[Singletons.ConstantLookup.ConstantLookup2(390468)] = bpay;
                                logEntry[Singletons.ConstantLookup.ConstantLookup2(390472)] = Singletons.StringTable.LookupString(103359);
                                logEntry[Singletons.ConstantLookup.ConstantLookup2(390476)] = fiscalYear;
                                logEntry[Singletons.ConstantLookup.ConstantLookup2(390480)] = Singletons.StringTable.LookupString(103359);
                                logEntry[Singletons.ConstantLookup.ConstantLookup2(390484)] = monthId;
                                logEntry[Singletons.ConstantLookup.ConstantLookup2(390488)] = Singletons.StringTable.LookupString(530457);
                                logEntry[Singletons.ConstantLookup.ConstantLookup2(390492)] = Singletons.DataRowGetter.gvlw(strCriteria);
                                logEntry[Singletons.ConstantLookup.ConstantLookup2(390496)] = Singletons.StringTable.LookupString(115031);
                                logEntry[Singletons.ConstantLookup.ConstantLookup2(390500)] = registerName;
                                logEntry[Singletons.ConstantLookup.ConstantLookup2(390504)] = Singletons.StringTable.LookupString(115031);
                                // Held in a local because hhoh takes the DateTime by ref and
                                // cannot take a method result directly.
                                DateTime logTime = Singletons.Singleton1606.hdar();
                                logEntry[Singletons.ConstantLookup.ConstantLookup2(390508)] = Singletons.SharedHolder3942.hhoh(ref logTime);
                                logEntry[Singletons.ConstantLookup.ConstantLookup2(390512)] = Singletons.StringTable.LookupString(115031);
                                logEntry[Singletons.ConstantLookup.ConstantLookup2(390516)] = Singletons.TextNormalizer.jnor();
                                logEntry[Singletons.ConstantLookup.ConstantLookup2(390520)] = Singletons.StringTable.LookupString(292757);
                                logEntry[Singletons.ConstantLookup.ConstantLookup2(390524)] = GlobalVariable.Global_UserName;
                                logEntry[Singletons.ConstantLookup.ConstantLookup2(390528)] = Singletons.StringTable.LookupString(115038);
                                logEntry[Singletons.ConstantLookup.ConstantLookup2(390532)] = GlobalVariable.Global_UserId;
                                logEntry[Singletons.ConstantLookup.ConstantLookup2(390536)] = Singletons.StringTable.LookupString(83420);
                                // The log entry is appended before the update entry, so within
                                // arrLogin it always comes first for this row.
                                Singletons.SingletonHolder1014.jftr(arrLogin, Singletons.InstanceHolder30510.ghus(logEntry));

                                // Queues the update for the matched ids. Which literal set is used
                                // depends on RadioReportSeven or RadioReportFour; if neither
                                // passes, only the log entry is queued.
                                if (Singletons.Marker3933.glvu(RadioReportSeven))
                                {
                                    object[] updateEntry = new object[Singletons.ConstantLookup.ConstantLookup2(390540)];
                                    updateEntry[Singletons.ConstantLookup.ConstantLookup2(390544)] = Singletons.StringTable.LookupString(530464);
                                    updateEntry[Singletons.ConstantLookup.ConstantLookup2(390548)] = linkedId;
                                    updateEntry[Singletons.ConstantLookup.ConstantLookup2(390552)] = Singletons.StringTable.LookupString(530563);
                                    updateEntry[Singletons.ConstantLookup.ConstantLookup2(390556)] = secondaryId;
                                    updateEntry[Singletons.ConstantLookup.ConstantLookup2(390560)] = Singletons.StringTable.LookupString(530721);
                                    updateEntry[Singletons.ConstantLookup.ConstantLookup2(390564)] = linkedId;
                                    updateEntry[Singletons.ConstantLookup.ConstantLookup2(390568)] = Singletons.StringTable.LookupString(530760);
                                    updateEntry[Singletons.ConstantLookup.ConstantLookup2(390572)] = dealerInvOrCRDB;
                                    updateEntry[Singletons.ConstantLookup.ConstantLookup2(390576)] = Singletons.StringTable.LookupString(530801);
                                    updateEntry[Singletons.ConstantLookup.ConstantLookup2(390580)] = bpay;
                                    updateEntry[Singletons.ConstantLookup.ConstantLookup2(390584)] = Singletons.StringTable.LookupString(530854);
                                    updateEntry[Singletons.ConstantLookup.ConstantLookup2(390588)] = bpax;
                                    updateEntry[Singletons.ConstantLookup.ConstantLookup2(390592)] = Singletons.StringTable.LookupString(530889);
                                    updateEntry[Singletons.ConstantLookup.ConstantLookup2(390596)] = monthId;
                                    updateEntry[Singletons.ConstantLookup.ConstantLookup2(390600)] = Singletons.StringTable.LookupString(530920);
                                    updateEntry[Singletons.ConstantLookup.ConstantLookup2(390604)] = fiscalYear;
                                    Singletons.SingletonHolder1014.jftr(arrLogin, Singletons.InstanceHolder30510.ghus(updateEntry) ?? "");
                                }
                                else if (Singletons.Marker3933.glvu(RadioReportFour))
                                {
                                    // The RadioReportFour form begins with dealer_CrDb_NoteNo and
                                    // uses its own key before linkedId. Apart from that it carries
                                    // the same ids, bpay, bpax, monthId and fiscalYear as
                                    // updateEntry. An empty note, as OnDeleteAllClick passes, is
                                    // queued as is.
                                    object[] statusEntry = new object[Singletons.ConstantLookup.ConstantLookup2(390608)];
                                    statusEntry[Singletons.ConstantLookup.ConstantLookup2(390612)] = Singletons.StringTable.LookupString(530947);
                                    statusEntry[Singletons.ConstantLookup.ConstantLookup2(390616)] = dealer_CrDb_NoteNo;
                                    statusEntry[Singletons.ConstantLookup.ConstantLookup2(390620)] = Singletons.StringTable.LookupString(531050);
                                    statusEntry[Singletons.ConstantLookup.ConstantLookup2(390624)] = linkedId;
                                    statusEntry[Singletons.ConstantLookup.ConstantLookup2(390628)] = Singletons.StringTable.LookupString(530563);
                                    statusEntry[Singletons.ConstantLookup.ConstantLookup2(390632)] = secondaryId;
                                    statusEntry[Singletons.ConstantLookup.ConstantLookup2(390636)] = Singletons.StringTable.LookupString(530721);
                                    statusEntry[Singletons.ConstantLookup.ConstantLookup2(390640)] = linkedId;
                                    statusEntry[Singletons.ConstantLookup.ConstantLookup2(390644)] = Singletons.StringTable.LookupString(530760);
                                    statusEntry[Singletons.ConstantLookup.ConstantLookup2(390648)] = dealerInvOrCRDB;
                                    statusEntry[Singletons.ConstantLookup.ConstantLookup2(390652)] = Singletons.StringTable.LookupString(530801);
                                    statusEntry[Singletons.ConstantLookup.ConstantLookup2(390656)] = bpay;
                                    statusEntry[Singletons.ConstantLookup.ConstantLookup2(390660)] = Singletons.StringTable.LookupString(530854);
                                    statusEntry[Singletons.ConstantLookup.ConstantLookup2(390664)] = bpax;
                                    statusEntry[Singletons.ConstantLookup.ConstantLookup2(390668)] = Singletons.StringTable.LookupString(530889);
                                    statusEntry[Singletons.ConstantLookup.ConstantLookup2(390672)] = monthId;
                                    statusEntry[Singletons.ConstantLookup.ConstantLookup2(390676)] = Singletons.StringTable.LookupString(530920);
                                    statusEntry[Singletons.ConstantLookup.ConstantLookup2(390680)] = fiscalYear;
                                    Singletons.SingletonHolder1014.jftr(arrLogin, Singletons.InstanceHolder30510.ghus(statusEntry) ?? "");
                                }
                            }
                        }
                        else
                        {
                            DataRow[] dr = Singletons.SharedHolder2852.hhfp(Singletons.SharedHolder012.imfd(Singletons.Singleton2974.itkp(reconcileData), Singletons.ConstantLookup.ConstantLookup2(390684)), Singletons.StringTable.LookupString(531085));
                            if (dr != null && dr.Length != 0)
                            {
                                secondaryId = Singletons.IntConverter.ggbc(Singletons.Sentinel1792.gpbj(dr[Singletons.ConstantLookup.ConstantLookup2(390688)], Singletons.StringTable.LookupString(529775)));
                            }

                            // New master records are created only for a usable secondaryId;
                            // otherwise nothing is queued and the starting result is returned.
                            if (secondaryId > Singletons.ConstantLookup.ConstantLookup2(390692))
                            {
                                GSTBLL.PartyMaster_BLL gstinMaster = Singletons.Sentinel51.iwwz();
                                Singletons.Token2864.gqqz(gstinMaster.DataGST_VendorGSTINMaster, bpax);
                                Singletons.Sentinel2402.gpgb(gstinMaster.DataGST_VendorGSTINMaster, bpay);
                                Singletons.SingletonHolder03518.gnvk(gstinMaster.DataGST_VendorGSTINMaster, secondaryId);
                                Singletons.SingletonHolder1569.gmku(gstinMaster.DataGST_VendorGSTINMaster, "");
                                Singletons.SelfInstanceHolder134.jlnx(gstinMaster.DataGST_VendorGSTINMaster, Singletons.GraphFilter.gucm(Singletons.Sentinel4173.CurrentSessionKey(), Singletons.ConstantLookup.ConstantLookup2(390696), Singletons.ConstantLookup.ConstantLookup2(390700)));
                                Singletons.SingletonHolder2885.jgit(gstinMaster.DataGST_VendorGSTINMaster, Singletons.ConstantLookup.ConstantLookup2(390704));
                                Singletons.InstanceHolder4066.jbdn(gstinMaster.DataGST_VendorGSTINMaster, Singletons.ConstantLookup.ConstantLookup2(390708));
                                Singletons.InstanceHolder1484.iugq(gstinMaster.DataGST_VendorGSTINMaster, "");
                                Singletons.SharedHolder289.inbk(gstinMaster);
                                Singletons.Sentinel249.iyex(gstinMaster);

                                if (Singletons.SingletonHolder1388.gmjk(gstinMaster, ref bpap))
                                {
                                    long newLinkedId = Singletons.SharedInstanceHolder330.iini(Singletons.InstanceHolder10613.gwma(bpap));
                                    // If the new id is not above the threshold, no unit master is
                                    // made, nothing is queued, and isReconciled keeps its starting
                                    // value.
                                    if (newLinkedId > Singletons.ConstantLookup.ConstantLookup2(390712))
                                    {
                                        // A second, separate PartyMaster_BLL whose
                                        // DataGST_VendorUNITMaster links to the new GSTIN id
                                        // through hhor. It also carries bpax, bpay, secondaryId
                                        // and a looked-up label, with the remaining text fields
                                        // blank.
                                        GSTBLL.PartyMaster_BLL unitMaster = Singletons.Sentinel51.iwwz();
                                        Singletons.InstanceHost223.gbdy(unitMaster.DataGST_VendorUNITMaster, Singletons.ConstantLookup.ConstantLookup2(390716));
                                        Singletons.SelfHolder399.ifvz(unitMaster.DataGST_VendorUNITMaster, bpax);
                                        Singletons.SingletonHolder06611.hkkn(unitMaster.DataGST_VendorUNITMaster, bpay);
                                        Singletons.SingletonHolder1510.hizp(unitMaster.DataGST_VendorUNITMaster, secondaryId);
                                        Singletons.SharedHolder3992.hhor(unitMaster.DataGST_VendorUNITMaster, newLinkedId);
                                        Singletons.HarborSummitHolder.hgdj(unitMaster.DataGST_VendorUNITMaster, Singletons.StringTable.LookupString(112672));
                                        Singletons.Singleton2576.hdif(unitMaster.DataGST_VendorUNITMaster, string.Empty);
                                        Singletons.InstanceHolder00414.hams(unitMaster.DataGST_VendorUNITMaster, string.Empty);
                                        Singletons.InstanceHolder853.gxri(unitMaster.DataGST_VendorUNITMaster, string.Empty);
                                        Singletons.NodeCursor.guvw(unitMaster.DataGST_VendorUNITMaster, string.Empty);
                                        Singletons.InstanceHolder14615.gsaj(unitMaster.DataGST_VendorUNITMaster, string.Empty);
                                        Singletons.Sentinel2222.gper(unitMaster.DataGST_VendorUNITMaster, string.Empty);
                                        Singletons.SingletonHolder01718.gnua(unitMaster);
                                        Singletons.Sentinel249.iyex(unitMaster);

                                        // The save result is kept apart from newUnitId. newUnitId
                                        // is read from bpap whether or not the save worked, but it
                                        // is used only inside the unitSaved branch.
                                        bool unitSaved = Singletons.SingletonHolder1388.gmjk(unitMaster, ref bpap);
                                        long newUnitId = Singletons.SharedInstanceHolder330.iini(Singletons.InstanceHolder10613.gwma(bpap));
                                        if (unitSaved)
                                        {
                                            // Even after a successful save, both new ids must pass
                                            // their thresholds; otherwise nothing is queued and
                                            // the starting result stands.
                                            if (newLinkedId > Singletons.ConstantLookup.ConstantLookup2(390720) && newUnitId > Singletons.ConstantLookup.ConstantLookup2(390724))
                                            {
                                                object[] newCriteria = new object[Singletons.ConstantLookup.ConstantLookup2(390728)];
                                                newCriteria[Singletons.ConstantLookup.ConstantLookup2(390732)] = Singletons.StringTable.LookupString(529933);
                                                newCriteria[Singletons.ConstantLookup.ConstantLookup2(390736)] = dealerInvOrCRDB;
                                                newCriteria[Singletons.ConstantLookup.ConstantLookup2(390740)] = Singletons.StringTable.LookupString(529958);
                                                newCriteria[Singletons.ConstantLookup.ConstantLookup2(390744)] = recordKey1;
                                                newCriteria[Singletons.ConstantLookup.ConstantLookup2(390748)] = Singletons.StringTable.LookupString(530005);
                                                newCriteria[Singletons.ConstantLookup.ConstantLookup2(390752)] = recordKey2;
                                                newCriteria[Singletons.ConstantLookup.ConstantLookup2(390756)] = Singletons.StringTable.LookupString(530054);
                                                newCriteria[Singletons.ConstantLookup.ConstantLookup2(390760)] = recordKey3;
                                                newCriteria[Singletons.ConstantLookup.ConstantLookup2(390764)] = Singletons.StringTable.LookupString(530103);
                                                newCriteria[Singletons.ConstantLookup.ConstantLookup2(390768)] = newLinkedId;
                                                newCriteria[Singletons.ConstantLookup.ConstantLookup2(390772)] = Singletons.StringTable.LookupString(531120);
                                                newCriteria[Singletons.ConstantLookup.ConstantLookup2(390776)] = newUnitId;
                                                string strNewCriteria = Singletons.InstanceHolder30510.ghus(newCriteria) ?? "";

                                                object[] newLogEntry = new object[Singletons.ConstantLookup.ConstantLookup2(390780)];
                                                newLogEntry[Singletons.ConstantLookup.ConstantLookup2(390784)] = Singletons.StringTable.LookupString(292464);
                                                newLogEntry[Singletons.ConstantLookup.ConstantLookup2(390788)] = bpax;
                                                newLogEntry[Singletons.ConstantLookup.ConstantLookup2(390792)] = Singletons.StringTable.LookupString(103359);
                                                newLogEntry[Singletons.ConstantLookup.ConstantLookup2(390796)] = bpay;
                                                newLogEntry[Singletons.ConstantLookup.ConstantLookup2(390800)] = Singletons.StringTable.LookupString(103359);
                                                newLogEntry[Singletons.ConstantLookup.ConstantLookup2(390804)] = fiscalYear;
                                                newLogEntry[Singletons.ConstantLookup.ConstantLookup2(390808)] = Singletons.StringTable.LookupString(103359);
                                                newLogEntry[Singletons.ConstantLookup.ConstantLookup2(390812)] = monthId;
                                                newLogEntry[Singletons.ConstantLookup.ConstantLookup2(390816)] = Singletons.StringTable.LookupString(530457);
                                                newLogEntry[Singletons.ConstantLookup.ConstantLookup2(390820)] = Singletons.DataRowGetter.gvlw(strNewCriteria);
                                                newLogEntry[Singletons.ConstantLookup.ConstantLookup2(390824)] = Singletons.StringTable.LookupString(115031);
                                                newLogEntry[Singletons.ConstantLookup.ConstantLookup2(390828)] = registerName;
                                                newLogEntry[Singletons.ConstantLookup.ConstantLookup2(390832)] = Singletons.StringTable.LookupString(115031);
                                                DateTime newLogTime = Singletons.Singleton1606.hdar();
                                                newLogEntry[Singletons.ConstantLookup.ConstantLookup2(390836)] = Singletons.SharedHolder3942.hhoh(ref newLogTime);
                                                newLogEntry[Singletons.ConstantLookup.ConstantLookup2(390840)] = Singletons.StringTable.LookupString(115031);
                                                newLogEntry[Singletons.ConstantLookup.ConstantLookup2(390844)] = Singletons.TextNormalizer.jnor();
                                                newLogEntry[Singletons.ConstantLookup.ConstantLookup2(390848)] = Singletons.StringTable.LookupString(292757);
                                                newLogEntry[Singletons.ConstantLookup.ConstantLookup2(390852)] = GlobalVariable.Global_UserName;
                                                newLogEntry[Singletons.ConstantLookup.ConstantLookup2(390856)] = Singletons.StringTable.LookupString(115038);
                                                newLogEntry[Singletons.ConstantLookup.ConstantLookup2(390860)] = GlobalVariable.Global_UserId;
                                                newLogEntry[Singletons.ConstantLookup.ConstantLookup2(390864)] = Singletons.StringTable.LookupString(292768);
                                                Singletons.SingletonHolder1014.jftr(arrLogin, Singletons.InstanceHolder30510.ghus(newLogEntry));

                                                if (Singletons.Marker3933.glvu(RadioReportSeven))
                                                {
                                                    object[] newUpdateEntry = new object[Singletons.ConstantLookup.ConstantLookup2(390868)];
                                                    newUpdateEntry[Singletons.ConstantLookup.ConstantLookup2(390872)] = Singletons.StringTable.LookupString(530464);
                                                    newUpdateEntry[Singletons.ConstantLookup.ConstantLookup2(390876)] = newLinkedId;
                                                    newUpdateEntry[Singletons.ConstantLookup.ConstantLookup2(390880)] = Singletons.StringTable.LookupString(531181);
                                                    newUpdateEntry[Singletons.ConstantLookup.ConstantLookup2(390884)] = newUnitId;
                                                    newUpdateEntry[Singletons.ConstantLookup.ConstantLookup2(390888)] = Singletons.StringTable.LookupString(471403);
                                                    newUpdateEntry[Singletons.ConstantLookup.ConstantLookup2(390892)] = dealerInvOrCRDB;
                                                    newUpdateEntry[Singletons.ConstantLookup.ConstantLookup2(390896)] = Singletons.StringTable.LookupString(530801);
                                                    newUpdateEntry[Singletons.ConstantLookup.ConstantLookup2(390900)] = bpay;
                                                    newUpdateEntry[Singletons.ConstantLookup.ConstantLookup2(390904)] = Singletons.StringTable.LookupString(530854);
                                                    newUpdateEntry[Singletons.ConstantLookup.ConstantLookup2(390908)] = bpax;
                                                    newUpdateEntry[Singletons.ConstantLookup.ConstantLookup2(390912)] = Singletons.StringTable.LookupString(530889);
                                                    newUpdateEntry[Singletons.ConstantLookup.ConstantLookup2(390916)] = monthId;
                                                    newUpdateEntry[Singletons.ConstantLookup.ConstantLookup2(390920)] = Singletons.StringTable.LookupString(530920);
                                                    newUpdateEntry[Singletons.ConstantLookup.ConstantLookup2(390924)] = fiscalYear;
                                                    Singletons.SingletonHolder1014.jftr(arrLogin, Singletons.InstanceHolder30510.ghus(newUpdateEntry) ?? "");
                                                }
                                                else if (Singletons.Marker3933.glvu(RadioReportFour))
                                                {
                                                    object[] newStatusEntry = new object[Singletons.ConstantLookup.ConstantLookup2(390928)];
                                                    newStatusEntry[Singletons.ConstantLookup.ConstantLookup2(390932)] = Singletons.StringTable.LookupString(530947);
                                                    newStatusEntry[Singletons.ConstantLookup.ConstantLookup2(390936)] = dealer_CrDb_NoteNo;
                                                    newStatusEntry[Singletons.ConstantLookup.ConstantLookup2(390940)] = Singletons.StringTable.LookupString(531220);
                                                    newStatusEntry[Singletons.ConstantLookup.ConstantLookup2(390944)] = newLinkedId;
                                                    newStatusEntry[Singletons.ConstantLookup.ConstantLookup2(390948)] = Singletons.StringTable.LookupString(531181);
                                                    newStatusEntry[Singletons.ConstantLookup.ConstantLookup2(390952)] = newUnitId;
                                                    newStatusEntry[Singletons.ConstantLookup.ConstantLookup2(390956)] = Singletons.StringTable.LookupString(471403);
                                                    newStatusEntry[Singletons.ConstantLookup.ConstantLookup2(390960)] = dealerInvOrCRDB;
                                                    newStatusEntry[Singletons.ConstantLookup.ConstantLookup2(390964)] = Singletons.StringTable.LookupString(530801);
                                                    newStatusEntry[Singletons.ConstantLookup.ConstantLookup2(390968)] = bpay;
                                                    newStatusEntry[Singletons.ConstantLookup.ConstantLookup2(390972)] = Singletons.StringTable.LookupString(530854);
                                                    newStatusEntry[Singletons.ConstantLookup.ConstantLookup2(390976)] = bpax;
                                                    newStatusEntry[Singletons.ConstantLookup.ConstantLookup2(390980)] = Singletons.StringTable.LookupString(530889);
                                                    newStatusEntry[Singletons.ConstantLookup.ConstantLookup2(390984)] = monthId;
                                                    newStatusEntry[Singletons.ConstantLookup.ConstantLookup2(390988)] = Singletons.StringTable.LookupString(530920);
                                                    newStatusEntry[Singletons.ConstantLookup.ConstantLookup2(390992)] = fiscalYear;
                                                    Singletons.SingletonHolder1014.jftr(arrLogin, Singletons.InstanceHolder30510.ghus(newStatusEntry) ?? "");
                                                }
                                            }
                                        }
                                        else
                                        {
                                            isReconciled = Singletons.ConstantLookup.ConstantLookup2(390996) != 0;
                                        }
                                    }
                                }
                                else
                                {
                                    // GSTIN master save failed, so no unit master is attempted and
                                    // nothing is queued.
                                    isReconciled = Singletons.ConstantLookup.ConstantLookup2(391000) != 0;
                                }
                            }
                        }

                        // Runs after either branch. This is the only place queued entries leave
                        // the method.
                        if (arrLogin != null)
                        {
                            // Sends only when ghew reports more entries than the threshold, so an
                            // empty queue makes no backend call.
                            if (Singletons.InstanceHolder10910.ghew(arrLogin) > Singletons.ConstantLookup.ConstantLookup2(391004))
                            {
                                // All queued entries go in one call with the gexy value. bpap then
                                // holds the status that hdkl reads on the next line.
                                Singletons.InstanceHost271.gbhq(Singletons.SharedInstanceHolder2082.gexy(), arrLogin, ref bpap);
                                // When IsPrimarySource matches the status from hdkl against the
                                // literal, isReconciled is set and the text haoy takes from bpap
                                // is shown to the user.
                                if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.Singleton2866.hdkl(bpap), Singletons.StringTable.LookupString(83806)))
                                {
                                    isReconciled = Singletons.ConstantLookup.ConstantLookup2(391008) != 0;
                                    Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.haoy(bpap), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(391012), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(391016));
                                }
                                // Gives arrLogin a fresh list. The variable is local, so this
                                // affects nothing after the return.
                                arrLogin = Singletons.SingletonHolder22510.gtam();
                            }
                        }
                    }
                }
            }
            return isReconciled;
        }

        private void OnPanelMouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {

        }

        private void OnPanelMouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {

        }

        /// <summary>
        /// Runs on every mouse-down on a grid cell. It records the row for the action handlers,
        /// then sets the four context items (export, copy, print, bpea) according to the row's
        /// values, the report kind and reconcileState.
        /// </summary>
        private void OnGridCellMouseDown(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            // Stored before any test, so the action handlers use this row even when the tests
            // below fail and no menu item changes.
            selectedRowIndex = Singletons.InstanceHolder19213.gxzo(e);
            // The menu logic runs only when hgtp(e) matches a constant, the row index passes a
            // threshold and Global_PartyMasterType matches a constant.
            if ((int)Singletons.SharedHolder1402.hgtp(e) == Singletons.ConstantLookup.ConstantLookup2(391020))
            {
                if (Singletons.InstanceHolder19213.gxzo(e) > Singletons.ConstantLookup.ConstantLookup2(391024) && (int)GlobalVariable.Global_PartyMasterType == Singletons.ConstantLookup.ConstantLookup2(391028))
                {
                    if (Singletons.InstanceHolder02114.haoa(Singletons.SharedHolder408.ioay(GridSummaryA)) > Singletons.ConstantLookup.ConstantLookup2(391032))
                    {
                        // Reads one cell of the selected row through the gpfz, icxj, hdnj and hccv
                        // chain and converts it with ggbc. Rows whose value passes the threshold
                        // get the first menu configuration.
                        if (Singletons.IntConverter.ggbc(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(GridSummaryA), selectedRowIndex)), Singletons.ConstantLookup.ConstantLookup2(391036)))) > Singletons.ConstantLookup.ConstantLookup2(391040))
                        {
                            if (Singletons.Marker3933.glvu(RadioReportSeven) && reconcileState == Singletons.ConstantLookup.ConstantLookup2(391044))
                            {
                                Singletons.Sentinel379.izat(contextExportItem, Singletons.ConstantLookup.ConstantLookup2(391048) != 0);
                                Singletons.Sentinel379.izat(contextCopyItem, Singletons.ConstantLookup.ConstantLookup2(391052) != 0);
                                Singletons.Sentinel379.izat(contextPrintItem, Singletons.ConstantLookup.ConstantLookup2(391056) != 0);
                                Singletons.Sentinel379.izat(bpea, Singletons.ConstantLookup.ConstantLookup2(391060) != 0);
                                Singletons.SingletonHolder03019.gvmk(gridContextMenu, Singletons.InstanceHolder24712.gwwy());
                                return;
                            }
                            // Same as the block above for RadioReportFour with its own
                            // reconcileState value. The items are set in a different order, but
                            // each gets its own looked-up flag.
                            if (Singletons.Marker3933.glvu(RadioReportFour) && reconcileState == Singletons.ConstantLookup.ConstantLookup2(391064))
                            {
                                Singletons.Sentinel379.izat(contextPrintItem, Singletons.ConstantLookup.ConstantLookup2(391068) != 0);
                                Singletons.Sentinel379.izat(bpea, Singletons.ConstantLookup.ConstantLookup2(391072) != 0);
                                Singletons.Sentinel379.izat(contextExportItem, Singletons.ConstantLookup.ConstantLookup2(391076) != 0);
                                Singletons.Sentinel379.izat(contextCopyItem, Singletons.ConstantLookup.ConstantLookup2(391080) != 0);
                                Singletons.SingletonHolder03019.gvmk(gridContextMenu, Singletons.InstanceHolder24712.gwwy());
                                return;
                            }
                            // Fallback when neither report and state pair matches. The items are
                            // set and the method returns without showing the menu.
                            Singletons.Sentinel379.izat(contextExportItem, Singletons.ConstantLookup.ConstantLookup2(391084) != 0);
                            Singletons.Sentinel379.izat(contextCopyItem, Singletons.ConstantLookup.ConstantLookup2(391088) != 0);
                            Singletons.Sentinel379.izat(contextPrintItem, Singletons.ConstantLookup.ConstantLookup2(391092) != 0);
                            Singletons.Sentinel379.izat(bpea, Singletons.ConstantLookup.ConstantLookup2(391096) != 0);
                            return;
                        }

                        // Rows that fail the threshold test another cell with IsSecondarySource.
                        // Rows that fail this too leave the menu items unchanged.
                        if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(GridSummaryA), selectedRowIndex)), Singletons.ConstantLookup.ConstantLookup2(391100)))), ""))
                        {
                            if (Singletons.Marker3933.glvu(RadioReportSeven) && reconcileState == Singletons.ConstantLookup.ConstantLookup2(391104))
                            {
                                Singletons.Sentinel379.izat(contextCopyItem, Singletons.ConstantLookup.ConstantLookup2(391108) != 0);
                                Singletons.Sentinel379.izat(contextExportItem, Singletons.ConstantLookup.ConstantLookup2(391112) != 0);
                                Singletons.Sentinel379.izat(contextPrintItem, Singletons.ConstantLookup.ConstantLookup2(391116) != 0);
                                Singletons.Sentinel379.izat(bpea, Singletons.ConstantLookup.ConstantLookup2(391120) != 0);
                                Singletons.SingletonHolder03019.gvmk(gridContextMenu, Singletons.InstanceHolder24712.gwwy());
                                return;
                            }
                            // Only three items are set here. contextExportItem keeps whatever an
                            // earlier mouse-down left, and the menu is not shown.
                            Singletons.Sentinel379.izat(contextCopyItem, Singletons.ConstantLookup.ConstantLookup2(391124) != 0);
                            Singletons.Sentinel379.izat(contextPrintItem, Singletons.ConstantLookup.ConstantLookup2(391128) != 0);
                            Singletons.Sentinel379.izat(bpea, Singletons.ConstantLookup.ConstantLookup2(391132) != 0);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Processes rows from selectedRowIndex onward, one ReconcileRecords call per row, after a
        /// confirmation. It stops at the first row that fails the test or fails to reconcile.
        /// </summary>
        private void OnDeleteAllClick(object sender, EventArgs e)
        {
            // Nothing happens unless the confirmation result matches the looked-up value.
            if ((int)Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(529310), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(391136), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(391140)) == Singletons.ConstantLookup.ConstantLookup2(391144))
            {
                // Starting result. If the grid count is not above the threshold, no row is
                // processed and the refresh below depends only on this value.
                bool result = Singletons.ConstantLookup.ConstantLookup2(391148) != 0;
                Singletons.StatusBar.bbnh();
                Singletons.StatusBar.bbik(Singletons.StringTable.LookupString(529421));
                if (Singletons.InstanceHolder02114.haoa(Singletons.SharedHolder408.ioay(GridSummaryA)) > Singletons.ConstantLookup.ConstantLookup2(391152))
                {
                    int rowIndex = selectedRowIndex + Singletons.ConstantLookup.ConstantLookup2(391156);
                    // The grid count is read again on every pass, so the bound follows any change
                    // to the grid between passes.
                    while (rowIndex < Singletons.InstanceHolder02114.haoa(Singletons.SharedHolder408.ioay(GridSummaryA)))
                    {
                        // The run ends at the first row whose cell fails IsPrimarySource. Rows
                        // after it are not touched even if they would match.
                        if (!Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(GridSummaryA), rowIndex)), Singletons.ConstantLookup.ConstantLookup2(391160)))), ""))
                        {
                            break;
                        }
                        // Passes an empty note, so in the RadioReportFour layout the status
                        // entry's note field is empty for every row processed here.
                        result = ReconcileRecords(Singletons.IntConverter.ggbc(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(GridSummaryA), rowIndex)), Singletons.ConstantLookup.ConstantLookup2(391164)))), "");
                        if (!result)
                        {
                            // On the first failure, ayxq reports it and the loop stops. result
                            // stays false, so the refresh and success message below are skipped.
                            Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(531255), Singletons.StringTable.LookupString(54827));
                            break;
                        }
                        rowIndex += Singletons.ConstantLookup.ConstantLookup2(391168);
                    }
                }
                // The refresh runs once after the whole run, not once per row.
                if (result)
                {
                    // After bpfe, navigationStep picks which report reloads. If it matches neither
                    // constant, no report is reloaded but the list and state are still reset.
                    bpfe();
                    if (navigationStep == Singletons.ConstantLookup.ConstantLookup2(391172))
                    {
                        LoadSelectedReport();
                    }
                    else if (navigationStep == Singletons.ConstantLookup.ConstantLookup2(391176))
                    {
                        ReconcileSelectedReport();
                    }

                    partyList = Singletons.SingletonHolder22510.gtam();
                    Singletons.SingletonHolder1014.jftr(partyList, Singletons.ConstantLookup.ConstantLookup2(391180));
                    ReconcileRows(partyList);
                    // Reset after the rows are rebuilt. OnGridCellMouseDown compares
                    // reconcileState when choosing menu items.
                    reconcileState = Singletons.ConstantLookup.ConstantLookup2(391184);
                    Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(529474), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(391188), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(391192));
                    Singletons.StatusBar.bbnj();
                }
            }
        }

        /// <summary>
        /// Runs ReconcileRecords for the row at selectedRowIndex alone, after a confirmation. On
        /// success it refreshes the view exactly as OnDeleteAllClick does.
        /// </summary>
        private void OnAcceptClick(object sender, EventArgs e)
        {
            if ((int)Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(529310), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(391196), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(391200)) == Singletons.ConstantLookup.ConstantLookup2(391204))
            {
                Singletons.StatusBar.bbnh();
                Singletons.StatusBar.bbik(Singletons.StringTable.LookupString(529421));
                // The id comes from the selected row's cell through the same call chain as
                // OnDeleteAllClick. The note passed is the literal 529310's sibling string 100579,
                // which differs from the one OnRejectClick passes.
                if (ReconcileRecords(Singletons.IntConverter.ggbc(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(GridSummaryA), selectedRowIndex)), Singletons.ConstantLookup.ConstantLookup2(391208)))), Singletons.StringTable.LookupString(100579)))
                {
                    bpfe();
                    if (navigationStep == Singletons.ConstantLookup.ConstantLookup2(391212))
                    {
                        LoadSelectedReport();
                    }
                    else if (navigationStep == Singletons.ConstantLookup.ConstantLookup2(391216))
                    {
                        ReconcileSelectedReport();
                    }

                    partyList = Singletons.SingletonHolder22510.gtam();
                    Singletons.SingletonHolder1014.jftr(partyList, Singletons.ConstantLookup.ConstantLookup2(391220));
                    ReconcileRows(partyList);
                    reconcileState = Singletons.ConstantLookup.ConstantLookup2(391224);
                    // The success message (531352) differs from the reject message. On failure
                    // nothing is refreshed and no message is shown here beyond any shown inside
                    // ReconcileRecords.
                    Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(531352), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(391228), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(391232));
                    Singletons.StatusBar.bbnj();
                }
            }
        }

        /// <summary>
        /// Same steps as OnAcceptClick. Only the note literal (100586) passed to ReconcileRecords
        /// and the success message (531421) differ.
        /// </summary>
        private void OnRejectClick(object sender, EventArgs e)
        {
            if ((int)Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(529310), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(391236), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(391240)) == Singletons.ConstantLookup.ConstantLookup2(391244))
            {
                Singletons.StatusBar.bbnh();
                Singletons.StatusBar.bbik(Singletons.StringTable.LookupString(529421));
                // The note reaches the backend only in the RadioReportFour layout of the status
                // entry. Under RadioReportSeven, accept and reject queue identical entries.
                if (ReconcileRecords(Singletons.IntConverter.ggbc(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(GridSummaryA), selectedRowIndex)), Singletons.ConstantLookup.ConstantLookup2(391248)))), Singletons.StringTable.LookupString(100586)))
                {
                    bpfe();
                    if (navigationStep == Singletons.ConstantLookup.ConstantLookup2(391252))
                    {
                        LoadSelectedReport();
                    }
                    else if (navigationStep == Singletons.ConstantLookup.ConstantLookup2(391256))
                    {
                        ReconcileSelectedReport();
                    }

                    partyList = Singletons.SingletonHolder22510.gtam();
                    Singletons.SingletonHolder1014.jftr(partyList, Singletons.ConstantLookup.ConstantLookup2(391260));
                    ReconcileRows(partyList);
                    reconcileState = Singletons.ConstantLookup.ConstantLookup2(391264);
                    Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(531421), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(391268), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(391272));
                    Singletons.StatusBar.bbnj();
                }
            }
        }

        private void OnGridCellClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void OnFormLoad(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reloads only when glvu passes for bpde. A call for which it does not pass returns
        /// without reloading.
        /// </summary>
        private void OnUnregisteredChecked(object sender, EventArgs e)
        {
            if (Singletons.Marker3933.glvu(bpde))
            {
                // The return keeps at most one of the two reloads running when navigationStep
                // matches the first constant.
                if (navigationStep == Singletons.ConstantLookup.ConstantLookup2(391276))
                {
                    LoadSelectedReport();
                    return;
                }
                if (navigationStep == Singletons.ConstantLookup.ConstantLookup2(391280))
                {
                    ReconcileSelectedReport();
                }
            }
        }

        /// <summary>
        /// Same pattern as OnUnregisteredChecked, with the RadioReportFour test guarding the
        /// reload.
        /// </summary>
        private void OnCustomerChecked(object sender, EventArgs e)
        {
            if (Singletons.Marker3933.glvu(RadioReportFour))
            {
                if (navigationStep == Singletons.ConstantLookup.ConstantLookup2(391284))
                {
                    LoadSelectedReport();
                    return;
                }
                if (navigationStep == Singletons.ConstantLookup.ConstantLookup2(391288))
                {
                    ReconcileSelectedReport();
                }
            }
        }

        /// <summary>
        /// Same pattern, guarded by the RadioReportSeven test.
        /// </summary>
        private void OnVendorChecked(object sender, EventArgs e)
        {
            if (Singletons.Marker3933.glvu(RadioReportSeven))
            {
                if (navigationStep == Singletons.ConstantLookup.ConstantLookup2(391292))
                {
                    LoadSelectedReport();
                    return;
                }
                if (navigationStep == Singletons.ConstantLookup.ConstantLookup2(391296))
                {
                    ReconcileSelectedReport();
                }
            }
        }

        /// <summary>
        /// Same pattern, guarded by the RadioReportSix test.
        /// </summary>
        private void OnExportChecked(object sender, EventArgs e)
        {
            if (Singletons.Marker3933.glvu(RadioReportSix))
            {
                if (navigationStep == Singletons.ConstantLookup.ConstantLookup2(391300))
                {
                    LoadSelectedReport();
                    return;
                }
                if (navigationStep == Singletons.ConstantLookup.ConstantLookup2(391304))
                {
                    ReconcileSelectedReport();
                }
            }
        }

        /// <summary>
        /// Same pattern, guarded by the RadioReportFive test.
        /// </summary>
        private void OnRegisteredChecked(object sender, EventArgs e)
        {
            if (Singletons.Marker3933.glvu(RadioReportFive))
            {
                if (navigationStep == Singletons.ConstantLookup.ConstantLookup2(391308))
                {
                    LoadSelectedReport();
                    return;
                }
                if (navigationStep == Singletons.ConstantLookup.ConstantLookup2(391312))
                {
                    ReconcileSelectedReport();
                }
            }
        }

        /// <summary>
        /// Rebuilds the rows and resets reconcileState without reloading any report, using the same
        /// tail sequence as the three action handlers after a success.
        /// </summary>
        private void ResetPendingState(object sender, EventArgs e)
        {
            // A new list holding one looked-up value replaces partyList, so rows from the earlier
            // list are not carried over into ReconcileRows.
            partyList = Singletons.SingletonHolder22510.gtam();
            Singletons.SingletonHolder1014.jftr(partyList, Singletons.ConstantLookup.ConstantLookup2(391316));
            ReconcileRows(partyList);
            // Reset after ReconcileRows, so the context-menu logic in OnGridCellMouseDown sees the
            // reset state on the next click.
            reconcileState = Singletons.ConstantLookup.ConstantLookup2(391320);
        }
    }
}
