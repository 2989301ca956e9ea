/*
 * Downloads annual-return data after a captcha login and reports progress through StatusBar
 * captions and descriptions. Download_GSTR9 and Download_GSTR9Pending clear the stored session,
 * log in, and pass the instance, and for the pending variant the pending list, to shared helpers.
 * GSTR9AutoCalculate fetches auto-calculated details only when HasSavedRecords finds none for the
 * given year. The two DirectPending methods each walk one pending list in passes: items matching
 * the range's start year, then items matching its end year. Each item is routed by its objSection
 * value to a handler, and each done item's key is recorded in a hashtable on
 * StatusBar.AnnualReturnForm. FlushAuditLog closes each pass, or in GetGSTR2AData_DirectPending
 * each item.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using GSTBLL;
using GSTEntity;
using GSTUtility;
using GSTAPIUtility;
using Singletons;

namespace LORDADOR
{
    public partial class SaveGSTR9_Captcha
    {
        /// <summary>
        /// Builds and submits the download request in two progress phases. When CatpchaLogin fails,
        /// the method returns without touching the status bar.
        /// </summary>
        public void Download_GSTR9()
        {
            // Clears the stored session before login, so nothing from an earlier call is carried
            // into this download.
            SingletonHolder04211.SetSession(null);
            if (CatpchaLogin())
            {
                StatusBar.BeginProgress();
                StatusBar.SetCaption(StringTable.LookupString(217425));
                StatusBar.SetDescription(StringTable.LookupString(53014));
                // The first helper runs inside the progress phase just opened. EndProgress closes
                // that phase before SharedInstanceHolder245 runs, so the second helper runs with
                // no progress phase of this method open.
                SharedInstanceHolder263.Invoke(this);
                StatusBar.EndProgress();
                SharedInstanceHolder245.Invoke(this);
                StatusBar.BeginProgress();
                StatusBar.SetCaption(StringTable.LookupString(217468));
                StatusBar.SetDescription(StringTable.LookupString(53014));
                string strFormat = StringTable.LookupString(118164);
                // The year is BaseOffset plus a looked-up constant. It is passed by ref to Format,
                // so Format can reassign it.
                int intYear = BaseOffset + ConstantLookup.ConstantLookup2(109100);
                // The request text joins the looked-up format string with the formatted year. It
                // is submitted with the current session key and BaseOffset.
                string strRequest = SingletonHolder36011.Combine(strFormat, InstanceHolder1688.Format(ref intYear, StringTable.LookupString(83281)));
                SubmitWithRetry(strRequest, Sentinel4173.CurrentSessionKey(), BaseOffset);
                StatusBar.EndProgress();
            }
        }
        /// <summary>
        /// Works like Download_GSTR9 but hands lstPending to both helpers. A start message is
        /// logged before the first helper and an end message after the second. lstPending is passed
        /// on as received, without a null check in this method.
        /// </summary>
        public void Download_GSTR9Pending(List<PendingJsons> lstPending)
        {
            SingletonHolder04211.SetSession(null);
            if (CatpchaLogin())
            {
                StatusBar.BeginProgress();
                StatusBar.SetCaption(StringTable.LookupString(217425));
                StatusBar.SetDescription(StringTable.LookupString(53014));
                TextNormalizer.Log(StringTable.LookupString(217513), StringTable.LookupString(54827));
                SharedInstanceHolder317.Invoke(this, lstPending);
                StatusBar.EndProgress();
                // Runs after EndProgress, outside the progress phase used by the first helper.
                SharedInstanceHolder299.Invoke(this, lstPending);
                TextNormalizer.Log(StringTable.LookupString(217556), StringTable.LookupString(54827));
            }
        }
        /// <summary>
        /// Sets the captions before any check, so they show even when saved records make the fetch
        /// unnecessary.
        /// </summary>
        public void GSTR9AutoCalculate(int fyear2)
        {
            SingletonHolder04211.SetSession(null);
            StatusBar.SetCaption(StringTable.LookupString(217597));
            StatusBar.SetDescription(StringTable.LookupString(53014));
            // If records are already saved for fyear2, neither login nor fetch is attempted.
            if (!HasSavedRecords(fyear2))
            {
                if (CatpchaLogin())
                {
                    // The period string is the looked-up format filled with fyear2 plus a
                    // constant. The fetch uses the session key set up by the login just above.
                    FetchAutoCalcDetails(Holder323.Format(StringTable.LookupString(118164), fyear2 + ConstantLookup.ConstantLookup2(109104)), Sentinel4173.CurrentSessionKey());
                    FlushAuditLog();
                }
            }
            // Reached on every path: when records exist, when login fails, and after a fetch.
            StatusBar.EndProgress();
        }

        /// <summary>
        /// Runs four passes over lstPending: invoice items, amendment items, start-year sections
        /// and end-year sections. Every pass sets its own caption and ends with FlushAuditLog. This
        /// method makes no CatpchaLogin call; it uses Sentinel4173.CurrentSessionKey() as it
        /// stands.
        /// </summary>
        public void GetGSTR1Data_DirectPending(List<PendingJsons> lstPending)
        {
            // StartIndex is BaseOffset and EndIndex is BaseOffset plus a constant. The range's
            // MatchesStartYear and MatchesEndYear predicates choose the items for the third and
            // fourth passes.
            RangeCounters range = new RangeCounters();
            SummaryCount_GENRL summary = null;
            // intResponse is shared across all items; each branch overwrites it before reading it.
            int intResponse = ConstantLookup.ConstantLookup2(109108);
            range.StartIndex = BaseOffset;
            range.EndIndex = BaseOffset + ConstantLookup.ConstantLookup2(109112);
            StatusBar.BeginProgress();
            StatusBar.SetCaption(StringTable.LookupString(217640));
            StatusBar.SetDescription(StringTable.LookupString(53014));
            // Same guard as GSTR9AutoCalculate, keyed on StartIndex, but the fetch runs without a
            // login step first.
            if (!HasSavedRecords(range.StartIndex))
            {
                FetchAutoCalcDetails(Holder323.Format(StringTable.LookupString(118164), range.StartIndex + ConstantLookup.ConstantLookup2(109116)), Sentinel4173.CurrentSessionKey());
                FlushAuditLog();
            }

            // A null list skips all four passes. Only the auto-calculation step above runs.
            if (lstPending != null)
            {
                StatusBar.SetCaption(StringTable.LookupString(217683));
                // First pass: items accepted by IsInvoiceObject are fetched one by one for their
                // ReturnPd against the start year. AnnualReturnForm is then updated with the
                // item's section name.
                foreach (var item in lstPending.Where(new Func<PendingJsons, bool>(HsnFilter.Instance.IsInvoiceObject)))
                {
                    StatusBar.SetDescription(StringTable.LookupString(217736) + item.ReturnPd + StringTable.LookupString(83420));
                    SubmitCaptchaAndFetch(item.ReturnPd, range.StartIndex);
                    SharedInstanceHolder335.Update(StatusBar.AnnualReturnForm, item.objSection.ToString(), ConstantLookup.ConstantLookup2(109120));
                }
                FlushAuditLog();

                StatusBar.SetCaption(StringTable.LookupString(217767));
                // Second pass: items accepted by IsAmendmentObject have their summary saved for
                // the start year. No form update follows here.
                foreach (var item in lstPending.Where(new Func<PendingJsons, bool>(HsnFilter.Instance.IsAmendmentObject)))
                {
                    StatusBar.SetDescription(StringTable.LookupString(217736) + item.ReturnPd + StringTable.LookupString(83420));
                    SaveSummaryWithCaptcha(item.ReturnPd, range.StartIndex);
                }
                FlushAuditLog();

                StatusBar.SetCaption(StringTable.LookupString(217818));
                // Third pass: start-year items are copied to a list and then ordered by
                // GetReturnPdA, so they are handled in that key order.
                foreach (var pending in lstPending.Where(new Func<PendingJsons, bool>(range.MatchesStartYear)).ToList().OrderBy(new Func<PendingJsons, string>(HsnFilter.Instance.GetReturnPdA)))
                {
                    // A new state object per item binds the Matches*Group predicates to this item.
                    // The delegates built below read state.PendingItem, not a shared variable.
                    PendingItemState state = new PendingItemState();
                    state.PendingItem = pending;
                    // If the summary or its Singleton0153 value is null, no section handler runs.
                    // The update at the end of the loop still marks the item.
                    summary = FetchSummaryCount(state.PendingItem.ReturnPd, state.PendingItem);
                    if (summary != null)
                    {
                        if (Singleton0153.GetValue(summary) != null)
                        {
                            StatusBar.SetCaption(StringTable.LookupString(217863) + state.PendingItem.objSection + StringTable.LookupString(217892));
                            StatusBar.SetDescription(StringTable.LookupString(217736) + state.PendingItem.ReturnPd + StringTable.LookupString(83420));
                            // First group: ten section values share one path. The count comes from
                            // the first summary section that state.MatchesFirstGroup accepts.
                            if ((int)state.PendingItem.objSection == ConstantLookup.ConstantLookup2(109124) || (int)state.PendingItem.objSection == ConstantLookup.ConstantLookup2(109128) || (int)state.PendingItem.objSection == ConstantLookup.ConstantLookup2(109132) || (int)state.PendingItem.objSection == ConstantLookup.ConstantLookup2(109136) || (int)state.PendingItem.objSection == ConstantLookup.ConstantLookup2(109140) || (int)state.PendingItem.objSection == ConstantLookup.ConstantLookup2(109144) || (int)state.PendingItem.objSection == ConstantLookup.ConstantLookup2(109148) || (int)state.PendingItem.objSection == ConstantLookup.ConstantLookup2(109152) || (int)state.PendingItem.objSection == ConstantLookup.ConstantLookup2(109156) || (int)state.PendingItem.objSection == ConstantLookup.ConstantLookup2(109160))
                            {
                                // FirstOrDefault yields null when no summary section matches. That
                                // null goes straight to GetCount.
                                intResponse = SharedInstanceHolder353.GetCount(SharedInstanceHolder371.ToSections(Singleton0153.GetValue(summary)).Where(new Func<SecCount_GENRL, bool>(state.MatchesFirstGroup)).FirstOrDefault());
                                // Above the threshold, the section is not saved here; its key is
                                // only recorded in ht_GSTR1 with a looked-up marker. At or below
                                // it, SaveGstr1Sections saves the section with the count.
                                if (intResponse > ConstantLookup.ConstantLookup2(109164))
                                {
                                    // The key is ReturnPd, a looked-up separator and the section
                                    // name. The check keeps the same key from being added twice
                                    // when items repeat.
                                    if (!Sentinel89.ContainsKey(StatusBar.AnnualReturnForm.ht_GSTR1, state.PendingItem.ReturnPd + StringTable.LookupString(83429) + state.PendingItem.objSection.ToString()))
                                        Sentinel2923.Add(StatusBar.AnnualReturnForm.ht_GSTR1, state.PendingItem.ReturnPd + StringTable.LookupString(83429) + state.PendingItem.objSection.ToString(), StringTable.LookupString(217901));
                                }
                                else
                                {
                                    SaveGstr1Sections(state.PendingItem.ReturnPd, state.PendingItem.objSection.ToString(), state.PendingItem.Fyear, intResponse, ConstantLookup.ConstantLookup2(109168));
                                }
                            }
                            else if ((int)state.PendingItem.objSection == ConstantLookup.ConstantLookup2(109172) || (int)state.PendingItem.objSection == ConstantLookup.ConstantLookup2(109176))
                            {
                                // Second group, two section values: the handler runs only when the
                                // count is at or below the threshold. Larger counts are passed
                                // over and leave no key.
                                intResponse = SharedInstanceHolder353.GetCount(SharedInstanceHolder371.ToSections(Singleton0153.GetValue(summary)).Where(new Func<SecCount_GENRL, bool>(state.MatchesSecondGroup)).FirstOrDefault());
                                if (intResponse <= ConstantLookup.ConstantLookup2(109180))
                                {
                                    ProcessGstr1Section(state.PendingItem.ReturnPd, state.PendingItem.objSection.ToString(), state.PendingItem.Fyear, intResponse);
                                }
                            }
                            else if ((int)state.PendingItem.objSection == ConstantLookup.ConstantLookup2(109184) || (int)state.PendingItem.objSection == ConstantLookup.ConstantLookup2(109188) || (int)state.PendingItem.objSection == ConstantLookup.ConstantLookup2(109192) || (int)state.PendingItem.objSection == ConstantLookup.ConstantLookup2(109196))
                            {
                                // Third group, four section values, uses the same at-or-below
                                // rule, but with ProcessGstr1AtSection.
                                intResponse = SharedInstanceHolder353.GetCount(SharedInstanceHolder371.ToSections(Singleton0153.GetValue(summary)).Where(new Func<SecCount_GENRL, bool>(state.MatchesThirdGroup)).FirstOrDefault());
                                if (intResponse <= ConstantLookup.ConstantLookup2(109200))
                                {
                                    ProcessGstr1AtSection(state.PendingItem.ReturnPd, state.PendingItem.objSection.ToString(), state.PendingItem.Fyear, intResponse);
                                }
                            }
                            else if ((int)state.PendingItem.objSection == ConstantLookup.ConstantLookup2(109204))
                            {
                                // Fourth group, a single section value: ProcessHsnSection gets the
                                // count whatever its size, with no threshold test.
                                intResponse = SharedInstanceHolder353.GetCount(SharedInstanceHolder371.ToSections(Singleton0153.GetValue(summary)).Where(new Func<SecCount_GENRL, bool>(state.MatchesFourthGroup)).FirstOrDefault());
                                ProcessHsnSection(state.PendingItem.ReturnPd, state.PendingItem.objSection.ToString(), state.PendingItem.Fyear, intResponse);
                            }
                        }
                    }
                    // Runs for every item of the pass, including items whose summary was missing
                    // or whose count was over the limit.
                    SharedInstanceHolder335.Update(StatusBar.AnnualReturnForm, state.PendingItem.objSection.ToString(), ConstantLookup.ConstantLookup2(109208));
                }
                FlushAuditLog();

                StatusBar.SetCaption(StringTable.LookupString(217952));
                StatusBar.SetDescription(StringTable.LookupString(53014));
                // Fourth pass mirrors the third for end-year items, ordered by GetReturnPdB. It
                // uses its own constants and records over-limit keys in ht_GSTR1_next.
                foreach (var pending in lstPending.Where(new Func<PendingJsons, bool>(range.MatchesEndYear)).ToList().OrderBy(new Func<PendingJsons, string>(HsnFilter.Instance.GetReturnPdB)))
                {
                    // Per-item context, for the same reason as the state object in the start-year
                    // pass.
                    PendingItemContext context = new PendingItemContext();
                    context.SectionItem = pending;
                    summary = FetchSummaryCount(context.SectionItem.ReturnPd, context.SectionItem);
                    if (summary != null)
                    {
                        if (Singleton0153.GetValue(summary) != null)
                        {
                            StatusBar.SetCaption(StringTable.LookupString(217863) + context.SectionItem.objSection + StringTable.LookupString(217892));
                            StatusBar.SetDescription(StringTable.LookupString(217736) + context.SectionItem.ReturnPd + StringTable.LookupString(83420));
                            if ((int)context.SectionItem.objSection == ConstantLookup.ConstantLookup2(109212) || (int)context.SectionItem.objSection == ConstantLookup.ConstantLookup2(109216) || (int)context.SectionItem.objSection == ConstantLookup.ConstantLookup2(109220) || (int)context.SectionItem.objSection == ConstantLookup.ConstantLookup2(109224) || (int)context.SectionItem.objSection == ConstantLookup.ConstantLookup2(109228) || (int)context.SectionItem.objSection == ConstantLookup.ConstantLookup2(109232) || (int)context.SectionItem.objSection == ConstantLookup.ConstantLookup2(109236) || (int)context.SectionItem.objSection == ConstantLookup.ConstantLookup2(109240) || (int)context.SectionItem.objSection == ConstantLookup.ConstantLookup2(109244) || (int)context.SectionItem.objSection == ConstantLookup.ConstantLookup2(109248))
                            {
                                intResponse = SharedInstanceHolder353.GetCount(SharedInstanceHolder371.ToSections(Singleton0153.GetValue(summary)).Where(new Func<SecCount_GENRL, bool>(context.MatchesFirstGroup)).FirstOrDefault());
                                // Over-limit sections in this pass are recorded only in
                                // ht_GSTR1_next, so start-year and end-year keys stay apart.
                                if (intResponse > ConstantLookup.ConstantLookup2(109252))
                                {
                                    if (!Sentinel89.ContainsKey(StatusBar.AnnualReturnForm.ht_GSTR1_next, context.SectionItem.ReturnPd + StringTable.LookupString(83429) + context.SectionItem.objSection.ToString()))
                                        Sentinel2923.Add(StatusBar.AnnualReturnForm.ht_GSTR1_next, context.SectionItem.ReturnPd + StringTable.LookupString(83429) + context.SectionItem.objSection.ToString(), StringTable.LookupString(217901));
                                }
                                else
                                {
                                    SaveGstr1Sections(context.SectionItem.ReturnPd, context.SectionItem.objSection.ToString(), context.SectionItem.Fyear, intResponse, ConstantLookup.ConstantLookup2(109256));
                                }
                            }
                            else if ((int)context.SectionItem.objSection == ConstantLookup.ConstantLookup2(109260) || (int)context.SectionItem.objSection == ConstantLookup.ConstantLookup2(109264))
                            {
                                intResponse = SharedInstanceHolder353.GetCount(SharedInstanceHolder371.ToSections(Singleton0153.GetValue(summary)).Where(new Func<SecCount_GENRL, bool>(context.MatchesSecondGroup)).FirstOrDefault());
                                if (intResponse <= ConstantLookup.ConstantLookup2(109268))
                                {
                                    ProcessGstr1Section(context.SectionItem.ReturnPd, context.SectionItem.objSection.ToString(), context.SectionItem.Fyear, intResponse);
                                }
                            }
                            else if ((int)context.SectionItem.objSection == ConstantLookup.ConstantLookup2(109272) || (int)context.SectionItem.objSection == ConstantLookup.ConstantLookup2(109276) || (int)context.SectionItem.objSection == ConstantLookup.ConstantLookup2(109280) || (int)context.SectionItem.objSection == ConstantLookup.ConstantLookup2(109284))
                            {
                                intResponse = SharedInstanceHolder353.GetCount(SharedInstanceHolder371.ToSections(Singleton0153.GetValue(summary)).Where(new Func<SecCount_GENRL, bool>(context.MatchesThirdGroup)).FirstOrDefault());
                                if (intResponse <= ConstantLookup.ConstantLookup2(109288))
                                {
                                    ProcessGstr1AtSection(context.SectionItem.ReturnPd, context.SectionItem.objSection.ToString(), context.SectionItem.Fyear, intResponse);
                                }
                            }
                            else if ((int)context.SectionItem.objSection == ConstantLookup.ConstantLookup2(109292))
                            {
                                intResponse = SharedInstanceHolder353.GetCount(SharedInstanceHolder371.ToSections(Singleton0153.GetValue(summary)).Where(new Func<SecCount_GENRL, bool>(context.MatchesFourthGroup)).FirstOrDefault());
                                // As in the start-year pass, the HSN path always runs once the
                                // summary is present.
                                ProcessHsnSection(context.SectionItem.ReturnPd, context.SectionItem.objSection.ToString(), context.SectionItem.Fyear, intResponse);
                            }
                        }
                    }
                    // Marks every end-year item on the form, whether or not a handler ran.
                    SharedInstanceHolder335.Update(StatusBar.AnnualReturnForm, context.SectionItem.objSection.ToString(), ConstantLookup.ConstantLookup2(109296));
                }
                FlushAuditLog();
            }
        }
        /// <summary>
        /// Fetches totals for each pending item in two passes, start year then end year. Each item
        /// gets a login only when no session exists. The part of the totals chosen by its section
        /// is written to the audit log, and its key is recorded in ht_GSTR2A or ht_GSTR2A_next. A
        /// try/catch around each item lets the pass go on after one item throws.
        /// </summary>
        public void GetGSTR2AData_DirectPending(List<PendingJsons> lstPending)
        {
            // RangeStart is BaseOffset and RangeEnd is BaseOffset plus a constant. They give the
            // filters for the two passes and the year argument passed to GetTotals.
            PartyDataContext range = new PartyDataContext();
            LORDADOR.selvinex.GSTR2ATotal objGSTR2ATotal = null;
            GSTR2A_PartyList objparty = null;
            string strQuery = "";
            string strresjson = "";
            string strComment = "";
            // intRecords and strComment are filled by GetTotals through out parameters. They
            // decide the no-data branch when no totals come back.
            int intRecords = ConstantLookup.ConstantLookup2(109300);
            range.RangeStart = BaseOffset;
            range.RangeEnd = BaseOffset + ConstantLookup.ConstantLookup2(109304);

            #region GSTR2A
            StatusBar.BeginProgress();
            StatusBar.SetCaption(StringTable.LookupString(218017));
            StatusBar.SetDescription(StringTable.LookupString(153495));
            string strJson = "";
            int intResponse = ConstantLookup.ConstantLookup2(109308);
            TextNormalizer.Log(StringTable.LookupString(218062), StringTable.LookupString(54827));
            // Start-year items are ordered by GetReturnPdC, and ToList fixes the sequence before
            // iterating.
            foreach (PendingJsons item in lstPending.Where(new Func<PendingJsons, bool>(range.MatchesStartYear)).OrderBy(new Func<PendingJsons, string>(HsnFilter.Instance.GetReturnPdC)).ToList())
            {
                try
                {
                    // The number taken from ReturnPd by GraphFilter.Extract, with two constant
                    // arguments, goes into GetTotals and every audit entry for this item.
                    intResponse = IntConverter.ToInt(GraphFilter.Extract(item.ReturnPd, ConstantLookup.ConstantLookup2(109312), ConstantLookup.ConstantLookup2(109316)));
                    StatusBar.SetDescription(StringTable.LookupString(218119) + item.ReturnPd + StringTable.LookupString(83420));
                    // The existing session is reused when present. If there is none and login
                    // fails, the item is skipped with no log entry or key.
                    if (SingletonHolder0286.GetSession() != null || CatpchaLogin())
                    {
                        // The start-year pass passes RangeStart as the year. The out values
                        // replace those left by the previous item.
                        objGSTR2ATotal = SelfInstanceHolder275.GetTotals(this, SingletonHolder0286.GetSession(), item.objSection.ToString(), item.ReturnPd, intResponse, range.RangeStart, out objparty, out intRecords, out strComment, out strQuery, out strresjson);
                        if (objGSTR2ATotal != null)
                        {
                            // Exactly one of four section values is matched. Each selects a
                            // different part of the totals to serialize, and each has its own
                            // wrapper string and three constant codes.
                            if ((int)item.objSection == ConstantLookup.ConstantLookup2(109320))
                            {
                                if (SingletonHolder05210.GetValue(objGSTR2ATotal) != null)
                                {
                                    strJson = SharedHolder121.Serialize(SingletonHolder05210.GetValue(objGSTR2ATotal));
                                    // The serialized part is wrapped in a looked-up prefix and a
                                    // shared suffix before it is appended.
                                    strJson = StringTable.LookupString(218150) + strJson + StringTable.LookupString(218167);
                                    AppendAuditLog(strJson, intResponse, range.RangeStart, ConstantLookup.ConstantLookup2(109324), ConstantLookup.ConstantLookup2(109328), ConstantLookup.ConstantLookup2(109332));
                                }
                                else
                                {
                                    // A null part still yields an audit entry, with empty text and
                                    // a separate set of codes.
                                    AppendAuditLog("", intResponse, range.RangeStart, ConstantLookup.ConstantLookup2(109336), ConstantLookup.ConstantLookup2(109340), ConstantLookup.ConstantLookup2(109344));
                                }
                            }
                            else if ((int)item.objSection == ConstantLookup.ConstantLookup2(109348))
                            {
                                if (InstanceHolder24412.GetValue(objGSTR2ATotal) != null)
                                {
                                    strJson = SharedHolder121.Serialize(InstanceHolder24412.GetValue(objGSTR2ATotal));
                                    strJson = StringTable.LookupString(218170) + strJson + StringTable.LookupString(218167);
                                    AppendAuditLog(strJson, intResponse, range.RangeStart, ConstantLookup.ConstantLookup2(109352), ConstantLookup.ConstantLookup2(109356), ConstantLookup.ConstantLookup2(109360));
                                }
                                else
                                {
                                    AppendAuditLog("", intResponse, range.RangeStart, ConstantLookup.ConstantLookup2(109364), ConstantLookup.ConstantLookup2(109368), ConstantLookup.ConstantLookup2(109372));
                                }
                            }
                            else if ((int)item.objSection == ConstantLookup.ConstantLookup2(109376))
                            {
                                if (SingletonHolder3479.GetValue(objGSTR2ATotal) != null)
                                {
                                    strJson = SharedHolder121.Serialize(SingletonHolder3479.GetValue(objGSTR2ATotal));
                                    strJson = StringTable.LookupString(218189) + strJson + StringTable.LookupString(218167);
                                    AppendAuditLog(strJson, intResponse, range.RangeStart, ConstantLookup.ConstantLookup2(109380), ConstantLookup.ConstantLookup2(109384), ConstantLookup.ConstantLookup2(109388));
                                }
                                else
                                {
                                    AppendAuditLog("", intResponse, range.RangeStart, ConstantLookup.ConstantLookup2(109392), ConstantLookup.ConstantLookup2(109396), ConstantLookup.ConstantLookup2(109400));
                                }
                            }
                            else if ((int)item.objSection == ConstantLookup.ConstantLookup2(109404))
                            {
                                if (SingletonHolder2188.GetValue(objGSTR2ATotal) != null)
                                {
                                    strJson = SharedHolder121.Serialize(SingletonHolder2188.GetValue(objGSTR2ATotal));
                                    strJson = StringTable.LookupString(218206) + strJson + StringTable.LookupString(218167);
                                    AppendAuditLog(strJson, intResponse, range.RangeStart, ConstantLookup.ConstantLookup2(109408), ConstantLookup.ConstantLookup2(109412), ConstantLookup.ConstantLookup2(109416));
                                }
                                else
                                {
                                    AppendAuditLog("", intResponse, range.RangeStart, ConstantLookup.ConstantLookup2(109420), ConstantLookup.ConstantLookup2(109424), ConstantLookup.ConstantLookup2(109428));
                                }
                            }
                            // The key is recorded, and the form updated, only the first time this
                            // ReturnPd and section pair is seen. A repeated item does not update
                            // the form again.
                            if (!Sentinel89.ContainsKey(StatusBar.AnnualReturnForm.ht_GSTR2A, item.ReturnPd + StringTable.LookupString(83429) + item.objSection.ToString()))
                            {
                                Sentinel2923.Add(StatusBar.AnnualReturnForm.ht_GSTR2A, item.ReturnPd + StringTable.LookupString(83429) + item.objSection.ToString(), "");
                                SharedInstanceHolder335.Update(StatusBar.AnnualReturnForm, item.objSection.ToString(), ConstantLookup.ConstantLookup2(109432));
                            }
                        }
                        else if (intRecords == ConstantLookup.ConstantLookup2(109436) || Sentinel373.Contains(strComment, StringTable.LookupString(205740)))
                        {
                            // No totals, but the record count equals a constant or the comment
                            // holds a looked-up text. An empty entry is logged with the section as
                            // an int, and the key is marked done. Other no-totals cases leave the
                            // key unrecorded.
                            AppendAuditLog("", intResponse, range.RangeStart, ConstantLookup.ConstantLookup2(109440), (int)item.objSection, ConstantLookup.ConstantLookup2(109444));
                            if (!Sentinel89.ContainsKey(StatusBar.AnnualReturnForm.ht_GSTR2A, item.ReturnPd + StringTable.LookupString(83429) + item.objSection.ToString()))
                            {
                                Sentinel2923.Add(StatusBar.AnnualReturnForm.ht_GSTR2A, item.ReturnPd + StringTable.LookupString(83429) + item.objSection.ToString(), "");
                                SharedInstanceHolder335.Update(StatusBar.AnnualReturnForm, item.objSection.ToString(), ConstantLookup.ConstantLookup2(109448));
                            }
                        }
                        // Flushed per item rather than per pass, and only when a session was
                        // present or login succeeded.
                        FlushAuditLog();
                    }
                }
                catch (Exception ex)
                {
                    // Closes the progress phase and logs the exception. The loop then moves on to
                    // the next item without reopening progress.
                    StatusBar.EndProgress();
                    Logs.AddExceptionLogs(ex.Message, ex.StackTrace);
                }
            }
            TextNormalizer.Log(StringTable.LookupString(218225), StringTable.LookupString(54827));
            #endregion

            #region GSTR2A ht_GSTR2A_next- Next FY
            TextNormalizer.Log(StringTable.LookupString(218278), StringTable.LookupString(54827));
            // Ends whatever phase the first pass left open and starts a fresh one for the end-year
            // pass.
            StatusBar.EndProgress();
            StatusBar.BeginProgress();
            StatusBar.SetCaption(StringTable.LookupString(218355));
            StatusBar.SetDescription(StringTable.LookupString(153495));
            // End-year items are ordered by GetReturnPdD and handled exactly like the start-year
            // items, against RangeEnd.
            foreach (PendingJsons item in lstPending.Where(new Func<PendingJsons, bool>(range.MatchesEndYear)).OrderBy(new Func<PendingJsons, string>(HsnFilter.Instance.GetReturnPdD)).ToList())
            {
                try
                {
                    intResponse = IntConverter.ToInt(GraphFilter.Extract(item.ReturnPd, ConstantLookup.ConstantLookup2(109452), ConstantLookup.ConstantLookup2(109456)));
                    StatusBar.SetDescription(StringTable.LookupString(218119) + item.ReturnPd + StringTable.LookupString(83420));
                    if (SingletonHolder0286.GetSession() != null || CatpchaLogin())
                    {
                        // RangeEnd replaces RangeStart as the year for both the totals fetch and
                        // the audit entries.
                        objGSTR2ATotal = SelfInstanceHolder275.GetTotals(this, SingletonHolder0286.GetSession(), item.objSection.ToString(), item.ReturnPd, intResponse, range.RangeEnd, out objparty, out intRecords, out strComment, out strQuery, out strresjson);
                        if (objGSTR2ATotal != null)
                        {
                            if ((int)item.objSection == ConstantLookup.ConstantLookup2(109460))
                            {
                                if (SingletonHolder05210.GetValue(objGSTR2ATotal) != null)
                                {
                                    strJson = SharedHolder121.Serialize(SingletonHolder05210.GetValue(objGSTR2ATotal));
                                    strJson = StringTable.LookupString(218150) + strJson + StringTable.LookupString(218167);
                                    AppendAuditLog(strJson, intResponse, range.RangeEnd, ConstantLookup.ConstantLookup2(109464), ConstantLookup.ConstantLookup2(109468), ConstantLookup.ConstantLookup2(109472));
                                }
                                else
                                {
                                    AppendAuditLog("", intResponse, range.RangeEnd, ConstantLookup.ConstantLookup2(109476), ConstantLookup.ConstantLookup2(109480), ConstantLookup.ConstantLookup2(109484));
                                }
                            }
                            else if ((int)item.objSection == ConstantLookup.ConstantLookup2(109488))
                            {
                                if (InstanceHolder24412.GetValue(objGSTR2ATotal) != null)
                                {
                                    strJson = SharedHolder121.Serialize(InstanceHolder24412.GetValue(objGSTR2ATotal));
                                    strJson = StringTable.LookupString(218170) + strJson + StringTable.LookupString(218167);
                                    AppendAuditLog(strJson, intResponse, range.RangeEnd, ConstantLookup.ConstantLookup2(109492), ConstantLookup.ConstantLookup2(109496), ConstantLookup.ConstantLookup2(109500));
                                }
                                else
                                {
                                    AppendAuditLog("", intResponse, range.RangeEnd, ConstantLookup.ConstantLookup2(109504), ConstantLookup.ConstantLookup2(109508), ConstantLookup.ConstantLookup2(109512));
                                }
                            }
                            else if ((int)item.objSection == ConstantLookup.ConstantLookup2(109516))
                            {
                                if (SingletonHolder3479.GetValue(objGSTR2ATotal) != null)
                                {
                                    strJson = SharedHolder121.Serialize(SingletonHolder3479.GetValue(objGSTR2ATotal));
                                    strJson = StringTable.LookupString(218189) + strJson + StringTable.LookupString(218167);
                                    AppendAuditLog(strJson, intResponse, range.RangeEnd, ConstantLookup.ConstantLookup2(109520), ConstantLookup.ConstantLookup2(109524), ConstantLookup.ConstantLookup2(109528));
                                }
                                else
                                {
                                    AppendAuditLog("", intResponse, range.RangeEnd, ConstantLookup.ConstantLookup2(109532), ConstantLookup.ConstantLookup2(109536), ConstantLookup.ConstantLookup2(109540));
                                }
                            }
                            else if ((int)item.objSection == ConstantLookup.ConstantLookup2(109544))
                            {
                                if (SingletonHolder2188.GetValue(objGSTR2ATotal) != null)
                                {
                                    strJson = SharedHolder121.Serialize(SingletonHolder2188.GetValue(objGSTR2ATotal));
                                    strJson = StringTable.LookupString(218206) + strJson + StringTable.LookupString(218167);
                                    AppendAuditLog(strJson, intResponse, range.RangeEnd, ConstantLookup.ConstantLookup2(109548), ConstantLookup.ConstantLookup2(109552), ConstantLookup.ConstantLookup2(109556));
                                }
                                else
                                {
                                    AppendAuditLog("", intResponse, range.RangeEnd, ConstantLookup.ConstantLookup2(109560), ConstantLookup.ConstantLookup2(109564), ConstantLookup.ConstantLookup2(109568));
                                }
                            }
                            // End-year keys go into ht_GSTR2A_next, kept apart from the start-year
                            // keys.
                            if (!Sentinel89.ContainsKey(StatusBar.AnnualReturnForm.ht_GSTR2A_next, item.ReturnPd + StringTable.LookupString(83429) + item.objSection.ToString()))
                            {
                                Sentinel2923.Add(StatusBar.AnnualReturnForm.ht_GSTR2A_next, item.ReturnPd + StringTable.LookupString(83429) + item.objSection.ToString(), "");
                                SharedInstanceHolder335.Update(StatusBar.AnnualReturnForm, item.objSection.ToString(), ConstantLookup.ConstantLookup2(109572));
                            }
                        }
                        else if (intRecords == ConstantLookup.ConstantLookup2(109576) || Sentinel373.Contains(strComment, StringTable.LookupString(205740)))
                        {
                            // Same no-data rule as the start-year pass, using this pass's own
                            // constants.
                            AppendAuditLog("", intResponse, range.RangeEnd, ConstantLookup.ConstantLookup2(109580), (int)item.objSection, ConstantLookup.ConstantLookup2(109584));
                            if (!Sentinel89.ContainsKey(StatusBar.AnnualReturnForm.ht_GSTR2A_next, item.ReturnPd + StringTable.LookupString(83429) + item.objSection.ToString()))
                            {
                                Sentinel2923.Add(StatusBar.AnnualReturnForm.ht_GSTR2A_next, item.ReturnPd + StringTable.LookupString(83429) + item.objSection.ToString(), "");
                                SharedInstanceHolder335.Update(StatusBar.AnnualReturnForm, item.objSection.ToString(), ConstantLookup.ConstantLookup2(109588));
                            }
                        }
                        FlushAuditLog();
                    }
                }
                catch (Exception ex)
                {
                    // As in the first pass, a failing item ends progress and the loop continues.
                    StatusBar.EndProgress();
                    Logs.AddExceptionLogs(ex.Message, ex.StackTrace);
                }
            }
            #endregion

            TextNormalizer.Log(StringTable.LookupString(218420), StringTable.LookupString(54827));
            // Closes the end-year pass's progress phase once both passes are done.
            StatusBar.EndProgress();
        }
    }
}
