// The waiting fetches of Frm_AnnualReturn.Gstr3bTotals: GetGstr1Totals2,
// GetGstr1TotalsForPeriod, GetGstr1Summary and GetGstr1Details fetch the GSTR-1 year and its periods through
// Holder033, Holder015, Holder069, Holder051 and Holder087, which no file holds: each has the shape of several of
// APIUtility's GSTR-1 yearly or per-period reads (B2B, B2BA, EXP, CDNR, CDNRA, CDNUR take the same arguments and
// give the same result), and which section each fetches is not shown. Only .Gstr1SectionReads (waiting) calls them.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Management;
using HtmlAgilityPack;
using GSTEntity;
using GSTUtility;
using Ionic.Zip;
using System.Net.Http.Headers;
using System.Net.Http;
using System.Xml.XPath;
using DevExpress.XtraSplashScreen;
using System.Net.Mail;
using System.Xml.Serialization;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using Microsoft.Win32;
using GSTN.API;
using GSTN.API.GSTR1;
using GSTN.API.GSTR3B;
using Singletons;
namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Fetches GSTR1 totals for a run of periods through Holder033.ijjb and exports one row for
        /// each entry it can settle. Only entries whose iiho status matches string 65617 go into
        /// the returned list. Rows are also exported in other branches, so the export can hold more
        /// rows than the list. hbo_Error and hbo_valError are only assigned, never cleared, so the
        /// caller's values stand when no branch writes them. When several entries write the same
        /// flag, the last write wins.
        /// </summary>
        private List<GSTNResult<GSTR1Total>> GetGstr1Totals2(ref bool hbo_Error, ref bool hbo_valError)
        {
            string hs_dt = "";
            int li_status = ConstantLookup.ConstantLookup2(845680);
            // Derived once from the current session key and reused for the list call and both
            // follow-up fetches, so every request in one call carries the same value.
            string hs_Invoice = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());
            // The start, bound and step all come from ConstantLookup, so retryCount does not
            // change the number of passes. li_t_Invoice goes to jkjp by ref, so jkjp can move the
            // counter, and the step is added after that.
            for (int li_t_Invoice = ConstantLookup.ConstantLookup2(845684); li_t_Invoice < ConstantLookup.ConstantLookup2(845696); li_t_Invoice += ConstantLookup.ConstantLookup2(845692))
            {
                string hs_Part = InstanceHolder1688.jkjp(ref li_t_Invoice, StringTable.LookupString(73135));
                // Kept in a local because gsqh takes its argument by ref, which leaves
                // this.retryCount unchanged. The value is the same on every pass because it does
                // not depend on the loop counter.
                int li_month = this.retryCount + ConstantLookup.ConstantLookup2(845688);
                // Each pass feeds the previous hs_dt back into gduk with the new pieces, so the
                // result depends on the order of the passes.
                hs_dt = Singleton2515.gduk(hs_dt, hs_Part, SingletonHolder0998.gsqh(ref li_month), StringTable.LookupString(150508));
            }
            List<GSTNResult<GSTR1Total>> lo_List = SelfInstanceHolder284.jmuh();
            // li_status is an out argument and is overwritten here. hs_dt goes in the last string
            // slot, with an empty slot before hs_Invoice. A null return skips the loop and takes
            // the else branch below.
            List<GSTNResult<GSTR1Total>> lo_Result = Holder033.ijjb(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(845700), this.retryCount, "", hs_Invoice, hs_dt, out li_status);
            if (lo_Result != null)
            {
                foreach (GSTNResult<GSTR1Total> hc_ResGetGSTR1 in lo_Result)
                {
                    // A 65617 status accepts the entry as it is: it is added to lo_List and
                    // exported. This is a plain if, not part of the chain below, so the 65568 test
                    // still runs on the same entry.
                    if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.iiho(hc_ResGetGSTR1), StringTable.LookupString(65617)))
                    {
                        SharedInstanceHolder362.iirx(lo_List, hc_ResGetGSTR1);
                        // The two integer columns come from hjqv of the entry, run through gucm
                        // with two different constant pairs and converted by ggbc. The last three
                        // arguments are fixed lookup constants.
                        AppendExportRow(SharedInstanceHolder290.iiec(hc_ResGetGSTR1),
                            IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_ResGetGSTR1), ConstantLookup.ConstantLookup2(845708), ConstantLookup.ConstantLookup2(845712))),
                            IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_ResGetGSTR1), ConstantLookup.ConstantLookup2(845716), ConstantLookup.ConstantLookup2(845720))),
                            ConstantLookup.ConstantLookup2(845724), ConstantLookup.ConstantLookup2(845728), ConstantLookup.ConstantLookup2(845732));
                    }
                    // The 65568 test and the 72111 test below form one chain, so 72111 is
                    // considered only when the status is not 65568.
                    if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.iiho(hc_ResGetGSTR1), StringTable.LookupString(65568)))
                    {
                        // A 65568 entry is exported without a follow-up fetch when iiol is present
                        // and its ghlr/iila text matches string 71688 or 71780 under izah. The
                        // null test short-circuits, so iila is not called on a missing iiol. These
                        // entries are exported but not added to lo_List.
                        if (SharedInstanceHolder344.iiol(hc_ResGetGSTR1) != null
                            && (Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(SharedInstanceHolder344.iiol(hc_ResGetGSTR1))), StringTable.LookupString(71688))
                                || Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(SharedInstanceHolder344.iiol(hc_ResGetGSTR1))), StringTable.LookupString(71780))))
                        {
                            AppendExportRow(SharedInstanceHolder290.iiec(hc_ResGetGSTR1),
                                IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_ResGetGSTR1), ConstantLookup.ConstantLookup2(845736), ConstantLookup.ConstantLookup2(845740))),
                                IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_ResGetGSTR1), ConstantLookup.ConstantLookup2(845744), ConstantLookup.ConstantLookup2(845748))),
                                ConstantLookup.ConstantLookup2(845752), ConstantLookup.ConstantLookup2(845756), ConstantLookup.ConstantLookup2(845760));
                        }
                        else
                        {
                            // Otherwise the entry is fetched again by its hjqv value. An entry
                            // gets at most two follow-up fetches, and a 65568 status after the
                            // second one is not fetched again.
                            GSTNResult<GSTR1Total> hc_Retry = Holder015.ijfp(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(845764), this.retryCount, SingletonHolder23413.hjqv(hc_ResGetGSTR1), hs_Invoice, out li_status);
                            // Runs before any status check on hc_Retry, and all the checks below
                            // read hc_Retry.
                            SharedInstanceHolder380.iivh(hc_Retry, SingletonHolder23413.hjqv(hc_ResGetGSTR1));
                            // A 65617 status on a follow-up is treated like one on the first
                            // response: the entry is added to lo_List and exported.
                            if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.iiho(hc_Retry), StringTable.LookupString(65617)))
                            {
                                SharedInstanceHolder362.iirx(lo_List, hc_Retry);
                                AppendExportRow(SharedInstanceHolder290.iiec(hc_Retry),
                                    IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_Retry), ConstantLookup.ConstantLookup2(845768), ConstantLookup.ConstantLookup2(845772))),
                                    IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_Retry), ConstantLookup.ConstantLookup2(845776), ConstantLookup.ConstantLookup2(845780))),
                                    ConstantLookup.ConstantLookup2(845784), ConstantLookup.ConstantLookup2(845788), ConstantLookup.ConstantLookup2(845792));
                            }
                            else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.iiho(hc_Retry), StringTable.LookupString(65568)))
                            {
                                // Second and last follow-up, with the same request shape but its
                                // own lookup constant. hc_Retry is replaced, so the checks below
                                // see only this response.
                                hc_Retry = Holder015.ijfp(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(845796), this.retryCount, SingletonHolder23413.hjqv(hc_ResGetGSTR1), hs_Invoice, out li_status);
                                SharedInstanceHolder380.iivh(hc_Retry, SingletonHolder23413.hjqv(hc_ResGetGSTR1));
                                if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.iiho(hc_Retry), StringTable.LookupString(65617)))
                                {
                                    SharedInstanceHolder362.iirx(lo_List, hc_Retry);
                                    AppendExportRow(SharedInstanceHolder290.iiec(hc_Retry),
                                        IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_Retry), ConstantLookup.ConstantLookup2(845800), ConstantLookup.ConstantLookup2(845804))),
                                        IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_Retry), ConstantLookup.ConstantLookup2(845808), ConstantLookup.ConstantLookup2(845812))),
                                        ConstantLookup.ConstantLookup2(845816), ConstantLookup.ConstantLookup2(845820), ConstantLookup.ConstantLookup2(845824));
                                }
                                else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.iiho(hc_Retry), StringTable.LookupString(65568)))
                                {
                                    // Same iiol test as for the first response. If the second
                                    // follow-up still fails it, hbo_Error is written and the entry
                                    // produces no row.
                                    if (SharedInstanceHolder344.iiol(hc_Retry) != null
                                        && (Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(SharedInstanceHolder344.iiol(hc_Retry))), StringTable.LookupString(71688))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(SharedInstanceHolder344.iiol(hc_Retry))), StringTable.LookupString(71780))))
                                    {
                                        AppendExportRow(SharedInstanceHolder290.iiec(hc_Retry),
                                            IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_Retry), ConstantLookup.ConstantLookup2(845828), ConstantLookup.ConstantLookup2(845832))),
                                            IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_Retry), ConstantLookup.ConstantLookup2(845836), ConstantLookup.ConstantLookup2(845840))),
                                            ConstantLookup.ConstantLookup2(845844), ConstantLookup.ConstantLookup2(845848), ConstantLookup.ConstantLookup2(845852));
                                    }
                                    else
                                    {
                                        hbo_Error = ConstantLookup.ConstantLookup2(845856) != 0;
                                    }
                                }
                            }
                            // Sits outside the nested chain, so it reads whichever response
                            // hc_Retry holds last. That is the first follow-up if it returned
                            // neither 65617 nor 65568, otherwise the second. A 72111 status from
                            // either follow-up is handled here.
                            if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.iiho(hc_Retry), StringTable.LookupString(72111)))
                            {
                                // Set before the row is exported. A later 72111 entry writes it
                                // again.
                                hbo_valError = ConstantLookup.ConstantLookup2(845860) != 0;
                                AppendExportRow(SharedInstanceHolder290.iiec(hc_Retry),
                                    IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_Retry), ConstantLookup.ConstantLookup2(845864), ConstantLookup.ConstantLookup2(845868))),
                                    IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_Retry), ConstantLookup.ConstantLookup2(845872), ConstantLookup.ConstantLookup2(845876))),
                                    ConstantLookup.ConstantLookup2(845880), ConstantLookup.ConstantLookup2(845884), ConstantLookup.ConstantLookup2(845888));
                                // Passes the entry's ihxg data, through iias/jilx and ifcj, and
                                // the timer ticks to PeriodLoader. The period argument is
                                // retryCount plus a lookup constant, not retryCount itself. This
                                // must come before ApplyEntryValues below.
                                TextNormalizer.PeriodLoader(this.timerStartTicks, this.timerEndTicks, this.retryCount + ConstantLookup.ConstantLookup2(845892),
                                    IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_Retry), ConstantLookup.ConstantLookup2(845896), ConstantLookup.ConstantLookup2(845900))),
                                    (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(845904), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(845908),
                                    InstanceHolder1607.jilx(SharedInstanceHolder272.iias(SharedInstanceHolder254.ihxg(hc_Retry))),
                                    IntConverter.ggbc(SelfHolder154.ifcj(SharedInstanceHolder254.ihxg(hc_Retry))),
                                    ConstantLookup.ConstantLookup2(845912) != 0);
                                // ld_Now is a local because gyvu takes the DateTime by ref. The
                                // date and the time come from two separate hdar reads.
                                DateTime ld_Now = Singleton1606.hdar();
                                string hs_Date = Tag053.gyvu(ref ld_Now, StringTable.LookupString(69130));
                                ld_Now = Singleton1606.hdar();
                                string hs_Time = Tag053.gyvu(ref ld_Now, StringTable.LookupString(116631));
                                // Receives the date and time joined by gduk with strings 898168
                                // and 63417, and an empty last argument. Its period uses the same
                                // retryCount-plus-constant pattern as PeriodLoader, with its own
                                // constant.
                                ApplyEntryValues((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(845916), this.retryCount + ConstantLookup.ConstantLookup2(845920),
                                    IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_Retry), ConstantLookup.ConstantLookup2(845924), ConstantLookup.ConstantLookup2(845928))),
                                    ConstantLookup.ConstantLookup2(845932) != 0, ConstantLookup.ConstantLookup2(845936) != 0, ConstantLookup.ConstantLookup2(845940) != 0,
                                    Singleton2515.gduk(StringTable.LookupString(898168), hs_Date, StringTable.LookupString(63417), hs_Time),
                                    ConstantLookup.ConstantLookup2(845944) != 0, ConstantLookup.ConstantLookup2(845948) != 0, "");
                            }
                        }
                    }
                    else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.iiho(hc_ResGetGSTR1), StringTable.LookupString(72111)))
                    {
                        // A 72111 status on the first response is handled without a follow-up, in
                        // the same steps as after a follow-up: flag, row, PeriodLoader, then
                        // ApplyEntryValues. The entry is not added to lo_List.
                        hbo_valError = ConstantLookup.ConstantLookup2(845952) != 0;
                        AppendExportRow(SharedInstanceHolder290.iiec(hc_ResGetGSTR1),
                            IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_ResGetGSTR1), ConstantLookup.ConstantLookup2(845956), ConstantLookup.ConstantLookup2(845960))),
                            IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_ResGetGSTR1), ConstantLookup.ConstantLookup2(845964), ConstantLookup.ConstantLookup2(845968))),
                            ConstantLookup.ConstantLookup2(845972), ConstantLookup.ConstantLookup2(845976), ConstantLookup.ConstantLookup2(845980));
                        TextNormalizer.PeriodLoader(this.timerStartTicks, this.timerEndTicks, this.retryCount + ConstantLookup.ConstantLookup2(845984),
                            IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_ResGetGSTR1), ConstantLookup.ConstantLookup2(845988), ConstantLookup.ConstantLookup2(845992))),
                            (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(845996), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(846000),
                            InstanceHolder1607.jilx(SharedInstanceHolder272.iias(SharedInstanceHolder254.ihxg(hc_ResGetGSTR1))),
                            IntConverter.ggbc(SelfHolder154.ifcj(SharedInstanceHolder254.ihxg(hc_ResGetGSTR1))),
                            ConstantLookup.ConstantLookup2(846004) != 0);
                        DateTime ld_Now = Singleton1606.hdar();
                        string hs_Date = Tag053.gyvu(ref ld_Now, StringTable.LookupString(69130));
                        ld_Now = Singleton1606.hdar();
                        string hs_Time = Tag053.gyvu(ref ld_Now, StringTable.LookupString(116631));
                        ApplyEntryValues((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(846008), this.retryCount + ConstantLookup.ConstantLookup2(846012),
                            IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_ResGetGSTR1), ConstantLookup.ConstantLookup2(846016), ConstantLookup.ConstantLookup2(846020))),
                            ConstantLookup.ConstantLookup2(846024) != 0, ConstantLookup.ConstantLookup2(846028) != 0, ConstantLookup.ConstantLookup2(846032) != 0,
                            Singleton2515.gduk(StringTable.LookupString(898168), hs_Date, StringTable.LookupString(63417), hs_Time),
                            ConstantLookup.ConstantLookup2(846036) != 0, ConstantLookup.ConstantLookup2(846040) != 0, "");
                    }
                }
            }
            else
            {
                // When ijjb returns null, no rows are exported and the returned list stays empty.
                hbo_Error = ConstantLookup.ConstantLookup2(846048) != 0;
            }
            // Holds only entries that reached status 65617, either on the first response or on a
            // follow-up.
            return lo_List;
        }

        /// <summary>
        /// Same flow as GetGstr1Totals2, with Holder069.ijqd for the list and Holder051.ijmp for
        /// the first follow-up; the second follow-up uses Holder015.ijfp. There is no 72111 branch
        /// and no hbo_valError. An entry whose status is neither 65617 nor 65568, or whose
        /// follow-up ends in another status, adds nothing and writes no flag.
        /// </summary>
        private List<GSTNResult<GSTR1Total>> GetGstr1TotalsForPeriod(ref bool hbo_Error)
        {
            string hs_dt = "";
            int li_status = ConstantLookup.ConstantLookup2(846052);
            string hs_Invoice = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());
            // Same period-building loop as in GetGstr1Totals2, with its own constants.
            // li_t_Invoice is again passed by ref to jkjp.
            for (int li_t_Invoice = ConstantLookup.ConstantLookup2(846056); li_t_Invoice < ConstantLookup.ConstantLookup2(846068); li_t_Invoice += ConstantLookup.ConstantLookup2(846064))
            {
                string hs_Part = InstanceHolder1688.jkjp(ref li_t_Invoice, StringTable.LookupString(73135));
                // Local copy so the by-ref gsqh call cannot change this.retryCount.
                int li_month = this.retryCount + ConstantLookup.ConstantLookup2(846060);
                hs_dt = Singleton2515.gduk(hs_dt, hs_Part, SingletonHolder0998.gsqh(ref li_month), StringTable.LookupString(150508));
            }

            List<GSTNResult<GSTR1Total>> lo_List = SelfInstanceHolder284.jmuh();
            // hs_dt goes in the last slot and the slot before hs_Invoice is empty, as in
            // GetGstr1Totals2.
            List<GSTNResult<GSTR1Total>> lo_Result = Holder069.ijqd(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(846072), this.retryCount, "", hs_Invoice, hs_dt, out li_status);
            if (lo_Result != null)
            {
                foreach (GSTNResult<GSTR1Total> hc_ResGetGSTR1 in lo_Result)
                {
                    if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.iiho(hc_ResGetGSTR1), StringTable.LookupString(65617)))
                    {
                        SharedInstanceHolder362.iirx(lo_List, hc_ResGetGSTR1);
                        AppendExportRow(SharedInstanceHolder290.iiec(hc_ResGetGSTR1),
                            IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_ResGetGSTR1), ConstantLookup.ConstantLookup2(846080), ConstantLookup.ConstantLookup2(846084))),
                            IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_ResGetGSTR1), ConstantLookup.ConstantLookup2(846088), ConstantLookup.ConstantLookup2(846092))),
                            ConstantLookup.ConstantLookup2(846096), ConstantLookup.ConstantLookup2(846100), ConstantLookup.ConstantLookup2(846104));
                    }
                    // Plain if, not else: a 65617 entry is still tested for 65568.
                    if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.iiho(hc_ResGetGSTR1), StringTable.LookupString(65568)))
                    {
                        if (SharedInstanceHolder344.iiol(hc_ResGetGSTR1) != null
                            && (Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(SharedInstanceHolder344.iiol(hc_ResGetGSTR1))), StringTable.LookupString(71688))
                                || Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(SharedInstanceHolder344.iiol(hc_ResGetGSTR1))), StringTable.LookupString(71780))))
                        {
                            AppendExportRow(SharedInstanceHolder290.iiec(hc_ResGetGSTR1),
                                IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_ResGetGSTR1), ConstantLookup.ConstantLookup2(846108), ConstantLookup.ConstantLookup2(846112))),
                                IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_ResGetGSTR1), ConstantLookup.ConstantLookup2(846116), ConstantLookup.ConstantLookup2(846120))),
                                ConstantLookup.ConstantLookup2(846124), ConstantLookup.ConstantLookup2(846128), ConstantLookup.ConstantLookup2(846132));
                        }
                        else
                        {
                            // The first follow-up goes through ijmp and the second through ijfp,
                            // so the two fetches for one entry use different calls.
                            GSTNResult<GSTR1Total> hc_Retry = Holder051.ijmp(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(846136), this.retryCount, SingletonHolder23413.hjqv(hc_ResGetGSTR1), hs_Invoice, out li_status);
                            SharedInstanceHolder380.iivh(hc_Retry, SingletonHolder23413.hjqv(hc_ResGetGSTR1));
                            if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.iiho(hc_Retry), StringTable.LookupString(65617)))
                            {
                                SharedInstanceHolder362.iirx(lo_List, hc_Retry);
                                AppendExportRow(SharedInstanceHolder290.iiec(hc_Retry),
                                    IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_Retry), ConstantLookup.ConstantLookup2(846140), ConstantLookup.ConstantLookup2(846144))),
                                    IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_Retry), ConstantLookup.ConstantLookup2(846148), ConstantLookup.ConstantLookup2(846152))),
                                    ConstantLookup.ConstantLookup2(846156), ConstantLookup.ConstantLookup2(846160), ConstantLookup.ConstantLookup2(846164));
                            }
                            else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.iiho(hc_Retry), StringTable.LookupString(65568)))
                            {
                                // Last follow-up. hc_Retry is replaced, so only this response is
                                // checked below.
                                hc_Retry = Holder015.ijfp(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(846168), this.retryCount, SingletonHolder23413.hjqv(hc_ResGetGSTR1), hs_Invoice, out li_status);
                                SharedInstanceHolder380.iivh(hc_Retry, SingletonHolder23413.hjqv(hc_ResGetGSTR1));
                                if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.iiho(hc_Retry), StringTable.LookupString(65617)))
                                {
                                    SharedInstanceHolder362.iirx(lo_List, hc_Retry);
                                    AppendExportRow(SharedInstanceHolder290.iiec(hc_Retry),
                                        IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_Retry), ConstantLookup.ConstantLookup2(846172), ConstantLookup.ConstantLookup2(846176))),
                                        IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_Retry), ConstantLookup.ConstantLookup2(846180), ConstantLookup.ConstantLookup2(846184))),
                                        ConstantLookup.ConstantLookup2(846188), ConstantLookup.ConstantLookup2(846192), ConstantLookup.ConstantLookup2(846196));
                                }
                                else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.iiho(hc_Retry), StringTable.LookupString(65568)))
                                {
                                    if (SharedInstanceHolder344.iiol(hc_Retry) != null
                                        && (Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(SharedInstanceHolder344.iiol(hc_Retry))), StringTable.LookupString(71688))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(SharedInstanceHolder344.iiol(hc_Retry))), StringTable.LookupString(71780))))
                                    {
                                        AppendExportRow(SharedInstanceHolder290.iiec(hc_Retry),
                                            IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_Retry), ConstantLookup.ConstantLookup2(846200), ConstantLookup.ConstantLookup2(846204))),
                                            IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_Retry), ConstantLookup.ConstantLookup2(846208), ConstantLookup.ConstantLookup2(846212))),
                                            ConstantLookup.ConstantLookup2(846216), ConstantLookup.ConstantLookup2(846220), ConstantLookup.ConstantLookup2(846224));
                                    }
                                    else
                                    {
                                        // Still unsettled after the second follow-up: hbo_Error is
                                        // written and no row is exported.
                                        hbo_Error = ConstantLookup.ConstantLookup2(846228) != 0;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // A null list means no rows and an empty return.
                hbo_Error = ConstantLookup.ConstantLookup2(846236) != 0;
            }

            return lo_List;
        }

        /// <summary>
        /// Makes one request for one period through Holder087.ijtn, with no follow-up fetches. Each
        /// entry takes exactly one branch, tested in this order: 65617, then 72111, then the iiol
        /// test, otherwise hbo_Error. Status 65568 is not tested here, so any entry outside 65617
        /// and 72111 is judged only by the iiol test. The third AppendExportRow argument is
        /// retryCount itself.
        /// </summary>
        private List<GSTNResult<GSTR1Total>> GetGstr1Summary(ref bool hbo_valError, ref bool hbo_Error)
        {
            string hs_Invoice = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());
            int li_status = ConstantLookup.ConstantLookup2(846240);
            List<GSTNResult<GSTR1Total>> lo_List = SelfInstanceHolder284.jmuh();
            // Computed from retryCount before the call below hands this.retryCount to gsqh by ref.
            int li_nextMonth = this.retryCount + ConstantLookup.ConstantLookup2(846248);
            // The period goes in the fifth slot and the slot after hs_Invoice is empty.
            // GetGstr1Details calls the same ijtn with the slots the other way round.
            // this.retryCount is passed by ref to gsqh here, so gsqh can change the field. The
            // fourth argument is read before that, left to right, while every later read of
            // retryCount in this method sees the field after gsqh.
            List<GSTNResult<GSTR1Total>> lo_Result = Holder087.ijtn(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(846244), this.retryCount,
                SingletonHolder1359.gstb(SingletonHolder0998.gsqh(ref this.retryCount), StringTable.LookupString(72934), InstanceHolder1688.jkjp(ref li_nextMonth, StringTable.LookupString(73135))),
                hs_Invoice, "", out li_status);
            if (lo_Result != null)
            {
                foreach (GSTNResult<GSTR1Total> hc_ResGetGSTR1 in lo_Result)
                {
                    if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.iiho(hc_ResGetGSTR1), StringTable.LookupString(65617)))
                    {
                        SharedInstanceHolder362.iirx(lo_List, hc_ResGetGSTR1);
                        AppendExportRow(SharedInstanceHolder290.iiec(hc_ResGetGSTR1),
                            IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_ResGetGSTR1), ConstantLookup.ConstantLookup2(846256), ConstantLookup.ConstantLookup2(846260))),
                            this.retryCount, ConstantLookup.ConstantLookup2(846264), ConstantLookup.ConstantLookup2(846268), ConstantLookup.ConstantLookup2(846272));
                    }
                    else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.iiho(hc_ResGetGSTR1), StringTable.LookupString(72111)))
                    {
                        // Written before the row is exported. It is not cleared by later entries
                        // that succeed.
                        hbo_valError = ConstantLookup.ConstantLookup2(846276) != 0;
                        AppendExportRow(SharedInstanceHolder290.iiec(hc_ResGetGSTR1),
                            IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_ResGetGSTR1), ConstantLookup.ConstantLookup2(846280), ConstantLookup.ConstantLookup2(846284))),
                            this.retryCount, ConstantLookup.ConstantLookup2(846288), ConstantLookup.ConstantLookup2(846292), ConstantLookup.ConstantLookup2(846296));
                        // Unlike the multi-period methods, the period here is retryCount with no
                        // offset.
                        TextNormalizer.PeriodLoader(this.timerStartTicks, this.timerEndTicks, this.retryCount,
                            IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_ResGetGSTR1), ConstantLookup.ConstantLookup2(846300), ConstantLookup.ConstantLookup2(846304))),
                            (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(846308), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(846312),
                            InstanceHolder1607.jilx(SharedInstanceHolder272.iias(SharedInstanceHolder254.ihxg(hc_ResGetGSTR1))),
                            IntConverter.ggbc(SelfHolder154.ifcj(SharedInstanceHolder254.ihxg(hc_ResGetGSTR1))),
                            ConstantLookup.ConstantLookup2(846316) != 0);
                        DateTime ld_Now = Singleton1606.hdar();
                        string hs_Date = Tag053.gyvu(ref ld_Now, StringTable.LookupString(69130));
                        ld_Now = Singleton1606.hdar();
                        string hs_Time = Tag053.gyvu(ref ld_Now, StringTable.LookupString(116631));
                        ApplyEntryValues((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(846320), this.retryCount,
                            IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_ResGetGSTR1), ConstantLookup.ConstantLookup2(846324), ConstantLookup.ConstantLookup2(846328))),
                            ConstantLookup.ConstantLookup2(846332) != 0, ConstantLookup.ConstantLookup2(846336) != 0, ConstantLookup.ConstantLookup2(846340) != 0,
                            Singleton2515.gduk(StringTable.LookupString(898168), hs_Date, StringTable.LookupString(63417), hs_Time),
                            ConstantLookup.ConstantLookup2(846344) != 0, ConstantLookup.ConstantLookup2(846348) != 0, "");
                    }
                    else if (SharedInstanceHolder344.iiol(hc_ResGetGSTR1) != null
                        && (Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(SharedInstanceHolder344.iiol(hc_ResGetGSTR1))), StringTable.LookupString(71688))
                            || Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(SharedInstanceHolder344.iiol(hc_ResGetGSTR1))), StringTable.LookupString(71780))))
                    {
                        // Reached only for entries that are neither 65617 nor 72111. The entry is
                        // exported but not added to lo_List.
                        AppendExportRow(SharedInstanceHolder290.iiec(hc_ResGetGSTR1),
                            IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_ResGetGSTR1), ConstantLookup.ConstantLookup2(846352), ConstantLookup.ConstantLookup2(846356))),
                            this.retryCount, ConstantLookup.ConstantLookup2(846360), ConstantLookup.ConstantLookup2(846364), ConstantLookup.ConstantLookup2(846368));
                    }
                    else
                    {
                        // Every other entry writes hbo_Error and produces no row.
                        hbo_Error = ConstantLookup.ConstantLookup2(846372) != 0;
                    }
                }
            }
            else
            {
                // A null list means no rows and an empty return.
                hbo_Error = ConstantLookup.ConstantLookup2(846380) != 0;
            }

            return lo_List;
        }

        /// <summary>
        /// Builds the same multi-period hs_dt as GetGstr1Totals2 and calls Holder087.ijtn with it
        /// in the last slot and an empty period slot. It uses the same single-pass branch chain as
        /// GetGstr1Summary, with no follow-ups. In the 65617 and 72111 branches both integer
        /// columns come from hjqv. In the iiol branch the third argument is retryCount plus a
        /// constant.
        /// </summary>
        private List<GSTNResult<GSTR1Total>> GetGstr1Details(ref bool hbo_valError, ref bool hbo_Error)
        {
            string hs_Invoice = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());
            int li_status = ConstantLookup.ConstantLookup2(846384);
            string hs_dt = "";
            // li_t_Invoice goes to jkjp by ref, so jkjp can move the counter before the step is
            // added.
            for (int li_t_Invoice = ConstantLookup.ConstantLookup2(846388); li_t_Invoice < ConstantLookup.ConstantLookup2(846400); li_t_Invoice += ConstantLookup.ConstantLookup2(846396))
            {
                string hs_Part = InstanceHolder1688.jkjp(ref li_t_Invoice, StringTable.LookupString(73135));
                // Local copy so the by-ref gsqh call cannot change this.retryCount.
                int li_month = this.retryCount + ConstantLookup.ConstantLookup2(846392);
                hs_dt = Singleton2515.gduk(hs_dt, hs_Part, SingletonHolder0998.gsqh(ref li_month), StringTable.LookupString(150508));
            }
            List<GSTNResult<GSTR1Total>> lo_List = SelfInstanceHolder284.jmuh();
            // Same ijtn call as in GetGstr1Summary, but the period slot is empty and hs_dt fills
            // the last slot.
            List<GSTNResult<GSTR1Total>> lo_Result = Holder087.ijtn(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(846404), this.retryCount, "", hs_Invoice, hs_dt, out li_status);
            if (lo_Result != null)
            {
                foreach (GSTNResult<GSTR1Total> hc_ResGetGSTR1 in lo_Result)
                {
                    if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.iiho(hc_ResGetGSTR1), StringTable.LookupString(65617)))
                    {
                        SharedInstanceHolder362.iirx(lo_List, hc_ResGetGSTR1);
                        AppendExportRow(SharedInstanceHolder290.iiec(hc_ResGetGSTR1),
                            IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_ResGetGSTR1), ConstantLookup.ConstantLookup2(846412), ConstantLookup.ConstantLookup2(846416))),
                            IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_ResGetGSTR1), ConstantLookup.ConstantLookup2(846420), ConstantLookup.ConstantLookup2(846424))),
                            ConstantLookup.ConstantLookup2(846428), ConstantLookup.ConstantLookup2(846432), ConstantLookup.ConstantLookup2(846436));
                    }
                    else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.iiho(hc_ResGetGSTR1), StringTable.LookupString(72111)))
                    {
                        // Written before the row is exported. A later 72111 entry writes it again.
                        hbo_valError = ConstantLookup.ConstantLookup2(846440) != 0;
                        AppendExportRow(SharedInstanceHolder290.iiec(hc_ResGetGSTR1),
                            IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_ResGetGSTR1), ConstantLookup.ConstantLookup2(846444), ConstantLookup.ConstantLookup2(846448))),
                            IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_ResGetGSTR1), ConstantLookup.ConstantLookup2(846452), ConstantLookup.ConstantLookup2(846456))),
                            ConstantLookup.ConstantLookup2(846460), ConstantLookup.ConstantLookup2(846464), ConstantLookup.ConstantLookup2(846468));
                        // The period argument is retryCount plus a lookup constant.
                        TextNormalizer.PeriodLoader(this.timerStartTicks, this.timerEndTicks, this.retryCount + ConstantLookup.ConstantLookup2(846472),
                            IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_ResGetGSTR1), ConstantLookup.ConstantLookup2(846476), ConstantLookup.ConstantLookup2(846480))),
                            (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(846484), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(846488),
                            InstanceHolder1607.jilx(SharedInstanceHolder272.iias(SharedInstanceHolder254.ihxg(hc_ResGetGSTR1))),
                            IntConverter.ggbc(SelfHolder154.ifcj(SharedInstanceHolder254.ihxg(hc_ResGetGSTR1))),
                            ConstantLookup.ConstantLookup2(846492) != 0);
                        // ld_Now is passed by ref to gyvu, and the date and time come from two
                        // separate hdar reads.
                        DateTime ld_Now = Singleton1606.hdar();
                        string hs_Date = Tag053.gyvu(ref ld_Now, StringTable.LookupString(69130));
                        ld_Now = Singleton1606.hdar();
                        string hs_Time = Tag053.gyvu(ref ld_Now, StringTable.LookupString(116631));
                        ApplyEntryValues((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(846496), this.retryCount + ConstantLookup.ConstantLookup2(846500),
                            IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_ResGetGSTR1), ConstantLookup.ConstantLookup2(846504), ConstantLookup.ConstantLookup2(846508))),
                            ConstantLookup.ConstantLookup2(846512) != 0, ConstantLookup.ConstantLookup2(846516) != 0, ConstantLookup.ConstantLookup2(846520) != 0,
                            Singleton2515.gduk(StringTable.LookupString(898168), hs_Date, StringTable.LookupString(63417), hs_Time),
                            ConstantLookup.ConstantLookup2(846524) != 0, ConstantLookup.ConstantLookup2(846528) != 0, "");
                    }
                    else if (SharedInstanceHolder344.iiol(hc_ResGetGSTR1) != null
                        && (Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(SharedInstanceHolder344.iiol(hc_ResGetGSTR1))), StringTable.LookupString(71688))
                            || Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(SharedInstanceHolder344.iiol(hc_ResGetGSTR1))), StringTable.LookupString(71780))))
                    {
                        // Exported but not added to lo_List.
                        AppendExportRow(SharedInstanceHolder290.iiec(hc_ResGetGSTR1),
                            IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(hc_ResGetGSTR1), ConstantLookup.ConstantLookup2(846532), ConstantLookup.ConstantLookup2(846536))),
                            this.retryCount + ConstantLookup.ConstantLookup2(846540),
                            ConstantLookup.ConstantLookup2(846544), ConstantLookup.ConstantLookup2(846548), ConstantLookup.ConstantLookup2(846552));
                    }
                    else
                    {
                        // Any entry not settled by the three tests above writes hbo_Error and
                        // produces no row.
                        hbo_Error = ConstantLookup.ConstantLookup2(846556) != 0;
                    }
                }
            }
            else
            {
                // A null list means no rows and an empty return.
                hbo_Error = ConstantLookup.ConstantLookup2(846564) != 0;
            }
            return lo_List;
        }
    }
}
