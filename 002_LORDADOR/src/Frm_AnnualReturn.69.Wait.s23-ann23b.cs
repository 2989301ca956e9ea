// Split off unchanged from part .69 in session 23 (part ann23b): the steps that read what no built file holds.
// ProcessB2cInvoices asks InstanceHost176.CheckStatus (declared by no file; the main part's .cs.cs waits for the same
// class), LoadAutoCalDetails2 fills PendingError with the auto-calculated details in a result that
// AmberQuarryHolder.CreateAutoCalDetails (in no file) creates, and the GSTR-2A B2B and note walks fetch a pending month through ZalleLiar2abList /
// ZalleLiar2acList, which stand in part .44's split-off file (waiting). PrepareAnnualReturn and the two amended
// GSTR-2A walks stay in .69 and build.
using System;
using System.Data;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Newtonsoft.Json;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {

        #region "ProcessB2cInvoices"

        /// <summary>
        /// Collects one outward summary per period in PeriodList. A period is added to
        /// Gstr1B2cSummaries from stored annexure data when its status allows it. It is queued
        /// through QueuePendingJson when no row matches or when CheckStatus answers true. The
        /// pending rows are handed to SubmitExportRows after the loop.
        /// </summary>
        private bool ProcessB2cInvoices()
        {
            // The returned flag is fixed by this constant; nothing in the method assigns it again.
            bool bProcessB2cInvoices = ConstantLookup.ConstantLookup2(891348) != 0;
            // The summary list and sheetRows are both reassigned on each call, so entries from a
            // previous call are not kept in them.
            Gstr1B2cSummaries = Singleton2226.CreateGstr1TotalList();
            string strStatusKey = "";
            sheetRows = SingletonHolder22510.CreateList();

            #region "Loop"

            int i = ConstantLookup.ConstantLookup2(891352);
            while (i < InstanceHolder10910.Count(PeriodList))
            {
                int iMonth = IntConverter.ToInt(ArrayAccessor.GetItem(PeriodList, i));
                int iValue;

                // Months below the threshold get a key suffix of retryCount plus an offset; other
                // months use retryCount unchanged.
                if (iMonth < ConstantLookup.ConstantLookup2(891356))
                {
                    // iValue is reused. It must hold the month while Format runs and is only then
                    // overwritten for ToText. Both calls take it by ref, so swapping the two
                    // assignments would format the wrong value.
                    iValue = iMonth;
                    string strMonth = InstanceHolder1688.Format(ref iValue, StringTable.LookupString(73135));
                    iValue = retryCount + ConstantLookup.ConstantLookup2(891360);
                    strStatusKey = SingletonHolder36011.Concat(strMonth, SingletonHolder0998.ToText(ref iValue));
                }
                else
                {
                    iValue = iMonth;
                    // Here retryCount itself is passed by ref, so ToText can change the field that
                    // every later filter and key in this loop reads.
                    strStatusKey = SingletonHolder36011.Concat(InstanceHolder1688.Format(ref iValue, StringTable.LookupString(73135)), SingletonHolder0998.ToText(ref retryCount));
                }

                // The table is looked up again on every pass, so it must exist in annexureDataSet
                // for each period, not just the first.
                DataTable dtbl = TableLookup.GetTable(Singleton2974.GetTables(annexureDataSet), StringTable.LookupString(116339));
                // The filter pairs text fragments with values: retryCount, two fixed constants and
                // the current month. This narrows the rows to the period being processed.
                object[] filter = new object[ConstantLookup.ConstantLookup2(891364)];
                filter[ConstantLookup.ConstantLookup2(891368)] = StringTable.LookupString(831278);
                filter[ConstantLookup.ConstantLookup2(891372)] = retryCount;
                filter[ConstantLookup.ConstantLookup2(891376)] = StringTable.LookupString(159122);
                filter[ConstantLookup.ConstantLookup2(891380)] = ConstantLookup.ConstantLookup2(891384);
                filter[ConstantLookup.ConstantLookup2(891388)] = StringTable.LookupString(431161);
                filter[ConstantLookup.ConstantLookup2(891392)] = ConstantLookup.ConstantLookup2(891396);
                filter[ConstantLookup.ConstantLookup2(891400)] = StringTable.LookupString(103808);
                filter[ConstantLookup.ConstantLookup2(891404)] = iMonth;
                DataRow[] drowM = SharedHolder2852.Select(dtbl, InstanceHolder30510.Concat(filter));

                // An empty match means no stored data for this month, and the month is queued
                // instead.
                if (drowM.Length != 0)
                {
                    // Only the two accepted status values lead anywhere. A row with any other
                    // status is neither added nor queued, so the month is silently left out.
                    if (IntConverter.ToInt(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(891408)], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(891412) || IntConverter.ToInt(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(891416)], StringTable.LookupString(71584))) == 0)
                    {
                        // When CheckStatus answers true, the stored row is ignored and the month
                        // is queued even though data exists.
                        if (InstanceHost176.CheckStatus(this, strStatusKey, StringTable.LookupString(72923), IntConverter.ToInt(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(891420)], StringTable.LookupString(463408))), ConstantLookup.ConstantLookup2(891424), ConstantLookup.ConstantLookup2(891428), iMonth, retryCount))
                        {
                            QueuePendingJson(retryCount, iMonth, strStatusKey, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(891432), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(891436));
                        }
                        else
                        {
                            GSTNResultOfGSTR1Total objGSTR1 = SingletonHolder4059.CreateGstr1Total();
                            // The result carries the same key string built above, so key format
                            // changes reach both queued and loaded entries.
                            InstanceHolder20010.SetRetPeriod(objGSTR1, strStatusKey);
                            InstanceHolder0049.SetJson(objGSTR1, InstanceHolder1607.ToText(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(891440)], StringTable.LookupString(71584))));
                            // A zero status still adds the result, but with a fixed message
                            // attached so it can be told apart from the other accepted status.
                            if (IntConverter.ToInt(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(891444)], StringTable.LookupString(71584))) == 0)
                            {
                                SingletonHolder03111.SetMessageInfo(objGSTR1, InstanceHolder18211.CreateMessageInfo());
                                SharedInstanceHolder0112.SetMessage(Sentinel4073.GetMessageInfo(objGSTR1), StringTable.LookupString(71688));
                            }
                            Marker3223.Add(Gstr1B2cSummaries, objGSTR1);
                        }
                    }
                }
                else
                {
                    // No stored row for the month: it is queued with the same key and the fixed
                    // return type and module of this section.
                    QueuePendingJson(retryCount, iMonth, strStatusKey, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(891448), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(891452));
                }

                // The step comes from a constant; a value of zero or less would never end the
                // loop.
                i += ConstantLookup.ConstantLookup2(891456);
            }

            #endregion

            // This runs even when nothing was queued in the loop.
            SubmitExportRows();
            return bProcessB2cInvoices;
        }

        #endregion

        #region "LoadAutoCalDetails2"

        /// <summary>
        /// Loads the stored auto-calculated annual figures for retryCount into PendingError. It
        /// returns the changed flag only when a matching row has the accepted status. With no
        /// match, or any other status, PendingError is left as it was.
        /// </summary>
        private bool LoadAutoCalDetails2()
        {
            bool bLoadAutoCalDetails = ConstantLookup.ConstantLookup2(891460) != 0;

            // Unlike the monthly methods this filter has no month term, so it matches on
            // retryCount and the two fixed values alone.
            DataTable dtbl = TableLookup.GetTable(Singleton2974.GetTables(annexureDataSet), StringTable.LookupString(931699));
            object[] filter = new object[ConstantLookup.ConstantLookup2(891464)];
            filter[ConstantLookup.ConstantLookup2(891468)] = StringTable.LookupString(831278);
            filter[ConstantLookup.ConstantLookup2(891472)] = retryCount;
            filter[ConstantLookup.ConstantLookup2(891476)] = StringTable.LookupString(159122);
            filter[ConstantLookup.ConstantLookup2(891480)] = ConstantLookup.ConstantLookup2(891484);
            filter[ConstantLookup.ConstantLookup2(891488)] = StringTable.LookupString(431161);
            filter[ConstantLookup.ConstantLookup2(891492)] = ConstantLookup.ConstantLookup2(891496);
            DataRow[] drowM = SharedHolder2852.Select(dtbl, InstanceHolder30510.Concat(filter));

            if (drowM.Length != 0)
            {
                if (IntConverter.ToInt(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(891500)], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(891504))
                {
                    // PendingError is replaced before deserialization. If JsonConvert throws on
                    // malformed text, the exception leaves this method and PendingError stays as a
                    // new object without data.
                    PendingError = AmberQuarryHolder.CreateAutoCalDetails();
                    Marker0693.SetData(PendingError, JsonConvert.DeserializeObject<GSTR9_GET_AUTO_CAL_DETAILS>(InstanceHolder1607.ToText(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(891508)], StringTable.LookupString(116687)))));
                    InstanceHolder1910.SetStatusCode(PendingError, StringTable.LookupString(65617));
                    // The return period is a fixed prefix followed by retryCount as text.
                    // retryCount is passed by ref here as well.
                    InstanceHolder39110.SetRetPeriod(PendingError, SingletonHolder36011.Concat(StringTable.LookupString(118164), SingletonHolder0998.ToText(ref retryCount)));
                    bLoadAutoCalDetails = ConstantLookup.ConstantLookup2(891512) != 0;
                }
            }

            return bLoadAutoCalDetails;
        }

        #endregion

        #region "ProcessGstr2aB2bInvoices"

        /// <summary>
        /// Collects inward B2B results per period in inwardPeriodList into Gstr2aB2bSeparateList.
        /// Months with no stored row are queued. A month in the pending state is fetched with the
        /// stored reference. The first failed fetch stops the loop and flips the returned flag.
        /// </summary>
        private bool ProcessGstr2aB2bInvoices()
        {
            bool bProcessB2b = ConstantLookup.ConstantLookup2(891516) != 0;
            Gstr2aB2bSeparateList = Sentinel1392.CreateB2bList();
            string strStatusKey = "";

            int i = ConstantLookup.ConstantLookup2(891520);
            while (i < InstanceHolder10910.Count(inwardPeriodList))
            {
                int iMonth = IntConverter.ToInt(ArrayAccessor.GetItem(inwardPeriodList, i));
                int iValue;

                // The two branches differ only in the offset added to retryCount for the key
                // suffix.
                if (iMonth > ConstantLookup.ConstantLookup2(891524))
                {
                    iValue = iMonth;
                    string strMonths = InstanceHolder1688.Format(ref iValue, StringTable.LookupString(73135));
                    iValue = retryCount + ConstantLookup.ConstantLookup2(891528);
                    strStatusKey = SingletonHolder36011.Concat(strMonths, SingletonHolder0998.ToText(ref iValue));
                }
                else
                {
                    iValue = iMonth;
                    string strMonth = InstanceHolder1688.Format(ref iValue, StringTable.LookupString(73135));
                    iValue = retryCount + ConstantLookup.ConstantLookup2(891532);
                    strStatusKey = SingletonHolder36011.Concat(strMonth, SingletonHolder0998.ToText(ref iValue));
                }

                DataTable dtbl = TableLookup.GetTable(Singleton2974.GetTables(annexureDataSet), StringTable.LookupString(116339));
                object[] filter = new object[ConstantLookup.ConstantLookup2(891536)];
                filter[ConstantLookup.ConstantLookup2(891540)] = StringTable.LookupString(831278);
                // The inward filters match on retryCount plus an offset, not on retryCount itself
                // as the outward filter does. Stored rows must be saved under the offset value to
                // be found.
                filter[ConstantLookup.ConstantLookup2(891544)] = retryCount + ConstantLookup.ConstantLookup2(891548);
                filter[ConstantLookup.ConstantLookup2(891552)] = StringTable.LookupString(159122);
                filter[ConstantLookup.ConstantLookup2(891556)] = ConstantLookup.ConstantLookup2(891560);
                filter[ConstantLookup.ConstantLookup2(891564)] = StringTable.LookupString(431161);
                filter[ConstantLookup.ConstantLookup2(891568)] = ConstantLookup.ConstantLookup2(891572);
                filter[ConstantLookup.ConstantLookup2(891576)] = StringTable.LookupString(103808);
                filter[ConstantLookup.ConstantLookup2(891580)] = iMonth;
                DataRow[] drowM = SharedHolder2852.Select(dtbl, InstanceHolder30510.Concat(filter));

                if (drowM.Length != 0)
                {
                    // Same acceptance rule as the outward summaries, but with no CheckStatus step:
                    // an accepted row is always loaded, never re-queued.
                    if (IntConverter.ToInt(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(891584)], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(891588) || IntConverter.ToInt(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(891592)], StringTable.LookupString(71584))) == 0)
                    {
                        GstnResultGstr2aB2bList objB2B = InstanceHolder1858.CreateB2bResult();
                        InstanceHolder2876.SetRetPeriod(objB2B, strStatusKey);
                        Holder340.SetJson(objB2B, InstanceHolder1607.ToText(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(891596)], StringTable.LookupString(71584))));

                        if (IntConverter.ToInt(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(891600)], StringTable.LookupString(71584))) == 0)
                        {
                            SingletonHolder1447.SetMessageInfo(objB2B, InstanceHolder18211.CreateMessageInfo());
                            SharedInstanceHolder0112.SetMessage(OptionalGetter.GetMessageInfo(objB2B), StringTable.LookupString(71688));
                        }

                        SingletonHolder1189.Add(Gstr2aB2bSeparateList, objB2B);
                    }
                    else if (IntConverter.ToInt(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(891604)], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(891608))
                    {
                        GstnResultGstr2aB2bList objPending = InstanceHolder1858.CreateB2bResult();
                        DataTable dtblPending = TableLookup.GetTable(Singleton2974.GetTables(b2bAmendDataSet), StringTable.LookupString(110238));
                        // This filter matches two fixed values, the month and retryCount plus an
                        // offset. That offset must agree with the one used when the pending row
                        // was saved.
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

                        // Both values for the fetch come from the first matched pending row. When
                        // no pending row matches, the month is skipped without a fetch and without
                        // queuing.
                        if (drowPending.Length != 0 && !ZalleLiar2abList(retryCount + ConstantLookup.ConstantLookup2(891660), iMonth, InstanceHolder1607.ToText(Sentinel1792.GetValue(drowPending[ConstantLookup.ConstantLookup2(891664)], StringTable.LookupString(110277))), SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(drowPending[ConstantLookup.ConstantLookup2(891668)], StringTable.LookupString(52876))), ref objPending))
                        {
                            // The break leaves the loop before the step below, so later periods
                            // are neither loaded nor queued after a failed fetch.
                            bProcessB2b = ConstantLookup.ConstantLookup2(891672) != 0;
                            break;
                        }
                    }
                }
                else
                {
                    // The queued year value carries the same offset as the filter above, keeping
                    // queued and stored rows on one key.
                    QueuePendingJson(retryCount + ConstantLookup.ConstantLookup2(891676), iMonth, strStatusKey, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(891680), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(891684));
                }

                i += ConstantLookup.ConstantLookup2(891688);
            }

            return bProcessB2b;
        }

        #endregion

        #region "ProcessGstr2aCdnNotes"

        /// <summary>
        /// Same flow as the B2B method, for credit and debit notes. Results go to
        /// Gstr2aCdnSeparateList, pending months are fetched through ZalleLiar2acList, and the
        /// first failed fetch stops the loop.
        /// </summary>
        private bool ProcessGstr2aCdnNotes()
        {
            bool bProcessCdn = ConstantLookup.ConstantLookup2(891692) != 0;
            Gstr2aCdnSeparateList = Holder3503.CreateCdnList();
            string strStatusKey = "";

            int i = ConstantLookup.ConstantLookup2(891696);
            while (i < InstanceHolder10910.Count(inwardPeriodList))
            {
                int iMonth = IntConverter.ToInt(ArrayAccessor.GetItem(inwardPeriodList, i));
                int iValue;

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

                // Read from the same annexure table as the B2B and outward methods; only the fixed
                // filter values tell the sections apart.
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
                    if (IntConverter.ToInt(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(891760)], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(891764) || IntConverter.ToInt(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(891768)], StringTable.LookupString(71584))) == 0)
                    {
                        GSTNResultOfListOfGSTR2ACdn objCDN = Holder358.CreateCdnResult();
                        InstanceHolder096.SetRetPeriod(objCDN, strStatusKey);
                        InstanceHolder3029.SetJson(objCDN, InstanceHolder1607.ToText(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(891772)], StringTable.LookupString(71584))));

                        if (IntConverter.ToInt(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(891776)], StringTable.LookupString(71584))) == 0)
                        {
                            SingletonHolder12610.SetMessageInfo(objCDN, InstanceHolder18211.CreateMessageInfo());
                            SharedInstanceHolder0112.SetMessage(SingletonHolder0116.GetMessageInfo(objCDN), StringTable.LookupString(71688));
                        }

                        Token0282.Add(Gstr2aCdnSeparateList, objCDN);
                    }
                    else if (IntConverter.ToInt(Sentinel1792.GetValue(drowM[ConstantLookup.ConstantLookup2(891780)], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(891784))
                    {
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

                        // A failed fetch ends the whole loop, not just this month.
                        if (drowPending.Length != 0 && !ZalleLiar2acList(retryCount + ConstantLookup.ConstantLookup2(891836), iMonth, InstanceHolder1607.ToText(Sentinel1792.GetValue(drowPending[ConstantLookup.ConstantLookup2(891840)], StringTable.LookupString(110277))), SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(drowPending[ConstantLookup.ConstantLookup2(891844)], StringTable.LookupString(52876))), ref objPending))
                        {
                            bProcessCdn = ConstantLookup.ConstantLookup2(891848) != 0;
                            break;
                        }
                    }
                }
                else
                {
                    QueuePendingJson(retryCount + ConstantLookup.ConstantLookup2(891852), iMonth, strStatusKey, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(891856), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(891860));
                }

                i += ConstantLookup.ConstantLookup2(891864);
            }

            return bProcessCdn;
        }

        #endregion
    }
}
