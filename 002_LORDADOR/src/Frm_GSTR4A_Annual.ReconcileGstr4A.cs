// The GSTR-4A reconcile pass ReconcileGstr4A of Frm_GSTR4A_Annual and its book-side steps SetBookValues and
// AddMatchedReconcileRow. ReconcileGstr4A waits
// for IsSimilarDocument, PrepareReconcileData, LoadReconcileGrid, ShowReconcileGrid, ShowReconcileResult,
// StatusBar.SetColor, DelegateCache.ToZeroLevelSummary (and three more), the lambda contexts PurchaseFilterContext and
// FormRowContext; SetBookValues reads PartywisePurchageSummary.pos, which is private, and AddMatchedReconcileRow
// stores the summary's int doctype in the reconcile row's text bookdoctype.
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {
        /// <summary>
        /// Reconciles portal rows against purchase-book rows in passes: amount/document matching
        /// per party, then loose document-number matching (or plain portal-only listing), then
        /// book-only rows. Every row that is paired or listed is registered in branchLookup or
        /// rateLookup, so no later pass reports it again.
        /// </summary>
        private void ReconcileGstr4A(int displayMode)
        {
            TextNormalizer.WriteLog(StringTable.Get(536090), StringTable.Get(54827));
            Singletons.StatusBar.SetText(StringTable.Get(535826));
            Singletons.StatusBar.SetColor(StringTable.Get(53112));
            searchTextBox.Text = "";
            PathHandler.Invoke();
            List<PartywisePurchageSummary> purchaseSummaries = new List<PartywisePurchageSummary>();
            string currentCtin = "";
            TextNormalizer.WriteLog(StringTable.Get(536127), StringTable.Get(54827));
            if (returnDataSet != null)
            {
                if (returnDataSet.Tables[StringTable.Get(535463)] != null && reconcileDataSet != null)
                {
                    if (reconcileDataSet.Tables[ConstantLookup.Get(467176)] != null)
                    {
                        DataTable gstr4aTable = reconcileDataSet.Tables[StringTable.Get(535551)];
                        DataTable purchaseTable = returnDataSet.Tables[StringTable.Get(535463)];

                        // Portal rows are walked in table order and book rows are regrouped only
                        // when the party changes, so the per-party cache works well only if rows
                        // of one party sit next to each other. If the same party reappears later,
                        // its book rows are simply selected again.
                        for (int rowIndex = 0; rowIndex < gstr4aTable.Rows.Count; rowIndex++)
                        {
                            PurchaseFilterContext filterContext = new PurchaseFilterContext();
                            filterContext.Row = gstr4aTable.Rows[rowIndex];
                            DataRow row = filterContext.Row;
                            // The registration key leaves out the branch when itemCountB is
                            // positive and includes the branch when it is zero. Every check and
                            // every registration must use the same key form, or an already handled
                            // document would look new.
                            if (itemCountB > 0)
                            {
                                if (branchLookup.ContainsKey(GetGstr4aDocumentKey(row)))
                                {
                                    continue;
                                }
                            }
                            else if (branchLookup.ContainsKey(GetGstr4aBranchDocumentKey(row)))
                            {
                                continue;
                            }

                            string ctin = Convert.ToString(row[StringTable.Get(207737)]);
                            // The book rows for a party are selected and projected once per run of
                            // equal ctin values. Each portal row of that run reuses this list
                            // instead of querying purchaseTable again.
                            if (currentCtin != ctin)
                            {
                                currentCtin = ctin;
                                DataRow[] partyRows = purchaseTable.Select(StringTable.Get(209150) + ctin + StringTable.Get(83399));
                                if (itemCountB == 0L)
                                {
                                    purchaseSummaries = partyRows.AsEnumerable().Select(new Func<DataRow, PartywisePurchageSummary>(DelegateCache.RowSelectors.ToZeroLevelSummary)).ToList();
                                }
                                else
                                {
                                    purchaseSummaries = partyRows.AsEnumerable().Select(new Func<DataRow, PartywisePurchageSummary>(DelegateCache.RowSelectors.ToNonZeroSummary)).ToList();
                                }
                            }

                            // Candidates are sought in decreasing strictness: document match
                            // first, then the alternate document match, then an amount-only match.
                            // A looser test is tried only when the stricter one finds nothing.
                            List<PartywisePurchageSummary> candidates = purchaseSummaries.Where(new Func<PartywisePurchageSummary, bool>(filterContext.MatchesDocument)).ToList();
                            if (candidates.Count == 0)
                            {
                                candidates = purchaseSummaries.Where(new Func<PartywisePurchageSummary, bool>(filterContext.MatchesAlternateDocument)).ToList();
                            }
                            if (candidates.Count == 0)
                            {
                                candidates = purchaseSummaries.Where(new Func<PartywisePurchageSummary, bool>(filterContext.MatchesAmounts)).ToList();
                            }
                            if (candidates.Count == 0)
                            {
                                continue;
                            }

                            // Only the first candidate is used. If that candidate is excluded
                            // below, the portal row is skipped and is not tried against the
                            // others.
                            PartywisePurchageSummary summary = candidates.First();
                            if (taxRateLookup.ContainsKey(summary.id))
                            {
                                continue;
                            }
                            // When itemCountB is positive, the book document key is added here and
                            // again by RegisterSummaryDocument below, whose own ContainsKey check
                            // keeps the second add harmless. When it is zero, a book row already
                            // paired under its branch key causes the portal row to be skipped.
                            if (itemCountB > 0)
                            {
                                if (!rateLookup.ContainsKey(GetSummaryDocumentKey(summary)))
                                {
                                    rateLookup.Add(GetSummaryDocumentKey(summary), "");
                                }
                            }
                            else if (rateLookup.ContainsKey(GetSummaryBranchDocumentKey(summary)))
                            {
                                continue;
                            }
                            // Both sides are registered before the row is classified, so every
                            // outcome below counts as handled for the later passes.
                            RegisterGstr4aDocument(row);
                            RegisterSummaryDocument(summary);

                            decimal taxableValue = Convert.ToDecimal(row[StringTable.Get(163312)]);
                            decimal igstAmount = Convert.ToDecimal(row[StringTable.Get(163330)]);
                            decimal cgstAmount = Convert.ToDecimal(row[StringTable.Get(163346)]);
                            decimal sgstAmount = Convert.ToDecimal(row[StringTable.Get(163362)]);
                            decimal cessAmount = Convert.ToDecimal(row[StringTable.Get(485327)]);
                            // The portal invoice value is rebuilt as taxable value plus all four
                            // taxes, for example 1000 + 0 + 90 + 90 + 0 = 1180. It is then
                            // compared with the book total.
                            decimal invoiceValue = taxableValue + igstAmount + cgstAmount + sgstAmount + cessAmount;
                            decimal valueDifference = invoiceValue - summary.val;
                            decimal taxableDifference = taxableValue - summary.txval;
                            decimal igstDifference = igstAmount - summary.iamt;
                            decimal cgstDifference = cgstAmount - summary.camt;
                            decimal sgstDifference = sgstAmount - summary.samt;
                            decimal cessDifference = cessAmount - summary.csamt;

                            // The portal date is compared as the text form of its integer value,
                            // so the book dt must be stored in that same integer-string form to
                            // match.
                            bool dateMatches = Convert.ToString(Convert.ToInt64(row[StringTable.Get(163841)])) == summary.dt;
                            bool amountsMatch = summary.val == invoiceValue
                                && summary.txval == taxableValue
                                && igstAmount == summary.iamt
                                && cgstAmount == summary.camt
                                && sgstAmount == summary.samt
                                && cessAmount == summary.csamt;
                            bool withinTolerance = IsWithinTolerance(taxableDifference)
                                && IsWithinTolerance(igstDifference)
                                && IsWithinTolerance(cgstDifference)
                                && IsWithinTolerance(sgstDifference)
                                && IsWithinTolerance(cessDifference)
                                && IsWithinTolerance(valueDifference);

                            // The order of these branches matters: an exact match with the same
                            // date comes first, then an exact match with a different date, then a
                            // within-tolerance match with the same date, then within tolerance
                            // only. Anything else is still recorded as a pairing, under the last
                            // status. Only the within-tolerance-without-date branch leaves the
                            // document types unset.
                            if (dateMatches && amountsMatch)
                            {
                                AddMatchedReconcileRow(row, summary, ConstantLookup.Get(467344), ConstantLookup.Get(467356), true);
                            }
                            else if (amountsMatch)
                            {
                                AddMatchedReconcileRow(row, summary, ConstantLookup.Get(467360), ConstantLookup.Get(467372), true);
                            }
                            else if (withinTolerance && dateMatches)
                            {
                                AddMatchedReconcileRow(row, summary, ConstantLookup.Get(467376), ConstantLookup.Get(467388), true);
                            }
                            else if (withinTolerance)
                            {
                                AddMatchedReconcileRow(row, summary, ConstantLookup.Get(467392), ConstantLookup.Get(467404), false);
                            }
                            else
                            {
                                AddMatchedReconcileRow(row, summary, ConstantLookup.Get(467408), ConstantLookup.Get(467420), true);
                            }
                        }

                        TextNormalizer.WriteLog(StringTable.Get(536200), StringTable.Get(54827));
                        currentCtin = "";
                        purchaseSummaries = new List<PartywisePurchageSummary>();
                        // This second pass handles only portal rows still unregistered after the
                        // first pass. With AutoIntelligence it tries loose document-number
                        // matching. Without it, every remaining portal row is listed as unmatched.
                        if (GlobalVariable.AutoIntelligence)
                        {
                            // The party cache is reset above because this pass builds its book
                            // lists with different row selectors than the first pass.
                            for (int rowIndex = 0; rowIndex < gstr4aTable.Rows.Count; rowIndex++)
                            {
                                FormRowContext rowContext = new FormRowContext();
                                rowContext.Owner = this;
                                rowContext.Row = gstr4aTable.Rows[rowIndex];
                                DataRow row = rowContext.Row;
                                string ctin = Convert.ToString(row[StringTable.Get(207737)]);
                                if (currentCtin != ctin)
                                {
                                    currentCtin = ctin;
                                    DataRow[] partyRows = purchaseTable.Select(StringTable.Get(209150) + ctin + StringTable.Get(83399));
                                    if (itemCountB == 0L)
                                    {
                                        purchaseSummaries = partyRows.AsEnumerable().Select(new Func<DataRow, PartywisePurchageSummary>(DelegateCache.RowSelectors.ToAltZeroSummary)).ToList();
                                    }
                                    else
                                    {
                                        purchaseSummaries = partyRows.AsEnumerable().Select(new Func<DataRow, PartywisePurchageSummary>(DelegateCache.RowSelectors.ToAltNonZeroSummary)).ToList();
                                    }
                                }
                                // The registration check comes after the cache refresh, so a
                                // skipped row never leaves a stale party list for the next row.
                                if (IsGstr4aDocumentRegistered(row))
                                {
                                    continue;
                                }

                                List<PartywisePurchageSummary> candidateSummaries = purchaseSummaries.Where(new Func<PartywisePurchageSummary, bool>(rowContext.IsCandidate)).ToList();
                                int checkedCount = 0;
                                bool matched = false;
                                if (candidateSummaries.Count > 0)
                                {
                                    string documentNumber = Convert.ToString(row[StringTable.Get(163828)]);
                                    foreach (PartywisePurchageSummary candidate in candidateSummaries)
                                    {
                                        if (taxRateLookup.ContainsKey(candidate.id))
                                        {
                                            continue;
                                        }
                                        // Only candidates whose id is not in taxRateLookup are
                                        // counted. Candidates already registered are still
                                        // counted, so the last counted candidate triggers the
                                        // fallback below even when it was itself skipped.
                                        checkedCount++;
                                        if (IsSummaryDocumentRegistered(candidate))
                                        {
                                            continue;
                                        }

                                        string bookDocument = candidate.docnum;
                                        // Leading characters equal to the configured string are
                                        // stripped from the book number before it is compared.
                                        while (bookDocument.Length > 0 && bookDocument[0].ToString() == StringTable.Get(65568))
                                        {
                                            bookDocument = bookDocument.Remove(0, 1);
                                        }
                                        // The book number is stripped further only when neither
                                        // form of the portal number with its characters removed
                                        // equals the raw book number.
                                        if (bookDocument != documentNumber)
                                        {
                                            if (documentNumber.Replace(StringTable.Get(224643), "") != candidate.docnum
                                                && documentNumber.Replace(StringTable.Get(63417), "") != candidate.docnum)
                                            {
                                                bookDocument = bookDocument.Replace(StringTable.Get(72934), "");
                                            }
                                        }

                                        // The candidate matches if the normalised book number
                                        // equals the portal number with characters removed, if the
                                        // other stripped portal number equals the raw book number,
                                        // or if the two numbers pass IsSimilarDocument after
                                        // Sentinel409 is applied to each.
                                        if (bookDocument == documentNumber.Replace(StringTable.Get(224643), "")
                                            || documentNumber.Replace(StringTable.Get(63417), "") == candidate.docnum
                                            || IsSimilarDocument(Sentinel409.Invoke(documentNumber), Sentinel409.Invoke(bookDocument)))
                                        {
                                            RegisterGstr4aDocument(row);
                                            RegisterSummaryDocument(candidate);
                                            AddMatchedReconcileRow(row, candidate, ConstantLookup.Get(467564), ConstantLookup.Get(467576), true);
                                            matched = true;
                                            break;
                                        }

                                        // The last fallback compares the numbers from a configured
                                        // start position onward, and only when both exceed the
                                        // configured lengths. The length checks keep Substring
                                        // from throwing on short numbers.
                                        if (documentNumber.Length > ConstantLookup.Get(467584)
                                            && candidate.docnum.Length > ConstantLookup.Get(467588)
                                            && documentNumber.Substring(ConstantLookup.Get(467592)) == candidate.docnum.Substring(ConstantLookup.Get(467596)))
                                        {
                                            RegisterGstr4aDocument(row);
                                            RegisterSummaryDocument(candidate);
                                            AddMatchedReconcileRow(row, candidate, ConstantLookup.Get(467652), ConstantLookup.Get(467664), true);
                                            matched = true;
                                            break;
                                        }

                                        // When the last counted candidate fails every test, the
                                        // portal row is listed as unmatched and keeps that
                                        // candidate's document type and remarks. It still counts
                                        // as handled, so no second unmatched row is added below.
                                        if (checkedCount == candidateSummaries.Count)
                                        {
                                            RegisterGstr4aDocument(row);
                                            GSTR4AReconcile lastReconcile = CreateUnmatchedReconcileRow(row, ConstantLookup.Get(467724));
                                            lastReconcile.bookdoctype = candidate.doctype;
                                            lastReconcile.bookremarks = candidate.remarks;
                                            reconcileRows.Add(lastReconcile);
                                            matched = true;
                                        }
                                    }
                                    if (matched)
                                    {
                                        continue;
                                    }
                                    // Candidates existed but none was counted, because all were in
                                    // taxRateLookup.
                                    RegisterGstr4aDocument(row);
                                    reconcileRows.Add(CreateUnmatchedReconcileRow(row, ConstantLookup.Get(467784)));
                                    continue;
                                }
                                // No candidate passed IsCandidate for this party.
                                RegisterGstr4aDocument(row);
                                reconcileRows.Add(CreateUnmatchedReconcileRow(row, ConstantLookup.Get(467840)));
                            }
                        }
                        else
                        {
                            foreach (DataRow row in reconcileDataSet.Tables[ConstantLookup.Get(467848)].Rows)
                            {
                                if (IsGstr4aDocumentRegistered(row))
                                {
                                    continue;
                                }
                                RegisterGstr4aDocument(row);
                                reconcileRows.Add(CreateUnmatchedReconcileRow(row, ConstantLookup.Get(467932)));
                            }
                        }

                        TextNormalizer.WriteLog(StringTable.Get(536231), StringTable.Get(54827));
                        // Final pass: every book row not excluded by id and not yet paired is
                        // listed as book-only.
                        for (int purchaseIndex = 0; purchaseIndex < purchaseTable.Rows.Count; purchaseIndex++)
                        {
                            DataRow purchaseRow = purchaseTable.Rows[purchaseIndex];
                            if (taxRateLookup.ContainsKey(Convert.ToInt64(purchaseRow[StringTable.Get(52876)])))
                            {
                                continue;
                            }
                            PartywisePurchageSummary bookSummary = new PartywisePurchageSummary();
                            bookSummary.ctin = Convert.ToString(purchaseRow[StringTable.Get(207737)]);
                            bookSummary.docnum = Convert.ToString(purchaseRow[StringTable.Get(163828)]);
                            bookSummary.id = Convert.ToInt64(purchaseRow[StringTable.Get(52876)]);
                            bookSummary.trdnm = Convert.ToString(purchaseRow[StringTable.Get(164585)]);
                            bookSummary.rt = Convert.ToInt32(purchaseRow[StringTable.Get(116696)]);
                            bookSummary.dt = Convert.ToString(Convert.ToInt64(purchaseRow[StringTable.Get(163841)]));
                            // The book total is built from same-index rows of four other tables,
                            // while the components below come from purchaseTable itself. So those
                            // tables must stay row-aligned with purchaseTable, or the total mixes
                            // different invoices.
                            bookSummary.val = Convert.ToDecimal(purchaseRow[StringTable.Get(163312)])
                                + Convert.ToDecimal(returnDataSet.Tables[ConstantLookup.Get(467940)].Rows[purchaseIndex][StringTable.Get(163330)])
                                + Convert.ToDecimal(returnDataSet.Tables[ConstantLookup.Get(467944)].Rows[purchaseIndex][StringTable.Get(163346)])
                                + Convert.ToDecimal(returnDataSet.Tables[ConstantLookup.Get(467948)].Rows[purchaseIndex][StringTable.Get(163362)])
                                + Convert.ToDecimal(returnDataSet.Tables[ConstantLookup.Get(467952)].Rows[purchaseIndex][StringTable.Get(485327)]);
                            bookSummary.txval = Convert.ToDecimal(purchaseRow[StringTable.Get(163312)]);
                            bookSummary.iamt = Convert.ToDecimal(purchaseRow[StringTable.Get(163330)]);
                            bookSummary.camt = Convert.ToDecimal(purchaseRow[StringTable.Get(163346)]);
                            bookSummary.samt = Convert.ToDecimal(purchaseRow[StringTable.Get(163362)]);
                            bookSummary.csamt = Convert.ToDecimal(purchaseRow[StringTable.Get(485327)]);
                            bookSummary.pos = Convert.ToString(purchaseRow[StringTable.Get(163488)]);
                            bookSummary.period = Convert.ToInt32(purchaseRow[StringTable.Get(74352)]);
                            bookSummary.m_requestid = Convert.ToInt32(purchaseRow[StringTable.Get(536162)]);
                            bookSummary.suptype = Convert.ToString(purchaseRow[StringTable.Get(207234)]);
                            // The branch id is set only in branch-wise mode, which is also when
                            // the branch key is used to check registration.
                            if (itemCountB == 0L)
                            {
                                bookSummary.branchid = Convert.ToInt32(purchaseRow[StringTable.Get(494866)]);
                            }
                            if (IsSummaryDocumentRegistered(bookSummary))
                            {
                                continue;
                            }
                            // This always holds, because ids in taxRateLookup were skipped at the
                            // top of the loop.
                            if (!taxRateLookup.ContainsKey(bookSummary.id))
                            {
                                RegisterSummaryDocument(bookSummary);
                                GSTR4AReconcile bookReconcile = new GSTR4AReconcile();
                                bookReconcile.ctin = bookSummary.ctin;
                                bookReconcile.trdnm = bookSummary.trdnm;
                                SetBookValues(bookReconcile, bookSummary);
                                bookReconcile.matchstatus = ConstantLookup.Get(468036);
                                bookReconcile.m_requestid = bookSummary.m_requestid;
                                if (itemCountB == 0L)
                                {
                                    bookReconcile.bookbranchid = bookSummary.branchid;
                                }
                                bookReconcile.doctype = Convert.ToString(purchaseRow[StringTable.Get(163141)]);
                                bookReconcile.bookdoctype = Convert.ToString(purchaseRow[StringTable.Get(163141)]);
                                bookReconcile.bookremarks = Convert.ToString(purchaseRow[StringTable.Get(163150)]);
                                reconcileRows.Add(bookReconcile);
                            }
                        }
                    }
                }
            }

            TextNormalizer.WriteLog(StringTable.Get(536283), StringTable.Get(54827));
            PathHandler.Invoke();
            PathHandler.Invoke();
            SingletonHolder3347.Invoke();
            // The grid or result view is shown only when there are rows. With no rows, a message
            // is shown only in the configured display mode.
            if (reconcileRows != null && reconcileRows.Count > 0)
            {
                TextNormalizer.WriteLog(StringTable.Get(536314), StringTable.Get(54827));
                PrepareReconcileData();
                TextNormalizer.WriteLog(StringTable.Get(536347), StringTable.Get(54827));
                Singletons.StatusBar.SetText(StringTable.Get(484888));
                Singletons.StatusBar.SetColor(StringTable.Get(53112));
                if (displayMode == 0)
                {
                    TextNormalizer.WriteLog(StringTable.Get(536380), StringTable.Get(54827));
                    LoadReconcileGrid("", ConstantLookup.Get(468048));
                    TextNormalizer.WriteLog(StringTable.Get(536411), StringTable.Get(54827));
                    ShowReconcileGrid();
                    TextNormalizer.WriteLog(StringTable.Get(536436), StringTable.Get(54827));
                }
                else
                {
                    ShowReconcileResult(ConstantLookup.Get(468052), "");
                }
            }
            else if (displayMode == ConstantLookup.Get(468056))
            {
                ShowReconcileResult(ConstantLookup.Get(468060), "");
            }
            Singletons.StatusBar.Reset();
        }

        private void SetBookValues(GSTR4AReconcile reconcile, PartywisePurchageSummary summary)
        {
            reconcile.bookid = summary.id;
            reconcile.bookrt = summary.rt;
            reconcile.bookinum = summary.docnum;
            reconcile.bookidt = summary.dt;
            reconcile.bookval = summary.val;
            reconcile.booktxval = summary.txval;
            reconcile.bookiamt = summary.iamt;
            reconcile.bookcamt = summary.camt;
            reconcile.booksamt = summary.samt;
            reconcile.bookcsamt = summary.csamt;
            reconcile.pos = summary.pos;
            reconcile.bookperiod = summary.period;
        }

        /// <summary>
        /// In branch-wise mode, a pairing whose two sides carry different positive branch ids gets
        /// branchMismatchStatus in place of matchStatus. A branch id of zero or less on either side
        /// never triggers this.
        /// </summary>
        private void AddMatchedReconcileRow(DataRow row, PartywisePurchageSummary summary, int matchStatus, int branchMismatchStatus, bool setDocTypes)
        {
            GSTR4AReconcile reconcile = CreateGstr4aReconcileRow(row, matchStatus);
            SetBookValues(reconcile, summary);
            if (itemCountB == 0L)
            {
                reconcile.branchid = Convert.ToInt64(row[StringTable.Get(494866)]);
                reconcile.bookbranchid = summary.branchid;
                if (Convert.ToInt32(reconcile.branchid) > 0 && Convert.ToInt32(reconcile.bookbranchid) > 0
                    && Convert.ToInt32(reconcile.branchid) != Convert.ToInt32(reconcile.bookbranchid))
                {
                    reconcile.matchstatus = branchMismatchStatus;
                }
            }
            if (setDocTypes)
            {
                reconcile.gstr4adoctype = Convert.ToString(row[StringTable.Get(163141)]);
                reconcile.bookdoctype = summary.doctype;
            }
            reconcile.bookremarks = summary.remarks;
            reconcileRows.Add(reconcile);
        }
    }
}
