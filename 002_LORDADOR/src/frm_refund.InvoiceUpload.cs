/*
 * Builds per-section invoice result lists for one taxpayer and return period, and uploads what is
 * still missing. InitializeReturnLists loads the stored data set into refundData and creates the
 * lists, queues and counters. CompleteUploadFlow then runs the section methods in a fixed chain,
 * each one only while the previous one returned true. For every month, a section either reuses
 * JSON stored in refundData, queues a PendingJsons entry, or submits to the API through
 * SubmitReturnToApi. Log rows collect in the shared arrRes list and are sent by
 * ConfirmAndResetPending, which keeps them queued until a send succeeds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_refund : Form
    {
        /// <summary>
        /// Must run before CompleteUploadFlow. The section methods filter tables in refundData and
        /// append to the lists, pendingJsons and arrRes created here. FetchReturnStatus runs before
        /// those collections are created, so it works only on refundData and touches none of them.
        /// </summary>
        private void InitializeReturnLists()
        {
            LoadTaxpayerLists();
            FetchReturnStatus();
            B2BRecords = Singleton2226.hdfl();
            B2BARecords = Singleton2226.hdfl();
            B2CLRecords = Singleton2226.hdfl();
            B2CLARecords = Singleton2226.hdfl();
            B2CSRecords = Singleton2226.hdfl();
            CDNRRecords = Singleton2226.hdfl();
            CDNRARecords = Singleton2226.hdfl();
            LstGSTR1B2CSA = Singleton2226.hdfl();
            pendingJsons = SingletonHolder17411.hbuz();
            arrRes = SingletonHolder22510.gtam();
            retryAttempts = ConstantLookup.ConstantLookup2(830100);

            // A single chained assignment sets every local count to the same lookup value. C#
            // evaluates it right to left, and each field receives that int.
            GSTR3BCount = GSTR1B2BCount = GSTR1B2CLCount = GSTR1B2CSCount = GSTR1EXPCount = GSTR1ATCount = GSTR1TXPDCount = GSTR1CDNRCount = GSTR1CDNURCount = GSTR1SumCount = GSTR1B2BACount = GSTR1B2CLACount = GSTR1EXPACount = GSTR1CDNRACount = ConstantLookup.ConstantLookup2(830104);
            // The API counters are reset the same way. ProcessB2BInvoices increments
            // GSTR1B2BAPICount and ProcessB2CSInvoices increments GSTR1B2CSAAPICount, each time a
            // month is queued as pending. ProcessB2CLInvoices increments neither.
            GSTR3BAPICount = GSTR1B2BAPICount = GSTR1B2CLAPICount = GSTR1B2CSAAPICount = GSTR1EXPAPICount = GSTR1ATAPICount = GSTR1TXPDAPICount = GSTR1CDNRAPICount = GSTR1CDNURAPICount = GSTR1SumAPICount = GSTR1B2BAAPICount = GSTR1B2CLAAPICount = GSTR1EXPAAPICount = GSTR1CDNRAAPICount = ConstantLookup.ConstantLookup2(830108);

            TextNormalizer.ayxq(StringTable.LookupString(65614), StringTable.LookupString(54827));
        }

        /// <summary>
        /// Reloads refundData, the data set that every section method filters. girw receives a
        /// freshly created inwardIsdSupplyBll plus the taxpayer, return period and returnTypeIndex,
        /// and reports problems through lastError by ref. RefreshEfiledList calls this again after
        /// sending a new filed list.
        /// </summary>
        private void FetchReturnStatus()
        {
            refundData = SingletonHolder0407.gige();
            inwardIsdSupplyBll = SingletonHolder24722.gwdw();
            // Whatever girw returns replaces the object created just above. A null result skips
            // all the checks below and leaves refundData null.
            refundData = SingletonHolder1928.girw(inwardIsdSupplyBll, TaxpayerId, ReturnPeriodId, returnTypeIndex, ConstantLookup.ConstantLookup2(830112), ref lastError);
            // The business object is needed only for this call, so the field is cleared straight
            // after it.
            inwardIsdSupplyBll = null;
            if (refundData != null)
            {
                // The checks nest so that each lookup runs only after the previous one has proved
                // three things: the data set has tables, the named table exists, and it has rows.
                // Without them, the row reads further in would index into missing data.
                if (InstanceHolder2738.jkrt(Singleton2974.itkp(refundData)) > ConstantLookup.ConstantLookup2(830116))
                {
                    if (TableLookup.grxb(Singleton2974.itkp(refundData), StringTable.LookupString(464348)) != null)
                    {
                        if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(refundData), StringTable.LookupString(464348)))) > ConstantLookup.ConstantLookup2(830120))
                        {
                            // The integer parse below runs only when the column value read here
                            // passes the IsPrimarySource test.
                            if (InstanceHolder27612.IsPrimarySource(DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(refundData), StringTable.LookupString(464348))), ConstantLookup.ConstantLookup2(830124)), StringTable.LookupString(463408))), ""))
                            {
                                int versionId = IntConverter.ggbc(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(refundData), StringTable.LookupString(464348))), ConstantLookup.ConstantLookup2(830128)), StringTable.LookupString(463408)));
                                DateTime dt = Singleton1606.hdar();
                                int activeMonth = IntConverter.ggbc(Tag053.gyvu(ref dt, StringTable.LookupString(115048)));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This sends the queued log rows in arrRes and, once they are stored, starts a new list.
        /// When arrRes is null or at or below the size threshold, it does nothing and the rows stay
        /// queued.
        /// </summary>
        private void ConfirmAndResetPending()
        {
            if (arrRes != null)
            {
                if (InstanceHolder10910.ghew(arrRes) > ConstantLookup.ConstantLookup2(830132))
                {
                    // gbhq receives the shared instance and the whole arrRes list, and writes any
                    // error text into lastError by ref.
                    bool Flag = InstanceHost271.gbhq(SharedInstanceHolder2082.gexy(), arrRes, ref lastError);
                    // The message is shown when lastError, after hdkl, matches the lookup string.
                    // This check does not look at Flag, so a message can appear whichever way the
                    // send went.
                    if (InstanceHolder27612.IsPrimarySource(Singleton2866.hdkl(lastError), StringTable.LookupString(83806)))
                    {
                        DialogResult dr;
                        dr = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(830136), (MessageBoxIcon)ConstantLookup.ConstantLookup2(830140));
                    }

                    // arrRes is replaced only when gbhq reports success. After a failed send the
                    // rows stay queued and go out with the next send.
                    if (Flag)
                    {
                        arrRes = SingletonHolder22510.gtam();
                    }
                }
            }
        }

        /// <summary>
        /// Records one month that still needs an upload. Callers pass returnTypeIndex as TaxPeriod,
        /// the month value from PrimaryRows or SecondaryRows as RetMonth, and their month-then-year
        /// period string as Retpd. The entry goes into pendingJsons, whose count CompleteUploadFlow
        /// later compares with a threshold to decide whether UploadPendingBatches runs.
        /// </summary>
        private void QueuePendingJson(int TaxPeriod, int RetMonth, string Retpd, GSTUtility.ReturnType types, GSTUtility.ReturnModule sections)
        {
            PendingJsons pend_json = SingletonHolder24611.hcan();
            pend_json.Fyear = TaxPeriod;
            pend_json.MonthId = RetMonth;
            pend_json.ReturnPd = Retpd;
            pend_json.objType = types;
            pend_json.objSection = sections;
            InstanceHolder04114.hapo(pendingJsons, pend_json);
        }

        #region GSTR1B2B-API
        /// <summary>
        /// Handles the B2B section month by month. Each month up to cutoffPeriod either reuses JSON
        /// stored in refundData, is queued as pending, or is submitted through SubmitReturnToApi.
        /// The returned Flag keeps its starting value unless a submission fails; a failure sets
        /// Flag from another lookup and ends the loop, so CompleteUploadFlow skips every later
        /// section.
        /// </summary>
        private bool ProcessB2BInvoices()
        {
            bool Flag = ConstantLookup.ConstantLookup2(830144) != 0;
            string sqry = "";
            ArrayList arrTxType = SingletonHolder22510.gtam();
            // returnTypeIndex picks which month list to walk. The list created just above is
            // replaced in both branches.
            if (returnTypeIndex == ConstantLookup.ConstantLookup2(830148))
            {
                arrTxType = PrimaryRows;
            }
            else
            {
                arrTxType = SecondaryRows;
            }
            // Start, bound and step all come from lookups. ghew supplies the count of arrTxType,
            // and gngk reads entry i.
            for (int i = ConstantLookup.ConstantLookup2(830152); i < InstanceHolder10910.ghew(arrTxType); i += ConstantLookup.ConstantLookup2(830348))
            {
                sqry = "";
                int tmpAval;
                // sqry is the month followed by a year. Months below the lookup threshold take
                // returnTypeIndex plus an offset as their year, and later months take
                // returnTypeIndex itself. As a result, the months walked for one returnTypeIndex
                // can fall under two different year values.
                if (IntConverter.ggbc(ArrayAccessor.gngk(arrTxType, i)) < ConstantLookup.ConstantLookup2(830156))
                {
                    tmpAval = IntConverter.ggbc(ArrayAccessor.gngk(arrTxType, i));
                    string monthPart = InstanceHolder1688.jkjp(ref tmpAval, StringTable.LookupString(73135));
                    tmpAval = returnTypeIndex + ConstantLookup.ConstantLookup2(830160);
                    sqry = SingletonHolder36011.hcjl(monthPart, SingletonHolder0998.gsqh(ref tmpAval));
                }
                else
                {
                    tmpAval = IntConverter.ggbc(ArrayAccessor.gngk(arrTxType, i));
                    sqry = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref tmpAval, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref returnTypeIndex));
                }
                string str;
                // str is the year again, chosen by a second threshold and offset. It is placed
                // before the month, so the joined string parses to an integer that grows with the
                // period. Months after cutoffPeriod skip all work, including queueing and
                // counting.
                if (IntConverter.ggbc(ArrayAccessor.gngk(arrTxType, i)) >= ConstantLookup.ConstantLookup2(830164))
                {
                    str = SingletonHolder0998.gsqh(ref returnTypeIndex);
                }
                else
                {
                    tmpAval = returnTypeIndex + ConstantLookup.ConstantLookup2(830168);
                    str = SingletonHolder0998.gsqh(ref tmpAval);
                }
                tmpAval = IntConverter.ggbc(ArrayAccessor.gngk(arrTxType, i));
                if (IntConverter.ggbc(SingletonHolder36011.hcjl(str, InstanceHolder1688.jkjp(ref tmpAval, StringTable.LookupString(73135)))) <= IntConverter.ggbc(cutoffPeriod))
                {
                    // Looks up the stored status rows for this returnTypeIndex and month. The
                    // filter array alternates StringTable entries with values, and ghus joins the
                    // array into the filter string. A null result from ghus is passed on as an
                    // empty string.
                    DataTable dtCompC = TableLookup.grxb(Singleton2974.itkp(refundData), StringTable.LookupString(116339));
                    object[] filter = new object[ConstantLookup.ConstantLookup2(830172)];
                    filter[ConstantLookup.ConstantLookup2(830176)] = StringTable.LookupString(452538);
                    filter[ConstantLookup.ConstantLookup2(830180)] = ConstantLookup.ConstantLookup2(830184);
                    filter[ConstantLookup.ConstantLookup2(830188)] = StringTable.LookupString(225422);
                    filter[ConstantLookup.ConstantLookup2(830192)] = ConstantLookup.ConstantLookup2(830196);
                    filter[ConstantLookup.ConstantLookup2(830200)] = StringTable.LookupString(452559);
                    filter[ConstantLookup.ConstantLookup2(830204)] = returnTypeIndex;
                    filter[ConstantLookup.ConstantLookup2(830208)] = StringTable.LookupString(463722);
                    filter[ConstantLookup.ConstantLookup2(830212)] = ArrayAccessor.gngk(arrTxType, i);
                    DataRow[] dr1 = SharedHolder2852.hhfp(dtCompC, InstanceHolder30510.ghus(filter) ?? "");
                    // Each test below reads one matching row, at an index from a lookup. With no
                    // match at all, the month goes to the pending queue in the else branch.
                    if (dr1.Length != 0)
                    {
                        GSTUtility.ReturnType returnType = (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(830216);
                        // When ValidateAndLog accepts the stored value for this period, the month
                        // is counted and queued as pending. No stored JSON or API call is used for
                        // it.
                        if (ValidateAndLog(sqry, returnType.ToString(), IntConverter.ggbc(Sentinel1792.gpbj(dr1[ConstantLookup.ConstantLookup2(830220)], StringTable.LookupString(463408))), ConstantLookup.ConstantLookup2(830224), ConstantLookup.ConstantLookup2(830228), IntConverter.ggbc(ArrayAccessor.gngk(arrTxType, i)), returnTypeIndex))
                        {
                            GSTR1B2BAPICount += ConstantLookup.ConstantLookup2(830232);
                            QueuePendingJson(returnTypeIndex, IntConverter.ggbc(ArrayAccessor.gngk(arrTxType, i)), sqry, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(830236), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(830240));
                            continue;
                        }

                        // A status text matching either lookup string means the stored JSON is
                        // reused. It is deserialized into GSTR1Total and wrapped in a new result,
                        // with the period, JSON and status copied onto it. The result is added to
                        // B2BRecords without an API call.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(dr1[ConstantLookup.ConstantLookup2(830244)], StringTable.LookupString(121228))), StringTable.LookupString(65617)) ||
                            SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(dr1[ConstantLookup.ConstantLookup2(830248)], StringTable.LookupString(121228))), StringTable.LookupString(65568)))
                        {
                            GSTR1Total objJSON = JsonConvert.DeserializeObject<GSTR1Total>(InstanceHolder1607.jilx(Sentinel1792.gpbj(dr1[ConstantLookup.ConstantLookup2(830252)], StringTable.LookupString(116687))));
                            GSTNResultOfGSTR1Total res = SingletonHolder4059.gtos();
                            SharedInstanceHolder3872.gfmg(res, objJSON);
                            InstanceHolder0049.ggws(res, InstanceHolder1607.jilx(Sentinel1792.gpbj(dr1[ConstantLookup.ConstantLookup2(830256)], StringTable.LookupString(71584))));
                            InstanceHolder20010.ghly(res, sqry);
                            WryFalcon.ggbi(res, InstanceHolder1607.jilx(Sentinel1792.gpbj(dr1[ConstantLookup.ConstantLookup2(830260)], StringTable.LookupString(116687))));
                            // A stored status integer of zero also sets the value from gjyq on the
                            // result, and passes a field of it to geig together with a lookup
                            // string.
                            if (IntConverter.ggbc(Sentinel1792.gpbj(dr1[ConstantLookup.ConstantLookup2(830264)], StringTable.LookupString(71584))) == 0)
                            {
                                SingletonHolder03111.hkhv(res, InstanceHolder18211.gjyq());
                                SharedInstanceHolder0112.geig(Sentinel4073.hiwx(res), StringTable.LookupString(71688));
                            }
                            Marker3223.glqg(B2BRecords, res);
                            continue;
                        }

                        // Rows whose status integer differs from the lookup value are skipped.
                        // Only rows with that status value go on to an API submission.
                        if (IntConverter.ggbc(Sentinel1792.gpbj(dr1[ConstantLookup.ConstantLookup2(830268)], StringTable.LookupString(71584))) != ConstantLookup.ConstantLookup2(830272))
                        {
                            continue;
                        }

                        GSTNResultOfGSTR1Total result = SingletonHolder4059.gtos();
                        // A submission needs a summary row for the same month and returnTypeIndex,
                        // filtered the same way from another table. Without one, the month is
                        // skipped: it is neither queued nor counted.
                        DataTable dtSummary = TableLookup.grxb(Singleton2974.itkp(refundData), StringTable.LookupString(110238));
                        object[] summaryFilter = new object[ConstantLookup.ConstantLookup2(830276)];
                        summaryFilter[ConstantLookup.ConstantLookup2(830280)] = StringTable.LookupString(464477);
                        summaryFilter[ConstantLookup.ConstantLookup2(830284)] = ConstantLookup.ConstantLookup2(830288);
                        summaryFilter[ConstantLookup.ConstantLookup2(830292)] = StringTable.LookupString(431161);
                        summaryFilter[ConstantLookup.ConstantLookup2(830296)] = ConstantLookup.ConstantLookup2(830300);
                        summaryFilter[ConstantLookup.ConstantLookup2(830304)] = StringTable.LookupString(103808);
                        summaryFilter[ConstantLookup.ConstantLookup2(830308)] = IntConverter.ggbc(ArrayAccessor.gngk(arrTxType, i));
                        summaryFilter[ConstantLookup.ConstantLookup2(830312)] = StringTable.LookupString(102882);
                        summaryFilter[ConstantLookup.ConstantLookup2(830316)] = returnTypeIndex;
                        DataRow[] summaryRows = SharedHolder2852.hhfp(dtSummary, InstanceHolder30510.ghus(summaryFilter));
                        if (summaryRows.Length == 0)
                        {
                            continue;
                        }
                        // The summary row supplies the payload text and a long key, which iini
                        // parses. On success, the filled result joins B2BRecords. On failure, Flag
                        // is set and the loop stops, leaving the later months unprocessed.
                        if (SubmitReturnToApi(returnTypeIndex, IntConverter.ggbc(ArrayAccessor.gngk(arrTxType, i)), InstanceHolder1607.jilx(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(830320)], StringTable.LookupString(110277))), SharedInstanceHolder330.iini(Sentinel1792.gpbj(summaryRows[ConstantLookup.ConstantLookup2(830324)], StringTable.LookupString(52876))), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(830328), ref result))
                        {
                            Marker3223.glqg(B2BRecords, result);
                            continue;
                        }
                        Flag = ConstantLookup.ConstantLookup2(830332) != 0;
                        break;
                    }
                    else
                    {
                        // No stored row at all: the month is counted and queued, just like a month
                        // accepted by ValidateAndLog.
                        GSTR1B2BAPICount += ConstantLookup.ConstantLookup2(830336);
                        QueuePendingJson(returnTypeIndex, IntConverter.ggbc(ArrayAccessor.gngk(arrTxType, i)), sqry, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(830340), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(830344));
                    }
                }
            }
            return Flag;
        }

        /// <summary>
        /// Adds one row to arrRes without sending it; rows reach storage only when
        /// ConfirmAndResetPending runs. The object array alternates StringTable entries with these
        /// values: ReturnPeriodId, TaxpayerId, year, month, statusText, the current day value, the
        /// current time text, entryType, section and attempt. ghus joins them into the row passed
        /// to jftr.
        /// </summary>
        private void AppendLogEntry(string statusText, int month, int year, int entryType, int section, int attempt)
        {
            // tArr refers to the same ArrayList object as arrRes, so adding through it queues on
            // the shared field.
            ArrayList tArr = arrRes;
            object[] tmpItem = new object[ConstantLookup.ConstantLookup2(830352)];
            tmpItem[ConstantLookup.ConstantLookup2(830356)] = StringTable.LookupString(452644);
            tmpItem[ConstantLookup.ConstantLookup2(830360)] = ReturnPeriodId;
            tmpItem[ConstantLookup.ConstantLookup2(830364)] = StringTable.LookupString(103359);
            tmpItem[ConstantLookup.ConstantLookup2(830368)] = TaxpayerId;
            tmpItem[ConstantLookup.ConstantLookup2(830372)] = StringTable.LookupString(103359);
            tmpItem[ConstantLookup.ConstantLookup2(830376)] = year;
            tmpItem[ConstantLookup.ConstantLookup2(830380)] = StringTable.LookupString(115043);
            tmpItem[ConstantLookup.ConstantLookup2(830384)] = month;
            tmpItem[ConstantLookup.ConstantLookup2(830388)] = StringTable.LookupString(116622);
            tmpItem[ConstantLookup.ConstantLookup2(830392)] = statusText;
            tmpItem[ConstantLookup.ConstantLookup2(830396)] = StringTable.LookupString(115038);
            int dayIndex = ConstantLookup.ConstantLookup2(830400);
            // The clock is read once for the day value and again for the time text.
            DateTime now = Singleton1606.hdar();
            tmpItem[dayIndex] = IntConverter.ggbc(Tag053.gyvu(ref now, StringTable.LookupString(115048)));
            tmpItem[ConstantLookup.ConstantLookup2(830404)] = StringTable.LookupString(115043);
            int timeIndex = ConstantLookup.ConstantLookup2(830408);
            now = Singleton1606.hdar();
            tmpItem[timeIndex] = Tag053.gyvu(ref now, StringTable.LookupString(116631));
            tmpItem[ConstantLookup.ConstantLookup2(830412)] = StringTable.LookupString(115038);
            tmpItem[ConstantLookup.ConstantLookup2(830416)] = entryType;
            tmpItem[ConstantLookup.ConstantLookup2(830420)] = StringTable.LookupString(103359);
            tmpItem[ConstantLookup.ConstantLookup2(830424)] = section;
            tmpItem[ConstantLookup.ConstantLookup2(830428)] = StringTable.LookupString(103359);
            tmpItem[ConstantLookup.ConstantLookup2(830432)] = attempt;
            tmpItem[ConstantLookup.ConstantLookup2(830436)] = StringTable.LookupString(83420);
            int tmpRes = SingletonHolder1014.jftr(tArr, InstanceHolder30510.ghus(tmpItem));
        }

        /// <summary>
        /// Submits one month's payload to the API and fills response. If the response status
        /// matches the lookup string, it sets Flag and queues and sends a log row. It then queues
        /// and sends a second row carrying the serialized response. Otherwise it may show an error
        /// dialog and returns a lookup value instead of Flag, and no log row is written on that
        /// path.
        /// </summary>
        private bool SubmitReturnToApi(int Year, int Month, string spr2, long prkey, GSTUtility.ReturnModule objSection, ref GSTNResultOfGSTR1Total response)
        {
            bool Flag = ConstantLookup.ConstantLookup2(830440) != 0;
            int RandomNumber = ConstantLookup.ConstantLookup2(830444);
            string strStatus = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());
            int TaxPeriod;

            // Months below the lookup threshold use Year plus an offset as TaxPeriod, and later
            // months use Year. The period string sent to the API is the month followed by
            // TaxPeriod.
            if (Month < ConstantLookup.ConstantLookup2(830448))
            {
                TaxPeriod = Year + ConstantLookup.ConstantLookup2(830452);
            }
            else
            {
                TaxPeriod = Year;
            }

            // icwj receives the user data, the session key, three empty strings, the month, Year,
            // the period string, the status text from izzf, the payload spr2, the key prkey and
            // the section. RandomNumber is overwritten through the out parameter, so its starting
            // value is never read.
            response = InstanceHolder042.icwj(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), "", "", "", Month, Year, SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref Month, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref TaxPeriod)), strStatus, spr2, prkey, objSection, out RandomNumber);
            // The period label is set on response before its status is checked, and set again
            // inside the success branch.
            InstanceHolder20010.ghly(response, SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref Month, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref TaxPeriod)));

            if (SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(response), StringTable.LookupString(65617)))
            {
                Flag = ConstantLookup.ConstantLookup2(830456) != 0;
                InstanceHolder20010.ghly(response, SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref Month, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref TaxPeriod)));

                // The first log row records taxpayer, return period, Year, Month, a lookup value
                // and the section. ConfirmAndResetPending sends it at once if the queue exceeds
                // its threshold.
                ArrayList tArr = arrRes;
                object[] tmpItem = new object[ConstantLookup.ConstantLookup2(830460)];
                tmpItem[ConstantLookup.ConstantLookup2(830464)] = StringTable.LookupString(471217);
                tmpItem[ConstantLookup.ConstantLookup2(830468)] = TaxpayerId;
                tmpItem[ConstantLookup.ConstantLookup2(830472)] = StringTable.LookupString(102322);
                tmpItem[ConstantLookup.ConstantLookup2(830476)] = ReturnPeriodId;
                tmpItem[ConstantLookup.ConstantLookup2(830480)] = StringTable.LookupString(102882);
                tmpItem[ConstantLookup.ConstantLookup2(830484)] = Year;
                tmpItem[ConstantLookup.ConstantLookup2(830488)] = StringTable.LookupString(103808);
                tmpItem[ConstantLookup.ConstantLookup2(830492)] = Month;
                tmpItem[ConstantLookup.ConstantLookup2(830496)] = StringTable.LookupString(159122);
                tmpItem[ConstantLookup.ConstantLookup2(830500)] = ConstantLookup.ConstantLookup2(830504);
                tmpItem[ConstantLookup.ConstantLookup2(830508)] = StringTable.LookupString(225422);
                tmpItem[ConstantLookup.ConstantLookup2(830512)] = (int)objSection;
                int tmpRes = SingletonHolder1014.jftr(tArr, InstanceHolder30510.ghus(tmpItem));
                ConfirmAndResetPending();
                // The second row carries the serialized response as statusText, with its month
                // parsed from a substring of a response field. ConfirmAndResetPending is called
                // again so this row can go out in a send of its own.
                string payload = SharedHolder121.imnv(InstanceHolder358.idux(response));
                AppendLogEntry(payload, IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(response), ConstantLookup.ConstantLookup2(830516), ConstantLookup.ConstantLookup2(830520))), Year, ConstantLookup.ConstantLookup2(830524), (int)objSection, ConstantLookup.ConstantLookup2(830528));
                ConfirmAndResetPending();
            }
            else
            {
                // An error text that passes IsPrimarySource hides the status bar and is shown in a
                // dialog before returning. A null or non-matching text returns without any
                // message.
                if (InstanceHolder024.icuz(response) != null)
                {
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder024.icuz(response), ""))
                    {
                        Singletons.StatusBar.bbnj();
                        DialogResult dr = Sentinel4092.gptd(InstanceHolder024.icuz(response));
                        return ConstantLookup.ConstantLookup2(830532) != 0;
                    }
                }
                return ConstantLookup.ConstantLookup2(830536) != 0;
            }
            return Flag;
        }
        #endregion GSTR1B2B

        #region GSTR1B2CS-API
        /// <summary>
        /// Handles the B2CS section with the same month walk, cutoffPeriod check and status lookup
        /// as ProcessB2BInvoices, but makes no API call. Flag is never reassigned, so the method
        /// always returns its starting value. Accepted or unmatched months are counted in
        /// GSTR1B2CSAAPICount and queued.
        /// </summary>
        private bool ProcessB2CSInvoices()
        {
            bool Flag = ConstantLookup.ConstantLookup2(830540) != 0;
            ArrayList arrTxType = SingletonHolder22510.gtam();
            string sqry = "";
            if (returnTypeIndex == ConstantLookup.ConstantLookup2(830544))
            {
                arrTxType = PrimaryRows;
            }
            else
            {
                arrTxType = SecondaryRows;
            }
            for (int i = ConstantLookup.ConstantLookup2(830548); i < InstanceHolder10910.ghew(arrTxType); i += ConstantLookup.ConstantLookup2(830680))
            {
                int tmpAval;
                if (IntConverter.ggbc(ArrayAccessor.gngk(arrTxType, i)) < ConstantLookup.ConstantLookup2(830552))
                {
                    tmpAval = IntConverter.ggbc(ArrayAccessor.gngk(arrTxType, i));
                    string monthPart = InstanceHolder1688.jkjp(ref tmpAval, StringTable.LookupString(73135));
                    tmpAval = returnTypeIndex + ConstantLookup.ConstantLookup2(830556);
                    sqry = SingletonHolder36011.hcjl(monthPart, SingletonHolder0998.gsqh(ref tmpAval));
                }
                else
                {
                    tmpAval = IntConverter.ggbc(ArrayAccessor.gngk(arrTxType, i));
                    sqry = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref tmpAval, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref returnTypeIndex));
                }
                string str;
                if (IntConverter.ggbc(ArrayAccessor.gngk(arrTxType, i)) >= ConstantLookup.ConstantLookup2(830560))
                {
                    str = SingletonHolder0998.gsqh(ref returnTypeIndex);
                }
                else
                {
                    tmpAval = returnTypeIndex + ConstantLookup.ConstantLookup2(830564);
                    str = SingletonHolder0998.gsqh(ref tmpAval);
                }
                tmpAval = IntConverter.ggbc(ArrayAccessor.gngk(arrTxType, i));
                if (IntConverter.ggbc(SingletonHolder36011.hcjl(str, InstanceHolder1688.jkjp(ref tmpAval, StringTable.LookupString(73135)))) <= IntConverter.ggbc(cutoffPeriod))
                {
                    DataTable dtCompC = TableLookup.grxb(Singleton2974.itkp(refundData), StringTable.LookupString(116339));
                    object[] filter = new object[ConstantLookup.ConstantLookup2(830568)];
                    filter[ConstantLookup.ConstantLookup2(830572)] = StringTable.LookupString(452538);
                    filter[ConstantLookup.ConstantLookup2(830576)] = ConstantLookup.ConstantLookup2(830580);
                    filter[ConstantLookup.ConstantLookup2(830584)] = StringTable.LookupString(225422);
                    filter[ConstantLookup.ConstantLookup2(830588)] = ConstantLookup.ConstantLookup2(830592);
                    filter[ConstantLookup.ConstantLookup2(830596)] = StringTable.LookupString(452559);
                    filter[ConstantLookup.ConstantLookup2(830600)] = returnTypeIndex;
                    filter[ConstantLookup.ConstantLookup2(830604)] = StringTable.LookupString(463722);
                    filter[ConstantLookup.ConstantLookup2(830608)] = ArrayAccessor.gngk(arrTxType, i);
                    DataRow[] dr1 = SharedHolder2852.hhfp(dtCompC, InstanceHolder30510.ghus(filter) ?? "");

                    if (dr1.Length != 0)
                    {
                        // ValidateAndLog takes priority: an accepted month is queued even if
                        // reusable stored JSON exists for it.
                        if (ValidateAndLog(sqry, ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(830612)).ToString(), IntConverter.ggbc(Sentinel1792.gpbj(dr1[ConstantLookup.ConstantLookup2(830616)], StringTable.LookupString(463408))), ConstantLookup.ConstantLookup2(830620), ConstantLookup.ConstantLookup2(830624), IntConverter.ggbc(ArrayAccessor.gngk(arrTxType, i)), returnTypeIndex))
                        {
                            GSTR1B2CSAAPICount += ConstantLookup.ConstantLookup2(830628);
                            QueuePendingJson(returnTypeIndex, IntConverter.ggbc(ArrayAccessor.gngk(arrTxType, i)), sqry, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(830632), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(830636));
                        }
                        else if (IntConverter.ggbc(Sentinel1792.gpbj(dr1[ConstantLookup.ConstantLookup2(830640)], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(830644) ||
                            IntConverter.ggbc(Sentinel1792.gpbj(dr1[ConstantLookup.ConstantLookup2(830648)], StringTable.LookupString(71584))) == 0)
                        {
                            GSTR1Total objJSON = JsonConvert.DeserializeObject<GSTR1Total>(InstanceHolder1607.jilx(Sentinel1792.gpbj(dr1[ConstantLookup.ConstantLookup2(830652)], StringTable.LookupString(116687))));
                            GSTNResultOfGSTR1Total res = SingletonHolder4059.gtos();
                            SharedInstanceHolder3872.gfmg(res, objJSON);
                            InstanceHolder20010.ghly(res, sqry);
                            WryFalcon.ggbi(res, InstanceHolder1607.jilx(Sentinel1792.gpbj(dr1[ConstantLookup.ConstantLookup2(830656)], StringTable.LookupString(116687))));
                            InstanceHolder0049.ggws(res, InstanceHolder1607.jilx(Sentinel1792.gpbj(dr1[ConstantLookup.ConstantLookup2(830660)], StringTable.LookupString(71584))));
                            if (IntConverter.ggbc(Sentinel1792.gpbj(dr1[ConstantLookup.ConstantLookup2(830664)], StringTable.LookupString(71584))) == 0)
                            {
                                SingletonHolder03111.hkhv(res, InstanceHolder18211.gjyq());
                                SharedInstanceHolder0112.geig(Sentinel4073.hiwx(res), StringTable.LookupString(71688));
                            }
                            Marker3223.glqg(B2CSRecords, res);
                        }
                    }
                    else
                    {
                        // No stored row: the month is counted and queued for upload.
                        GSTR1B2CSAAPICount += ConstantLookup.ConstantLookup2(830668);
                        QueuePendingJson(returnTypeIndex, IntConverter.ggbc(ArrayAccessor.gngk(arrTxType, i)), sqry, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(830672), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(830676));
                    }
                }
            }
            return Flag;
        }
        #endregion GSTR1B2CS

        #region GSTR1B2CL-API
        /// <summary>
        /// Handles B2CL like ProcessB2CSInvoices, but recognises reusable stored JSON by the two
        /// status strings, as ProcessB2BInvoices does. It updates no counter when queueing and
        /// never submits to the API. It never reassigns Flag, so it always returns its starting
        /// value.
        /// </summary>
        private bool ProcessB2CLInvoices()
        {
            bool Flag = ConstantLookup.ConstantLookup2(830684) != 0;
            string sqry = "";
            ArrayList arrTxType = SingletonHolder22510.gtam();
            if (returnTypeIndex == ConstantLookup.ConstantLookup2(830688))
            {
                arrTxType = PrimaryRows;
            }
            else
            {
                arrTxType = SecondaryRows;
            }
            for (int i = ConstantLookup.ConstantLookup2(830692); i < InstanceHolder10910.ghew(arrTxType); i += ConstantLookup.ConstantLookup2(830812))
            {
                int tmpAval;
                if (IntConverter.ggbc(ArrayAccessor.gngk(arrTxType, i)) < ConstantLookup.ConstantLookup2(830696))
                {
                    tmpAval = IntConverter.ggbc(ArrayAccessor.gngk(arrTxType, i));
                    string monthPart = InstanceHolder1688.jkjp(ref tmpAval, StringTable.LookupString(73135));
                    tmpAval = returnTypeIndex + ConstantLookup.ConstantLookup2(830700);
                    sqry = SingletonHolder36011.hcjl(monthPart, SingletonHolder0998.gsqh(ref tmpAval));
                }
                else
                {
                    tmpAval = IntConverter.ggbc(ArrayAccessor.gngk(arrTxType, i));
                    sqry = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref tmpAval, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref returnTypeIndex));
                }
                string str;
                if (IntConverter.ggbc(ArrayAccessor.gngk(arrTxType, i)) >= ConstantLookup.ConstantLookup2(830704))
                {
                    str = SingletonHolder0998.gsqh(ref returnTypeIndex);
                }
                else
                {
                    tmpAval = returnTypeIndex + ConstantLookup.ConstantLookup2(830708);
                    str = SingletonHolder0998.gsqh(ref tmpAval);
                }
                tmpAval = IntConverter.ggbc(ArrayAccessor.gngk(arrTxType, i));
                if (IntConverter.ggbc(SingletonHolder36011.hcjl(str, InstanceHolder1688.jkjp(ref tmpAval, StringTable.LookupString(73135)))) <= IntConverter.ggbc(cutoffPeriod))
                {
                    DataTable dtCompC = TableLookup.grxb(Singleton2974.itkp(refundData), StringTable.LookupString(116339));
                    object[] filter = new object[ConstantLookup.ConstantLookup2(830712)];
                    filter[ConstantLookup.ConstantLookup2(830716)] = StringTable.LookupString(452538);
                    filter[ConstantLookup.ConstantLookup2(830720)] = ConstantLookup.ConstantLookup2(830724);
                    filter[ConstantLookup.ConstantLookup2(830728)] = StringTable.LookupString(225422);
                    filter[ConstantLookup.ConstantLookup2(830732)] = ConstantLookup.ConstantLookup2(830736);
                    filter[ConstantLookup.ConstantLookup2(830740)] = StringTable.LookupString(452559);
                    filter[ConstantLookup.ConstantLookup2(830744)] = returnTypeIndex;
                    filter[ConstantLookup.ConstantLookup2(830748)] = StringTable.LookupString(463722);
                    filter[ConstantLookup.ConstantLookup2(830752)] = ArrayAccessor.gngk(arrTxType, i);
                    DataRow[] dr1 = SharedHolder2852.hhfp(dtCompC, InstanceHolder30510.ghus(filter) ?? "");
                    if (dr1.Length != 0)
                    {
                        if (ValidateAndLog(sqry, ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(830756)).ToString(), IntConverter.ggbc(Sentinel1792.gpbj(dr1[ConstantLookup.ConstantLookup2(830760)], StringTable.LookupString(463408))), ConstantLookup.ConstantLookup2(830764), ConstantLookup.ConstantLookup2(830768), IntConverter.ggbc(ArrayAccessor.gngk(arrTxType, i)), returnTypeIndex))
                        {
                            // Queued without touching any counter.
                            QueuePendingJson(returnTypeIndex, IntConverter.ggbc(ArrayAccessor.gngk(arrTxType, i)), sqry, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(830772), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(830776));
                        }
                        else if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(dr1[ConstantLookup.ConstantLookup2(830780)], StringTable.LookupString(121228))), StringTable.LookupString(65617)) ||
                            SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(dr1[ConstantLookup.ConstantLookup2(830784)], StringTable.LookupString(121228))), StringTable.LookupString(65568)))
                        {
                            GSTR1Total objJSON = JsonConvert.DeserializeObject<GSTR1Total>(InstanceHolder1607.jilx(Sentinel1792.gpbj(dr1[ConstantLookup.ConstantLookup2(830788)], StringTable.LookupString(116687))));
                            GSTNResultOfGSTR1Total res = SingletonHolder4059.gtos();
                            SharedInstanceHolder3872.gfmg(res, objJSON);
                            InstanceHolder20010.ghly(res, sqry);
                            WryFalcon.ggbi(res, InstanceHolder1607.jilx(Sentinel1792.gpbj(dr1[ConstantLookup.ConstantLookup2(830792)], StringTable.LookupString(116687))));
                            InstanceHolder0049.ggws(res, InstanceHolder1607.jilx(Sentinel1792.gpbj(dr1[ConstantLookup.ConstantLookup2(830796)], StringTable.LookupString(71584))));
                            if (IntConverter.ggbc(Sentinel1792.gpbj(dr1[ConstantLookup.ConstantLookup2(830800)], StringTable.LookupString(71584))) == 0)
                            {
                                SingletonHolder03111.hkhv(res, InstanceHolder18211.gjyq());
                                SharedInstanceHolder0112.geig(Sentinel4073.hiwx(res), StringTable.LookupString(71688));
                            }
                            Marker3223.glqg(B2CLRecords, res);
                        }
                    }
                    else
                    {
                        // Missing stored row: the month is queued as pending, again with no
                        // counter change.
                        QueuePendingJson(returnTypeIndex, IntConverter.ggbc(ArrayAccessor.gngk(arrTxType, i)), sqry, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(830804), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(830808));
                    }
                }
            }
            return Flag;
        }
        #endregion GSTR1B2CL

        /// <summary>
        /// Runs the whole upload. ProcessB2BInvoices always runs, and each later section runs only
        /// while Flag stays true. ConfirmAndResetPending is called three times: after the first
        /// section, after ProcessB2baAmendments, and after the last section. This sends log rows in
        /// several batches instead of holding all of them until the end.
        /// </summary>
        private void CompleteUploadFlow()
        {
            Singletons.StatusBar.bbnh();
            Singletons.StatusBar.bbik(StringTable.LookupString(463106));
            Singletons.StatusBar.bbil(StringTable.LookupString(52926));

            bool Flag = ConstantLookup.ConstantLookup2(830816) != 0;

            // From the lookup returnTypeIndex onward, the stored filed list is imported into
            // eFiledList before any section runs.
            if (returnTypeIndex >= ConstantLookup.ConstantLookup2(830820))
            {
                ImportEfiledList();
            }
            // The starting value of Flag set above is overwritten here, so the chain starts from
            // the B2B result.
            Flag = ProcessB2BInvoices();

            ConfirmAndResetPending();
            if (Flag)
            {
                Flag = ProcessB2CLInvoices();
            }
            if (Flag)
            {
                Flag = ProcessB2CSInvoices();
            }
            if (Flag)
            {
                Flag = ProcessCdnrAmendments();
            }
            if (Flag)
            {
                Flag = ProcessB2baAmendments();
            }

            ConfirmAndResetPending();

            if (Flag)
            {
                Flag = ProcessB2claAmendments();
            }
            if (Flag)
            {
                Flag = ProcessCdnraAmendments();
            }
            ConfirmAndResetPending();

            Singletons.StatusBar.bbik(StringTable.LookupString(463106));
            Singletons.StatusBar.bbil(StringTable.LookupString(114449));
            // When pendingJsons holds more entries than the threshold, the result of glgq decides
            // whether to continue. If it does, FetchOutwardSummary must succeed before
            // UploadPendingBatches runs. Each of these paths returns without the final completion
            // message.
            if (Flag)
            {
                if (pendingJsons != null)
                {
                    if (Tag169.gzey(pendingJsons) > ConstantLookup.ConstantLookup2(830824))
                    {
                        // hgwp is called with the user data whatever glgq returned.
                        int irow = Marker1983.glgq(ConstantLookup.ConstantLookup2(830828));
                        SharedHolder1772.hgwp(GlobalVariable.APIUserData, ConstantLookup.ConstantLookup2(830832));
                        if (irow > ConstantLookup.ConstantLookup2(830836))
                        {
                            Flag = FetchOutwardSummary();
                            if (Flag)
                            {
                                UploadPendingBatches(ConstantLookup.ConstantLookup2(830840));
                                return;
                            }
                            SingletonHolder23811.hbzx(StringTable.LookupString(464586));
                            Singletons.StatusBar.bbnj();
                            return;
                        }
                        else
                        {
                            TextNormalizer.ayxq(StringTable.LookupString(464611), StringTable.LookupString(54827));
                            return;
                        }
                    }
                }
                Singletons.StatusBar.bbnj();
                // With no pending upload, the completion message appears only when isLoaded is
                // set.
                if (isLoaded)
                {
                    DialogResult dr;
                    dr = SingletonHolder0436.ShowMessage(StringTable.LookupString(883941), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(830844), (MessageBoxIcon)ConstantLookup.ConstantLookup2(830848));
                }
            }
            else
            {
                // A section stopped the chain: the status bar is hidden and a failure message is
                // shown.
                Singletons.StatusBar.bbnj();
                DialogResult dr;
                dr = SingletonHolder0436.ShowMessage(StringTable.LookupString(464656), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(830852), (MessageBoxIcon)ConstantLookup.ConstantLookup2(830856));
            }
        }

        /// <summary>
        /// Fetches the filed-return list from the API and stores it. If refundData already has a
        /// matching row in the filed-list table, it returns at once. Otherwise the list for the
        /// period built from returnTypeIndex is merged with the list for the following period,
        /// logged through LogPendingEntry and sent, and refundData is then reloaded.
        /// </summary>
        private void RefreshEfiledList()
        {
            if (refundData != null)
            {
                if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(refundData), StringTable.LookupString(883996)))) > ConstantLookup.ConstantLookup2(830860))
                {
                    DataTable dtC = TableLookup.grxb(Singleton2974.itkp(refundData), StringTable.LookupString(883996));
                    object[] filter = new object[ConstantLookup.ConstantLookup2(830864)];
                    filter[ConstantLookup.ConstantLookup2(830868)] = StringTable.LookupString(464477);
                    filter[ConstantLookup.ConstantLookup2(830872)] = ConstantLookup.ConstantLookup2(830876);
                    filter[ConstantLookup.ConstantLookup2(830880)] = StringTable.LookupString(431161);
                    filter[ConstantLookup.ConstantLookup2(830884)] = ConstantLookup.ConstantLookup2(830888);

                    if (SharedHolder2852.hhfp(dtC, InstanceHolder30510.ghus(filter)).Length != 0)
                    {
                        return;
                    }
                }
            }

            int RandomNumber = ConstantLookup.ConstantLookup2(830892);
            string strStatus = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());
            // period is built by gcnu from returnTypeIndex, a StringTable entry, and a substring
            // of returnTypeIndex plus an offset rendered as text.
            string period = SingletonHolder2597.gcnu(returnTypeIndex, StringTable.LookupString(72934), GraphFilter.gucm(InstanceHolder1607.jilx(returnTypeIndex + ConstantLookup.ConstantLookup2(830896)), ConstantLookup.ConstantLookup2(830900), ConstantLookup.ConstantLookup2(830904)));
            // The API is called only when the result of hfhl exceeds the lookup threshold;
            // otherwise nothing is fetched or logged.
            if (MapleDeltaHolder.hfhl(ConstantLookup.ConstantLookup2(830908)) > ConstantLookup.ConstantLookup2(830912))
            {
                EFiledlist[] filed = SingletonHolder03210.hdwv(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), period, strStatus, out RandomNumber);
                // A null or empty first result stops here, so the next-period call is made only
                // after the first call returns entries.
                if (filed != null && filed.Length != 0)
                {
                    List<EFiledlist> filedList = filed.ToList();
                    if (filedList != null)
                    {
                        string nextPeriod = SingletonHolder2597.gcnu(returnTypeIndex + ConstantLookup.ConstantLookup2(830916), StringTable.LookupString(72934), GraphFilter.gucm(InstanceHolder1607.jilx(returnTypeIndex + ConstantLookup.ConstantLookup2(830920)), ConstantLookup.ConstantLookup2(830924), ConstantLookup.ConstantLookup2(830928)));
                        EFiledlist[] nextFiled = SingletonHolder03210.hdwv(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), nextPeriod, strStatus, out RandomNumber);
                        // A null second result leaves filedList holding the first period's entries
                        // only.
                        if (nextFiled != null)
                        {
                            SingletonHolder1143.jcdf(filedList, nextFiled.ToList());
                        }
                    }
                    // arrRes is replaced before logging, so rows queued earlier and not yet sent
                    // are dropped from the shared list.
                    arrRes = SingletonHolder22510.gtam();
                    string payload = SharedHolder121.imnv(filedList);
                    LogPendingEntry(payload, ConstantLookup.ConstantLookup2(830932), IntConverter.ggbc(GraphFilter.gucm(period, ConstantLookup.ConstantLookup2(830936), ConstantLookup.ConstantLookup2(830940))), ConstantLookup.ConstantLookup2(830944), ConstantLookup.ConstantLookup2(830948), ConstantLookup.ConstantLookup2(830952));
                    ConfirmAndResetPending();
                    // FetchReturnStatus reloads refundData after the send, so later calls filter a
                    // freshly read data set.
                    FetchReturnStatus();
                }
            }
        }

        /// <summary>
        /// Rebuilds eFiledList from the filed-list JSON stored in refundData for returnTypeIndex.
        /// eFiledList is replaced first. If no row matches, or the row's status integer differs
        /// from the lookup value, eFiledList keeps only what hidl created and Flag keeps its
        /// starting value.
        /// </summary>
        private bool ImportEfiledList()
        {
            bool Flag = ConstantLookup.ConstantLookup2(830956) != 0;
            eFiledList = Sentinel1673.hidl();
            DataTable dtC = TableLookup.grxb(Singleton2974.itkp(refundData), StringTable.LookupString(883996));
            object[] filter = new object[ConstantLookup.ConstantLookup2(830960)];
            filter[ConstantLookup.ConstantLookup2(830964)] = StringTable.LookupString(831278);
            filter[ConstantLookup.ConstantLookup2(830968)] = returnTypeIndex;
            filter[ConstantLookup.ConstantLookup2(830972)] = StringTable.LookupString(159122);
            filter[ConstantLookup.ConstantLookup2(830976)] = ConstantLookup.ConstantLookup2(830980);
            filter[ConstantLookup.ConstantLookup2(830984)] = StringTable.LookupString(431161);
            filter[ConstantLookup.ConstantLookup2(830988)] = ConstantLookup.ConstantLookup2(830992);
            filter[ConstantLookup.ConstantLookup2(830996)] = StringTable.LookupString(884031);
            DataRow[] rows = SharedHolder2852.hhfp(dtC, InstanceHolder30510.ghus(filter));
            if (rows.Length != 0)
            {
                if (IntConverter.ggbc(Sentinel1792.gpbj(rows[ConstantLookup.ConstantLookup2(831000)], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(831004))
                {
                    // The enumerator is driven by hand through idap and iobg. The finally block
                    // disposes it even if adding an item throws.
                    List<EFiledlist>.Enumerator enumerator = InstanceHolder2714.ivgh(JsonConvert.DeserializeObject<List<EFiledlist>>(InstanceHolder1607.jilx(Sentinel1792.gpbj(rows[ConstantLookup.ConstantLookup2(831008)], StringTable.LookupString(884060)))));
                    try
                    {
                        while (InstanceHolder094.idap(ref enumerator))
                        {
                            EFiledlist item = SharedHolder412.iobg(ref enumerator);
                            InstanceHolder19316.hbbn(eFiledList, item);
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    // Flag changes only after every deserialized entry has been added.
                    Flag = ConstantLookup.ConstantLookup2(831012) != 0;
                }
            }
            return Flag;
        }
    }
}
