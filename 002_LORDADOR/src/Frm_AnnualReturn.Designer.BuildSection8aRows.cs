// The two GSTR-2A walks of Frm_AnnualReturn BuildSection8aRows
// (B2B and credit/debit notes) match the downloads of a month through Gstr2AbContext / Gstr2AcContext (written in
// Frm_AnnualReturn.Designer.Contexts.cs) and fetch through MapleEchoHolder / Token0132; the
// GSTR-1 walk ProcessGstr1Totals is in .Designer. Both parts build.
using System;
using System.Collections.Generic;
using System.Linq;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : System.Windows.Forms.Form
    {
        private bool BuildSection8aRows(List<webtelgstnapi.GstnResultGstr2aB2bList> records)
        {
            bool result = ConstantLookup.ConstantLookup2(885340) != 0;
            bool handled = ConstantLookup.ConstantLookup2(885344) != 0;
            Gstr2AbContext context = new Gstr2AbContext();
            context.Form = this;
            context.Month = ConstantLookup.ConstantLookup2(885348);
            while (context.Month < InstanceHolder10910.GetCount(ccoe))
            {
                handled = ConstantLookup.ConstantLookup2(885352) != 0;
                List<webtelgstnapi.GstnResultGstr2aB2bList> matches = records.Where(new Func<webtelgstnapi.GstnResultGstr2aB2bList, bool>(context.Matches)).ToList();
                if (matches != null && InstanceHolder2336.GetCount(matches) > ConstantLookup.ConstantLookup2(885356))
                {
                    if (SharedHolder1042.IsSecondarySource(ValueAccessor.GetStatusCode(Singleton4013.GetItem(matches, ConstantLookup.ConstantLookup2(885360))), StringTable.LookupString(65617)))
                    {
                        AppendExportRow(SingletonHolder16820.ToText(Singleton4013.GetItem(matches, ConstantLookup.ConstantLookup2(885364))), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder00417.GetValue(Singleton4013.GetItem(matches, ConstantLookup.ConstantLookup2(885368))), ConstantLookup.ConstantLookup2(885372), ConstantLookup.ConstantLookup2(885376))), retryCount + ConstantLookup.ConstantLookup2(885380), ConstantLookup.ConstantLookup2(885384), ConstantLookup.ConstantLookup2(885388), ConstantLookup.ConstantLookup2(885392));
                    }
                    else if (SharedHolder1042.IsSecondarySource(ValueAccessor.GetStatusCode(Singleton4013.GetItem(matches, ConstantLookup.ConstantLookup2(885396))), StringTable.LookupString(65568)))
                    {
                        if (OptionalGetter.GetError(Singleton4013.GetItem(matches, ConstantLookup.ConstantLookup2(885400))) != null
                            && (Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(OptionalGetter.GetError(Singleton4013.GetItem(matches, ConstantLookup.ConstantLookup2(885404))))), StringTable.LookupString(71688))
                                || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(OptionalGetter.GetError(Singleton4013.GetItem(matches, ConstantLookup.ConstantLookup2(885408))))), StringTable.LookupString(452411))
                                || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(OptionalGetter.GetError(Singleton4013.GetItem(matches, ConstantLookup.ConstantLookup2(885412))))), StringTable.LookupString(452297))
                                || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(OptionalGetter.GetError(Singleton4013.GetItem(matches, ConstantLookup.ConstantLookup2(885416))))), StringTable.LookupString(452346))
                                || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(OptionalGetter.GetError(Singleton4013.GetItem(matches, ConstantLookup.ConstantLookup2(885420))))), StringTable.LookupString(208309))
                                || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(OptionalGetter.GetError(Singleton4013.GetItem(matches, ConstantLookup.ConstantLookup2(885424))))), StringTable.LookupString(71780))))
                        {
                            AppendExportRow(SingletonHolder16820.ToText(Singleton4013.GetItem(matches, ConstantLookup.ConstantLookup2(885428))), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder00417.GetValue(Singleton4013.GetItem(matches, ConstantLookup.ConstantLookup2(885432))), ConstantLookup.ConstantLookup2(885436), ConstantLookup.ConstantLookup2(885440))), retryCount + ConstantLookup.ConstantLookup2(885444), ConstantLookup.ConstantLookup2(885448), ConstantLookup.ConstantLookup2(885452), ConstantLookup.ConstantLookup2(885456));
                        }
                        else
                        {
                            SingletonHolder2235.Remove(records, Singleton4013.GetItem(matches, ConstantLookup.ConstantLookup2(885460)));
                            handled = ConstantLookup.ConstantLookup2(885464) != 0;
                        }
                    }
                    else if (SharedHolder1042.IsSecondarySource(ValueAccessor.GetStatusCode(Singleton4013.GetItem(matches, ConstantLookup.ConstantLookup2(885468))), StringTable.LookupString(72111)))
                    {
                        AppendExportRow(SingletonHolder16820.ToText(Singleton4013.GetItem(matches, ConstantLookup.ConstantLookup2(885472))), IntConverter.ToInt(ArrayAccessor.GetItem(ccoe, context.Month)), retryCount + ConstantLookup.ConstantLookup2(885476), ConstantLookup.ConstantLookup2(885480), ConstantLookup.ConstantLookup2(885484), ConstantLookup.ConstantLookup2(885488));
                        TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount + ConstantLookup.ConstantLookup2(885492), IntConverter.ToInt(ArrayAccessor.GetItem(ccoe, context.Month)), (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(885496), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(885500), InstanceHolder1607.ToText(InstanceHolder3648.GetValue(SharedInstanceHolder262.GetDetails(Singleton4013.GetItem(matches, ConstantLookup.ConstantLookup2(885504))))), IntConverter.ToInt(InstanceHolder2206.GetValue(SharedInstanceHolder262.GetDetails(Singleton4013.GetItem(matches, ConstantLookup.ConstantLookup2(885508))))), ConstantLookup.ConstantLookup2(885512) != 0);
                    }
                }
                else
                {
                    handled = ConstantLookup.ConstantLookup2(885516) != 0;
                }
                if (!handled)
                {
                    int errorCount;
                    webtelgstnapi.Users user = GlobalVariable.APIUserData;
                    string gstin = SharedInstanceHolder1352.GetText(gstinLabel);
                    int month = IntConverter.ToInt(ArrayAccessor.GetItem(ccoe, context.Month));
                    int year = retryCount + ConstantLookup.ConstantLookup2(885524);
                    int value = IntConverter.ToInt(ArrayAccessor.GetItem(ccoe, context.Month));
                    string monthText = InstanceHolder1688.Format(ref value, StringTable.LookupString(73135));
                    string yearText;
                    if (IntConverter.ToInt(ArrayAccessor.GetItem(ccoe, context.Month)) <= ConstantLookup.ConstantLookup2(885528))
                    {
                        value = retryCount + ConstantLookup.ConstantLookup2(885532);
                        yearText = SingletonHolder0998.ToText(ref value);
                    }
                    else
                    {
                        value = retryCount + ConstantLookup.ConstantLookup2(885536);
                        yearText = SingletonHolder0998.ToText(ref value);
                    }
                    webtelgstnapi.GstnResultGstr2aB2bList fetched = MapleEchoHolder.Fetch(user, gstin, month, year, "", SingletonHolder36011.Concat(monthText, yearText), InstanceHolder24.Resolve(SharedInstanceHolder1352.GetText(gstinLabel)), "", ConstantLookup.ConstantLookup2(885540), out errorCount, ConstantLookup.ConstantLookup2(885544) != 0);
                    if (fetched != null && SharedHolder1042.IsSecondarySource(ValueAccessor.GetStatusCode(fetched), StringTable.LookupString(65617)))
                    {
                        AppendExportRow(SingletonHolder16820.ToText(fetched), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder00417.GetValue(fetched), ConstantLookup.ConstantLookup2(885548), ConstantLookup.ConstantLookup2(885552))), retryCount + ConstantLookup.ConstantLookup2(885556), ConstantLookup.ConstantLookup2(885560), ConstantLookup.ConstantLookup2(885564), ConstantLookup.ConstantLookup2(885568));
                        SingletonHolder1189.Add(records, fetched);
                    }
                    else if (fetched != null && SharedHolder1042.IsSecondarySource(ValueAccessor.GetStatusCode(fetched), StringTable.LookupString(65568)))
                    {
                        if (OptionalGetter.GetError(fetched) != null
                            && (Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(OptionalGetter.GetError(fetched))), StringTable.LookupString(71688))
                                || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(OptionalGetter.GetError(fetched))), StringTable.LookupString(452411))
                                || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(OptionalGetter.GetError(fetched))), StringTable.LookupString(452297))
                                || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(OptionalGetter.GetError(fetched))), StringTable.LookupString(452346))
                                || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(OptionalGetter.GetError(fetched))), StringTable.LookupString(208309))
                                || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(OptionalGetter.GetError(fetched))), StringTable.LookupString(71780))))
                        {
                            AppendExportRow(SingletonHolder16820.ToText(fetched), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder00417.GetValue(fetched), ConstantLookup.ConstantLookup2(885572), ConstantLookup.ConstantLookup2(885576))), retryCount + ConstantLookup.ConstantLookup2(885580), ConstantLookup.ConstantLookup2(885584), ConstantLookup.ConstantLookup2(885588), ConstantLookup.ConstantLookup2(885592));
                            SingletonHolder1189.Add(records, fetched);
                        }
                        else
                        {
                            user = GlobalVariable.APIUserData;
                            gstin = SharedInstanceHolder1352.GetText(gstinLabel);
                            month = IntConverter.ToInt(ArrayAccessor.GetItem(ccoe, context.Month));
                            year = retryCount + ConstantLookup.ConstantLookup2(885596);
                            value = IntConverter.ToInt(ArrayAccessor.GetItem(ccoe, context.Month));
                            monthText = InstanceHolder1688.Format(ref value, StringTable.LookupString(73135));
                            if (IntConverter.ToInt(ArrayAccessor.GetItem(ccoe, context.Month)) <= ConstantLookup.ConstantLookup2(885600))
                            {
                                value = retryCount + ConstantLookup.ConstantLookup2(885604);
                                yearText = SingletonHolder0998.ToText(ref value);
                            }
                            else
                            {
                                value = retryCount + ConstantLookup.ConstantLookup2(885608);
                                yearText = SingletonHolder0998.ToText(ref value);
                            }
                            fetched = MapleEchoHolder.Fetch(user, gstin, month, year, "", SingletonHolder36011.Concat(monthText, yearText), InstanceHolder24.Resolve(SharedInstanceHolder1352.GetText(gstinLabel)), "", ConstantLookup.ConstantLookup2(885612), out errorCount, ConstantLookup.ConstantLookup2(885616) != 0);
                            if (fetched != null && SharedHolder1042.IsSecondarySource(ValueAccessor.GetStatusCode(fetched), StringTable.LookupString(65617)))
                            {
                                AppendExportRow(SingletonHolder16820.ToText(fetched), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder00417.GetValue(fetched), ConstantLookup.ConstantLookup2(885620), ConstantLookup.ConstantLookup2(885624))), retryCount + ConstantLookup.ConstantLookup2(885628), ConstantLookup.ConstantLookup2(885632), ConstantLookup.ConstantLookup2(885636), ConstantLookup.ConstantLookup2(885640));
                                SingletonHolder1189.Add(records, fetched);
                            }
                            else if (fetched != null && SharedHolder1042.IsSecondarySource(ValueAccessor.GetStatusCode(fetched), StringTable.LookupString(72111)))
                            {
                                AppendExportRow(SingletonHolder16820.ToText(fetched), IntConverter.ToInt(ArrayAccessor.GetItem(ccoe, context.Month)), retryCount + ConstantLookup.ConstantLookup2(885644), ConstantLookup.ConstantLookup2(885648), ConstantLookup.ConstantLookup2(885652), ConstantLookup.ConstantLookup2(885656));
                                TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount + ConstantLookup.ConstantLookup2(885660), IntConverter.ToInt(ArrayAccessor.GetItem(ccoe, context.Month)), (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(885664), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(885668), InstanceHolder1607.ToText(InstanceHolder3648.GetValue(SharedInstanceHolder262.GetDetails(fetched))), IntConverter.ToInt(InstanceHolder2206.GetValue(SharedInstanceHolder262.GetDetails(fetched))), ConstantLookup.ConstantLookup2(885672) != 0);
                            }
                            else
                            {
                                result = ConstantLookup.ConstantLookup2(885676) != 0;
                            }
                        }
                    }
                    else if (fetched != null && SharedHolder1042.IsSecondarySource(ValueAccessor.GetStatusCode(fetched), StringTable.LookupString(72111)))
                    {
                        AppendExportRow(SingletonHolder16820.ToText(fetched), IntConverter.ToInt(ArrayAccessor.GetItem(ccoe, context.Month)), retryCount + ConstantLookup.ConstantLookup2(885680), ConstantLookup.ConstantLookup2(885684), ConstantLookup.ConstantLookup2(885688), ConstantLookup.ConstantLookup2(885692));
                        TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount + ConstantLookup.ConstantLookup2(885696), IntConverter.ToInt(ArrayAccessor.GetItem(ccoe, context.Month)), (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(885700), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(885704), InstanceHolder1607.ToText(InstanceHolder3648.GetValue(SharedInstanceHolder262.GetDetails(fetched))), IntConverter.ToInt(InstanceHolder2206.GetValue(SharedInstanceHolder262.GetDetails(fetched))), ConstantLookup.ConstantLookup2(885708) != 0);
                    }
                    else
                    {
                        result = ConstantLookup.ConstantLookup2(885712) != 0;
                    }
                }
                context.Month += ConstantLookup.ConstantLookup2(885716);
            }
            return result;
        }

        private bool BuildSection8aRows(List<webtelgstnapi.GSTNResultOfListOfGSTR2ACdn> records)
        {
            bool result = ConstantLookup.ConstantLookup2(885720) != 0;
            bool handled = ConstantLookup.ConstantLookup2(885724) != 0;
            Gstr2AcContext context = new Gstr2AcContext();
            context.Form = this;
            context.Month = ConstantLookup.ConstantLookup2(885728);
            while (context.Month < InstanceHolder10910.GetCount(ccoe))
            {
                handled = ConstantLookup.ConstantLookup2(885732) != 0;
                List<webtelgstnapi.GSTNResultOfListOfGSTR2ACdn> matches = records.Where(new Func<webtelgstnapi.GSTNResultOfListOfGSTR2ACdn, bool>(context.Matches)).ToList();
                if (matches != null && SharedHolder116.GetCount(matches) > ConstantLookup.ConstantLookup2(885736))
                {
                    if (SharedHolder1042.IsSecondarySource(CodeReader.GetStatusCode(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(885740))), StringTable.LookupString(65617)))
                    {
                        AppendExportRow(InstanceHolder38016.ToText(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(885744))), IntConverter.ToInt(GraphFilter.Slice(InstanceHolder078.GetValue(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(885748))), ConstantLookup.ConstantLookup2(885752), ConstantLookup.ConstantLookup2(885756))), retryCount + ConstantLookup.ConstantLookup2(885760), ConstantLookup.ConstantLookup2(885764), ConstantLookup.ConstantLookup2(885768), ConstantLookup.ConstantLookup2(885772));
                    }
                    else if (SharedHolder1042.IsSecondarySource(CodeReader.GetStatusCode(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(885776))), StringTable.LookupString(65568)))
                    {
                        if (SingletonHolder0116.GetError(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(885780))) != null
                            && (Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(SingletonHolder0116.GetError(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(885784))))), StringTable.LookupString(71688))
                                || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(SingletonHolder0116.GetError(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(885788))))), StringTable.LookupString(452411))
                                || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(SingletonHolder0116.GetError(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(885792))))), StringTable.LookupString(452297))
                                || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(SingletonHolder0116.GetError(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(885796))))), StringTable.LookupString(452346))
                                || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(SingletonHolder0116.GetError(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(885800))))), StringTable.LookupString(208309))
                                || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(SingletonHolder0116.GetError(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(885804))))), StringTable.LookupString(71780))))
                        {
                            AppendExportRow(InstanceHolder38016.ToText(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(885808))), IntConverter.ToInt(GraphFilter.Slice(InstanceHolder078.GetValue(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(885812))), ConstantLookup.ConstantLookup2(885816), ConstantLookup.ConstantLookup2(885820))), retryCount + ConstantLookup.ConstantLookup2(885824), ConstantLookup.ConstantLookup2(885828), ConstantLookup.ConstantLookup2(885832), ConstantLookup.ConstantLookup2(885836));
                        }
                        else
                        {
                            SelfInstanceHolder069.Remove(records, InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(885840)));
                            handled = ConstantLookup.ConstantLookup2(885844) != 0;
                        }
                    }
                    else if (SharedHolder1042.IsSecondarySource(CodeReader.GetStatusCode(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(885848))), StringTable.LookupString(72111)))
                    {
                        AppendExportRow(InstanceHolder38016.ToText(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(885852))), IntConverter.ToInt(ArrayAccessor.GetItem(ccoe, context.Month)), retryCount + ConstantLookup.ConstantLookup2(885856), ConstantLookup.ConstantLookup2(885860), ConstantLookup.ConstantLookup2(885864), ConstantLookup.ConstantLookup2(885868));
                        TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount + ConstantLookup.ConstantLookup2(885872), IntConverter.ToInt(ArrayAccessor.GetItem(ccoe, context.Month)), (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(885876), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(885880), InstanceHolder1607.ToText(InstanceHolder3648.GetValue(Singleton0575.GetDetails(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(885884))))), IntConverter.ToInt(InstanceHolder2206.GetValue(Singleton0575.GetDetails(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(885888))))), ConstantLookup.ConstantLookup2(885892) != 0);
                    }
                }
                else
                {
                    handled = ConstantLookup.ConstantLookup2(885896) != 0;
                }
                if (!handled)
                {
                    int errorCount;
                    webtelgstnapi.Users user = GlobalVariable.APIUserData;
                    string gstin = SharedInstanceHolder1352.GetText(gstinLabel);
                    int month = IntConverter.ToInt(ArrayAccessor.GetItem(ccoe, context.Month));
                    int year = retryCount + ConstantLookup.ConstantLookup2(885904);
                    int value = IntConverter.ToInt(ArrayAccessor.GetItem(ccoe, context.Month));
                    string monthText = InstanceHolder1688.Format(ref value, StringTable.LookupString(73135));
                    string yearText;
                    if (IntConverter.ToInt(ArrayAccessor.GetItem(ccoe, context.Month)) <= ConstantLookup.ConstantLookup2(885908))
                    {
                        value = retryCount + ConstantLookup.ConstantLookup2(885912);
                        yearText = SingletonHolder0998.ToText(ref value);
                    }
                    else
                    {
                        value = retryCount + ConstantLookup.ConstantLookup2(885916);
                        yearText = SingletonHolder0998.ToText(ref value);
                    }
                    webtelgstnapi.GSTNResultOfListOfGSTR2ACdn fetched = Token0132.Fetch(user, gstin, month, year, "", SingletonHolder36011.Concat(monthText, yearText), InstanceHolder24.Resolve(SharedInstanceHolder1352.GetText(gstinLabel)), "", ConstantLookup.ConstantLookup2(885920), out errorCount, ConstantLookup.ConstantLookup2(885924) != 0);
                    if (fetched != null && SharedHolder1042.IsSecondarySource(CodeReader.GetStatusCode(fetched), StringTable.LookupString(65617)))
                    {
                        AppendExportRow(InstanceHolder38016.ToText(fetched), IntConverter.ToInt(GraphFilter.Slice(InstanceHolder078.GetValue(fetched), ConstantLookup.ConstantLookup2(885928), ConstantLookup.ConstantLookup2(885932))), retryCount + ConstantLookup.ConstantLookup2(885936), ConstantLookup.ConstantLookup2(885940), ConstantLookup.ConstantLookup2(885944), ConstantLookup.ConstantLookup2(885948));
                        Token0282.Add(records, fetched);
                    }
                    else if (fetched != null && SharedHolder1042.IsSecondarySource(CodeReader.GetStatusCode(fetched), StringTable.LookupString(65568)))
                    {
                        if (SingletonHolder0116.GetError(fetched) != null
                            && (Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(SingletonHolder0116.GetError(fetched))), StringTable.LookupString(71688))
                                || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(SingletonHolder0116.GetError(fetched))), StringTable.LookupString(452411))
                                || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(SingletonHolder0116.GetError(fetched))), StringTable.LookupString(452297))
                                || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(SingletonHolder0116.GetError(fetched))), StringTable.LookupString(452346))
                                || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(SingletonHolder0116.GetError(fetched))), StringTable.LookupString(208309))
                                || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetText(SingletonHolder0116.GetError(fetched))), StringTable.LookupString(71780))))
                        {
                            AppendExportRow(InstanceHolder38016.ToText(fetched), IntConverter.ToInt(GraphFilter.Slice(InstanceHolder078.GetValue(fetched), ConstantLookup.ConstantLookup2(885952), ConstantLookup.ConstantLookup2(885956))), retryCount + ConstantLookup.ConstantLookup2(885960), ConstantLookup.ConstantLookup2(885964), ConstantLookup.ConstantLookup2(885968), ConstantLookup.ConstantLookup2(885972));
                            Token0282.Add(records, fetched);
                        }
                        else
                        {
                            user = GlobalVariable.APIUserData;
                            gstin = SharedInstanceHolder1352.GetText(gstinLabel);
                            month = IntConverter.ToInt(ArrayAccessor.GetItem(ccoe, context.Month));
                            year = retryCount + ConstantLookup.ConstantLookup2(885976);
                            value = IntConverter.ToInt(ArrayAccessor.GetItem(ccoe, context.Month));
                            monthText = InstanceHolder1688.Format(ref value, StringTable.LookupString(73135));
                            if (IntConverter.ToInt(ArrayAccessor.GetItem(ccoe, context.Month)) <= ConstantLookup.ConstantLookup2(885980))
                            {
                                value = retryCount + ConstantLookup.ConstantLookup2(885984);
                                yearText = SingletonHolder0998.ToText(ref value);
                            }
                            else
                            {
                                value = retryCount + ConstantLookup.ConstantLookup2(885988);
                                yearText = SingletonHolder0998.ToText(ref value);
                            }
                            fetched = Token0132.Fetch(user, gstin, month, year, "", SingletonHolder36011.Concat(monthText, yearText), InstanceHolder24.Resolve(SharedInstanceHolder1352.GetText(gstinLabel)), "", ConstantLookup.ConstantLookup2(885992), out errorCount, ConstantLookup.ConstantLookup2(885996) != 0);
                            if (fetched != null && SharedHolder1042.IsSecondarySource(CodeReader.GetStatusCode(fetched), StringTable.LookupString(65617)))
                            {
                                AppendExportRow(InstanceHolder38016.ToText(fetched), IntConverter.ToInt(GraphFilter.Slice(InstanceHolder078.GetValue(fetched), ConstantLookup.ConstantLookup2(886000), ConstantLookup.ConstantLookup2(886004))), retryCount + ConstantLookup.ConstantLookup2(886008), ConstantLookup.ConstantLookup2(886012), ConstantLookup.ConstantLookup2(886016), ConstantLookup.ConstantLookup2(886020));
                                Token0282.Add(records, fetched);
                            }
                            else if (fetched != null && SharedHolder1042.IsSecondarySource(CodeReader.GetStatusCode(fetched), StringTable.LookupString(72111)))
                            {
                                AppendExportRow(InstanceHolder38016.ToText(fetched), IntConverter.ToInt(ArrayAccessor.GetItem(ccoe, context.Month)), retryCount + ConstantLookup.ConstantLookup2(886024), ConstantLookup.ConstantLookup2(886028), ConstantLookup.ConstantLookup2(886032), ConstantLookup.ConstantLookup2(886036));
                                TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount + ConstantLookup.ConstantLookup2(886040), IntConverter.ToInt(ArrayAccessor.GetItem(ccoe, context.Month)), (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(886044), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(886048), InstanceHolder1607.ToText(InstanceHolder3648.GetValue(Singleton0575.GetDetails(fetched))), IntConverter.ToInt(InstanceHolder2206.GetValue(Singleton0575.GetDetails(fetched))), ConstantLookup.ConstantLookup2(886052) != 0);
                            }
                            else
                            {
                                result = ConstantLookup.ConstantLookup2(886056) != 0;
                            }
                        }
                    }
                    else if (fetched != null && SharedHolder1042.IsSecondarySource(CodeReader.GetStatusCode(fetched), StringTable.LookupString(72111)))
                    {
                        AppendExportRow(InstanceHolder38016.ToText(fetched), IntConverter.ToInt(ArrayAccessor.GetItem(ccoe, context.Month)), retryCount + ConstantLookup.ConstantLookup2(886060), ConstantLookup.ConstantLookup2(886064), ConstantLookup.ConstantLookup2(886068), ConstantLookup.ConstantLookup2(886072));
                        TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount + ConstantLookup.ConstantLookup2(886076), IntConverter.ToInt(ArrayAccessor.GetItem(ccoe, context.Month)), (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(886080), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(886084), InstanceHolder1607.ToText(InstanceHolder3648.GetValue(Singleton0575.GetDetails(fetched))), IntConverter.ToInt(InstanceHolder2206.GetValue(Singleton0575.GetDetails(fetched))), ConstantLookup.ConstantLookup2(886088) != 0);
                    }
                    else
                    {
                        result = ConstantLookup.ConstantLookup2(886092) != 0;
                    }
                }
                context.Month += ConstantLookup.ConstantLookup2(886096);
            }
            return result;
        }
    }
}
