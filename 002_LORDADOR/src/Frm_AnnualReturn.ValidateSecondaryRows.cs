// The five checks of Frm_AnnualReturn that match the downloads of a
// month through IndexContextA-F, which carry only the form and a month index; ValidatePrimaryRows is in .ValidatePrimaryRows and
// builds. The contexts are declared in Frm_AnnualReturn.ValidationContexts.cs.
namespace LORDADOR
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using GSTUtility;
    using Singletons;
    using LORDADOR.selvinex;

    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// This is the same per-period pass as ValidatePrimaryRows, but over MonthList, and its
        /// detail test checks seven texts. Each month queues at most one request: either its rows
        /// pass all three tests, or it has no rows at all.
        /// </summary>
        private bool ValidateSecondaryRows(List<GSTNResultOfGSTR1Total> a)
        {
            // As in ValidatePrimaryRows, the result is fixed from the lookup and the loop never
            // changes it.
            bool flag = ConstantLookup.ConstantLookup2(876060) != 0;
            // The context holds the form and the current index for the predicate. A new delegate
            // is bound to it each month.
            IndexContextA context = new IndexContextA();
            context.Owner = this;
            context.Index = ConstantLookup.ConstantLookup2(876064);
            while (context.Index < InstanceHolder10910.GetCount(this.MonthList))
            {
                // ToList runs the predicate now, while context.Index still names this month. A
                // deferred query would see whatever Index held when it was finally enumerated.
                List<GSTNResultOfGSTR1Total> source = a.Where<GSTNResultOfGSTR1Total>(new Func<GSTNResultOfGSTR1Total, bool>(context.Matches)).ToList<GSTNResultOfGSTR1Total>();
                int value;
                if (source != null && InstanceHolder683.GetCount(source) > ConstantLookup.ConstantLookup2(876068))
                {
                    // This is the same three-part rule as the primary check, with one more text in
                    // the detail list. The null test on the detail still guards every GetText call
                    // after it.
                    if (!(SharedHolder1042.IsSecondarySource(Sentinel87.GetStatusText(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876072))), StringTable.LookupString(65617))
                        || !SharedHolder1042.IsSecondarySource(Sentinel87.GetStatusText(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876076))), StringTable.LookupString(65568))
                        || Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876080))) != null
                        && (Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876084))))), StringTable.LookupString(71688))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876088))))), StringTable.LookupString(452411))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876092))))), StringTable.LookupString(452297))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876096))))), StringTable.LookupString(452346))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876100))))), StringTable.LookupString(208309))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876104))))), StringTable.LookupString(71723))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876108))))), StringTable.LookupString(71780)))))
                    {
                        bool flag2 = SingletonHolder1939.Remove(a, TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876112)));
                        // The year argument uses one offset for every month. The year in the key
                        // text depends on the month comparison below, so the two years can differ
                        // within the same request.
                        int year = this.retryCount + ConstantLookup.ConstantLookup2(876116);
                        int period = IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index));
                        // value is a ref scratch for Format. It is overwritten again just below
                        // for the year text.
                        value = IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index));
                        string periodText = InstanceHolder1688.Format(ref value, StringTable.LookupString(73135));
                        string yearText;
                        // Months up to and including the threshold take one year offset, and later
                        // months take another. The boundary month falls in the first group because
                        // the test is <=.
                        if (IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index)) <= ConstantLookup.ConstantLookup2(876120))
                        {
                            value = this.retryCount + ConstantLookup.ConstantLookup2(876124);
                            yearText = SingletonHolder0998.ToText(ref value);
                        }
                        else
                        {
                            value = this.retryCount + ConstantLookup.ConstantLookup2(876128);
                            yearText = SingletonHolder0998.ToText(ref value);
                        }
                        // The key is the formatted month followed by the year text chosen above,
                        // while year and period go in as plain numbers.
                        this.QueuePendingJson(year, period, SingletonHolder36011.Concat(periodText, yearText), (ReturnType)ConstantLookup.ConstantLookup2(876132), (ReturnModule)ConstantLookup.ConstantLookup2(876136));
                    }
                }
                else
                {
                    // This mirrors the branch above for months with no matching rows. It queues
                    // with no status check and takes its type and module from separate lookups.
                    int year = this.retryCount + ConstantLookup.ConstantLookup2(876140);
                    int period = IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index));
                    value = IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index));
                    string periodText = InstanceHolder1688.Format(ref value, StringTable.LookupString(73135));
                    string yearText;
                    if (IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index)) <= ConstantLookup.ConstantLookup2(876144))
                    {
                        value = this.retryCount + ConstantLookup.ConstantLookup2(876148);
                        yearText = SingletonHolder0998.ToText(ref value);
                    }
                    else
                    {
                        value = this.retryCount + ConstantLookup.ConstantLookup2(876152);
                        yearText = SingletonHolder0998.ToText(ref value);
                    }
                    this.QueuePendingJson(year, period, SingletonHolder36011.Concat(periodText, yearText), (ReturnType)ConstantLookup.ConstantLookup2(876156), (ReturnModule)ConstantLookup.ConstantLookup2(876160));
                }
                // Index lives on the context so the predicate can reach it. It must move only
                // after this month's filter has run.
                context.Index += ConstantLookup.ConstantLookup2(876164);
            }
            return flag;
        }

        /// <summary>
        /// This repeats ValidateSecondaryRows over MonthList with IndexContextB. It uses the same
        /// three tests and the same seven texts; only the context type and the lookups differ.
        /// </summary>
        private bool ValidateSecondaryTotals(List<GSTNResultOfGSTR1Total> a)
        {
            bool flag = ConstantLookup.ConstantLookup2(876168) != 0;
            IndexContextB context = new IndexContextB();
            context.Owner = this;
            context.Index = ConstantLookup.ConstantLookup2(876172);
            while (context.Index < InstanceHolder10910.GetCount(this.MonthList))
            {
                // As in the other month passes, ToList fixes the matches while context.Index still
                // holds this month.
                List<GSTNResultOfGSTR1Total> source = a.Where<GSTNResultOfGSTR1Total>(new Func<GSTNResultOfGSTR1Total, bool>(context.Matches)).ToList<GSTNResultOfGSTR1Total>();
                int value;
                if (source != null && InstanceHolder683.GetCount(source) > ConstantLookup.ConstantLookup2(876176))
                {
                    if (!(SharedHolder1042.IsSecondarySource(Sentinel87.GetStatusText(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876180))), StringTable.LookupString(65617))
                        || !SharedHolder1042.IsSecondarySource(Sentinel87.GetStatusText(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876184))), StringTable.LookupString(65568))
                        || Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876188))) != null
                        && (Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876192))))), StringTable.LookupString(71688))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876196))))), StringTable.LookupString(452411))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876200))))), StringTable.LookupString(452297))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876204))))), StringTable.LookupString(452346))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876208))))), StringTable.LookupString(208309))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876212))))), StringTable.LookupString(71723))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876216))))), StringTable.LookupString(71780)))))
                    {
                        // The removal keeps this row out of later months in this call and out of
                        // the caller's list.
                        bool flag2 = SingletonHolder1939.Remove(a, TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876220)));
                        // As in ValidateSecondaryRows, the year argument ignores the month
                        // comparison that decides the year in the key text.
                        int year = this.retryCount + ConstantLookup.ConstantLookup2(876224);
                        int period = IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index));
                        value = IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index));
                        string periodText = InstanceHolder1688.Format(ref value, StringTable.LookupString(73135));
                        string yearText;
                        if (IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index)) <= ConstantLookup.ConstantLookup2(876228))
                        {
                            value = this.retryCount + ConstantLookup.ConstantLookup2(876232);
                            yearText = SingletonHolder0998.ToText(ref value);
                        }
                        else
                        {
                            value = this.retryCount + ConstantLookup.ConstantLookup2(876236);
                            yearText = SingletonHolder0998.ToText(ref value);
                        }
                        this.QueuePendingJson(year, period, SingletonHolder36011.Concat(periodText, yearText), (ReturnType)ConstantLookup.ConstantLookup2(876240), (ReturnModule)ConstantLookup.ConstantLookup2(876244));
                    }
                }
                else
                {
                    int year = this.retryCount + ConstantLookup.ConstantLookup2(876248);
                    int period = IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index));
                    value = IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index));
                    string periodText = InstanceHolder1688.Format(ref value, StringTable.LookupString(73135));
                    string yearText;
                    if (IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index)) <= ConstantLookup.ConstantLookup2(876252))
                    {
                        value = this.retryCount + ConstantLookup.ConstantLookup2(876256);
                        yearText = SingletonHolder0998.ToText(ref value);
                    }
                    else
                    {
                        value = this.retryCount + ConstantLookup.ConstantLookup2(876260);
                        yearText = SingletonHolder0998.ToText(ref value);
                    }
                    this.QueuePendingJson(year, period, SingletonHolder36011.Concat(periodText, yearText), (ReturnType)ConstantLookup.ConstantLookup2(876264), (ReturnModule)ConstantLookup.ConstantLookup2(876268));
                }
                context.Index += ConstantLookup.ConstantLookup2(876272);
            }
            return flag;
        }

        /// <summary>
        /// This repeats ValidateSecondaryRows over MonthList with IndexContextC. It uses the same
        /// three tests and seven texts, with separate lookups for indexes, offsets, type and
        /// module.
        /// </summary>
        private bool ValidateSecondaryDetails(List<GSTNResultOfGSTR1Total> a)
        {
            bool flag = ConstantLookup.ConstantLookup2(876276) != 0;
            IndexContextC context = new IndexContextC();
            context.Owner = this;
            context.Index = ConstantLookup.ConstantLookup2(876280);
            while (context.Index < InstanceHolder10910.GetCount(this.MonthList))
            {
                // The filter runs now so that it sees this month's index before the increment at
                // the end of the pass.
                List<GSTNResultOfGSTR1Total> source = a.Where<GSTNResultOfGSTR1Total>(new Func<GSTNResultOfGSTR1Total, bool>(context.Matches)).ToList<GSTNResultOfGSTR1Total>();
                int value;
                if (source != null && InstanceHolder683.GetCount(source) > ConstantLookup.ConstantLookup2(876284))
                {
                    if (!(SharedHolder1042.IsSecondarySource(Sentinel87.GetStatusText(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876288))), StringTable.LookupString(65617))
                        || !SharedHolder1042.IsSecondarySource(Sentinel87.GetStatusText(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876292))), StringTable.LookupString(65568))
                        || Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876296))) != null
                        && (Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876300))))), StringTable.LookupString(71688))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876304))))), StringTable.LookupString(452411))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876308))))), StringTable.LookupString(452297))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876312))))), StringTable.LookupString(452346))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876316))))), StringTable.LookupString(208309))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876320))))), StringTable.LookupString(71723))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876324))))), StringTable.LookupString(71780)))))
                    {
                        // The removed row is picked by its own lookup index and leaves the
                        // caller's list for good.
                        bool flag2 = SingletonHolder1939.Remove(a, TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876328)));
                        // The year argument and the year in the key text come from different
                        // offsets and can differ.
                        int year = this.retryCount + ConstantLookup.ConstantLookup2(876332);
                        int period = IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index));
                        value = IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index));
                        string periodText = InstanceHolder1688.Format(ref value, StringTable.LookupString(73135));
                        string yearText;
                        if (IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index)) <= ConstantLookup.ConstantLookup2(876336))
                        {
                            value = this.retryCount + ConstantLookup.ConstantLookup2(876340);
                            yearText = SingletonHolder0998.ToText(ref value);
                        }
                        else
                        {
                            value = this.retryCount + ConstantLookup.ConstantLookup2(876344);
                            yearText = SingletonHolder0998.ToText(ref value);
                        }
                        this.QueuePendingJson(year, period, SingletonHolder36011.Concat(periodText, yearText), (ReturnType)ConstantLookup.ConstantLookup2(876348), (ReturnModule)ConstantLookup.ConstantLookup2(876352));
                    }
                }
                else
                {
                    int year = this.retryCount + ConstantLookup.ConstantLookup2(876356);
                    int period = IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index));
                    value = IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index));
                    string periodText = InstanceHolder1688.Format(ref value, StringTable.LookupString(73135));
                    string yearText;
                    if (IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index)) <= ConstantLookup.ConstantLookup2(876360))
                    {
                        value = this.retryCount + ConstantLookup.ConstantLookup2(876364);
                        yearText = SingletonHolder0998.ToText(ref value);
                    }
                    else
                    {
                        value = this.retryCount + ConstantLookup.ConstantLookup2(876368);
                        yearText = SingletonHolder0998.ToText(ref value);
                    }
                    this.QueuePendingJson(year, period, SingletonHolder36011.Concat(periodText, yearText), (ReturnType)ConstantLookup.ConstantLookup2(876372), (ReturnModule)ConstantLookup.ConstantLookup2(876376));
                }
                context.Index += ConstantLookup.ConstantLookup2(876380);
            }
            return flag;
        }

        /// <summary>
        /// Unlike the secondary checks there is no second status test. A request is queued when the
        /// first status is not of the first kind and the detail is absent or holds none of six
        /// texts. One text tested by the secondary checks is not tested here.
        /// </summary>
        private bool ValidateTertiaryRows(List<GSTNResultOfGSTR1Total> a)
        {
            bool flag = ConstantLookup.ConstantLookup2(876384) != 0;
            IndexContextD context = new IndexContextD();
            context.Owner = this;
            context.Index = ConstantLookup.ConstantLookup2(876388);
            while (context.Index < InstanceHolder10910.GetCount(this.MonthList))
            {
                // The filter is evaluated before the index moves, so it selects this month's rows.
                List<GSTNResultOfGSTR1Total> source = a.Where<GSTNResultOfGSTR1Total>(new Func<GSTNResultOfGSTR1Total, bool>(context.Matches)).ToList<GSTNResultOfGSTR1Total>();
                int value;
                if (source != null && InstanceHolder683.GetCount(source) > ConstantLookup.ConstantLookup2(876392))
                {
                    // Only two tests remain, and both must hold. The null test still has to come
                    // first so that GetText only ever gets a detail that is present.
                    if (!(SharedHolder1042.IsSecondarySource(Sentinel87.GetStatusText(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876396))), StringTable.LookupString(65617))
                        || Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876400))) != null
                        && (Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876404))))), StringTable.LookupString(71688))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876408))))), StringTable.LookupString(452411))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876412))))), StringTable.LookupString(208309))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876416))))), StringTable.LookupString(452346))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876420))))), StringTable.LookupString(71723))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876424))))), StringTable.LookupString(71780)))))
                    {
                        // Removing the row keeps it from being matched by later months and changes
                        // the caller's list.
                        bool flag2 = SingletonHolder1939.Remove(a, TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876428)));
                        // The year argument uses one offset, and the key's year text uses one of
                        // two offsets chosen by the month comparison.
                        int year = this.retryCount + ConstantLookup.ConstantLookup2(876432);
                        int period = IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index));
                        value = IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index));
                        string periodText = InstanceHolder1688.Format(ref value, StringTable.LookupString(73135));
                        string yearText;
                        if (IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index)) <= ConstantLookup.ConstantLookup2(876436))
                        {
                            value = this.retryCount + ConstantLookup.ConstantLookup2(876440);
                            yearText = SingletonHolder0998.ToText(ref value);
                        }
                        else
                        {
                            value = this.retryCount + ConstantLookup.ConstantLookup2(876444);
                            yearText = SingletonHolder0998.ToText(ref value);
                        }
                        this.QueuePendingJson(year, period, SingletonHolder36011.Concat(periodText, yearText), (ReturnType)ConstantLookup.ConstantLookup2(876448), (ReturnModule)ConstantLookup.ConstantLookup2(876452));
                    }
                }
                else
                {
                    int year = this.retryCount + ConstantLookup.ConstantLookup2(876456);
                    int period = IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index));
                    value = IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index));
                    string periodText = InstanceHolder1688.Format(ref value, StringTable.LookupString(73135));
                    string yearText;
                    if (IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index)) <= ConstantLookup.ConstantLookup2(876460))
                    {
                        value = this.retryCount + ConstantLookup.ConstantLookup2(876464);
                        yearText = SingletonHolder0998.ToText(ref value);
                    }
                    else
                    {
                        value = this.retryCount + ConstantLookup.ConstantLookup2(876468);
                        yearText = SingletonHolder0998.ToText(ref value);
                    }
                    this.QueuePendingJson(year, period, SingletonHolder36011.Concat(periodText, yearText), (ReturnType)ConstantLookup.ConstantLookup2(876472), (ReturnModule)ConstantLookup.ConstantLookup2(876476));
                }
                context.Index += ConstantLookup.ConstantLookup2(876480);
            }
            return flag;
        }

        /// <summary>
        /// This follows the same rule as ValidateTertiaryRows, a single status test and the same
        /// six texts, but with IndexContextE and its own lookups.
        /// </summary>
        private bool ValidateTertiaryDetails(List<GSTNResultOfGSTR1Total> a)
        {
            bool flag = ConstantLookup.ConstantLookup2(876484) != 0;
            IndexContextE context = new IndexContextE();
            context.Owner = this;
            context.Index = ConstantLookup.ConstantLookup2(876488);
            while (context.Index < InstanceHolder10910.GetCount(this.MonthList))
            {
                // ToList pins the matches to this month before context.Index advances.
                List<GSTNResultOfGSTR1Total> source = a.Where<GSTNResultOfGSTR1Total>(new Func<GSTNResultOfGSTR1Total, bool>(context.Matches)).ToList<GSTNResultOfGSTR1Total>();
                int value;
                if (source != null && InstanceHolder683.GetCount(source) > ConstantLookup.ConstantLookup2(876492))
                {
                    // Both remaining tests must hold for a request to be queued. The detail null
                    // test keeps GetText from being reached without a detail.
                    if (!(SharedHolder1042.IsSecondarySource(Sentinel87.GetStatusText(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876496))), StringTable.LookupString(65617))
                        || Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876500))) != null
                        && (Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876504))))), StringTable.LookupString(71688))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876508))))), StringTable.LookupString(452411))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876512))))), StringTable.LookupString(208309))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876516))))), StringTable.LookupString(452346))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876520))))), StringTable.LookupString(71723))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876524))))), StringTable.LookupString(71780)))))
                    {
                        // The row leaves the caller's list, so later months and later passes over
                        // the same list no longer see it.
                        bool flag2 = SingletonHolder1939.Remove(a, TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876528)));
                        // As elsewhere, the year argument and the year in the key text can differ.
                        int year = this.retryCount + ConstantLookup.ConstantLookup2(876532);
                        int period = IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index));
                        value = IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index));
                        string periodText = InstanceHolder1688.Format(ref value, StringTable.LookupString(73135));
                        string yearText;
                        if (IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index)) <= ConstantLookup.ConstantLookup2(876536))
                        {
                            value = this.retryCount + ConstantLookup.ConstantLookup2(876540);
                            yearText = SingletonHolder0998.ToText(ref value);
                        }
                        else
                        {
                            value = this.retryCount + ConstantLookup.ConstantLookup2(876544);
                            yearText = SingletonHolder0998.ToText(ref value);
                        }
                        this.QueuePendingJson(year, period, SingletonHolder36011.Concat(periodText, yearText), (ReturnType)ConstantLookup.ConstantLookup2(876548), (ReturnModule)ConstantLookup.ConstantLookup2(876552));
                    }
                }
                else
                {
                    int year = this.retryCount + ConstantLookup.ConstantLookup2(876556);
                    int period = IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index));
                    value = IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index));
                    string periodText = InstanceHolder1688.Format(ref value, StringTable.LookupString(73135));
                    string yearText;
                    if (IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index)) <= ConstantLookup.ConstantLookup2(876560))
                    {
                        value = this.retryCount + ConstantLookup.ConstantLookup2(876564);
                        yearText = SingletonHolder0998.ToText(ref value);
                    }
                    else
                    {
                        value = this.retryCount + ConstantLookup.ConstantLookup2(876568);
                        yearText = SingletonHolder0998.ToText(ref value);
                    }
                    this.QueuePendingJson(year, period, SingletonHolder36011.Concat(periodText, yearText), (ReturnType)ConstantLookup.ConstantLookup2(876572), (ReturnModule)ConstantLookup.ConstantLookup2(876576));
                }
                context.Index += ConstantLookup.ConstantLookup2(876580);
            }
            return flag;
        }

        /// <summary>
        /// This uses the single status test of the tertiary checks, but tests the full list of
        /// seven texts used by the secondary checks.
        /// </summary>
        private bool ValidateQuaternaryRows(List<GSTNResultOfGSTR1Total> a)
        {
            bool flag = ConstantLookup.ConstantLookup2(876584) != 0;
            IndexContextF context = new IndexContextF();
            context.Owner = this;
            context.Index = ConstantLookup.ConstantLookup2(876588);
            while (context.Index < InstanceHolder10910.GetCount(this.MonthList))
            {
                // The filter runs here, before the index moves at the end of the pass.
                List<GSTNResultOfGSTR1Total> source = a.Where<GSTNResultOfGSTR1Total>(new Func<GSTNResultOfGSTR1Total, bool>(context.Matches)).ToList<GSTNResultOfGSTR1Total>();
                int value;
                if (source != null && InstanceHolder683.GetCount(source) > ConstantLookup.ConstantLookup2(876592))
                {
                    // A request needs the first status to be of a kind other than the first and
                    // the detail to be absent or free of all seven texts. The null test must stay
                    // ahead of the text checks.
                    if (!(SharedHolder1042.IsSecondarySource(Sentinel87.GetStatusText(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876596))), StringTable.LookupString(65617))
                        || Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876600))) != null
                        && (Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876604))))), StringTable.LookupString(71688))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876608))))), StringTable.LookupString(452411))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876612))))), StringTable.LookupString(452297))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876616))))), StringTable.LookupString(452346))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876620))))), StringTable.LookupString(208309))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876624))))), StringTable.LookupString(71723))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876628))))), StringTable.LookupString(71780)))))
                    {
                        // Removing the row changes the caller's list and keeps later months in
                        // this call from matching it.
                        bool wd = SingletonHolder1939.Remove(a, TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876632)));
                        // The year argument takes one offset for every month, independent of the
                        // threshold test below.
                        int year = this.retryCount + ConstantLookup.ConstantLookup2(876636);
                        int period = IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index));
                        value = IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index));
                        string periodText = InstanceHolder1688.Format(ref value, StringTable.LookupString(73135));
                        string yearText;
                        if (IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index)) <= ConstantLookup.ConstantLookup2(876640))
                        {
                            value = this.retryCount + ConstantLookup.ConstantLookup2(876644);
                            yearText = SingletonHolder0998.ToText(ref value);
                        }
                        else
                        {
                            value = this.retryCount + ConstantLookup.ConstantLookup2(876648);
                            yearText = SingletonHolder0998.ToText(ref value);
                        }
                        this.QueuePendingJson(year, period, SingletonHolder36011.Concat(periodText, yearText), (ReturnType)ConstantLookup.ConstantLookup2(876652), (ReturnModule)ConstantLookup.ConstantLookup2(876656));
                    }
                }
                else
                {
                    int year = this.retryCount + ConstantLookup.ConstantLookup2(876660);
                    int period = IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index));
                    value = IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index));
                    string periodText = InstanceHolder1688.Format(ref value, StringTable.LookupString(73135));
                    string yearText;
                    if (IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, context.Index)) <= ConstantLookup.ConstantLookup2(876664))
                    {
                        value = this.retryCount + ConstantLookup.ConstantLookup2(876668);
                        yearText = SingletonHolder0998.ToText(ref value);
                    }
                    else
                    {
                        value = this.retryCount + ConstantLookup.ConstantLookup2(876672);
                        yearText = SingletonHolder0998.ToText(ref value);
                    }
                    this.QueuePendingJson(year, period, SingletonHolder36011.Concat(periodText, yearText), (ReturnType)ConstantLookup.ConstantLookup2(876676), (ReturnModule)ConstantLookup.ConstantLookup2(876680));
                }
                context.Index += ConstantLookup.ConstantLookup2(876684);
            }
            return flag;
        }
    }
}
