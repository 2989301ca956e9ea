/*
 * Fetches GSTR2B_GetAllDetails data for periods chosen in DataGridView1 and saves it through
 * DetailsSaver. ImportGSTR2BData walks the grid and builds a GenericretStatusData for each row
 * that passes its checks. It binds MS once, then calls one of two CheckDataInDB overloads per row,
 * and finally awaits them all and calls FinishImport. Each CheckDataInDB reloads the form field
 * MonthlyJson through SaveGSTR2GSTNRowData and reads its status cell and a database check. From
 * these it decides whether stored JSON can be reused or new data must be fetched, either from the
 * GSTN API or through a Generatechalan. Neither overload contains an await, so they run one after
 * another, which the shared MonthlyJson and MS depend on. The nested RowMappers class maps
 * DataRows into purchase entities and provides small selectors over those entities and party
 * summaries.
 */
#region NameSpaces
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using Newtonsoft.Json;
using Singletons;
using LORDADOR.selvinex;

#endregion

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPGSEZ_Annually : Form
    {
        /// <summary>
        /// Starts an import. importMode picks the CheckDataInDB overload for every row, and chalan
        /// is only passed to the second one. The method is async void, so callers cannot await it
        /// or see when it finishes. FinishImport at the end is its only completion signal.
        /// </summary>
        private async void ImportGSTR2BData(int importMode, Generatechalan chalan)
        {
            // The starting constant is overwritten for each row that reaches the period check.
            int periodValue = ConstantLookup.avls(1752340);
            string lastPeriod = "";
            DateTime today = Singleton1606.hdar();
            // Today's date is shifted by one of two constant amounts, chosen by whether
            // jbc.gnwi(today) has reached GlobalVariable.GSTR2B_DownloadDate. The shifted date
            // fixes the latest period any row may import.
            if (jbc.gnwi(ref today) >= GlobalVariable.GSTR2B_DownloadDate)
            {
                today = Marker0253.gkte(ref today, ConstantLookup.avls(1752344));
            }
            else
            {
                today = Marker0253.gkte(ref today, ConstantLookup.avls(1752348));
            }
            // lastPeriod joins the jbel part and the jlox part of the shifted date, both formatted
            // with the same StringTable format. It is parsed as an integer later, the same way
            // each row's periodValue is built.
            int datePart = SingletonHolder0033.jbel(ref today);
            string firstPart = InstanceHolder1688.jkjp(ref datePart, StringTable.avly(73135));
            datePart = SelfInstanceHolder146.jlox(ref today);
            lastPeriod = SingletonHolder36011.hcjl(firstPart, InstanceHolder1688.jkjp(ref datePart, StringTable.avly(73135)));
            // MS is cleared so a binding from an earlier import is not reused. It is set again in
            // the loop, before the first qualifying row's CheckDataInDB call, so every saver built
            // there sees the new binding.
            MS = null;
            // Guards the MS binding inside the loop. Its final value is passed to FinishImport.
            bool connected = ConstantLookup.avls(1752352) != 0;
            // Collects the irkq value of every qualifying row, joined by a separator string, for
            // FinishImport.
            string months = "";
            // Collects one task per qualifying row so that all of them can be awaited together
            // after the loop.
            List<Task<int>> tasks = InstanceHolder0143.ipvw();
            // Visits grid rows by index n, between constant bounds and by a constant step, up to a
            // count taken from DataGridView1.
            for (int n = ConstantLookup.avls(1752356); n < GridSize.gvto(DataGridView1); n += ConstantLookup.avls(1752404))
            {
                // A row is handled only when the cell at one constant column index, converted to
                // int, equals a constant. Every other row is skipped.
                if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(DataGridView1), n)), ConstantLookup.avls(1752360)))) == ConstantLookup.avls(1752364))
                {
                    GenericretStatusData statusData = ajqq.ipsm();
                    // The row's cell at a second constant column is passed through jilx and jnnx
                    // and stored on statusData with ippc. FinancialYear is then stored with iplq.
                    ajoy.ippc(statusData, TextNormalizer.jnnx(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(DataGridView1), n)), ConstantLookup.avls(1752368))))));
                    ajng.iplq(statusData, FinancialYear);
                    // When irkq lies strictly between two constant bounds, ipig receives
                    // FinancialYear plus a constant offset. Otherwise it receives FinancialYear
                    // unchanged.
                    if (InstanceHolder3253.irkq(statusData) > ConstantLookup.avls(1752372) && InstanceHolder3253.irkq(statusData) < ConstantLookup.avls(1752376))
                    {
                        ajlo.ipig(statusData, FinancialYear + ConstantLookup.avls(1752380));
                    }
                    else
                    {
                        ajlo.ipig(statusData, FinancialYear);
                    }
                    // ipew gets the irkq text (StringTable format 73135) followed by the iruw text
                    // (format 83281).
                    int part = InstanceHolder3253.irkq(statusData);
                    string monthText = InstanceHolder1688.jkjp(ref part, StringTable.avly(73135));
                    part = InstanceHolder4033.iruw(statusData);
                    ajjw.ipew(statusData, SingletonHolder36011.hcjl(monthText, InstanceHolder1688.jkjp(ref part, StringTable.avly(83281))));
                    // periodValue puts the two parts the other way round: iruw text first, then
                    // irkq text, parsed as one integer.
                    part = InstanceHolder4033.iruw(statusData);
                    string yearText = InstanceHolder1688.jkjp(ref part, StringTable.avly(83281));
                    part = InstanceHolder3253.irkq(statusData);
                    periodValue = IntConverter.ggbc(SingletonHolder36011.hcjl(yearText, InstanceHolder1688.jkjp(ref part, StringTable.avly(73135))));
                    // Rows whose periodValue is not above a constant, or is above lastPeriod, are
                    // skipped. This keeps periods later than the shifted date out of the import.
                    // lastPeriod is parsed again at each check.
                    if (periodValue > ConstantLookup.avls(1752384) && periodValue <= IntConverter.ggbc(lastPeriod))
                    {
                        // The PartyMaster_BLL is disposed as soon as BindHandler.guac returns.
                        // ConnectionInfo is passed by ref, so the call may replace it. Later rows
                        // bind again only if the constant assigned to connected afterwards is
                        // zero.
                        if (!connected)
                        {
                            using (PartyMaster_BLL party = Sentinel51.iwwz())
                            {
                                MS = BindHandler.guac(party, StateCode, entityid, ref ConnectionInfo);
                            }
                            connected = ConstantLookup.avls(1752392) != 0;
                        }
                        // When months already has text, the separator from StringTable and the
                        // next irkq are appended. The first qualifying row starts the list through
                        // gsqh, so no separator comes before the first entry.
                        if (Token0272.gpwa(SingletonHolder2224.jdci(months)) > ConstantLookup.avls(1752396))
                        {
                            months = SingletonHolder2597.gcnu(months, StringTable.avly(103359), InstanceHolder3253.irkq(statusData));
                        }
                        else
                        {
                            int month = InstanceHolder3253.irkq(statusData);
                            months = SingletonHolder0998.gsqh(ref month);
                        }
                        // importMode equal to a constant selects the GSTN API path. Any other
                        // value selects the chalan path.
                        if (importMode == ConstantLookup.avls(1752400))
                        {
                            // CheckDataInDB has no await, so this call does the whole check,
                            // download and save right here on the calling thread. The task it adds
                            // is already finished.
                            ajie.ipbm(tasks, CheckDataInDB(statusData));
                        }
                        else
                        {
                            ajie.ipbm(tasks, CheckDataInDB(statusData, chalan));
                        }
                    }
                }
            }
            // Awaiting Task.WhenAll rethrows only the first faulted task's exception. Only the
            // chalan overload can fault its task, because the other one catches everything itself.
            try
            {
                await Task.WhenAll(tasks);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            // Reached after a successful wait and after a reported fault alike.
            FinishImport(connected, months);
        }

        /// <summary>
        /// Handles one period through the GSTN API and returns a constant result code. The code
        /// keeps its starting value unless deserialization gives nothing usable, or unless an
        /// exception occurs. Every exception in the body is caught here and turned into a code.
        /// </summary>
        private async Task<int> CheckDataInDB(GenericretStatusData statusData)
        {
            int result = ConstantLookup.avls(1752424);
            string json = "";
            // The return period is computed once from izzf(hixr()) and only passed to the API
            // call.
            string returnPeriod = InstanceHolder24.izzf(Sentinel4173.hixr());
            // count is filled by the API call. existsInDb and download start from constants and
            // are each assigned at most once below.
            int count = ConstantLookup.avls(1752428);
            bool existsInDb = ConstantLookup.avls(1752432) != 0;
            bool download = ConstantLookup.avls(1752436) != 0;
            int status = ConstantLookup.avls(1752440);
            try
            {
                // SaveGSTR2GSTNRowData refills the form field MonthlyJson for this irkq.
                // Everything below reads that field, so two calls must never overlap.
                SaveGSTR2GSTNRowData(InstanceHolder3253.irkq(statusData));
                if (MonthlyJson != null)
                {
                    // If the table at a constant index of MonthlyJson has more rows than a
                    // constant, status is parsed from a named cell of one of its rows. Otherwise
                    // status takes a constant default.
                    if (InstanceHolder2738.jkrt(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(MonthlyJson), ConstantLookup.avls(1752444)))) > ConstantLookup.avls(1752448))
                    {
                        status = IntConverter.ggbc(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(MonthlyJson), ConstantLookup.avls(1752452))), ConstantLookup.avls(1752456)), StringTable.avly(625933)));
                    }
                    else
                    {
                        status = ConstantLookup.avls(1752460);
                    }
                    // For one status value, izcf checks the database for this state, entity, iroa
                    // and irkq. A miss changes status to another constant. A hit sets existsInDb,
                    // which later blocks the save even when JSON is loaded.
                    if (status == ConstantLookup.avls(1752464))
                    {
                        if (!SingletonHolder0052.izcf(this, StateCode, entityid, InstanceHolder3513.iroa(statusData), InstanceHolder3253.irkq(statusData)))
                        {
                            status = ConstantLookup.avls(1752468);
                        }
                        else
                        {
                            existsInDb = ConstantLookup.avls(1752472) != 0;
                        }
                    }
                    // Only the status value tested here, or zero, leads to loading JSON. If status
                    // also equals the next constant, the JSON already stored for this state,
                    // entity and period is fetched, and a download is requested only when that
                    // JSON is empty. In the other case the download is requested right away.
                    if (status == ConstantLookup.avls(1752476) || status == 0)
                    {
                        if (status == ConstantLookup.avls(1752480))
                        {
                            json = GSTR2_2B_CHECK_EXIST_JSON(StateCode, entityid, InstanceHolder3513.iroa(statusData), InstanceHolder3253.irkq(statusData));
                            if (SharedHolder1042.hgqr(SingletonHolder2224.jdci(json), ""))
                            {
                                download = ConstantLookup.avls(1752484) != 0;
                            }
                        }
                        else
                        {
                            download = ConstantLookup.avls(1752488) != 0;
                        }
                        if (download)
                        {
                            // The API is called only when glgq of one constant equals another
                            // constant. Otherwise json stays as set above.
                            if (Marker1983.glgq(ConstantLookup.avls(1752492)) == ConstantLookup.avls(1752496))
                            {
                                // Besides the result object, the call reports a record count
                                // through out count. The last argument is a constant flag.
                                GSTNResultOfGSTR2B_GetAllDetails gstnresultOfGSTR2B_GetAllDetails = SingletonHolder20713.hjop(GlobalVariable.APIUserData, Sentinel4173.hixr(), InstanceHolder3253.irkq(statusData), InstanceHolder4033.iruw(statusData), "", InstanceHolder3773.irrk(statusData), returnPeriod, out count, ConstantLookup.avls(1752500) != 0);
                                // ifah turns the result into json only when count is above a
                                // constant and hidr of the result equals a fixed StringTable
                                // string. Otherwise json keeps its earlier value.
                                if (count > ConstantLookup.avls(1752504) && SharedHolder1042.hgqr(Sentinel1703.hidr(gstnresultOfGSTR2B_GetAllDetails), StringTable.avly(65617)))
                                {
                                    SelfHolder127.ifah(Holder113.ijzr(), gstnresultOfGSTR2B_GetAllDetails, out json, StateCode, entityid, InstanceHolder3253.irkq(statusData), InstanceHolder3513.iroa(statusData));
                                }
                            }
                        }
                    }
                }
                // Saving needs json longer than a constant and no database hit. The MS bound by
                // ImportGSTR2BData is handed to DetailsSaver as bcxd.
                if (Token0272.gpwa(SingletonHolder2224.jdci(json)) > ConstantLookup.avls(1752508) && !existsInDb)
                {
                    GSTR2B_GetAllDetails gstr2B_GetAllDetails = JsonConvert.DeserializeObject<GSTR2B_GetAllDetails>(json);
                    // If deserialization returns null, or ikdb of the result is null, the failure
                    // code is set instead of saving.
                    if (gstr2B_GetAllDetails != null && Holder131.ikdb(gstr2B_GetAllDetails) != null)
                    {
                        new DetailsSaver { bcxd = MS }.bcxw(gstr2B_GetAllDetails, StateCode, entityid, InstanceHolder3513.iroa(statusData), InstanceHolder3253.irkq(statusData), ConstantLookup.avls(1752512) != 0);
                    }
                    else
                    {
                        result = ConstantLookup.avls(1752516);
                    }
                }
            }
            catch (Exception)
            {
                // Any exception from the steps above, including the API call and the save, becomes
                // this constant code.
                result = ConstantLookup.avls(1752520);
            }
            return result;
        }

        /// <summary>
        /// Follows the same status and reuse flow as the first overload, but new data comes from
        /// Holder095.ijwg with the given Generatechalan instead of the GSTN API. Nothing is caught
        /// here: a failure faults the returned task and is shown by ImportGSTR2BData's message box.
        /// result is never reassigned, so every completed call returns its starting constant.
        /// </summary>
        private async Task<int> CheckDataInDB(GenericretStatusData statusData, Generatechalan chalan)
        {
            int result = ConstantLookup.avls(1752532);
            string json = "";
            int count = ConstantLookup.avls(1752536);
            string message = "";
            bool existsInDb = ConstantLookup.avls(1752540) != 0;
            bool download = ConstantLookup.avls(1752544) != 0;
            int status = ConstantLookup.avls(1752548);
            // Reloads the shared MonthlyJson for this irkq, the same as in the first overload.
            SaveGSTR2GSTNRowData(InstanceHolder3253.irkq(statusData));
            if (MonthlyJson != null)
            {
                if (InstanceHolder2738.jkrt(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(MonthlyJson), ConstantLookup.avls(1752552)))) > ConstantLookup.avls(1752556))
                {
                    status = IntConverter.ggbc(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(MonthlyJson), ConstantLookup.avls(1752560))), ConstantLookup.avls(1752564)), StringTable.avly(625933)));
                }
                else
                {
                    status = ConstantLookup.avls(1752568);
                }
                // One status value triggers the izcf database check. A hit sets existsInDb, and a
                // miss moves status to another constant.
                if (status == ConstantLookup.avls(1752572))
                {
                    if (!SingletonHolder0052.izcf(this, StateCode, entityid, InstanceHolder3513.iroa(statusData), InstanceHolder3253.irkq(statusData)))
                    {
                        status = ConstantLookup.avls(1752576);
                    }
                    else
                    {
                        existsInDb = ConstantLookup.avls(1752580) != 0;
                    }
                }
                // Only this status or zero loads JSON. For the inner status, stored JSON is reused
                // and a download is requested only if that JSON is empty.
                if (status == ConstantLookup.avls(1752584) || status == 0)
                {
                    if (status == ConstantLookup.avls(1752588))
                    {
                        json = GSTR2_2B_CHECK_EXIST_JSON(StateCode, entityid, InstanceHolder3513.iroa(statusData), InstanceHolder3253.irkq(statusData));
                        if (SharedHolder1042.hgqr(SingletonHolder2224.jdci(json), ""))
                        {
                            download = ConstantLookup.avls(1752592) != 0;
                        }
                    }
                    else
                    {
                        download = ConstantLookup.avls(1752596) != 0;
                    }
                    if (download)
                    {
                        // ijwg fetches details for irrk of statusData using chalan and reports a
                        // record count through out count.
                        SaveGSTR2BFromGSTN saver = Holder113.ijzr();
                        GSTR2B_GetAllDetails details = Holder095.ijwg(saver, chalan, InstanceHolder3773.irrk(statusData), out count, out message);
                        // isbq produces json from the fetched details only when count is above a
                        // constant. Otherwise json keeps its earlier value.
                        if (count > ConstantLookup.avls(1752600))
                        {
                            SingletonSlot043.isbq(saver, details, out json, StateCode, entityid, InstanceHolder3253.irkq(statusData), InstanceHolder3513.iroa(statusData));
                        }
                    }
                }
            }
            // Saves when json is longer than a constant and the database check found nothing,
            // using MS as bcxd like the first overload.
            if (Token0272.gpwa(SingletonHolder2224.jdci(json)) > ConstantLookup.avls(1752604) && !existsInDb)
            {
                GSTR2B_GetAllDetails gstr2B_GetAllDetails = JsonConvert.DeserializeObject<GSTR2B_GetAllDetails>(json);
                new DetailsSaver { bcxd = MS }.bcxw(gstr2B_GetAllDetails, StateCode, entityid, InstanceHolder3513.iroa(statusData), InstanceHolder3253.irkq(statusData), ConstantLookup.avls(1752608) != 0);
            }
            return result;
        }

        /// <summary>
        /// Sealed, serializable helper with a shared Instance and static delegate fields. Each
        /// field's signature matches one of the instance methods below. The fields have no
        /// initializers, so each is null until assigned.
        /// </summary>
        [Serializable]
        internal sealed class RowMappers
        {
            /// <summary>
            /// Created once through izfh when the class is first initialized.
            /// </summary>
            public static readonly Frm_GSTR2_IMPGSEZ_Annually.RowMappers Instance = SingletonHolder0272.izfh();
            public static Func<DataRow, GST_PurchaseIMPG> ImpgFromRow;
            public static Func<DataRow, long> LongKeySelector;
            public static Func<DataRow, long> RegisterIdSelector;
            public static Func<DataRow, DataRow, GST_2purchaseregistermaster> RegisterMasterFromRows;
            public static Func<DataRow, GST_2itemwisepurchaseregister> ItemwiseFromRow;
            public static Func<GST_2itemwisepurchaseregister, decimal> ItemValueOne;
            public static Func<GST_2itemwisepurchaseregister, decimal> ItemValueTwo;
            public static Func<GST_2itemwisepurchaseregister, decimal> ItemValueThree;
            public static Func<GST_2itemwisepurchaseregister, decimal> ItemValueFour;
            public static Func<GST_2itemwisepurchaseregister, decimal> ItemValueFive;
            public static Func<PartywisePurchageSummary, bool> IsMatchingParty;
            public static Func<PartywisePurchageSummary, bool> IsEqualParty;
            public static Func<PartywisePurchageSummary, CompositeKey3<string, string, string>> PartyGroupKeySelector;
            public static Func<IGrouping<CompositeKey3<string, string, string>, PartywisePurchageSummary>, PartywisePurchageSummary> FirstOfPartyGroup;
            public static Func<PartywisePurchageSummary, string> PartyCodeSelector;
            public static Func<IGrouping<string, PartywisePurchageSummary>, PartywisePurchageSummary> FirstOfCodeGroup;
            public static Func<PartywisePurchageSummary, string> PartyNameSelector;
            public static Func<PartywisePurchageSummary, decimal> SummaryAmountOne;
            public static Func<PartywisePurchageSummary, decimal> SummaryAmountTwo;
            public static Func<PartywisePurchageSummary, long> SummaryCountSelector;
            public static Func<PartywisePurchageSummary, string> SummaryTextSelector;
            public static Func<string, string> StringTrimmerOne;
            public static Func<string, string> StringTrimmerTwo;
            public static Func<DataGridViewColumn, int> ColumnIndexOne;
            public static Func<DataGridViewColumn, int> ColumnIndexTwo;
            /// <summary>
            /// Builds a GST_PurchaseIMPG from one row with DataRow.Field&lt;T&gt;. Field&lt;T&gt;
            /// unboxes without converting, so each column's type must be exactly T; for example, an
            /// Int32 column read as long throws InvalidCastException. A DBNull in a column read as
            /// a non-nullable value type also throws.
            /// </summary>
            internal GST_PurchaseIMPG ToPurchaseImpg(DataRow a)
            {
                GST_PurchaseIMPG ipg = SingletonHolder044.ibpt();
                SingletonHolder2817.gcpm(ipg, a.Field<long>(StringTable.avly(122564)));
                SingletonHolder3010.hjat(ipg, a.Field<int>(StringTable.avly(212906)));
                SharedHolder4142.hhpv(ipg, a.Field<string>(StringTable.avly(212999)));
                CedarTundraHolder.hgen(ipg, a.Field<decimal>(StringTable.avly(212915)));
                SharedInstanceHolder3732.gfle(ipg, a.Field<long>(StringTable.avly(52876)));
                SingletonHolder1719.gmly(ipg, a.Field<string>(StringTable.avly(164585)));
                cvs.gbfc(ipg, a.Field<int>(StringTable.avly(212988)));
                SingletonHolder32212.hetx(ipg, a.Field<decimal>(StringTable.avly(212930)));
                InstanceHolder10014.gxsm(ipg, a.Field<int>(StringTable.avly(213010)));
                InstanceHolder3795.iywb(ipg, a.Field<int>(StringTable.avly(1691533)));
                InstanceHolder3575.iysz(ipg, a.Field<int>(StringTable.avly(1203919)));
                InstanceHolder3355.iypx(ipg, a.Field<int>(StringTable.avly(1064016)));
                SingletonHolder387.ibjt(ipg, a.Field<int>(StringTable.avly(1077012)));
                SharedInstanceHolder006.ifxd(ipg, a.Field<int>(StringTable.avly(116696)));
                SingletonHolder413.iblt(ipg, a.Field<string>(StringTable.avly(207508)));
                InstanceHolder3135.iymv(ipg, a.Field<string>(StringTable.avly(1688617)));
                SingletonHolder22411.hbyv(ipg, a.Field<string>(StringTable.avly(212945)));
                Singleton3275.geag(ipg, a.Field<long>(StringTable.avly(212969)));
                mms.guyk(ipg, a.Field<long>(StringTable.avly(123064)));
                jan.gnve(ipg, a.Field<int>(StringTable.avly(213042)));
                InstanceHolder2915.iyjt(ipg, a.Field<int>(StringTable.avly(1076676)));
                InstanceHolder2695.iygr(ipg, a.Field<string>(StringTable.avly(1076657)));
                GST_PurchaseIMPG importing = ipg;
                // These two columns are read as int?, so a DBNull there does not throw. When jneb
                // reports a value, jhzf supplies it; otherwise a constant default is stored.
                int? nullable = a.Field<int?>(StringTable.avly(207531));
                SingletonHolder361.ibht(importing, InstanceHolder1829.jneb(ref nullable) ? Token4053.jhzf(ref nullable) : ConstantLookup.avls(1752632));
                GST_PurchaseIMPG importing2 = ipg;
                nullable = a.Field<int?>(StringTable.avly(207554));
                SelfInstanceHolder229.jmlh(importing2, InstanceHolder1829.jneb(ref nullable) ? Token4053.jhzf(ref nullable) : ConstantLookup.avls(1752636));
                Tag147.gzde(ipg, a.Field<int>(StringTable.avly(212958)));
                InstanceHolder2475.iydp(ipg, a.Field<decimal>(StringTable.avly(1691550)));
                SingletonHolder08111.hklr(ipg, a.Field<decimal>(StringTable.avly(163312)));
                InstanceHolder2255.iyan(ipg, a.Field<int>(StringTable.avly(1370690)));
                SingletonHolder2855.jgin(ipg, a.Field<int>(StringTable.avly(535720)));
                // The same column is stored twice: once as read, and once after passing through
                // jilx and then ayya.
                InstanceHolder06811.gwjc(ipg, a.Field<string>(StringTable.avly(207737)));
                InstanceHolder4015.iyzd(ipg, TextNormalizer.ayya(InstanceHolder1607.jilx(a.Field<string>(StringTable.avly(207737)))));
                return ipg;
            }
            /// <summary>
            /// GetRowKeyLong and GetRowIdLong each read one long column for use as a key.
            /// GetRowIdLong reads the column (StringTable key 52876) that all three mapping methods
            /// also copy into their entities.
            /// </summary>
            internal long GetRowKeyLong(DataRow a)
            {
                return a.Field<long>(StringTable.avly(535693));
            }
            internal long GetRowIdLong(DataRow a)
            {
                return a.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Builds one register master from two rows. b supplies three string columns and a
            /// supplies all the others. The caller must pair rows of the same record, because no
            /// key comparison is made here.
            /// </summary>
            internal GST_2purchaseregistermaster ToRegisterMaster(DataRow a, DataRow b)
            {
                GST_2purchaseregistermaster kui = Singletons.kui.grlb();
                SingletonHolder26410.gtdu(kui, a.Field<long>(StringTable.avly(886981)));
                XmlResolver.guoo(kui, a.Field<long>(StringTable.avly(1060171)));
                Token1743.gqif(kui, a.Field<int>(StringTable.avly(74352)));
                // Columns read as short must really be Int16 in the table, since Field<short>
                // neither widens nor narrows.
                kxy.grtb(kui, a.Field<short>(StringTable.avly(603762)));
                Sentinel17.iwqx(kui, a.Field<long>(StringTable.avly(52876)));
                SelfInstanceHolder022.jlfd(kui, a.Field<string>(StringTable.avly(636602)));
                InstanceHolder30.izzr(kui, a.Field<long>(StringTable.avly(213449)));
                SingletonHolder0876.gbzy(kui, b.Field<string>(StringTable.avly(101712)));
                SharedHolder244.imxw(kui, b.Field<string>(StringTable.avly(83377)));
                InstanceHolder40512.gxkc(kui, a.Field<string>(StringTable.avly(400481)));
                mzu.gvzi(kui, a.Field<int>(StringTable.avly(400500)));
                Sentinel1282.goxh(kui, a.Field<decimal>(StringTable.avly(208035)));
                iwi.gnms(kui, a.Field<string>(StringTable.avly(177083)));
                InstanceHolder2110.gjmg(kui, a.Field<string>(StringTable.avly(213540)));
                fnc.ggra(kui, a.Field<string>(StringTable.avly(1029054)));
                Tag038.gyuq(kui, b.Field<string>(StringTable.avly(100331)));
                Marker3762.hzfi(kui, a.Field<short>(StringTable.avly(207241)));
                SharedInstanceHolder168.ihjm(kui, a.Field<int>(StringTable.avly(207575)));
                SharedInstanceHolder1792.gevm(kui, a.Field<long>(StringTable.avly(213476)));
                Singleton1335.gdkq(kui, a.Field<long>(StringTable.avly(213505)));
                fhy.gggc(kui, a.Field<string>(StringTable.avly(100181)));
                InstanceHolder0389.ggzk(kui, a.Field<int>(StringTable.avly(1143187)));
                SingletonHolder29011.hcdx(kui, a.Field<string>(StringTable.avly(427778)));
                pit.hatb(kui, a.Field<int>(StringTable.avly(427797)));
                Tag213.gzii(kui, a.Field<string>(StringTable.avly(448407)));
                InstanceHolder16613.gxxo(kui, a.Field<string>(StringTable.avly(110712)));
                InstanceHolder11612.gwmu(kui, a.Field<string>(StringTable.avly(448422)));
                moq.gvce(kui, a.Field<string>(StringTable.avly(110697)));
                UnitReader.gtri(kui, a.Field<string>(StringTable.avly(110635)));
                ler.gsgt(kui, a.Field<string>(StringTable.avly(1690880)));
                Token3494.gqvx(kui, a.Field<decimal>(StringTable.avly(110663)));
                Sentinel3032.gpkz(kui, a.Field<decimal>(StringTable.avly(213302)));
                jdb.goag(kui, a.Field<decimal>(StringTable.avly(213317)));
                SingletonHolder2199.gmpq(kui, a.Field<decimal>(StringTable.avly(1690895)));
                SelfInstanceHolder197.jlsv(kui, a.Field<decimal>(StringTable.avly(1690910)));
                SharedInstanceHolder3672.gfks(kui, a.Field<decimal>(StringTable.avly(1077158)));
                SingletonHolder44.gmcc(kui, a.Field<int>(StringTable.avly(442409)));
                SingletonHolder0238.gskl(kui, a.Field<short>(StringTable.avly(213042)));
                SingletonHolder3515.jgnt(kui, a.Field<int>(StringTable.avly(1018299)));
                SingletonHolder0543.jbin(kui, a.Field<string>(StringTable.avly(1018272)));
                InstanceHolder2114.iulo(kui, a.Field<long>(StringTable.avly(339164)));
                SharedHolder352.ingj(kui, a.Field<string>(StringTable.avly(1690925)));
                Marker1793.glfe(kui, a.Field<string>(StringTable.avly(438834)));
                InstanceHolder12911.gjuo(kui, a.Field<string>(StringTable.avly(1690509)));
                SingletonHolder0917.gikc(kui, a.Field<string>(StringTable.avly(1690540)));
                SingletonHolder12913.hkpn(kui, a.Field<string>(StringTable.avly(441271)));
                SingletonHolder782.hjep(kui, a.Field<int>(StringTable.avly(441300)));
                SharedInstanceHolder421.gfow(kui, a.Field<string>(StringTable.avly(1690942)));
                Singleton3755.geee(kui, a.Field<string>(StringTable.avly(1143204)));
                cxo.gbiu(kui, a.Field<decimal>(StringTable.avly(1690437)));
                // These two decimal columns go through gebo before being stored. The other
                // decimals are stored as read.
                SharedInstanceHolder054.igax(kui, Singleton3425.gebo(a.Field<decimal>(StringTable.avly(1690468))));
                SingletonHolder3297.gctg(kui, Singleton3425.gebo(a.Field<decimal>(StringTable.avly(431391))));
                Sentinel0412.hhtr(kui, a.Field<string>(StringTable.avly(96321)));
                KelpWillowHolder.hgil(kui, a.Field<string>(StringTable.avly(379415)));
                return kui;
            }
            /// <summary>
            /// Builds an item-wise register line with the same exact-type rules. Its first five
            /// columns use the same StringTable keys and types as ToRegisterMaster's first five, so
            /// a line and its master carry identical key values.
            /// </summary>
            internal GST_2itemwisepurchaseregister ToItemwiseRegister(DataRow a)
            {
                GST_2itemwisepurchaseregister apte = SingletonHolder0803.jcap();
                InstanceHolder2946.jauv(apte, a.Field<long>(StringTable.avly(886981)));
                InstanceHolder0364.itya(apte, a.Field<long>(StringTable.avly(1060171)));
                Marker0043.gkro(apte, a.Field<int>(StringTable.avly(74352)));
                SharedHolder177.imsq(apte, a.Field<short>(StringTable.avly(603762)));
                SingletonHolder2334.jddh(apte, a.Field<long>(StringTable.avly(52876)));
                SelfInstanceHolder344.jnjd(apte, a.Field<long>(StringTable.avly(190672)));
                SharedInstanceHolder2462.gfbg(apte, a.Field<string>(StringTable.avly(196175)));
                ItemwiseFieldSetter1.gglu(apte, a.Field<string>(StringTable.avly(299092)));
                SingletonHolder37012.hexp(apte, a.Field<decimal>(StringTable.avly(665305)));
                SingletonHolder19512.hejz(apte, a.Field<string>(StringTable.avly(535869)));
                Singleton3206.hdnb(apte, a.Field<string>(StringTable.avly(164737)));
                ItemwiseFieldSetter5.gavg(apte, a.Field<decimal>(StringTable.avly(164799)));
                SelfHolder287.ifnf(apte, a.Field<decimal>(StringTable.avly(213592)));
                SingletonHolder36713.hkbv(apte, a.Field<decimal>(StringTable.avly(164816)));
                Sentinel3303.hiqv(apte, a.Field<decimal>(StringTable.avly(213332)));
                SharedHolder2872.hhfv(apte, a.Field<decimal>(StringTable.avly(164833)));
                PebbleLagoonHolder.hfur(apte, a.Field<decimal>(StringTable.avly(213351)));
                Singleton2005.gdqk(apte, a.Field<decimal>(StringTable.avly(636681)));
                SingletonHolder1547.gcfq(apte, a.Field<decimal>(StringTable.avly(573434)));
                SelfHolder354.ifsn(apte, a.Field<decimal>(StringTable.avly(213025)));
                SingletonHolder02111.hkhb(apte, a.Field<decimal>(StringTable.avly(431483)));
                SharedHolder3542.hhlf(apte, a.Field<decimal>(StringTable.avly(427939)));
                Singleton1456.hczn(apte, a.Field<decimal>(StringTable.avly(427852)));
                SingletonHolder0979.hbox(apte, a.Field<decimal>(StringTable.avly(427881)));
                ItemwiseFieldSetter17.hadw(apte, a.Field<decimal>(StringTable.avly(427910)));
                InstanceHolder0856.jieh(apte, a.Field<decimal>(StringTable.avly(455271)));
                SingletonHolder3798.gjha(apte, a.Field<int>(StringTable.avly(442409)));
                Tag020.gyte(apte, a.Field<decimal>(StringTable.avly(1077173)));
                CedarQuarryHolder.hfzx(apte, a.Field<decimal>(StringTable.avly(1077254)));
                InstanceHolder32610.ghwo(apte, a.Field<short>(StringTable.avly(636712)));
                return apte;
            }
            /// <summary>
            /// Each of the five ComputeItemAmount methods returns one value from an item line
            /// through a single helper call. None of them rounds or handles null itself.
            /// </summary>
            internal decimal ComputeItemAmountOne(GST_2itemwisepurchaseregister a)
            {
                return InstanceHolder2211.gxmm(a);
            }
            internal decimal ComputeItemAmountTwo(GST_2itemwisepurchaseregister a)
            {
                return SingletonHolder1167.gima(a);
            }
            internal decimal ComputeItemAmountThree(GST_2itemwisepurchaseregister a)
            {
                return InstanceHolder0639.ghbi(a);
            }
            internal decimal ComputeItemAmountFour(GST_2itemwisepurchaseregister a)
            {
                return faj.gfqu(a);
            }
            internal decimal ComputeItemAmountFive(GST_2itemwisepurchaseregister a)
            {
                return Singleton2855.gdxa(a);
            }
            /// <summary>
            /// Compares hdob of the summary, through gwze, with gsqh applied to jnow of a
            /// StringTable string. That comparison value is rebuilt on every call.
            /// </summary>
            internal bool IsPartyNameMatch(PartywisePurchageSummary a)
            {
                string name = Singleton3336.hdob(a);
                int value = TextNormalizer.jnow(StringTable.avly(108518));
                return InstanceHolder27612.gwze(name, SingletonHolder0998.gsqh(ref value));
            }
            /// <summary>
            /// Same inputs as IsPartyNameMatch, but the comparison goes through hgqr instead of
            /// gwze.
            /// </summary>
            internal bool IsPartyCodeEqual(PartywisePurchageSummary a)
            {
                string name = Singleton3336.hdob(a);
                int value = TextNormalizer.jnow(StringTable.avly(108518));
                return SharedHolder1042.hgqr(name, SingletonHolder0998.gsqh(ref value));
            }
            /// <summary>
            /// The key's three parts are gjxu, gini and ghcq of the summary, each passed through
            /// ghlr. GetPartyCode and GetPartyName return the raw gjxu and gini values behind the
            /// first two parts.
            /// </summary>
            internal CompositeKey3<string, string, string> BuildPartyGroupKey(PartywisePurchageSummary a)
            {
                return new CompositeKey3<string, string, string>(InstanceHolder19710.ghlr(InstanceHolder17111.gjxu(a)), InstanceHolder19710.ghlr(SingletonHolder1337.gini(a)), InstanceHolder19710.ghlr(InstanceHolder0809.ghcq(a)));
            }
            /// <summary>
            /// LINQ groups always hold at least one element, so First() cannot throw here. It
            /// returns the group's element that came first in the source order.
            /// </summary>
            internal PartywisePurchageSummary SelectFirstCodeGroup(IGrouping<CompositeKey3<string, string, string>, PartywisePurchageSummary> a)
            {
                return a.First();
            }
            internal string GetPartyCode(PartywisePurchageSummary a)
            {
                return InstanceHolder17111.gjxu(a);
            }
            /// <summary>
            /// Same rule for groups keyed by a single string.
            /// </summary>
            internal PartywisePurchageSummary SelectFirstCodeGroup(IGrouping<string, PartywisePurchageSummary> a)
            {
                return a.First();
            }
            internal string GetPartyName(PartywisePurchageSummary a)
            {
                return SingletonHolder1337.gini(a);
            }
            /// <summary>
            /// The four summary getters each return one member value through a single helper, with
            /// no conversion.
            /// </summary>
            internal decimal GetSummaryAmountOne(PartywisePurchageSummary a)
            {
                return SingletonHolder0849.hbnt(a);
            }
            internal decimal GetSummaryAmountTwo(PartywisePurchageSummary a)
            {
                return Singleton3236.hdnh(a);
            }
            internal long GetSummaryCount(PartywisePurchageSummary a)
            {
                return Singleton3693.iqyw(a);
            }
            internal string GetSummaryText(PartywisePurchageSummary a)
            {
                return InstanceHolder071.icyt(a);
            }
            /// <summary>
            /// Builds a char array of constant length and puts a constant character code at a
            /// constant index; any other slots stay '\0'. It then returns getq applied to the
            /// string and that array.
            /// </summary>
            internal string TrimFirstString(string a)
            {
                string text = a;
                char[] array = new char[ConstantLookup.avls(1752640)];
                array[ConstantLookup.avls(1752644)] = (char)ConstantLookup.avls(1752648);
                return SharedInstanceHolder1562.getq(text, array);
            }
            /// <summary>
            /// Same construction as TrimFirstString, with its own set of constants.
            /// </summary>
            internal string TrimSecondString(string a)
            {
                string text = a;
                char[] array = new char[ConstantLookup.avls(1752652)];
                array[ConstantLookup.avls(1752656)] = (char)ConstantLookup.avls(1752660);
                return SharedInstanceHolder1562.getq(text, array);
            }
            /// <summary>
            /// GetColumnIndex and GetColumnOrder both return iqwy of the column, so their delegates
            /// yield the same number.
            /// </summary>
            internal int GetColumnIndex(DataGridViewColumn a)
            {
                return InstanceHolder2213.iqwy(a);
            }
            internal int GetColumnOrder(DataGridViewColumn a)
            {
                return InstanceHolder2213.iqwy(a);
            }
        }
    }
}
