/*
 * Builds one comparison row per selected month and appends it to the comparisonRows collection.
 * For each month it first looks for a saved record in a data table, filtering by selectedYear and
 * the month text. If one matches, it deserializes that record's JSON into GSTR3B_GETTOTAL and
 * fills the row from three of its lists. If none matches, and an option value clears a threshold,
 * it fetches the same kind of data remotely into the gstr2bResponse field and fills the row the
 * same way. Both paths write the same 36 numeric setters on the shared comparisonRow field, in the
 * same order, so the two sources produce identically shaped rows.
 */
using System.Data;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_3bComparison2BAcctDevEx : System.Windows.Forms.Form
    {
        /// <summary>
        /// Walks selectedMonths and, for each index, either reads a saved record or fetches one,
        /// adding at most one row per month to comparisonRows. A month adds no row when the saved
        /// JSON deserializes to null, when the fetch is gated off, when the fetched status matches
        /// neither expected value, or when the fetched data part is null. Malformed saved JSON
        /// makes JsonConvert throw, and nothing here catches it, so the remaining months are not
        /// processed.
        /// </summary>
        partial void ProcessItcComparison()
        {
            // The start index and the step come from ConstantLookup. The upper bound is
            // selectedMonths.Length, so every index read inside the body is within the array; an
            // empty selectedMonths runs the body zero times.
            for (int monthIndex = ConstantLookup.Get(753568); monthIndex < selectedMonths.Length; monthIndex += ConstantLookup.Get(753676))
            {
                // A new row object is created for every month before anything is read, so values
                // from the previous month cannot carry over into this one through the shared
                // comparisonRow field.
                comparisonRow = InstanceHolder0806.Create();
                // The saved data table is resolved from sourceData and queried again on each pass,
                // so the filter below always runs against the current contents rather than a copy
                // taken before the loop.
                DataTable savedData = TableLookup.Query(Singleton2974.Resolve(sourceData), StringTable.Get(116339));
                // The array length comes from ConstantLookup and has to cover all six index
                // constants used below; a smaller length would throw IndexOutOfRangeException on
                // assignment.
                object[] filterParts = new object[ConstantLookup.Get(753572)];
                // The filter is assembled from three fixed string fragments interleaved with three
                // values: a ConstantLookup number, selectedYear, and the current month's text. The
                // slot each piece occupies is itself a ConstantLookup index.
                filterParts[ConstantLookup.Get(753576)] = StringTable.Get(452538);
                filterParts[ConstantLookup.Get(753580)] = ConstantLookup.Get(753584);
                filterParts[ConstantLookup.Get(753588)] = StringTable.Get(452559);
                // Including selectedYear restricts matches to saved records of the chosen year, so
                // a record for the same month in another year is not picked up.
                filterParts[ConstantLookup.Get(753592)] = selectedYear;
                filterParts[ConstantLookup.Get(753596)] = StringTable.Get(665798);
                // The month is converted to text here for the filter. The same conversion is
                // repeated below for the status message and the fetch call, so all three use one
                // representation of the month.
                filterParts[ConstantLookup.Get(753600)] = IntConverter.ToText(selectedMonths[monthIndex]);
                // Joining the six parts yields the filter expression; a null result is replaced
                // with an empty string so Select always receives a string.
                string filter = InstanceHolder30510.Join(filterParts) ?? "";
                // Only one element of the returned array is read, at a ConstantLookup index, so
                // when several saved rows match, the others are ignored.
                DataRow[] rows = SharedHolder2852.Select(savedData, filter);
                // The progress message is shown before branching, so it appears for every month
                // whether the data comes from the saved table or from a fetch. It is a fixed
                // prefix, the normalized month text and a fixed suffix.
                StatusBar.Show(SingletonHolder1359.Concat(
                    StringTable.Get(816546),
                    TextNormalizer.Normalize(IntConverter.ToText(selectedMonths[monthIndex])),
                    StringTable.Get(206212)));
                // A non-empty result means a saved record exists for this month and year, and no
                // remote fetch happens; the else branch runs only when nothing matched.
                if (rows.Length != 0)
                {
                    // A single field of the chosen saved row is read and converted to text; that
                    // text is the JSON payload deserialized on the next lines.
                    string json = InstanceHolder1607.ToText(Sentinel1792.GetField(rows[ConstantLookup.Get(753604)], StringTable.Get(116687)));
                    GSTR3B_GETTOTAL gst3bres = Singleton0554.Create();
                    // Newtonsoft returns null for a JSON literal null and throws on malformed
                    // text, which propagates out of this method because there is no try here.
                    gst3bres = Newtonsoft.Json.JsonConvert.DeserializeObject<GSTR3B_GETTOTAL>(json);
                    // When deserialization yields null, the month contributes nothing: the row is
                    // not filled and not appended, and no fetch is attempted as a fallback.
                    if (gst3bres != null)
                    {
                        // The first two setters write a fixed label and the month text. The
                        // fetched branch writes the same two setters, but takes its month text
                        // from a slice of the response instead.
                        SingletonHolder1964.Apply(comparisonRow, StringTable.Get(665827));
                        // Taking the month from selectedMonths here keeps saved rows labelled with
                        // exactly the month the user selected.
                        InstanceHolder3534.Apply(comparisonRow, InstanceHolder1607.ToText(selectedMonths[monthIndex]));
                        // Each of the three blocks checks the section and then its list. If either
                        // is null, that block's setters are skipped and keep whatever
                        // InstanceHolder0806.Create left in the row, while the row is still
                        // appended below.
                        if (ItcSectionGetter.Get(gst3bres) != null)
                        {
                            // This block reads the GSTR3B_GET_ItcAvl list and writes 20 setters,
                            // each computed from its own filter and amount selector pair.
                            if (Sentinel259.Get(ItcSectionGetter.Get(gst3bres)) != null)
                            {
                                // Each setter gets a sum over the list: Where keeps the entries
                                // accepted by the filter, and Sum adds the selector's double for
                                // each kept entry. For example, entries with amounts 100.5, 49.5
                                // and 30 where the filter keeps the first two give 150. An empty
                                // list or no kept entries gives 0.
                                Singleton0793.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter21),
                                    new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount01))));
                                // The next 19 statements repeat the same pattern over the same
                                // list, each with its own filter and selector pair. The setter
                                // order matches the fetched-response block below, so a given
                                // setter always means the same quantity in both kinds of row.
                                SingletonHolder3604.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter22),
                                    new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount02))));
                                SingletonHolder3424.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter23),
                                    new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount03))));
                                SingletonHolder3244.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter24),
                                    new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount04))));
                                SingletonHolder3064.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter25),
                                    new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount05))));
                                SingletonHolder2884.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter26),
                                    new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount06))));
                                SingletonHolder2704.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter27),
                                    new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount07))));
                                SingletonHolder2524.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter28),
                                    new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount08))));
                                SingletonHolder2344.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter29),
                                    new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount09))));
                                // The three setters without the SingletonHolder or Sentinel prefix
                                // in this run belong to the same sequence of 20. Keep their
                                // position in step with the matching run in the fetched block.
                                SharedInstanceHolder195.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter30),
                                    new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount10))));
                                InstanceHolder1.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter31),
                                    new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount11))));
                                Sentinel403.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter32),
                                    new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount12))));
                                Sentinel385.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter33),
                                    new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount13))));
                                Sentinel367.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter34),
                                    new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount14))));
                                Sentinel349.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter35),
                                    new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount15))));
                                Sentinel331.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter36),
                                    new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount16))));
                                Sentinel313.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter37),
                                    new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount17))));
                                Sentinel295.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter38),
                                    new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount18))));
                                Sentinel277.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter39),
                                    new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount19))));
                                // This is the last of the 20 ItcAvl setters; the reversal and
                                // ineligible blocks that follow use separate setters, so none of
                                // the 36 values overwrites another.
                                Sentinel241.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter40),
                                    new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount20))));
                            }
                        }
                        // The second block reads the GSTR3B_GET_ItcRev list from the same section
                        // and fills eight setters with the same filter, select and sum pattern.
                        if (ItcSectionGetter.Get(gst3bres) != null)
                        {
                            // The null check is on this list alone, so a record with an ItcAvl
                            // list but no ItcRev list still gets its 20 ItcAvl values and skips
                            // only these eight.
                            if (SelfInstanceHolder320.Get(ItcSectionGetter.Get(gst3bres)) != null)
                            {
                                // The filter and amount delegates here are distinct from the
                                // fetched branch's, even though the target setters are the same
                                // eight in the same order.
                                Sentinel223.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(SelfInstanceHolder320.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter09),
                                    new System.Func<GSTR3B_GET_ItcRev, double>(DelegateCache.ItcSelectors.Amount21))));
                                Sentinel205.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(SelfInstanceHolder320.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter10),
                                    new System.Func<GSTR3B_GET_ItcRev, double>(DelegateCache.ItcSelectors.Amount22))));
                                Sentinel187.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(SelfInstanceHolder320.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter11),
                                    new System.Func<GSTR3B_GET_ItcRev, double>(DelegateCache.ItcSelectors.Amount23))));
                                Sentinel169.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(SelfInstanceHolder320.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter12),
                                    new System.Func<GSTR3B_GET_ItcRev, double>(DelegateCache.ItcSelectors.Amount24))));
                                Sentinel151.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(SelfInstanceHolder320.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter13),
                                    new System.Func<GSTR3B_GET_ItcRev, double>(DelegateCache.ItcSelectors.Amount25))));
                                Sentinel133.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(SelfInstanceHolder320.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter14),
                                    new System.Func<GSTR3B_GET_ItcRev, double>(DelegateCache.ItcSelectors.Amount26))));
                                Sentinel115.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(SelfInstanceHolder320.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter15),
                                    new System.Func<GSTR3B_GET_ItcRev, double>(DelegateCache.ItcSelectors.Amount27))));
                                InstanceHolder0616.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(SelfInstanceHolder320.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter16),
                                    new System.Func<GSTR3B_GET_ItcRev, double>(DelegateCache.ItcSelectors.Amount28))));
                            }
                        }
                        // The third block reads the GSTR3B_GET_ItcInelg list and fills the last
                        // eight setters. The row then holds the label, the month and up to 36
                        // sums.
                        if (ItcSectionGetter.Get(gst3bres) != null)
                        {
                            // As with the other blocks, a null list leaves these eight setters
                            // untouched without preventing the append below.
                            if (Sentinel25.Get(ItcSectionGetter.Get(gst3bres)) != null)
                            {
                                // The sum is over entries kept by the filter, with the selector's
                                // double added per entry. When the filter keeps nothing, the
                                // setter receives 0 rather than being skipped.
                                SingletonHolder1774.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(Sentinel25.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter01),
                                    new System.Func<GSTR3B_GET_ItcInelg, double>(DelegateCache.ItcSelectors.Amount29))));
                                InstanceHolder3344.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(Sentinel25.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter02),
                                    new System.Func<GSTR3B_GET_ItcInelg, double>(DelegateCache.ItcSelectors.Amount30))));
                                Singleton0603.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(Sentinel25.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter03),
                                    new System.Func<GSTR3B_GET_ItcInelg, double>(DelegateCache.ItcSelectors.Amount31))));
                                Sentinel97.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(Sentinel25.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter04),
                                    new System.Func<GSTR3B_GET_ItcInelg, double>(DelegateCache.ItcSelectors.Amount32))));
                                Sentinel79.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(Sentinel25.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter05),
                                    new System.Func<GSTR3B_GET_ItcInelg, double>(DelegateCache.ItcSelectors.Amount33))));
                                Sentinel61.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(Sentinel25.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter06),
                                    new System.Func<GSTR3B_GET_ItcInelg, double>(DelegateCache.ItcSelectors.Amount34))));
                                Sentinel43.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(Sentinel25.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter07),
                                    new System.Func<GSTR3B_GET_ItcInelg, double>(DelegateCache.ItcSelectors.Amount35))));
                                Sentinel7.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                    System.Linq.Enumerable.Where(Sentinel25.Get(ItcSectionGetter.Get(gst3bres)), DelegateCache.ItcSelectors.Filter08),
                                    new System.Func<GSTR3B_GET_ItcInelg, double>(DelegateCache.ItcSelectors.Amount36))));
                            }
                        }
                        // The row is appended whenever deserialization succeeded, even if all
                        // three lists were null. In that case it carries only the label and month
                        // fields.
                        InstanceHolder4094.Add(comparisonRows, comparisonRow);
                    }
                }
                else
                {
                    // The initial value is replaced through the out argument of Fetch when the
                    // fetch runs.
                    int count = ConstantLookup.Get(753608);
                    string retPeriod = "";
                    // Sentinel4173.Get() is converted to text for the retPeriod argument; the
                    // unconverted value is also passed to Fetch as its second argument.
                    retPeriod = InstanceHolder24.ToText(Sentinel4173.Get());
                    string periodText = "";
                    // This value gates the fetch. When it is not greater than the ConstantLookup
                    // threshold, the month gets no row and the loop moves on without any request.
                    int optionValue = Marker1983.Get(ConstantLookup.Get(753612));
                    // This call on the shared API user data runs before the gate, so it happens
                    // for every month without a saved record, including months whose fetch is then
                    // skipped.
                    SharedHolder1772.Apply(GlobalVariable.APIUserData, ConstantLookup.Get(753616));
                    // Only inside this branch is a remote request made, after which the response
                    // is stored in the gstr2bResponse field shared with the rest of the form
                    // class.
                    if (optionValue > ConstantLookup.Get(753620))
                    {
                        double monthValue;
                        // The month text is compared with three fixed strings. A match on any of
                        // them selects the first form of period text below, and everything else
                        // falls to the second form.
                        if (SharedHolder1042.Matches(InstanceHolder1607.ToText(selectedMonths[monthIndex]), StringTable.Get(118154))
                            || (SharedHolder1042.Matches(InstanceHolder1607.ToText(selectedMonths[monthIndex]), StringTable.Get(118159))
                                || SharedHolder1042.Matches(InstanceHolder1607.ToText(selectedMonths[monthIndex]), StringTable.Get(118164))))
                        {
                            // The month is converted to a double and passed by ref to the
                            // formatter, together with a fixed format string, to produce the month
                            // part of the period.
                            monthValue = SharedHolder175.ToDouble(selectedMonths[monthIndex]);
                            // For the three matched months, the year part is selectedYear + a
                            // ConstantLookup value rather than selectedYear itself. A null
                            // combination is replaced with an empty string.
                            periodText = Holder323.Combine(InstanceHolder019.Format(ref monthValue, StringTable.Get(73135)), selectedYear + ConstantLookup.Get(753624)) ?? "";
                        }
                        else
                        {
                            // The month conversion is the same as in the other branch; only the
                            // year part handed to Combine differs.
                            monthValue = SharedHolder175.ToDouble(selectedMonths[monthIndex]);
                            // For every other month, the formatted month is combined with
                            // selectedYear unchanged.
                            periodText = Holder323.Combine(InstanceHolder019.Format(ref monthValue, StringTable.Get(73135)), selectedYear) ?? "";
                        }
                        // The freshly created response object is replaced by whatever Fetch
                        // returns, which may be null; the null case is handled by the checks that
                        // follow.
                        gstr2bResponse = SingletonHolder30812.Create();
                        // Fetch receives the API user data, the Sentinel4173 value, the month
                        // text, the year, the derived period text and the retPeriod text, and it
                        // writes count through its out parameter.
                        gstr2bResponse = InstanceHolder803.Fetch(
                            GlobalVariable.APIUserData,
                            Sentinel4173.Get(),
                            IntConverter.ToText(selectedMonths[monthIndex]),
                            selectedYear,
                            periodText,
                            retPeriod,
                            out count);
                        // The row that will receive the fetched values is created after the fetch
                        // returns.
                        comparisonRow = InstanceHolder0806.Create();
                        // A null response skips this block and also fails the null check in the
                        // second status test below, so the month ends with no row and no message.
                        if (gstr2bResponse != null)
                        {
                            // The first expected status leads to filling and appending a row; any
                            // other status falls through to the second check below.
                            if (SharedHolder1042.Matches(SingletonHolder16811.GetStatus(gstr2bResponse), StringTable.Get(65617)))
                            {
                                // The status is reported first, with text from the response's data
                                // row, a slice of a response value and three ConstantLookup
                                // arguments. The report therefore happens even when the data part
                                // turns out to be null.
                                ReportStatus(
                                    DataRowGetter.Get(SingletonHolder25110.Get(gstr2bResponse)),
                                    GraphFilter.Slice(SingletonHolder06711.Get(gstr2bResponse), ConstantLookup.Get(753628), ConstantLookup.Get(753632)),
                                    ConstantLookup.Get(753636),
                                    ConstantLookup.Get(753640),
                                    ConstantLookup.Get(753644));
                                // A matched status with no data part ends this month. The continue
                                // skips the append and also the second status check, so only the
                                // report above is produced.
                                if (ResponseDataGetter.Get(gstr2bResponse) == null)
                                {
                                    continue;
                                }
                                // The label setter gets the same fixed string as in the saved
                                // branch, so rows from both sources share a label.
                                SingletonHolder1964.Apply(comparisonRow, StringTable.Get(665827));
                                // Unlike the saved branch, the month text comes from a slice of a
                                // response value between two ConstantLookup positions, not from
                                // selectedMonths.
                                InstanceHolder3534.Apply(comparisonRow, GraphFilter.Slice(InstanceHolder1607.ToText(SingletonHolder06711.Get(gstr2bResponse)), ConstantLookup.Get(753648), ConstantLookup.Get(753652)));
                                // The same section, list getters and setters used for the saved
                                // record are applied to the response's data part. This gives the
                                // same 36 values in the same order, each computed with the fetched
                                // branch's own filter and selector delegates.
                                if (ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse)) != null)
                                {
                                    // The ItcAvl block is skipped when the section or its list is
                                    // null, leaving those 20 setters as created while the row is
                                    // still appended.
                                    if (Sentinel259.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))) != null)
                                    {
                                        // As in the saved branch, each value is Where with the
                                        // filter, then Sum with the amount selector, so an empty
                                        // result contributes 0.
                                        Singleton0793.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter41),
                                            new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount37))));
                                        SingletonHolder3604.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter42),
                                            new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount38))));
                                        SingletonHolder3424.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter43),
                                            new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount39))));
                                        SingletonHolder3244.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter44),
                                            new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount40))));
                                        SingletonHolder3064.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter45),
                                            new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount41))));
                                        SingletonHolder2884.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter46),
                                            new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount42))));
                                        SingletonHolder2704.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter47),
                                            new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount43))));
                                        SingletonHolder2524.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter48),
                                            new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount44))));
                                        SingletonHolder2344.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter49),
                                            new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount45))));
                                        SharedInstanceHolder195.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter50),
                                            new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount46))));
                                        InstanceHolder1.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter51),
                                            new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount47))));
                                        Sentinel403.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter52),
                                            new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount48))));
                                        Sentinel385.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter53),
                                            new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount49))));
                                        Sentinel367.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter54),
                                            new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount50))));
                                        Sentinel349.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter55),
                                            new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount51))));
                                        Sentinel331.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter56),
                                            new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount52))));
                                        Sentinel313.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter57),
                                            new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount53))));
                                        Sentinel295.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter58),
                                            new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount54))));
                                        Sentinel277.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter59),
                                            new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount55))));
                                        Sentinel241.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(Sentinel259.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter60),
                                            new System.Func<GSTR3B_GET_ItcAvl, double>(DelegateCache.ItcSelectors.Amount56))));
                                    }
                                }
                                // The ItcRev block fills the same eight setters as the saved
                                // branch and is guarded by its own null checks on the section and
                                // the list.
                                if (ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse)) != null)
                                {
                                    if (SelfInstanceHolder320.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))) != null)
                                    {
                                        // These eight statements follow the fixed setter order of
                                        // the saved branch, from Sentinel223 through
                                        // InstanceHolder0616.
                                        Sentinel223.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(SelfInstanceHolder320.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter17),
                                            new System.Func<GSTR3B_GET_ItcRev, double>(DelegateCache.ItcSelectors.Amount57))));
                                        Sentinel205.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(SelfInstanceHolder320.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter18),
                                            new System.Func<GSTR3B_GET_ItcRev, double>(DelegateCache.ItcSelectors.Amount58))));
                                        Sentinel187.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(SelfInstanceHolder320.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter19),
                                            new System.Func<GSTR3B_GET_ItcRev, double>(DelegateCache.ItcSelectors.Amount59))));
                                        Sentinel169.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(SelfInstanceHolder320.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter20),
                                            new System.Func<GSTR3B_GET_ItcRev, double>(DelegateCache.ItcSelectors.Amount60))));
                                        Sentinel151.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(SelfInstanceHolder320.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter21),
                                            new System.Func<GSTR3B_GET_ItcRev, double>(DelegateCache.ItcSelectors.Amount61))));
                                        Sentinel133.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(SelfInstanceHolder320.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter22),
                                            new System.Func<GSTR3B_GET_ItcRev, double>(DelegateCache.ItcSelectors.Amount62))));
                                        Sentinel115.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(SelfInstanceHolder320.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter23),
                                            new System.Func<GSTR3B_GET_ItcRev, double>(DelegateCache.ItcSelectors.Amount63))));
                                        InstanceHolder0616.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(SelfInstanceHolder320.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter24),
                                            new System.Func<GSTR3B_GET_ItcRev, double>(DelegateCache.ItcSelectors.Amount64))));
                                    }
                                }
                                // The ItcInelg block fills the final eight setters, guarded the
                                // same way.
                                if (ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse)) != null)
                                {
                                    if (Sentinel25.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))) != null)
                                    {
                                        // The same setter order as the saved branch applies here,
                                        // from SingletonHolder1774 through Sentinel7.
                                        SingletonHolder1774.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(Sentinel25.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter09),
                                            new System.Func<GSTR3B_GET_ItcInelg, double>(DelegateCache.ItcSelectors.Amount65))));
                                        InstanceHolder3344.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(Sentinel25.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter10),
                                            new System.Func<GSTR3B_GET_ItcInelg, double>(DelegateCache.ItcSelectors.Amount66))));
                                        Singleton0603.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(Sentinel25.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter11),
                                            new System.Func<GSTR3B_GET_ItcInelg, double>(DelegateCache.ItcSelectors.Amount67))));
                                        Sentinel97.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(Sentinel25.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter12),
                                            new System.Func<GSTR3B_GET_ItcInelg, double>(DelegateCache.ItcSelectors.Amount68))));
                                        Sentinel79.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(Sentinel25.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter13),
                                            new System.Func<GSTR3B_GET_ItcInelg, double>(DelegateCache.ItcSelectors.Amount69))));
                                        Sentinel61.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(Sentinel25.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter14),
                                            new System.Func<GSTR3B_GET_ItcInelg, double>(DelegateCache.ItcSelectors.Amount70))));
                                        Sentinel43.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(Sentinel25.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter15),
                                            new System.Func<GSTR3B_GET_ItcInelg, double>(DelegateCache.ItcSelectors.Amount71))));
                                        Sentinel7.Apply(comparisonRow, SharedHolder175.ToDouble(System.Linq.Enumerable.Sum(
                                            System.Linq.Enumerable.Where(Sentinel25.Get(ItcSectionGetter.Get(ResponseDataGetter.Get(gstr2bResponse))), DelegateCache.ItcSelectors.Filter16),
                                            new System.Func<GSTR3B_GET_ItcInelg, double>(DelegateCache.ItcSelectors.Amount72))));
                                    }
                                }
                                // The filled row is appended once, and the continue that follows
                                // keeps this month from also reaching the second status check.
                                InstanceHolder4094.Add(comparisonRows, comparisonRow);
                                // Leaving the iteration here means a successful fetch never
                                // triggers the status report in the block below.
                                continue;
                            }
                        }
                        // This block is reached when the response is null or its status differed
                        // from the first expected value. It acts only on a non-null response whose
                        // status equals the second value, and it never appends a row.
                        if (gstr2bResponse != null && SharedHolder1042.Matches(SingletonHolder16811.GetStatus(gstr2bResponse), StringTable.Get(65568)))
                        {
                            // Any exception thrown while reading the nested value or reporting is
                            // caught and dropped, so the loop continues with the next month.
                            try
                            {
                                // The nested value is read only when EmberRidgeHolder returns
                                // non-null; otherwise the month ends silently.
                                if (EmberRidgeHolder.Get(gstr2bResponse) != null)
                                {
                                    // The nested value's text is compared with three fixed
                                    // strings, and a match on any of them produces a status
                                    // report.
                                    if (Sentinel373.Matches(InstanceHolder19710.ToText(InstanceHolder783.Get(EmberRidgeHolder.Get(gstr2bResponse))), StringTable.Get(71661))
                                        || (Sentinel373.Matches(InstanceHolder19710.ToText(InstanceHolder783.Get(EmberRidgeHolder.Get(gstr2bResponse))), StringTable.Get(208309))
                                            || Sentinel373.Matches(InstanceHolder19710.ToText(InstanceHolder783.Get(EmberRidgeHolder.Get(gstr2bResponse))), StringTable.Get(665840))))
                                    {
                                        // The report passes an empty first argument, a slice of a
                                        // response value and three ConstantLookup arguments. No
                                        // row is created for this month.
                                        ReportStatus(
                                            "",
                                            GraphFilter.Slice(SingletonHolder06711.Get(gstr2bResponse), ConstantLookup.Get(753656), ConstantLookup.Get(753660)),
                                            ConstantLookup.Get(753664),
                                            ConstantLookup.Get(753668),
                                            ConstantLookup.Get(753672));
                                    }
                                }
                            }
                            catch
                            {
                            }
                        }
                    }
                }
            }
        }
    }
}
