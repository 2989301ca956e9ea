/*
 * Walks the form's period list and, for each period, builds a lookup key from the formatted period
 * and the retry count. It picks out the rows in the given list whose state matches that key and,
 * depending on their status and detail text, queues pending JSON work for the period. Matched rows
 * may be removed from the caller's list. The shared PrimaryState carries the current key into the
 * filter delegate.
 */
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
        /// The caller's list is changed in place: a row is removed from it when its period's status
        /// checks trigger queuing.
        /// </summary>
        private bool ValidatePrimaryRows(List<GSTNResultOfGSTR1Total> a)
        {
            // The state object holds the key that Matches reads, so each period's key must be set
            // before filtering.
            PrimaryState state = new PrimaryState();
            // The return value is fixed here from a looked-up constant; nothing in the loop
            // changes it.
            bool flag = ConstantLookup.ConstantLookup2(875980) != 0;
            state.Key = "";
            int num2 = ConstantLookup.ConstantLookup2(875984);
            // Start, bound comparison and step are all looked-up values, so the visited indices
            // depend on those constants.
            while (num2 < InstanceHolder10910.GetCount(this.PeriodList))
            {
                int value;
                // The key suffix depends on the period value: below the threshold, an offset is
                // added to retryCount; otherwise retryCount is used as is.
                if (IntConverter.ToInt(ArrayAccessor.GetItem(this.PeriodList, num2)) < ConstantLookup.ConstantLookup2(875988))
                {
                    value = IntConverter.ToInt(ArrayAccessor.GetItem(this.PeriodList, num2));
                    string periodText = InstanceHolder1688.Format(ref value, StringTable.LookupString(73135));
                    value = this.retryCount + ConstantLookup.ConstantLookup2(875992);
                    state.Key = SingletonHolder36011.Concat(periodText, SingletonHolder0998.ToText(ref value));
                }
                else
                {
                    value = IntConverter.ToInt(ArrayAccessor.GetItem(this.PeriodList, num2));
                    state.Key = SingletonHolder36011.Concat(InstanceHolder1688.Format(ref value, StringTable.LookupString(73135)), SingletonHolder0998.ToText(ref this.retryCount));
                }
                // The cached delegate reads state.Key when it is called, and ToList runs it at
                // once, so each pass filters with that pass's key. The copy also keeps the later
                // removal from disturbing this enumeration.
                List<GSTNResultOfGSTR1Total> source = a.Where<GSTNResultOfGSTR1Total>(state.MatchesCache ?? (state.MatchesCache = new Func<GSTNResultOfGSTR1Total, bool>(state.Matches))).ToList<GSTNResultOfGSTR1Total>();
                if (source != null && InstanceHolder683.GetCount(source) > ConstantLookup.ConstantLookup2(875996))
                {
                    // The negation means this branch runs only when the first status test fails
                    // and the second passes. The detail must also be null or contain none of the
                    // six listed texts after normalising.
                    if (!(SharedHolder1042.IsSecondarySource(Sentinel87.GetStatusText(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876000))), StringTable.LookupString(65617))
                        || !SharedHolder1042.IsSecondarySource(Sentinel87.GetStatusText(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876004))), StringTable.LookupString(65568))
                        || Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876008))) != null
                        && (Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876012))))), StringTable.LookupString(71688))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876016))))), StringTable.LookupString(452297))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876020))))), StringTable.LookupString(452346))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876024))))), StringTable.LookupString(452411))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876028))))), StringTable.LookupString(208309))
                            || Sentinel373.ContainsText(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetDetail(TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876032))))), StringTable.LookupString(71780)))))
                    {
                        // The row is dropped from the caller's list before the period is queued
                        // with the first return type and module pair.
                        bool flag2 = SingletonHolder1939.Remove(a, TotalItemGetter.GetAt(source, ConstantLookup.ConstantLookup2(876036)));
                        this.QueuePendingJson(this.retryCount, IntConverter.ToInt(ArrayAccessor.GetItem(this.PeriodList, num2)), state.Key, (ReturnType)ConstantLookup.ConstantLookup2(876040), (ReturnModule)ConstantLookup.ConstantLookup2(876044));
                    }
                }
                else
                {
                    // When no rows match, or too few, the period is queued with a second, separate
                    // type and module pair.
                    this.QueuePendingJson(this.retryCount, IntConverter.ToInt(ArrayAccessor.GetItem(this.PeriodList, num2)), state.Key, (ReturnType)ConstantLookup.ConstantLookup2(876048), (ReturnModule)ConstantLookup.ConstantLookup2(876052));
                }
                num2 += ConstantLookup.ConstantLookup2(876056);
            }
            return flag;
        }
    }
}
