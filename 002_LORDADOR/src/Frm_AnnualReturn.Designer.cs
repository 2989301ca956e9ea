using System;
using System.Collections.Generic;
using System.Linq;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : System.Windows.Forms.Form
    {
        private bool ProcessGstr1Totals(List<webtelgstnapi.GSTNResultOfGSTR1Total> totals)
        {
            Gstr1Context context = new Gstr1Context();
            bool result = ConstantLookup.ConstantLookup2(885100) != 0;
            bool handled = ConstantLookup.ConstantLookup2(885104) != 0;
            context.Period = "";
            int index = ConstantLookup.ConstantLookup2(885108);
            while (index < InstanceHolder10910.GetCount(ccoe))
            {
                handled = ConstantLookup.ConstantLookup2(885112) != 0;
                int value = IntConverter.ToInt(ArrayAccessor.GetItem(ccoe, index));
                string monthText = InstanceHolder1688.Format(ref value, StringTable.LookupString(73135));
                string yearText;
                if (IntConverter.ToInt(ArrayAccessor.GetItem(ccoe, index)) <= ConstantLookup.ConstantLookup2(885116))
                {
                    value = retryCount + ConstantLookup.ConstantLookup2(885120);
                    yearText = SingletonHolder0998.ToText(ref value);
                }
                else
                {
                    value = retryCount + ConstantLookup.ConstantLookup2(885124);
                    yearText = SingletonHolder0998.ToText(ref value);
                }
                context.Period = SingletonHolder36011.Concat(monthText, yearText);
                List<webtelgstnapi.GSTNResultOfGSTR1Total> matches = totals.Where(new Func<webtelgstnapi.GSTNResultOfGSTR1Total, bool>(context.Matches)).ToList();
                if (matches != null && InstanceHolder683.GetCount(matches) > ConstantLookup.ConstantLookup2(885128))
                {
                    if (SharedHolder1042.IsSecondarySource(Sentinel87.GetStatusCode(TotalItemGetter.GetItem(matches, ConstantLookup.ConstantLookup2(885132))), StringTable.LookupString(65617)))
                    {
                        AppendExportRow(Singleton3884.ToText(TotalItemGetter.GetItem(matches, ConstantLookup.ConstantLookup2(885136))), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder1389.GetValue(TotalItemGetter.GetItem(matches, ConstantLookup.ConstantLookup2(885140))), ConstantLookup.ConstantLookup2(885144), ConstantLookup.ConstantLookup2(885148))), retryCount + ConstantLookup.ConstantLookup2(885152), ConstantLookup.ConstantLookup2(885156), ConstantLookup.ConstantLookup2(885160), ConstantLookup.ConstantLookup2(885164));
                    }
                    else if (Sentinel4073.GetError(TotalItemGetter.GetItem(matches, ConstantLookup.ConstantLookup2(885168))) != null
                        && (Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetError(TotalItemGetter.GetItem(matches, ConstantLookup.ConstantLookup2(885172))))), StringTable.LookupString(71688))
                            || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetError(TotalItemGetter.GetItem(matches, ConstantLookup.ConstantLookup2(885176))))), StringTable.LookupString(452411))
                            || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetError(TotalItemGetter.GetItem(matches, ConstantLookup.ConstantLookup2(885180))))), StringTable.LookupString(452297))
                            || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetError(TotalItemGetter.GetItem(matches, ConstantLookup.ConstantLookup2(885184))))), StringTable.LookupString(452346))
                            || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetError(TotalItemGetter.GetItem(matches, ConstantLookup.ConstantLookup2(885188))))), StringTable.LookupString(208309))
                            || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetError(TotalItemGetter.GetItem(matches, ConstantLookup.ConstantLookup2(885192))))), StringTable.LookupString(71780))))
                    {
                        AppendExportRow(Singleton3884.ToText(TotalItemGetter.GetItem(matches, ConstantLookup.ConstantLookup2(885196))), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder1389.GetValue(TotalItemGetter.GetItem(matches, ConstantLookup.ConstantLookup2(885200))), ConstantLookup.ConstantLookup2(885204), ConstantLookup.ConstantLookup2(885208))), retryCount + ConstantLookup.ConstantLookup2(885212), ConstantLookup.ConstantLookup2(885216), ConstantLookup.ConstantLookup2(885220), ConstantLookup.ConstantLookup2(885224));
                    }
                    else
                    {
                        SingletonHolder1939.Remove(totals, TotalItemGetter.GetItem(matches, ConstantLookup.ConstantLookup2(885228)));
                        handled = ConstantLookup.ConstantLookup2(885232) != 0;
                    }
                }
                else
                {
                    handled = ConstantLookup.ConstantLookup2(885236) != 0;
                }
                if (!handled)
                {
                    int errorCount;
                    webtelgstnapi.GSTNResultOfGSTR1Total fetched = Sentinel0512.FetchTotal(GlobalVariable.APIUserData, SharedInstanceHolder1352.GetText(gstinLabel), IntConverter.ToInt(ArrayAccessor.GetItem(ccoe, index)), retryCount + ConstantLookup.ConstantLookup2(885244), context.Period, InstanceHolder24.Resolve(SharedInstanceHolder1352.GetText(gstinLabel)), out errorCount, ConstantLookup.ConstantLookup2(885248) != 0);
                    if (fetched != null && SharedHolder1042.IsSecondarySource(Sentinel87.GetStatusCode(fetched), StringTable.LookupString(65617)))
                    {
                        AppendExportRow(Singleton3884.ToText(fetched), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder1389.GetValue(fetched), ConstantLookup.ConstantLookup2(885252), ConstantLookup.ConstantLookup2(885256))), retryCount + ConstantLookup.ConstantLookup2(885260), ConstantLookup.ConstantLookup2(885264), ConstantLookup.ConstantLookup2(885268), ConstantLookup.ConstantLookup2(885272));
                        Marker3223.Add(totals, fetched);
                    }
                    else if (fetched != null && Sentinel4073.GetError(fetched) != null
                        && (Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetError(fetched))), StringTable.LookupString(71688))
                            || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetError(fetched))), StringTable.LookupString(452411))
                            || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetError(fetched))), StringTable.LookupString(452297))
                            || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetError(fetched))), StringTable.LookupString(452346))
                            || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetError(fetched))), StringTable.LookupString(208309))
                            || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(Sentinel4073.GetError(fetched))), StringTable.LookupString(71780))))
                    {
                        AppendExportRow(Singleton3884.ToText(fetched), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder1389.GetValue(fetched), ConstantLookup.ConstantLookup2(885276), ConstantLookup.ConstantLookup2(885280))), retryCount + ConstantLookup.ConstantLookup2(885284), ConstantLookup.ConstantLookup2(885288), ConstantLookup.ConstantLookup2(885292), ConstantLookup.ConstantLookup2(885296));
                        Marker3223.Add(totals, fetched);
                    }
                    else
                    {
                        fetched = Sentinel0512.FetchTotal(GlobalVariable.APIUserData, SharedInstanceHolder1352.GetText(gstinLabel), IntConverter.ToInt(ArrayAccessor.GetItem(ccoe, index)), retryCount + ConstantLookup.ConstantLookup2(885300), context.Period, InstanceHolder24.Resolve(SharedInstanceHolder1352.GetText(gstinLabel)), out errorCount, ConstantLookup.ConstantLookup2(885304) != 0);
                        if (fetched != null && SharedHolder1042.IsSecondarySource(Sentinel87.GetStatusCode(fetched), StringTable.LookupString(65617)))
                        {
                            AppendExportRow(Singleton3884.ToText(fetched), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder1389.GetValue(fetched), ConstantLookup.ConstantLookup2(885308), ConstantLookup.ConstantLookup2(885312))), retryCount + ConstantLookup.ConstantLookup2(885316), ConstantLookup.ConstantLookup2(885320), ConstantLookup.ConstantLookup2(885324), ConstantLookup.ConstantLookup2(885328));
                            Marker3223.Add(totals, fetched);
                        }
                        else
                        {
                            result = ConstantLookup.ConstantLookup2(885332) != 0;
                        }
                    }
                }
                index += ConstantLookup.ConstantLookup2(885336);
            }
            return result;
        }
    }
}
