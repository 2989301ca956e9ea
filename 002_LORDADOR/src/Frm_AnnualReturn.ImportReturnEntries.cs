/*
 * Scans status lists already loaded on the form and, for each period in PeriodList, calls
 * AppendExportRow for the list entries that match that period when they report no document, carry
 * certain error codes, or hold a particular status. Each pass builds a tag from the two-digit
 * month and retryCount, then runs a fixed sequence of independent sections, one per list, each
 * reading only the first entry whose rtnprd equals that tag. The R1 and processed branches also
 * pass the entry's summary checksum and record count to ModTable.RecordExist, together with the
 * form's timerStartTicks and timerEndTicks. The lists, PeriodList and retryCount are read but not
 * assigned by this code.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using GSTBLL;
using GSTUtility;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        #region "ImportReturnEntries"

        /// <summary>
        /// Walks PeriodList in order and, for every period, runs each section below in turn.
        /// Sections do not depend on one another, so one period can produce several AppendExportRow
        /// calls, at most one per section, in the order the sections appear. A list that is null or
        /// empty is skipped without effect. This lets callers fill any subset of the lists before
        /// the call.
        /// </summary>
        private bool ImportReturnEntries()
        {
            bool lblnHaveData = false;
            // Rebuilt at the top of each pass. It is the only key the sections use to pick an
            // entry: an entry is read only when its rtnprd is exactly this text.
            string strTagName = string.Empty;

            // Periods are handled one after another. An empty PeriodList runs no section and makes
            // no calls.
            for (int i = 0; i < PeriodList.Count; i += 1)
            {
                // Each PeriodList entry must convert to a whole number. Text that is not numeric
                // makes Convert.ToInt32 throw, which ends the scan after rows for earlier periods
                // have already been appended.
                int intMonth = Convert.ToInt32(PeriodList[i]);
                // Months below 4, including 0, take retryCount plus one as their suffix, and
                // months 4 and up take retryCount itself. So one retryCount value yields two
                // different suffixes across a single PeriodList: with retryCount 7, month 2 ends
                // in 8 and month 11 ends in 7.
                if (intMonth < 4)
                {
                    // ToString("00") pads single-digit months to two characters, so month 2 with
                    // retryCount 7 gives "02" + "8" = "028".
                    strTagName = intMonth.ToString("00") + (retryCount + 1).ToString();
                }
                else
                {
                    // Month 11 with retryCount 7 gives "11" + "7" = "117". A two-digit retryCount
                    // only lengthens the tag: 10 gives "1110". The month still sits in the first
                    // two characters.
                    strTagName = intMonth.ToString("00") + retryCount.ToString();
                }

                #region("Gstr3B")

                // The GSTR3B section runs first. It is tagged cnsTypeGSTR3B and has just two
                // outcomes: no document, or one specific error code.
                if (LstGSTR3B != null)
                {
                    if (LstGSTR3B.Count > 0)
                    {
                        // Every item in the list needs a non-null rtnprd, because Equals is called
                        // on it. The match is exact and case-sensitive, so a tag "052" does not
                        // pick up "52" or "0520".
                        var val = LstGSTR3B.Where(item => item.rtnprd.Equals(strTagName)).ToList();
                        if (val != null)
                        {
                            // Only val[0] is read, which is the first matching item in list order.
                            // Any later items with the same rtnprd are ignored.
                            if (val.Count > 0)
                            {
                                // The no-document test comes first and the error-code test runs
                                // only when it fails, so one entry produces at most one row from
                                // this section.
                                if (val[0].status == Constants.STR_NO_DOCUMENT_FOUND)
                                {
                                    // The month argument comes from the first two characters of
                                    // rtnprd. Because rtnprd equals the tag, "052" gives "05" and
                                    // then 5, the same number as intMonth.
                                    AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR3B, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                }
                                else if (val[0].errorCode != null)
                                {
                                    // Only STR_ERROR_CODE1 leads to a row for GSTR3B. The code is
                                    // turned into text and trimmed first, so padding around the
                                    // stored value does not block the match. A null code, or any
                                    // other code, adds nothing.
                                    if (val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE1)
                                    {
                                        AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR3B, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                    }
                                }
                            }
                        }
                    }
                }

                #endregion

                #region("Gstr1summary")

                // The GSTR1 summary section has the same shape as the GSTR3B one, but it is tagged
                // cnsTypeGSTR1 and accepts a wider set of error codes.
                if (LstGSTR1Summary != null)
                {
                    if (LstGSTR1Summary.Count > 0)
                    {
                        // The lookup is the same as in the GSTR3B section: an exact match on
                        // rtnprd, then only the first hit is used.
                        var val = LstGSTR1Summary.Where(item => item.rtnprd.Equals(strTagName)).ToList();
                        if (val != null)
                        {
                            if (val.Count > 0)
                            {
                                // A no-document entry gets its row here, and its error code, if
                                // any, is not inspected.
                                if (val[0].status == Constants.STR_NO_DOCUMENT_FOUND)
                                {
                                    AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR1, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                }
                                else if (val[0].errorCode != null)
                                {
                                    // STR_ERROR_CODE1, STR_ERROR_CODE2 and STR_ERROR_CODE3 all
                                    // qualify. The comparisons short-circuit left to right, so a
                                    // match on any of them gives one AppendExportRow call, not
                                    // several.
                                    if (val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE1 || (val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE2 || val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE3))
                                    {
                                        AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR1, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                    }
                                }
                            }
                        }
                    }
                }

                #endregion

                #region("Gstr1b2b")

                // The GSTR1 B2B section adds a status check. Error codes are looked at only when
                // status equals Constants.filed. An "R1" status both appends a row and passes the
                // entry's summary to ModTable.RecordExist. Other statuses add nothing.
                if (LstGSTR1B2B != null)
                {
                    if (LstGSTR1B2B.Count > 0)
                    {
                        var val = LstGSTR1B2B.Where(item => item.rtnprd.Equals(strTagName)).ToList();
                        if (val != null)
                        {
                            if (val.Count > 0)
                            {
                                // The no-document branch is tested before the filed and R1
                                // branches, so an entry reaching the later branches has already
                                // been found not to be no-document.
                                if (val[0].status == Constants.STR_NO_DOCUMENT_FOUND)
                                {
                                    AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR1, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                }
                                else if (val[0].status == Constants.filed)
                                {
                                    if (val[0].errorCode != null)
                                    {
                                        // Under the filed status only STR_ERROR_CODE2 and
                                        // STR_ERROR_CODE3 qualify. A filed entry with a null code
                                        // or STR_ERROR_CODE1 adds nothing.
                                        if (val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE2 || val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE3)
                                        {
                                            AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR1, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                        }
                                    }
                                }
                                else if (val[0].status == "R1")
                                {
                                    // intMonth is passed directly here instead of being parsed
                                    // from rtnprd. For a matched entry both give the same number,
                                    // for example 5 for tag "052".
                                    AppendExportRow(val[0].gstnRetPeriod, intMonth, retryCount, Constants.cnsTypeGSTR1, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                    // val[0].summary must be non-null here, since checksum and
                                    // recordCount are read from it. AppendExportRow has already
                                    // run on the line above, so that row exists even if this call
                                    // throws. The month passed is intMonth and the return type is
                                    // ReturnType.GSTR1.
                                    bool blnSeccess = ModTable.RecordExist(timerStartTicks, timerEndTicks, retryCount, intMonth, ReturnType.GSTR1, ReturnModule.AnnualReturn, Convert.ToString(val[0].summary.checksum), Convert.ToInt32(val[0].summary.recordCount), false);
                                }
                            }
                        }
                    }
                }

                #endregion

                #region("Gstr1b2ba")

                // The B2BA section applies the same three-way rules as the B2B section to
                // LstGSTR1B2BA, also tagged cnsTypeGSTR1. When both lists hold a qualifying entry
                // for one period, each of them appends its own row.
                if (LstGSTR1B2BA != null)
                {
                    if (LstGSTR1B2BA.Count > 0)
                    {
                        var val = LstGSTR1B2BA.Where(item => item.rtnprd.Equals(strTagName)).ToList();
                        if (val != null)
                        {
                            if (val.Count > 0)
                            {
                                // No-document rows take their month from rtnprd, which matches
                                // intMonth for any entry selected by the tag.
                                if (val[0].status == Constants.STR_NO_DOCUMENT_FOUND)
                                {
                                    AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR1, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                }
                                else if (val[0].status == Constants.filed)
                                {
                                    if (val[0].errorCode != null)
                                    {
                                        // As in B2B, only STR_ERROR_CODE2 and STR_ERROR_CODE3
                                        // count, and only for entries whose status is
                                        // Constants.filed.
                                        if (val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE2 || val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE3)
                                        {
                                            AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR1, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                        }
                                    }
                                }
                                else if (val[0].status == "R1")
                                {
                                    // The row is appended before RecordExist is called, so the row
                                    // is in place whatever that call does.
                                    AppendExportRow(val[0].gstnRetPeriod, intMonth, retryCount, Constants.cnsTypeGSTR1, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                    // Here too summary must be non-null. The checksum and record
                                    // count come from the B2BA entry, not from the B2B one.
                                    bool blnSeccess = ModTable.RecordExist(timerStartTicks, timerEndTicks, retryCount, intMonth, ReturnType.GSTR1, ReturnModule.AnnualReturn, Convert.ToString(val[0].summary.checksum), Convert.ToInt32(val[0].summary.recordCount), false);
                                }
                            }
                        }
                    }
                }

                #endregion

                #region("Gstr1cdnr")

                // The CDNR section uses the B2B pattern again: no document, filed with
                // STR_ERROR_CODE2 or STR_ERROR_CODE3, or "R1" with a RecordExist call.
                if (LstGSTR1CDNR != null)
                {
                    if (LstGSTR1CDNR.Count > 0)
                    {
                        var val = LstGSTR1CDNR.Where(item => item.rtnprd.Equals(strTagName)).ToList();
                        if (val != null)
                        {
                            if (val.Count > 0)
                            {
                                if (val[0].status == Constants.STR_NO_DOCUMENT_FOUND)
                                {
                                    AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR1, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                }
                                else if (val[0].status == Constants.filed)
                                {
                                    if (val[0].errorCode != null)
                                    {
                                        // The error code is trimmed before it is compared, so a
                                        // value carrying surrounding spaces still matches either
                                        // accepted code.
                                        if (val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE2 || val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE3)
                                        {
                                            AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR1, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                        }
                                    }
                                }
                                else if (val[0].status == "R1")
                                {
                                    // The same order holds as in the sections above: the row
                                    // first, then the summary passed to RecordExist with
                                    // ReturnType.GSTR1.
                                    AppendExportRow(val[0].gstnRetPeriod, intMonth, retryCount, Constants.cnsTypeGSTR1, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                    // This reads summary.checksum and summary.recordCount from the
                                    // CDNR entry, so that entry's summary must be set whenever its
                                    // status is "R1".
                                    bool blnSeccess = ModTable.RecordExist(timerStartTicks, timerEndTicks, retryCount, intMonth, ReturnType.GSTR1, ReturnModule.AnnualReturn, Convert.ToString(val[0].summary.checksum), Convert.ToInt32(val[0].summary.recordCount), false);
                                }
                            }
                        }
                    }
                }

                #endregion

                #region("Gstr1cdnra")

                // The CDNRA section handles only two cases: no document, and filed with
                // STR_ERROR_CODE2 or STR_ERROR_CODE3. An entry with any other status, "R1"
                // included, adds nothing from this list, and no RecordExist call is made.
                if (LstGSTR1CDNRA != null)
                {
                    if (LstGSTR1CDNRA.Count > 0)
                    {
                        var val = LstGSTR1CDNRA.Where(item => item.rtnprd.Equals(strTagName)).ToList();
                        if (val != null)
                        {
                            if (val.Count > 0)
                            {
                                if (val[0].status == Constants.STR_NO_DOCUMENT_FOUND)
                                {
                                    AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR1, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                }
                                else if (val[0].status == Constants.filed)
                                {
                                    if (val[0].errorCode != null)
                                    {
                                        // Both accepted codes lead to the same AppendExportRow
                                        // call, tagged cnsTypeGSTR1.
                                        if (val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE2 || val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE3)
                                        {
                                            AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR1, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                #endregion

                #region("Gstr1cdnur")

                // From here through the TXPD section, the status is checked only for no document.
                // Any other entry has its error code examined, whatever its status, filed or not.
                if (LstGSTR1CDNUR != null)
                {
                    if (LstGSTR1CDNUR.Count > 0)
                    {
                        var val = LstGSTR1CDNUR.Where(item => item.rtnprd.Equals(strTagName)).ToList();
                        if (val != null)
                        {
                            if (val.Count > 0)
                            {
                                // The first matching CDNUR entry alone decides the outcome for
                                // this period.
                                if (val[0].status == Constants.STR_NO_DOCUMENT_FOUND)
                                {
                                    AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR1, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                }
                                else if (val[0].errorCode != null)
                                {
                                    // Only STR_ERROR_CODE2 and STR_ERROR_CODE3 qualify. Unlike the
                                    // summary section, STR_ERROR_CODE1 adds nothing here.
                                    if (val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE2 || val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE3)
                                    {
                                        AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR1, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                    }
                                }
                            }
                        }
                    }
                }

                #endregion

                #region("Gstr1exp")

                // The exports section follows the CDNUR rules exactly: no document, or
                // STR_ERROR_CODE2 or STR_ERROR_CODE3 under any status.
                if (LstGSTR1EXP != null)
                {
                    if (LstGSTR1EXP.Count > 0)
                    {
                        var val = LstGSTR1EXP.Where(item => item.rtnprd.Equals(strTagName)).ToList();
                        if (val != null)
                        {
                            if (val.Count > 0)
                            {
                                if (val[0].status == Constants.STR_NO_DOCUMENT_FOUND)
                                {
                                    AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR1, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                }
                                else if (val[0].errorCode != null)
                                {
                                    // A null errorCode skips this test entirely, so an entry with
                                    // neither no document nor an error code adds no row.
                                    if (val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE2 || val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE3)
                                    {
                                        AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR1, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                    }
                                }
                            }
                        }
                    }
                }

                #endregion

                #region("Gstr1hsn")

                // The HSN section works the same way as the exports section. Its rows are tagged
                // cnsTypeGSTR1 like every other GSTR1 list.
                if (LstGSTR1HSN != null)
                {
                    if (LstGSTR1HSN.Count > 0)
                    {
                        var val = LstGSTR1HSN.Where(item => item.rtnprd.Equals(strTagName)).ToList();
                        if (val != null)
                        {
                            if (val.Count > 0)
                            {
                                if (val[0].status == Constants.STR_NO_DOCUMENT_FOUND)
                                {
                                    AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR1, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                }
                                else if (val[0].errorCode != null)
                                {
                                    // The accepted codes are the same pair as in the sections
                                    // above; a match appends one row for the period.
                                    if (val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE2 || val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE3)
                                    {
                                        AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR1, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                    }
                                }
                            }
                        }
                    }
                }

                #endregion

                #region("Gstr1b2cl")

                // The B2CL section follows the same no-document or two-error-code rule, with no
                // status-based branch.
                if (LstGSTR1B2CL != null)
                {
                    if (LstGSTR1B2CL.Count > 0)
                    {
                        var val = LstGSTR1B2CL.Where(item => item.rtnprd.Equals(strTagName)).ToList();
                        if (val != null)
                        {
                            if (val.Count > 0)
                            {
                                if (val[0].status == Constants.STR_NO_DOCUMENT_FOUND)
                                {
                                    AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR1, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                }
                                else if (val[0].errorCode != null)
                                {
                                    // The error code is trimmed before it is compared; any code
                                    // other than STR_ERROR_CODE2 or STR_ERROR_CODE3 is ignored.
                                    if (val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE2 || val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE3)
                                    {
                                        AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR1, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion

                #region("Gstr1b2cs")

                // The B2CS section follows the same rule. Because sections are independent, a
                // period can get rows from B2CL and B2CS alike.
                if (LstGSTR1B2CS != null)
                {
                    if (LstGSTR1B2CS.Count > 0)
                    {
                        var val = LstGSTR1B2CS.Where(item => item.rtnprd.Equals(strTagName)).ToList();
                        if (val != null)
                        {
                            if (val.Count > 0)
                            {
                                if (val[0].status == Constants.STR_NO_DOCUMENT_FOUND)
                                {
                                    AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR1, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                }
                                else if (val[0].errorCode != null)
                                {
                                    // A match on either accepted code gives one AppendExportRow
                                    // call with the month taken from rtnprd.
                                    if (val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE2 || val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE3)
                                    {
                                        AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR1, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                    }
                                }
                            }
                        }
                    }
                }

                #endregion

                #region("Gstr1b2cla")

                // The B2CLA section applies the same rules to LstGSTR1B2CLA, independently of the
                // B2CL result for the same period.
                if (LstGSTR1B2CLA != null)
                {
                    if (LstGSTR1B2CLA.Count > 0)
                    {
                        var val = LstGSTR1B2CLA.Where(item => item.rtnprd.Equals(strTagName)).ToList();
                        if (val != null)
                        {
                            if (val.Count > 0)
                            {
                                if (val[0].status == Constants.STR_NO_DOCUMENT_FOUND)
                                {
                                    AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR1, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                }
                                else if (val[0].errorCode != null)
                                {
                                    // The same two error codes qualify here as in B2CL.
                                    if (val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE2 || val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE3)
                                    {
                                        AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR1, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                    }
                                }
                            }
                        }
                    }
                }

                #endregion

                #region("Gstr1b2csa")

                // This section reads Gstr1B2cSummaries under the same tag-matching and first-entry
                // rules as the other GSTR1 lists.
                if (Gstr1B2cSummaries != null)
                {
                    if (Gstr1B2cSummaries.Count > 0)
                    {
                        var val = Gstr1B2cSummaries.Where(item => item.rtnprd.Equals(strTagName)).ToList();
                        if (val != null)
                        {
                            if (val.Count > 0)
                            {
                                if (val[0].status == Constants.STR_NO_DOCUMENT_FOUND)
                                {
                                    AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR1, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                }
                                else if (val[0].errorCode != null)
                                {
                                    // Only STR_ERROR_CODE2 and STR_ERROR_CODE3 add a row; no
                                    // status check applies beyond the no-document test above.
                                    if (val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE2 || val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE3)
                                    {
                                        AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR1, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                    }
                                }
                            }
                        }
                    }
                }

                #endregion

                #region("Gstr1at")

                // The AT section uses the same two-outcome rule, tagged cnsTypeGSTR1.
                if (LstGSTR1AT != null)
                {
                    if (LstGSTR1AT.Count > 0)
                    {
                        var val = LstGSTR1AT.Where(item => item.rtnprd.Equals(strTagName)).ToList();
                        if (val != null)
                        {
                            if (val.Count > 0)
                            {
                                if (val[0].status == Constants.STR_NO_DOCUMENT_FOUND)
                                {
                                    AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR1, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                }
                                else if (val[0].errorCode != null)
                                {
                                    // The error code must trim to STR_ERROR_CODE2 or
                                    // STR_ERROR_CODE3; a null code was already excluded by the
                                    // enclosing test.
                                    if (val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE2 || val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE3)
                                    {
                                        AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR1, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                    }
                                }
                            }
                        }
                    }
                }

                #endregion

                #region("Gstr1txpd")

                // TXPD is the last GSTR1 section, with the same rule. After it, only the two
                // GSTR2A sections remain for this period.
                if (LstGSTR1TXPD != null)
                {
                    if (LstGSTR1TXPD.Count > 0)
                    {
                        var val = LstGSTR1TXPD.Where(item => item.rtnprd.Equals(strTagName)).ToList();
                        if (val != null)
                        {
                            if (val.Count > 0)
                            {
                                if (val[0].status == Constants.STR_NO_DOCUMENT_FOUND)
                                {
                                    AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR1, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                }
                                else if (val[0].errorCode != null)
                                {
                                    // A qualifying code gives one row, tagged cnsTypeGSTR1 like
                                    // the rest.
                                    if (val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE2 || val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE3)
                                    {
                                        AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR1, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                    }
                                }
                            }
                        }
                    }
                }

                #endregion

                #region("Gstr2a-1b2b")

                // The two GSTR2A sections follow the B2B layout but are tagged cnsTypeGSTR2A and
                // use ReturnType.GSTR2A. Their third branch keys on Constants.processed rather
                // than the "R1" text.
                if (LstGSTR2AB2B != null)
                {
                    if (LstGSTR2AB2B.Count > 0)
                    {
                        var val = LstGSTR2AB2B.Where(item => item.rtnprd.Equals(strTagName)).ToList();
                        if (val != null)
                        {
                            if (val.Count > 0)
                            {
                                if (val[0].status == Constants.STR_NO_DOCUMENT_FOUND)
                                {
                                    // The no-document row uses the month parsed from rtnprd, as in
                                    // every other section.
                                    AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR2A, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                }
                                else if (val[0].status == Constants.filed)
                                {
                                    if (val[0].errorCode != null)
                                    {
                                        // Only filed entries reach this test, and only
                                        // STR_ERROR_CODE2 or STR_ERROR_CODE3 adds a row.
                                        if (val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE2 || val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE3)
                                        {
                                            AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR2A, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                        }
                                    }
                                }
                                else if (val[0].status == Constants.processed)
                                {
                                    // A processed entry always appends its row here before the
                                    // summary is read on the next line.
                                    AppendExportRow(val[0].gstnRetPeriod, intMonth, retryCount, Constants.cnsTypeGSTR2A, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                    // summary must be non-null for processed entries. The checksum
                                    // and record count go to RecordExist together with retryCount,
                                    // intMonth and the timer tick fields.
                                    bool blnSeccess = ModTable.RecordExist(timerStartTicks, timerEndTicks, retryCount, intMonth, ReturnType.GSTR2A, ReturnModule.AnnualReturn, Convert.ToString(val[0].summary.checksum), Convert.ToInt32(val[0].summary.recordCount), false);
                                }
                            }
                        }
                    }
                }

                #endregion

                #region("Gstr2a-acdn")

                // The GSTR2A CDN section repeats the rules of the GSTR2A B2B section for
                // LstGSTR2ACDN. A period matched in both lists appends a row from each.
                if (LstGSTR2ACDN != null)
                {
                    if (LstGSTR2ACDN.Count > 0)
                    {
                        var val = LstGSTR2ACDN.Where(item => item.rtnprd.Equals(strTagName)).ToList();
                        if (val != null)
                        {
                            if (val.Count > 0)
                            {
                                if (val[0].status == Constants.STR_NO_DOCUMENT_FOUND)
                                {
                                    AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR2A, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                }
                                else if (val[0].status == Constants.filed)
                                {
                                    if (val[0].errorCode != null)
                                    {
                                        // As in the GSTR2A B2B section, the error code counts only
                                        // when status equals Constants.filed.
                                        if (val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE2 || val[0].errorCode.ToString().Trim() == Constants.STR_ERROR_CODE3)
                                        {
                                            AppendExportRow(val[0].gstnRetPeriod, Convert.ToInt32(val[0].rtnprd.Substring(0, 2)), retryCount, Constants.cnsTypeGSTR2A, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                        }
                                    }
                                }
                                else if (val[0].status == Constants.processed)
                                {
                                    // Rows for processed CDN entries use intMonth directly, which
                                    // for a matched entry equals the month parsed from rtnprd.
                                    AppendExportRow(val[0].gstnRetPeriod, intMonth, retryCount, Constants.cnsTypeGSTR2A, Constants.cnsMenuGSTRReturn, Constants.cnsMenu2AImportCashBanknGST);
                                    // This reads the CDN entry's own summary, which must be
                                    // present whenever its status is Constants.processed.
                                    bool blnSeccess = ModTable.RecordExist(timerStartTicks, timerEndTicks, retryCount, intMonth, ReturnType.GSTR2A, ReturnModule.AnnualReturn, Convert.ToString(val[0].summary.checksum), Convert.ToInt32(val[0].summary.recordCount), false);
                                }
                            }
                        }
                    }
                }
                #endregion
            }
            return lblnHaveData;
        }

        #endregion
    }
}
