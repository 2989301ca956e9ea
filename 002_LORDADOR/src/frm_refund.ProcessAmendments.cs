/*
 * For each month in PrimaryRows or SecondaryRows (returnTypeIndex picks which), these methods
 * build a period string, skip months later than cutoffPeriod, and then settle how that month's
 * amendment data is got. The section methods read a status row from refundData and, by that row,
 * either queue a pending JSON request through QueuePendingJson, rebuild a result object from
 * stored JSON, or call SubmitReturnToApi. Results go into that section's list (CDNRARecords,
 * B2CLARecords, B2BARecords, CDNRRecords). Before using stored data, each section method calls
 * ValidateAndLog, which checks eFiledList for a filing on or after a limit and logs to ccge.
 * ProcessAmendments works on a caller-supplied result list rather than refundData.
 */
using Ionic.Zip;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Win32;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Text;
using System.Linq;
using System.Windows.Forms;
using webtelgstnapi = LORDADOR.selvinex;
using static Singletons.ConstantLookup;
using static Singletons.StringTable;

namespace LORDADOR
{
    public partial class frm_refund : Form
    {
        /// <summary>
        /// Looks up the filed-return entry for period and returnType in eFiledList. If that entry
        /// has a filing date whose formatted integer is at least filedLimit, it appends a message
        /// built from ReturnPeriodId, typeIndex, status, module and month to ccge. Callers queue a
        /// fresh request when this returns true, so its result decides whether stored data for the
        /// month is reused.
        /// </summary>
        private bool ValidateAndLog(string period, string returnType, int filedLimit, int status, int module, int month, int typeIndex)
        {
            if (eFiledList != null)
            {
                // A null list, or one with no more entries than the lookup threshold, skips the
                // check and falls through to the default return value.
                if (eFiledList.Count > ConstantLookup2(831016))
                {
                    // Only the first entry that matches both period and return type is used; later
                    // duplicates are ignored.
                    webtelgstnapi.EFiledlist myVar22 = eFiledList.Where(i => i.ret_prd == period && i.rtntype == returnType).FirstOrDefault();
                    if (myVar22 != null)
                    {
                        // Under Visual Basic string comparison a null dof compares equal to an
                        // empty string, so entries with no filing date are skipped too.
                        if (Operators.CompareString(myVar22.dof, "", false) != 0)
                        {
                            // DateTime.Parse uses the current culture and throws FormatException
                            // on text it cannot read, so a malformed dof stops the whole section
                            // method.
                            DateTime dateFiled = DateTime.Parse(myVar22.dof);
                            // The date is formatted with a lookup format string and parsed as an
                            // integer, so filedLimit must use that same numeric form. If the
                            // formatted text is not numeric, Conversions.ToInteger throws.
                            if (Conversions.ToInteger(dateFiled.ToString(LookupString(115048))) >= filedLimit)
                            {
                                ccge.Add(string.Concat(new object[]
                                {
                                    LookupString(884069), ReturnPeriodId,
                                    LookupString(102882), typeIndex,
                                    LookupString(159122), status,
                                    LookupString(431161), module,
                                    LookupString(103808), month
                                }));
                                // The value returned after logging comes from one lookup constant,
                                // and the value on every other path comes from another, so
                                // changing either constant changes how callers branch.
                                return ConstantLookup2(831064) != 0;
                            }
                        }
                    }
                }
            }
            return ConstantLookup2(831068) != 0;
        }

