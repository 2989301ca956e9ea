/*
 * Seven near-identical passes walk PeriodList, build a lookup key for each period from the period
 * number and retryCount, and pick the first result in the supplied list whose ctin equals that
 * key. A period is passed over when that result's status is not exactly "P", or when its section
 * field holds one of a fixed set of section codes. Otherwise the result goes to a status helper
 * and the period is queued through QueuePendingJson. A period with no matching result is queued
 * too. The passes share PeriodList and retryCount with the rest of the form and differ only in
 * result type, checked field, code set, helper and ReturnModule.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTUtility;
using LORDADOR.selvinex;


namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Checks GSTR-3B total results period by period against their summarytotal field and
        /// queues the periods that qualify under ANNUALRETURNADTNS.
        /// </summary>
        private bool ValidateGstr3bTotals(List<GSTNResultOfGSTR3B_GETTOTAL> results)
        {
            // The loop never assigns this flag, so the method returns false on every path.
            var area13 = false;
            var clientGstInAllGstnResults = "";

            // PeriodList is read by index and not changed here. An empty list queues nothing and
            // the method returns false.
            for (var i = 0; i < PeriodList.Count; i++)
            {
                // Periods below 7 pair with retryCount + 1, and periods 7 and above with
                // retryCount itself. Convert.ToInt32 turns a null entry into 0, which takes this
                // first branch, and it throws on text that is not a whole number, ending the loop.
                if (Convert.ToInt32(PeriodList[i]) < 7)
                {
                    // ToString("00") pads to two digits, so period 4 with retryCount 5 gives "04"
                    // + "6" = "046".
                    clientGstInAllGstnResults =
                        Convert.ToString(Convert.ToInt32(PeriodList[i]).ToString(@"00") + (retryCount + 1).ToString());
                }
                else
                {
                    // Period 10 with retryCount 5 gives "10" + "5" = "105". "00" only sets a
                    // minimum width, so a three-digit period keeps all its digits.
                    clientGstInAllGstnResults =
                        Convert.ToString(Convert.ToInt32(PeriodList[i]).ToString(@"00") + retryCount.ToString());
                }

                // The ctin test is exact and case-sensitive. Only the first match is examined
                // below, so any later results with the same key are ignored.
                var gstnresults = (from o in results where o.ctin == clientGstInAllGstnResults select o).ToList();

                if (gstnresults != null)
                {
                    if (gstnresults.Count > 0)
                    {
                        // Status must be exactly "P"; a null status fails the test as well. A
                        // non-null summarytotal is lower-cased before it is compared with b2b,
                        // cdnr, cdnur, cdnurd and hsnsum, so "B2B" also skips. A period skipped
                        // here is neither passed to the helper nor queued.
                        if (Convert.ToString(gstnresults[0].status) != "P" ||
                            (gstnresults[0].summarytotal != null
                             && (Convert.ToString(gstnresults[0].summarytotal).ToLower() == "b2b"
                                 || Convert.ToString(gstnresults[0].summarytotal).ToLower() == "cdnr"
                                 || Convert.ToString(gstnresults[0].summarytotal).ToLower() == "cdnur"
                                 || Convert.ToString(gstnresults[0].summarytotal).ToLower() == "cdnurd"
                                 || Convert.ToString(gstnresults[0].summarytotal).ToLower() == "hsnsum".Trim())))
                        {
                            // Moves straight to the next period with nothing queued for this one.
                            continue;
                        }

                        // The query runs again, and its first element is the same result as
                        // gstnresults[0]. The whole results list is passed along with it.
                        var status = area13_old_api_adtlp(results,
                            (from o in results where o.ctin == clientGstInAllGstnResults select o).ToList()[0]);
                        // A processed period queues under ANNUALRETURNADTNS, as does a period with no
                        // matching result.
                        QueuePendingJson(retryCount, Convert.ToInt32(PeriodList[i]), clientGstInAllGstnResults, ReturnType.ANNUALRETURN, ReturnModule.ANNUALRETURNADTNS);
                    }
                    else
                    {
                        // Queued with the same arguments as a processed period, but without the
                        // helper call.
                        QueuePendingJson(retryCount, Convert.ToInt32(PeriodList[i]), clientGstInAllGstnResults, ReturnType.ANNUALRETURN, ReturnModule.ANNUALRETURNADTNS);
                    }
                }
                else
                {
                    QueuePendingJson(retryCount, Convert.ToInt32(PeriodList[i]), clientGstInAllGstnResults, ReturnType.ANNUALRETURN, ReturnModule.ANNUALRETURNADTNS);
                }
            }

            // Still false; see the declaration above.
            return area13;
        }

        /// <summary>
        /// Runs the same period walk over GSTR-1 summary-outward results, tests
        /// avalofsection9inward and queues under ANNUALRETURNOUTWD. Returns false on every path,
        /// since the loop never assigns area23.
        /// </summary>
        private bool ValidateGstr2Records(List<GSTNResultOfGSTR1SummaryOutward> results)
        {
            var area23 = false;
            var clientGstInAllGstnResults = "";

            // The key rule is the same as in every pass: with retryCount 5, period 6 gives "066"
            // while period 7 gives "075".
            for (var i = 0; i < PeriodList.Count; i++)
            {
                if (Convert.ToInt32(PeriodList[i]) < 7)
                {
                    clientGstInAllGstnResults =
                        Convert.ToString(Convert.ToInt32(PeriodList[i]).ToString(@"00") + (retryCount + 1).ToString());
                }
                else
                {
                    clientGstInAllGstnResults =
                        Convert.ToString(Convert.ToInt32(PeriodList[i]).ToString(@"00") + retryCount.ToString());
                }

                // Matching on ctin is exact, and only the first hit is used.
                var gstnresults = (from o in results where o.ctin == clientGstInAllGstnResults select o).ToList();

                if (gstnresults != null)
                {
                    if (gstnresults.Count > 0)
                    {
                        // This skip set is the widest in these methods: b2b, b2c, cdnr, cdnur,
                        // cdnrd, cdnurd, exp and exempted, compared after lower-casing. A null
                        // field never skips on its own, so a "P" result with no section value is
                        // processed.
                        if (Convert.ToString(gstnresults[0].status) != "P" ||
                            (gstnresults[0].avalofsection9inward != null
                             && (Convert.ToString(gstnresults[0].avalofsection9inward).ToLower() == "b2b"
                                 || Convert.ToString(gstnresults[0].avalofsection9inward).ToLower() == "b2c"
                                 || Convert.ToString(gstnresults[0].avalofsection9inward).ToLower() == "cdnr"
                                 || Convert.ToString(gstnresults[0].avalofsection9inward).ToLower() == "cdnur"
                                 || Convert.ToString(gstnresults[0].avalofsection9inward).ToLower() == "cdnrd"
                                 || Convert.ToString(gstnresults[0].avalofsection9inward).ToLower() == "cdnurd"
                                 || Convert.ToString(gstnresults[0].avalofsection9inward).ToLower() == "exp"
                                 || Convert.ToString(gstnresults[0].avalofsection9inward).ToLower() ==
                                 "exempted".Trim())))
                        {
                            continue;
                        }

                        // The already-filtered first match goes to UpdateAnnualReturnStatus
                        // together with the full, unfiltered results list.
                        var status = UpdateAnnualReturnStatus(results,
                            gstnresults[0]);
                        // Every period that reaches this point is queued under ANNUALRETURNOUTWD,
                        // whatever the helper returned.
                        QueuePendingJson(retryCount, Convert.ToInt32(PeriodList[i]), clientGstInAllGstnResults,
                            ReturnType.ANNUALRETURN, ReturnModule.ANNUALRETURNOUTWD);
                    }
                    else
                    {
                        // Nothing carries this period's key, so it is queued without a status
                        // update.
                        QueuePendingJson(retryCount, Convert.ToInt32(PeriodList[i]), clientGstInAllGstnResults,
                            ReturnType.ANNUALRETURN, ReturnModule.ANNUALRETURNOUTWD);
                    }
                }
                else
                {
                    QueuePendingJson(retryCount, Convert.ToInt32(PeriodList[i]), clientGstInAllGstnResults, ReturnType.ANNUALRETURN,
                        ReturnModule.ANNUALRETURNOUTWD);
                }
            }

            // Nothing in the loop changes this flag.
            return area23;
        }

        /// <summary>
        /// Checks GSTR-1 total results against avalofsection9output and queues under
        /// ANNUALRETURNAMENDOTWD. The four methods after this one run the same check on the same
        /// result type and differ only in the module they queue under.
        /// </summary>
        private bool FillAnnexureMonthly(List<GSTNResultOfGSTR1Total> results)
        {
            var area33 = false;
            var clientGstInAllGstnResults = "";

            // Every period gets one key, and either a skip or one QueuePendingJson call.
            for (var i = 0; i < PeriodList.Count; i++)
            {
                if (Convert.ToInt32(PeriodList[i]) < 7)
                {
                    clientGstInAllGstnResults =
                        Convert.ToString(Convert.ToInt32(PeriodList[i]).ToString(@"00") + (retryCount + 1).ToString());
                }
                else
                {
                    clientGstInAllGstnResults =
                        Convert.ToString(Convert.ToInt32(PeriodList[i]).ToString(@"00") + retryCount.ToString());
                }

                // A period whose key matches nothing falls through to the empty-list branch
                // further down.
                var gstnresults = (from o in results where o.ctin == clientGstInAllGstnResults select o).ToList();

                if (gstnresults != null)
                {
                    if (gstnresults.Count > 0)
                    {
                        // The status comparison is case-sensitive, so "p" is skipped like any
                        // other value that is not "P". The skip set is b2c, cdnr, cdnur, cdnrd,
                        // cdnurd and exp. b2b is not in it, so a b2b result with status "P" is
                        // processed.
                        if (Convert.ToString(gstnresults[0].status) != "P" ||
                            Convert.ToString(gstnresults[0].status) == "p" ||
                            (gstnresults[0].avalofsection9output != null
                             && (Convert.ToString(gstnresults[0].avalofsection9output).ToLower() == "b2c"
                                 || Convert.ToString(gstnresults[0].avalofsection9output).ToLower() == "cdnr"
                                 || Convert.ToString(gstnresults[0].avalofsection9output).ToLower() == "cdnur"
                                 || Convert.ToString(gstnresults[0].avalofsection9output).ToLower() == "cdnrd"
                                 || Convert.ToString(gstnresults[0].avalofsection9output).ToLower() == "cdnurd"
                                 || Convert.ToString(gstnresults[0].avalofsection9output).ToLower() == "exp")))
                        {
                            continue;
                        }

                        // The helper gets the full results list plus the first match for this
                        // period's key.
                        var status = UpdateAnnualReturnStatus(results, gstnresults[0]);
                        // Queued under ANNUALRETURNAMENDOTWD, the module that sets this pass apart
                        // from the ones that follow.
                        QueuePendingJson(retryCount, Convert.ToInt32(PeriodList[i]), clientGstInAllGstnResults,
                            ReturnType.ANNUALRETURN, ReturnModule.ANNUALRETURNAMENDOTWD);
                    }
                    else
                    {
                        // Queued the same way when no result matched the key.
                        QueuePendingJson(retryCount, Convert.ToInt32(PeriodList[i]), clientGstInAllGstnResults,
                            ReturnType.ANNUALRETURN, ReturnModule.ANNUALRETURNAMENDOTWD);
                    }
                }
                else
                {
                    QueuePendingJson(retryCount, Convert.ToInt32(PeriodList[i]), clientGstInAllGstnResults, ReturnType.ANNUALRETURN,
                        ReturnModule.ANNUALRETURNAMENDOTWD);
                }
            }

            // The loop never assigns area33, so this returns false.
            return area33;
        }

        /// <summary>
        /// Same input type, status rule and skip set as FillAnnexureMonthly, but queues under
        /// ANNUALRETURNOTWD. Returns false on every path.
        /// </summary>
        private bool ValidateGstr1TotalsTwo(List<GSTNResultOfGSTR1Total> results)
        {
            var area43 = false;
            var clientGstInAllGstnResults = "";

            // For retryCount 5 and period 12 the key is "125"; for period 1 it is "016".
            for (var i = 0; i < PeriodList.Count; i++)
            {
                if (Convert.ToInt32(PeriodList[i]) < 7)
                {
                    clientGstInAllGstnResults =
                        Convert.ToString(Convert.ToInt32(PeriodList[i]).ToString(@"00") + (retryCount + 1).ToString());
                }
                else
                {
                    clientGstInAllGstnResults =
                        Convert.ToString(Convert.ToInt32(PeriodList[i]).ToString(@"00") + retryCount.ToString());
                }

                var gstnresults = (from o in results where o.ctin == clientGstInAllGstnResults select o).ToList();

                if (gstnresults != null)
                {
                    if (gstnresults.Count > 0)
                    {
                        // A result is processed only when its status is exactly "P" and its
                        // section field is null or outside b2c, cdnr, cdnur, cdnrd, cdnurd and
                        // exp, ignoring case.
                        if (Convert.ToString(gstnresults[0].status) != "P" ||
                            Convert.ToString(gstnresults[0].status) == "p" ||
                            (gstnresults[0].avalofsection9output != null
                             && (Convert.ToString(gstnresults[0].avalofsection9output).ToLower() == "b2c"
                                 || Convert.ToString(gstnresults[0].avalofsection9output).ToLower() == "cdnr"
                                 || Convert.ToString(gstnresults[0].avalofsection9output).ToLower() == "cdnur"
                                 || Convert.ToString(gstnresults[0].avalofsection9output).ToLower() == "cdnrd"
                                 || Convert.ToString(gstnresults[0].avalofsection9output).ToLower() == "cdnurd"
                                 || Convert.ToString(gstnresults[0].avalofsection9output).ToLower() == "exp")))
                        {
                            continue;
                        }

                        // The helper runs before queuing, so any change it makes to the result is
                        // already done when QueuePendingJson is called.
                        var status = UpdateAnnualReturnStatus(results,
                            gstnresults[0]);
                        // Processed periods go under ANNUALRETURNOTWD.
                        QueuePendingJson(retryCount, Convert.ToInt32(PeriodList[i]), clientGstInAllGstnResults, ReturnType.ANNUALRETURN, ReturnModule.ANNUALRETURNOTWD);
                    }
                    else
                    {
                        // Unmatched periods use the same module, so every period that is not
                        // skipped is queued exactly once per call.
                        QueuePendingJson(retryCount, Convert.ToInt32(PeriodList[i]), clientGstInAllGstnResults, ReturnType.ANNUALRETURN, ReturnModule.ANNUALRETURNOTWD);
                    }
                }
                else
                {
                    QueuePendingJson(retryCount, Convert.ToInt32(PeriodList[i]), clientGstInAllGstnResults, ReturnType.ANNUALRETURN, ReturnModule.ANNUALRETURNOTWD);
                }
            }

            // Never reassigned, so the method returns false.
            return area43;
        }

        /// <summary>
        /// Same walk and checks as ValidateGstr1TotalsTwo, but queues under ANNUALRETURNATWD.
        /// Returns false on every path.
        /// </summary>
        private bool ValidateGstr1TotalsThree(List<GSTNResultOfGSTR1Total> results)
        {
            var area53 = false;
            var clientGstInAllGstnResults = "";

            for (var i = 0; i < PeriodList.Count; i++)
            {
                if (Convert.ToInt32(PeriodList[i]) < 7)
                {
                    clientGstInAllGstnResults =
                        Convert.ToString(Convert.ToInt32(PeriodList[i]).ToString(@"00") + (retryCount + 1).ToString());
                }
                else
                {
                    clientGstInAllGstnResults =
                        Convert.ToString(Convert.ToInt32(PeriodList[i]).ToString(@"00") + retryCount.ToString());
                }

                // Only gstnresults[0] is examined, even when several results share the key.
                var gstnresults = (from o in results where o.ctin == clientGstInAllGstnResults select o).ToList();

                if (gstnresults != null)
                {
                    if (gstnresults.Count > 0)
                    {
                        // The checked values are the same as in the neighbouring passes; each
                        // comparison lower-cases the field first.
                        if (Convert.ToString(gstnresults[0].status) != "P" ||
                            Convert.ToString(gstnresults[0].status) == "p" ||
                            (gstnresults[0].avalofsection9output != null
                             && (Convert.ToString(gstnresults[0].avalofsection9output).ToLower() == "b2c"
                                 || Convert.ToString(gstnresults[0].avalofsection9output).ToLower() == "cdnr"
                                 || Convert.ToString(gstnresults[0].avalofsection9output).ToLower() == "cdnur"
                                 || Convert.ToString(gstnresults[0].avalofsection9output).ToLower() == "cdnur"
                                 || Convert.ToString(gstnresults[0].avalofsection9output).ToLower() == "cdnrd"
                                 || Convert.ToString(gstnresults[0].avalofsection9output).ToLower() == "cdnurd"
                                 || Convert.ToString(gstnresults[0].avalofsection9output).ToLower() == "exp")))
                        {
                            continue;
                        }

                        // Receives the full results list and this period's first match.
                        var status = UpdateAnnualReturnStatus(results,
                            gstnresults[0]);
                        // Queued under ANNUALRETURNATWD, the module also used by the next two
                        // methods.
                        QueuePendingJson(retryCount, Convert.ToInt32(PeriodList[i]), clientGstInAllGstnResults, ReturnType.ANNUALRETURN, ReturnModule.ANNUALRETURNATWD);
                    }
                    else
                    {
                        QueuePendingJson(retryCount, Convert.ToInt32(PeriodList[i]), clientGstInAllGstnResults, ReturnType.ANNUALRETURN, ReturnModule.ANNUALRETURNATWD);
                    }
                }
                else
                {
                    // Reached only on the null-list branch. Same call as for an unmatched period.
                    QueuePendingJson(retryCount, Convert.ToInt32(PeriodList[i]), clientGstInAllGstnResults, ReturnType.ANNUALRETURN, ReturnModule.ANNUALRETURNATWD);
                }
            }

            // Returns false; area53 is set once and never changed.
            return area53;
        }

        /// <summary>
        /// For the same input, this pass makes the same helper and QueuePendingJson calls as
        /// ValidateGstr1TotalsThree, including the ANNUALRETURNATWD module. Returns false on every
        /// path.
        /// </summary>
        private bool ValidateGstr1TotalsFour(List<GSTNResultOfGSTR1Total> results)
        {
            var area63 = false;
            var clientGstInAllGstnResults = "";

            for (var i = 0; i < PeriodList.Count; i++)
            {
                if (Convert.ToInt32(PeriodList[i]) < 7)
                {
                    clientGstInAllGstnResults =
                        Convert.ToString(Convert.ToInt32(PeriodList[i]).ToString(@"00") + (retryCount + 1).ToString());
                }
                else
                {
                    clientGstInAllGstnResults =
                        Convert.ToString(Convert.ToInt32(PeriodList[i]).ToString(@"00") + retryCount.ToString());
                }

                // The key built above is compared exactly against ctin.
                var gstnresults = (from o in results where o.ctin == clientGstInAllGstnResults select o).ToList();

                if (gstnresults != null)
                {
                    if (gstnresults.Count > 0)
                    {
                        // Skips any status other than exactly "P", and any section value of b2c,
                        // cdnr, cdnur, cdnrd, cdnurd or exp in any letter case.
                        if (Convert.ToString(gstnresults[0].status) != "P" ||
                            Convert.ToString(gstnresults[0].status) == "p" ||
                            (gstnresults[0].avalofsection9output != null
                             && (Convert.ToString(gstnresults[0].avalofsection9output).ToLower() == "b2c"
                                 || Convert.ToString(gstnresults[0].avalofsection9output).ToLower() == "cdnr"
                                 || Convert.ToString(gstnresults[0].avalofsection9output).ToLower() == "cdnur"
                                 || Convert.ToString(gstnresults[0].avalofsection9output).ToLower() == "cdnrd"
                                 || Convert.ToString(gstnresults[0].avalofsection9output).ToLower() == "cdnurd"
                                 || Convert.ToString(gstnresults[0].avalofsection9output).ToLower() == "exp")))
                        {
                            continue;
                        }

                        // The helper's result is held in status, and the queue call below does not
                        // depend on it.
                        var status = UpdateAnnualReturnStatus(results,
                            gstnresults[0]);
                        // Queued under ANNUALRETURNATWD, with the period converted to int again
                        // from PeriodList.
                        QueuePendingJson(retryCount, Convert.ToInt32(PeriodList[i]), clientGstInAllGstnResults, ReturnType.ANNUALRETURN, ReturnModule.ANNUALRETURNATWD);
                    }
                    else
                    {
                        // A period with no matching result is still queued under ANNUALRETURNATWD.
                        QueuePendingJson(retryCount, Convert.ToInt32(PeriodList[i]), clientGstInAllGstnResults, ReturnType.ANNUALRETURN, ReturnModule.ANNUALRETURNATWD);
                    }
                }
                else
                {
                    QueuePendingJson(retryCount, Convert.ToInt32(PeriodList[i]), clientGstInAllGstnResults, ReturnType.ANNUALRETURN, ReturnModule.ANNUALRETURNATWD);
                }
            }

            // The loop never assigns area63, so this returns false.
            return area63;
        }

        /// <summary>
        /// Another pass with the same checks and queue arguments as ValidateGstr1TotalsThree and
        /// ValidateGstr1TotalsFour. Returns false on every path.
        /// </summary>
        private bool ValidateGstr1TotalsFive(List<GSTNResultOfGSTR1Total> results)
        {
            var area73 = false;
            var clientGstInAllGstnResults = "";

            for (var i = 0; i < PeriodList.Count; i++)
            {
                if (Convert.ToInt32(PeriodList[i]) < 7)
                {
                    clientGstInAllGstnResults =
                        Convert.ToString(Convert.ToInt32(PeriodList[i]).ToString(@"00") + (retryCount + 1).ToString());
                }
                else
                {
                    clientGstInAllGstnResults =
                        Convert.ToString(Convert.ToInt32(PeriodList[i]).ToString(@"00") + retryCount.ToString());
                }

                // The result list is filtered once per period, so the cost grows with
                // PeriodList.Count times results.Count.
                var gstnresults = (from o in results where o.ctin == clientGstInAllGstnResults select o).ToList();

                if (gstnresults != null)
                {
                    if (gstnresults.Count > 0)
                    {
                        // The skip rule is the same as in the two passes above: any status but
                        // exactly "P", or a listed section code in any letter case.
                        if (Convert.ToString(gstnresults[0].status) != "P" ||
                            Convert.ToString(gstnresults[0].status) == "p" ||
                            (gstnresults[0].avalofsection9output != null &&
                             (Convert.ToString(gstnresults[0].avalofsection9output).ToLower() == "b2c"
                              || Convert.ToString(gstnresults[0].avalofsection9output).ToLower() == "cdnr"
                              || Convert.ToString(gstnresults[0].avalofsection9output).ToLower() == "cdnur"
                              || Convert.ToString(gstnresults[0].avalofsection9output).ToLower() == "cdnrd"
                              || Convert.ToString(gstnresults[0].avalofsection9output).ToLower() == "cdnurd"
                              || Convert.ToString(gstnresults[0].avalofsection9output).ToLower() == "exp")))
                        {
                            continue;
                        }

                        // Called once for each period that is not skipped and has a match.
                        var status = UpdateAnnualReturnStatus(results,
                            gstnresults[0]);
                        // Processed periods are queued under ANNUALRETURNATWD.
                        QueuePendingJson(retryCount, Convert.ToInt32(PeriodList[i]), clientGstInAllGstnResults, ReturnType.ANNUALRETURN, ReturnModule.ANNUALRETURNATWD);
                    }
                    else
                    {
                        // Unmatched periods are queued under the same module.
                        QueuePendingJson(retryCount, Convert.ToInt32(PeriodList[i]), clientGstInAllGstnResults, ReturnType.ANNUALRETURN, ReturnModule.ANNUALRETURNATWD);
                    }
                }
                else
                {
                    QueuePendingJson(retryCount, Convert.ToInt32(PeriodList[i]), clientGstInAllGstnResults, ReturnType.ANNUALRETURN, ReturnModule.ANNUALRETURNATWD);
                }
            }

            // Returns false; area73 is never reassigned.
            return area73;
        }
    }
}
