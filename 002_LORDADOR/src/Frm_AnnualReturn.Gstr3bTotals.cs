/*
 * Fetches GSTR3B totals for the annual return form with one bulk request through Holder285.ilfj,
 * then handles each returned entry in turn. An entry that matches the first lookup string is kept
 * in the returned list and written out through AppendExportRow. An entry that matches the second
 * lookup string is either exported directly or requested again one entry at a time. The method
 * reads and passes this.retryCount and gstinLabel, which belong to the wider form class. It
 * reports failure only by setting the caller's hbo_Error, which it never resets to false, so
 * callers must initialise that flag themselves.
 */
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
        /// Fetches GSTR3B totals through Holder285.ilfj. It follows the 65617/65568 pattern of
        /// GetGstr1Totals2 with the Holder1xx accessors, and allows up to two follow-ups through
        /// Holder231.ikvb per entry. There is no 72111 branch and no valid-error flag. hs_Invoice
        /// comes from gstinLabel through gerw, not from the session key.
        /// </summary>
        private List<GSTNResult<GSTR3B_GETTOTAL>> GetGstr3bTotals(string ad_ARN, ref bool hbo_Error)
        {
            // Each Holder285 and Holder231 call writes this variable through its out parameter, so
            // this starting value is overwritten by the first request.
            int li_status = ConstantLookup.ConstantLookup2(846568);
            // The invoice value is derived from gstinLabel once, and every request in the method
            // reuses it, including both follow-up requests.
            string hs_Invoice = InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(this.gstinLabel));

            // Only entries that reach a match against lookup 65617 are added to this list, so an
            // empty list can still come back without hbo_Error being set.
            List<GSTNResult<GSTR3B_GETTOTAL>> lo_List = SharedInstanceHolder159.ihdy();
            List<GSTNResult<GSTR3B_GETTOTAL>> lo_Result;
            // When this check on ad_ARN passes, the request is built from retryCount and a
            // computed string, and ad_ARN is passed as empty; otherwise the string argument is
            // empty and ad_ARN is passed instead.
            if (SharedHolder1042.IsSecondarySource(ad_ARN, ""))
            {
                // Holds retryCount plus a fixed offset, kept in a separate local so the ref call
                // below can act on it without touching retryCount.
                int li_nextMonth = this.retryCount + ConstantLookup.ConstantLookup2(846576);
                // C# evaluates arguments left to right, so the fourth argument takes retryCount
                // before gsqh receives it by ref; any change gsqh makes only shows in later reads
                // of this.retryCount.
                lo_Result = Holder285.ilfj(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(846572), this.retryCount,
                    SingletonHolder1359.gstb(SingletonHolder0998.gsqh(ref this.retryCount), StringTable.LookupString(72934),
                        GraphFilter.gucm(SingletonHolder0998.gsqh(ref li_nextMonth), ConstantLookup.ConstantLookup2(846580), ConstantLookup.ConstantLookup2(846584))),
                    hs_Invoice, "", out li_status);
            }
            else
            {
                lo_Result = Holder285.ilfj(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(846588), this.retryCount, "", hs_Invoice, ad_ARN, out li_status);
            }
            // A null bulk result is the only case that sets hbo_Error without looking at any
            // entry.
            if (lo_Result != null)
            {
                foreach (GSTNResult<GSTR3B_GETTOTAL> hc_ResGetGSTR1 in lo_Result)
                {
                    // This check and the one below are separate ifs, not else-if, so both run for
                    // every entry.
                    if (SharedHolder1042.IsSecondarySource(Holder177.ikkr(hc_ResGetGSTR1), StringTable.LookupString(65617)))
                    {
                        Holder195.ikob(lo_List, hc_ResGetGSTR1);
                        AppendExportRow(Holder141.ikdv(hc_ResGetGSTR1),
                            IntConverter.ggbc(GraphFilter.gucm(Holder123.ikal(hc_ResGetGSTR1), ConstantLookup.ConstantLookup2(846596), ConstantLookup.ConstantLookup2(846600))),
                            this.retryCount, ConstantLookup.ConstantLookup2(846604), ConstantLookup.ConstantLookup2(846608), ConstantLookup.ConstantLookup2(846612));
                    }
                    if (SharedHolder1042.IsSecondarySource(Holder177.ikkr(hc_ResGetGSTR1), StringTable.LookupString(65568)))
                    {
                        // When this condition holds, the entry is exported with an empty first
                        // column and is not added to lo_List.
                        if (Holder159.ikhh(hc_ResGetGSTR1) != null
                            && Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(Holder159.ikhh(hc_ResGetGSTR1))), StringTable.LookupString(71661)))
                        {
                            AppendExportRow("",
                                IntConverter.ggbc(GraphFilter.gucm(Holder123.ikal(hc_ResGetGSTR1), ConstantLookup.ConstantLookup2(846616), ConstantLookup.ConstantLookup2(846620))),
                                this.retryCount, ConstantLookup.ConstantLookup2(846624), ConstantLookup.ConstantLookup2(846628), ConstantLookup.ConstantLookup2(846632));
                        }
                        else
                        {
                            // The follow-up request is keyed by the original entry's ikal value,
                            // not by anything read from a previous follow-up.
                            GSTNResult<GSTR3B_GETTOTAL> hc_Retry = Holder231.ikvb(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(846636), this.retryCount, Holder123.ikal(hc_ResGetGSTR1), hs_Invoice, out li_status);
                            // Passes the original entry's ikal value back into the new result, so
                            // the later ikal reads on hc_Retry refer to the entry that was asked
                            // for.
                            Holder213.ikrn(hc_Retry, Holder123.ikal(hc_ResGetGSTR1));
                            if (SharedHolder1042.IsSecondarySource(Holder177.ikkr(hc_Retry), StringTable.LookupString(65617)))
                            {
                                AppendExportRow(Holder141.ikdv(hc_Retry),
                                    IntConverter.ggbc(GraphFilter.gucm(Holder123.ikal(hc_Retry), ConstantLookup.ConstantLookup2(846640), ConstantLookup.ConstantLookup2(846644))),
                                    this.retryCount, ConstantLookup.ConstantLookup2(846648), ConstantLookup.ConstantLookup2(846652), ConstantLookup.ConstantLookup2(846656));
                                Holder195.ikob(lo_List, hc_Retry);
                            }
                            else if (SharedHolder1042.IsSecondarySource(Holder177.ikkr(hc_Retry), StringTable.LookupString(65568)))
                            {
                                // This is the second and last follow-up; a result that matches
                                // neither lookup after it is dropped without setting the flag.
                                hc_Retry = Holder231.ikvb(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(846660), this.retryCount, Holder123.ikal(hc_ResGetGSTR1), hs_Invoice, out li_status);
                                Holder213.ikrn(hc_Retry, Holder123.ikal(hc_ResGetGSTR1));
                                if (SharedHolder1042.IsSecondarySource(Holder177.ikkr(hc_Retry), StringTable.LookupString(65617)))
                                {
                                    Holder195.ikob(lo_List, hc_Retry);
                                    AppendExportRow(Holder141.ikdv(hc_Retry),
                                        IntConverter.ggbc(GraphFilter.gucm(Holder123.ikal(hc_Retry), ConstantLookup.ConstantLookup2(846664), ConstantLookup.ConstantLookup2(846668))),
                                        this.retryCount, ConstantLookup.ConstantLookup2(846672), ConstantLookup.ConstantLookup2(846676), ConstantLookup.ConstantLookup2(846680));
                                }
                                else if (SharedHolder1042.IsSecondarySource(Holder177.ikkr(hc_Retry), StringTable.LookupString(65568)))
                                {
                                    // Unlike the same check at the top level, a match here exports
                                    // with ikdv as the first column, but the entry is still not
                                    // added to lo_List.
                                    if (Holder159.ikhh(hc_Retry) != null
                                        && Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(Holder159.ikhh(hc_Retry))), StringTable.LookupString(71661)))
                                    {
                                        AppendExportRow(Holder141.ikdv(hc_Retry),
                                            IntConverter.ggbc(GraphFilter.gucm(Holder123.ikal(hc_Retry), ConstantLookup.ConstantLookup2(846684), ConstantLookup.ConstantLookup2(846688))),
                                            this.retryCount, ConstantLookup.ConstantLookup2(846692), ConstantLookup.ConstantLookup2(846696), ConstantLookup.ConstantLookup2(846700));
                                    }
                                    else
                                    {
                                        // Set only when the second follow-up matches lookup 65568
                                        // and fails the ikhh check; the loop then carries on with
                                        // the next entry.
                                        hbo_Error = ConstantLookup.ConstantLookup2(846704) != 0;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                hbo_Error = ConstantLookup.ConstantLookup2(846712) != 0;
            }
            // Returns the collected entries in the order they were accepted, including any from
            // follow-up requests.
            return lo_List;
        }

    }
}
