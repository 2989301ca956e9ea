/*
 * Turns stored GSTR-3B totals into yearly report rows, and walks the months of a range of
 * financial years to collect one GSTR1Total result per period. For each month the code builds a
 * period string, looks the period up in the form's cached dataSet, and takes one of four paths:
 * queue the period as pending, rebuild a result from stored JSON, skip it, or submit it through
 * SubmitYearlyReturn. ProcessReturnPeriods appends to LstGSTR1B2B for the years bmau through bmav,
 * and ProcessPreviousPeriods rebuilds LstGSTR1B2BPrev for the year before bmau. Both read the
 * shared primaryRows, secondaryRows and dataSet, and both raise GSTR1B2BAPICount for each period
 * that has no stored row. ProcessReturnPeriods never creates LstGSTR1B2B, so the caller must set
 * that list up before calling it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Newtonsoft.Json;
using GSTUtility;
using Singletons;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{

    public partial class frm_3bVs1YearlyReportnew : Form
    {
        /// <summary>
        /// Builds reportRows from a list of GSTR-3B total results, one row per item that carries
        /// tax liability data, copying the debit, credit, total, paid and reverse-charge amounts
        /// into the row's numeric fields.
        /// </summary>
        private void AccumulateSummaryOutward
        (
             List<GSTNResultOfGSTR3B_GETTOTAL> entResGSTR1B2BFil
        )
        {
            // A null or empty input leaves reportRows exactly as it was; only a non-empty list
            // replaces it.
            if (entResGSTR1B2BFil != null)
                if (entResGSTR1B2BFil.Count > 0)
                {
                    // A fresh list is created on each call with input, so rows from an earlier
                    // call are dropped rather than merged.
                    reportRows = new List<gst_Yearly3bReport>();
                    foreach (GSTNResultOfGSTR3B_GETTOTAL _gstr333B in entResGSTR1B2BFil)
                    {
                        // bmap is a form field reused as the working row; after the loop it still
                        // refers to the last row built, whether or not that row was added.
                        bmap = new gst_Yearly3bReport();
                        // Items without Data produce no row at all.
                        if (_gstr333B.Data != null)
                        {
                            bmap.ActionFlag = "ADD";
                            // For the CA application type the period label is rebuilt from numeric
                            // pieces of ReturnPeriod and passed through TextNormalizer; the other
                            // types copy a raw substring.
                            if (GSTUtilityMaster.AppType.ToString() == AppType.CA.ToString())
                            {
                                // Substring throws if ReturnPeriod is shorter than the looked-up
                                // offsets, and Convert.ToInt32 throws FormatException if a piece
                                // is not numeric.
                                bmap.staGstin = (Convert.ToString(TextNormalizer.Normalize(Convert.ToInt32(_gstr333B.ReturnPeriod.Substring(ConstantLookup.ConstantLookup2(303488), ConstantLookup.ConstantLookup2(303492))))) == StringTable.LookupString(118149)
                                    ? Convert.ToString(TextNormalizer.Normalize(Convert.ToInt32(_gstr333B.ReturnPeriod.Substring(ConstantLookup.ConstantLookup2(303504), ConstantLookup.ConstantLookup2(303508)))))
                                    : StringTable.LookupString(65568) + Convert.ToString(TextNormalizer.Normalize(Convert.ToInt32(_gstr333B.ReturnPeriod.Substring(ConstantLookup.ConstantLookup2(303496), ConstantLookup.ConstantLookup2(303500))))));
                            }
                            else
                            {
                                bmap.staGstin = _gstr333B.ReturnPeriod.Substring(ConstantLookup.ConstantLookup2(303512), ConstantLookup.ConstantLookup2(303516));
                            }
                            // Year is parsed from the rest of ReturnPeriod, starting at the
                            // looked-up index and running to the end of the string.
                            bmap.Year = Convert.ToInt32(_gstr333B.ReturnPeriod.Substring(ConstantLookup.ConstantLookup2(303520)));
                            if (_gstr333B.Data != null)
                            {
                                // A row is added only when TaxLiab is present; each sub-block
                                // below is optional, and any block that is absent leaves its
                                // fields at the values the new row starts with.
                                if (_gstr333B.Data.TaxLiab != null)
                                {
                                    if (_gstr333B.Data.TaxLiab.Debitbank != null)
                                    {
                                        bmap.eCashFlag = Convert.ToDecimal(_gstr333B.Data.TaxLiab.Debitbank.Igst);
                                        bmap.eCashFlag1 = Convert.ToDecimal(_gstr333B.Data.TaxLiab.Debitbank.Cgst);
                                        bmap.eCashFlag2 = Convert.ToDecimal(_gstr333B.Data.TaxLiab.Debitbank.Sgst);
                                        bmap.eCashFlag3 = Convert.ToDecimal(_gstr333B.Data.TaxLiab.Debitbank.Cash);
                                        bmap.eCashFlag4 = Convert.ToDecimal(_gstr333B.Data.TaxLiab.Debitbank.Cess);
                                    }
                                    if (_gstr333B.Data.TaxLiab.Creditbank != null)
                                    {
                                        bmap.iCashFlag = Convert.ToDecimal(_gstr333B.Data.TaxLiab.Creditbank.Igst);
                                        bmap.iCashFlag1 = Convert.ToDecimal(_gstr333B.Data.TaxLiab.Creditbank.Cgst);
                                        bmap.iCashFlag2 = Convert.ToDecimal(_gstr333B.Data.TaxLiab.Creditbank.Sgst);
                                    }
                                    if (_gstr333B.Data.TaxLiab.Totalval != null)
                                    {
                                        // iCashFlag3 adds up two sources; for example, a
                                        // Totalval.Igst of 1000 and a Paidtaxval.Igst of 250 give
                                        // 1250.
                                        bmap.iCashFlag3 = Convert.ToDecimal(_gstr333B.Data.TaxLiab.Totalval.Igst);
                                    }
                                    if (_gstr333B.Data.TaxLiab.Paidtaxval != null)
                                    {
                                        bmap.iCashFlag3 += Convert.ToDecimal(_gstr333B.Data.TaxLiab.Paidtaxval.Igst);
                                    }
                                    if (_gstr333B.Data.TaxLiab.Rcmval != null)
                                    {
                                        bmap.crdflag = Convert.ToDecimal(_gstr333B.Data.TaxLiab.Rcmval.Igst);
                                        bmap.deflag = Convert.ToDecimal(_gstr333B.Data.TaxLiab.Rcmval.Cgst);
                                        bmap.cpdFlag = Convert.ToDecimal(_gstr333B.Data.TaxLiab.Rcmval.Sgst);
                                        bmap.cumFlag = Convert.ToDecimal(_gstr333B.Data.TaxLiab.Rcmval.Cess);
                                        bmap.cumFlag1 = Convert.ToDecimal(_gstr333B.Data.TaxLiab.Rcmval.Cash);
                                    }
                                    reportRows.Add(bmap);
                                }
                            }
                        }
                    }
                }
        }


        /// <summary>
        /// Returns false when a submission fails, and true otherwise, including when every period
        /// was queued, reused or skipped.
        /// </summary>
        private bool ProcessReturnPeriods()
        {
            // Becomes false only when SubmitYearlyReturn reports failure.
            bool ReturnValue = true;

            // The range is inclusive at both ends; bmau 2021 and bmav 2022 give two passes.
            for (int iCalYear = bmau; iCalYear <= bmav; iCalYear++)
            {
                // One looked-up year uses primaryRows, with no cut-off check and an extra filter
                // fragment; every other year uses secondaryRows.
                if (iCalYear == ConstantLookup.ConstantLookup2(303528))
                {
                    for (int aa = 0; aa < primaryRows.Count; aa++)
                    {
                        string returPeriod = "";
                        // Each list entry is read as a month number, so a non-numeric entry throws
                        // here.
                        int iMonth = Convert.ToInt32(primaryRows[aa]);
                        // Months 1 to 3 belong to the next calendar year of the financial year;
                        // month 2 with iCalYear 2022 gives the formatted month followed by "2023",
                        // while month 5 gives the month followed by "2022".
                        if (iMonth < 4)
                            returPeriod = iMonth.ToString(StringTable.LookupString(73135)) + (iCalYear + 1).ToString();
                        else
                            returPeriod = iMonth.ToString(StringTable.LookupString(73135)) + iCalYear.ToString();

                        // The filter string puts the year and the raw list entry between fixed
                        // fragments; when several rows match, only MasterRows[0] is used below.
                        DataRow[] MasterRows = dataSet.Tables[StringTable.LookupString(116339)].Select(string.Concat(
                            StringTable.LookupString(452538), ConstantLookup.ConstantLookup2(303556),
                            StringTable.LookupString(225422), ConstantLookup.ConstantLookup2(303568),
                            StringTable.LookupString(452559), iCalYear,
                            StringTable.LookupString(463722), primaryRows[aa],
                            StringTable.LookupString(63417)));

                        // A period with no stored row is counted and handed to AddPendingReturn;
                        // nothing is added to LstGSTR1B2B for it in this pass.
                        if (MasterRows.Length <= 0)
                        {
                            GSTR1B2BAPICount += 1;
                            AddPendingReturn(iCalYear, iMonth, returPeriod, ReturnType.GSTR3B, ReturnModule.GSTR3B);
                            continue;
                        }

                        // When the status column matches either looked-up value, the stored JSON
                        // is reused and no submission is made.
                        if (
                           (Convert.ToString(MasterRows[0][StringTable.LookupString(121228)]) == StringTable.LookupString(65617)) ||
                           (Convert.ToString(MasterRows[0][StringTable.LookupString(121228)]) == StringTable.LookupString(65568))
                           )
                        {
                            // The same column is parsed as JSON and also kept as RawResponse;
                            // malformed JSON makes DeserializeObject throw.
                            GSTR1Total _gstr1Total = JsonConvert.DeserializeObject<GSTR1Total>(Convert.ToString(MasterRows[0][StringTable.LookupString(116687)]));
                            GSTNResultOfGSTR1Total _resGstr1B2B = new GSTNResultOfGSTR1Total();

                            _resGstr1B2B.Data = _gstr1Total;
                            _resGstr1B2B.Status = Convert.ToString(MasterRows[0][StringTable.LookupString(71584)]);
                            _resGstr1B2B.ReturnPeriod = returPeriod;
                            _resGstr1B2B.RawResponse = Convert.ToString(MasterRows[0][StringTable.LookupString(116687)]);

                            // A zero status still adds the entry, but with an ErrorInfo attached,
                            // so consumers must check Error as well as Data.
                            if (Convert.ToInt32(MasterRows[0][StringTable.LookupString(71584)]) == 0)
                            {
                                _resGstr1B2B.Error = new ErrorInfo();
                                _resGstr1B2B.Error.Message = StringTable.LookupString(71688);
                            }

                            LstGSTR1B2B.Add(_resGstr1B2B);
                            continue;
                        }

                        // Rows whose status differs from the looked-up value are skipped silently;
                        // they are neither queued as pending nor added.
                        if (Convert.ToInt32(MasterRows[0][StringTable.LookupString(71584)]) != ConstantLookup.ConstantLookup2(303620))
                            continue;

                        GSTNResultOfGSTR1Total _resGstr1B2BSave = new GSTNResultOfGSTR1Total();

                        // The second table is matched by month and financial-start year; its first
                        // row supplies the two arguments for submission.
                        DataRow[] srr = dataSet.Tables[StringTable.LookupString(110238)].Select(string.Concat(
                            StringTable.LookupString(464477), ConstantLookup.ConstantLookup2(303636),
                            StringTable.LookupString(431161), ConstantLookup.ConstantLookup2(303648),
                            StringTable.LookupString(103808), iMonth,
                            StringTable.LookupString(102882), iCalYear));

                        // With no matching row in the second table the period is skipped without
                        // being counted.
                        if (srr.Length == 0)
                            continue;

                        StatusBar.ShowMessage(StringTable.LookupString(464509));

                        // SubmitYearlyReturn fills _resGstr1B2BSave through the ref argument, and
                        // the result is kept only when the call returns true.
                        if (SubmitYearlyReturn(iCalYear, iMonth,
                            Convert.ToString(srr[0][StringTable.LookupString(110277)]),
                            Convert.ToInt64(srr[0][StringTable.LookupString(52876)]),
                            ReturnModule.GSTR3B,
                            ref _resGstr1B2BSave))
                        {
                            LstGSTR1B2B.Add(_resGstr1B2BSave);
                            continue;
                        }

                        // break leaves only the month loop; the year loop goes on to the next
                        // year, and the false result still stands.
                        ReturnValue = false;
                        break;
                    }
                }
                else
                {
                    // Same four-way handling as the primary branch, with a cut-off check added and
                    // without the status bar message before submission.
                    for (int aa = 0; aa < secondaryRows.Count; aa++)
                    {
                        // Entries that IsLaterThanPeriod rejects are skipped before the month is
                        // even parsed.
                        if (IsLaterThanPeriod(iCalYear, secondaryRows[aa]))
                            continue;

                        string returPeriod = "";
                        int iMonth = Convert.ToInt32(secondaryRows[aa]);
                        if (iMonth < 4)
                            returPeriod = iMonth.ToString(StringTable.LookupString(73135)) + (iCalYear + 1).ToString();
                        else
                            returPeriod = iMonth.ToString(StringTable.LookupString(73135)) + iCalYear.ToString();

                        // sYear is the same calendar year that went into returPeriod.
                        string sYear;
                        if (iMonth >= 4)
                            sYear = iCalYear.ToString();
                        else
                            sYear = (iCalYear + 1).ToString();

                        // The year text is followed by the formatted month text and compared as an
                        // integer with bmaz; for example, iCalYear 2023 and month 2 give a number
                        // that starts with 2024. Periods above bmaz are skipped, and a non-numeric
                        // bmaz throws.
                        if (Convert.ToInt32(sYear + iMonth.ToString(StringTable.LookupString(73135))) > Convert.ToInt32(bmaz))
                            continue;

                        // Unlike the primary branch, this filter ends with the month entry and has
                        // no trailing fragment.
                        DataRow[] MasterRows = dataSet.Tables[StringTable.LookupString(116339)].Select(string.Concat(
                            StringTable.LookupString(452538), ConstantLookup.ConstantLookup2(303732),
                            StringTable.LookupString(225422), ConstantLookup.ConstantLookup2(303744),
                            StringTable.LookupString(452559), iCalYear,
                            StringTable.LookupString(463722), secondaryRows[aa]));

                        if (MasterRows.Length <= 0)
                        {
                            GSTR1B2BAPICount += 1;
                            AddPendingReturn(iCalYear, iMonth, returPeriod, ReturnType.GSTR3B, ReturnModule.GSTR3B);
                            continue;
                        }

                        if (
                           (Convert.ToString(MasterRows[0][StringTable.LookupString(121228)]) == StringTable.LookupString(65617)) ||
                           (Convert.ToString(MasterRows[0][StringTable.LookupString(121228)]) == StringTable.LookupString(65568))
                           )
                        {
                            GSTR1Total _gstr1Total = JsonConvert.DeserializeObject<GSTR1Total>(Convert.ToString(MasterRows[0][StringTable.LookupString(116687)]));
                            GSTNResultOfGSTR1Total _resGstr1B2B = new GSTNResultOfGSTR1Total();

                            _resGstr1B2B.Data = _gstr1Total;
                            _resGstr1B2B.Status = Convert.ToString(MasterRows[0][StringTable.LookupString(71584)]);
                            _resGstr1B2B.ReturnPeriod = returPeriod;
                            _resGstr1B2B.RawResponse = Convert.ToString(MasterRows[0][StringTable.LookupString(116687)]);

                            if (Convert.ToInt32(MasterRows[0][StringTable.LookupString(71584)]) == 0)
                            {
                                _resGstr1B2B.Error = new ErrorInfo();
                                _resGstr1B2B.Error.Message = StringTable.LookupString(71688);
                            }

                            LstGSTR1B2B.Add(_resGstr1B2B);
                            continue;
                        }

                        if (Convert.ToInt32(MasterRows[0][StringTable.LookupString(71584)]) != ConstantLookup.ConstantLookup2(303792))
                            continue;

                        GSTNResultOfGSTR1Total _resGstr1B2BSave = new GSTNResultOfGSTR1Total();

                        DataRow[] srr = dataSet.Tables[StringTable.LookupString(110238)].Select(string.Concat(
                            StringTable.LookupString(464477), ConstantLookup.ConstantLookup2(303808),
                            StringTable.LookupString(431161), ConstantLookup.ConstantLookup2(303820),
                            StringTable.LookupString(103808), iMonth,
                            StringTable.LookupString(102882), iCalYear));

                        if (srr.Length == 0)
                            continue;

                        // On failure the year loop continues past this year, as in the primary
                        // branch.
                        if (SubmitYearlyReturn(iCalYear, iMonth,
                            Convert.ToString(srr[0][StringTable.LookupString(110277)]),
                            Convert.ToInt64(srr[0][StringTable.LookupString(52876)]),
                            ReturnModule.GSTR3B,
                            ref _resGstr1B2BSave))
                        {
                            LstGSTR1B2B.Add(_resGstr1B2BSave);
                            continue;
                        }

                        ReturnValue = false;
                        break;
                    }
                }
            }

            return ReturnValue;
        }

        /// <summary>
        /// Rebuilds LstGSTR1B2BPrev for the single financial year before bmau, using the same
        /// lookup, reuse, pending and submission rules as ProcessReturnPeriods.
        /// </summary>
        private bool ProcessPreviousPeriods()
        {
            bool ReturnValue = true;

            // The list is replaced on every call, so results from an earlier run never remain.
            LstGSTR1B2BPrev = new List<GSTNResultOfGSTR1Total>();

            // With bmau 2022, the year examined is 2021, and months 1 to 3 fall in 2022.
            int PrevYear = bmau - 1;

            // The primary or secondary month list is chosen by comparing PrevYear with a looked-up
            // constant.
            if (PrevYear == ConstantLookup.ConstantLookup2(303884))
            {
                for (int aa = 0; aa < primaryRows.Count; aa++)
                {
                    string returPeriod = "";
                    int iMonth = Convert.ToInt32(primaryRows[aa]);
                    if (iMonth < 4)
                        returPeriod = iMonth.ToString(StringTable.LookupString(73135)) + (PrevYear + 1).ToString();
                    else
                        returPeriod = iMonth.ToString(StringTable.LookupString(73135)) + PrevYear.ToString();

                    DataRow[] MasterRows = dataSet.Tables[StringTable.LookupString(116339)].Select(string.Concat(
                        StringTable.LookupString(452538), ConstantLookup.ConstantLookup2(303912),
                        StringTable.LookupString(225422), ConstantLookup.ConstantLookup2(303924),
                        StringTable.LookupString(452559), PrevYear,
                        StringTable.LookupString(463722), primaryRows[aa],
                        StringTable.LookupString(63417)));

                    // Missing periods here also raise GSTR1B2BAPICount and are queued through
                    // AddPendingReturn against PrevYear.
                    if (MasterRows.Length <= 0)
                    {
                        GSTR1B2BAPICount += 1;
                        AddPendingReturn(PrevYear, iMonth, returPeriod, ReturnType.GSTR3B, ReturnModule.GSTR3B);
                        continue;
                    }

                    if (
                       (Convert.ToString(MasterRows[0][StringTable.LookupString(121228)]) == StringTable.LookupString(65617)) ||
                       (Convert.ToString(MasterRows[0][StringTable.LookupString(121228)]) == StringTable.LookupString(65568))
                       )
                    {
                        GSTR1Total _gstr1Total = JsonConvert.DeserializeObject<GSTR1Total>(Convert.ToString(MasterRows[0][StringTable.LookupString(116687)]));
                        GSTNResultOfGSTR1Total _resGstr1B2B = new GSTNResultOfGSTR1Total();

                        _resGstr1B2B.Data = _gstr1Total;
                        _resGstr1B2B.Status = Convert.ToString(MasterRows[0][StringTable.LookupString(71584)]);
                        _resGstr1B2B.ReturnPeriod = returPeriod;
                        _resGstr1B2B.RawResponse = Convert.ToString(MasterRows[0][StringTable.LookupString(116687)]);

                        // A zero status keeps the entry in the list with an ErrorInfo message
                        // attached.
                        if (Convert.ToInt32(MasterRows[0][StringTable.LookupString(71584)]) == 0)
                        {
                            _resGstr1B2B.Error = new ErrorInfo();
                            _resGstr1B2B.Error.Message = StringTable.LookupString(71688);
                        }

                        LstGSTR1B2BPrev.Add(_resGstr1B2B);
                        continue;
                    }

                    // Periods with any other status are dropped without being counted.
                    if (Convert.ToInt32(MasterRows[0][StringTable.LookupString(71584)]) != ConstantLookup.ConstantLookup2(303976))
                        continue;

                    GSTNResultOfGSTR1Total _resGstr1B2BSave = new GSTNResultOfGSTR1Total();

                    DataRow[] srr = dataSet.Tables[StringTable.LookupString(110238)].Select(string.Concat(
                        StringTable.LookupString(464477), ConstantLookup.ConstantLookup2(303992),
                        StringTable.LookupString(431161), ConstantLookup.ConstantLookup2(304004),
                        StringTable.LookupString(103808), iMonth,
                        StringTable.LookupString(102882), PrevYear));

                    if (srr.Length == 0)
                        continue;

                    StatusBar.ShowMessage(StringTable.LookupString(464509));

                    // Success adds the filled result to the previous-year list, not to
                    // LstGSTR1B2B.
                    if (SubmitYearlyReturn(PrevYear, iMonth,
                        Convert.ToString(srr[0][StringTable.LookupString(110277)]),
                        Convert.ToInt64(srr[0][StringTable.LookupString(52876)]),
                        ReturnModule.GSTR3B,
                        ref _resGstr1B2BSave))
                    {
                        LstGSTR1B2BPrev.Add(_resGstr1B2BSave);
                        continue;
                    }

                    ReturnValue = false;
                    // Here break ends the only loop, so the method returns false straight away and
                    // leaves the remaining months unprocessed.
                    break;
                }
            }
            else
            {
                for (int aa = 0; aa < secondaryRows.Count; aa++)
                {
                    // The secondary branch skips months that IsLaterThanPeriod rejects for
                    // PrevYear.
                    if (IsLaterThanPeriod(PrevYear, secondaryRows[aa]))
                        continue;

                    string returPeriod = "";
                    int iMonth = Convert.ToInt32(secondaryRows[aa]);
                    if (iMonth < 4)
                        returPeriod = iMonth.ToString(StringTable.LookupString(73135)) + (PrevYear + 1).ToString();
                    else
                        returPeriod = iMonth.ToString(StringTable.LookupString(73135)) + PrevYear.ToString();

                    string sYear;
                    if (iMonth >= 4)
                        sYear = PrevYear.ToString();
                    else
                        sYear = (PrevYear + 1).ToString();

                    // Months whose combined year and month value is above bmaz are skipped, as in
                    // ProcessReturnPeriods.
                    if (Convert.ToInt32(sYear + iMonth.ToString(StringTable.LookupString(73135))) > Convert.ToInt32(bmaz))
                        continue;

                    DataRow[] MasterRows = dataSet.Tables[StringTable.LookupString(116339)].Select(string.Concat(
                        StringTable.LookupString(452538), ConstantLookup.ConstantLookup2(304088),
                        StringTable.LookupString(225422), ConstantLookup.ConstantLookup2(304100),
                        StringTable.LookupString(452559), PrevYear,
                        StringTable.LookupString(463722), secondaryRows[aa]));

                    if (MasterRows.Length <= 0)
                    {
                        GSTR1B2BAPICount += 1;
                        AddPendingReturn(PrevYear, iMonth, returPeriod, ReturnType.GSTR3B, ReturnModule.GSTR3B);
                        continue;
                    }

                    if (
                       (Convert.ToString(MasterRows[0][StringTable.LookupString(121228)]) == StringTable.LookupString(65617)) ||
                       (Convert.ToString(MasterRows[0][StringTable.LookupString(121228)]) == StringTable.LookupString(65568))
                       )
                    {
                        GSTR1Total _gstr1Total = JsonConvert.DeserializeObject<GSTR1Total>(Convert.ToString(MasterRows[0][StringTable.LookupString(116687)]));
                        GSTNResultOfGSTR1Total _resGstr1B2B = new GSTNResultOfGSTR1Total();

                        _resGstr1B2B.Data = _gstr1Total;
                        _resGstr1B2B.Status = Convert.ToString(MasterRows[0][StringTable.LookupString(71584)]);
                        _resGstr1B2B.ReturnPeriod = returPeriod;
                        _resGstr1B2B.RawResponse = Convert.ToString(MasterRows[0][StringTable.LookupString(116687)]);

                        if (Convert.ToInt32(MasterRows[0][StringTable.LookupString(71584)]) == 0)
                        {
                            _resGstr1B2B.Error = new ErrorInfo();
                            _resGstr1B2B.Error.Message = StringTable.LookupString(71688);
                        }

                        LstGSTR1B2BPrev.Add(_resGstr1B2B);
                        continue;
                    }

                    if (Convert.ToInt32(MasterRows[0][StringTable.LookupString(71584)]) != ConstantLookup.ConstantLookup2(304148))
                        continue;

                    GSTNResultOfGSTR1Total _resGstr1B2BSave = new GSTNResultOfGSTR1Total();

                    DataRow[] srr = dataSet.Tables[StringTable.LookupString(110238)].Select(string.Concat(
                        StringTable.LookupString(464477), ConstantLookup.ConstantLookup2(304164),
                        StringTable.LookupString(431161), ConstantLookup.ConstantLookup2(304176),
                        StringTable.LookupString(103808), iMonth,
                        StringTable.LookupString(102882), PrevYear));

                    if (srr.Length == 0)
                        continue;

                    // No status bar message is shown before submitting in this branch.
                    if (SubmitYearlyReturn(PrevYear, iMonth,
                        Convert.ToString(srr[0][StringTable.LookupString(110277)]),
                        Convert.ToInt64(srr[0][StringTable.LookupString(52876)]),
                        ReturnModule.GSTR3B,
                        ref _resGstr1B2BSave))
                    {
                        LstGSTR1B2BPrev.Add(_resGstr1B2BSave);
                        continue;
                    }

                    ReturnValue = false;
                    // A failed submission stops the loop, and the method reports false.
                    break;
                }
            }

            return ReturnValue;
        }
    }
}
