/*
 * Walks every month in PeriodList, builds that month's return-period key and looks for a result
 * record with that key in the list passed in. A month is queued through QueuePendingJson under
 * ReturnType.Annual when no record has its key. It is also queued when its first record has status
 * "RESUBMIT" and file_counter is not one of the listed codes; that record is then removed from the
 * caller's list. The methods differ only in the record type they read and the ReturnModule they
 * queue. Each returns false, so callers see the outcome only through the queue and the shortened
 * list.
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
        /// Queues months under ReturnModule.B2BA. This changes the caller's totals list: each
        /// record that leads to queuing is taken out, so afterwards the list holds only the records
        /// that were skipped or never looked at.
        /// </summary>
        private bool ValidateGstr1Totals(List<GSTNResultOfGSTR1Total> totals) {
            // Nothing assigns result again, so the method returns false on every path.
            bool result = false;
            string period = "";
            for (int i = 0; i < PeriodList.Count; i++) {
                // The period key is the two-digit month followed by financialYear: month 4 gives
                // "04" + financialYear, and month 11 gives "11" + financialYear. The entry goes
                // through Convert.ToInt32 and is then reformatted, so the stored entries "4" and
                // "04" produce the same key.
                if (Convert.ToInt32(PeriodList[i]) < 10) { period = "0" + Convert.ToString(Convert.ToInt32(PeriodList[i])) + Convert.ToString(financialYear); }
                else { period = Convert.ToString(Convert.ToInt32(PeriodList[i])) + Convert.ToString(financialYear); }
                // getret_period must match exactly. ToList returns an empty list rather than null
                // when nothing matches, so the Count test below decides whether the month has a
                // record.
                List<GSTNResultOfGSTR1Total> list = totals.Where(b => b.getret_period == period).ToList();
                if (list != null) {
                    if (list.Count > 0) {
                        // Only the first matching record is judged. Any status other than
                        // "RESUBMIT" already skips the month, so the month goes on only when
                        // status is exactly "RESUBMIT" and file_counter is null or outside "1CA"
                        // to "6CA". For example, "RESUBMIT" with "2CA" is skipped, while
                        // "RESUBMIT" with "7CA" is queued.
                        if ((Convert.ToString(list[0].status) == "AA") || (Convert.ToString(list[0].status) != "RESUBMIT") || ((list[0].file_counter != null) && ((Convert.ToString(list[0].file_counter) == "1CA") || (Convert.ToString(list[0].file_counter) == "2CA") || (Convert.ToString(list[0].file_counter) == "3CA") || (Convert.ToString(list[0].file_counter) == "4CA") || (Convert.ToString(list[0].file_counter) == "5CA") || (Convert.ToString(list[0].file_counter) == "6CA")))) { continue; }
                        // Removing the judged record matters if PeriodList repeats this month: the
                        // next pass then judges the following record for the same period.
                        bool removed = totals.Remove(list[0]);
                        // The numeric month and the built key are both passed. The continue below
                        // stops the fallback call from queuing the month a second time.
                        QueuePendingJson(financialYear, Convert.ToInt32(PeriodList[i]), period, ReturnType.Annual, ReturnModule.B2BA);
                        continue;
                    }
                }
                // This line is reached only when no record carries this period, so months with
                // nothing downloaded are queued as well.
                QueuePendingJson(financialYear, Convert.ToInt32(PeriodList[i]), period, ReturnType.Annual, ReturnModule.B2BA);
            }
            return result;
        }

        /// <summary>
        /// Works exactly like ValidateGstr1Totals over the same record type, but queues months
        /// under ReturnModule.B2B.
        /// </summary>
        private bool ValidateGstr1TotalsTwo2(List<GSTNResultOfGSTR1Total> totals) {
            bool result = false;
            string period = "";
            for (int i = 0; i < PeriodList.Count; i++) {
                // Builds the same zero-padded month plus financialYear key as the other methods.
                if (Convert.ToInt32(PeriodList[i]) < 10) { period = "0" + Convert.ToString(Convert.ToInt32(PeriodList[i])) + Convert.ToString(financialYear); } else { period = Convert.ToString(Convert.ToInt32(PeriodList[i])) + Convert.ToString(financialYear); }
                List<GSTNResultOfGSTR1Total> list = totals.Where(b => b.getret_period == period).ToList();
                if (list != null) {
                    if (list.Count > 0) {
                        // The month passes this check only when the first record's status is
                        // "RESUBMIT" and its file_counter is not one of the listed codes.
                        if ((Convert.ToString(list[0].status) == "AA") || (Convert.ToString(list[0].status) != "RESUBMIT") || ((list[0].file_counter != null) && ((Convert.ToString(list[0].file_counter) == "1CA") || (Convert.ToString(list[0].file_counter) == "2CA") || (Convert.ToString(list[0].file_counter) == "3CA") || (Convert.ToString(list[0].file_counter) == "4CA") || (Convert.ToString(list[0].file_counter) == "5CA") || (Convert.ToString(list[0].file_counter) == "6CA")))) { continue; }
                        // Takes the record out of the caller's totals list before queuing.
                        bool removed = totals.Remove(list[0]);
                        QueuePendingJson(financialYear, Convert.ToInt32(PeriodList[i]), period, ReturnType.Annual, ReturnModule.B2B);
                        continue;
                    }
                }
                // This fallback handles a month with no record for its period.
                QueuePendingJson(financialYear, Convert.ToInt32(PeriodList[i]), period, ReturnType.Annual, ReturnModule.B2B);
            }
            // Always false.
            return result;
        }

        /// <summary>
        /// Same rules as ValidateGstr1Totals, with ReturnModule.AB2B as the queued module.
        /// </summary>
        private bool ValidateGstr1TotalsThree2(List<GSTNResultOfGSTR1Total> totals) {
            bool result = false;
            string period = "";
            for (int i = 0; i < PeriodList.Count; i++) {
                if (Convert.ToInt32(PeriodList[i]) < 10) { period = "0" + Convert.ToString(Convert.ToInt32(PeriodList[i])) + Convert.ToString(financialYear); }
                else { period = Convert.ToString(Convert.ToInt32(PeriodList[i])) + Convert.ToString(financialYear); }
                // A month that already had its record removed by an earlier pass finds nothing
                // here unless another record shares the period.
                List<GSTNResultOfGSTR1Total> list = totals.Where(b => b.getret_period == period).ToList();
                if (list != null) {
                    if (list.Count > 0) {
                        // Statuses other than "RESUBMIT", and the counters from "1CA" to "6CA",
                        // leave the month out of the queue.
                        if ((Convert.ToString(list[0].status) == "AA") || (Convert.ToString(list[0].status) != "RESUBMIT") || ((list[0].file_counter != null) && ((Convert.ToString(list[0].file_counter) == "1CA") || (Convert.ToString(list[0].file_counter) == "2CA") || (Convert.ToString(list[0].file_counter) == "3CA") || (Convert.ToString(list[0].file_counter) == "4CA") || (Convert.ToString(list[0].file_counter) == "5CA") || (Convert.ToString(list[0].file_counter) == "6CA")))) { continue; }
                        bool removed = totals.Remove(list[0]);
                        QueuePendingJson(financialYear, Convert.ToInt32(PeriodList[i]), period, ReturnType.Annual, ReturnModule.AB2B);
                        continue;
                    }
                }
                // A month with no record for its period is still queued under AB2B.
                QueuePendingJson(financialYear, Convert.ToInt32(PeriodList[i]), period, ReturnType.Annual, ReturnModule.AB2B);
            }
            return result;
        }

        /// <summary>
        /// The compiler picks this overload when the argument is a
        /// List&lt;GstnResultGstr2aB2bList&gt;. It applies the same skip rule and queues under
        /// ReturnModule.AB2BA.
        /// </summary>
        private bool ValidateGstr2Records(List<GstnResultGstr2aB2bList> records) {
            bool result = false;
            string period = "";
            for (int i = 0; i < PeriodList.Count; i++) {
                if (Convert.ToInt32(PeriodList[i]) < 10) { period = "0" + Convert.ToString(Convert.ToInt32(PeriodList[i])) + Convert.ToString(financialYear); } else { period = Convert.ToString(Convert.ToInt32(PeriodList[i])) + Convert.ToString(financialYear); }
                // Matches on this record type's own getret_period, using the same key format.
                List<GstnResultGstr2aB2bList> list = records.Where(b => b.getret_period == period).ToList();
                if (list != null) {
                    if (list.Count > 0) {
                        // A month goes on only with status "RESUBMIT" and a file_counter that is
                        // null or outside the listed codes.
                        if ((Convert.ToString(list[0].status) == "AA") || (Convert.ToString(list[0].status) != "RESUBMIT") || ((list[0].file_counter != null) && ((Convert.ToString(list[0].file_counter) == "1CA") || (Convert.ToString(list[0].file_counter) == "2CA") || (Convert.ToString(list[0].file_counter) == "3CA") || (Convert.ToString(list[0].file_counter) == "4CA") || (Convert.ToString(list[0].file_counter) == "5CA") || (Convert.ToString(list[0].file_counter) == "5CA") || (Convert.ToString(list[0].file_counter) == "6CA")))) { continue; }
                        // Shortens the caller's records list.
                        bool removed = records.Remove(list[0]);
                        QueuePendingJson(financialYear, Convert.ToInt32(PeriodList[i]), period, ReturnType.Annual, ReturnModule.AB2BA);
                        continue;
                    }
                }
                // A month with no record for its period is queued under AB2BA.
                QueuePendingJson(financialYear, Convert.ToInt32(PeriodList[i]), period, ReturnType.Annual, ReturnModule.AB2BA);
            }
            return result;
        }

        /// <summary>
        /// This overload is picked for GSTNResultOfListOfGSTR2ACdn lists and queues months under
        /// ReturnModule.ACDN.
        /// </summary>
        private bool ValidateGstr2Records(List<GSTNResultOfListOfGSTR2ACdn> records) {
            bool result = false;
            string period = "";
            for (int i = 0; i < PeriodList.Count; i++) {
                if (Convert.ToInt32(PeriodList[i]) < 10) { period = "0" + Convert.ToString(Convert.ToInt32(PeriodList[i])) + Convert.ToString(financialYear); } else { period = Convert.ToString(Convert.ToInt32(PeriodList[i])) + Convert.ToString(financialYear); }
                // Searches records from the start of the list on every pass, so the removals from
                // earlier passes are already reflected.
                List<GSTNResultOfListOfGSTR2ACdn> list = records.Where(b => b.getret_period == period).ToList();
                if (list != null) {
                    if (list.Count > 0) {
                        // Applies the same skip rule as the other overloads.
                        if ((Convert.ToString(list[0].status) == "AA") || (Convert.ToString(list[0].status) != "RESUBMIT") || ((list[0].file_counter != null) && ((Convert.ToString(list[0].file_counter) == "1CA") || (Convert.ToString(list[0].file_counter) == "2CA") || (Convert.ToString(list[0].file_counter) == "3CA") || (Convert.ToString(list[0].file_counter) == "4CA") || (Convert.ToString(list[0].file_counter) == "5CA") || (Convert.ToString(list[0].file_counter) == "6CA")))) { continue; }
                        bool removed = records.Remove(list[0]);
                        QueuePendingJson(financialYear, Convert.ToInt32(PeriodList[i]), period, ReturnType.Annual, ReturnModule.ACDN);
                        continue;
                    }
                }
                // A month with no record for its period is queued under ACDN.
                QueuePendingJson(financialYear, Convert.ToInt32(PeriodList[i]), period, ReturnType.Annual, ReturnModule.ACDN);
            }
            return result;
        }

        /// <summary>
        /// This overload takes GstnResultGstr2aB2bAmendedList records but queues
        /// ReturnModule.AB2BA, the same module as the GstnResultGstr2aB2bList overload, so both
        /// record kinds produce AB2BA entries.
        /// </summary>
        private bool ValidateGstr2Records(List<GstnResultGstr2aB2bAmendedList> records) {
            bool result = false;
            string period = "";
            for (int i = 0; i < PeriodList.Count; i++) {
                if (Convert.ToInt32(PeriodList[i]) < 10) { period = "0" + Convert.ToString(Convert.ToInt32(PeriodList[i])) + Convert.ToString(financialYear); } else { period = Convert.ToString(Convert.ToInt32(PeriodList[i])) + Convert.ToString(financialYear); }
                List<GstnResultGstr2aB2bAmendedList> list = records.Where(b => b.getret_period == period).ToList();
                if (list != null) {
                    if (list.Count > 0) {
                        // Applies the same check: only "RESUBMIT" with an unlisted or null
                        // file_counter lets the month through.
                        if ((Convert.ToString(list[0].status) == "AA") || (Convert.ToString(list[0].status) != "RESUBMIT") || ((list[0].file_counter != null) && ((Convert.ToString(list[0].file_counter) == "1CA") || (Convert.ToString(list[0].file_counter) == "2CA") || (Convert.ToString(list[0].file_counter) == "3CA") || (Convert.ToString(list[0].file_counter) == "4CA") || (Convert.ToString(list[0].file_counter) == "5CA") || (Convert.ToString(list[0].file_counter) == "5CA") || (Convert.ToString(list[0].file_counter) == "6CA")))) { continue; }
                        bool removed = records.Remove(list[0]);
                        QueuePendingJson(financialYear, Convert.ToInt32(PeriodList[i]), period, ReturnType.Annual, ReturnModule.AB2BA);
                        continue;
                    }
                }
                // A month with no record for its period is queued under AB2BA.
                QueuePendingJson(financialYear, Convert.ToInt32(PeriodList[i]), period, ReturnType.Annual, ReturnModule.AB2BA);
            }
            return result;
        }

        /// <summary>
        /// This overload is picked for GSTNResultOfListOfGSTR2ACdna lists and queues months under
        /// ReturnModule.ACDNA.
        /// </summary>
        private bool ValidateGstr2Records(List<GSTNResultOfListOfGSTR2ACdna> records) {
            bool result = false;
            string period = "";
            for (int i = 0; i < PeriodList.Count; i++) {
                if (Convert.ToInt32(PeriodList[i]) < 10) { period = "0" + Convert.ToString(Convert.ToInt32(PeriodList[i])) + Convert.ToString(financialYear); } else { period = Convert.ToString(Convert.ToInt32(PeriodList[i])) + Convert.ToString(financialYear); }
                List<GSTNResultOfListOfGSTR2ACdna> list = records.Where(b => b.getret_period == period).ToList();
                if (list != null) {
                    if (list.Count > 0) {
                        // Applies the same skip rule as every other method here.
                        if ((Convert.ToString(list[0].status) == "AA") || (Convert.ToString(list[0].status) != "RESUBMIT") || ((list[0].file_counter != null) && ((Convert.ToString(list[0].file_counter) == "1CA") || (Convert.ToString(list[0].file_counter) == "2CA") || (Convert.ToString(list[0].file_counter) == "3CA") || (Convert.ToString(list[0].file_counter) == "4CA") || (Convert.ToString(list[0].file_counter) == "5CA") || (Convert.ToString(list[0].file_counter) == "6CA")))) { continue; }
                        // Removes the judged record from the caller's list.
                        bool removed = records.Remove(list[0]);
                        QueuePendingJson(financialYear, Convert.ToInt32(PeriodList[i]), period, ReturnType.Annual, ReturnModule.ACDNA);
                        continue;
                    }
                }
                // A month with no record for its period is queued under ACDNA.
                QueuePendingJson(financialYear, Convert.ToInt32(PeriodList[i]), period, ReturnType.Annual, ReturnModule.ACDNA);
            }
            // Always false.
            return result;
        }
    }
}
