/*
 * Works through the form's rows of month values and decides what to do for each month at or before
 * cutoffPeriod, using the GSTN status results held in the record lists. ProcessB2claList and
 * ProcessCdnraList queue uploads through QueuePendingJson. For each row they choose between a
 * GSTR1A entry with a module, a plain GSTR1 entry, or skipping the row, based on the first result
 * whose first error is not RET11307. ProcessPendingList walks the same rows but records entries
 * through LogPendingEntry. It asks the status API when no cached result settles a row, and it
 * raises the caller's IsAsyncProcess and NoPolling. CheckPendingData runs only when every local
 * count equals its API count, refreshes pendingJsons, runs seven passes in a fixed order, then
 * uploads again or closes the form once retryAttempts reaches 13.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTUtility;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_refund : Form
    {
        /// <summary>
        /// For each month row, the B2CLA results in Lst decide whether the row is queued as a
        /// GSTR1A/B2CL upload, queued as a plain GSTR1 upload, or skipped. The row list comes from
        /// returnTypeIndex, not from a parameter.
        /// </summary>
        private bool ProcessB2claList(List<webtelgstnapi.GSTNResultOfGSTR1Total> Lst)
        {
            bool flag = true;
            string str = "";
            // The new ArrayList is replaced straight away. A returnTypeIndex of 1 selects
            // PrimaryRows and any other value selects SecondaryRows.
            ArrayList arrayList = new ArrayList();
            if (this.returnTypeIndex == 1)
                arrayList = this.PrimaryRows;
            else
                arrayList = this.SecondaryRows;
            // Each element goes through Convert.ToInt32, so the rows must hold values convertible
            // to int or the loop throws.
            for (int index = 0; index < arrayList.Count; ++index)
            {
                // str is the row formatted with the StringTable pattern, followed by
                // returnTypeIndex. When the row is below a lookup threshold, returnTypeIndex plus
                // a lookup constant is used instead. This is the period text later passed to
                // QueuePendingJson.
                str = Convert.ToInt32(arrayList[index]) < ConstantLookup.ConstantLookup2(832516) ? Convert.ToInt32(arrayList[index]).ToString(StringTable.LookupString(73135)) + (this.returnTypeIndex + ConstantLookup.ConstantLookup2(832520)).ToString() : Convert.ToInt32(arrayList[index]).ToString(StringTable.LookupString(73135)) + this.returnTypeIndex.ToString();
                // strValue is the prefix for the cutoff test: returnTypeIndex as is when the row
                // is at or above its threshold, otherwise returnTypeIndex plus a lookup constant.
                string strValue = Convert.ToInt32(arrayList[index]) >= ConstantLookup.ConstantLookup2(832524) ? this.returnTypeIndex.ToString() : (this.returnTypeIndex + ConstantLookup.ConstantLookup2(832528)).ToString();
                // The prefix and the formatted row are joined and parsed, so the prefix outweighs
                // the month in the comparison. For example, prefix 24 and formatted row 05 give
                // 2405, which is compared with cutoffPeriod. Rows whose value is larger are
                // skipped entirely.
                if (Convert.ToInt32(strValue + Convert.ToInt32(arrayList[index]).ToString(StringTable.LookupString(73135))) <= Convert.ToInt32(this.cutoffPeriod))
                {
                    // The filter does not use the current row, so list[0] is the first entry of
                    // Lst that passes at that moment. Because the filter runs again for each row,
                    // any change made to Lst during the loop shows up for later rows. Every entry
                    // with a null R1Summary or no errors is left out.
                    List<webtelgstnapi.GSTNResultOfGSTR1Total> list = Enumerable.Where<webtelgstnapi.GSTNResultOfGSTR1Total>(Lst, p =>
                    {
                        // An entry without a summary, without an error list, or with an empty
                        // error list never matches.
                        if (p.R1Summary == null || p.R1Summary.error == null || !p.R1Summary.error.Any())
                            return false;
                        // Only the first error code is checked. An entry whose first error is
                        // RET11307 is excluded even if its later errors differ.
                        if (!p.R1Summary.error[0].error_cd.Equals("RET11307"))
                            return p.R1Summary != null;
                        return false;
                    }).ToList<webtelgstnapi.GSTNResultOfGSTR1Total>();
                    // When nothing matches, control falls through to the plain GSTR1 queue below.
                    if (list != null && Enumerable.Count<webtelgstnapi.GSTNResultOfGSTR1Total>(list) > 0)
                    {
                        // The row is skipped when the first match's ixdd value is 561 or anything
                        // other than URD996. A URD996 match is also skipped when hiwx is non-null
                        // and the ghlr text contains one of the seven listed U codes. For example,
                        // URD201 skips, and URD996 with U9413 in the text skips. Only URD996 with
                        // none of those codes goes on.
                        if (Sentinel87.ixdd(list[0]) == "561" || Sentinel87.ixdd(list[0]) != "URD996" || Sentinel4073.hiwx(list[0]) != null && (InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(list[0]))).Contains("U9001") || InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(list[0]))).Contains("U9422") || InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(list[0]))).Contains("U9414") || InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(list[0]))).Contains("U9413") || InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(list[0]))).Contains("U9415") || InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(list[0]))).Contains("U9192") || InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(list[0]))).Contains("U9022")))
                            continue;
                        // This is the only call in the loop that is handed Lst itself, together
                        // with the same first match.
                        bool removed = GlobalPendingReturnFilter.PendingLists_NEW(Lst, list[0]);
                        // Queued as GSTR1A with module B2CL, carrying the row value and this row's
                        // period text str.
                        this.QueuePendingJson(this.returnTypeIndex, Convert.ToInt32(arrayList[index]), str, ReturnType.GSTR1A, ReturnModule.B2CL);
                        // The continue stops the plain GSTR1 queue below from also running for
                        // this row.
                        continue;
                    }
                    // Reached only when no entry in Lst passed the filter. In that case every
                    // in-range row gets a GSTR1 entry with module NA.
                    this.QueuePendingJson(this.returnTypeIndex, Convert.ToInt32(arrayList[index]), str, ReturnType.GSTR1, ReturnModule.NA);
                }
            }
            return flag;
        }

        /// <summary>
        /// Does the same walk as ProcessB2claList, but over the CDNRA results. It differs in the
        /// lookup constants used for the period strings and in queueing module CDNR instead of B2CL
        /// on the GSTR1A path.
        /// </summary>
        private bool ProcessCdnraList(List<webtelgstnapi.GSTNResultOfGSTR1Total> Lst)
        {
            bool flag = true;
            string str = "";
            ArrayList arrayList = new ArrayList();
            if (this.returnTypeIndex == 1)
                arrayList = this.PrimaryRows;
            else
                arrayList = this.SecondaryRows;
            for (int index = 0; index < arrayList.Count; ++index)
            {
                str = Convert.ToInt32(arrayList[index]) < ConstantLookup.ConstantLookup2(832612) ? Convert.ToInt32(arrayList[index]).ToString(StringTable.LookupString(73135)) + (this.returnTypeIndex + ConstantLookup.ConstantLookup2(832616)).ToString() : Convert.ToInt32(arrayList[index]).ToString(StringTable.LookupString(73135)) + this.returnTypeIndex.ToString();
                string strValue = Convert.ToInt32(arrayList[index]) >= ConstantLookup.ConstantLookup2(832620) ? this.returnTypeIndex.ToString() : (this.returnTypeIndex + ConstantLookup.ConstantLookup2(832624)).ToString();
                // Same prefix-then-month comparison; rows past cutoffPeriod are left untouched.
                if (Convert.ToInt32(strValue + Convert.ToInt32(arrayList[index]).ToString(StringTable.LookupString(73135))) <= Convert.ToInt32(this.cutoffPeriod))
                {
                    List<webtelgstnapi.GSTNResultOfGSTR1Total> list = Enumerable.Where<webtelgstnapi.GSTNResultOfGSTR1Total>(Lst, p =>
                    {
                        // Same filter: a non-empty error list whose first code is not RET11307.
                        if (p.R1Summary == null || p.R1Summary.error == null || !p.R1Summary.error.Any())
                            return false;
                        if (!p.R1Summary.error[0].error_cd.Equals("RET11307"))
                            return p.R1Summary != null;
                        return false;
                    }).ToList<webtelgstnapi.GSTNResultOfGSTR1Total>();
                    if (list != null && Enumerable.Count<webtelgstnapi.GSTNResultOfGSTR1Total>(list) > 0)
                    {
                        // Same skip rule: only a first match with ixdd URD996 and none of the
                        // seven U codes reaches the GSTR1A queue.
                        if (Sentinel87.ixdd(list[0]) == "561" || Sentinel87.ixdd(list[0]) != "URD996" || Sentinel4073.hiwx(list[0]) != null && (InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(list[0]))).Contains("U9001") || InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(list[0]))).Contains("U9422") || InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(list[0]))).Contains("U9414") || InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(list[0]))).Contains("U9413") || InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(list[0]))).Contains("U9415") || InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(list[0]))).Contains("U9192") || InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(list[0]))).Contains("U9022")))
                            continue;
                        bool removed = GlobalPendingReturnFilter.PendingLists_NEW(Lst, list[0]);
                        // Queued as GSTR1A with module CDNR.
                        this.QueuePendingJson(this.returnTypeIndex, Convert.ToInt32(arrayList[index]), str, ReturnType.GSTR1A, ReturnModule.CDNR);
                        continue;
                    }
                    // With no matching entry at all, the row gets a GSTR1 entry with module NA.
                    this.QueuePendingJson(this.returnTypeIndex, Convert.ToInt32(arrayList[index]), str, ReturnType.GSTR1, ReturnModule.NA);
                }
            }
            return flag;
        }

        /// <summary>
        /// Checks that the counts agree, then runs the passes and chooses between another upload
        /// round and closing the form.
        /// </summary>
        public void CheckPendingData()
        {
            // Returns without doing anything if any local count differs from its API counterpart.
            // Some pairs are written API-first and others local-first, which does not change the
            // test.
            if (this.GSTR1B2CSACount != this.GSTR1B2CSANAPICount || this.GSTR3BAPICount != this.GSTR3BCount || (this.GSTR1B2BAPICount != this.GSTR1B2BCount || this.GSTR1B2CLAPICount != this.GSTR1B2CLCount) || (this.GSTR1B2CSAAPICount != this.GSTR1B2CSCount || this.GSTR1EXPAPICount != this.GSTR1EXPCount || (this.GSTR1ATAPICount != this.GSTR1ATCount || this.GSTR1TXPDAPICount != this.GSTR1TXPDCount)) || (this.GSTR1CDNRAPICount != this.GSTR1CDNRCount || this.GSTR1CDNURCount != this.GSTR1CDNURAPICount || (this.GSTR1SumCount != this.GSTR1SumAPICount || this.GSTR1B2BACount != this.GSTR1B2BAAPICount) || (this.GSTR1B2CLACount != this.GSTR1B2CLAAPICount || this.GSTR1EXPAAPICount != this.GSTR1EXPACount || this.GSTR1CDNRACount != this.GSTR1CDNRAAPICount)))
                return;
            // pendingJsons is replaced before the passes run. The emptiness test below therefore
            // sees this refresh plus any change the passes make to it.
            this.pendingJsons = GlobalPendingReturnFilter.DownloadStatus();
            // Each pass gets its own record list. B2CLARecords and CDNRARecords go to the two
            // queueing methods in this file.
            bool flag1 = this.ProcessAmendments(this.B2BRecords);
            bool flag2 = this.ProcessB2clEntries(this.B2CLRecords);
            bool flag3 = this.ProcessB2csaApiEntries(this.B2CSRecords);
            bool flag4 = this.ProcessDocumentEntries(this.CDNRRecords);
            bool flag5 = this.ProcessDocumentAmendEntries(this.B2BARecords);
            bool flag6 = this.ProcessB2claList(this.B2CLARecords);
            bool flag7 = this.ProcessCdnraList(this.CDNRARecords);
            // A null or empty pendingJsons closes the form straight away.
            if (this.pendingJsons != null && this.pendingJsons.Count > 0)
            {
                // retryAttempts is incremented before the test. Counting from 0, uploads run with
                // attempts 1 through 12, and the call that brings it to 13 closes the form
                // instead.
                ++this.retryAttempts;
                if (this.retryAttempts < 13)
                    this.UploadPendingBatches(this.retryAttempts);
                else
                    this.Close();
            }
            else
                this.Close();
        }

        /// <summary>
        /// Adds one entry line to ccge for a return type, module, type index and month, unless
        /// refundData's table already holds a row for that combination.
        /// </summary>
        private void LogPendingEntry(string referenceId, int month, int typeIndex, int returnType, int returnModule, int state)
        {
            // The table name comes from StringTable. A name missing from refundData makes the
            // indexer return null, and the Select below would then throw.
            DataTable dataTable = this.refundData.Tables[StringTable.LookupString(116339)];
            object[] objArray = new object[8];
            objArray[0] = StringTable.LookupString(452538);
            objArray[1] = returnType;
            objArray[2] = StringTable.LookupString(452559);
            objArray[3] = typeIndex;
            objArray[4] = StringTable.LookupString(452584);
            objArray[5] = returnModule;
            objArray[6] = StringTable.LookupString(452613);
            objArray[7] = month;
            // The four values are joined with StringTable text into one DataTable.Select filter
            // expression.
            string str = string.Concat(objArray);
            // Only the table is checked, not ccge. Two calls with the same four values made before
            // the table gains that row both add a line.
            if (dataTable.Select(str).Length == 0)
            {
                ArrayList list = this.ccge;
                // The line is built from ten values, each after a StringTable fragment, with one
                // closing fragment. The values are both ids, typeIndex, month, referenceId, two
                // timestamps, returnType, returnModule and state.
                object[] objArray1 = new object[21];
                objArray1[0] = StringTable.LookupString(452644);
                objArray1[1] = ReturnPeriodId;
                objArray1[2] = StringTable.LookupString(103359);
                objArray1[3] = TaxpayerId;
                objArray1[4] = StringTable.LookupString(103359);
                objArray1[5] = typeIndex;
                objArray1[6] = StringTable.LookupString(115043);
                objArray1[7] = month;
                objArray1[8] = StringTable.LookupString(116622);
                objArray1[9] = referenceId;
                objArray1[10] = StringTable.LookupString(115038);
                // The current time is formatted with a StringTable pattern and parsed as an int,
                // so that pattern must yield digits only or Convert.ToInt32 throws.
                objArray1[11] = Convert.ToInt32(DateTime.Now.ToString(StringTable.LookupString(115048)));
                objArray1[12] = StringTable.LookupString(115043);
                // A second timestamp is kept as text, using another pattern.
                objArray1[13] = DateTime.Now.ToString(StringTable.LookupString(116631));
                objArray1[14] = StringTable.LookupString(115038);
                objArray1[15] = returnType;
                objArray1[16] = StringTable.LookupString(103359);
                objArray1[17] = returnModule;
                objArray1[18] = StringTable.LookupString(103359);
                objArray1[19] = state;
                objArray1[20] = StringTable.LookupString(83420);
                int num = list.Add(string.Concat(objArray1));
            }
        }

        /// <summary>
        /// Walks the same rows and cutoff as the queueing passes, but records entries through
        /// LogPendingEntry and falls back to GetGetStatus_Returns. It returns false if any in-range
        /// row's API lookup ended with a null result or an unhandled code. IsAsyncProcess is
        /// assigned only on URD201, and NoPolling only grows, so callers initialise both.
        /// </summary>
        private bool ProcessPendingList(List<webtelgstnapi.GSTNResultOfGSTR1Total> Lst, ref bool IsAsyncProcess, ref int NoPolling)
        {
            bool flag = true;
            bool flag1 = false;
            string str = "";
            ArrayList arrayList = new ArrayList();
            if (this.returnTypeIndex == 1)
                arrayList = this.PrimaryRows;
            else
                arrayList = this.SecondaryRows;
            for (int index = 0; index < arrayList.Count; ++index)
            {
                // Reset for each row, so a value left by the previous row cannot skip this row's
                // API lookup.
                flag1 = false;
                str = Convert.ToInt32(arrayList[index]) < ConstantLookup.ConstantLookup2(832852) ? Convert.ToInt32(arrayList[index]).ToString(StringTable.LookupString(73135)) + (this.returnTypeIndex + ConstantLookup.ConstantLookup2(832856)).ToString() : Convert.ToInt32(arrayList[index]).ToString(StringTable.LookupString(73135)) + this.returnTypeIndex.ToString();
                string strValue = Convert.ToInt32(arrayList[index]) >= ConstantLookup.ConstantLookup2(832860) ? this.returnTypeIndex.ToString() : (this.returnTypeIndex + ConstantLookup.ConstantLookup2(832864)).ToString();
                if (Convert.ToInt32(strValue + Convert.ToInt32(arrayList[index]).ToString(StringTable.LookupString(73135))) <= Convert.ToInt32(this.cutoffPeriod))
                {
                    List<webtelgstnapi.GSTNResultOfGSTR1Total> list = Enumerable.Where<webtelgstnapi.GSTNResultOfGSTR1Total>(Lst, p =>
                    {
                        if (p.R1Summary == null || p.R1Summary.error == null || !p.R1Summary.error.Any())
                            return false;
                        if (!p.R1Summary.error[0].error_cd.Equals("RET11307"))
                            return p.R1Summary != null;
                        return false;
                    }).ToList<webtelgstnapi.GSTNResultOfGSTR1Total>();
                    if (list != null && Enumerable.Count<webtelgstnapi.GSTNResultOfGSTR1Total>(list) > 0)
                    {
                        // A first match of 561 is logged with a month cut from gsth's text by
                        // Substring, not the row value. flag1 stays false, so the API is still
                        // asked below.
                        if (Sentinel87.ixdd(list[0]) == "561")
                            this.LogPendingEntry(Singleton3884.itru(list[0]), Convert.ToInt32(SingletonHolder1389.gsth(list[0]).Substring(ConstantLookup.ConstantLookup2(832884), ConstantLookup.ConstantLookup2(832888))), this.returnTypeIndex, ConstantLookup.ConstantLookup2(832892), ConstantLookup.ConstantLookup2(832896), ConstantLookup.ConstantLookup2(832900));
                        else if (Sentinel87.ixdd(list[0]) == "URD996")
                        {
                            // A URD996 match with one of the seven U codes is logged. Otherwise
                            // flag1 takes a lookup constant and the entry goes to
                            // PendingLists_NEW.
                            if (Sentinel4073.hiwx(list[0]) != null && (InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(list[0]))).Contains("U9001") || InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(list[0]))).Contains("U9422") || InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(list[0]))).Contains("U9414") || InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(list[0]))).Contains("U9413") || InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(list[0]))).Contains("U9415") || InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(list[0]))).Contains("U9192") || InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(list[0]))).Contains("U9022")))
                                this.LogPendingEntry(Singleton3884.itru(list[0]), Convert.ToInt32(SingletonHolder1389.gsth(list[0]).Substring(ConstantLookup.ConstantLookup2(832948), ConstantLookup.ConstantLookup2(832952))), this.returnTypeIndex, ConstantLookup.ConstantLookup2(832956), ConstantLookup.ConstantLookup2(832960), ConstantLookup.ConstantLookup2(832964));
                            else
                            {
                                // Whether this suppresses the API lookup below depends on that
                                // lookup constant being non-zero.
                                flag1 = ConstantLookup.ConstantLookup2(832968) != 0;
                                bool removed = GlobalPendingReturnFilter.PendingLists_NEW(Lst, list[0]);
                            }
                        }
                        else if (Sentinel87.ixdd(list[0]) == "URD201")
                        {
                            // On URD201 the caller's IsAsyncProcess is set, and NoPolling becomes
                            // the larger of its current value and the jaor value. For example,
                            // with NoPolling 3 a value of 5 raises it to 5, and a later 4 leaves
                            // it at 5.
                            IsAsyncProcess = ConstantLookup.ConstantLookup2(832980) != 0;
                            if (NoPolling < Convert.ToInt32(InstanceHolder2206.jaor(Sentinel69.ixab(list[0]))))
                                NoPolling = Convert.ToInt32(InstanceHolder2206.jaor(Sentinel69.ixab(list[0])));
                            // Here the logged month is the row value itself, unlike the 561 and
                            // URD996 branches, which cut it from gsth.
                            this.LogPendingEntry(Singleton3884.itru(list[0]), Convert.ToInt32(arrayList[index]), this.returnTypeIndex, ConstantLookup.ConstantLookup2(832996), ConstantLookup.ConstantLookup2(833000), ConstantLookup.ConstantLookup2(833004));
                            // PeriodLoader receives GSTR1 with module CDNR, the jilx text, and the
                            // same jaor count used for NoPolling.
                            bool loaded = TextNormalizer.PeriodLoader(this.TaxpayerId, this.ReturnPeriodId, this.returnTypeIndex, Convert.ToInt32(arrayList[index]), ReturnType.GSTR1, ReturnModule.CDNR, InstanceHolder1607.jilx(InstanceHolder3648.jkyx(Sentinel69.ixab(list[0]))), Convert.ToInt32(InstanceHolder2206.jaor(Sentinel69.ixab(list[0]))), ConstantLookup.ConstantLookup2(833024) != 0);
                        }
                    }
                    else
                        flag1 = ConstantLookup.ConstantLookup2(833028) != 0;
                    // An empty match list sets flag1 from a lookup constant, while other
                    // first-match codes leave it false. Only a false flag1 leads to the API
                    // lookup.
                    if (!flag1)
                    {
                        int MaxPolling = 0;
                        // The status is fetched for this row's value, returnTypeIndex and period
                        // text str, with the financial year taken from the current session key.
                        // The MaxPolling it returns does not feed NoPolling; the jaor value does.
                        webtelgstnapi.GSTNResultOfGSTR1Total gstnResultOfGsTr1Total = GSTAPIControllers.GetGetStatus_Returns(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), "", "", "", Convert.ToInt32(arrayList[index]), this.returnTypeIndex, str, GlobalPendingReturnFilter.getFinancialyear(Sentinel4173.CurrentSessionKey()), "", ConstantLookup.ConstantLookup2(833036), out MaxPolling, true);
                        // A 561 result is logged and then passed with Lst to Marker3223.glqg.
                        if (gstnResultOfGsTr1Total != null && Sentinel87.ixdd(gstnResultOfGsTr1Total) == "561")
                        {
                            this.LogPendingEntry(Singleton3884.itru(gstnResultOfGsTr1Total), Convert.ToInt32(SingletonHolder1389.gsth(gstnResultOfGsTr1Total).Substring(ConstantLookup.ConstantLookup2(833044), ConstantLookup.ConstantLookup2(833048))), this.returnTypeIndex, ConstantLookup.ConstantLookup2(833052), ConstantLookup.ConstantLookup2(833056), ConstantLookup.ConstantLookup2(833060));
                            Marker3223.glqg(Lst, gstnResultOfGsTr1Total);
                        }
                        else if (gstnResultOfGsTr1Total != null && Sentinel87.ixdd(gstnResultOfGsTr1Total) == "URD996")
                        {
                            // URD996 with a listed U code is handled like 561. Without one, the
                            // status is fetched a second time with a different lookup argument.
                            if (Sentinel4073.hiwx(gstnResultOfGsTr1Total) != null && (InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnResultOfGsTr1Total))).Contains("U9001") || InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnResultOfGsTr1Total))).Contains("U9422") || InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnResultOfGsTr1Total))).Contains("U9414") || InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnResultOfGsTr1Total))).Contains("U9413") || InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnResultOfGsTr1Total))).Contains("U9415") || InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnResultOfGsTr1Total))).Contains("U9192") || InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnResultOfGsTr1Total))).Contains("U9022")))
                            {
                                this.LogPendingEntry(Singleton3884.itru(gstnResultOfGsTr1Total), Convert.ToInt32(SingletonHolder1389.gsth(gstnResultOfGsTr1Total).Substring(ConstantLookup.ConstantLookup2(833064), ConstantLookup.ConstantLookup2(833068))), this.returnTypeIndex, ConstantLookup.ConstantLookup2(833072), ConstantLookup.ConstantLookup2(833076), ConstantLookup.ConstantLookup2(833080));
                                Marker3223.glqg(Lst, gstnResultOfGsTr1Total);
                            }
                            else
                            {
                                gstnResultOfGsTr1Total = GSTAPIControllers.GetGetStatus_Returns(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), "", "", "", Convert.ToInt32(arrayList[index]), this.returnTypeIndex, str, GlobalPendingReturnFilter.getFinancialyear(Sentinel4173.CurrentSessionKey()), "", ConstantLookup.ConstantLookup2(833084), out MaxPolling, true);
                                // The second result handles only 561 and URD201. Any other
                                // outcome, including null or URD996 again, makes the method return
                                // false.
                                if (gstnResultOfGsTr1Total != null && Sentinel87.ixdd(gstnResultOfGsTr1Total) == "561")
                                {
                                    this.LogPendingEntry(Singleton3884.itru(gstnResultOfGsTr1Total), Convert.ToInt32(SingletonHolder1389.gsth(gstnResultOfGsTr1Total).Substring(ConstantLookup.ConstantLookup2(833092), ConstantLookup.ConstantLookup2(833096))), this.returnTypeIndex, ConstantLookup.ConstantLookup2(833100), ConstantLookup.ConstantLookup2(833104), ConstantLookup.ConstantLookup2(833108));
                                    Marker3223.glqg(Lst, gstnResultOfGsTr1Total);
                                }
                                else if (gstnResultOfGsTr1Total != null && Sentinel87.ixdd(gstnResultOfGsTr1Total) == "URD201")
                                {
                                    // Same async handling as the cached URD201 branch, with the
                                    // values read from the second result.
                                    IsAsyncProcess = ConstantLookup.ConstantLookup2(833112) != 0;
                                    if (NoPolling < Convert.ToInt32(InstanceHolder2206.jaor(Sentinel69.ixab(gstnResultOfGsTr1Total))))
                                        NoPolling = Convert.ToInt32(InstanceHolder2206.jaor(Sentinel69.ixab(gstnResultOfGsTr1Total)));
                                    this.LogPendingEntry(Singleton3884.itru(gstnResultOfGsTr1Total), Convert.ToInt32(arrayList[index]), this.returnTypeIndex, ConstantLookup.ConstantLookup2(833124), ConstantLookup.ConstantLookup2(833128), ConstantLookup.ConstantLookup2(833132));
                                    bool retryLoaded = TextNormalizer.PeriodLoader(this.TaxpayerId, this.ReturnPeriodId, this.returnTypeIndex, Convert.ToInt32(arrayList[index]), ReturnType.GSTR1, ReturnModule.CDNR, InstanceHolder1607.jilx(InstanceHolder3648.jkyx(Sentinel69.ixab(gstnResultOfGsTr1Total))), Convert.ToInt32(InstanceHolder2206.jaor(Sentinel69.ixab(gstnResultOfGsTr1Total))), ConstantLookup.ConstantLookup2(833144) != 0);
                                }
                                else
                                    flag = false;
                            }
                        }
                        else if (gstnResultOfGsTr1Total != null && Sentinel87.ixdd(gstnResultOfGsTr1Total) == "URD201")
                        {
                            // A URD201 result from the first call gets the same async handling and
                            // load.
                            IsAsyncProcess = ConstantLookup.ConstantLookup2(833152) != 0;
                            if (NoPolling < Convert.ToInt32(InstanceHolder2206.jaor(Sentinel69.ixab(gstnResultOfGsTr1Total))))
                                NoPolling = Convert.ToInt32(InstanceHolder2206.jaor(Sentinel69.ixab(gstnResultOfGsTr1Total)));
                            this.LogPendingEntry(Singleton3884.itru(gstnResultOfGsTr1Total), Convert.ToInt32(arrayList[index]), this.returnTypeIndex, ConstantLookup.ConstantLookup2(833164), ConstantLookup.ConstantLookup2(833168), ConstantLookup.ConstantLookup2(833172));
                            bool apiLoaded = TextNormalizer.PeriodLoader(this.TaxpayerId, this.ReturnPeriodId, this.returnTypeIndex, Convert.ToInt32(arrayList[index]), ReturnType.GSTR1, ReturnModule.CDNR, InstanceHolder1607.jilx(InstanceHolder3648.jkyx(Sentinel69.ixab(gstnResultOfGsTr1Total))), Convert.ToInt32(InstanceHolder2206.jaor(Sentinel69.ixab(gstnResultOfGsTr1Total))), ConstantLookup.ConstantLookup2(833184) != 0);
                        }
                        else
                            flag = false;
                    }
                }
            }
            // flag is true unless some row hit an unhandled API result. Rows after a failure are
            // still processed.
            return flag;
        }
    }
}