        /// <summary>
        /// Gathers amended credit/debit note data for each eligible month into CDNRARecords. A
        /// month is queued for a fresh request when no status row exists or ValidateAndLog asks for
        /// it. It is rebuilt from stored JSON when the status column matches one of two lookup
        /// strings, and submitted through SubmitReturnToApi when the status equals a lookup
        /// constant. The first failed submission stops the loop and sets the failure result.
        /// </summary>
        private bool ProcessCdnraAmendments()
        {
            // result starts at the lookup-derived success value and changes only when a submission
            // fails.
            bool result = ConstantLookup2(831072) != 0;
            ArrayList monthList = new ArrayList();
            string FP = "";
            // returnTypeIndex both chooses the month list here and serves below as the base year
            // number for periods and filters.
            if (returnTypeIndex == ConstantLookup2(831076))
            {
                monthList = PrimaryRows;
            }
            else
            {
                monthList = SecondaryRows;
            }

            int G = 0;
            while (G < monthList.Count)
            {
                int month = Conversions.ToInteger(monthList[G]);
                int year;
                // Months below the lookup threshold get a year of returnTypeIndex plus an offset.
                // FP is the month, formatted with a lookup format string, followed by that year;
                // other months use returnTypeIndex directly as the year.
                if (month < ConstantLookup2(831084))
                {
                    year = returnTypeIndex + ConstantLookup2(831088);
                    FP = month.ToString(LookupString(73135)) + year.ToString();
                }
                else
                {
                    FP = month.ToString(LookupString(73135)) + returnTypeIndex.ToString();
                }

                string B2BMaxFP;
                // B2BMaxFP is the year text used in the cutoff comparison. Its threshold and
                // offset come from their own lookups, separate from the ones used to build FP.
                if (month >= ConstantLookup2(831092))
                {
                    B2BMaxFP = returnTypeIndex.ToString();
                }
                else
                {
                    year = returnTypeIndex + ConstantLookup2(831096);
                    B2BMaxFP = year.ToString();
                }

                // Year text and month text are joined and parsed as one integer, so the comparison
                // orders first by year, then by month, as long as the month format has a fixed
                // width. cutoffPeriod must be an integer string in the same form, or
                // Conversions.ToInteger throws.
                if (Conversions.ToInteger(B2BMaxFP + month.ToString(LookupString(73135))) <= Conversions.ToInteger(cutoffPeriod))
                {
                    // If refundData has no table under this name, the indexer yields null and
                    // Select below throws.
                    DataTable invRow = refundData.Tables[LookupString(116339)];
                    string filter = string.Concat(new object[]
                    {
                        LookupString(452538), ConstantLookup2(831112),
                        LookupString(225422), ConstantLookup2(831124),
                        LookupString(452559), returnTypeIndex,
                        LookupString(463722), monthList[G]
                    });
                    // The filter matches rows by two lookup constants, returnTypeIndex and the raw
                    // month entry. Only the first matching row is read, so duplicates for a month
                    // are ignored.
                    DataRow[] retRow = invRow.Select(filter ?? "");
                    if (retRow.Length != 0)
                    {
                        GSTUtility.ReturnType objGSTR1ReturnType = (GSTUtility.ReturnType)ConstantLookup2(831144);
                        // The filed-limit column of the stored row is passed to ValidateAndLog, so
                        // a filing at or after that stored value forces a new request instead of
                        // reusing stored data.
                        if (ValidateAndLog(FP, objGSTR1ReturnType.ToString(), Conversions.ToInteger(retRow[0][LookupString(463408)]), ConstantLookup2(831152), ConstantLookup2(831156), month, returnTypeIndex))
                        {
                            // Queuing here stops any further handling of the stored row for this
                            // month.
                            QueuePendingJson(returnTypeIndex, month, FP, (GSTUtility.ReturnType)ConstantLookup2(831160), (GSTUtility.ReturnModule)ConstantLookup2(831164));
                        }
                        else if (Conversions.ToString(retRow[0][LookupString(71584)]) == LookupString(65617) || Conversions.ToString(retRow[0][LookupString(71584)]) == LookupString(65568))
                        {
                            // The stored JSON column is deserialized into the data object and also
                            // kept as raw text in ResponseJson. A null or malformed value in that
                            // column makes JsonConvert throw.
                            webtelgstnapi.GSTR1Total myObj13 = JsonConvert.DeserializeObject<webtelgstnapi.GSTR1Total>(Conversions.ToString(retRow[0][LookupString(116687)]));
                            webtelgstnapi.GSTNResultOfGSTR1Total objGSTR1 = new webtelgstnapi.GSTNResultOfGSTR1Total();
                            objGSTR1.Data = myObj13;
                            objGSTR1.ReturnPeriod = FP;
                            objGSTR1.ResponseJson = Conversions.ToString(retRow[0][LookupString(116687)]);
                            objGSTR1.Status = Conversions.ToString(retRow[0][LookupString(71584)]);
                            // A status that converts to zero gets an Error carrying a lookup error
                            // code, which ProcessAmendments later checks when it decides whether
                            // to re-queue. A non-numeric status makes Conversions.ToInteger throw
                            // here.
                            if (Conversions.ToInteger(retRow[0][LookupString(71584)]) == 0)
                            {
                                objGSTR1.Error = new webtelgstnapi.ErrorDetail();
                                objGSTR1.Error.ErrorCode = LookupString(71688);
                            }
                            objGSTR1.ReturnPeriod = FP;
                            CDNRARecords.Add(objGSTR1);
                        }
                        else if (Conversions.ToInteger(retRow[0][LookupString(71584)]) == ConstantLookup2(831196))
                        {
                            // objGSTR1 is passed by ref, so SubmitReturnToApi fills or replaces it
                            // before it is added to the list.
                            webtelgstnapi.GSTNResultOfGSTR1Total objGSTR1 = new webtelgstnapi.GSTNResultOfGSTR1Total();
                            DataTable invRowc = refundData.Tables[LookupString(110238)];
                            string jsonFilter = string.Concat(new object[]
                            {
                                LookupString(464477), ConstantLookup2(831212),
                                LookupString(431161), ConstantLookup2(831224),
                                LookupString(103808), month,
                                LookupString(102882), returnTypeIndex
                            });
                            // The second table is queried by two lookup constants, month and
                            // returnTypeIndex. If no row matches, the month is neither submitted
                            // nor queued.
                            DataRow[] retRowc = invRowc.Select(jsonFilter);
                            if (retRowc.Length != 0)
                            {
                                // Submission sends the stored text column and the stored long
                                // column from the first matching row.
                                if (SubmitReturnToApi(returnTypeIndex, month, Conversions.ToString(retRowc[0][LookupString(110277)]), Conversions.ToLong(retRowc[0][LookupString(52876)]), (GSTUtility.ReturnModule)ConstantLookup2(831252), ref objGSTR1))
                                {
                                    CDNRARecords.Add(objGSTR1);
                                }
                                else
                                {
                                    // The break leaves the remaining months unprocessed, and the
                                    // method returns the failure value.
                                    result = ConstantLookup2(831256) != 0;
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        // No status row for the month means there is nothing stored, so a request
                        // is queued.
                        QueuePendingJson(returnTypeIndex, month, FP, (GSTUtility.ReturnType)ConstantLookup2(831260), (GSTUtility.ReturnModule)ConstantLookup2(831264));
                    }
                }

                G += 1;
            }
            return result;
        }

        /// <summary>
        /// Same per-month flow as ProcessCdnraAmendments, filling B2CLARecords, but with no
        /// SubmitReturnToApi branch. A month whose status fits neither the queue case nor the
        /// stored-JSON case is left out, and result is never changed from its starting value.
        /// </summary>
        private bool ProcessB2claAmendments()
        {
            bool result = ConstantLookup2(831272) != 0;
            ArrayList monthList = new ArrayList();
            string FP = "";
            if (returnTypeIndex == ConstantLookup2(831276))
            {
                monthList = PrimaryRows;
            }
            else
            {
                monthList = SecondaryRows;
            }

            int G = 0;
            while (G < monthList.Count)
            {
                int month = Conversions.ToInteger(monthList[G]);
                int year;
                if (month < ConstantLookup2(831284))
                {
                    year = returnTypeIndex + ConstantLookup2(831288);
                    FP = month.ToString(LookupString(73135)) + year.ToString();
                }
                else
                {
                    FP = month.ToString(LookupString(73135)) + returnTypeIndex.ToString();
                }

                string B2BMaxFP;
                if (month >= ConstantLookup2(831292))
                {
                    B2BMaxFP = returnTypeIndex.ToString();
                }
                else
                {
                    year = returnTypeIndex + ConstantLookup2(831296);
                    B2BMaxFP = year.ToString();
                }

                if (Conversions.ToInteger(B2BMaxFP + month.ToString(LookupString(73135))) <= Conversions.ToInteger(cutoffPeriod))
                {
                    DataTable invRow = refundData.Tables[LookupString(116339)];
                    string filter = string.Concat(new object[]
                    {
                        LookupString(452538), ConstantLookup2(831312),
                        LookupString(225422), ConstantLookup2(831324),
                        LookupString(452559), returnTypeIndex,
                        LookupString(463722), monthList[G]
                    });
                    DataRow[] retRow = invRow.Select(filter ?? "");
                    if (retRow.Length != 0)
                    {
                        if (ValidateAndLog(FP, ((GSTUtility.ReturnType)ConstantLookup2(831344)).ToString(), Conversions.ToInteger(retRow[0][LookupString(463408)]), ConstantLookup2(831352), ConstantLookup2(831356), month, returnTypeIndex))
                        {
                            QueuePendingJson(returnTypeIndex, month, FP, (GSTUtility.ReturnType)ConstantLookup2(831360), (GSTUtility.ReturnModule)ConstantLookup2(831364));
                        }
                        else if (Conversions.ToString(retRow[0][LookupString(121228)]) == LookupString(65617) || Conversions.ToString(retRow[0][LookupString(121228)]) == LookupString(65568))
                        {
                            // The status test just before this reads a different column than the
                            // one copied into Status and checked for zero below, so the two
                            // columns take part in separate steps.
                            webtelgstnapi.GSTR1Total myObj13 = JsonConvert.DeserializeObject<webtelgstnapi.GSTR1Total>(Conversions.ToString(retRow[0][LookupString(116687)]));
                            webtelgstnapi.GSTNResultOfGSTR1Total objGSTR1 = new webtelgstnapi.GSTNResultOfGSTR1Total();
                            objGSTR1.Data = myObj13;
                            objGSTR1.ReturnPeriod = FP;
                            objGSTR1.ResponseJson = Conversions.ToString(retRow[0][LookupString(116687)]);
                            // Status is copied as text, and the zero check then converts the same
                            // column to an integer, which throws on non-numeric text.
                            objGSTR1.Status = Conversions.ToString(retRow[0][LookupString(71584)]);
                            if (Conversions.ToInteger(retRow[0][LookupString(71584)]) == 0)
                            {
                                objGSTR1.Error = new webtelgstnapi.ErrorDetail();
                                objGSTR1.Error.ErrorCode = LookupString(71688);
                            }
                            // No second ReturnPeriod assignment is needed here; FP was already set
                            // on the object above.
                            B2CLARecords.Add(objGSTR1);
                        }
                    }
                    else
                    {
                        // A missing status row queues a request for this section's lookup return
                        // type and module.
                        QueuePendingJson(returnTypeIndex, month, FP, (GSTUtility.ReturnType)ConstantLookup2(831392), (GSTUtility.ReturnModule)ConstantLookup2(831396));
                    }
                }

                G += 1;
            }
            return result;
        }

        /// <summary>
        /// Same per-month flow for B2BARecords, with two differences. The stored-data branch
        /// compares the status column as an integer against a lookup constant or zero, not as
        /// strings. A failed submission sets the failure result but does not break, so later months
        /// are still processed and the failure value is kept.
        /// </summary>
        private bool ProcessB2baAmendments()
        {
            bool result = ConstantLookup2(831404) != 0;
            ArrayList monthList = new ArrayList();
            string FP = "";
            if (returnTypeIndex == ConstantLookup2(831408))
            {
                monthList = PrimaryRows;
            }
            else
            {
                monthList = SecondaryRows;
            }

            int G = 0;
            while (G < monthList.Count)
            {
                int month = Conversions.ToInteger(monthList[G]);
                int year;
                if (month < ConstantLookup2(831416))
                {
                    year = returnTypeIndex + ConstantLookup2(831420);
                    FP = month.ToString(LookupString(73135)) + year.ToString();
                }
                else
                {
                    FP = month.ToString(LookupString(73135)) + returnTypeIndex.ToString();
                }

                string B2BMaxFP;
                if (month >= ConstantLookup2(831424))
                {
                    B2BMaxFP = returnTypeIndex.ToString();
                }
                else
                {
                    year = returnTypeIndex + ConstantLookup2(831428);
                    B2BMaxFP = year.ToString();
                }

                if (Conversions.ToInteger(B2BMaxFP + month.ToString(LookupString(73135))) <= Conversions.ToInteger(cutoffPeriod))
                {
                    DataTable invRow = refundData.Tables[LookupString(116339)];
                    string filter = string.Concat(new object[]
                    {
                        LookupString(452538), ConstantLookup2(831444),
                        LookupString(225422), ConstantLookup2(831456),
                        LookupString(452559), returnTypeIndex,
                        LookupString(463722), monthList[G]
                    });
                    DataRow[] retRow = invRow.Select(filter ?? "");
                    if (retRow.Length != 0)
                    {
                        if (ValidateAndLog(FP, ((GSTUtility.ReturnType)ConstantLookup2(831476)).ToString(), Conversions.ToInteger(retRow[0][LookupString(463408)]), ConstantLookup2(831484), ConstantLookup2(831488), month, returnTypeIndex))
                        {
                            QueuePendingJson(returnTypeIndex, month, FP, (GSTUtility.ReturnType)ConstantLookup2(831492), (GSTUtility.ReturnModule)ConstantLookup2(831496));
                        }
                        else if (Conversions.ToInteger(retRow[0][LookupString(71584)]) == ConstantLookup2(831504) || Conversions.ToInteger(retRow[0][LookupString(71584)]) == 0)
                        {
                            // This branch also accepts a status of zero, and such rows get the
                            // lookup error code below.
                            webtelgstnapi.GSTR1Total myObj13 = JsonConvert.DeserializeObject<webtelgstnapi.GSTR1Total>(Conversions.ToString(retRow[0][LookupString(116687)]));
                            webtelgstnapi.GSTNResultOfGSTR1Total objGSTR1 = new webtelgstnapi.GSTNResultOfGSTR1Total();
                            objGSTR1.Data = myObj13;
                            objGSTR1.ReturnPeriod = FP;
                            objGSTR1.Status = Conversions.ToString(retRow[0][LookupString(71584)]);
                            if (Conversions.ToInteger(retRow[0][LookupString(71584)]) == 0)
                            {
                                objGSTR1.Error = new webtelgstnapi.ErrorDetail();
                                objGSTR1.Error.ErrorCode = LookupString(71688);
                            }
                            objGSTR1.ResponseJson = Conversions.ToString(retRow[0][LookupString(116687)]);
                            B2BARecords.Add(objGSTR1);
                        }
                        else if (Conversions.ToInteger(retRow[0][LookupString(71584)]) == ConstantLookup2(831532))
                        {
                            // On a status equal to the lookup constant, a submission is built from
                            // the second table, just as in the note sections.
                            webtelgstnapi.GSTNResultOfGSTR1Total objGSTR1 = new webtelgstnapi.GSTNResultOfGSTR1Total();
                            DataTable invRowc = refundData.Tables[LookupString(110238)];
                            string jsonFilter = string.Concat(new object[]
                            {
                                LookupString(464477), ConstantLookup2(831548),
                                LookupString(431161), ConstantLookup2(831560),
                                LookupString(103808), month,
                                LookupString(102882), returnTypeIndex
                            });
                            DataRow[] retRowc = invRowc.Select(jsonFilter);
                            if (retRowc.Length != 0)
                            {
                                // On success the ref-filled object is added; on failure nothing is
                                // added for this month.
                                if (SubmitReturnToApi(returnTypeIndex, month, Conversions.ToString(retRowc[0][LookupString(110277)]), Conversions.ToLong(retRowc[0][LookupString(52876)]), (GSTUtility.ReturnModule)ConstantLookup2(831588), ref objGSTR1))
                                {
                                    B2BARecords.Add(objGSTR1);
                                }
                                else
                                {
                                    // Without a break, a later successful month does not reset
                                    // result, so any single failure decides the return value.
                                    result = ConstantLookup2(831592) != 0;
                                }
                            }
                        }
                    }
                    else
                    {
                        QueuePendingJson(returnTypeIndex, month, FP, (GSTUtility.ReturnType)ConstantLookup2(831596), (GSTUtility.ReturnModule)ConstantLookup2(831600));
                    }
                }

                G += 1;
            }
            return result;
        }

        /// <summary>
        /// Same flow as ProcessCdnraAmendments for CDNRRecords, with a failed submission breaking
        /// the loop. Every queued request here also adds a lookup increment to GSTR1CDNRAPICount,
        /// so that counter tracks queued calls for this section only.
        /// </summary>
        private bool ProcessCdnrAmendments()
        {
            bool result = ConstantLookup2(831608) != 0;
            string FP = "";
            ArrayList monthList = new ArrayList();
            if (returnTypeIndex == ConstantLookup2(831612))
            {
                monthList = PrimaryRows;
            }
            else
            {
                monthList = SecondaryRows;
            }

            int G = 0;
            while (G < monthList.Count)
            {
                int month = Conversions.ToInteger(monthList[G]);
                int year;
                if (month < ConstantLookup2(831620))
                {
                    year = returnTypeIndex + ConstantLookup2(831624);
                    FP = month.ToString(LookupString(73135)) + year.ToString();
                }
                else
                {
                    FP = month.ToString(LookupString(73135)) + returnTypeIndex.ToString();
                }

                string B2BMaxFP;
                if (month >= ConstantLookup2(831628))
                {
                    B2BMaxFP = returnTypeIndex.ToString();
                }
                else
                {
                    year = returnTypeIndex + ConstantLookup2(831632);
                    B2BMaxFP = year.ToString();
                }

                if (Conversions.ToInteger(B2BMaxFP + month.ToString(LookupString(73135))) <= Conversions.ToInteger(cutoffPeriod))
                {
                    DataTable invRow = refundData.Tables[LookupString(116339)];
                    // This filter ends with an extra lookup fragment the other sections' filters
                    // lack, so its rows are selected by more than the shared four values.
                    string filter = string.Concat(new object[]
                    {
                        LookupString(452538), ConstantLookup2(831648),
                        LookupString(225422), ConstantLookup2(831660),
                        LookupString(452559), returnTypeIndex,
                        LookupString(463722), monthList[G],
                        LookupString(63417)
                    });
                    DataRow[] retRow = invRow.Select(filter);
                    if (retRow.Length != 0)
                    {
                        GSTUtility.ReturnType objGSTR1ReturnType = (GSTUtility.ReturnType)ConstantLookup2(831684);
                        if (ValidateAndLog(FP, objGSTR1ReturnType.ToString(), Conversions.ToInteger(retRow[0][LookupString(463408)]), ConstantLookup2(831692), ConstantLookup2(831696), month, returnTypeIndex))
                        {
                            // The counter goes up together with each queue call, both here and in
                            // the no-row branch.
                            GSTR1CDNRAPICount += ConstantLookup2(831700);
                            QueuePendingJson(returnTypeIndex, month, FP, (GSTUtility.ReturnType)ConstantLookup2(831704), (GSTUtility.ReturnModule)ConstantLookup2(831708));
                        }
                        else if (Conversions.ToString(retRow[0][LookupString(71584)]) == LookupString(65617) || Conversions.ToString(retRow[0][LookupString(71584)]) == LookupString(65568))
                        {
                            webtelgstnapi.GSTR1Total myObj13 = JsonConvert.DeserializeObject<webtelgstnapi.GSTR1Total>(Conversions.ToString(retRow[0][LookupString(116687)]));
                            webtelgstnapi.GSTNResultOfGSTR1Total objGSTR1 = new webtelgstnapi.GSTNResultOfGSTR1Total();
                            objGSTR1.Data = myObj13;
                            objGSTR1.ReturnPeriod = FP;
                            objGSTR1.ResponseJson = Conversions.ToString(retRow[0][LookupString(116687)]);
                            objGSTR1.Status = Conversions.ToString(retRow[0][LookupString(71584)]);
                            if (Conversions.ToInteger(retRow[0][LookupString(71584)]) == 0)
                            {
                                objGSTR1.Error = new webtelgstnapi.ErrorDetail();
                                objGSTR1.Error.ErrorCode = LookupString(71688);
                            }
                            CDNRRecords.Add(objGSTR1);
                        }
                        else if (Conversions.ToInteger(retRow[0][LookupString(71584)]) == ConstantLookup2(831740))
                        {
                            webtelgstnapi.GSTNResultOfGSTR1Total objGSTR1 = new webtelgstnapi.GSTNResultOfGSTR1Total();
                            DataTable invRowc = refundData.Tables[LookupString(110238)];
                            string jsonFilter = string.Concat(new object[]
                            {
                                LookupString(464477), ConstantLookup2(831756),
                                LookupString(431161), ConstantLookup2(831768),
                                LookupString(103808), month,
                                LookupString(102882), returnTypeIndex
                            });
                            // No matching row in the second table means the month is skipped
                            // without a submission or a queued request.
                            DataRow[] retRowc = invRowc.Select(jsonFilter);
                            if (retRowc.Length != 0)
                            {
                                if (SubmitReturnToApi(returnTypeIndex, month, Conversions.ToString(retRowc[0][LookupString(110277)]), Conversions.ToLong(retRowc[0][LookupString(52876)]), (GSTUtility.ReturnModule)ConstantLookup2(831796), ref objGSTR1))
                                {
                                    CDNRRecords.Add(objGSTR1);
                                }
                                else
                                {
                                    // Failure ends the loop at once, so months after this one are
                                    // neither counted nor queued.
                                    result = ConstantLookup2(831800) != 0;
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        // A missing status row also counts as a queued API call.
                        GSTR1CDNRAPICount += ConstantLookup2(831804);
                        QueuePendingJson(returnTypeIndex, month, FP, (GSTUtility.ReturnType)ConstantLookup2(831808), (GSTUtility.ReturnModule)ConstantLookup2(831812));
                    }
                }

                G += 1;
            }
            return result;
        }

        /// <summary>
        /// Re-queues months from a list of earlier results. For each eligible month it takes the
        /// first record whose ReturnPeriod matches the period. If there is no match it queues a
        /// request. If there is a match, the record is removed from records and requeued only when
        /// its status and error code do not call for skipping. The caller's list is changed in
        /// place, and a null list makes Where throw.
        /// </summary>
        private bool ProcessAmendments(List<webtelgstnapi.GSTNResultOfGSTR1Total> records)
        {
            bool result = ConstantLookup2(831820) != 0;
            // Both B2B counters are reset to the same lookup value on every call, before any month
            // is looked at.
            GSTR1B2BCount = GSTR1B2BAPICount = ConstantLookup2(831824);
            ArrayList monthList = new ArrayList();
            string period = "";
            if (returnTypeIndex == ConstantLookup2(831828))
            {
                monthList = PrimaryRows;
            }
            else
            {
                monthList = SecondaryRows;
            }

            int G = 0;
            while (G < monthList.Count)
            {
                int month = Conversions.ToInteger(monthList[G]);
                int year;
                if (month < ConstantLookup2(831836))
                {
                    year = returnTypeIndex + ConstantLookup2(831840);
                    period = month.ToString(LookupString(73135)) + year.ToString();
                }
                else
                {
                    period = month.ToString(LookupString(73135)) + returnTypeIndex.ToString();
                }

                string B2BMaxFP;
                if (month >= ConstantLookup2(831844))
                {
                    B2BMaxFP = returnTypeIndex.ToString();
                }
                else
                {
                    year = returnTypeIndex + ConstantLookup2(831848);
                    B2BMaxFP = year.ToString();
                }

                if (Conversions.ToInteger(B2BMaxFP + month.ToString(LookupString(73135))) <= Conversions.ToInteger(cutoffPeriod))
                {
                    // ToList never returns null, so the count test alone decides whether a
                    // matching result exists.
                    List<webtelgstnapi.GSTNResultOfGSTR1Total> matches = records.Where(x => x.ReturnPeriod == period).ToList();
                    if (matches != null && matches.Count > ConstantLookup2(831852))
                    {
                        webtelgstnapi.GSTNResultOfGSTR1Total objGSTR1 = matches[0];
                        // && binds tighter than ||, so error codes are checked only when Error is
                        // not null. A record goes on only when its Status equals the
                        // LookupString(65568) value, differs from LookupString(65617), and has
                        // either no Error or a trimmed code outside the listed set. Strings.Trim
                        // turns a null code into an empty string.
                        bool skip = objGSTR1.Status == LookupString(65617)
                            || objGSTR1.Status != LookupString(65568)
                            || objGSTR1.Error != null
                                && (Strings.Trim(objGSTR1.Error.ErrorCode) == LookupString(71780)
                                    || Strings.Trim(objGSTR1.Error.ErrorCode) == LookupString(71688)
                                    || Strings.Trim(objGSTR1.Error.ErrorCode) == LookupString(452297)
                                    || Strings.Trim(objGSTR1.Error.ErrorCode) == LookupString(452346)
                                    || Strings.Trim(objGSTR1.Error.ErrorCode) == LookupString(452411)
                                    || Strings.Trim(objGSTR1.Error.ErrorCode) == LookupString(208309)
                                    || Strings.Trim(objGSTR1.Error.ErrorCode) == LookupString(71723));
                        if (!skip)
                        {
                            // The record is taken out before queuing, so a later month with the
                            // same period no longer finds it, and the caller's list holds only the
                            // records that were kept.
                            records.Remove(objGSTR1);
                            QueuePendingJson(returnTypeIndex, month, period, (GSTUtility.ReturnType)ConstantLookup2(831900), (GSTUtility.ReturnModule)ConstantLookup2(831904));
                        }
                    }
                    else
                    {
                        // With no earlier result for the period, a request is always queued.
                        QueuePendingJson(returnTypeIndex, month, period, (GSTUtility.ReturnType)ConstantLookup2(831908), (GSTUtility.ReturnModule)ConstantLookup2(831912));
                    }
                }

                G += 1;
            }
            // result is never reassigned in this method, so it always returns its lookup-derived
            // starting value.
            return result;
        }
    }
}
