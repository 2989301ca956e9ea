/*
 * Seven private methods each walk PeriodList and handle one section by the same steps: build a
 * period string, filter a table from annexureDataSet, and read a status column from the rows
 * found. From that status, each period either goes to glqg as a new GSTNResultOfGSTR1Total with
 * the method's own list field, or goes to QueuePendingJson. ProcessB2B, ProcessB2BA2, ProcessCDNR2
 * and ProcessCDNRA have a third path that filters b2bAmendDataSet and calls GetGstr1Total. Every
 * method reassigns its list field and the shared sheetRows field before its loop and calls
 * SubmitExportRows once after it. The state they share is sheetRows, PeriodList, retryCount and
 * the two data sets.
 */
using System.Windows.Forms;
using GSTUtility;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Returns the starting flag unless an amendment lookup is followed by a failed
        /// GetGstr1Total. In that case the flag takes a second looked-up value and the loop stops
        /// at that period, so later periods in PeriodList are neither collected nor queued.
        /// </summary>
        private bool ProcessB2B()
        {
            // The result starts as a ConstantLookup2 value turned into bool by the != 0 test. Only
            // the amendment branch assigns it again, so without that branch firing the method
            // returns exactly this value.
            var flag = ConstantLookup.ConstantLookup2(887088) != 0;
            // LstGSTR1B2B gets a new object from hdfl on every call. Anything passed to glqg with
            // the old list object is no longer reachable through this field afterwards.
            LstGSTR1B2B = Singleton2226.hdfl();
            var period = "";
            // sheetRows is shared by all seven methods, and each reassigns it at this point. State
            // left there by an earlier section is replaced before this loop starts, and
            // SubmitExportRows reads the field after the loop.
            sheetRows = SingletonHolder22510.gtam();
            // The start index and the step added at the bottom of the loop both come from lookups.
            // ghew(PeriodList) is evaluated again on every pass, so the loop bound follows the
            // list's current count.
            var index = ConstantLookup.ConstantLookup2(887092);
            // Example: with a start of 0, a step of 1 and a count of 4, the body runs for index 0,
            // 1, 2 and 3 and then falls through to SubmitExportRows.
            while (index < InstanceHolder10910.ghew(PeriodList))
            {
                int periodValue;
                // The period value is compared with a looked-up threshold to choose what goes to
                // gsqh. Values below it pair with retryCount plus an offset, and values at or
                // above it pair with retryCount itself.
                if (IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)) < ConstantLookup.ConstantLookup2(887096))
                {
                    periodValue = IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index));
                    // jkjp takes periodValue by ref, and the next line overwrites periodValue. Any
                    // value jkjp writes back is therefore dropped, and only its return value, held
                    // in monthText, is used.
                    var monthText = InstanceHolder1688.jkjp(ref periodValue, StringTable.LookupString(73135));
                    // gsqh takes a ref argument, so the sum has to sit in a variable first, and
                    // periodValue is reused for it. Example: with retryCount 5 and an offset of 1,
                    // gsqh receives 6.
                    periodValue = retryCount + ConstantLookup.ConstantLookup2(887100);
                    // hcjl joins the two pieces into period. That string goes to gbai, into the
                    // result object through ghly, and to QueuePendingJson, so every path in this
                    // iteration uses the same text.
                    period = SingletonHolder36011.hcjl(monthText, SingletonHolder0998.gsqh(ref periodValue));
                }
                else
                {
                    periodValue = IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index));
                    // Here the field retryCount itself is passed by ref. Whatever value it holds
                    // after gsqh returns is what the filter, gbai and QueuePendingJson read in
                    // this iteration and in every later one.
                    period = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref periodValue, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref retryCount));
                }

                // The status table is fetched again from annexureDataSet on every iteration, using
                // a name from StringTable. The table named by id 116339 is the one filtered below.
                var statusTable = TableLookup.grxb(Singleton2974.itkp(annexureDataSet), StringTable.LookupString(116339));
                // The filter is an object array whose size and slot positions come from lookups.
                // StringTable fragments alternate with four values: retryCount, two looked-up
                // constants and the current period value.
                var filterParts = new object[ConstantLookup.ConstantLookup2(887104)];
                filterParts[ConstantLookup.ConstantLookup2(887108)] = StringTable.LookupString(831278);
                filterParts[ConstantLookup.ConstantLookup2(887112)] = retryCount;
                filterParts[ConstantLookup.ConstantLookup2(887116)] = StringTable.LookupString(159122);
                filterParts[ConstantLookup.ConstantLookup2(887120)] = ConstantLookup.ConstantLookup2(887124);
                filterParts[ConstantLookup.ConstantLookup2(887128)] = StringTable.LookupString(431161);
                filterParts[ConstantLookup.ConstantLookup2(887132)] = ConstantLookup.ConstantLookup2(887136);
                filterParts[ConstantLookup.ConstantLookup2(887140)] = StringTable.LookupString(103808);
                // Apart from retryCount, this slot is the only filter value that changes from one
                // iteration to the next. Each period therefore selects its own status rows.
                filterParts[ConstantLookup.ConstantLookup2(887144)] = IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index));
                // ghus builds an argument from the parts, and hhfp applies it to the status table.
                // An empty result skips all status checks and sends the period straight to
                // QueuePendingJson.
                var statusRows = SharedHolder2852.hhfp(statusTable, InstanceHolder30510.ghus(filterParts));
                if (statusRows.Length != 0)
                {
                    // The status column named by id 71584 is tested twice: first against a
                    // looked-up constant, then against 0. Because of ||, the second read happens
                    // only when the first test fails. Either match leads to the gbai call.
                    if (IntConverter.ggbc(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(887148)], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(887152) ||
                        IntConverter.ggbc(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(887156)], StringTable.LookupString(71584))) == 0)
                    {
                        // gbai receives the form, the period string, a column value named by id
                        // 463408, two looked-up constants, the period value and retryCount. Only a
                        // false result builds and collects a result object, and true goes to
                        // QueuePendingJson.
                        if (!InstanceHost176.gbai(this, period, StringTable.LookupString(72923), IntConverter.ggbc(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(887160)], StringTable.LookupString(463408))), ConstantLookup.ConstantLookup2(887164),
                                ConstantLookup.ConstantLookup2(887168), IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)), retryCount))
                        {
                            // gtos supplies a separate result object for each period. ggws stores
                            // the status column converted by jilx, and ghly stores the period
                            // string.
                            GSTNResultOfGSTR1Total gstnresultOfGSTR1Total = SingletonHolder4059.gtos();
                            InstanceHolder0049.ggws(gstnresultOfGSTR1Total, InstanceHolder1607.jilx(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(887180)], StringTable.LookupString(71584))));
                            InstanceHolder20010.ghly(gstnresultOfGSTR1Total, period);
                            // The status column is read again, and the extra hkhv and geig steps
                            // run only when it equals 0. Both run before glqg, so the object is
                            // complete when it is handed over.
                            if (IntConverter.ggbc(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(887184)], StringTable.LookupString(71584))) == 0)
                            {
                                SingletonHolder03111.hkhv(gstnresultOfGSTR1Total, InstanceHolder18211.gjyq());
                                SharedInstanceHolder0112.geig(Sentinel4073.hiwx(gstnresultOfGSTR1Total), StringTable.LookupString(71688));
                            }

                            // glqg receives LstGSTR1B2B together with the finished object. This is
                            // the only place in this method where per-period results reach the
                            // list field.
                            Marker3223.glqg(LstGSTR1B2B, gstnresultOfGSTR1Total);
                        }
                        else
                        {
                            // A true result from gbai queues the period instead of collecting it.
                            // The ReturnType and ReturnModule here are casts of looked-up ints
                            // whose ids differ from those used in the no-rows case.
                            QueuePendingJson(retryCount, IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)), period, (ReturnType) ConstantLookup.ConstantLookup2(887172),
                                (ReturnModule) ConstantLookup.ConstantLookup2(887176));
                        }
                    }
                    else if (IntConverter.ggbc(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(887188)], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(887192))
                    {
                        // A new amendedTotal is created for every period and handed to
                        // GetGstr1Total by ref.
                        GSTNResultOfGSTR1Total amendedTotal = SingletonHolder4059.gtos();
                        // The amendment path runs only when the status column matches a second
                        // looked-up constant. It filters b2bAmendDataSet by a table name from
                        // StringTable, not annexureDataSet.
                        var amendTable = TableLookup.grxb(Singleton2974.itkp(b2bAmendDataSet), StringTable.LookupString(110238));
                        // This filter has its own fragments and takes the period value and
                        // retryCount. Both sit at slots chosen by lookups, after two looked-up
                        // constants.
                        var amendParts = new object[ConstantLookup.ConstantLookup2(887196)];
                        amendParts[ConstantLookup.ConstantLookup2(887200)] = StringTable.LookupString(464477);
                        amendParts[ConstantLookup.ConstantLookup2(887204)] = ConstantLookup.ConstantLookup2(887208);
                        amendParts[ConstantLookup.ConstantLookup2(887212)] = StringTable.LookupString(431161);
                        amendParts[ConstantLookup.ConstantLookup2(887216)] = ConstantLookup.ConstantLookup2(887220);
                        amendParts[ConstantLookup.ConstantLookup2(887224)] = StringTable.LookupString(103808);
                        amendParts[ConstantLookup.ConstantLookup2(887228)] = IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index));
                        amendParts[ConstantLookup.ConstantLookup2(887232)] = StringTable.LookupString(102882);
                        amendParts[ConstantLookup.ConstantLookup2(887236)] = retryCount;
                        // When this array has rows, the row picked by lookup provides two column
                        // values. They are converted by jilx and iini and passed to GetGstr1Total
                        // together with a cast ReturnModule.
                        var amendRows = SharedHolder2852.hhfp(amendTable, InstanceHolder30510.ghus(amendParts));
                        // The && stops on an empty result. A period with no amendment row
                        // therefore never calls GetGstr1Total and never changes the flag.
                        if (amendRows.Length != 0 && !GetGstr1Total(retryCount, IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)),
                                InstanceHolder1607.jilx(Sentinel1792.gpbj(amendRows[ConstantLookup.ConstantLookup2(887240)], StringTable.LookupString(110277))), SharedInstanceHolder330.iini(Sentinel1792.gpbj(amendRows[ConstantLookup.ConstantLookup2(887244)], StringTable.LookupString(52876))), (ReturnModule) ConstantLookup.ConstantLookup2(887248),
                                ref amendedTotal))
                        {
                            // The flag takes a looked-up value that may differ from the starting
                            // one. break leaves the while loop immediately, and control still
                            // reaches SubmitExportRows below.
                            flag = ConstantLookup.ConstantLookup2(887252) != 0;
                            break;
                        }
                    }
                }
                else
                {
                    // A period with no status row is queued, with ReturnType and ReturnModule
                    // taken from their own lookup ids.
                    QueuePendingJson(retryCount, IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)), period, (ReturnType) ConstantLookup.ConstantLookup2(887256), (ReturnModule) ConstantLookup.ConstantLookup2(887260));
                }

                // index advances by a looked-up step. If that lookup gave 0, index would never
                // grow and the loop would not end.
                index += ConstantLookup.ConstantLookup2(887264);
            }

            // Runs once per call, after the loop, whether the loop ended by reaching the count or
            // by the break in the amendment branch.
            SubmitExportRows();
            // The caller sees the starting lookup value unless the amendment branch reassigned it.
            return flag;
        }

        /// <summary>
        /// Same period-by-period flow as ProcessB2B, collecting into LstGSTR1B2BA. In the amendment
        /// branch a failed GetGstr1Total sets the flag but does not break, so every later period is
        /// still processed.
        /// </summary>
        private bool ProcessB2BA2()
        {
            // The starting result comes from a lookup. It is only reassigned inside the amendment
            // branch, and always to the same looked-up value there.
            var flag = ConstantLookup.ConstantLookup2(887268) != 0;
            var period = "";
            // A new list from hdfl replaces LstGSTR1B2BA on each call. glqg receives this object
            // for every period that gbai lets through.
            LstGSTR1B2BA = Singleton2226.hdfl();
            // The shared sheetRows field is reassigned before this section's loop, just as in
            // every other method here.
            sheetRows = SingletonHolder22510.gtam();
            var index = ConstantLookup.ConstantLookup2(887272);
            // The loop bound is re-read from ghew(PeriodList) each pass, and the start and step
            // come from lookups.
            while (index < InstanceHolder10910.ghew(PeriodList))
            {
                int periodValue;
                // The period value, compared with a looked-up threshold, decides whether gsqh gets
                // retryCount plus an offset or retryCount itself.
                if (IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)) < ConstantLookup.ConstantLookup2(887276))
                {
                    periodValue = IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index));
                    var monthText = InstanceHolder1688.jkjp(ref periodValue, StringTable.LookupString(73135));
                    // periodValue is reused as the ref argument for gsqh. Any value jkjp wrote to
                    // it has already been discarded at this point.
                    periodValue = retryCount + ConstantLookup.ConstantLookup2(887280);
                    period = SingletonHolder36011.hcjl(monthText, SingletonHolder0998.gsqh(ref periodValue));
                }
                else
                {
                    periodValue = IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index));
                    // Passing retryCount by ref lets gsqh change the field, and the filter built
                    // next reads it right after this call.
                    period = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref periodValue, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref retryCount));
                }

                var statusTable = TableLookup.grxb(Singleton2974.itkp(annexureDataSet), StringTable.LookupString(116339));
                var filterParts = new object[ConstantLookup.ConstantLookup2(887284)];
                filterParts[ConstantLookup.ConstantLookup2(887288)] = StringTable.LookupString(831278);
                filterParts[ConstantLookup.ConstantLookup2(887292)] = retryCount;
                filterParts[ConstantLookup.ConstantLookup2(887296)] = StringTable.LookupString(159122);
                filterParts[ConstantLookup.ConstantLookup2(887300)] = ConstantLookup.ConstantLookup2(887304);
                filterParts[ConstantLookup.ConstantLookup2(887308)] = StringTable.LookupString(431161);
                filterParts[ConstantLookup.ConstantLookup2(887312)] = ConstantLookup.ConstantLookup2(887316);
                filterParts[ConstantLookup.ConstantLookup2(887320)] = StringTable.LookupString(103808);
                filterParts[ConstantLookup.ConstantLookup2(887324)] = IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index));
                // An empty result from hhfp sends the period to QueuePendingJson in the outer else
                // branch.
                var statusRows = SharedHolder2852.hhfp(statusTable, InstanceHolder30510.ghus(filterParts));
                if (statusRows.Length != 0)
                {
                    // A match against the looked-up constant, or a zero status, leads to gbai. Any
                    // other status may fall through to the amendment check.
                    if (IntConverter.ggbc(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(887328)], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(887332) ||
                        IntConverter.ggbc(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(887336)], StringTable.LookupString(71584))) == 0)
                    {
                        // A false result from gbai builds a result object, and true queues the
                        // period. Either way the loop moves on to the next period.
                        if (!InstanceHost176.gbai(this, period, StringTable.LookupString(72923), IntConverter.ggbc(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(887340)], StringTable.LookupString(463408))), ConstantLookup.ConstantLookup2(887344),
                                ConstantLookup.ConstantLookup2(887348), IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)), retryCount))
                        {
                            GSTNResultOfGSTR1Total gstnresultOfGSTR1Total = SingletonHolder4059.gtos();
                            // Here ghly runs before ggws, the reverse of ProcessB2B. Both write to
                            // the same fresh object before glqg sees it.
                            InstanceHolder20010.ghly(gstnresultOfGSTR1Total, period);
                            InstanceHolder0049.ggws(gstnresultOfGSTR1Total, InstanceHolder1607.jilx(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(887360)], StringTable.LookupString(71584))));
                            // The additional hkhv and geig calls happen only for a zero status
                            // column.
                            if (IntConverter.ggbc(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(887364)], StringTable.LookupString(71584))) == 0)
                            {
                                SingletonHolder03111.hkhv(gstnresultOfGSTR1Total, InstanceHolder18211.gjyq());
                                SharedInstanceHolder0112.geig(Sentinel4073.hiwx(gstnresultOfGSTR1Total), StringTable.LookupString(71688));
                            }

                            // The finished object goes to glqg with LstGSTR1B2BA.
                            Marker3223.glqg(LstGSTR1B2BA, gstnresultOfGSTR1Total);
                        }
                        else
                        {
                            // The period is queued with ReturnType and ReturnModule cast from
                            // looked-up ints.
                            QueuePendingJson(retryCount, IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)), period, (ReturnType) ConstantLookup.ConstantLookup2(887352),
                                (ReturnModule) ConstantLookup.ConstantLookup2(887356));
                        }
                    }
                    else if (IntConverter.ggbc(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(887368)], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(887372))
                    {
                        // A fresh object is created for each amendment check and passed to
                        // GetGstr1Total by ref.
                        GSTNResultOfGSTR1Total amendedTotal = SingletonHolder4059.gtos();
                        var amendTable = TableLookup.grxb(Singleton2974.itkp(b2bAmendDataSet), StringTable.LookupString(110238));
                        var amendParts = new object[ConstantLookup.ConstantLookup2(887376)];
                        amendParts[ConstantLookup.ConstantLookup2(887380)] = StringTable.LookupString(464477);
                        amendParts[ConstantLookup.ConstantLookup2(887384)] = ConstantLookup.ConstantLookup2(887388);
                        amendParts[ConstantLookup.ConstantLookup2(887392)] = StringTable.LookupString(431161);
                        amendParts[ConstantLookup.ConstantLookup2(887396)] = ConstantLookup.ConstantLookup2(887400);
                        amendParts[ConstantLookup.ConstantLookup2(887404)] = StringTable.LookupString(103808);
                        amendParts[ConstantLookup.ConstantLookup2(887408)] = IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index));
                        amendParts[ConstantLookup.ConstantLookup2(887412)] = StringTable.LookupString(102882);
                        amendParts[ConstantLookup.ConstantLookup2(887416)] = retryCount;
                        // Because && stops on an empty result, GetGstr1Total is skipped when no
                        // amendment row matches, and the flag stays as it was.
                        var amendRows = SharedHolder2852.hhfp(amendTable, InstanceHolder30510.ghus(amendParts));
                        if (amendRows.Length != 0 && !GetGstr1Total(retryCount, IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)),
                                InstanceHolder1607.jilx(Sentinel1792.gpbj(amendRows[ConstantLookup.ConstantLookup2(887420)], StringTable.LookupString(110277))), SharedInstanceHolder330.iini(Sentinel1792.gpbj(amendRows[ConstantLookup.ConstantLookup2(887424)], StringTable.LookupString(52876))), (ReturnModule) ConstantLookup.ConstantLookup2(887428),
                                ref amendedTotal))
                        {
                            // No break follows, so the loop keeps running. Once assigned, the flag
                            // keeps this value for the rest of the call, since it is only ever set
                            // to this same lookup.
                            flag = ConstantLookup.ConstantLookup2(887432) != 0;
                        }
                    }
                }
                else
                {
                    // Periods without a status row are queued here.
                    QueuePendingJson(retryCount, IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)), period, (ReturnType) ConstantLookup.ConstantLookup2(887436), (ReturnModule) ConstantLookup.ConstantLookup2(887440));
                }

                // The looked-up step moves index. A zero step would keep the loop on the same
                // period.
                index += ConstantLookup.ConstantLookup2(887444);
            }

            // Submits after all periods, because this method never leaves the loop early.
            SubmitExportRows();
            return flag;
        }

        /// <summary>
        /// Same flow as ProcessB2B for LstGSTR1CDNR, including the early break when GetGstr1Total
        /// fails in the amendment branch.
        /// </summary>
        private bool ProcessCDNR2()
        {
            // The starting result is a lookup turned into bool, and only the amendment branch
            // assigns it again.
            var flag = ConstantLookup.ConstantLookup2(887448) != 0;
            var period = "";
            // LstGSTR1CDNR is replaced with a fresh hdfl object on each call.
            LstGSTR1CDNR = Singleton2226.hdfl();
            // sheetRows is reassigned here, so the previous section's content in this shared field
            // is replaced.
            sheetRows = SingletonHolder22510.gtam();
            var index = ConstantLookup.ConstantLookup2(887452);
            while (index < InstanceHolder10910.ghew(PeriodList))
            {
                int periodValue;
                // The threshold lookup decides whether retryCount is offset before it reaches
                // gsqh.
                if (IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)) < ConstantLookup.ConstantLookup2(887456))
                {
                    periodValue = IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index));
                    var monthText = InstanceHolder1688.jkjp(ref periodValue, StringTable.LookupString(73135));
                    // Example: with retryCount 5 and an offset of 1, periodValue becomes 6 before
                    // being passed by ref.
                    periodValue = retryCount + ConstantLookup.ConstantLookup2(887460);
                    period = SingletonHolder36011.hcjl(monthText, SingletonHolder0998.gsqh(ref periodValue));
                }
                else
                {
                    periodValue = IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index));
                    // The field retryCount goes to gsqh by ref, and the value it holds afterwards
                    // feeds the filter below.
                    period = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref periodValue, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref retryCount));
                }

                var statusTable = TableLookup.grxb(Singleton2974.itkp(annexureDataSet), StringTable.LookupString(116339));
                var filterParts = new object[ConstantLookup.ConstantLookup2(887464)];
                filterParts[ConstantLookup.ConstantLookup2(887468)] = StringTable.LookupString(831278);
                filterParts[ConstantLookup.ConstantLookup2(887472)] = retryCount;
                filterParts[ConstantLookup.ConstantLookup2(887476)] = StringTable.LookupString(159122);
                filterParts[ConstantLookup.ConstantLookup2(887480)] = ConstantLookup.ConstantLookup2(887484);
                filterParts[ConstantLookup.ConstantLookup2(887488)] = StringTable.LookupString(431161);
                filterParts[ConstantLookup.ConstantLookup2(887492)] = ConstantLookup.ConstantLookup2(887496);
                filterParts[ConstantLookup.ConstantLookup2(887500)] = StringTable.LookupString(103808);
                filterParts[ConstantLookup.ConstantLookup2(887504)] = IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index));
                // hhfp filters the status table using the period value, retryCount and two
                // looked-up constants.
                var statusRows = SharedHolder2852.hhfp(statusTable, InstanceHolder30510.ghus(filterParts));
                if (statusRows.Length != 0)
                {
                    // Zero or the looked-up status leads to gbai, and another looked-up status
                    // leads to the amendment lookup.
                    if (IntConverter.ggbc(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(887508)], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(887512) ||
                        IntConverter.ggbc(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(887516)], StringTable.LookupString(71584))) == 0)
                    {
                        // Only a false result from gbai builds a result, and true queues the
                        // period.
                        if (!InstanceHost176.gbai(this, period, StringTable.LookupString(72923), IntConverter.ggbc(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(887520)], StringTable.LookupString(463408))), ConstantLookup.ConstantLookup2(887524),
                                ConstantLookup.ConstantLookup2(887528), IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)), retryCount))
                        {
                            GSTNResultOfGSTR1Total gstnresultOfGSTR1Total = SingletonHolder4059.gtos();
                            InstanceHolder20010.ghly(gstnresultOfGSTR1Total, period);
                            InstanceHolder0049.ggws(gstnresultOfGSTR1Total, InstanceHolder1607.jilx(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(887540)], StringTable.LookupString(71584))));
                            // hkhv and geig run only when the status column is zero.
                            if (IntConverter.ggbc(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(887544)], StringTable.LookupString(71584))) == 0)
                            {
                                SingletonHolder03111.hkhv(gstnresultOfGSTR1Total, InstanceHolder18211.gjyq());
                                SharedInstanceHolder0112.geig(Sentinel4073.hiwx(gstnresultOfGSTR1Total), StringTable.LookupString(71688));
                            }

                            // glqg receives LstGSTR1CDNR and the filled object.
                            Marker3223.glqg(LstGSTR1CDNR, gstnresultOfGSTR1Total);
                        }
                        else
                        {
                            // Queued periods carry ReturnType and ReturnModule values from this
                            // call's own lookup ids.
                            QueuePendingJson(retryCount, IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)), period, (ReturnType) ConstantLookup.ConstantLookup2(887532),
                                (ReturnModule) ConstantLookup.ConstantLookup2(887536));
                        }
                    }
                    else if (IntConverter.ggbc(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(887548)], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(887552))
                    {
                        // A new object is passed by ref to GetGstr1Total for this period only.
                        GSTNResultOfGSTR1Total amendedTotal = SingletonHolder4059.gtos();
                        var amendTable = TableLookup.grxb(Singleton2974.itkp(b2bAmendDataSet), StringTable.LookupString(110238));
                        var amendParts = new object[ConstantLookup.ConstantLookup2(887556)];
                        amendParts[ConstantLookup.ConstantLookup2(887560)] = StringTable.LookupString(464477);
                        amendParts[ConstantLookup.ConstantLookup2(887564)] = ConstantLookup.ConstantLookup2(887568);
                        amendParts[ConstantLookup.ConstantLookup2(887572)] = StringTable.LookupString(431161);
                        amendParts[ConstantLookup.ConstantLookup2(887576)] = ConstantLookup.ConstantLookup2(887580);
                        amendParts[ConstantLookup.ConstantLookup2(887584)] = StringTable.LookupString(103808);
                        amendParts[ConstantLookup.ConstantLookup2(887588)] = IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index));
                        amendParts[ConstantLookup.ConstantLookup2(887592)] = StringTable.LookupString(102882);
                        amendParts[ConstantLookup.ConstantLookup2(887596)] = retryCount;
                        // An empty amendment result ends the branch without calling GetGstr1Total.
                        var amendRows = SharedHolder2852.hhfp(amendTable, InstanceHolder30510.ghus(amendParts));
                        if (amendRows.Length != 0 && !GetGstr1Total(retryCount, IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)),
                                InstanceHolder1607.jilx(Sentinel1792.gpbj(amendRows[ConstantLookup.ConstantLookup2(887600)], StringTable.LookupString(110277))), SharedInstanceHolder330.iini(Sentinel1792.gpbj(amendRows[ConstantLookup.ConstantLookup2(887604)], StringTable.LookupString(52876))), (ReturnModule) ConstantLookup.ConstantLookup2(887608),
                                ref amendedTotal))
                        {
                            // On failure the flag takes a looked-up value, and break skips every
                            // remaining period.
                            flag = ConstantLookup.ConstantLookup2(887612) != 0;
                            break;
                        }
                    }
                }
                else
                {
                    // With no status rows, the period is queued directly.
                    QueuePendingJson(retryCount, IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)), period, (ReturnType) ConstantLookup.ConstantLookup2(887616), (ReturnModule) ConstantLookup.ConstantLookup2(887620));
                }

                // Advances by the looked-up step, and the bound is re-read on the next test.
                index += ConstantLookup.ConstantLookup2(887624);
            }

            // Still runs after a break, so rows gathered before the failure are submitted.
            SubmitExportRows();
            return flag;
        }

        /// <summary>
        /// Same flow as ProcessB2B for LstGSTR1CDNRA, with the early break on a failed amendment
        /// total.
        /// </summary>
        private bool ProcessCDNRA()
        {
            // The starting result is a lookup, changed only when GetGstr1Total fails in the
            // amendment branch.
            var flag = ConstantLookup.ConstantLookup2(887628) != 0;
            // The list field is replaced on each call before any period is handled.
            LstGSTR1CDNRA = Singleton2226.hdfl();
            var period = "";
            // Shared sheetRows is reassigned before the loop, as in the other six methods.
            sheetRows = SingletonHolder22510.gtam();
            var index = ConstantLookup.ConstantLookup2(887632);
            while (index < InstanceHolder10910.ghew(PeriodList))
            {
                int periodValue;
                // Values below the looked-up threshold pair with an offset retryCount, and the
                // rest pair with retryCount itself.
                if (IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)) < ConstantLookup.ConstantLookup2(887636))
                {
                    periodValue = IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index));
                    var monthText = InstanceHolder1688.jkjp(ref periodValue, StringTable.LookupString(73135));
                    periodValue = retryCount + ConstantLookup.ConstantLookup2(887640);
                    period = SingletonHolder36011.hcjl(monthText, SingletonHolder0998.gsqh(ref periodValue));
                }
                else
                {
                    periodValue = IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index));
                    // retryCount is passed by ref here, so any change gsqh makes to the field
                    // carries into this and later iterations.
                    period = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref periodValue, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref retryCount));
                }

                var statusTable = TableLookup.grxb(Singleton2974.itkp(annexureDataSet), StringTable.LookupString(116339));
                var filterParts = new object[ConstantLookup.ConstantLookup2(887644)];
                filterParts[ConstantLookup.ConstantLookup2(887648)] = StringTable.LookupString(831278);
                filterParts[ConstantLookup.ConstantLookup2(887652)] = retryCount;
                filterParts[ConstantLookup.ConstantLookup2(887656)] = StringTable.LookupString(159122);
                filterParts[ConstantLookup.ConstantLookup2(887660)] = ConstantLookup.ConstantLookup2(887664);
                filterParts[ConstantLookup.ConstantLookup2(887668)] = StringTable.LookupString(431161);
                filterParts[ConstantLookup.ConstantLookup2(887672)] = ConstantLookup.ConstantLookup2(887676);
                filterParts[ConstantLookup.ConstantLookup2(887680)] = StringTable.LookupString(103808);
                filterParts[ConstantLookup.ConstantLookup2(887684)] = IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index));
                // Rows come from the status table of annexureDataSet, filtered by this period and
                // retryCount.
                var statusRows = SharedHolder2852.hhfp(statusTable, InstanceHolder30510.ghus(filterParts));
                if (statusRows.Length != 0)
                {
                    // Either the looked-up status or a zero status goes on to the gbai check.
                    if (IntConverter.ggbc(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(887688)], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(887692) ||
                        IntConverter.ggbc(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(887696)], StringTable.LookupString(71584))) == 0)
                    {
                        // A true result from gbai routes to QueuePendingJson, and a false one
                        // builds a result object.
                        if (!InstanceHost176.gbai(this, period, StringTable.LookupString(72923), IntConverter.ggbc(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(887700)], StringTable.LookupString(463408))), ConstantLookup.ConstantLookup2(887704),
                                ConstantLookup.ConstantLookup2(887708), IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)), retryCount))
                        {
                            GSTNResultOfGSTR1Total gstnresultOfGSTR1Total = SingletonHolder4059.gtos();
                            InstanceHolder20010.ghly(gstnresultOfGSTR1Total, period);
                            InstanceHolder0049.ggws(gstnresultOfGSTR1Total, InstanceHolder1607.jilx(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(887720)], StringTable.LookupString(71584))));
                            // The zero-status extras run before the object is handed to glqg.
                            if (IntConverter.ggbc(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(887724)], StringTable.LookupString(71584))) == 0)
                            {
                                SingletonHolder03111.hkhv(gstnresultOfGSTR1Total, InstanceHolder18211.gjyq());
                                SharedInstanceHolder0112.geig(Sentinel4073.hiwx(gstnresultOfGSTR1Total), StringTable.LookupString(71688));
                            }

                            // glqg gets LstGSTR1CDNRA and the object for this period.
                            Marker3223.glqg(LstGSTR1CDNRA, gstnresultOfGSTR1Total);
                        }
                        else
                        {
                            // The period is queued with cast ReturnType and ReturnModule lookups.
                            QueuePendingJson(retryCount, IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)), period, (ReturnType) ConstantLookup.ConstantLookup2(887712),
                                (ReturnModule) ConstantLookup.ConstantLookup2(887716));
                        }
                    }
                    else if (IntConverter.ggbc(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(887728)], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(887732))
                    {
                        // GetGstr1Total fills or replaces this object by ref, once per amendment
                        // check.
                        GSTNResultOfGSTR1Total amendedTotal = SingletonHolder4059.gtos();
                        var amendTable = TableLookup.grxb(Singleton2974.itkp(b2bAmendDataSet), StringTable.LookupString(110238));
                        var amendParts = new object[ConstantLookup.ConstantLookup2(887736)];
                        amendParts[ConstantLookup.ConstantLookup2(887740)] = StringTable.LookupString(464477);
                        amendParts[ConstantLookup.ConstantLookup2(887744)] = ConstantLookup.ConstantLookup2(887748);
                        amendParts[ConstantLookup.ConstantLookup2(887752)] = StringTable.LookupString(431161);
                        amendParts[ConstantLookup.ConstantLookup2(887756)] = ConstantLookup.ConstantLookup2(887760);
                        amendParts[ConstantLookup.ConstantLookup2(887764)] = StringTable.LookupString(103808);
                        amendParts[ConstantLookup.ConstantLookup2(887768)] = IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index));
                        amendParts[ConstantLookup.ConstantLookup2(887772)] = StringTable.LookupString(102882);
                        amendParts[ConstantLookup.ConstantLookup2(887776)] = retryCount;
                        // The amendment filter mixes looked-up constants with the period value and
                        // retryCount.
                        var amendRows = SharedHolder2852.hhfp(amendTable, InstanceHolder30510.ghus(amendParts));
                        if (amendRows.Length != 0 && !GetGstr1Total(retryCount, IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)),
                                InstanceHolder1607.jilx(Sentinel1792.gpbj(amendRows[ConstantLookup.ConstantLookup2(887780)], StringTable.LookupString(110277))), SharedInstanceHolder330.iini(Sentinel1792.gpbj(amendRows[ConstantLookup.ConstantLookup2(887784)], StringTable.LookupString(52876))), (ReturnModule) ConstantLookup.ConstantLookup2(887788),
                                ref amendedTotal))
                        {
                            // The flag changes and the loop ends here, and SubmitExportRows still
                            // follows.
                            flag = ConstantLookup.ConstantLookup2(887792) != 0;
                            break;
                        }
                    }
                }
                else
                {
                    // Periods without status rows are queued.
                    QueuePendingJson(retryCount, IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)), period, (ReturnType) ConstantLookup.ConstantLookup2(887796), (ReturnModule) ConstantLookup.ConstantLookup2(887800));
                }

                // A looked-up step moves to the next period.
                index += ConstantLookup.ConstantLookup2(887804);
            }

            // One submit per call, after the loop or after a break.
            SubmitExportRows();
            return flag;
        }

        /// <summary>
        /// Collects into LstGSTR1CDNUR with no amendment branch. A status that is neither zero nor
        /// the looked-up value produces no result and no queue entry, and the flag is never
        /// reassigned, so the method always returns its starting lookup.
        /// </summary>
        private bool ProcessCDNUR()
        {
            // No later assignment exists in this method, so this lookup is also the return value.
            var flag = ConstantLookup.ConstantLookup2(887808) != 0;
            // A new list from hdfl replaces LstGSTR1CDNUR on each call.
            LstGSTR1CDNUR = Singleton2226.hdfl();
            var period = "";
            // sheetRows is replaced before the loop, as in every method here.
            sheetRows = SingletonHolder22510.gtam();
            var index = ConstantLookup.ConstantLookup2(887812);
            while (index < InstanceHolder10910.ghew(PeriodList))
            {
                int periodValue;
                // The threshold lookup picks between retryCount plus an offset and retryCount
                // itself for gsqh.
                if (IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)) < ConstantLookup.ConstantLookup2(887816))
                {
                    periodValue = IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index));
                    var monthText = InstanceHolder1688.jkjp(ref periodValue, StringTable.LookupString(73135));
                    periodValue = retryCount + ConstantLookup.ConstantLookup2(887820);
                    period = SingletonHolder36011.hcjl(monthText, SingletonHolder0998.gsqh(ref periodValue));
                }
                else
                {
                    periodValue = IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index));
                    // retryCount is passed by ref, so the value it holds after gsqh returns is
                    // what the filter reads.
                    period = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref periodValue, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref retryCount));
                }

                var statusTable = TableLookup.grxb(Singleton2974.itkp(annexureDataSet), StringTable.LookupString(116339));
                var filterParts = new object[ConstantLookup.ConstantLookup2(887824)];
                filterParts[ConstantLookup.ConstantLookup2(887828)] = StringTable.LookupString(831278);
                filterParts[ConstantLookup.ConstantLookup2(887832)] = retryCount;
                filterParts[ConstantLookup.ConstantLookup2(887836)] = StringTable.LookupString(159122);
                filterParts[ConstantLookup.ConstantLookup2(887840)] = ConstantLookup.ConstantLookup2(887844);
                filterParts[ConstantLookup.ConstantLookup2(887848)] = StringTable.LookupString(431161);
                filterParts[ConstantLookup.ConstantLookup2(887852)] = ConstantLookup.ConstantLookup2(887856);
                filterParts[ConstantLookup.ConstantLookup2(887860)] = StringTable.LookupString(103808);
                filterParts[ConstantLookup.ConstantLookup2(887864)] = IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index));
                // An empty result sends the period to the outer else branch and QueuePendingJson.
                var statusRows = SharedHolder2852.hhfp(statusTable, InstanceHolder30510.ghus(filterParts));
                if (statusRows.Length != 0)
                {
                    // Only these two statuses do anything. Any other status skips the period
                    // silently, because this method has no else-if branch.
                    if (IntConverter.ggbc(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(887868)], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(887872) ||
                        IntConverter.ggbc(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(887876)], StringTable.LookupString(71584))) == 0)
                    {
                        // gbai decides between building a result (false) and queueing the period
                        // (true).
                        if (!InstanceHost176.gbai(this, period, StringTable.LookupString(72923), IntConverter.ggbc(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(887880)], StringTable.LookupString(463408))), ConstantLookup.ConstantLookup2(887884),
                                ConstantLookup.ConstantLookup2(887888), IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)), retryCount))
                        {
                            GSTNResultOfGSTR1Total gstnresultOfGSTR1Total = SingletonHolder4059.gtos();
                            InstanceHolder20010.ghly(gstnresultOfGSTR1Total, period);
                            InstanceHolder0049.ggws(gstnresultOfGSTR1Total, InstanceHolder1607.jilx(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(887900)], StringTable.LookupString(71584))));
                            // The zero-status extras, hkhv and geig, run before glqg.
                            if (IntConverter.ggbc(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(887904)], StringTable.LookupString(71584))) == 0)
                            {
                                SingletonHolder03111.hkhv(gstnresultOfGSTR1Total, InstanceHolder18211.gjyq());
                                SharedInstanceHolder0112.geig(Sentinel4073.hiwx(gstnresultOfGSTR1Total), StringTable.LookupString(71688));
                            }

                            // glqg receives LstGSTR1CDNUR and the filled object.
                            Marker3223.glqg(LstGSTR1CDNUR, gstnresultOfGSTR1Total);
                        }
                        else
                        {
                            // The period is queued with lookup-cast ReturnType and ReturnModule.
                            QueuePendingJson(retryCount, IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)), period, (ReturnType) ConstantLookup.ConstantLookup2(887892),
                                (ReturnModule) ConstantLookup.ConstantLookup2(887896));
                        }
                    }
                }
                else
                {
                    // No status row means the period is queued.
                    QueuePendingJson(retryCount, IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)), period, (ReturnType) ConstantLookup.ConstantLookup2(887908), (ReturnModule) ConstantLookup.ConstantLookup2(887912));
                }

                // Step from lookup, and a zero step would not advance the loop.
                index += ConstantLookup.ConstantLookup2(887916);
            }

            // Submits once after every period has been visited, since this loop has no break.
            SubmitExportRows();
            return flag;
        }

        /// <summary>
        /// Collects into LstGSTR1EXP in the same shape as ProcessCDNUR, with no amendment path.
        /// Statuses other than zero and the looked-up value are skipped, and the return value is
        /// always the starting lookup.
        /// </summary>
        private bool ProcessExp()
        {
            // This value is never reassigned below, so it is returned unchanged.
            var flag = ConstantLookup.ConstantLookup2(887920) != 0;
            // LstGSTR1EXP is replaced with a fresh object on each call.
            LstGSTR1EXP = Singleton2226.hdfl();
            var period = "";
            // The shared sheetRows field is reassigned before the loop.
            sheetRows = SingletonHolder22510.gtam();
            var index = ConstantLookup.ConstantLookup2(887924);
            while (index < InstanceHolder10910.ghew(PeriodList))
            {
                int periodValue;
                // Below the threshold, gsqh gets an offset retryCount, and otherwise retryCount
                // itself.
                if (IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)) < ConstantLookup.ConstantLookup2(887928))
                {
                    periodValue = IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index));
                    var monthText = InstanceHolder1688.jkjp(ref periodValue, StringTable.LookupString(73135));
                    periodValue = retryCount + ConstantLookup.ConstantLookup2(887932);
                    period = SingletonHolder36011.hcjl(monthText, SingletonHolder0998.gsqh(ref periodValue));
                }
                else
                {
                    periodValue = IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index));
                    // The field retryCount is passed by ref, so any change gsqh makes is seen by
                    // the filter below.
                    period = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref periodValue, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref retryCount));
                }

                var statusTable = TableLookup.grxb(Singleton2974.itkp(annexureDataSet), StringTable.LookupString(116339));
                var filterParts = new object[ConstantLookup.ConstantLookup2(887936)];
                filterParts[ConstantLookup.ConstantLookup2(887940)] = StringTable.LookupString(831278);
                filterParts[ConstantLookup.ConstantLookup2(887944)] = retryCount;
                filterParts[ConstantLookup.ConstantLookup2(887948)] = StringTable.LookupString(159122);
                filterParts[ConstantLookup.ConstantLookup2(887952)] = ConstantLookup.ConstantLookup2(887956);
                filterParts[ConstantLookup.ConstantLookup2(887960)] = StringTable.LookupString(431161);
                filterParts[ConstantLookup.ConstantLookup2(887964)] = ConstantLookup.ConstantLookup2(887968);
                filterParts[ConstantLookup.ConstantLookup2(887972)] = StringTable.LookupString(103808);
                filterParts[ConstantLookup.ConstantLookup2(887976)] = IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index));
                // The same status table and filter layout as the other methods, with slot ids from
                // this method's own lookups.
                var statusRows = SharedHolder2852.hhfp(statusTable, InstanceHolder30510.ghus(filterParts));
                if (statusRows.Length != 0)
                {
                    // Only a zero status or the looked-up status reaches gbai, and other statuses
                    // leave the period unhandled.
                    if (IntConverter.ggbc(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(887980)], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(887984) ||
                        IntConverter.ggbc(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(887988)], StringTable.LookupString(71584))) == 0)
                    {
                        // A false result from gbai builds the result, and true queues the period.
                        if (!InstanceHost176.gbai(this, period, StringTable.LookupString(72923), IntConverter.ggbc(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(887992)], StringTable.LookupString(463408))), ConstantLookup.ConstantLookup2(887996),
                                ConstantLookup.ConstantLookup2(888000), IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)), retryCount))
                        {
                            GSTNResultOfGSTR1Total gstnresultOfGSTR1Total = SingletonHolder4059.gtos();
                            InstanceHolder20010.ghly(gstnresultOfGSTR1Total, period);
                            InstanceHolder0049.ggws(gstnresultOfGSTR1Total, InstanceHolder1607.jilx(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(888012)], StringTable.LookupString(71584))));
                            // hkhv and geig run only for a zero status.
                            if (IntConverter.ggbc(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(888016)], StringTable.LookupString(71584))) == 0)
                            {
                                SingletonHolder03111.hkhv(gstnresultOfGSTR1Total, InstanceHolder18211.gjyq());
                                SharedInstanceHolder0112.geig(Sentinel4073.hiwx(gstnresultOfGSTR1Total), StringTable.LookupString(71688));
                            }

                            // glqg receives LstGSTR1EXP and the filled object.
                            Marker3223.glqg(LstGSTR1EXP, gstnresultOfGSTR1Total);
                        }
                        else
                        {
                            // The period is queued with cast lookup values.
                            QueuePendingJson(retryCount, IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)), period, (ReturnType) ConstantLookup.ConstantLookup2(888004),
                                (ReturnModule) ConstantLookup.ConstantLookup2(888008));
                        }
                    }
                }
                else
                {
                    // A period with no status row is queued.
                    QueuePendingJson(retryCount, IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)), period, (ReturnType) ConstantLookup.ConstantLookup2(888020), (ReturnModule) ConstantLookup.ConstantLookup2(888024));
                }

                // Moves on by the looked-up step.
                index += ConstantLookup.ConstantLookup2(888028);
            }

            // Submits after the loop, which always runs through the whole list here.
            SubmitExportRows();
            return flag;
        }

        /// <summary>
        /// Collects into LstGSTR1EXPA in the same shape as ProcessExp, with no amendment path.
        /// Statuses outside the two checked values are skipped, and the starting flag is returned
        /// unchanged.
        /// </summary>
        private bool ProcessExpA()
        {
            // Returned as is, since no branch below assigns the flag.
            var flag = ConstantLookup.ConstantLookup2(888032) != 0;
            // LstGSTR1EXPA gets a new hdfl object on each call.
            LstGSTR1EXPA = Singleton2226.hdfl();
            var period = "";
            // sheetRows is reassigned before this section's loop.
            sheetRows = SingletonHolder22510.gtam();
            var index = ConstantLookup.ConstantLookup2(888036);
            while (index < InstanceHolder10910.ghew(PeriodList))
            {
                int periodValue;
                // The threshold lookup chooses which number gsqh receives.
                if (IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)) < ConstantLookup.ConstantLookup2(888040))
                {
                    periodValue = IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index));
                    var monthText = InstanceHolder1688.jkjp(ref periodValue, StringTable.LookupString(73135));
                    // Example: with retryCount 5 and an offset of 1, gsqh receives 6 through
                    // periodValue.
                    periodValue = retryCount + ConstantLookup.ConstantLookup2(888044);
                    period = SingletonHolder36011.hcjl(monthText, SingletonHolder0998.gsqh(ref periodValue));
                }
                else
                {
                    periodValue = IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index));
                    // retryCount is passed by ref, so the filter below reads its value after gsqh
                    // returns.
                    period = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref periodValue, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref retryCount));
                }

                var statusTable = TableLookup.grxb(Singleton2974.itkp(annexureDataSet), StringTable.LookupString(116339));
                var filterParts = new object[ConstantLookup.ConstantLookup2(888048)];
                filterParts[ConstantLookup.ConstantLookup2(888052)] = StringTable.LookupString(831278);
                filterParts[ConstantLookup.ConstantLookup2(888056)] = retryCount;
                filterParts[ConstantLookup.ConstantLookup2(888060)] = StringTable.LookupString(159122);
                filterParts[ConstantLookup.ConstantLookup2(888064)] = ConstantLookup.ConstantLookup2(888068);
                filterParts[ConstantLookup.ConstantLookup2(888072)] = StringTable.LookupString(431161);
                filterParts[ConstantLookup.ConstantLookup2(888076)] = ConstantLookup.ConstantLookup2(888080);
                filterParts[ConstantLookup.ConstantLookup2(888084)] = StringTable.LookupString(103808);
                filterParts[ConstantLookup.ConstantLookup2(888088)] = IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index));
                // Filters the annexureDataSet status table for the current period and retryCount.
                var statusRows = SharedHolder2852.hhfp(statusTable, InstanceHolder30510.ghus(filterParts));
                if (statusRows.Length != 0)
                {
                    // Zero or the looked-up status continues to gbai, and any other status does
                    // nothing for this period.
                    if (IntConverter.ggbc(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(888092)], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(888096) ||
                        IntConverter.ggbc(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(888100)], StringTable.LookupString(71584))) == 0)
                    {
                        // A false result from gbai builds and hands over a result, and true queues
                        // the period.
                        if (!InstanceHost176.gbai(this, period, StringTable.LookupString(72923), IntConverter.ggbc(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(888104)], StringTable.LookupString(463408))), ConstantLookup.ConstantLookup2(888108),
                                ConstantLookup.ConstantLookup2(888112), IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)), retryCount))
                        {
                            GSTNResultOfGSTR1Total gstnresultOfGSTR1Total = SingletonHolder4059.gtos();
                            InstanceHolder20010.ghly(gstnresultOfGSTR1Total, period);
                            InstanceHolder0049.ggws(gstnresultOfGSTR1Total, InstanceHolder1607.jilx(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(888124)], StringTable.LookupString(71584))));
                            // The zero-status extras complete the object before glqg receives it.
                            if (IntConverter.ggbc(Sentinel1792.gpbj(statusRows[ConstantLookup.ConstantLookup2(888128)], StringTable.LookupString(71584))) == 0)
                            {
                                SingletonHolder03111.hkhv(gstnresultOfGSTR1Total, InstanceHolder18211.gjyq());
                                SharedInstanceHolder0112.geig(Sentinel4073.hiwx(gstnresultOfGSTR1Total), StringTable.LookupString(71688));
                            }

                            // glqg receives LstGSTR1EXPA and the object.
                            Marker3223.glqg(LstGSTR1EXPA, gstnresultOfGSTR1Total);
                        }
                        else
                        {
                            // The period is queued with ReturnType and ReturnModule cast from
                            // lookups.
                            QueuePendingJson(retryCount, IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)), period, (ReturnType) ConstantLookup.ConstantLookup2(888116),
                                (ReturnModule) ConstantLookup.ConstantLookup2(888120));
                        }
                    }
                }
                else
                {
                    // No status row means the period is queued.
                    QueuePendingJson(retryCount, IntConverter.ggbc(ArrayAccessor.gngk(PeriodList, index)), period, (ReturnType) ConstantLookup.ConstantLookup2(888132), (ReturnModule) ConstantLookup.ConstantLookup2(888136));
                }

                // Advances by the looked-up step.
                index += ConstantLookup.ConstantLookup2(888140);
            }

            // Runs once after every period in PeriodList has been visited.
            SubmitExportRows();
            return flag;
        }
    }
}
