/*
 * Works through the entries of ccoe in order and settles one return period on each pass. It first
 * looks for a usable GSTR1 totals reply for that period in the caller's list, and only when there
 * is none does it call Singleton0503.ioto to fetch one. When a fresh reply carries an unrecognised
 * error, it repeats that request once. Settled replies are written out through AppendExportRow.
 * Replies whose status matches the StringTable 72111 entry are also handed, with the form's timer
 * ticks, to TextNormalizer.PeriodLoader. The caller's list is changed in place, and the result
 * turns false when any fetched period ends without a usable reply.
 */
using DevExpress.XtraGrid.Columns;



using DevExpress.XtraGrid.Views.Grid;

using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using DevExpress.XtraPrinting;

using System;


using System.Collections.Generic;



using System.Data;


using System.Linq;

using System.Linq.Expressions;


using System.Runtime.ExceptionServices;

using System.Security;

using System.Security.Cryptography.X509Certificates;




using System.Windows.Forms;



using GSTUtility;

using Singletons;
using webtelgstnapi = LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;



namespace LORDADOR

{
    public partial class Frm_AnnualReturn : Form

    {

        /// <summary>
        /// A failing period lowers the result but does not stop the loop, so a false return can
        /// still leave rows appended for the periods that succeeded. LstGSTAPI must not be null,
        /// since Where and Remove are called on it directly.
        /// </summary>
        private bool ProcessTotalsBatch(List<webtelgstnapi.GSTNResultOfGSTR1Total> LstGSTAPI)

        {

            // Starts true and is only ever lowered, so one failing period makes the whole result
            // false.
            bool GSTRFilingStatus = true;

            bool IsCallComplete = false;

            // Each ccoe entry goes through Convert.ToInt32 wherever it is used, so each must
            // convert to an int. Nothing here catches a FormatException, which would leave the
            // method with only the earlier periods processed.
            for (int j = 0; j < ccoe.Count; j++)

            {

                // A cached reply whose status is none of the three values checked below also
                // leaves this true. That period is then neither exported nor downloaded.
                IsCallComplete = true;

                // Each pass examines only the first cached reply that carries a result for the
                // month j stands for.
                List<webtelgstnapi.GSTNResultOfGSTR1Total> apivalues = LstGSTAPI.Where(p => p.gstn_result != null && SingletonHolder1389.gsth(p) != null && Convert.ToInt32(GraphFilter.gucm(SingletonHolder1389.gsth(p), ConstantLookup.ConstantLookup2(883236), ConstantLookup.ConstantLookup2(883240))) == Convert.ToInt32(ccoe[j])).ToList();

                if (apivalues != null)

                {

                    if (apivalues.Count() > 0)

                    {

                        // For status "1" the period written out is read back from the reply itself
                        // through GraphFilter.gucm, not taken from ccoe[j].
                        if (Sentinel87.ixdd(apivalues[0]) == @"1")

                        {

                            AppendExportRow(Singleton3884.itru(apivalues[0]), Convert.ToInt32(GraphFilter.gucm(SingletonHolder1389.gsth(apivalues[0]), ConstantLookup.ConstantLookup2(883236), ConstantLookup.ConstantLookup2(883240))), retryCount + ConstantLookup.ConstantLookup2(883244), ConstantLookup.ConstantLookup2(883248), ConstantLookup.ConstantLookup2(883252), ConstantLookup.ConstantLookup2(883256));

                        }

                        else if (Sentinel87.ixdd(apivalues[0]) == @"2")

                        {

                            // A status "2" reply still counts as settled when its error code
                            // matches one of the six codes below, compared through
                            // Sentinel373.izah. A null error object leaves this false, so it is
                            // handled like an unlisted code.
                            bool IsKnownError = false;

                            if (Sentinel4073.hiwx(apivalues[0]) != null)

                            {

                                string errorCode = InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(apivalues[0])));

                                IsKnownError = Sentinel373.izah(errorCode, "PEN/9998") || Sentinel373.izah(errorCode, "PEN/2201") || Sentinel373.izah(errorCode, "PEN/2202") || Sentinel373.izah(errorCode, "PEN/2203") || Sentinel373.izah(errorCode, "PEN/4301") || Sentinel373.izah(errorCode, "PEN/2001");

                            }

                            if (IsKnownError)

                            {

                                AppendExportRow(Singleton3884.itru(apivalues[0]), Convert.ToInt32(GraphFilter.gucm(SingletonHolder1389.gsth(apivalues[0]), ConstantLookup.ConstantLookup2(883300), ConstantLookup.ConstantLookup2(883304))), retryCount + ConstantLookup.ConstantLookup2(883308), ConstantLookup.ConstantLookup2(883312), ConstantLookup.ConstantLookup2(883316), ConstantLookup.ConstantLookup2(883320));

                            }

                            else

                            {

                                // An unrecognised error in the cached reply is removed from the
                                // caller's list so that this month is downloaded again below.
                                // Because the list itself changes, the removed reply is not
                                // seen again by later passes of the loop.
                                LstGSTAPI.Remove(apivalues[0]);

                                IsCallComplete = false;

                            }

                        }

                        else if (Sentinel87.ixdd(apivalues[0]) == StringTable.LookupString(72111))

                        {

                            // For this status the period comes from ccoe[j] rather than from the
                            // reply. After the row is appended, the reply's detail values go to
                            // TextNormalizer.PeriodLoader together with the timer ticks.
                            AppendExportRow(Singleton3884.itru(apivalues[0]), Convert.ToInt32(ccoe[j]), retryCount + ConstantLookup.ConstantLookup2(883340), ConstantLookup.ConstantLookup2(883344), ConstantLookup.ConstantLookup2(883348), ConstantLookup.ConstantLookup2(883352));

                            TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount + ConstantLookup.ConstantLookup2(883356), Convert.ToInt32(ccoe[j]), (ReturnType)ConstantLookup.ConstantLookup2(883360), (ReturnModule)ConstantLookup.ConstantLookup2(883364), InstanceHolder1607.jilx(InstanceHolder3648.jkyx(Sentinel69.ixab(apivalues[0]))), Convert.ToInt32(InstanceHolder2206.jaor(Sentinel69.ixab(apivalues[0]))), ConstantLookup.ConstantLookup2(883376) != 0);

                        }

                    }

