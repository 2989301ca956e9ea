/*
 * Fills this.resultTable with at most one row per entry of this.returnPeriods, taking the figures
 * from JSON already stored in a table of this.sourceData or, when no stored row matches, from a
 * CallReturnApi request. The stored path deserializes a GSTR3B_GETTOTAL, and the API path reads
 * the response data. Both then sum filtered GSTR3B_GET_ItcAvl, GSTR3B_GET_ItcRev and
 * GSTR3B_GET_ItcInelg entries into the same row columns. The method keeps its working state in the
 * fields this.currentRow and this.apiResponse, which it overwrites on every pass. It reads
 * this.gstin, this.returnPeriods, this.sourceData and this.resultTable, so these must be set
 * before it runs.
 */
using DevExpress.XtraGrid.Views.Grid;
using Newtonsoft.Json;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Windows.Forms;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_3bComparison2B : Form
    {

        /// <summary>
        /// Walks every return period in turn and appends a row for each period that yields data. A
        /// period can yield nothing: no stored match and the pendingCount gate closed, an API
        /// response without data, or a failed call all leave this.resultTable unchanged for that
        /// period.
        /// </summary>
        partial void ProcessReturnCases()
        {
            // The start index and the step both come from ConstantLookup, so which entries of
            // this.returnPeriods are visited depends on those two values. The bound check against
            // Length keeps i inside the array whatever the step is.
            for (int i = ConstantLookup.GetValue(745468); i < this.returnPeriods.Length; i = i + ConstantLookup.GetValue(745576))
            {
                // Each period starts with a new row from InstanceHolder0806, so no column values
                // carry over from the previous period. The row is only appended to
                // this.resultTable further down, and only when data was found.
                this.currentRow = InstanceHolder0806.CreateRow();
                // The lookup table is fetched again on every pass rather than once before the
                // loop. The data set comes from this.sourceData and the table is chosen by a
                // StringTable key.
                DataTable dataTable = TableLookup.GetTable(Singleton2974.GetDataSet(this.sourceData), StringTable.GetString(116339));
                // The filter expression is assembled from six pieces. Four are fixed strings or
                // numbers from the lookup tables, and the other two are this.gstin and the current
                // period as text, so the selection matches on both GSTIN and period.
                object[] parts = new object[ConstantLookup.GetValue(745472)];
                parts[ConstantLookup.GetValue(745476)] = StringTable.GetString(452538);
                parts[ConstantLookup.GetValue(745480)] = ConstantLookup.GetValue(745484);
                parts[ConstantLookup.GetValue(745488)] = StringTable.GetString(452559);
                parts[ConstantLookup.GetValue(745492)] = this.gstin;
                parts[ConstantLookup.GetValue(745496)] = StringTable.GetString(665798);
                // IntConverter turns the period into text before it goes into the filter. The same
                // conversion is passed to CallReturnApi further down, so both paths identify the
                // period the same way.
                parts[ConstantLookup.GetValue(745500)] = IntConverter.ToText(this.returnPeriods[i]);
                // InstanceHolder30510.Concat joins the pieces in array order. The slot positions
                // come from ConstantLookup, so reordering those constants changes the filter text.
                string filter = InstanceHolder30510.Concat(parts);
                // Turning a null result into an empty string means the selection call below never
                // receives a null filter.
                if (filter == null)
                {
                    filter = "";
                }
                // Every row of the table that passes the filter ends up in matches. Only one of
                // them is read below.
                DataRow[] matches = SharedHolder2852.Select(dataTable, filter);
                // The status bar is updated before the lookup result is checked, so it shows the
                // period currently being handled whichever path is then taken.
                StatusBar.SetText(SingletonHolder1359.Concat(StringTable.GetString(816546), TextNormalizer.Normalize(IntConverter.ToText(this.returnPeriods[i])), StringTable.GetString(206212)));
                // A non-empty match set means the figures are already stored, and no API call is
                // made for this period.
                if (matches.Length != 0x0)
                {
                    // Reads one field of the matched row at the index given by ConstantLookup and
                    // converts it to text. The field is expected to hold a JSON document for
                    // GSTR3B_GETTOTAL.
                    string json = InstanceHolder1607.ToText(Sentinel1792.GetValue(matches[ConstantLookup.GetValue(745504)], StringTable.GetString(116687)));
                    GSTR3B_GETTOTAL totals = Singleton0554.CreateTotal();
                    // The object from CreateTotal is replaced here by the deserialized value, so
                    // totals is whatever JsonConvert returns, including null.
                    totals = JsonConvert.DeserializeObject<GSTR3B_GETTOTAL>(json);
                    // When deserialization yields null, no row is added for this period, and the
                    // loop moves on without trying the API.
                    if (totals != null)
                    {
                        // Every row gets the same fixed text from StringTable in this column, and
                        // the API path writes the same value. The column therefore does not record
                        // which source the figures came from.
                        SingletonHolder1964.SetValue(this.currentRow, StringTable.GetString(665827));
                        // The period is stored exactly as it appears in this.returnPeriods. The
                        // API path instead stores a slice of the period taken from the response.
                        InstanceHolder3534.SetValue(this.currentRow, InstanceHolder1607.ToText(this.returnPeriods[i]));
                        // Each of the three groups below checks GetEligibleItc for null on its
                        // own. If it is null, the row is still added with only the two text
                        // columns filled.
                        if (ItcTotalsAccessor.GetEligibleItc(totals) != null)
                        {
                            if (Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(totals)) != null)
                            {
                                Singleton0793.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredAvlFilter01).Sum(CachedDelegates.ReportPredicates.StoredAvlAmount01)));
                                SingletonHolder3604.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredAvlFilter02).Sum(CachedDelegates.ReportPredicates.StoredAvlAmount02)));
                                SingletonHolder3424.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredAvlFilter03).Sum(CachedDelegates.ReportPredicates.StoredAvlAmount03)));
                                SingletonHolder3244.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredAvlFilter04).Sum(CachedDelegates.ReportPredicates.StoredAvlAmount04)));
                                SingletonHolder3064.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredAvlFilter05).Sum(CachedDelegates.ReportPredicates.StoredAvlAmount05)));
                                SingletonHolder2884.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredAvlFilter06).Sum(CachedDelegates.ReportPredicates.StoredAvlAmount06)));
                                SingletonHolder2704.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredAvlFilter07).Sum(CachedDelegates.ReportPredicates.StoredAvlAmount07)));
                                SingletonHolder2524.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredAvlFilter08).Sum(CachedDelegates.ReportPredicates.StoredAvlAmount08)));
                                SingletonHolder2344.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredAvlFilter09).Sum(CachedDelegates.ReportPredicates.StoredAvlAmount09)));
                                SharedInstanceHolder195.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredAvlFilter10).Sum(CachedDelegates.ReportPredicates.StoredAvlAmount10)));
                                InstanceHolder1.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredAvlFilter11).Sum(CachedDelegates.ReportPredicates.StoredAvlAmount11)));
                                Sentinel403.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredAvlFilter12).Sum(CachedDelegates.ReportPredicates.StoredAvlAmount12)));
                                Sentinel385.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredAvlFilter13).Sum(CachedDelegates.ReportPredicates.StoredAvlAmount13)));
                                Sentinel367.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredAvlFilter14).Sum(CachedDelegates.ReportPredicates.StoredAvlAmount14)));
                                Sentinel349.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredAvlFilter15).Sum(CachedDelegates.ReportPredicates.StoredAvlAmount15)));
                                Sentinel331.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredAvlFilter16).Sum(CachedDelegates.ReportPredicates.StoredAvlAmount16)));
                                Sentinel313.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredAvlFilter17).Sum(CachedDelegates.ReportPredicates.StoredAvlAmount17)));
                                Sentinel295.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredAvlFilter18).Sum(CachedDelegates.ReportPredicates.StoredAvlAmount18)));
                                Sentinel277.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredAvlFilter19).Sum(CachedDelegates.ReportPredicates.StoredAvlAmount19)));
                                Sentinel241.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredAvlFilter20).Sum(CachedDelegates.ReportPredicates.StoredAvlAmount20)));
                            }
                        }
                        // The eight GSTR3B_GET_ItcRev setters run only when the reversed list from
                        // SelfInstanceHolder320 is non-null. If it is null, those columns keep the
                        // values the new row started with.
                        if (ItcTotalsAccessor.GetEligibleItc(totals) != null)
                        {
                            if (SelfInstanceHolder320.GetReversed(ItcTotalsAccessor.GetEligibleItc(totals)) != null)
                            {
                                // The reversed list is filtered and summed in the same way as the
                                // available list, using the eight StoredRev delegate pairs.
                                Sentinel223.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcRev>)SelfInstanceHolder320.GetReversed(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredRevFilter01).Sum(CachedDelegates.ReportPredicates.StoredRevAmount01)));
                                Sentinel205.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcRev>)SelfInstanceHolder320.GetReversed(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredRevFilter02).Sum(CachedDelegates.ReportPredicates.StoredRevAmount02)));
                                Sentinel187.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcRev>)SelfInstanceHolder320.GetReversed(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredRevFilter03).Sum(CachedDelegates.ReportPredicates.StoredRevAmount03)));
                                Sentinel169.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcRev>)SelfInstanceHolder320.GetReversed(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredRevFilter04).Sum(CachedDelegates.ReportPredicates.StoredRevAmount04)));
                                Sentinel151.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcRev>)SelfInstanceHolder320.GetReversed(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredRevFilter05).Sum(CachedDelegates.ReportPredicates.StoredRevAmount05)));
                                Sentinel133.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcRev>)SelfInstanceHolder320.GetReversed(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredRevFilter06).Sum(CachedDelegates.ReportPredicates.StoredRevAmount06)));
                                Sentinel115.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcRev>)SelfInstanceHolder320.GetReversed(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredRevFilter07).Sum(CachedDelegates.ReportPredicates.StoredRevAmount07)));
                                InstanceHolder0616.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcRev>)SelfInstanceHolder320.GetReversed(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredRevFilter08).Sum(CachedDelegates.ReportPredicates.StoredRevAmount08)));
                            }
                        }
                        // The GSTR3B_GET_ItcInelg group is guarded the same way as the other two.
                        // A null ineligible list skips only these eight columns and leaves the
                        // rest of the row intact.
                        if (ItcTotalsAccessor.GetEligibleItc(totals) != null)
                        {
                            if (Sentinel25.GetIneligible(ItcTotalsAccessor.GetEligibleItc(totals)) != null)
                            {
                                // The eight StoredInelg filter and amount pairs fill the same
                                // eight columns that the API path fills with its PortalInelg
                                // pairs.
                                SingletonHolder1774.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcInelg>)Sentinel25.GetIneligible(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredInelgFilter01).Sum(CachedDelegates.ReportPredicates.StoredInelgAmount01)));
                                InstanceHolder3344.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcInelg>)Sentinel25.GetIneligible(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredInelgFilter02).Sum(CachedDelegates.ReportPredicates.StoredInelgAmount02)));
                                Singleton0603.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcInelg>)Sentinel25.GetIneligible(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredInelgFilter03).Sum(CachedDelegates.ReportPredicates.StoredInelgAmount03)));
                                Sentinel97.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcInelg>)Sentinel25.GetIneligible(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredInelgFilter04).Sum(CachedDelegates.ReportPredicates.StoredInelgAmount04)));
                                Sentinel79.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcInelg>)Sentinel25.GetIneligible(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredInelgFilter05).Sum(CachedDelegates.ReportPredicates.StoredInelgAmount05)));
                                Sentinel61.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcInelg>)Sentinel25.GetIneligible(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredInelgFilter06).Sum(CachedDelegates.ReportPredicates.StoredInelgAmount06)));
                                Sentinel43.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcInelg>)Sentinel25.GetIneligible(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredInelgFilter07).Sum(CachedDelegates.ReportPredicates.StoredInelgAmount07)));
                                Sentinel7.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcInelg>)Sentinel25.GetIneligible(ItcTotalsAccessor.GetEligibleItc(totals))).Where(CachedDelegates.ReportPredicates.StoredInelgFilter08).Sum(CachedDelegates.ReportPredicates.StoredInelgAmount08)));
                            }
                        }
                        // The row is appended only after all three groups have been tried, so the
                        // table receives one row per stored period.
                        InstanceHolder4094.AddRow(this.resultTable, this.currentRow);
                    }
                }
                else
                {
                    // statusCode is an out argument of CallReturnApi, so this starting value
                    // matters only when no call is made.
                    int statusCode = ConstantLookup.GetValue(745508);
                    string requestToken = "";
                    // The text form of Sentinel4173.GetCurrent() becomes requestToken. The raw
                    // value is passed to CallReturnApi separately.
                    requestToken = InstanceHolder24.ToText(Sentinel4173.GetCurrent());
                    string periodText = "";
                    // pendingCount decides below whether the API is called at all. When it is not
                    // above the ConstantLookup threshold, this period adds no row.
                    int pendingCount = Marker1983.Count(ConstantLookup.GetValue(745512));
                    // CreateApiObject runs for every unmatched period, before the pendingCount
                    // gate is checked.
                    SharedHolder1772.CreateApiObject(GlobalVariable.APIUserData, ConstantLookup.GetValue(745516));
                    // The API call is attempted only when pendingCount is greater than the
                    // threshold from ConstantLookup. Otherwise the loop continues to the next
                    // period.
                    if (pendingCount > ConstantLookup.GetValue(745520))
                    {
                        double periodValue;
                        // The period text is compared with three StringTable values, and a match
                        // on any one of them selects the first formatting branch.
                        if (SharedHolder1042.AreEqual(InstanceHolder1607.ToText(this.returnPeriods[i]), StringTable.GetString(118154)) || (SharedHolder1042.AreEqual(InstanceHolder1607.ToText(this.returnPeriods[i]), StringTable.GetString(118159)) || SharedHolder1042.AreEqual(InstanceHolder1607.ToText(this.returnPeriods[i]), StringTable.GetString(118164))))
                        {
                            periodValue = SharedHolder175.ToDouble(this.returnPeriods[i]);
                            // In this branch the GSTIN argument is this.gstin with a
                            // ConstantLookup number appended by string concatenation. The ??
                            // fallback keeps periodText non-null.
                            periodText = (Holder323.Format(InstanceHolder019.Format(ref periodValue, StringTable.GetString(73135)), (object)(this.gstin + ConstantLookup.GetValue(745524))) ?? "");
                        }
                        else
                        {
                            periodValue = SharedHolder175.ToDouble(this.returnPeriods[i]);
                            // Here the GSTIN argument is this.gstin unchanged. Both branches use
                            // the same format string on periodValue.
                            periodText = (Holder323.Format(InstanceHolder019.Format(ref periodValue, StringTable.GetString(73135)), (object)this.gstin) ?? "");
                        }
                        // this.apiResponse is reset to a default before the call, so a response
                        // from an earlier period is never reused if the call assigns a new value.
                        this.apiResponse = SingletonHolder30812.CreateDefault();
                        // Sends the user data, the current value, the period text, the GSTIN,
                        // periodText and requestToken. The response is stored in this.apiResponse
                        // and statusCode is updated through the out parameter.
                        this.apiResponse = InstanceHolder803.CallReturnApi(GlobalVariable.APIUserData, Sentinel4173.GetCurrent(), IntConverter.ToText(this.returnPeriods[i]), this.gstin, periodText, requestToken, out statusCode);
                        // A fresh row is created for the API path, so the row made at the top of
                        // this pass is dropped unused.
                        this.currentRow = InstanceHolder0806.CreateRow();
                        // A null response skips both message-type branches below, and the period
                        // adds no row.
                        if (this.apiResponse != null)
                        {
                            // When the message type equals this StringTable value, this branch
                            // always ends the pass with continue, so the later error-type check
                            // runs only for other message types.
                            if (SharedHolder1042.AreEqual(SingletonHolder16811.GetMessageType(this.apiResponse), StringTable.GetString(65617)))
                            {
                                // ShowReturnStatus receives the message text, a slice of the
                                // response period using ConstantLookup bounds, and three constant
                                // arguments. It is called before the data check, so the status is
                                // shown even when no row follows.
                                this.ShowReturnStatus(DataRowGetter.GetText(SingletonHolder25110.GetMessage(this.apiResponse)), GraphFilter.Slice(SingletonHolder06711.GetPeriod(this.apiResponse), ConstantLookup.GetValue(745528), ConstantLookup.GetValue(745532)), ConstantLookup.GetValue(745536), ConstantLookup.GetValue(745540), ConstantLookup.GetValue(745544));
                                // A response without data ends the pass here, after its status has
                                // been shown, without adding a row.
                                if (ResponseDataAccessor.GetResponseData(this.apiResponse) == null)
                                {
                                    continue;
                                }
                                // This fills the same fixed-text column as the stored path does.
                                SingletonHolder1964.SetValue(this.currentRow, StringTable.GetString(665827));
                                // The period column takes a slice of the response period, not the
                                // entry from this.returnPeriods. Its start and length come from
                                // ConstantLookup.
                                InstanceHolder3534.SetValue(this.currentRow, GraphFilter.Slice(InstanceHolder1607.ToText(SingletonHolder06711.GetPeriod(this.apiResponse)), ConstantLookup.GetValue(745548), ConstantLookup.GetValue(745552)));
                                // The response data is read through the same accessors as a
                                // deserialized GSTR3B_GETTOTAL, and the same three independent
                                // null guards apply.
                                if (ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)) != null)
                                {
                                    if (Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse))) != null)
                                    {
                                        // The twenty setters are the same ones the stored path
                                        // uses, but here they take the PortalAvl delegate pairs.
                                        // Keep the two lists in step so that each column means the
                                        // same thing whichever source filled it.
                                        Singleton0793.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalAvlFilter01).Sum(CachedDelegates.ReportPredicates.PortalAvlAmount01)));
                                        SingletonHolder3604.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalAvlFilter02).Sum(CachedDelegates.ReportPredicates.PortalAvlAmount02)));
                                        SingletonHolder3424.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalAvlFilter03).Sum(CachedDelegates.ReportPredicates.PortalAvlAmount03)));
                                        SingletonHolder3244.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalAvlFilter04).Sum(CachedDelegates.ReportPredicates.PortalAvlAmount04)));
                                        SingletonHolder3064.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalAvlFilter05).Sum(CachedDelegates.ReportPredicates.PortalAvlAmount05)));
                                        SingletonHolder2884.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalAvlFilter06).Sum(CachedDelegates.ReportPredicates.PortalAvlAmount06)));
                                        SingletonHolder2704.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalAvlFilter07).Sum(CachedDelegates.ReportPredicates.PortalAvlAmount07)));
                                        SingletonHolder2524.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalAvlFilter08).Sum(CachedDelegates.ReportPredicates.PortalAvlAmount08)));
                                        SingletonHolder2344.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalAvlFilter09).Sum(CachedDelegates.ReportPredicates.PortalAvlAmount09)));
                                        SharedInstanceHolder195.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalAvlFilter10).Sum(CachedDelegates.ReportPredicates.PortalAvlAmount10)));
                                        InstanceHolder1.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalAvlFilter11).Sum(CachedDelegates.ReportPredicates.PortalAvlAmount11)));
                                        Sentinel403.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalAvlFilter12).Sum(CachedDelegates.ReportPredicates.PortalAvlAmount12)));
                                        Sentinel385.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalAvlFilter13).Sum(CachedDelegates.ReportPredicates.PortalAvlAmount13)));
                                        Sentinel367.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalAvlFilter14).Sum(CachedDelegates.ReportPredicates.PortalAvlAmount14)));
                                        Sentinel349.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalAvlFilter15).Sum(CachedDelegates.ReportPredicates.PortalAvlAmount15)));
                                        Sentinel331.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalAvlFilter16).Sum(CachedDelegates.ReportPredicates.PortalAvlAmount16)));
                                        Sentinel313.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalAvlFilter17).Sum(CachedDelegates.ReportPredicates.PortalAvlAmount17)));
                                        Sentinel295.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalAvlFilter18).Sum(CachedDelegates.ReportPredicates.PortalAvlAmount18)));
                                        Sentinel277.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalAvlFilter19).Sum(CachedDelegates.ReportPredicates.PortalAvlAmount19)));
                                        Sentinel241.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcAvl>)Sentinel259.GetAvailable(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalAvlFilter20).Sum(CachedDelegates.ReportPredicates.PortalAvlAmount20)));
                                    }
                                }
                                // The reversed group is checked separately again, so a response
                                // with available entries but no reversed list still produces a
                                // row.
                                if (ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)) != null)
                                {
                                    if (SelfInstanceHolder320.GetReversed(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse))) != null)
                                    {
                                        // The PortalRev delegate pairs feed the same eight columns
                                        // as the StoredRev pairs.
                                        Sentinel223.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcRev>)SelfInstanceHolder320.GetReversed(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalRevFilter01).Sum(CachedDelegates.ReportPredicates.PortalRevAmount01)));
                                        Sentinel205.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcRev>)SelfInstanceHolder320.GetReversed(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalRevFilter02).Sum(CachedDelegates.ReportPredicates.PortalRevAmount02)));
                                        Sentinel187.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcRev>)SelfInstanceHolder320.GetReversed(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalRevFilter03).Sum(CachedDelegates.ReportPredicates.PortalRevAmount03)));
                                        Sentinel169.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcRev>)SelfInstanceHolder320.GetReversed(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalRevFilter04).Sum(CachedDelegates.ReportPredicates.PortalRevAmount04)));
                                        Sentinel151.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcRev>)SelfInstanceHolder320.GetReversed(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalRevFilter05).Sum(CachedDelegates.ReportPredicates.PortalRevAmount05)));
                                        Sentinel133.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcRev>)SelfInstanceHolder320.GetReversed(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalRevFilter06).Sum(CachedDelegates.ReportPredicates.PortalRevAmount06)));
                                        Sentinel115.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcRev>)SelfInstanceHolder320.GetReversed(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalRevFilter07).Sum(CachedDelegates.ReportPredicates.PortalRevAmount07)));
                                        InstanceHolder0616.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcRev>)SelfInstanceHolder320.GetReversed(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalRevFilter08).Sum(CachedDelegates.ReportPredicates.PortalRevAmount08)));
                                    }
                                }
                                // The ineligible group is the last one filled before the row is
                                // appended.
                                if (ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)) != null)
                                {
                                    if (Sentinel25.GetIneligible(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse))) != null)
                                    {
                                        // The PortalInelg pairs fill the same columns as the
                                        // StoredInelg pairs, and an empty filtered set gives zero.
                                        SingletonHolder1774.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcInelg>)Sentinel25.GetIneligible(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalInelgFilter01).Sum(CachedDelegates.ReportPredicates.PortalInelgAmount01)));
                                        InstanceHolder3344.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcInelg>)Sentinel25.GetIneligible(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalInelgFilter02).Sum(CachedDelegates.ReportPredicates.PortalInelgAmount02)));
                                        Singleton0603.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcInelg>)Sentinel25.GetIneligible(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalInelgFilter03).Sum(CachedDelegates.ReportPredicates.PortalInelgAmount03)));
                                        Sentinel97.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcInelg>)Sentinel25.GetIneligible(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalInelgFilter04).Sum(CachedDelegates.ReportPredicates.PortalInelgAmount04)));
                                        Sentinel79.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcInelg>)Sentinel25.GetIneligible(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalInelgFilter05).Sum(CachedDelegates.ReportPredicates.PortalInelgAmount05)));
                                        Sentinel61.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcInelg>)Sentinel25.GetIneligible(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalInelgFilter06).Sum(CachedDelegates.ReportPredicates.PortalInelgAmount06)));
                                        Sentinel43.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcInelg>)Sentinel25.GetIneligible(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalInelgFilter07).Sum(CachedDelegates.ReportPredicates.PortalInelgAmount07)));
                                        Sentinel7.SetValue(this.currentRow, SharedHolder175.ToDouble((object)((IEnumerable<GSTR3B_GET_ItcInelg>)Sentinel25.GetIneligible(ItcTotalsAccessor.GetEligibleItc(ResponseDataAccessor.GetResponseData(this.apiResponse)))).Where(CachedDelegates.ReportPredicates.PortalInelgFilter08).Sum(CachedDelegates.ReportPredicates.PortalInelgAmount08)));
                                    }
                                }
                                // The row is appended once for the period, after the three groups
                                // have been attempted.
                                InstanceHolder4094.AddRow(this.resultTable, this.currentRow);
                                // continue keeps a successful response from also reaching the
                                // message-type check below.
                                continue;
                            }
                        }
                        // This check is reached only when the response is null or its message type
                        // differs from the one handled above, and it handles a second StringTable
                        // message type.
                        if (this.apiResponse != null && SharedHolder1042.AreEqual(SingletonHolder16811.GetMessageType(this.apiResponse), StringTable.GetString(65568)))
                        {
                            // Any exception thrown while reading the parameter is caught and
                            // discarded, and the loop moves on to the next period with no row
                            // added.
                            try
                            {
                                // The parameter is converted to text and normalized before it is
                                // compared, and this is done again for each of the three
                                // comparisons.
                                if (EmberRidgeHolder.GetParameter(this.apiResponse) != null)
                                {
                                    // A match on any of the three StringTable values triggers the
                                    // status display. Any other value adds neither a row nor a
                                    // status.
                                    if (Sentinel373.AreEqual(InstanceHolder19710.Normalize(InstanceHolder783.ToText(EmberRidgeHolder.GetParameter(this.apiResponse))), StringTable.GetString(71661)) || (Sentinel373.AreEqual(InstanceHolder19710.Normalize(InstanceHolder783.ToText(EmberRidgeHolder.GetParameter(this.apiResponse))), StringTable.GetString(208309)) || Sentinel373.AreEqual(InstanceHolder19710.Normalize(InstanceHolder783.ToText(EmberRidgeHolder.GetParameter(this.apiResponse))), StringTable.GetString(665840))))
                                    {
                                        // In this case the status is shown with an empty message,
                                        // a period slice from its own ConstantLookup bounds, and
                                        // three constant arguments of its own.
                                        this.ShowReturnStatus("", GraphFilter.Slice(SingletonHolder06711.GetPeriod(this.apiResponse), ConstantLookup.GetValue(745556), ConstantLookup.GetValue(745560)), ConstantLookup.GetValue(745564), ConstantLookup.GetValue(745568), ConstantLookup.GetValue(745572));
                                    }
                                }
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                }
            }
        }

    }

}
