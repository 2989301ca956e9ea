/*
 * For every month in monthList, and then every month in nextYearMonthList, builds a key from the
 * two-digit month and a year-like number taken from retryCount. It looks up the records carrying
 * that key in many result lists and writes a status into summaryGrid. Most columns are driven by a
 * chain of lists checked in a fixed order. The chain continues only while each list's first record
 * counts as an error, switches to a partial state when one reports PARTIAL, and otherwise stops. A
 * complete error chain paints the cell red with StringTable entry 212701, while a partial stop
 * writes entry 924338 and leaves the color unchanged.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Reads the shared result lists, monthList, nextYearMonthList and retryCount, and writes
        /// into summaryGrid cells. In the first loop it also adds entries to gstr3bMarkedRows,
        /// gstr2aMarkedKeys and gstr1MarkedKeys, so a month already marked there is not evaluated
        /// again by a later call. The second loop adds keys too, but never reads the sets, so it
        /// re-evaluates and rewrites its rows on every call. Nothing is returned, and no cell is
        /// ever reset to an unmarked state.
        /// </summary>
        public void SetMonthStatusNew()
        {
            // Holds the lookup key compared with each record's monthyearstring; it is rebuilt for
            // every month in both loops.
            String RKey = "";
            int i = 0;
            int month;
            int startRow;
            // Month at position i in monthList maps to grid row i + 1, so the grid must already
            // hold at least monthList.Count + 1 rows or the row indexer throws.
            for (i = 0; i < monthList.Count; i++)
            {
                // Entries must convert to an integer; a non-numeric entry makes Convert.ToInt32
                // throw and aborts the whole update.
                month = Convert.ToInt32(monthList[i]);
                // Months 1 to 3 take the following number, months 4 to 12 take retryCount itself,
                // so the key rolls over after March.
                if (month < 4)
                {
                    // Example: month 2 with retryCount 2017 gives "02" + "2018" = "022018".
                    RKey = month.ToString("00") + (retryCount + 1).ToString();
                }
                else
                {
                    // Example: month 5 with retryCount 2017 gives "05" + "2017" = "052017".
                    RKey = month.ToString("00") + retryCount.ToString();
                }

                // gstr3bMarkedRows stores row indexes, so a month marked red on an earlier call is
                // not looked up or rewritten again.
                if (!gstr3bMarkedRows.Contains(i))
                {
                    // Where keeps the list order, and only the first matching record is examined
                    // below; any further records with the same key are ignored.
                    List<GSTNResultOfGSTR3B_GETTOTAL> gstr3b = LstGSTR3B.Where(P => P.monthyearstring == RKey).ToList();
                    if (gstr3b != null)
                    {
                        // With no record for this key yet, the cell and the marked set stay
                        // untouched, so the month is checked again on the next call.
                        if (gstr3b.Count > 0)
                        {
                            // A record counts as an error when status is ERROR, or when status is
                            // P and its filling date text, upper-cased, is one of the listed
                            // words. For example, status P with filling date "filed" matches after
                            // ToUpper and is treated as an error. The 3B column has no PARTIAL
                            // branch, so it is either marked red or left alone.
                            if (gstr3b[0].status == "ERROR" ||
                                (gstr3b[0].status == "P" && gstr3b[0].fillingdate != null &&
                                 (gstr3b[0].fillingdate.ToString().ToUpper() == "PARTIAL" ||
                                  gstr3b[0].fillingdate.ToString().ToUpper() == "NOT APP" ||
                                  gstr3b[0].fillingdate.ToString().ToUpper() == "NOT FILED" ||
                                  gstr3b[0].fillingdate.ToString().ToUpper() == "NOT APPLICABLE" ||
                                  gstr3b[0].fillingdate.ToString().ToUpper() == "INPROCESS" ||
                                  gstr3b[0].fillingdate.ToString().ToUpper() == "FILED")))
                            {
                                // Column 2 of the row is the 3B cell; the color set here is never
                                // cleared by this method.
                                summaryGrid.Rows[i + 1].Cells[2].Style.BackColor = Color.Red;
                                // The displayed text comes from StringTable by number, so its
                                // wording lives there rather than in this code.
                                summaryGrid.Rows[i + 1].Cells[2].Value = StringTable.Get(212701);
                                // Recording the index makes the check at the top of this block
                                // skip this month from now on.
                                gstr3bMarkedRows.Add(i);
                            }
                        }
                    }
                }

                // The 2A column is guarded by the row index i, just like the 3B column.
                if (!gstr2aMarkedKeys.Contains(i))
                {
                    // isErrorInGstr2A means every list checked so far reported an error.
                    // isPartialInGstr2A means the chain stopped on a PARTIAL status. Both false
                    // means nothing is written.
                    bool isPartialInGstr2A = false, isErrorInGstr2A = false;
                    // All four 2A lists are filtered up front, but only the ones the chain
                    // actually reaches are inspected.
                    List<GstnResultGstr2aB2bList> gstr2ab2b = LstGSTR2AB2B.Where(P => P.monthyearstring == RKey).ToList();
                    List<GSTNResultOfListOfGSTR2ACdn> gstr2acdn = LstGSTR2ACDN.Where(P => P.monthyearstring == RKey).ToList();
                    List<GstnResultGstr2aB2bAmendedList> gstr2ab2ba = LstGSTR2AB2BA.Where(P => P.monthyearstring == RKey).ToList();
                    List<GSTNResultOfListOfGSTR2ACdna> gstr2acdna = LstGSTR2ACDNA.Where(P => P.monthyearstring == RKey).ToList();

                    // B2B is the first link. It uses the same error test as the 3B column, and a
                    // first record with status PARTIAL is handled by the next branch.
                    if (gstr2ab2b != null && gstr2ab2b.Count > 0 &&
                        (gstr2ab2b[0].status == "ERROR" ||
                         (gstr2ab2b[0].status == "P" && gstr2ab2b[0].fillingdate != null &&
                          (gstr2ab2b[0].fillingdate.ToString().ToUpper() == "PARTIAL" ||
                           gstr2ab2b[0].fillingdate.ToString().ToUpper() == "NOT APP" ||
                           gstr2ab2b[0].fillingdate.ToString().ToUpper() == "NOT FILED" ||
                           gstr2ab2b[0].fillingdate.ToString().ToUpper() == "NOT APPLICABLE" ||
                           gstr2ab2b[0].fillingdate.ToString().ToUpper() == "INPROCESS" ||
                           gstr2ab2b[0].fillingdate.ToString().ToUpper() == "FILED"))))
                    {
                        isErrorInGstr2A = true;
                    }
                    else if (gstr2ab2b != null && gstr2ab2b.Count > 0 && gstr2ab2b[0].status == "PARTIAL")
                    {
                        // PARTIAL leaves isErrorInGstr2A false and isPartialInGstr2A true, so none
                        // of the later links run and the partial text is written.
                        isPartialInGstr2A = true;
                    }
                    else
                    {
                        // Covers an empty list and any other status; the chain ends with no
                        // marking for this call.
                        isErrorInGstr2A = false;
                    }

                    // Each later link runs only while the chain is still in a pure error state, so
                    // a red mark needs every list up to that point to report an error.
                    if (isErrorInGstr2A && !isPartialInGstr2A)
                    {
                        // Second link, the amended B2B list, tested with the same error set as
                        // B2B.
                        if (gstr2ab2ba != null && gstr2ab2ba.Count > 0 &&
                            (gstr2ab2ba[0].status == "ERROR" ||
                             (gstr2ab2ba[0].status == "P" && gstr2ab2ba[0].fillingdate != null &&
                              (gstr2ab2ba[0].fillingdate.ToString().ToUpper() == "PARTIAL" ||
                               gstr2ab2ba[0].fillingdate.ToString().ToUpper() == "NOT APP" ||
                               gstr2ab2ba[0].fillingdate.ToString().ToUpper() == "NOT FILED" ||
                               gstr2ab2ba[0].fillingdate.ToString().ToUpper() == "NOT APPLICABLE" ||
                               gstr2ab2ba[0].fillingdate.ToString().ToUpper() == "INPROCESS" ||
                               gstr2ab2ba[0].fillingdate.ToString().ToUpper() == "FILED"))))
                        {
                            isErrorInGstr2A = true;
                        }
                        else if (gstr2ab2ba != null && gstr2ab2ba.Count > 0 && gstr2ab2ba[0].status == "PARTIAL")
                        {
                            // Reaching here, isErrorInGstr2A is still true from the earlier link,
                            // so isPartialInGstr2A is what routes the result to the partial branch
                            // below.
                            isPartialInGstr2A = true;
                        }
                        else
                        {
                            // An empty amended list or any other status clears the error state, so
                            // one non-error list is enough to keep the cell unmarked.
                            isErrorInGstr2A = false;
                        }
                    }

                    // Third link, the CDN list. It is reached only when both B2B lists reported
                    // errors.
                    if (isErrorInGstr2A && !isPartialInGstr2A)
                    {
                        // Same error test as the earlier links: status ERROR, or P with one of the
                        // listed filling-date words.
                        if (gstr2acdn != null && gstr2acdn.Count > 0 &&
                            (gstr2acdn[0].status == "ERROR" ||
                             (gstr2acdn[0].status == "P" && gstr2acdn[0].fillingdate != null &&
                              (gstr2acdn[0].fillingdate.ToString().ToUpper() == "PARTIAL" ||
                               gstr2acdn[0].fillingdate.ToString().ToUpper() == "NOT APP" ||
                               gstr2acdn[0].fillingdate.ToString().ToUpper() == "NOT FILED" ||
                               gstr2acdn[0].fillingdate.ToString().ToUpper() == "NOT APPLICABLE" ||
                               gstr2acdn[0].fillingdate.ToString().ToUpper() == "INPROCESS" ||
                               gstr2acdn[0].fillingdate.ToString().ToUpper() == "FILED"))))
                        {
                            isErrorInGstr2A = true;
                        }
                        else if (gstr2acdn != null && gstr2acdn.Count > 0 && gstr2acdn[0].status == "PARTIAL")
                        {
                            // Partial stops the chain here as well, even though the error flag
                            // stays set.
                            isPartialInGstr2A = true;
                        }
                        else
                        {
                            // Clearing the flag stops the last link from running and leaves the
                            // cell unmarked.
                            isErrorInGstr2A = false;
                        }
                    }

                    // Last 2A link, the CDNA list. It runs only when B2B, B2BA and CDN all
                    // reported errors.
                    if (isErrorInGstr2A && !isPartialInGstr2A)
                    {
                        if (gstr2acdna != null && gstr2acdna.Count > 0 &&
                            (gstr2acdna[0].status == "ERROR" ||
                             (gstr2acdna[0].status == "P" && gstr2acdna[0].fillingdate != null &&
                              (gstr2acdna[0].fillingdate.ToString().ToUpper() == "PARTIAL" ||
                               gstr2acdna[0].fillingdate.ToString().ToUpper() == "NOT APP" ||
                               gstr2acdna[0].fillingdate.ToString().ToUpper() == "NOT FILED" ||
                               gstr2acdna[0].fillingdate.ToString().ToUpper() == "NOT APPLICABLE" ||
                               gstr2acdna[0].fillingdate.ToString().ToUpper() == "INPROCESS" ||
                               gstr2acdna[0].fillingdate.ToString().ToUpper() == "FILED"))))
                        {
                            isErrorInGstr2A = true;
                        }
                        else if (gstr2acdna != null && gstr2acdna.Count > 0 && gstr2acdna[0].status == "PARTIAL")
                        {
                            // A PARTIAL here still yields the partial text, even though all three
                            // earlier lists reported errors.
                            isPartialInGstr2A = true;
                        }
                        else
                        {
                            isErrorInGstr2A = false;
                        }
                    }

                    // Red plus entry 212701 only when all four lists reported errors; the partial
                    // check comes second because the error flag can still be true when partial is
                    // set.
                    if (isErrorInGstr2A && !isPartialInGstr2A)
                    {
                        summaryGrid.Rows[i + 1].Cells[3].Style.BackColor = Color.Red;
                        summaryGrid.Rows[i + 1].Cells[3].Value = StringTable.Get(212701);
                        // Recording the row here stops later calls from re-evaluating this month's
                        // 2A cell.
                        gstr2aMarkedKeys.Add(i);
                    }
                    else if (isPartialInGstr2A)
                    {
                        // The partial text is written without changing the color, and the row is
                        // recorded just as for a red mark, so it is not revisited.
                        summaryGrid.Rows[i + 1].Cells[3].Value = StringTable.Get(924338);
                        gstr2aMarkedKeys.Add(i);
                    }
                }

                // Unlike 3B and 2A, the GSTR1 column is guarded by the key string rather than the
                // row index, so the same key marked from the second loop also suppresses it here.
                if (!gstr1MarkedKeys.Contains(RKey))
                {
                    // Both flags start false for each month, so a result from a previous month
                    // cannot carry over.
                    bool isErrorInGSTR1 = false, isPartialInGSTR1 = false;
                    // The summary list is the first GSTR1 link. Its error set also accepts
                    // PROCEED_WITH_FILL, which no other list in this method accepts.
                    List<GSTNResultOfGSTR1SummaryOutward> lstGstr1Sum = LstGSTR1Summary.Where(P => P.monthyearstring == RKey).ToList();
                    // The summary link has no PARTIAL branch: a summary with status PARTIAL simply
                    // clears the error state and ends the GSTR1 chain unmarked.
                    if (lstGstr1Sum != null && lstGstr1Sum.Count > 0 &&
                        (lstGstr1Sum[0].status == "ERROR" ||
                         (lstGstr1Sum[0].status == "P" && lstGstr1Sum[0].fillingdate != null &&
                          (lstGstr1Sum[0].fillingdate.ToString().ToUpper() == "PARTIAL" ||
                           lstGstr1Sum[0].fillingdate.ToString().ToUpper() == "NOT APP" ||
                           lstGstr1Sum[0].fillingdate.ToString().ToUpper() == "NOT FILED" ||
                           lstGstr1Sum[0].fillingdate.ToString().ToUpper() == "NOT APPLICABLE" ||
                           lstGstr1Sum[0].fillingdate.ToString().ToUpper() == "INPROCESS" ||
                           lstGstr1Sum[0].fillingdate.ToString().ToUpper() == "FILED" ||
                           lstGstr1Sum[0].fillingdate.ToString().ToUpper() == "PROCEED_WITH_FILL"))))
                    {
                        isErrorInGSTR1 = true;
                    }
                    else
                    {
                        // Covers an empty summary list too, so without a summary record for the
                        // key the GSTR1 cell is never marked.
                        isErrorInGSTR1 = false;
                    }

                    // Second link, B2B. It is checked only after the summary reported an error.
                    if (isErrorInGSTR1)
                    {
                        List<GSTNResultOfGSTR1Total> lstGstr1B2B = LstGSTR1B2B.Where(P => P.monthyearstring == RKey).ToList();
                        if (lstGstr1B2B != null && lstGstr1B2B.Count > 0 &&
                            (lstGstr1B2B[0].status == "ERROR" ||
                             (lstGstr1B2B[0].status == "P" && lstGstr1B2B[0].fillingdate != null &&
                              (lstGstr1B2B[0].fillingdate.ToString().ToUpper() == "PARTIAL" ||
                               lstGstr1B2B[0].fillingdate.ToString().ToUpper() == "NOT APP" ||
                               lstGstr1B2B[0].fillingdate.ToString().ToUpper() == "NOT FILED" ||
                               lstGstr1B2B[0].fillingdate.ToString().ToUpper() == "NOT APPLICABLE" ||
                               lstGstr1B2B[0].fillingdate.ToString().ToUpper() == "INPROCESS" ||
                               lstGstr1B2B[0].fillingdate.ToString().ToUpper() == "FILED"))))
                        {
                            isErrorInGSTR1 = true;
                        }
                        else if (lstGstr1B2B != null && lstGstr1B2B.Count > 0 && lstGstr1B2B[0].status == "PARTIAL")
                        {
                            // A PARTIAL B2B record sets the partial flag, which skips every later
                            // GSTR1 link.
                            isPartialInGSTR1 = true;
                        }
                        else
                        {
                            isErrorInGSTR1 = false;
                        }
                    }

                    // B2BA link. Its error set lists one word fewer than its neighbours: FILED is
                    // absent, so status P with filling date FILED ends the chain here unmarked.
                    if (isErrorInGSTR1 && !isPartialInGSTR1)
                    {
                        List<GSTNResultOfGSTR1Total> lstGstr1B2BA = LstGSTR1B2BA.Where(P => P.monthyearstring == RKey).ToList();
                        if (lstGstr1B2BA != null && lstGstr1B2BA.Count > 0 &&
                            (lstGstr1B2BA[0].status == "ERROR" ||
                             (lstGstr1B2BA[0].status == "P" && lstGstr1B2BA[0].fillingdate != null &&
                              (lstGstr1B2BA[0].fillingdate.ToString().ToUpper() == "PARTIAL" ||
                               lstGstr1B2BA[0].fillingdate.ToString().ToUpper() == "NOT APP" ||
                               lstGstr1B2BA[0].fillingdate.ToString().ToUpper() == "NOT FILED" ||
                               lstGstr1B2BA[0].fillingdate.ToString().ToUpper() == "NOT APPLICABLE" ||
                               lstGstr1B2BA[0].fillingdate.ToString().ToUpper() == "INPROCESS"))))
                        {
                            isErrorInGSTR1 = true;
                        }
                        else if (lstGstr1B2BA != null && lstGstr1B2BA.Count > 0 && lstGstr1B2BA[0].status == "PARTIAL")
                        {
                            // As with B2B, PARTIAL here leads to the partial text rather than a
                            // red cell.
                            isPartialInGSTR1 = true;
                        }
                        else
                        {
                            isErrorInGSTR1 = false;
                        }
                    }

                    // CDNR link, using the full error set including FILED.
                    if (isErrorInGSTR1 && !isPartialInGSTR1)
                    {
                        List<GSTNResultOfGSTR1Total> lstGstr1CDNR = LstGSTR1CDNR.Where(P => P.monthyearstring == RKey).ToList();
                        if (lstGstr1CDNR != null && lstGstr1CDNR.Count > 0 &&
                            (lstGstr1CDNR[0].status == "ERROR" ||
                             (lstGstr1CDNR[0].status == "P" && lstGstr1CDNR[0].fillingdate != null &&
                              (lstGstr1CDNR[0].fillingdate.ToString().ToUpper() == "PARTIAL" ||
                               lstGstr1CDNR[0].fillingdate.ToString().ToUpper() == "NOT APP" ||
                               lstGstr1CDNR[0].fillingdate.ToString().ToUpper() == "NOT FILED" ||
                               lstGstr1CDNR[0].fillingdate.ToString().ToUpper() == "NOT APPLICABLE" ||
                               lstGstr1CDNR[0].fillingdate.ToString().ToUpper() == "INPROCESS" ||
                               lstGstr1CDNR[0].fillingdate.ToString().ToUpper() == "FILED"))))
                        {
                            isErrorInGSTR1 = true;
                        }
                        else if (lstGstr1CDNR != null && lstGstr1CDNR.Count > 0 && lstGstr1CDNR[0].status == "PARTIAL")
                        {
                            // PARTIAL on CDNR stops the chain with the partial result.
                            isPartialInGSTR1 = true;
                        }
                        else
                        {
                            // A missing CDNR record clears the error state, so every link up to
                            // this one must have data for a red mark.
                            isErrorInGSTR1 = false;
                        }
                    }

                    // CDNRA link, reached only while every earlier GSTR1 list reported an error.
                    if (isErrorInGSTR1 && !isPartialInGSTR1)
                    {
                        List<GSTNResultOfGSTR1Total> lstGstr1CDNRA = LstGSTR1CDNRA.Where(P => P.monthyearstring == RKey).ToList();
                        if (lstGstr1CDNRA != null && lstGstr1CDNRA.Count > 0 &&
                            (lstGstr1CDNRA[0].status == "ERROR" ||
                             (lstGstr1CDNRA[0].status == "P" && lstGstr1CDNRA[0].fillingdate != null &&
                              (lstGstr1CDNRA[0].fillingdate.ToString().ToUpper() == "PARTIAL" ||
                               lstGstr1CDNRA[0].fillingdate.ToString().ToUpper() == "NOT APP" ||
                               lstGstr1CDNRA[0].fillingdate.ToString().ToUpper() == "NOT FILED" ||
                               lstGstr1CDNRA[0].fillingdate.ToString().ToUpper() == "NOT APPLICABLE" ||
                               lstGstr1CDNRA[0].fillingdate.ToString().ToUpper() == "INPROCESS" ||
                               lstGstr1CDNRA[0].fillingdate.ToString().ToUpper() == "FILED"))))
                        {
                            isErrorInGSTR1 = true;
                        }
                        else if (lstGstr1CDNRA != null && lstGstr1CDNRA.Count > 0 && lstGstr1CDNRA[0].status == "PARTIAL")
                        {
                            // Partial at this depth still overrides all the earlier error results.
                            isPartialInGSTR1 = true;
                        }
                        else
                        {
                            isErrorInGSTR1 = false;
                        }
                    }

                    // CDNUR link, with the same error test.
                    if (isErrorInGSTR1 && !isPartialInGSTR1)
                    {
                        List<GSTNResultOfGSTR1Total> lstGstr1CDNUR = LstGSTR1CDNUR.Where(P => P.monthyearstring == RKey).ToList();
                        if (lstGstr1CDNUR != null && lstGstr1CDNUR.Count > 0 &&
                            (lstGstr1CDNUR[0].status == "ERROR" ||
                             (lstGstr1CDNUR[0].status == "P" && lstGstr1CDNUR[0].fillingdate != null &&
                              (lstGstr1CDNUR[0].fillingdate.ToString().ToUpper() == "PARTIAL" ||
                               lstGstr1CDNUR[0].fillingdate.ToString().ToUpper() == "NOT APP" ||
                               lstGstr1CDNUR[0].fillingdate.ToString().ToUpper() == "NOT FILED" ||
                               lstGstr1CDNUR[0].fillingdate.ToString().ToUpper() == "NOT APPLICABLE" ||
                               lstGstr1CDNUR[0].fillingdate.ToString().ToUpper() == "INPROCESS" ||
                               lstGstr1CDNUR[0].fillingdate.ToString().ToUpper() == "FILED"))))
                        {
                            isErrorInGSTR1 = true;
                        }
                        else if (lstGstr1CDNUR != null && lstGstr1CDNUR.Count > 0 && lstGstr1CDNUR[0].status == "PARTIAL")
                        {
                            // PARTIAL ends the chain here; no further GSTR1 list is looked up.
                            isPartialInGSTR1 = true;
                        }
                        else
                        {
                            isErrorInGSTR1 = false;
                        }
                    }

                    // EXP link, with the same error test.
                    if (isErrorInGSTR1 && !isPartialInGSTR1)
                    {
                        List<GSTNResultOfGSTR1Total> lstGstr1EXP = LstGSTR1EXP.Where(P => P.monthyearstring == RKey).ToList();
                        if (lstGstr1EXP != null && lstGstr1EXP.Count > 0 &&
                            (lstGstr1EXP[0].status == "ERROR" ||
                             (lstGstr1EXP[0].status == "P" && lstGstr1EXP[0].fillingdate != null &&
                              (lstGstr1EXP[0].fillingdate.ToString().ToUpper() == "PARTIAL" ||
                               lstGstr1EXP[0].fillingdate.ToString().ToUpper() == "NOT APP" ||
                               lstGstr1EXP[0].fillingdate.ToString().ToUpper() == "NOT FILED" ||
                               lstGstr1EXP[0].fillingdate.ToString().ToUpper() == "NOT APPLICABLE" ||
                               lstGstr1EXP[0].fillingdate.ToString().ToUpper() == "INPROCESS" ||
                               lstGstr1EXP[0].fillingdate.ToString().ToUpper() == "FILED"))))
                        {
                            isErrorInGSTR1 = true;
                        }
                        else if (lstGstr1EXP != null && lstGstr1EXP.Count > 0 && lstGstr1EXP[0].status == "PARTIAL")
                        {
                            // PARTIAL on EXP gives the partial result.
                            isPartialInGSTR1 = true;
                        }
                        else
                        {
                            isErrorInGSTR1 = false;
                        }
                    }

                    // EXPA link. It is the last one that can produce a partial result.
                    if (isErrorInGSTR1 && !isPartialInGSTR1)
                    {
                        List<GSTNResultOfGSTR1Total> lstGstr1EXPA = LstGSTR1EXPA.Where(P => P.monthyearstring == RKey).ToList();
                        if (lstGstr1EXPA != null && lstGstr1EXPA.Count > 0 &&
                            (lstGstr1EXPA[0].status == "ERROR" ||
                             (lstGstr1EXPA[0].status == "P" && lstGstr1EXPA[0].fillingdate != null &&
                              (lstGstr1EXPA[0].fillingdate.ToString().ToUpper() == "PARTIAL" ||
                               lstGstr1EXPA[0].fillingdate.ToString().ToUpper() == "NOT APP" ||
                               lstGstr1EXPA[0].fillingdate.ToString().ToUpper() == "NOT FILED" ||
                               lstGstr1EXPA[0].fillingdate.ToString().ToUpper() == "NOT APPLICABLE" ||
                               lstGstr1EXPA[0].fillingdate.ToString().ToUpper() == "INPROCESS" ||
                               lstGstr1EXPA[0].fillingdate.ToString().ToUpper() == "FILED"))))
                        {
                            isErrorInGSTR1 = true;
                        }
                        else if (lstGstr1EXPA != null && lstGstr1EXPA.Count > 0 && lstGstr1EXPA[0].status == "PARTIAL")
                        {
                            // From here on, no link can set the partial flag, so the outcome is
                            // either red or nothing.
                            isPartialInGSTR1 = true;
                        }
                        else
                        {
                            isErrorInGSTR1 = false;
                        }
                    }

                    // HSN link. It has no PARTIAL branch, so a PARTIAL status here counts as
                    // non-error and clears the chain.
                    if (isErrorInGSTR1 && !isPartialInGSTR1)
                    {
                        List<GSTNResultOfGSTR1Total> lstGSTR1HSN = LstGSTR1HSN.Where(P => P.monthyearstring == RKey).ToList();
                        if (lstGSTR1HSN != null && lstGSTR1HSN.Count > 0 &&
                            (lstGSTR1HSN[0].status == "ERROR" ||
                             (lstGSTR1HSN[0].status == "P" && lstGSTR1HSN[0].fillingdate != null &&
                              (lstGSTR1HSN[0].fillingdate.ToString().ToUpper() == "PARTIAL" ||
                               lstGSTR1HSN[0].fillingdate.ToString().ToUpper() == "NOT APP" ||
                               lstGSTR1HSN[0].fillingdate.ToString().ToUpper() == "NOT FILED" ||
                               lstGSTR1HSN[0].fillingdate.ToString().ToUpper() == "NOT APPLICABLE" ||
                               lstGSTR1HSN[0].fillingdate.ToString().ToUpper() == "INPROCESS" ||
                               lstGSTR1HSN[0].fillingdate.ToString().ToUpper() == "FILED"))))
                        {
                            isErrorInGSTR1 = true;
                        }
                        else
                        {
                            // An empty or non-error HSN list ends the chain with no marking.
                            isErrorInGSTR1 = false;
                        }
                    }

                    // B2CL link: error keeps the chain going, anything else stops it unmarked.
                    if (isErrorInGSTR1 && !isPartialInGSTR1)
                    {
                        List<GSTNResultOfGSTR1Total> lstGSTR1B2CL = LstGSTR1B2CL.Where(P => P.monthyearstring == RKey).ToList();
                        if (lstGSTR1B2CL != null && lstGSTR1B2CL.Count > 0 &&
                            (lstGSTR1B2CL[0].status == "ERROR" ||
                             (lstGSTR1B2CL[0].status == "P" && lstGSTR1B2CL[0].fillingdate != null &&
                              (lstGSTR1B2CL[0].fillingdate.ToString().ToUpper() == "PARTIAL" ||
                               lstGSTR1B2CL[0].fillingdate.ToString().ToUpper() == "NOT APP" ||
                               lstGSTR1B2CL[0].fillingdate.ToString().ToUpper() == "NOT FILED" ||
                               lstGSTR1B2CL[0].fillingdate.ToString().ToUpper() == "NOT APPLICABLE" ||
                               lstGSTR1B2CL[0].fillingdate.ToString().ToUpper() == "INPROCESS" ||
                               lstGSTR1B2CL[0].fillingdate.ToString().ToUpper() == "FILED"))))
                        {
                            isErrorInGSTR1 = true;
                        }
                        else
                        {
                            isErrorInGSTR1 = false;
                        }
                    }

                    // B2CLA link, same two-way outcome as B2CL.
                    if (isErrorInGSTR1 && !isPartialInGSTR1)
                    {
                        List<GSTNResultOfGSTR1Total> lstGSTR1B2CLA = LstGSTR1B2CLA.Where(P => P.monthyearstring == RKey).ToList();
                        if (lstGSTR1B2CLA != null && lstGSTR1B2CLA.Count > 0 &&
                            (lstGSTR1B2CLA[0].status == "ERROR" ||
                             (lstGSTR1B2CLA[0].status == "P" && lstGSTR1B2CLA[0].fillingdate != null &&
                              (lstGSTR1B2CLA[0].fillingdate.ToString().ToUpper() == "PARTIAL" ||
                               lstGSTR1B2CLA[0].fillingdate.ToString().ToUpper() == "NOT APP" ||
                               lstGSTR1B2CLA[0].fillingdate.ToString().ToUpper() == "NOT FILED" ||
                               lstGSTR1B2CLA[0].fillingdate.ToString().ToUpper() == "NOT APPLICABLE" ||
                               lstGSTR1B2CLA[0].fillingdate.ToString().ToUpper() == "INPROCESS" ||
                               lstGSTR1B2CLA[0].fillingdate.ToString().ToUpper() == "FILED"))))
                        {
                            isErrorInGSTR1 = true;
                        }
                        else
                        {
                            isErrorInGSTR1 = false;
                        }
                    }

                    // B2CS link, same two-way outcome.
                    if (isErrorInGSTR1 && !isPartialInGSTR1)
                    {
                        List<GSTNResultOfGSTR1Total> lstGSTR1B2CS = LstGSTR1B2CS.Where(P => P.monthyearstring == RKey).ToList();
                        if (lstGSTR1B2CS != null && lstGSTR1B2CS.Count > 0 &&
                            (lstGSTR1B2CS[0].status == "ERROR" ||
                             (lstGSTR1B2CS[0].status == "P" && lstGSTR1B2CS[0].fillingdate != null &&
                              (lstGSTR1B2CS[0].fillingdate.ToString().ToUpper() == "PARTIAL" ||
                               lstGSTR1B2CS[0].fillingdate.ToString().ToUpper() == "NOT APP" ||
                               lstGSTR1B2CS[0].fillingdate.ToString().ToUpper() == "NOT FILED" ||
                               lstGSTR1B2CS[0].fillingdate.ToString().ToUpper() == "NOT APPLICABLE" ||
                               lstGSTR1B2CS[0].fillingdate.ToString().ToUpper() == "INPROCESS" ||
                               lstGSTR1B2CS[0].fillingdate.ToString().ToUpper() == "FILED"))))
                        {
                            isErrorInGSTR1 = true;
                        }
                        else
                        {
                            isErrorInGSTR1 = false;
                        }
                    }

                    // B2CSA link, same two-way outcome.
                    if (isErrorInGSTR1 && !isPartialInGSTR1)
                    {
                        List<GSTNResultOfGSTR1Total> lstGSTR1B2CSA = LstGSTR1B2CSA.Where(P => P.monthyearstring == RKey).ToList();
                        if (lstGSTR1B2CSA != null && lstGSTR1B2CSA.Count > 0 &&
                            (lstGSTR1B2CSA[0].status == "ERROR" ||
                             (lstGSTR1B2CSA[0].status == "P" && lstGSTR1B2CSA[0].fillingdate != null &&
                              (lstGSTR1B2CSA[0].fillingdate.ToString().ToUpper() == "PARTIAL" ||
                               lstGSTR1B2CSA[0].fillingdate.ToString().ToUpper() == "NOT APP" ||
                               lstGSTR1B2CSA[0].fillingdate.ToString().ToUpper() == "NOT FILED" ||
                               lstGSTR1B2CSA[0].fillingdate.ToString().ToUpper() == "NOT APPLICABLE" ||
                               lstGSTR1B2CSA[0].fillingdate.ToString().ToUpper() == "INPROCESS" ||
                               lstGSTR1B2CSA[0].fillingdate.ToString().ToUpper() == "FILED"))))
                        {
                            isErrorInGSTR1 = true;
                        }
                        else
                        {
                            isErrorInGSTR1 = false;
                        }
                    }

                    // AT link, same two-way outcome.
                    if (isErrorInGSTR1 && !isPartialInGSTR1)
                    {
                        List<GSTNResultOfGSTR1Total> lstGSTR1AT = LstGSTR1AT.Where(P => P.monthyearstring == RKey).ToList();
                        if (lstGSTR1AT != null && lstGSTR1AT.Count > 0 &&
                            (lstGSTR1AT[0].status == "ERROR" ||
                             (lstGSTR1AT[0].status == "P" && lstGSTR1AT[0].fillingdate != null &&
                              (lstGSTR1AT[0].fillingdate.ToString().ToUpper() == "PARTIAL" ||
                               lstGSTR1AT[0].fillingdate.ToString().ToUpper() == "NOT APP" ||
                               lstGSTR1AT[0].fillingdate.ToString().ToUpper() == "NOT FILED" ||
                               lstGSTR1AT[0].fillingdate.ToString().ToUpper() == "NOT APPLICABLE" ||
                               lstGSTR1AT[0].fillingdate.ToString().ToUpper() == "INPROCESS" ||
                               lstGSTR1AT[0].fillingdate.ToString().ToUpper() == "FILED"))))
                        {
                            isErrorInGSTR1 = true;
                        }
                        else
                        {
                            isErrorInGSTR1 = false;
                        }
                    }

                    // ATA link, same two-way outcome.
                    if (isErrorInGSTR1 && !isPartialInGSTR1)
                    {
                        List<GSTNResultOfGSTR1Total> lstGSTR1ATA = LstGSTR1ATA.Where(P => P.monthyearstring == RKey).ToList();
                        if (lstGSTR1ATA != null && lstGSTR1ATA.Count > 0 &&
                            (lstGSTR1ATA[0].status == "ERROR" ||
                             (lstGSTR1ATA[0].status == "P" && lstGSTR1ATA[0].fillingdate != null &&
                              (lstGSTR1ATA[0].fillingdate.ToString().ToUpper() == "PARTIAL" ||
                               lstGSTR1ATA[0].fillingdate.ToString().ToUpper() == "NOT APP" ||
                               lstGSTR1ATA[0].fillingdate.ToString().ToUpper() == "NOT FILED" ||
                               lstGSTR1ATA[0].fillingdate.ToString().ToUpper() == "NOT APPLICABLE" ||
                               lstGSTR1ATA[0].fillingdate.ToString().ToUpper() == "INPROCESS" ||
                               lstGSTR1ATA[0].fillingdate.ToString().ToUpper() == "FILED"))))
                        {
                            isErrorInGSTR1 = true;
                        }
                        else
                        {
                            isErrorInGSTR1 = false;
                        }
                    }

                    // TXPD link, same two-way outcome.
                    if (isErrorInGSTR1 && !isPartialInGSTR1)
                    {
                        List<GSTNResultOfGSTR1Total> lstGSTR1TXPD = LstGSTR1TXPD.Where(P => P.monthyearstring == RKey).ToList();
                        if (lstGSTR1TXPD != null && lstGSTR1TXPD.Count > 0 &&
                            (lstGSTR1TXPD[0].status == "ERROR" ||
                             (lstGSTR1TXPD[0].status == "P" && lstGSTR1TXPD[0].fillingdate != null &&
                              (lstGSTR1TXPD[0].fillingdate.ToString().ToUpper() == "PARTIAL" ||
                               lstGSTR1TXPD[0].fillingdate.ToString().ToUpper() == "NOT APP" ||
                               lstGSTR1TXPD[0].fillingdate.ToString().ToUpper() == "NOT FILED" ||
                               lstGSTR1TXPD[0].fillingdate.ToString().ToUpper() == "NOT APPLICABLE" ||
                               lstGSTR1TXPD[0].fillingdate.ToString().ToUpper() == "INPROCESS" ||
                               lstGSTR1TXPD[0].fillingdate.ToString().ToUpper() == "FILED"))))
                        {
                            isErrorInGSTR1 = true;
                        }
                        else
                        {
                            isErrorInGSTR1 = false;
                        }
                    }

                    // TXPDA is the final link, so a red GSTR1 cell requires all nineteen GSTR1
                    // lists, from the summary onward, to report an error for this key.
                    if (isErrorInGSTR1 && !isPartialInGSTR1)
                    {
                        List<GSTNResultOfGSTR1Total> lstGSTR1TXPDA = LstGSTR1TXPDA.Where(P => P.monthyearstring == RKey).ToList();
                        if (lstGSTR1TXPDA != null && lstGSTR1TXPDA.Count > 0 &&
                            (lstGSTR1TXPDA[0].status == "ERROR" ||
                             (lstGSTR1TXPDA[0].status == "P" && lstGSTR1TXPDA[0].fillingdate != null &&
                              (lstGSTR1TXPDA[0].fillingdate.ToString().ToUpper() == "PARTIAL" ||
                               lstGSTR1TXPDA[0].fillingdate.ToString().ToUpper() == "NOT APP" ||
                               lstGSTR1TXPDA[0].fillingdate.ToString().ToUpper() == "NOT FILED" ||
                               lstGSTR1TXPDA[0].fillingdate.ToString().ToUpper() == "NOT APPLICABLE" ||
                               lstGSTR1TXPDA[0].fillingdate.ToString().ToUpper() == "INPROCESS" ||
                               lstGSTR1TXPDA[0].fillingdate.ToString().ToUpper() == "FILED"))))
                        {
                            isErrorInGSTR1 = true;
                        }
                        else
                        {
                            isErrorInGSTR1 = false;
                        }
                    }

                    // Column 1 is the GSTR1 cell. The partial branch is reachable only if one of
                    // the links from B2B to EXPA set the flag.
                    if (isErrorInGSTR1 && !isPartialInGSTR1)
                    {
                        summaryGrid.Rows[i + 1].Cells[1].Style.BackColor = Color.Red;
                        summaryGrid.Rows[i + 1].Cells[1].Value = StringTable.Get(212701);
                        // The key, not the row, is recorded, so any later month producing the same
                        // key is skipped in this loop.
                        gstr1MarkedKeys.Add(RKey);
                    }
                    else if (isPartialInGSTR1)
                    {
                        // The partial text is written without a color change, and the key is
                        // recorded so this cell is not revisited.
                        summaryGrid.Rows[i + 1].Cells[1].Value = StringTable.Get(924338);
                        gstr1MarkedKeys.Add(RKey);
                    }
                }
            }

            // startRow is the grid row offset below which nextYearMonthList months are written: 9
            // by default.
            startRow = 9;
            // When retryCount exceeds 2017 the offset moves to 12, so with retryCount 2018 the
            // first month of this loop lands on row 12 + 0 + 1 = 13.
            if (retryCount > 2017)
            {
                startRow = 12;
            }

            // This loop has no marked-set guards, so every call re-evaluates these months and
            // rewrites any cell that matches.
            for (int j = 0; j < nextYearMonthList.Count; j++)
            {
                month = Convert.ToInt32(nextYearMonthList[j]);
                // The split is the same as in the first loop, but with one added to both numbers,
                // so these keys fall one step later than the monthList keys.
                if (Convert.ToInt32(nextYearMonthList[j]) <= 3)
                {
                    // Example: month 2 with retryCount 2017 gives "02" + "2019" = "022019".
                    RKey = month.ToString("00") + (retryCount + 2).ToString();
                }
                else
                {
                    // Example: month 6 with retryCount 2017 gives "06" + "2018" = "062018".
                    RKey = month.ToString("00") + (retryCount + 1).ToString();
                }

                // One pair of flags is shared by the GSTR1 chain and then the 2A chain of this
                // month; it is reset between them.
                bool isErrorSep = false;
                bool isPartialSep = false;

                // The Sep GSTR1 chain starts at B2B; unlike the first loop, there is no summary
                // link.
                List<GSTNResultOfGSTR1Total> lstGSTR1B2BSep = LstGSTR1B2BSep.Where(P => P.monthyearstring == RKey).ToList();
                if (lstGSTR1B2BSep != null && lstGSTR1B2BSep.Count > 0 &&
                    (lstGSTR1B2BSep[0].status == "ERROR" ||
                     (lstGSTR1B2BSep[0].status == "P" && lstGSTR1B2BSep[0].fillingdate != null &&
                      (lstGSTR1B2BSep[0].fillingdate.ToString().ToUpper() == "PARTIAL" ||
                       lstGSTR1B2BSep[0].fillingdate.ToString().ToUpper() == "NOT APP" ||
                       lstGSTR1B2BSep[0].fillingdate.ToString().ToUpper() == "NOT FILED" ||
                       lstGSTR1B2BSep[0].fillingdate.ToString().ToUpper() == "NOT APPLICABLE" ||
                       lstGSTR1B2BSep[0].fillingdate.ToString().ToUpper() == "INPROCESS" ||
                       lstGSTR1B2BSep[0].fillingdate.ToString().ToUpper() == "FILED"))))
                {
                    isErrorSep = true;
                }
                else if (lstGSTR1B2BSep != null && lstGSTR1B2BSep.Count > 0 && lstGSTR1B2BSep[0].status == "PARTIAL")
                {
                    // PARTIAL on the first Sep link skips every later link and leads to the
                    // partial text.
                    isPartialSep = true;
                }
                else
                {
                    // An empty Sep B2B list ends the GSTR1 chain for this month unmarked.
                    isErrorSep = false;
                }

                // Sep B2BA link. Here FILED is in the error set, unlike the B2BA check in the
                // first loop.
                if (isErrorSep && !isPartialSep)
                {
                    List<GSTNResultOfGSTR1Total> lstGstr1B2BASep = LstGSTR1B2BASep.Where(P => P.monthyearstring == RKey).ToList();
                    if (lstGstr1B2BASep != null && lstGstr1B2BASep.Count > 0 &&
                        (lstGstr1B2BASep[0].status == "ERROR" ||
                         (lstGstr1B2BASep[0].status == "P" && lstGstr1B2BASep[0].fillingdate != null &&
                          (lstGstr1B2BASep[0].fillingdate.ToString().ToUpper() == "PARTIAL" ||
                           lstGstr1B2BASep[0].fillingdate.ToString().ToUpper() == "NOT APP" ||
                           lstGstr1B2BASep[0].fillingdate.ToString().ToUpper() == "NOT FILED" ||
                           lstGstr1B2BASep[0].fillingdate.ToString().ToUpper() == "NOT APPLICABLE" ||
                           lstGstr1B2BASep[0].fillingdate.ToString().ToUpper() == "INPROCESS" ||
                           lstGstr1B2BASep[0].fillingdate.ToString().ToUpper() == "FILED"))))
                    {
                        isErrorSep = true;
                    }
                    else if (lstGstr1B2BASep != null && lstGstr1B2BASep.Count > 0 && lstGstr1B2BASep[0].status == "PARTIAL")
                    {
                        // Partial on B2BA stops the chain with the partial result.
                        isPartialSep = true;
                    }
                    else
                    {
                        isErrorSep = false;
                    }
                }

                // Sep CDNR link, reached only while B2B and B2BA both reported errors.
                if (isErrorSep && !isPartialSep)
                {
                    List<GSTNResultOfGSTR1Total> lstGstr1CDNRSep = LstGSTR1CDNRSep.Where(P => P.monthyearstring == RKey).ToList();
                    if (lstGstr1CDNRSep != null && lstGstr1CDNRSep.Count > 0 &&
                        (lstGstr1CDNRSep[0].status == "ERROR" ||
                         (lstGstr1CDNRSep[0].status == "P" && lstGstr1CDNRSep[0].fillingdate != null &&
                          (lstGstr1CDNRSep[0].fillingdate.ToString().ToUpper() == "PARTIAL" ||
                           lstGstr1CDNRSep[0].fillingdate.ToString().ToUpper() == "NOT APP" ||
                           lstGstr1CDNRSep[0].fillingdate.ToString().ToUpper() == "NOT FILED" ||
                           lstGstr1CDNRSep[0].fillingdate.ToString().ToUpper() == "NOT APPLICABLE" ||
                           lstGstr1CDNRSep[0].fillingdate.ToString().ToUpper() == "INPROCESS" ||
                           lstGstr1CDNRSep[0].fillingdate.ToString().ToUpper() == "FILED"))))
                    {
                        isErrorSep = true;
                    }
                    else if (lstGstr1CDNRSep != null && lstGstr1CDNRSep.Count > 0 && lstGstr1CDNRSep[0].status == "PARTIAL")
                    {
                        // Partial here ends the chain.
                        isPartialSep = true;
                    }
                    else
                    {
                        isErrorSep = false;
                    }
                }

                // Sep CDNRA link.
                if (isErrorSep && !isPartialSep)
                {
                    List<GSTNResultOfGSTR1Total> lstGstr1CDNRASep = LstGSTR1CDNRASep.Where(P => P.monthyearstring == RKey).ToList();
                    if (lstGstr1CDNRASep != null && lstGstr1CDNRASep.Count > 0 &&
                        (lstGstr1CDNRASep[0].status == "ERROR" ||
                         (lstGstr1CDNRASep[0].status == "P" && lstGstr1CDNRASep[0].fillingdate != null &&
                          (lstGstr1CDNRASep[0].fillingdate.ToString().ToUpper() == "PARTIAL" ||
                           lstGstr1CDNRASep[0].fillingdate.ToString().ToUpper() == "NOT APP" ||
                           lstGstr1CDNRASep[0].fillingdate.ToString().ToUpper() == "NOT FILED" ||
                           lstGstr1CDNRASep[0].fillingdate.ToString().ToUpper() == "NOT APPLICABLE" ||
                           lstGstr1CDNRASep[0].fillingdate.ToString().ToUpper() == "INPROCESS" ||
                           lstGstr1CDNRASep[0].fillingdate.ToString().ToUpper() == "FILED"))))
                    {
                        isErrorSep = true;
                    }
                    else if (lstGstr1CDNRASep != null && lstGstr1CDNRASep.Count > 0 && lstGstr1CDNRASep[0].status == "PARTIAL")
                    {
                        // Partial here ends the chain.
                        isPartialSep = true;
                    }
                    else
                    {
                        isErrorSep = false;
                    }
                }

                // Sep CDNUR link.
                if (isErrorSep && !isPartialSep)
                {
                    List<GSTNResultOfGSTR1Total> lstGstr1CDNURSep = LstGSTR1CDNURSep.Where(P => P.monthyearstring == RKey).ToList();
                    if (lstGstr1CDNURSep != null && lstGstr1CDNURSep.Count > 0 &&
                        (lstGstr1CDNURSep[0].status == "ERROR" ||
                         (lstGstr1CDNURSep[0].status == "P" && lstGstr1CDNURSep[0].fillingdate != null &&
                          (lstGstr1CDNURSep[0].fillingdate.ToString().ToUpper() == "PARTIAL" ||
                           lstGstr1CDNURSep[0].fillingdate.ToString().ToUpper() == "NOT APP" ||
                           lstGstr1CDNURSep[0].fillingdate.ToString().ToUpper() == "NOT FILED" ||
                           lstGstr1CDNURSep[0].fillingdate.ToString().ToUpper() == "NOT APPLICABLE" ||
                           lstGstr1CDNURSep[0].fillingdate.ToString().ToUpper() == "INPROCESS" ||
                           lstGstr1CDNURSep[0].fillingdate.ToString().ToUpper() == "FILED"))))
                    {
                        isErrorSep = true;
                    }
                    else if (lstGstr1CDNURSep != null && lstGstr1CDNURSep.Count > 0 && lstGstr1CDNURSep[0].status == "PARTIAL")
                    {
                        // Partial here ends the chain.
                        isPartialSep = true;
                    }
                    else
                    {
                        isErrorSep = false;
                    }
                }

                // Sep EXP is the last GSTR1 link here, so a red cell needs errors from all six Sep
                // GSTR1 lists.
                if (isErrorSep && !isPartialSep)
                {
                    List<GSTNResultOfGSTR1Total> lstGSTR1EXPSep = LstGSTR1EXPSep.Where(P => P.monthyearstring == RKey).ToList();
                    if (lstGSTR1EXPSep != null && lstGSTR1EXPSep.Count > 0 &&
                        (lstGSTR1EXPSep[0].status == "ERROR" ||
                         (lstGSTR1EXPSep[0].status == "P" && lstGSTR1EXPSep[0].fillingdate != null &&
                          (lstGSTR1EXPSep[0].fillingdate.ToString().ToUpper() == "PARTIAL" ||
                           lstGSTR1EXPSep[0].fillingdate.ToString().ToUpper() == "NOT APP" ||
                           lstGSTR1EXPSep[0].fillingdate.ToString().ToUpper() == "NOT FILED" ||
                           lstGSTR1EXPSep[0].fillingdate.ToString().ToUpper() == "NOT APPLICABLE" ||
                           lstGSTR1EXPSep[0].fillingdate.ToString().ToUpper() == "INPROCESS" ||
                           lstGSTR1EXPSep[0].fillingdate.ToString().ToUpper() == "FILED"))))
                    {
                        isErrorSep = true;
                    }
                    else if (lstGSTR1EXPSep != null && lstGSTR1EXPSep.Count > 0 && lstGSTR1EXPSep[0].status == "PARTIAL")
                    {
                        // Partial on the final link still gives the partial text.
                        isPartialSep = true;
                    }
                    else
                    {
                        isErrorSep = false;
                    }
                }

                if (isErrorSep && !isPartialSep)
                {
                    // The row is startRow + j + 1; with startRow 9, the second month of this loop
                    // (j = 1) writes to row 11.
                    summaryGrid.Rows[startRow + j + 1].Cells[1].Style.BackColor = Color.Red;
                    summaryGrid.Rows[startRow + j + 1].Cells[1].Value = StringTable.Get(212701);
                    // The key is added to gstr1MarkedKeys, which is what the first loop checks for
                    // GSTR1, so a matching key there is skipped afterwards.
                    gstr1MarkedKeys.Add(RKey);
                }
                else if (isPartialSep)
                {
                    // The partial text is written without recoloring, and the key is still
                    // recorded.
                    summaryGrid.Rows[startRow + j + 1].Cells[1].Value = StringTable.Get(924338);
                    gstr1MarkedKeys.Add(RKey);
                }

                // Resetting both flags is needed before the 2A chain; otherwise a GSTR1 partial
                // result would force the 2A cell to partial, and a leftover error could skip its
                // first test.
                isPartialSep = false;
                isErrorSep = false;

                // The Sep 2A chain starts with B2B and uses the same error test as the other
                // links.
                List<GstnResultGstr2aB2bList> gstr2ab2bSep = LstGSTR2AB2BSep.Where(P => P.monthyearstring == RKey).ToList();
                if (gstr2ab2bSep != null && gstr2ab2bSep.Count > 0 &&
                    (gstr2ab2bSep[0].status == "ERROR" ||
                     (gstr2ab2bSep[0].status == "P" && gstr2ab2bSep[0].fillingdate != null &&
                      (gstr2ab2bSep[0].fillingdate.ToString().ToUpper() == "PARTIAL" ||
                       gstr2ab2bSep[0].fillingdate.ToString().ToUpper() == "NOT APP" ||
                       gstr2ab2bSep[0].fillingdate.ToString().ToUpper() == "NOT FILED" ||
                       gstr2ab2bSep[0].fillingdate.ToString().ToUpper() == "NOT APPLICABLE" ||
                       gstr2ab2bSep[0].fillingdate.ToString().ToUpper() == "INPROCESS" ||
                       gstr2ab2bSep[0].fillingdate.ToString().ToUpper() == "FILED"))))
                {
                    isErrorSep = true;
                }
                else if (gstr2ab2bSep != null && gstr2ab2bSep.Count > 0 && gstr2ab2bSep[0].status == "PARTIAL")
                {
                    // PARTIAL on Sep 2A B2B skips the later 2A links.
                    isPartialSep = true;
                }
                else
                {
                    // An empty Sep 2A B2B list leaves the 2A cell for this month untouched.
                    isErrorSep = false;
                }

                // Second Sep 2A link is CDN. This order (B2B, CDN, B2BA, CDNA) differs from the
                // first loop's B2B, B2BA, CDN, CDNA.
                if (isErrorSep && !isPartialSep)
                {
                    List<GSTNResultOfListOfGSTR2ACdn> gstr2acdnSep = LstGSTR2ACDNSep.Where(P => P.monthyearstring == RKey).ToList();
                    if (gstr2acdnSep != null && gstr2acdnSep.Count > 0 &&
                        (gstr2acdnSep[0].status == "ERROR" ||
                         (gstr2acdnSep[0].status == "P" && gstr2acdnSep[0].fillingdate != null &&
                          (gstr2acdnSep[0].fillingdate.ToString().ToUpper() == "PARTIAL" ||
                           gstr2acdnSep[0].fillingdate.ToString().ToUpper() == "NOT APP" ||
                           gstr2acdnSep[0].fillingdate.ToString().ToUpper() == "NOT FILED" ||
                           gstr2acdnSep[0].fillingdate.ToString().ToUpper() == "NOT APPLICABLE" ||
                           gstr2acdnSep[0].fillingdate.ToString().ToUpper() == "INPROCESS" ||
                           gstr2acdnSep[0].fillingdate.ToString().ToUpper() == "FILED"))))
                    {
                        isErrorSep = true;
                    }
                    else if (gstr2acdnSep != null && gstr2acdnSep.Count > 0 && gstr2acdnSep[0].status == "PARTIAL")
                    {
                        // Partial here ends the 2A chain.
                        isPartialSep = true;
                    }
                    else
                    {
                        isErrorSep = false;
                    }
                }

                // Third link, the amended B2B list.
                if (isErrorSep && !isPartialSep)
                {
                    List<GstnResultGstr2aB2bAmendedList> gstr2ab2baSep = LstGSTR2AB2BASep.Where(P => P.monthyearstring == RKey).ToList();
                    if (gstr2ab2baSep != null && gstr2ab2baSep.Count > 0 &&
                        (gstr2ab2baSep[0].status == "ERROR" ||
                         (gstr2ab2baSep[0].status == "P" && gstr2ab2baSep[0].fillingdate != null &&
                          (gstr2ab2baSep[0].fillingdate.ToString().ToUpper() == "PARTIAL" ||
                           gstr2ab2baSep[0].fillingdate.ToString().ToUpper() == "NOT APP" ||
                           gstr2ab2baSep[0].fillingdate.ToString().ToUpper() == "NOT FILED" ||
                           gstr2ab2baSep[0].fillingdate.ToString().ToUpper() == "NOT APPLICABLE" ||
                           gstr2ab2baSep[0].fillingdate.ToString().ToUpper() == "INPROCESS" ||
                           gstr2ab2baSep[0].fillingdate.ToString().ToUpper() == "FILED"))))
                    {
                        isErrorSep = true;
                    }
                    else if (gstr2ab2baSep != null && gstr2ab2baSep.Count > 0 && gstr2ab2baSep[0].status == "PARTIAL")
                    {
                        // Partial here ends the 2A chain.
                        isPartialSep = true;
                    }
                    else
                    {
                        isErrorSep = false;
                    }
                }

                // Final Sep 2A link, CDNA; a red cell needs errors from all four Sep 2A lists.
                if (isErrorSep && !isPartialSep)
                {
                    List<GSTNResultOfListOfGSTR2ACdna> gstr2acdnaSep = LstGSTR2ACDNASep.Where(P => P.monthyearstring == RKey).ToList();
                    if (gstr2acdnaSep != null && gstr2acdnaSep.Count > 0 &&
                        (gstr2acdnaSep[0].status == "ERROR" ||
                         (gstr2acdnaSep[0].status == "P" && gstr2acdnaSep[0].fillingdate != null &&
                          (gstr2acdnaSep[0].fillingdate.ToString().ToUpper() == "PARTIAL" ||
                           gstr2acdnaSep[0].fillingdate.ToString().ToUpper() == "NOT APP" ||
                           gstr2acdnaSep[0].fillingdate.ToString().ToUpper() == "NOT FILED" ||
                           gstr2acdnaSep[0].fillingdate.ToString().ToUpper() == "NOT APPLICABLE" ||
                           gstr2acdnaSep[0].fillingdate.ToString().ToUpper() == "INPROCESS" ||
                           gstr2acdnaSep[0].fillingdate.ToString().ToUpper() == "FILED"))))
                    {
                        isErrorSep = true;
                    }
                    else if (gstr2acdnaSep != null && gstr2acdnaSep.Count > 0 && gstr2acdnaSep[0].status == "PARTIAL")
                    {
                        // Partial on the last link still produces the partial text.
                        isPartialSep = true;
                    }
                    else
                    {
                        isErrorSep = false;
                    }
                }

                if (isErrorSep && !isPartialSep)
                {
                    // Column 3 is the 2A cell of the shifted row.
                    summaryGrid.Rows[startRow + j + 1].Cells[3].Style.BackColor = Color.Red;
                    summaryGrid.Rows[startRow + j + 1].Cells[3].Value = StringTable.Get(212701);
                    // The key string, not a row index, is added here.
                    gstr2aMarkedKeys.Add(RKey);
                }
                else if (isPartialSep)
                {
                    // The partial text is written without a color change, and the key is recorded.
                    summaryGrid.Rows[startRow + j + 1].Cells[3].Value = StringTable.Get(924338);
                    gstr2aMarkedKeys.Add(RKey);
                }
            }
        }
    }
}