                    else

                    {

                        // An empty match means nothing for this period is held in the list, so the
                        // period falls through to a download.
                        IsCallComplete = false;

                    }

                }

                else

                {

                    IsCallComplete = false;

                }



                // Reached when nothing was held for the period, or when the held reply carried an
                // unlisted error. For example, a held status "2" reply with an unlisted code is
                // removed above, and if the fresh reply here has status "1" it is exported and
                // passed with the list to Marker3223.glqg.
                if (IsCallComplete == false)

                {

                    int Status_cd;

                    // request_id, rstate_cd and upl_typ are sent as empty strings. The request is
                    // keyed by the GSTIN shown in gstinLabel and the period values built below.
                    webtelgstnapi.Users GSP = GlobalVariable.APIUserData;

                    string gstin = gstinLabel.Text;

                    string request_id = "";

                    string rstate_cd = "";

                    string upl_typ = "";

                    int month = Convert.ToInt32(ccoe[j]);

                    int year = retryCount + ConstantLookup.ConstantLookup2(883388);

                    int period = Convert.ToInt32(ccoe[j]);

                    // The month is formatted with the StringTable 73135 format string and joined
                    // to ret_year, forming the single period argument of the request.
                    string ret_month = period.ToString(StringTable.LookupString(73135));

                    string ret_year;

                    // Periods up to the threshold take one year offset from retryCount and later
                    // periods take another, so periods on either side of the threshold are
                    // labelled with different years.
                    if (Convert.ToInt32(ccoe[j]) <= ConstantLookup.ConstantLookup2(883392))

                    {

                        int periodYear = retryCount + ConstantLookup.ConstantLookup2(883396);

                        ret_year = periodYear.ToString();

                    }

                    else

                    {

                        int periodYear = retryCount + ConstantLookup.ConstantLookup2(883400);

                        ret_year = periodYear.ToString();

                    }

                    // r may be null. Every test below checks r != null first, so a null reply ends
                    // in the final else and lowers GSTRFilingStatus.
                    webtelgstnapi.GSTNResultOfGSTR1Total r = Singleton0503.ioto(GSP, gstin, request_id, rstate_cd, upl_typ, month, year, ret_month + ret_year, InstanceHolder24.izzf(gstinLabel.Text), "", ConstantLookup.ConstantLookup2(883404), out Status_cd, ConstantLookup.ConstantLookup2(883408) != 0);



                    if (r != null && Sentinel87.ixdd(r) == @"1")

                    {

                        AppendExportRow(Singleton3884.itru(r), Convert.ToInt32(GraphFilter.gucm(SingletonHolder1389.gsth(r), ConstantLookup.ConstantLookup2(883412), ConstantLookup.ConstantLookup2(883416))), retryCount + ConstantLookup.ConstantLookup2(883420), ConstantLookup.ConstantLookup2(883424), ConstantLookup.ConstantLookup2(883428), ConstantLookup.ConstantLookup2(883432));

                        // Only freshly fetched replies are handed with the caller's list to
                        // Marker3223.glqg; replies found in the list are not.
                        Marker3223.glqg(LstGSTAPI, r);

                    }

                    else if (r != null && Sentinel87.ixdd(r) == @"2")

                    {

                        // Uses the same six-code check as for replies already held, and a listed
                        // code is exported just as a success is.
                        bool IsKnownError = false;

                        if (Sentinel4073.hiwx(r) != null)

                        {

                            string errorCode = InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(r)));

                            IsKnownError = Sentinel373.izah(errorCode, "PEN/9998") || Sentinel373.izah(errorCode, "PEN/2201") || Sentinel373.izah(errorCode, "PEN/2202") || Sentinel373.izah(errorCode, "PEN/2203") || Sentinel373.izah(errorCode, "PEN/4301") || Sentinel373.izah(errorCode, "PEN/2001");

                        }

                        if (IsKnownError)

