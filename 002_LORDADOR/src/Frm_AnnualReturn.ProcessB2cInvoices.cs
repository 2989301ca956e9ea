// The steps of Frm_AnnualReturn.PrepareAnnualReturn that read what no built file holds.
// ProcessB2cInvoices asks InstanceHost176.CheckStatus (declared by no file; .ProcessGstr1Sections waits for the same
// class), LoadAutoCalDetails2 fills PendingError with the auto-calculated details in a result that
// AmberQuarryHolder.CreateAutoCalDetails (in no file) creates. PrepareAnnualReturn, the two amended GSTR-2A walks
// and the GSTR-2A B2B and
// note walks stand in .PrepareAnnualReturn and build.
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
    }
}
