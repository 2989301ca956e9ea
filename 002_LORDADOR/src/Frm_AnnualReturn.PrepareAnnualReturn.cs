/*
 * Builds a list of text items from fixed looked-up strings and the fields timerEndTicks,
 * timerStartTicks and retryCount, and runs it as one batch against a shared connection. It also
 * turns per-month rows of annexureDataSet into four result lists for GSTR-2A data: B2B, CDN, B2BA
 * and CDNA. The four Process methods walk inwardPeriodList the same way and build the same month
 * key. For each month they either wrap a stored row in a result object, fetch a pending month, or
 * hand the month to QueuePendingJson. Each one replaces its list field on entry, so a repeat call
 * drops earlier results.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LORDADOR.selvinex;
using DevExpress.XtraPrinting;
using Newtonsoft.Json;
using HtmlAgilityPack;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        #region "PrepareAnnualReturn"

        /// <summary>
        /// Shows the status bar, fills sheetRows with one opening string and eleven joined items,
        /// runs them as a batch when there are enough of them, and reports errors recorded in
        /// lastException. The status bar is closed at the end.
        /// </summary>
        private void PrepareAnnualReturn()
        {
            // The caption and the message both come from the string table. They stay visible while
            // the list is built and the batch runs.
            StatusBar.Show();
            StatusBar.SetCaption(StringTable.LookupString(930428));
            StatusBar.SetMessage(StringTable.LookupString(52926));

            // sheetRows is replaced by a new list on each call, so nothing from an earlier call is
            // sent again. The first item is a single looked-up string and comes before the eleven
            // joined items.
            sheetRows = SingletonHolder22510.CreateList();
            SingletonHolder1014.AddItem(sheetRows, StringTable.LookupString(930469));

            // The array size and every slot index come from ConstantLookup. So the order of pieces
            // in the joined text is set by those numbers, not by the order of the assignments
            // below.
            object[] query1 = new object[ConstantLookup.ConstantLookup2(890976)];
            // Only this leading string differs between the eleven blocks. The three strings that
            // follow it are the same lookups in all of them, and so are the three field values.
            query1[ConstantLookup.ConstantLookup2(890980)] = StringTable.LookupString(930550);
            // timerEndTicks, timerStartTicks and retryCount are read as each array is filled, so
            // all eleven items carry the values the fields hold during this call.
            query1[ConstantLookup.ConstantLookup2(890984)] = timerEndTicks;
            query1[ConstantLookup.ConstantLookup2(890988)] = StringTable.LookupString(930641);
            query1[ConstantLookup.ConstantLookup2(890992)] = timerStartTicks;
            query1[ConstantLookup.ConstantLookup2(890996)] = StringTable.LookupString(930678);
            query1[ConstantLookup.ConstantLookup2(891000)] = retryCount;
            query1[ConstantLookup.ConstantLookup2(891004)] = StringTable.LookupString(150508);
            // Concat joins the array into one value, which is appended to sheetRows. The list
            // keeps the order in which the blocks run.
            SingletonHolder1014.AddItem(sheetRows, InstanceHolder30510.Concat(query1));

            // Second block, laid out like the first, with its own leading string.
            object[] query2 = new object[ConstantLookup.ConstantLookup2(891008)];
            query2[ConstantLookup.ConstantLookup2(891012)] = StringTable.LookupString(930707);
            query2[ConstantLookup.ConstantLookup2(891016)] = timerEndTicks;
            query2[ConstantLookup.ConstantLookup2(891020)] = StringTable.LookupString(930641);
            query2[ConstantLookup.ConstantLookup2(891024)] = timerStartTicks;
            query2[ConstantLookup.ConstantLookup2(891028)] = StringTable.LookupString(930678);
            query2[ConstantLookup.ConstantLookup2(891032)] = retryCount;
            query2[ConstantLookup.ConstantLookup2(891036)] = StringTable.LookupString(150508);
            SingletonHolder1014.AddItem(sheetRows, InstanceHolder30510.Concat(query2));

            // Each further block repeats this layout. Changing the shared strings or fields means
            // changing all eleven blocks.
            object[] query3 = new object[ConstantLookup.ConstantLookup2(891040)];
            query3[ConstantLookup.ConstantLookup2(891044)] = StringTable.LookupString(930800);
            query3[ConstantLookup.ConstantLookup2(891048)] = timerEndTicks;
            query3[ConstantLookup.ConstantLookup2(891052)] = StringTable.LookupString(930641);
            query3[ConstantLookup.ConstantLookup2(891056)] = timerStartTicks;
            query3[ConstantLookup.ConstantLookup2(891060)] = StringTable.LookupString(930678);
            query3[ConstantLookup.ConstantLookup2(891064)] = retryCount;
            query3[ConstantLookup.ConstantLookup2(891068)] = StringTable.LookupString(150508);
            SingletonHolder1014.AddItem(sheetRows, InstanceHolder30510.Concat(query3));

            object[] query4 = new object[ConstantLookup.ConstantLookup2(891072)];
            query4[ConstantLookup.ConstantLookup2(891076)] = StringTable.LookupString(930887);
            query4[ConstantLookup.ConstantLookup2(891080)] = timerEndTicks;
            query4[ConstantLookup.ConstantLookup2(891084)] = StringTable.LookupString(930641);
            query4[ConstantLookup.ConstantLookup2(891088)] = timerStartTicks;
            query4[ConstantLookup.ConstantLookup2(891092)] = StringTable.LookupString(930678);
            query4[ConstantLookup.ConstantLookup2(891096)] = retryCount;
            query4[ConstantLookup.ConstantLookup2(891100)] = StringTable.LookupString(150508);
            SingletonHolder1014.AddItem(sheetRows, InstanceHolder30510.Concat(query4));

            object[] query5 = new object[ConstantLookup.ConstantLookup2(891104)];
            query5[ConstantLookup.ConstantLookup2(891108)] = StringTable.LookupString(930982);
            query5[ConstantLookup.ConstantLookup2(891112)] = timerEndTicks;
            query5[ConstantLookup.ConstantLookup2(891116)] = StringTable.LookupString(930641);
            query5[ConstantLookup.ConstantLookup2(891120)] = timerStartTicks;
            query5[ConstantLookup.ConstantLookup2(891124)] = StringTable.LookupString(930678);
            query5[ConstantLookup.ConstantLookup2(891128)] = retryCount;
            query5[ConstantLookup.ConstantLookup2(891132)] = StringTable.LookupString(150508);
            SingletonHolder1014.AddItem(sheetRows, InstanceHolder30510.Concat(query5));

            object[] query6 = new object[ConstantLookup.ConstantLookup2(891136)];
            query6[ConstantLookup.ConstantLookup2(891140)] = StringTable.LookupString(931083);
            query6[ConstantLookup.ConstantLookup2(891144)] = timerEndTicks;
            query6[ConstantLookup.ConstantLookup2(891148)] = StringTable.LookupString(930641);
            query6[ConstantLookup.ConstantLookup2(891152)] = timerStartTicks;
            query6[ConstantLookup.ConstantLookup2(891156)] = StringTable.LookupString(930678);
            query6[ConstantLookup.ConstantLookup2(891160)] = retryCount;
            query6[ConstantLookup.ConstantLookup2(891164)] = StringTable.LookupString(150508);
            SingletonHolder1014.AddItem(sheetRows, InstanceHolder30510.Concat(query6));

            object[] query7 = new object[ConstantLookup.ConstantLookup2(891168)];
            query7[ConstantLookup.ConstantLookup2(891172)] = StringTable.LookupString(931190);
            query7[ConstantLookup.ConstantLookup2(891176)] = timerEndTicks;
            query7[ConstantLookup.ConstantLookup2(891180)] = StringTable.LookupString(930641);
            query7[ConstantLookup.ConstantLookup2(891184)] = timerStartTicks;
            query7[ConstantLookup.ConstantLookup2(891188)] = StringTable.LookupString(930678);
            query7[ConstantLookup.ConstantLookup2(891192)] = retryCount;
            query7[ConstantLookup.ConstantLookup2(891196)] = StringTable.LookupString(150508);
            SingletonHolder1014.AddItem(sheetRows, InstanceHolder30510.Concat(query7));

            object[] query8 = new object[ConstantLookup.ConstantLookup2(891200)];
            query8[ConstantLookup.ConstantLookup2(891204)] = StringTable.LookupString(931293);
            query8[ConstantLookup.ConstantLookup2(891208)] = timerEndTicks;
            query8[ConstantLookup.ConstantLookup2(891212)] = StringTable.LookupString(930641);
            query8[ConstantLookup.ConstantLookup2(891216)] = timerStartTicks;
            query8[ConstantLookup.ConstantLookup2(891220)] = StringTable.LookupString(930678);
            query8[ConstantLookup.ConstantLookup2(891224)] = retryCount;
            query8[ConstantLookup.ConstantLookup2(891228)] = StringTable.LookupString(150508);
            SingletonHolder1014.AddItem(sheetRows, InstanceHolder30510.Concat(query8));

            object[] query9 = new object[ConstantLookup.ConstantLookup2(891232)];
            query9[ConstantLookup.ConstantLookup2(891236)] = StringTable.LookupString(931400);
            query9[ConstantLookup.ConstantLookup2(891240)] = timerEndTicks;
            query9[ConstantLookup.ConstantLookup2(891244)] = StringTable.LookupString(930641);
            query9[ConstantLookup.ConstantLookup2(891248)] = timerStartTicks;
            query9[ConstantLookup.ConstantLookup2(891252)] = StringTable.LookupString(930678);
            query9[ConstantLookup.ConstantLookup2(891256)] = retryCount;
            query9[ConstantLookup.ConstantLookup2(891260)] = StringTable.LookupString(150508);
            SingletonHolder1014.AddItem(sheetRows, InstanceHolder30510.Concat(query9));

            object[] query10 = new object[ConstantLookup.ConstantLookup2(891264)];
            query10[ConstantLookup.ConstantLookup2(891268)] = StringTable.LookupString(931503);
            query10[ConstantLookup.ConstantLookup2(891272)] = timerEndTicks;
            query10[ConstantLookup.ConstantLookup2(891276)] = StringTable.LookupString(930641);
            query10[ConstantLookup.ConstantLookup2(891280)] = timerStartTicks;
            query10[ConstantLookup.ConstantLookup2(891284)] = StringTable.LookupString(930678);
            query10[ConstantLookup.ConstantLookup2(891288)] = retryCount;
            query10[ConstantLookup.ConstantLookup2(891292)] = StringTable.LookupString(150508);
            SingletonHolder1014.AddItem(sheetRows, InstanceHolder30510.Concat(query10));

            object[] query11 = new object[ConstantLookup.ConstantLookup2(891296)];
            query11[ConstantLookup.ConstantLookup2(891300)] = StringTable.LookupString(931604);
            query11[ConstantLookup.ConstantLookup2(891304)] = timerEndTicks;
            query11[ConstantLookup.ConstantLookup2(891308)] = StringTable.LookupString(930641);
            query11[ConstantLookup.ConstantLookup2(891312)] = timerStartTicks;
            query11[ConstantLookup.ConstantLookup2(891316)] = StringTable.LookupString(930678);
            query11[ConstantLookup.ConstantLookup2(891320)] = retryCount;
            query11[ConstantLookup.ConstantLookup2(891324)] = StringTable.LookupString(150508);
            // After the last block, the list holds twelve items: the opening string plus one for
            // each of the eleven blocks.
            SingletonHolder1014.AddItem(sheetRows, InstanceHolder30510.Concat(query11));

            // sheetRows was assigned from CreateList a few lines above, so this test only guards
            // against that call returning null.
            if (sheetRows != null)
            {
                // The batch runs only when the item count is above a looked-up threshold.
                // Otherwise the filled list is kept in the field and nothing is executed or
                // cleared.
                if (InstanceHolder10910.Count(sheetRows) > ConstantLookup.ConstantLookup2(891328))
                {
                    // ExecuteBatch gets the connection from SharedInstanceHolder2082 and the whole
                    // list. lastException is passed by reference, so the two checks below read
                    // whatever error it stores there.
                    Token3074.ExecuteBatch(SharedInstanceHolder2082.GetConnection(), sheetRows, ref lastException);

                    // The error number from lastException is tested against the same looked-up
                    // string twice, once through IsPrimarySource and once through
                    // IsSecondarySource. Each test can raise its own message box.
                    if (InstanceHolder27612.IsPrimarySource(Singleton2866.GetErrorNumber(lastException), StringTable.LookupString(83806)))
                    {
                        // Shows the exception's description. The buttons and icon are looked-up
                        // numbers cast to the WinForms enums.
                        SingletonHolder0436.ShowMessage(InstanceHolder03314.GetDescription(lastException), StringTable.LookupString(116654), (MessageBoxButtons)ConstantLookup.ConstantLookup2(891332), (MessageBoxIcon)ConstantLookup.ConstantLookup2(891336));
                    }

                    if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorNumber(lastException), StringTable.LookupString(83806)))
                    {
                        // This branch shows a fixed message under GlobalVariable.ApplicationName,
                        // clears the list, closes the status bar and asks WindowParser to close
                        // this form.
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(436824), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(891340), (MessageBoxIcon)ConstantLookup.ConstantLookup2(891344));
                        JuniperOrchardHolder.Clear(sheetRows);
                        StatusBar.Close();
                        WindowParser.CloseForm(this);
                    }

                    // The list is cleared after every executed batch, so its items are not kept
                    // for a later call.
                    JuniperOrchardHolder.Clear(sheetRows);
                }
            }

            // Closes the status bar on every path that reaches the end of the method.
            StatusBar.Close();
        }

        #endregion

        #region "ProcessGstr2aB2bInvoices"

        /// <summary>
        /// For each entry in inwardPeriodList, either wraps a stored annexure row in a
        /// GstnResultGstr2aB2bList, fetches a pending month through GetGstr2abList, or queues the
        /// month with QueuePendingJson. Returns a flag that keeps its looked-up starting value
        /// unless a fetch returns false.
        /// </summary>
        private bool ProcessGstr2aB2bInvoices()
        {
            // The starting flag value comes from a lookup. The only later assignment is in the
            // failed-fetch branch.
            bool bProcessB2b = ConstantLookup.ConstantLookup2(891516) != 0;
            // The list field is rebuilt on each call. Results stay in the field for code that
            // reads it after this method returns.
            Gstr2aB2bSeparateList = Sentinel1392.CreateB2bList();
            string strStatusKey = "";

            // The start index and the step at the bottom of the loop are looked-up numbers. They
            // decide which entries of inwardPeriodList are visited.
            int i = ConstantLookup.ConstantLookup2(891520);
            while (i < InstanceHolder10910.Count(inwardPeriodList))
            {
                // The entry is converted to an int month value. This value feeds the key, the
                // annexure filter, the pending filter and QueuePendingJson.
                int iMonth = IntConverter.ToInt(ArrayAccessor.GetItem(inwardPeriodList, i));
                int iValue;

                // Both branches format the month with the same format string and append retryCount
                // plus a looked-up offset as text. Only the offset differs, so months above the
                // threshold get a different number after the month text.
                if (iMonth > ConstantLookup.ConstantLookup2(891524))
                {
                    iValue = iMonth;
                    string strMonths = InstanceHolder1688.Format(ref iValue, StringTable.LookupString(73135));
                    // iValue is reused. It first holds the month for Format by ref, then it is
                    // overwritten with the offset sum for ToText.
                    iValue = retryCount + ConstantLookup.ConstantLookup2(891528);
                    // Key shape: if the month formats to text M and the sum is S, strStatusKey is
                    // M followed by the text of S.
                    strStatusKey = SingletonHolder36011.Concat(strMonths, SingletonHolder0998.ToText(ref iValue));
                }
                else
                {
                    iValue = iMonth;
                    string strMonth = InstanceHolder1688.Format(ref iValue, StringTable.LookupString(73135));
                    iValue = retryCount + ConstantLookup.ConstantLookup2(891532);
                    strStatusKey = SingletonHolder36011.Concat(strMonth, SingletonHolder0998.ToText(ref iValue));
                }

                // Picks a named table of annexureDataSet and selects rows on four column/value
                // pairs: retryCount plus an offset, two looked-up constants, and the month.
                DataTable dtbl = TableLookup.GetTable(Singleton2974.GetTables(annexureDataSet), StringTable.LookupString(116339));
                object[] filter = new object[ConstantLookup.ConstantLookup2(891536)];
                filter[ConstantLookup.ConstantLookup2(891540)] = StringTable.LookupString(831278);
                filter[ConstantLookup.ConstantLookup2(891544)] = retryCount + ConstantLookup.ConstantLookup2(891548);
                filter[ConstantLookup.ConstantLookup2(891552)] = StringTable.LookupString(159122);
                filter[ConstantLookup.ConstantLookup2(891556)] = ConstantLookup.ConstantLookup2(891560);
                filter[ConstantLookup.ConstantLookup2(891564)] = StringTable.LookupString(431161);
                filter[ConstantLookup.ConstantLookup2(891568)] = ConstantLookup.ConstantLookup2(891572);
                filter[ConstantLookup.ConstantLookup2(891576)] = StringTable.LookupString(103808);
                filter[ConstantLookup.ConstantLookup2(891580)] = iMonth;
                // Concat turns the alternating names and values into one filter expression, which
                // Select applies to the table.
                DataRow[] drowM = SharedHolder2852.Select(dtbl, InstanceHolder30510.Concat(filter));

                // An empty result means nothing is stored for this month, so control goes to the
                // else branch and the month is queued.
                if (drowM.Length != 0)
                {
                    // The status field of the row at a looked-up index is read as an int. If it
                    // matches a looked-up value or is zero, the row's stored data is used
                    // directly.
                    if (IntConverter.ToInt(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(891584)], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(891588) || IntConverter.ToInt(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(891592)], StringTable.LookupString(71584))) == 0)
                    {
                        GstnResultGstr2aB2bList objB2B = InstanceHolder1858.CreateB2bResult();
                        // The result is tagged with the key built above, so each entry in the list
                        // carries its month.
                        InstanceHolder2876.SetRetPeriod(objB2B, strStatusKey);
                        Holder340.SetJson(objB2B, InstanceHolder1607.ToText(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(891596)], StringTable.LookupString(71584))));

                        // A status of exactly zero also gets a new message info object, which
                        // holds a fixed looked-up message.
                        if (IntConverter.ToInt(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(891600)], StringTable.LookupString(71584))) == 0)
                        {
                            SingletonHolder1447.SetMessageInfo(objB2B, InstanceHolder18211.CreateMessageInfo());
                            SharedInstanceHolder0112.SetMessage(OptionalGetter.GetMessageInfo(objB2B), StringTable.LookupString(71688));
                        }

                        // Only rows that pass the status test are added. A status that matches
                        // neither this test nor the one below is skipped and not queued.
                        SingletonHolder1189.Add(Gstr2aB2bSeparateList, objB2B);
                    }
                    else if (IntConverter.ToInt(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(891604)], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(891608))
                    {
                        // For the second looked-up status, the month is fetched instead of read. A
                        // fresh result object is passed by reference to GetGstr2abList.
                        GstnResultGstr2aB2bList objPending = InstanceHolder1858.CreateB2bResult();
                        // Pending rows come from a named table of b2bAmendDataSet. They are
                        // filtered on two constants, the month, and retryCount plus an offset.
                        DataTable dtblPending = TableLookup.GetTable(Singleton2974.GetTables(b2bAmendDataSet), StringTable.LookupString(110238));
                        object[] pendingFilter = new object[ConstantLookup.ConstantLookup2(891612)];
                        pendingFilter[ConstantLookup.ConstantLookup2(891616)] = StringTable.LookupString(464477);
                        pendingFilter[ConstantLookup.ConstantLookup2(891620)] = ConstantLookup.ConstantLookup2(891624);
                        pendingFilter[ConstantLookup.ConstantLookup2(891628)] = StringTable.LookupString(431161);
                        pendingFilter[ConstantLookup.ConstantLookup2(891632)] = ConstantLookup.ConstantLookup2(891636);
                        pendingFilter[ConstantLookup.ConstantLookup2(891640)] = StringTable.LookupString(103808);
                        pendingFilter[ConstantLookup.ConstantLookup2(891644)] = iMonth;
                        pendingFilter[ConstantLookup.ConstantLookup2(891648)] = StringTable.LookupString(102882);
                        pendingFilter[ConstantLookup.ConstantLookup2(891652)] = retryCount + ConstantLookup.ConstantLookup2(891656);
                        DataRow[] drowPending = SharedHolder2852.Select(dtblPending, InstanceHolder30510.Concat(pendingFilter));

                        // GetGstr2abList is called only when a pending row exists. It gets
                        // retryCount plus an offset, the month, a text field and a long field of
                        // the selected pending row. With no pending row the month is left as is.
                        if (drowPending.Length != 0 && !GetGstr2abList(retryCount + ConstantLookup.ConstantLookup2(891660), iMonth, InstanceHolder1607.ToText(Sentinel1792.GetValue(drowPending[ConstantLookup.ConstantLookup2(891664)], StringTable.LookupString(110277))), SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(drowPending[ConstantLookup.ConstantLookup2(891668)], StringTable.LookupString(52876))), ref objPending))
                        {
                            // A false return sets the flag from a lookup and leaves the loop, so
                            // later months are neither read nor queued.
                            bProcessB2b = ConstantLookup.ConstantLookup2(891672) != 0;
                            break;
                        }
                    }
                }
                else
                {
                    // A month with no annexure row goes to QueuePendingJson with the key. The
                    // return type and module are enums cast from looked-up numbers.
                    QueuePendingJson(retryCount + ConstantLookup.ConstantLookup2(891676), iMonth, strStatusKey, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(891680), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(891684));
                }

                // The loop step is looked up as well. A step that does not move i forward would
                // keep the loop on the same entry.
                i += ConstantLookup.ConstantLookup2(891688);
            }

            // The result is the starting flag unless a pending fetch returned false and the loop
            // was left early.
            return bProcessB2b;
        }

        #endregion

        #region "ProcessGstr2aCdnNotes"

        /// <summary>
        /// Same flow as the B2B method, for credit and debit notes. Results go to
        /// Gstr2aCdnSeparateList, pending months are fetched through GetGstr2acList, and the
        /// first failed fetch stops the loop.
        /// </summary>
        private bool ProcessGstr2aCdnNotes()
        {
            // As in the B2B method, the flag starts from a lookup and is reassigned only when a
            // fetch fails.
            bool bProcessCdn = ConstantLookup.ConstantLookup2(891692) != 0;
            // Gstr2aCdnSeparateList is replaced on each call, so results from an earlier run are
            // lost.
            Gstr2aCdnSeparateList = Holder3503.CreateCdnList();
            string strStatusKey = "";

            int i = ConstantLookup.ConstantLookup2(891696);
            while (i < InstanceHolder10910.Count(inwardPeriodList))
            {
                int iMonth = IntConverter.ToInt(ArrayAccessor.GetItem(inwardPeriodList, i));
                int iValue;

                // The key is built exactly as in the B2B method: formatted month text followed by
                // retryCount plus a looked-up offset.
                if (iMonth > ConstantLookup.ConstantLookup2(891700))
                {
                    iValue = iMonth;
                    string strMonths = InstanceHolder1688.Format(ref iValue, StringTable.LookupString(73135));
                    iValue = retryCount + ConstantLookup.ConstantLookup2(891704);
                    strStatusKey = SingletonHolder36011.Concat(strMonths, SingletonHolder0998.ToText(ref iValue));
                }
                else
                {
                    iValue = iMonth;
                    string strMonth = InstanceHolder1688.Format(ref iValue, StringTable.LookupString(73135));
                    iValue = retryCount + ConstantLookup.ConstantLookup2(891708);
                    strStatusKey = SingletonHolder36011.Concat(strMonth, SingletonHolder0998.ToText(ref iValue));
                }

                // The same annexure table is filtered on the same four pairs as in the B2B method.
                // Only the looked-up indices and values differ.
                DataTable dtbl = TableLookup.GetTable(Singleton2974.GetTables(annexureDataSet), StringTable.LookupString(116339));
                object[] filter = new object[ConstantLookup.ConstantLookup2(891712)];
                filter[ConstantLookup.ConstantLookup2(891716)] = StringTable.LookupString(831278);
                filter[ConstantLookup.ConstantLookup2(891720)] = retryCount + ConstantLookup.ConstantLookup2(891724);
                filter[ConstantLookup.ConstantLookup2(891728)] = StringTable.LookupString(159122);
                filter[ConstantLookup.ConstantLookup2(891732)] = ConstantLookup.ConstantLookup2(891736);
                filter[ConstantLookup.ConstantLookup2(891740)] = StringTable.LookupString(431161);
                filter[ConstantLookup.ConstantLookup2(891744)] = ConstantLookup.ConstantLookup2(891748);
                filter[ConstantLookup.ConstantLookup2(891752)] = StringTable.LookupString(103808);
                filter[ConstantLookup.ConstantLookup2(891756)] = iMonth;
                DataRow[] drowM = SharedHolder2852.Select(dtbl, InstanceHolder30510.Concat(filter));

                if (drowM.Length != 0)
                {
                    // A status equal to a looked-up value or to zero means the stored row is
                    // wrapped in a GSTNResultOfListOfGSTR2ACdn.
                    if (IntConverter.ToInt(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(891760)], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(891764) || IntConverter.ToInt(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(891768)], StringTable.LookupString(71584))) == 0)
                    {
                        GSTNResultOfListOfGSTR2ACdn objCDN = Holder358.CreateCdnResult();
                        InstanceHolder096.SetRetPeriod(objCDN, strStatusKey);
                        InstanceHolder3029.SetJson(objCDN, InstanceHolder1607.ToText(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(891772)], StringTable.LookupString(71584))));

                        // Zero status also attaches a new message info object with the same fixed
                        // message used by the other lists.
                        if (IntConverter.ToInt(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(891776)], StringTable.LookupString(71584))) == 0)
                        {
                            SingletonHolder12610.SetMessageInfo(objCDN, InstanceHolder18211.CreateMessageInfo());
                            SharedInstanceHolder0112.SetMessage(SingletonHolder0116.GetMessageInfo(objCDN), StringTable.LookupString(71688));
                        }

                        // Rows whose status fails both tests are neither added nor queued.
                        Token0282.Add(Gstr2aCdnSeparateList, objCDN);
                    }
                    else if (IntConverter.ToInt(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(891780)], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(891784))
                    {
                        // The pending fetch uses a named table of b2bAmendDataSet with the same
                        // four filter columns as the B2B method.
                        GSTNResultOfListOfGSTR2ACdn objPending = Holder358.CreateCdnResult();
                        DataTable dtblPending = TableLookup.GetTable(Singleton2974.GetTables(b2bAmendDataSet), StringTable.LookupString(110238));
                        object[] pendingFilter = new object[ConstantLookup.ConstantLookup2(891788)];
                        pendingFilter[ConstantLookup.ConstantLookup2(891792)] = StringTable.LookupString(464477);
                        pendingFilter[ConstantLookup.ConstantLookup2(891796)] = ConstantLookup.ConstantLookup2(891800);
                        pendingFilter[ConstantLookup.ConstantLookup2(891804)] = StringTable.LookupString(431161);
                        pendingFilter[ConstantLookup.ConstantLookup2(891808)] = ConstantLookup.ConstantLookup2(891812);
                        pendingFilter[ConstantLookup.ConstantLookup2(891816)] = StringTable.LookupString(103808);
                        pendingFilter[ConstantLookup.ConstantLookup2(891820)] = iMonth;
                        pendingFilter[ConstantLookup.ConstantLookup2(891824)] = StringTable.LookupString(102882);
                        pendingFilter[ConstantLookup.ConstantLookup2(891828)] = retryCount + ConstantLookup.ConstantLookup2(891832);
                        DataRow[] drowPending = SharedHolder2852.Select(dtblPending, InstanceHolder30510.Concat(pendingFilter));

                        // GetGstr2acList runs only when a pending row exists. It gets a text field
                        // and a long field from that row.
                        if (drowPending.Length != 0 && !GetGstr2acList(retryCount + ConstantLookup.ConstantLookup2(891836), iMonth, InstanceHolder1607.ToText(Sentinel1792.GetValue(drowPending[ConstantLookup.ConstantLookup2(891840)], StringTable.LookupString(110277))), SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(drowPending[ConstantLookup.ConstantLookup2(891844)], StringTable.LookupString(52876))), ref objPending))
                        {
                            // The flag is set from a lookup before leaving the loop. So the
                            // returned value differs from the start only if the two looked-up
                            // values differ.
                            bProcessCdn = ConstantLookup.ConstantLookup2(891848) != 0;
                            break;
                        }
                    }
                }
                else
                {
                    // Months without an annexure row are queued with this method's own looked-up
                    // return type and module.
                    QueuePendingJson(retryCount + ConstantLookup.ConstantLookup2(891852), iMonth, strStatusKey, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(891856), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(891860));
                }

                i += ConstantLookup.ConstantLookup2(891864);
            }

            // The returned flag is the starting value unless the loop was left on a failed fetch.
            return bProcessCdn;
        }

        #endregion

        #region "ProcessGstr2aB2baInvoices"

        /// <summary>
        /// Builds Gstr2aB2baSeparateList from annexure rows the same way as the B2B method, but has
        /// no branch for a pending status. Such rows are skipped, and bProcessB2ba is never
        /// reassigned, so the method returns the starting flag.
        /// </summary>
        private bool ProcessGstr2aB2baInvoices()
        {
            bool bProcessB2ba = ConstantLookup.ConstantLookup2(891868) != 0;
            // The list field is replaced on each call, and only rows whose status passes the test
            // below are added.
            Gstr2aB2baSeparateList = SingletonHolder55.CreateB2baList();
            string strStatusKey = "";

            int i = ConstantLookup.ConstantLookup2(891872);
            while (i < InstanceHolder10910.Count(inwardPeriodList))
            {
                int iMonth = IntConverter.ToInt(ArrayAccessor.GetItem(inwardPeriodList, i));
                int iValue;

                // Same key construction as the other three methods: month text plus retryCount and
                // a looked-up offset.
                if (iMonth > ConstantLookup.ConstantLookup2(891876))
                {
                    iValue = iMonth;
                    string strMonths = InstanceHolder1688.Format(ref iValue, StringTable.LookupString(73135));
                    iValue = retryCount + ConstantLookup.ConstantLookup2(891880);
                    strStatusKey = SingletonHolder36011.Concat(strMonths, SingletonHolder0998.ToText(ref iValue));
                }
                else
                {
                    iValue = iMonth;
                    string strMonth = InstanceHolder1688.Format(ref iValue, StringTable.LookupString(73135));
                    iValue = retryCount + ConstantLookup.ConstantLookup2(891884);
                    strStatusKey = SingletonHolder36011.Concat(strMonth, SingletonHolder0998.ToText(ref iValue));
                }

                // Same annexure table and the same four-pair filter. Only the lookup indices and
                // values differ.
                DataTable dtbl = TableLookup.GetTable(Singleton2974.GetTables(annexureDataSet), StringTable.LookupString(116339));
                object[] filter = new object[ConstantLookup.ConstantLookup2(891888)];
                filter[ConstantLookup.ConstantLookup2(891892)] = StringTable.LookupString(831278);
                filter[ConstantLookup.ConstantLookup2(891896)] = retryCount + ConstantLookup.ConstantLookup2(891900);
                filter[ConstantLookup.ConstantLookup2(891904)] = StringTable.LookupString(159122);
                filter[ConstantLookup.ConstantLookup2(891908)] = ConstantLookup.ConstantLookup2(891912);
                filter[ConstantLookup.ConstantLookup2(891916)] = StringTable.LookupString(431161);
                filter[ConstantLookup.ConstantLookup2(891920)] = ConstantLookup.ConstantLookup2(891924);
                filter[ConstantLookup.ConstantLookup2(891928)] = StringTable.LookupString(103808);
                filter[ConstantLookup.ConstantLookup2(891932)] = iMonth;
                DataRow[] drowM = SharedHolder2852.Select(dtbl, InstanceHolder30510.Concat(filter));

                if (drowM.Length != 0)
                {
                    // A status equal to the looked-up value or to zero wraps the row in a
                    // GstnResultGstr2aB2bAmendedList tagged with the key.
                    if (IntConverter.ToInt(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(891936)], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(891940) || IntConverter.ToInt(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(891944)], StringTable.LookupString(71584))) == 0)
                    {
                        GstnResultGstr2aB2bAmendedList objB2BA = Marker2503.CreateB2baResult();
                        InstanceHolder34416.SetRetPeriod(objB2BA, strStatusKey);
                        Tag049.SetJson(objB2BA, InstanceHolder1607.ToText(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(891948)], StringTable.LookupString(71584))));

                        // Zero status also attaches a new message info object carrying the fixed
                        // looked-up message.
                        if (IntConverter.ToInt(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(891952)], StringTable.LookupString(71584))) == 0)
                        {
                            SingletonHolder19923.SetMessageInfo(objB2BA, InstanceHolder18211.CreateMessageInfo());
                            SharedInstanceHolder0112.SetMessage(SharedInstanceHolder370.GetMessageInfo(objB2BA), StringTable.LookupString(71688));
                        }

                        SingletonHolder2518.Add(Gstr2aB2baSeparateList, objB2BA);
                    }
                }
                else
                {
                    // Months with no annexure row are queued through QueuePendingJson with
                    // looked-up return type and module values.
                    QueuePendingJson(retryCount + ConstantLookup.ConstantLookup2(891956), iMonth, strStatusKey, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(891960), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(891964));
                }

                i += ConstantLookup.ConstantLookup2(891968);
            }

            // Nothing in the loop changes the flag, so the looked-up starting value is returned.
            return bProcessB2ba;
        }

        #endregion

        #region "ProcessGstr2aCdnaNotes"

        /// <summary>
        /// Builds Gstr2aCdnaSeparateList from annexure rows with the same loop, key and filter as
        /// the B2BA method. It also has no pending branch, so bProcessCdna keeps its starting
        /// value.
        /// </summary>
        private bool ProcessGstr2aCdnaNotes()
        {
            bool bProcessCdna = ConstantLookup.ConstantLookup2(891972) != 0;
            // The list field is recreated here, so results from an earlier call are discarded.
            Gstr2aCdnaSeparateList = SelfInstanceHolder033.CreateCdnaList();
            string strStatusKey = "";

            int i = ConstantLookup.ConstantLookup2(891976);
            while (i < InstanceHolder10910.Count(inwardPeriodList))
            {
                int iMonth = IntConverter.ToInt(ArrayAccessor.GetItem(inwardPeriodList, i));
                int iValue;

                // The key is month text followed by retryCount plus one of two looked-up offsets,
                // picked by comparing the month with a threshold.
                if (iMonth > ConstantLookup.ConstantLookup2(891980))
                {
                    iValue = iMonth;
                    string strMonths = InstanceHolder1688.Format(ref iValue, StringTable.LookupString(73135));
                    iValue = retryCount + ConstantLookup.ConstantLookup2(891984);
                    strStatusKey = SingletonHolder36011.Concat(strMonths, SingletonHolder0998.ToText(ref iValue));
                }
                else
                {
                    iValue = iMonth;
                    string strMonth = InstanceHolder1688.Format(ref iValue, StringTable.LookupString(73135));
                    iValue = retryCount + ConstantLookup.ConstantLookup2(891988);
                    strStatusKey = SingletonHolder36011.Concat(strMonth, SingletonHolder0998.ToText(ref iValue));
                }

                // Selects annexure rows for this month with the same four column/value pairs used
                // by the other methods.
                DataTable dtbl = TableLookup.GetTable(Singleton2974.GetTables(annexureDataSet), StringTable.LookupString(116339));
                object[] filter = new object[ConstantLookup.ConstantLookup2(891992)];
                filter[ConstantLookup.ConstantLookup2(891996)] = StringTable.LookupString(831278);
                filter[ConstantLookup.ConstantLookup2(892000)] = retryCount + ConstantLookup.ConstantLookup2(892004);
                filter[ConstantLookup.ConstantLookup2(892008)] = StringTable.LookupString(159122);
                filter[ConstantLookup.ConstantLookup2(892012)] = ConstantLookup.ConstantLookup2(892016);
                filter[ConstantLookup.ConstantLookup2(892020)] = StringTable.LookupString(431161);
                filter[ConstantLookup.ConstantLookup2(892024)] = ConstantLookup.ConstantLookup2(892028);
                filter[ConstantLookup.ConstantLookup2(892032)] = StringTable.LookupString(103808);
                filter[ConstantLookup.ConstantLookup2(892036)] = iMonth;
                DataRow[] drowM = SharedHolder2852.Select(dtbl, InstanceHolder30510.Concat(filter));

                if (drowM.Length != 0)
                {
                    // Rows whose status equals the looked-up value or zero become
                    // GSTNResultOfListOfGSTR2ACdna entries. Any other status is skipped without
                    // queueing.
                    if (IntConverter.ToInt(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(892040)], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(892044) || IntConverter.ToInt(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(892048)], StringTable.LookupString(71584))) == 0)
                    {
                        GSTNResultOfListOfGSTR2ACdna objCDNA = Holder005.CreateCdnaResult();
                        IndexAdapter.SetRetPeriod(objCDNA, strStatusKey);
                        SingletonHolder27510.SetJson(objCDNA, InstanceHolder1607.ToText(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(892052)], StringTable.LookupString(71584))));

                        // Zero status also gets a new message info object holding the fixed
                        // looked-up message.
                        if (IntConverter.ToInt(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(892056)], StringTable.LookupString(71584))) == 0)
                        {
                            Token1853.SetMessageInfo(objCDNA, InstanceHolder18211.CreateMessageInfo());
                            SharedInstanceHolder0112.SetMessage(InstanceHolder32811.GetMessageInfo(objCDNA), StringTable.LookupString(71688));
                        }

                        WryEmber.Add(Gstr2aCdnaSeparateList, objCDNA);
                    }
                }
                else
                {
                    // A month with no annexure row is queued with this method's looked-up return
                    // type and module.
                    QueuePendingJson(retryCount + ConstantLookup.ConstantLookup2(892060), iMonth, strStatusKey, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(892064), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(892068));
                }

                i += ConstantLookup.ConstantLookup2(892072);
            }

            // Returns the starting flag, since the loop never reassigns it.
            return bProcessCdna;
        }

        #endregion
    }
}