                        {

                            AppendExportRow(Singleton3884.itru(r), Convert.ToInt32(GraphFilter.gucm(SingletonHolder1389.gsth(r), ConstantLookup.ConstantLookup2(883436), ConstantLookup.ConstantLookup2(883440))), retryCount + ConstantLookup.ConstantLookup2(883444), ConstantLookup.ConstantLookup2(883448), ConstantLookup.ConstantLookup2(883452), ConstantLookup.ConstantLookup2(883456));

                            Marker3223.glqg(LstGSTAPI, r);

                        }

                        else

                        {

                            // An unlisted error leads to exactly one repeat of the request, with
                            // its arguments rebuilt from ccoe[j] and retryCount in the same way;
                            // no further retry follows.
                            webtelgstnapi.Users GSP1 = GlobalVariable.APIUserData;

                            string gstin1 = gstinLabel.Text;

                            string request_id1 = "";

                            string rstate_cd1 = "";

                            string upl_typ1 = "";

                            int month1 = Convert.ToInt32(ccoe[j]);

                            int year1 = retryCount + ConstantLookup.ConstantLookup2(883460);

                            int period1 = Convert.ToInt32(ccoe[j]);

                            string ret_month1 = period1.ToString(StringTable.LookupString(73135));

                            string ret_year1;

                            if (Convert.ToInt32(ccoe[j]) <= ConstantLookup.ConstantLookup2(883464))

                            {

                                int periodYear = retryCount + ConstantLookup.ConstantLookup2(883468);

                                ret_year1 = periodYear.ToString();

                            }

                            else

                            {

                                int periodYear = retryCount + ConstantLookup.ConstantLookup2(883472);

                                ret_year1 = periodYear.ToString();

                            }

                            r = Singleton0503.ioto(GSP1, gstin1, request_id1, rstate_cd1, upl_typ1, month1, year1, ret_month1 + ret_year1, InstanceHolder24.izzf(gstinLabel.Text), "", ConstantLookup.ConstantLookup2(883476), out Status_cd, ConstantLookup.ConstantLookup2(883480) != 0);

                            // The repeated reply is tested only for status "1" and for the
                            // StringTable 72111 status. A second status "2" with any error code,
                            // or a null reply, falls to the else and marks the batch as failed.
                            if (r != null && Sentinel87.ixdd(r) == @"1")

                            {

                                AppendExportRow(Singleton3884.itru(r), Convert.ToInt32(GraphFilter.gucm(SingletonHolder1389.gsth(r), ConstantLookup.ConstantLookup2(883484), ConstantLookup.ConstantLookup2(883488))), retryCount + ConstantLookup.ConstantLookup2(883492), ConstantLookup.ConstantLookup2(883496), ConstantLookup.ConstantLookup2(883500), ConstantLookup.ConstantLookup2(883504));

                                Marker3223.glqg(LstGSTAPI, r);

                            }

                            else if (r != null && Sentinel87.ixdd(r) == StringTable.LookupString(72111))

                            {

                                AppendExportRow(Singleton3884.itru(r), Convert.ToInt32(ccoe[j]), retryCount + ConstantLookup.ConstantLookup2(883508), ConstantLookup.ConstantLookup2(883512), ConstantLookup.ConstantLookup2(883516), ConstantLookup.ConstantLookup2(883520));

                                TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount + ConstantLookup.ConstantLookup2(883524), Convert.ToInt32(ccoe[j]), (ReturnType)ConstantLookup.ConstantLookup2(883528), (ReturnModule)ConstantLookup.ConstantLookup2(883532), InstanceHolder1607.jilx(InstanceHolder3648.jkyx(Sentinel69.ixab(r))), Convert.ToInt32(InstanceHolder2206.jaor(Sentinel69.ixab(r))), ConstantLookup.ConstantLookup2(883536) != 0);

                            }

                            else

                            {

                                GSTRFilingStatus = false;

                            }

                        }

                    }

                    else if (r != null && Sentinel87.ixdd(r) == StringTable.LookupString(72111))

                    {

                        AppendExportRow(Singleton3884.itru(r), Convert.ToInt32(ccoe[j]), retryCount + ConstantLookup.ConstantLookup2(883544), ConstantLookup.ConstantLookup2(883548), ConstantLookup.ConstantLookup2(883552), ConstantLookup.ConstantLookup2(883556));

                        TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount + ConstantLookup.ConstantLookup2(883560), Convert.ToInt32(ccoe[j]), (ReturnType)ConstantLookup.ConstantLookup2(883564), (ReturnModule)ConstantLookup.ConstantLookup2(883568), InstanceHolder1607.jilx(InstanceHolder3648.jkyx(Sentinel69.ixab(r))), Convert.ToInt32(InstanceHolder2206.jaor(Sentinel69.ixab(r))), ConstantLookup.ConstantLookup2(883572) != 0);

                    }

                    else

                    {

                        // Reached when the fresh reply is null or carries a status other than the
                        // three handled ones.
                        GSTRFilingStatus = false;

                    }

                }

            }



            // False here means at least one downloaded period failed, even though other periods
            // may already have been exported.
            return GSTRFilingStatus;

        }

    }

    


}
