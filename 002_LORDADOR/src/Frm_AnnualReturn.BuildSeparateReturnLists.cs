/*
 * Builds placeholder return-result records for each period in separatePeriodList, one per section
 * list, for seven GSTR1 sections and four GSTR2A sections. Before the loop it copies each
 * section's API count field into its matching separate count field. For each visited entry it
 * forms one period string from the entry and retryCount. It then gives that string, plus shared
 * status, message, timestamp and error-code values, to all eleven new objects. Nothing here clears
 * the target lists, so each call appends to what they already hold.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using LORDADOR.selvinex;
using DevExpress.XtraEditors;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Relies on separatePeriodList and retryCount being set before the call, and on all eleven
        /// target lists being non-null. Each visited entry adds exactly one object to each list, so
        /// the lists grow in step. For example, three visited entries add three objects to each
        /// list, and index k refers to the same period in every list.
        /// </summary>
        void BuildSeparateReturnLists()
        {
            // The separate GSTR1 counts take the API counts as they stand at call time; later
            // changes to the API fields are not reflected here.
            GSTR1B2BCountSep = GSTR1B2BAPICountSep;
            GSTR1B2BACountSep = GSTR1B2BAAPICountSep;
            GSTR1CDNRCountSep = GSTR1CDNRAPICountSep;
            GSTR1B2CSACountSep = GSTR1B2CSAAPICountSep;
            GSTR1CDNRACountSep = GSTR1CDNRAAPICountSep;
            GSTR1EXPCountSep = GSTR1EXPAPICountSep;
            GSTR1CDNURCountSep = GSTR1CDNURAPICountSep;
            
            // The GSTR2A separate counts are copied from their API counterparts in the same way as
            // the GSTR1 counts.
            GSTR2AB2BSepCount = GSTR2AB2BSepAPICount;
            GSTR2ACDNSepCount = GSTR2ACDNSepAPICount;
            GSTR2AB2BASepCount = GSTR2AB2BASepAPICount;
            GSTR2ACDNASepCount = GSTR2ACDNASepAPICount;

            // The start index and step both come from ConstantLookup2, so which entries are
            // visited depends on those values, not only on the list length.
            for (int i = ConstantLookup.ConstantLookup2(870264); i < separatePeriodList.Count; i += ConstantLookup.ConstantLookup2(870280))
            {
                // Convert.ToInt32 throws on a non-numeric entry. If that happens, objects for
                // periods already processed stay in the lists and nothing is added for this
                // period.
                int x = Convert.ToInt32(separatePeriodList[i]);
                // The leading part of the period string is the entry's integer value, formatted
                // with the looked-up format string.
                string startDate = x.ToString(StringTable.LookupString(73135));
                string endDate;
                // The threshold chooses which offset is added to retryCount. An entry above it
                // takes the first offset; an entry equal to or below it takes the second.
                if (Convert.ToInt32(separatePeriodList[i]) > ConstantLookup.ConstantLookup2(870268))
                {
                    // The trailing part of the period string is retryCount plus this offset,
                    // written with plain ToString.
                    x = retryCount + ConstantLookup.ConstantLookup2(870276);
                    endDate = x.ToString();
                }
                else
                {
                    x = retryCount + ConstantLookup.ConstantLookup2(870272);
                    endDate = x.ToString();
                }
                // The two parts are joined with no separator. This single string becomes the
                // return period for all eleven objects built in this pass.
                string combinedDate = string.Concat(startDate, endDate);

                // Each GSTR1 section object is filled in the same order: period, status, message,
                // timestamp, then the code on its error sub-object.
                GSTNResultOfGSTR1Total b2bSepTotal = new GSTNResultOfGSTR1Total();
                InstanceHolder20010.SetReturnPeriod(b2bSepTotal, combinedDate);
                InstanceHolder0049.SetStatus(b2bSepTotal, StringTable.LookupString(65568));
                WryFalcon.SetMessage(b2bSepTotal, StringTable.LookupString(924130));
                // InstanceHolder18211.GetCurrent() is called separately for each object, not once
                // per period.
                SingletonHolder03111.SetTimestamp(b2bSepTotal, InstanceHolder18211.GetCurrent());
                // The code is set on the object that GetError returns for this result, not on the
                // result itself, so that error object must already exist.
                SharedInstanceHolder0112.SetCode(Sentinel4073.GetError(b2bSepTotal), StringTable.LookupString(71688));
                // A B2B entry goes into LstGSTR1B2BSep, while the other GSTR1 sections go into
                // lists named by section.
                LstGSTR1B2BSep.Add(b2bSepTotal);

                // The B2BA object repeats the same five setter calls with the same values, but is
                // appended to B2BAInvoices.
                GSTNResultOfGSTR1Total b2baSepTotal = new GSTNResultOfGSTR1Total();
                InstanceHolder20010.SetReturnPeriod(b2baSepTotal, combinedDate);
                InstanceHolder0049.SetStatus(b2baSepTotal, StringTable.LookupString(65568));
                WryFalcon.SetMessage(b2baSepTotal, StringTable.LookupString(924130));
                SingletonHolder03111.SetTimestamp(b2baSepTotal, InstanceHolder18211.GetCurrent());
                SharedInstanceHolder0112.SetCode(Sentinel4073.GetError(b2baSepTotal), StringTable.LookupString(71688));
                B2BAInvoices.Add(b2baSepTotal);

                // CDNR, CDNRA, EXP, CDNUR and B2CSA follow the same pattern, each going into its
                // own list.
                GSTNResultOfGSTR1Total cdnrSepTotal = new GSTNResultOfGSTR1Total();
                InstanceHolder20010.SetReturnPeriod(cdnrSepTotal, combinedDate);
                InstanceHolder0049.SetStatus(cdnrSepTotal, StringTable.LookupString(65568));
                WryFalcon.SetMessage(cdnrSepTotal, StringTable.LookupString(924130));
                SingletonHolder03111.SetTimestamp(cdnrSepTotal, InstanceHolder18211.GetCurrent());
                SharedInstanceHolder0112.SetCode(Sentinel4073.GetError(cdnrSepTotal), StringTable.LookupString(71688));
                CDNRInvoices.Add(cdnrSepTotal);

                GSTNResultOfGSTR1Total cdnraSepTotal = new GSTNResultOfGSTR1Total();
                InstanceHolder20010.SetReturnPeriod(cdnraSepTotal, combinedDate);
                InstanceHolder0049.SetStatus(cdnraSepTotal, StringTable.LookupString(65568));
                WryFalcon.SetMessage(cdnraSepTotal, StringTable.LookupString(924130));
                SingletonHolder03111.SetTimestamp(cdnraSepTotal, InstanceHolder18211.GetCurrent());
                SharedInstanceHolder0112.SetCode(Sentinel4073.GetError(cdnraSepTotal), StringTable.LookupString(71688));
                CDNRAInvoices.Add(cdnraSepTotal);

                GSTNResultOfGSTR1Total expSepTotal = new GSTNResultOfGSTR1Total();
                InstanceHolder20010.SetReturnPeriod(expSepTotal, combinedDate);
                InstanceHolder0049.SetStatus(expSepTotal, StringTable.LookupString(65568));
                WryFalcon.SetMessage(expSepTotal, StringTable.LookupString(924130));
                SingletonHolder03111.SetTimestamp(expSepTotal, InstanceHolder18211.GetCurrent());
                SharedInstanceHolder0112.SetCode(Sentinel4073.GetError(expSepTotal), StringTable.LookupString(71688));
                EXPInvoices.Add(expSepTotal);

                GSTNResultOfGSTR1Total cdnurSepTotal = new GSTNResultOfGSTR1Total();
                InstanceHolder20010.SetReturnPeriod(cdnurSepTotal, combinedDate);
                InstanceHolder0049.SetStatus(cdnurSepTotal, StringTable.LookupString(65568));
                WryFalcon.SetMessage(cdnurSepTotal, StringTable.LookupString(924130));
                SingletonHolder03111.SetTimestamp(cdnurSepTotal, InstanceHolder18211.GetCurrent());
                SharedInstanceHolder0112.SetCode(Sentinel4073.GetError(cdnurSepTotal), StringTable.LookupString(71688));
                CDNURInvoices.Add(cdnurSepTotal);

                GSTNResultOfGSTR1Total b2csaSepTotal = new GSTNResultOfGSTR1Total();
                InstanceHolder20010.SetReturnPeriod(b2csaSepTotal, combinedDate);
                InstanceHolder0049.SetStatus(b2csaSepTotal, StringTable.LookupString(65568));
                WryFalcon.SetMessage(b2csaSepTotal, StringTable.LookupString(924130));
                SingletonHolder03111.SetTimestamp(b2csaSepTotal, InstanceHolder18211.GetCurrent());
                SharedInstanceHolder0112.SetCode(Sentinel4073.GetError(b2csaSepTotal), StringTable.LookupString(71688));
                B2CSAInvoices.Add(b2csaSepTotal);

                // The GSTR2A types use their own setter holders for period, status, message and
                // timestamp. They share the same string values and the same SetCode call as the
                // GSTR1 objects.
                GstnResultGstr2aB2bList gstr2aB2bTotal = new GstnResultGstr2aB2bList();
                InstanceHolder2876.SetReturnPeriod(gstr2aB2bTotal, combinedDate);
                Holder340.SetStatus(gstr2aB2bTotal, StringTable.LookupString(65568));
                SingletonHolder22412.SetMessage(gstr2aB2bTotal, StringTable.LookupString(924130));
                SingletonHolder1447.SetTimestamp(gstr2aB2bTotal, InstanceHolder18211.GetCurrent());
                // Here the error object comes from OptionalGetter.GetError instead of
                // Sentinel4073, because the result type is different.
                SharedInstanceHolder0112.SetCode(OptionalGetter.GetError(gstr2aB2bTotal), StringTable.LookupString(71688));
                Gstr2aB2bSeparateList.Add(gstr2aB2bTotal);

                // The CDN result type uses another set of holders, and its error object comes from
                // SingletonHolder0116.
                GSTNResultOfListOfGSTR2ACdn gstr2aCdnTotal = new GSTNResultOfListOfGSTR2ACdn();
                InstanceHolder096.SetReturnPeriod(gstr2aCdnTotal, combinedDate);
                InstanceHolder3029.SetStatus(gstr2aCdnTotal, StringTable.LookupString(65568));
                Singleton1746.SetMessage(gstr2aCdnTotal, StringTable.LookupString(924130));
                SingletonHolder12610.SetTimestamp(gstr2aCdnTotal, InstanceHolder18211.GetCurrent());
                SharedInstanceHolder0112.SetCode(SingletonHolder0116.GetError(gstr2aCdnTotal), StringTable.LookupString(71688));
                Gstr2aCdnSeparateList.Add(gstr2aCdnTotal);

                // The amended B2B type takes its error object from SharedInstanceHolder370.
                GstnResultGstr2aB2bAmendedList gstr2aB2baTotal = new GstnResultGstr2aB2bAmendedList();
                InstanceHolder34416.SetReturnPeriod(gstr2aB2baTotal, combinedDate);
                Tag049.SetStatus(gstr2aB2baTotal, StringTable.LookupString(65568));
                InstanceHolder2101.SetMessage(gstr2aB2baTotal, StringTable.LookupString(924130));
                SingletonHolder19923.SetTimestamp(gstr2aB2baTotal, InstanceHolder18211.GetCurrent());
                SharedInstanceHolder0112.SetCode(SharedInstanceHolder370.GetError(gstr2aB2baTotal), StringTable.LookupString(71688));
                Gstr2aB2baSeparateList.Add(gstr2aB2baTotal);

                // The amended CDN type is the last of the eleven. Once it is appended, every list
                // has grown by one for this period.
                GSTNResultOfListOfGSTR2ACdna gstr2aCdnaTotal = new GSTNResultOfListOfGSTR2ACdna();
                IndexAdapter.SetReturnPeriod(gstr2aCdnaTotal, combinedDate);
                SingletonHolder27510.SetStatus(gstr2aCdnaTotal, StringTable.LookupString(65568));
                InstanceHolder06313.SetMessage(gstr2aCdnaTotal, StringTable.LookupString(924130));
                Token1853.SetTimestamp(gstr2aCdnaTotal, InstanceHolder18211.GetCurrent());
                SharedInstanceHolder0112.SetCode(InstanceHolder32811.GetError(gstr2aCdnaTotal), StringTable.LookupString(71688));
                Gstr2aCdnaSeparateList.Add(gstr2aCdnaTotal);
            }
        }
    }
}
