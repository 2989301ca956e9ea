/*
 * Downloads one section of a return for a GSTIN and year through a chain of requests, merges the
 * records, and hands them to the matching process_gstr1_* method. rettype picks the branch. Two
 * branches first read a summary that yields counterparty ids; every branch then fetches a list of
 * processed invoices and makes one detail request per invoice, appending each response's records
 * to one accumulator. Every request goes through the same Generatechalan instance and passes its
 * cookies. When ActiveClient_ID is not above a looked-up threshold, nothing is requested: an audit
 * entry is written and the status table chosen by gstrnum is marked instead.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Singletons;

namespace LORDADOR
{
    public partial class SaveGSTR9_Captcha
    {

        /// <summary>
        /// Returns one of three looked-up codes: the initial one from the audit-only path, the one
        /// set after the download branches, or the one set in the catch block. gstrnum defaults to
        /// 0, which selects ht_GSTR1 as the status table; any other value selects ht_GSTR1_next.
        /// </summary>
        private int SaveGstr1Sections(string GSTIN, string rettype, int YearVal, int ActiveClient_ID, int gstrnum = 0)
        {
            // The audit-only else path never reassigns retval, so the caller gets this initial
            // value back whenever ActiveClient_ID does not pass the threshold check and no
            // exception is thrown.
            int retval = ConstantLookup.ConstantLookup2(110488);
            // Every request, deserialization, substring and processing call sits inside this try,
            // so the first exception from any of them ends the whole method with the failure code.
            try
            {
                // This threshold decides between fetching data and only logging. ActiveClient_ID
                // must be strictly greater than the looked-up value; an equal value takes the
                // audit-only path.
                if (ActiveClient_ID > ConstantLookup.ConstantLookup2(110492))
                {
                    // One instance serves every request in the chosen branch. Its cookies field is
                    // passed on each post_request call, so all calls here share that same cookies
                    // object.
                    Generatechalan _GSTR = new Generatechalan();
                    // Each invoice loop overwrites this before building a detail URL, so no text
                    // carries over from one invoice to the next.
                    string URLParams = "";
                    // These three holders are declared outside the branches. GSTR1_InvWise is
                    // reused by the first, second and export-style branch, and Proc is used only
                    // by the branch matching lookup 100572's sibling 100586.
                    GSTR9_GSTR1_InvWise GSTR1_InvWise = null;
                    GSTR9_GSTR1_Total GSTR1_Total = null;
                    GSTR9_GSTR1_B2CL_Proc Proc = null;
                    #region "Current GSTR1"

                    // Each branch below compares rettype with a looked-up string by exact,
                    // case-sensitive equality. A rettype that matches none of them skips every
                    // request but still reaches the success code.
                    if (rettype == StringTable.LookupString(100572))
                    {
                        // Created lazily, so it remains null if no detail response carries b2bInv
                        // entries, and process_gstr1_data then receives null.
                        GSTR9_GSTR1_Total logmain = null;
                        // Summary request: the URL is the looked-up prefix, GSTIN, a separator and
                        // rettype. The string array passed last has a looked-up length and holds
                        // only nulls. The bool argument is true when its looked-up number is
                        // non-zero.
                        GSTR9_GSTR1_SummaryCount summarycnt = JsonConvert.DeserializeObject<GSTR9_GSTR1_SummaryCount>(_GSTR.post_request(string.Concat(StringTable.LookupString(219854), GSTIN, StringTable.LookupString(220091), rettype), StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(110496) != 0, StringTable.LookupString(220112), _GSTR.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(157299), "", new string[ConstantLookup.ConstantLookup2(110500)]));
                        // A null summary, data or summaryDetails ends this branch without calling
                        // process_gstr1_data.
                        if (summarycnt != null)
                        {
                            if (summarycnt.data != null)
                            {
                                if (summarycnt.data.summaryDetails != null)
                                {
                                    // Each entry is one section count, and each entry's cptyCnt
                                    // list supplies the counterparty ids used in the next two
                                    // request levels.
                                    List<SecCount_SummaryCount> sec = summarycnt.data.summaryDetails;
                                    // Sections whose Count is zero or negative are skipped, so
                                    // their counterparties get no invoice-list request.
                                    foreach (SecCount_SummaryCount seccount in sec.Where(x => x.Count > 0))
                                    {
                                        // cptyCnt is not null-checked. A null list throws here,
                                        // which lands in the catch block and returns the failure
                                        // code.
                                        foreach (CptyCnt_SummaryCount cpty in seccount.cptyCnt)
                                        {
                                            // The counterparty's ctin becomes sec_id and is put
                                            // into both the invoice-list URL and each detail URL
                                            // below.
                                            string sec_id = Convert.ToString(cpty.ctin);
                                            // Invoice-list request for one counterparty: prefix,
                                            // sec_id, separator, GSTIN, separator, rettype and a
                                            // trailing suffix. A null result or null data skips
                                            // only this counterparty.
                                            GSTR1_InvWise = JsonConvert.DeserializeObject<GSTR9_GSTR1_InvWise>(_GSTR.post_request(string.Concat(StringTable.LookupString(220225), sec_id, StringTable.LookupString(211462), GSTIN, StringTable.LookupString(220091), rettype, StringTable.LookupString(220350)), StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(110536) != 0, StringTable.LookupString(220381), _GSTR.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(157299), "", new string[ConstantLookup.ConstantLookup2(110540)]));
                                            if (GSTR1_InvWise != null)
                                            {
                                                if (GSTR1_InvWise.data != null)
                                                {
                                                    if (GSTR1_InvWise.data.processedInvoice != null)
                                                    {
                                                        // One detail request is made per processed invoice,
                                                        // so the number of requests equals the total count
                                                        // of invoices across all counterparties.
                                                        foreach (ProcessedInvoice_InvWise sec_data in GSTR1_InvWise.data.processedInvoice)
                                                        {
                                                            // The key for the detail URL is the normalized
                                                            // invoice number. Convert.ToString turns the value
                                                            // into text before NormalizeReturnText runs on it.
                                                            URLParams = NormalizeReturnText(Convert.ToString(sec_data.invnum));
                                                            // A separator and the year are appended. For
                                                            // example, if normalization yields "INV7" and
                                                            // YearVal is 123, URLParams becomes "INV7", then the
                                                            // separator text, then "123".
                                                            URLParams = URLParams + StringTable.LookupString(152444) + YearVal;
                                                            // Detail request: prefix, sec_id, the 220504
                                                            // separator, URLParams, GSTIN and rettype, with the
                                                            // same trailing suffix as the invoice-list URL.
                                                            GSTR1_Total = JsonConvert.DeserializeObject<GSTR9_GSTR1_Total>(_GSTR.post_request(string.Concat(StringTable.LookupString(220225), sec_id, StringTable.LookupString(220504), URLParams, StringTable.LookupString(211462), GSTIN, StringTable.LookupString(220091), rettype, StringTable.LookupString(220350)), StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(110584) != 0, StringTable.LookupString(220517), _GSTR.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(157299), "", new string[ConstantLookup.ConstantLookup2(110588)]));
                                                            if (GSTR1_Total != null)
                                                            {
                                                                if (GSTR1_Total.data != null)
                                                                {
                                                                    // Responses without b2bInv add nothing and do not
                                                                    // mark the status table.
                                                                    if (GSTR1_Total.data.b2bInv != null)
                                                                    {
                                                                        // logmain, its data and its b2bInv list are each
                                                                        // created only when missing, so the first
                                                                        // contributing response builds the chain and later
                                                                        // ones reuse it.
                                                                        if (logmain == null)
                                                                        {
                                                                            logmain = new GSTR9_GSTR1_Total();
                                                                        }
                                                                        if (logmain.data == null)
                                                                            logmain.data = new GSTR1_Total_data();
                                                                        if (logmain.data.b2bInv == null)
                                                                            logmain.data.b2bInv = new List<GSTR1_Total_b2bInv>();
                                                                        // Records are appended in request order:
                                                                        // counterparty by counterparty, then invoice by
                                                                        // invoice. Nothing here removes duplicates across
                                                                        // responses.
                                                                        logmain.data.b2bInv.AddRange(GSTR1_Total.data.b2bInv);
                                                                        // The status mark is made inside the invoice loop,
                                                                        // once per response that carried b2bInv, rather than
                                                                        // once per branch.
                                                                        if (gstrnum == 0)
                                                                        {
                                                                            // The key comes from DownloadCls.getstcd with GSTIN,
                                                                            // a looked-up code and rettype. ht_additem is
                                                                            // reached only when rsfunc.mtdf returns false for
                                                                            // that key. The value stored here is an empty
                                                                            // string, unlike the audit-only path.
                                                                            if (!rsfunc.mtdf(StatusBar.AnnualReturnForm.ht_GSTR1, DownloadCls.getstcd(GSTIN, StringTable.LookupString(83429), rettype)))
                                                                            {
                                                                                utldl.ht_additem(StatusBar.AnnualReturnForm.ht_GSTR1, DownloadCls.getstcd(GSTIN, StringTable.LookupString(83429), rettype), "");
                                                                            }
                                                                        }
                                                                        else if (!rsfunc.mtdf(StatusBar.AnnualReturnForm.ht_GSTR1_next, DownloadCls.getstcd(GSTIN, StringTable.LookupString(83429), rettype)))
                                                                        {
                                                                            utldl.ht_additem(StatusBar.AnnualReturnForm.ht_GSTR1_next, DownloadCls.getstcd(GSTIN, StringTable.LookupString(83429), rettype), "");
                                                                        }
                                                                    }
                                                                }
                                                            }

                                                        }

                                                    }

                                                }
                                            }
                                        }
                                    }
                                    // Runs once, after every counterparty has been read. The
                                    // integer passed is a substring of GSTIN parsed by
                                    // Convert.ToInt32, so a GSTIN that is too short or not numeric
                                    // at that position throws, and processing is skipped through
                                    // the catch block.
                                    string Result = process_gstr1_data(logmain, Convert.ToInt32(GSTIN.Substring(ConstantLookup.ConstantLookup2(110592), ConstantLookup.ConstantLookup2(110596))), YearVal);


                                }
                            }
                        }
                    }
                    else if (rettype == StringTable.LookupString(159391))
                    {
                        // Same lazy pattern as the first branch: it stays null when no detail
                        // response carries b2bInvDt.
                        GSTR9_GSTR1_Total logmain = null;
                        // The same summary URL shape as the first branch. Only the bool lookup,
                        // the fourth argument and the array length come from different lookups.
                        GSTR9_GSTR1_SummaryCount summarycnt = JsonConvert.DeserializeObject<GSTR9_GSTR1_SummaryCount>(_GSTR.post_request(string.Concat(StringTable.LookupString(219854), GSTIN, StringTable.LookupString(220091), rettype), StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(110600) != 0, StringTable.LookupString(220640), _GSTR.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(157299), "", new string[ConstantLookup.ConstantLookup2(110604)]));
                        if (summarycnt != null)
                        {
                            if (summarycnt.data != null)
                            {
                                if (summarycnt.data.summaryDetails != null)
                                {
                                    List<SecCount_SummaryCount> sec = summarycnt.data.summaryDetails;
                                    // Only sections with a positive Count are walked, exactly as
                                    // in the first branch.
                                    foreach (SecCount_SummaryCount seccount in sec.Where(x => x.Count > 0))
                                    {
                                        foreach (CptyCnt_SummaryCount cpty in seccount.cptyCnt)
                                        {
                                            string sec_id = Convert.ToString(cpty.ctin);
                                            // The invoice-list URL is built the same way as in the
                                            // first branch, from sec_id, GSTIN and rettype.
                                            GSTR1_InvWise = JsonConvert.DeserializeObject<GSTR9_GSTR1_InvWise>(_GSTR.post_request(string.Concat(StringTable.LookupString(220225), sec_id, StringTable.LookupString(211462), GSTIN, StringTable.LookupString(220091), rettype, StringTable.LookupString(220350)), StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(110640) != 0, StringTable.LookupString(220776), _GSTR.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(157299), "", new string[ConstantLookup.ConstantLookup2(110644)]));
                                            if (GSTR1_InvWise != null)
                                            {
                                                if (GSTR1_InvWise.data != null)
                                                {
                                                    if (GSTR1_InvWise.data.processedInvoice != null)
                                                    {
                                                        foreach (ProcessedInvoice_InvWise sec_data in GSTR1_InvWise.data.processedInvoice)
                                                        {
                                                            // This branch keys each detail request on the
                                                            // invoice date text rather than the invoice number;
                                                            // the year suffix is added the same way.
                                                            URLParams = NormalizeReturnText(Convert.ToString(sec_data.invdate));
                                                            URLParams = URLParams + StringTable.LookupString(152444) + YearVal;
                                                            // Same detail URL layout as the first branch, with
                                                            // the date-based URLParams in place of the number.
                                                            GSTR1_Total = JsonConvert.DeserializeObject<GSTR9_GSTR1_Total>(_GSTR.post_request(string.Concat(StringTable.LookupString(220225), sec_id, StringTable.LookupString(220504), URLParams, StringTable.LookupString(211462), GSTIN, StringTable.LookupString(220091), rettype, StringTable.LookupString(220350)), StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(110688) != 0, StringTable.LookupString(220922), _GSTR.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(157299), "", new string[ConstantLookup.ConstantLookup2(110692)]));
                                                            if (GSTR1_Total != null)
                                                            {
                                                                if (GSTR1_Total.data != null)
                                                                {
                                                                    // The records come from b2bInvDt. This branch does
                                                                    // not mark either status table when records arrive.
                                                                    if (GSTR1_Total.data.b2bInvDt != null)
                                                                    {
                                                                        if (logmain == null)
                                                                        {
                                                                            logmain = new GSTR9_GSTR1_Total();
                                                                        }
                                                                        if (logmain.data == null)
                                                                            logmain.data = new GSTR1_Total_data();
                                                                        if (logmain.data.b2bInvDt == null)
                                                                            logmain.data.b2bInvDt = new List<GSTR1_Total_b2bInvDt>();
                                                                        // Appended in counterparty-then-invoice order, with
                                                                        // no de-duplication.
                                                                        logmain.data.b2bInvDt.AddRange(GSTR1_Total.data.b2bInvDt);
                                                                    }
                                                                }
                                                            }

                                                        }



                                                    }
                                                }
                                            }
                                        }
                                    }
                                    // Receives the merged date-keyed records, or null if none
                                    // arrived, plus the same GSTIN-derived integer used by the
                                    // other branches.
                                    string Result = process_gstr1_date_data(logmain, Convert.ToInt32(GSTIN.Substring(ConstantLookup.ConstantLookup2(110696), ConstantLookup.ConstantLookup2(110700))), YearVal);


                                }
                            }
                        }

                    }
                    else if (rettype == StringTable.LookupString(159411))
                    {
                        // The accumulator and its exp list are built up front.
                        // process_gstr1_exp_data therefore gets an empty list rather than null
                        // when no detail response carries exp.
                        GSTR9_GSTR1_EXP_Total logmain = new GSTR9_GSTR1_EXP_Total();
                        logmain.data = new GSTR1_EXP_Total_data();
                        logmain.data.exp = new List<GSTR1_EXP_Total_exp>();
                        // No summary or counterparty stage here. The processed-invoice list comes
                        // straight from the 221062-prefixed URL with GSTIN and rettype, and
                        // without the trailing suffix the first two branches use.
                        GSTR1_InvWise = JsonConvert.DeserializeObject<GSTR9_GSTR1_InvWise>(_GSTR.post_request(string.Concat(StringTable.LookupString(221062), GSTIN, StringTable.LookupString(220091), rettype), StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(110704) != 0, StringTable.LookupString(221194), _GSTR.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(157299), "", new string[ConstantLookup.ConstantLookup2(110708)]));
                        if (GSTR1_InvWise != null)
                        {
                            if (GSTR1_InvWise.data != null)
                            {
                                if (GSTR1_InvWise.data.processedInvoice != null)
                                {
                                    // One detail request per listed invoice; a response that is
                                    // null at any level is skipped and the loop continues.
                                    foreach (ProcessedInvoice_InvWise sec_data in GSTR1_InvWise.data.processedInvoice)
                                    {
                                        // The invoice number is normalized and the year appended,
                                        // as in the first branch.
                                        URLParams = NormalizeReturnText(Convert.ToString(sec_data.invnum));
                                        URLParams = URLParams + StringTable.LookupString(152444) + YearVal;
                                        // The detail URL uses the 221313 prefix followed by
                                        // URLParams, GSTIN and rettype, and has no counterparty
                                        // id.
                                        GSTR9_GSTR1_EXP_Total GSTR1_EXP_Total = JsonConvert.DeserializeObject<GSTR9_GSTR1_EXP_Total>(_GSTR.post_request(string.Concat(StringTable.LookupString(221313), URLParams, StringTable.LookupString(211462), GSTIN, StringTable.LookupString(220091), rettype), StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(110740) != 0, StringTable.LookupString(221438), _GSTR.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(157299), "", new string[ConstantLookup.ConstantLookup2(110744)]));
                                        if (GSTR1_EXP_Total != null)
                                        {
                                            if (GSTR1_EXP_Total.data != null)
                                            {
                                                if (GSTR1_EXP_Total.data.exp != null)
                                                {
                                                    // Appends directly to the list created up front, in
                                                    // invoice order.
                                                    logmain.data.exp.AddRange(GSTR1_EXP_Total.data.exp);
                                                }
                                            }
                                        }
                                    }

                                    // This call is inside the processedInvoice null check. A null
                                    // list skips processing entirely, while an empty list still
                                    // calls it with no records.
                                    string Result = process_gstr1_exp_data(logmain, Convert.ToInt32(GSTIN.Substring(ConstantLookup.ConstantLookup2(110748), ConstantLookup.ConstantLookup2(110752))), YearVal);
                                }
                            }
                        }
                    }
                    else if (rettype == StringTable.LookupString(100586))
                    {
                        // Pre-built accumulator, as in the export branch, so processing never
                        // receives a null b2cl list.
                        GSTR9_GSTR1_B2CL _B2CL = new GSTR9_GSTR1_B2CL();
                        _B2CL.data = new GSTR1_B2CL_data();
                        _B2CL.data.b2cl = new List<GSTR1_B2CL_b2cl>();

                        // The invoice list deserializes into the B2CL-specific list type held in
                        // the outer Proc variable, using the same URL shape as the export branch.
                        Proc = JsonConvert.DeserializeObject<GSTR9_GSTR1_B2CL_Proc>(_GSTR.post_request(string.Concat(StringTable.LookupString(221062), GSTIN, StringTable.LookupString(220091), rettype), StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(110756) != 0, StringTable.LookupString(221568), _GSTR.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(157299), "", new string[ConstantLookup.ConstantLookup2(110760)]));
                        if (Proc != null)
                        {
                            if (Proc.data != null)
                            {
                                if (Proc.data.processedInvoice != null)
                                {
                                    // Iterates ProcessedInvoice_B2CL entries; each supplies the
                                    // invoice number for one detail request.
                                    foreach (ProcessedInvoice_B2CL sec_data in Proc.data.processedInvoice)
                                    {
                                        // Invoice-number key plus the year, the same construction
                                        // as in the export branch.
                                        URLParams = NormalizeReturnText(Convert.ToString(sec_data.invnum));
                                        URLParams = URLParams + StringTable.LookupString(152444) + YearVal;

                                        // Each detail response uses the same type as the
                                        // accumulator, so its b2cl list can be appended directly.
                                        GSTR9_GSTR1_B2CL _B2CL_Tot = JsonConvert.DeserializeObject<GSTR9_GSTR1_B2CL>(_GSTR.post_request(string.Concat(StringTable.LookupString(221313), URLParams, StringTable.LookupString(211462), GSTIN, StringTable.LookupString(220091), rettype), StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(110792) != 0, StringTable.LookupString(221683), _GSTR.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(157299), "", new string[ConstantLookup.ConstantLookup2(110796)]));
                                        if (_B2CL_Tot != null)
                                        {
                                            if (_B2CL_Tot.data != null)
                                            {
                                                if (_B2CL_Tot.data.b2cl != null)
                                                {
                                                    // Records are appended in invoice order.
                                                    _B2CL.data.b2cl.AddRange(_B2CL_Tot.data.b2cl);
                                                }
                                            }
                                        }
                                    }
                                    // Runs after the loop and only when the processed-invoice list
                                    // was non-null.
                                    string Result = process_gstr1_B2CL_data(_B2CL, Convert.ToInt32(GSTIN.Substring(ConstantLookup.ConstantLookup2(110800), ConstantLookup.ConstantLookup2(110804))), YearVal);
                                }

                            }
                        }


                    }
                    else if (rettype == StringTable.LookupString(159400))
                    {
                        // Pre-built accumulator. The list object below is declared first and
                        // assigned on the next line.
                        GSTR9_GSTR1_CDNUR _CDNUR = new GSTR9_GSTR1_CDNUR();
                        _CDNUR.data = new GSTR1_CDNUR_data();
                        _CDNUR.data.cdnur = new List<GSTR1_CDNUR_cdnur>();
                        GSTR9_GSTR1_CDNUR_proc _CDNUR_ProcFileRec;
                        // The processed-invoice list for this type comes from the 221062-prefixed
                        // URL without a trailing suffix.
                        _CDNUR_ProcFileRec = JsonConvert.DeserializeObject<GSTR9_GSTR1_CDNUR_proc>(_GSTR.post_request(string.Concat(StringTable.LookupString(221062), GSTIN, StringTable.LookupString(220091), rettype), StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(110808) != 0, StringTable.LookupString(221808), _GSTR.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(157299), "", new string[ConstantLookup.ConstantLookup2(110812)]));
                        if (_CDNUR_ProcFileRec != null)
                        {
                            if (_CDNUR_ProcFileRec.data != null)
                            {
                                if (_CDNUR_ProcFileRec.data.processedInvoice != null)
                                {
                                    foreach (ProcessedInvoice_CDNUR sec_data in _CDNUR_ProcFileRec.data.processedInvoice)
                                    {
                                        // Keyed on invdatestr, a date string, rather than an
                                        // invoice number; the year is appended the same way.
                                        URLParams = NormalizeReturnText(Convert.ToString(sec_data.invdatestr));
                                        URLParams = URLParams + StringTable.LookupString(152444) + YearVal;
                                        // Detail URL: the 221313 prefix, the date-based URLParams,
                                        // GSTIN and rettype.
                                        GSTR9_GSTR1_CDNUR _CDNUR_Tot = JsonConvert.DeserializeObject<GSTR9_GSTR1_CDNUR>(_GSTR.post_request(string.Concat(StringTable.LookupString(221313), URLParams, StringTable.LookupString(211462), GSTIN, StringTable.LookupString(220091), rettype), StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(110844) != 0, StringTable.LookupString(221948), _GSTR.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(157299), "", new string[ConstantLookup.ConstantLookup2(110848)]));
                                        if (_CDNUR_Tot != null)
                                        {
                                            if (_CDNUR_Tot.data != null)
                                            {
                                                if (_CDNUR_Tot.data.cdnur != null)
                                                {
                                                    // Records are appended in the order of the
                                                    // processed-invoice list.
                                                    _CDNUR.data.cdnur.AddRange(_CDNUR_Tot.data.cdnur);
                                                }
                                            }
                                        }
                                    }

                                    // Receives the accumulator, which holds an empty list when
                                    // nothing arrived.
                                    string Result = process_gstr1_CDNUR_data(_CDNUR, Convert.ToInt32(GSTIN.Substring(ConstantLookup.ConstantLookup2(110852), ConstantLookup.ConstantLookup2(110856))), YearVal);
                                }
                            }
                        }
                    }
                    else if (rettype == StringTable.LookupString(159418))
                    {
                        // Lazily built like the first two branches, so it is null when no response
                        // carries b2b2a.
                        GSTR9_GSTR1_B2BA logmain = null;
                        // Unlike the export, B2CL and CDNUR branches, this list URL ends with the
                        // 220350 suffix used by the first two branches.
                        GSTR9_GSTR1_B2BA_proc _B2BA = JsonConvert.DeserializeObject<GSTR9_GSTR1_B2BA_proc>(_GSTR.post_request(string.Concat(StringTable.LookupString(221062), GSTIN, StringTable.LookupString(220091), rettype, StringTable.LookupString(220350)), StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(110884) != 0, StringTable.LookupString(222092), _GSTR.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(157299), "", new string[ConstantLookup.ConstantLookup2(110888)]));
                        if (_B2BA != null)
                        {
                            if (_B2BA.data != null)
                            {
                                if (_B2BA.data.processedInvoice != null)
                                {
                                    foreach (ProcessedInvoice_B2BA sec_data in _B2BA.data.processedInvoice)
                                    {
                                        // Invoice-number key plus the year.
                                        URLParams = NormalizeReturnText(Convert.ToString(sec_data.invnum));
                                        URLParams = URLParams + StringTable.LookupString(152444) + YearVal;
                                        // The detail URL keeps the same trailing suffix as the
                                        // list URL.
                                        GSTR9_GSTR1_B2BA _B2BA_Tot = JsonConvert.DeserializeObject<GSTR9_GSTR1_B2BA>(_GSTR.post_request(string.Concat(StringTable.LookupString(221313), URLParams, StringTable.LookupString(211462), GSTIN, StringTable.LookupString(220091), rettype, StringTable.LookupString(220350)), StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(110924) != 0, StringTable.LookupString(222226), _GSTR.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(157299), "", new string[ConstantLookup.ConstantLookup2(110928)]));
                                        if (_B2BA_Tot != null)
                                        {
                                            if (_B2BA_Tot.data != null)
                                            {
                                                if (_B2BA_Tot.data.b2b2a != null)
                                                {
                                                    // logmain, its data and its b2b2a list are each
                                                    // created only when missing, so the first
                                                    // contributing response builds them.
                                                    if (logmain == null)
                                                    {
                                                        logmain = new GSTR9_GSTR1_B2BA();
                                                    }
                                                    if (logmain.data == null)
                                                        logmain.data = new GSTR1_B2BA_data();
                                                    if (logmain.data.b2b2a == null)
                                                        logmain.data.b2b2a = new List<GSTR1_B2BA_b2b2a>();
                                                    // Records are appended in invoice order.
                                                    logmain.data.b2b2a.AddRange(_B2BA_Tot.data.b2b2a);
                                                }
                                            }
                                        }
                                    }
                                    // process_gstr1_B2BA_data gets null when no response carried
                                    // b2b2a.
                                    string Result = process_gstr1_B2BA_data(logmain, Convert.ToInt32(GSTIN.Substring(ConstantLookup.ConstantLookup2(110932), ConstantLookup.ConstantLookup2(110936))), YearVal);
                                }
                            }
                        }
                    }
                    else if (rettype == StringTable.LookupString(222370))
                    {
                        // Pre-built accumulator whose list holds UnregisteredNote records.
                        GSTR9_GSTR1_CDNURA _CDNURA = new GSTR9_GSTR1_CDNURA();
                        _CDNURA.data = new GSTR1_CDNURA_data();
                        _CDNURA.data.cdnura = new List<UnregisteredNote>();
                        // List request with no trailing suffix, as in the CDNUR branch.
                        GSTR9_GSTR1_CDNURA_proc _CDNURA_Proc = JsonConvert.DeserializeObject<GSTR9_GSTR1_CDNURA_proc>(_GSTR.post_request(string.Concat(StringTable.LookupString(221062), GSTIN, StringTable.LookupString(220091), rettype), StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(110940) != 0, StringTable.LookupString(222383), _GSTR.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(157299), "", new string[ConstantLookup.ConstantLookup2(110944)]));
                        if (_CDNURA_Proc != null)
                        {
                            if (_CDNURA_Proc.data != null)
                            {
                                if (_CDNURA_Proc.data.processedInvoice != null)
                                {
                                    foreach (ProcessedInvoice_CDNURA sec_data in _CDNURA_Proc.data.processedInvoice)
                                    {
                                        // Keyed on invdatestr, like the CDNUR branch.
                                        URLParams = NormalizeReturnText(Convert.ToString(sec_data.invdatestr));
                                        URLParams = URLParams + StringTable.LookupString(152444) + YearVal;
                                        // This call passes the same lookup 222226 as the fourth
                                        // argument that the B2BA detail request uses.
                                        GSTR9_GSTR1_CDNURA _CDNURA_Tot = JsonConvert.DeserializeObject<GSTR9_GSTR1_CDNURA>(_GSTR.post_request(string.Concat(StringTable.LookupString(221313), URLParams, StringTable.LookupString(211462), GSTIN, StringTable.LookupString(220091), rettype), StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(110976) != 0, StringTable.LookupString(222226), _GSTR.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(157299), "", new string[ConstantLookup.ConstantLookup2(110980)]));
                                        if (_CDNURA_Tot != null)
                                        {
                                            if (_CDNURA_Tot.data != null)
                                            {
                                                if (_CDNURA_Tot.data.cdnura != null)
                                                {
                                                    // Records accumulate in invoice order into the
                                                    // pre-built list.
                                                    _CDNURA.data.cdnura.AddRange(_CDNURA_Tot.data.cdnura);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else if (rettype == StringTable.LookupString(159427))
                    {
                        // Pre-built accumulator whose list holds RegisteredNoteGroup records.
                        GSTR9_GSTR1_CDNRA _CDNRA = new GSTR9_GSTR1_CDNRA();
                        _CDNRA.data = new GSTR1_CDNRA_data();
                        _CDNRA.data.cdnra = new List<RegisteredNoteGroup>();
                        // This list URL carries the 220350 suffix, like the B2BA branch.
                        GSTR9_GSTR1_CDNRA_proc _CDNRA_Proc = JsonConvert.DeserializeObject<GSTR9_GSTR1_CDNRA_proc>(_GSTR.post_request(string.Concat(StringTable.LookupString(221062), GSTIN, StringTable.LookupString(220091), rettype, StringTable.LookupString(220350)), StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(111008) != 0, StringTable.LookupString(222543), _GSTR.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(157299), "", new string[ConstantLookup.ConstantLookup2(111012)]));
                        if (_CDNRA_Proc != null)
                        {
                            if (_CDNRA_Proc.data != null)
                            {
                                if (_CDNRA_Proc.data.processedInvoice != null)
                                {
                                    foreach (ProcessedInvoice_CDNRA sec_data in _CDNRA_Proc.data.processedInvoice)
                                    {
                                        // Invoice-number key plus the year.
                                        URLParams = NormalizeReturnText(Convert.ToString(sec_data.invnum));
                                        URLParams = URLParams + StringTable.LookupString(152444) + YearVal;
                                        // The list and detail requests here pass the same
                                        // fourth-argument lookup, 222543.
                                        GSTR9_GSTR1_CDNRA _CDNRA_Tot = JsonConvert.DeserializeObject<GSTR9_GSTR1_CDNRA>(_GSTR.post_request(string.Concat(StringTable.LookupString(221313), URLParams, StringTable.LookupString(211462), GSTIN, StringTable.LookupString(220091), rettype, StringTable.LookupString(220350)), StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(111048) != 0, StringTable.LookupString(222543), _GSTR.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(157299), "", new string[ConstantLookup.ConstantLookup2(111052)]));
                                        if (_CDNRA_Tot != null)
                                        {
                                            if (_CDNRA_Tot.data != null)
                                            {
                                                if (_CDNRA_Tot.data.cdnra != null)
                                                {
                                                    // Records are appended in invoice order.
                                                    _CDNRA.data.cdnra.AddRange(_CDNRA_Tot.data.cdnra);
                                                }
                                            }
                                        }
                                    }

                                    // Called only when the processed-invoice list was non-null,
                                    // after all detail requests.
                                    string Result = process_gstr1_CDNRA_data(_CDNRA, Convert.ToInt32(GSTIN.Substring(ConstantLookup.ConstantLookup2(111056), ConstantLookup.ConstantLookup2(111060))), YearVal);
                                }
                            }
                        }
                    }
                    else if (rettype == StringTable.LookupString(222699))
                    {
                        // Pre-built accumulator for expa records.
                        GSTR9_GSTR1_EXPA _tot_expa = new GSTR9_GSTR1_EXPA();
                        _tot_expa.data = new GSTR1_EXPA_data();
                        _tot_expa.data.expa = new List<GSTR1_EXPA_expa>();
                        // List request with no trailing suffix, as in the export branch.
                        GSTR9_GSTR1_EXPA_proc _expa_proc = JsonConvert.DeserializeObject<GSTR9_GSTR1_EXPA_proc>(_GSTR.post_request(string.Concat(StringTable.LookupString(221062), GSTIN, StringTable.LookupString(220091), rettype), StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(111064) != 0, StringTable.LookupString(222708), _GSTR.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(157299), "", new string[ConstantLookup.ConstantLookup2(111068)]));
                        if (_expa_proc != null)
                        {
                            if (_expa_proc.data != null)
                            {
                                if (_expa_proc.data.processedInvoice != null)
                                {
                                    foreach (ProcessedInvoice_EXPA sec_data in _expa_proc.data.processedInvoice)
                                    {
                                        // Invoice-number key plus the year.
                                        URLParams = NormalizeReturnText(Convert.ToString(sec_data.invnum));
                                        URLParams = URLParams + StringTable.LookupString(152444) + YearVal;
                                        // Detail URL: the 221313 prefix, URLParams, GSTIN and
                                        // rettype.
                                        GSTR9_GSTR1_EXPA _tot_expa_rec = JsonConvert.DeserializeObject<GSTR9_GSTR1_EXPA>(_GSTR.post_request(string.Concat(StringTable.LookupString(221313), URLParams, StringTable.LookupString(211462), GSTIN, StringTable.LookupString(220091), rettype), StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(111100) != 0, StringTable.LookupString(222848), _GSTR.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(157299), "", new string[ConstantLookup.ConstantLookup2(111104)]));
                                        if (_tot_expa_rec != null)
                                        {
                                            if (_tot_expa_rec.data != null)
                                            {
                                                if (_tot_expa_rec.data.expa != null)
                                                {
                                                    // Records are appended in invoice order.
                                                    _tot_expa.data.expa.AddRange(_tot_expa_rec.data.expa);
                                                }
                                            }
                                        }
                                    }

                                    // Same GSTIN-derived integer and YearVal as every other
                                    // processing call.
                                    string Result = process_gstr1_EXPA_data(_tot_expa, Convert.ToInt32(GSTIN.Substring(ConstantLookup.ConstantLookup2(111108), ConstantLookup.ConstantLookup2(111112))), YearVal);
                                }
                            }
                        }
                    }
                    #endregion
                    // Reached after any branch finishes without an exception. That includes an
                    // unmatched rettype and null responses, so this code means no exception was
                    // thrown, not that records were found.
                    retval = ConstantLookup.ConstantLookup2(111116);
                }
                else
                {
                    // The audit-only path writes one AppendAuditLog entry per recognised rettype,
                    // each with an empty first argument and its own looked-up numbers. The value
                    // at lookup 222998 is handled only here, not by any download branch.
                    if (rettype == StringTable.LookupString(100572))
                    {
                        // The GSTIN substring is parsed the same way as in the processing calls,
                        // so a short or non-numeric GSTIN throws here as well.
                        AppendAuditLog("", Convert.ToInt32(GSTIN.Substring(ConstantLookup.ConstantLookup2(111120), ConstantLookup.ConstantLookup2(111124))), YearVal, ConstantLookup.ConstantLookup2(111128), ConstantLookup.ConstantLookup2(111132), ConstantLookup.ConstantLookup2(111136));

                    }
                    else if (rettype == StringTable.LookupString(159418))
                    {
                        AppendAuditLog("", Convert.ToInt32(GSTIN.Substring(ConstantLookup.ConstantLookup2(111140), ConstantLookup.ConstantLookup2(111144))), YearVal, ConstantLookup.ConstantLookup2(111148), ConstantLookup.ConstantLookup2(111152), ConstantLookup.ConstantLookup2(111156));
                    }
                    else if (rettype == StringTable.LookupString(159411))
                    {
                        AppendAuditLog("", Convert.ToInt32(GSTIN.Substring(ConstantLookup.ConstantLookup2(111160), ConstantLookup.ConstantLookup2(111164))), YearVal, ConstantLookup.ConstantLookup2(111168), ConstantLookup.ConstantLookup2(111172), ConstantLookup.ConstantLookup2(111176));
                    }
                    else if (rettype == StringTable.LookupString(222699))
                    {
                        AppendAuditLog("", Convert.ToInt32(GSTIN.Substring(ConstantLookup.ConstantLookup2(111180), ConstantLookup.ConstantLookup2(111184))), YearVal, ConstantLookup.ConstantLookup2(111188), ConstantLookup.ConstantLookup2(111192), ConstantLookup.ConstantLookup2(111196));
                    }
                    else if (rettype == StringTable.LookupString(159391))
                    {
                        AppendAuditLog("", Convert.ToInt32(GSTIN.Substring(ConstantLookup.ConstantLookup2(111200), ConstantLookup.ConstantLookup2(111204))), YearVal, ConstantLookup.ConstantLookup2(111208), ConstantLookup.ConstantLookup2(111212), ConstantLookup.ConstantLookup2(111216));
                    }
                    else if (rettype == StringTable.LookupString(159427))
                    {
                        AppendAuditLog("", Convert.ToInt32(GSTIN.Substring(ConstantLookup.ConstantLookup2(111220), ConstantLookup.ConstantLookup2(111224))), YearVal, ConstantLookup.ConstantLookup2(111228), ConstantLookup.ConstantLookup2(111232), ConstantLookup.ConstantLookup2(111236));
                    }
                    else if (rettype == StringTable.LookupString(159400))
                    {
                        AppendAuditLog("", Convert.ToInt32(GSTIN.Substring(ConstantLookup.ConstantLookup2(111240), ConstantLookup.ConstantLookup2(111244))), YearVal, ConstantLookup.ConstantLookup2(111248), ConstantLookup.ConstantLookup2(111252), ConstantLookup.ConstantLookup2(111256));
                    }
                    else if (rettype == StringTable.LookupString(222370))
                    {
                        AppendAuditLog("", Convert.ToInt32(GSTIN.Substring(ConstantLookup.ConstantLookup2(111260), ConstantLookup.ConstantLookup2(111264))), YearVal, ConstantLookup.ConstantLookup2(111268), ConstantLookup.ConstantLookup2(111272), ConstantLookup.ConstantLookup2(111276));
                    }
                    else if (rettype == StringTable.LookupString(100586))
                    {
                        AppendAuditLog("", Convert.ToInt32(GSTIN.Substring(ConstantLookup.ConstantLookup2(111280), ConstantLookup.ConstantLookup2(111284))), YearVal, ConstantLookup.ConstantLookup2(111288), ConstantLookup.ConstantLookup2(111292), ConstantLookup.ConstantLookup2(111296));
                    }
                    else if (rettype == StringTable.LookupString(222998))
                    {
                        AppendAuditLog("", Convert.ToInt32(GSTIN.Substring(ConstantLookup.ConstantLookup2(111300), ConstantLookup.ConstantLookup2(111304))), YearVal, ConstantLookup.ConstantLookup2(111308), ConstantLookup.ConstantLookup2(111312), ConstantLookup.ConstantLookup2(111316));
                    }



                    // Runs for any rettype, including one that matched no audit branch. gstrnum 0
                    // picks ht_GSTR1; any other value picks ht_GSTR1_next.
                    if (gstrnum == 0)
                    {
                        if (!rsfunc.mtdf(StatusBar.AnnualReturnForm.ht_GSTR1, DownloadCls.getstcd(GSTIN, StringTable.LookupString(83429), rettype)))
                        {

                            // Stores the lookup 205740 value under the getstcd key. The download
                            // path stores an empty string under the same key.
                            utldl.ht_additem(StatusBar.AnnualReturnForm.ht_GSTR1, DownloadCls.getstcd(GSTIN, StringTable.LookupString(83429), rettype), StringTable.LookupString(205740));
                        }
                    }
                    else
                    {
                        if (!rsfunc.mtdf(StatusBar.AnnualReturnForm.ht_GSTR1_next, DownloadCls.getstcd(GSTIN, StringTable.LookupString(83429), rettype)))
                        {

                            utldl.ht_additem(StatusBar.AnnualReturnForm.ht_GSTR1_next, DownloadCls.getstcd(GSTIN, StringTable.LookupString(83429), rettype), StringTable.LookupString(205740));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception stops the method, so later requests are never made. Records
                // gathered so far are dropped, because each processing call comes after its loops.
                catchhand.catchcode(ex);
                // The failure code replaces whatever retval held, including the success code if
                // the exception came after it was set.
                retval = ConstantLookup.ConstantLookup2(111320);
            }

            // Exactly one of the three looked-up codes is returned; nothing about the fetched
            // records is reported here.
            return retval;
        }

    }
}
