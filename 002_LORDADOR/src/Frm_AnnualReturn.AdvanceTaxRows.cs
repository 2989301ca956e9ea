/*
 * Turns per-period return totals into flat object-array rows and submits them for export. Each
 * method walks the list of period totals and reads one kind of advance entry from each period:
 * atinv in the first method and atadjd in the second. For each entry it sums the tax amounts over
 * the entry's items and appends one row to the sheetRows field. Both methods replace sheetRows
 * with a new list before anything else. At the end they call SubmitExportRows once, and only if at
 * least one row was added, so the submit step sees only the rows of the latest call.
 */
namespace LORDADOR
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using LORDADOR.selvinex;

    public partial class Frm_AnnualReturn : Form
    {
        #region Annual Return GetTotal Data
        /// <summary>
        /// Builds one row per adv.atinv entry across all periods and submits them together. Periods
        /// whose adv or atinv is null are skipped without notice.
        /// </summary>
        private void AddAdvanceTaxInvoiceRows(List<GSTNResultOfGSTR1Total> totals)
        {
            // Replaced before the null checks, so a null or empty totals list still drops whatever
            // rows the field held from an earlier call, and nothing is submitted.
            this.sheetRows = new ArrayList();
            if (totals != null)
            {
                if (totals.Count > 0)
                {
                    foreach (GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total in totals)
                    {
                        if (gSTNResultOfGSTR1Total.adv != null)
                        {
                            if (gSTNResultOfGSTR1Total.adv.atinv != null)
                            {
                                // fp is read as text: characters five and six give yearPart and
                                // the first two give monthPart. For fp 042019, Mid returns 19 and
                                // Left returns 04, so yearPart is 19 and monthPart is 4.
                                int yearPart = Conversions.ToInteger(Strings.Mid(Conversions.ToString(gSTNResultOfGSTR1Total.fp), 5, 2));
                                int monthPart = Conversions.ToInteger(Strings.Left(Conversions.ToString(gSTNResultOfGSTR1Total.fp), 2));
                                // When yearPart is 19, 20 or 21, monthPart is lowered by one, so
                                // 042019 yields month 3 and year 19. Any other yearPart keeps the
                                // month as parsed, and month 01 in those years becomes 0.
                                if (yearPart == 19 || yearPart == 20 || yearPart == 21)
                                {
                                    monthPart--;
                                }
                                // The period values are parsed once per total, before the inner
                                // loop, so every entry of that total gets the same monthPart and
                                // yearPart.
                                GSTR1AdvanceTaxInvoiceData[] atinv = gSTNResultOfGSTR1Total.adv.atinv;
                                for (int i = 0; i < atinv.Length; i++)
                                {
                                    GSTR1AdvanceTaxInvoiceData gSTR1AdvanceTaxInvoiceData = atinv[i];
                                    // Only reverseCharge, invoiceType, taxableValue and the four
                                    // tax amounts are reassigned below. serialNo, invoiceNumber,
                                    // invoiceDate, invoiceValue, placeOfSupply and grossAmount go
                                    // into the row at their empty or zero defaults.
                                    int serialNo = 0;
                                    string invoiceNumber = "";
                                    string invoiceDate = "";
                                    int invoiceValue = 0;
                                    string placeOfSupply = "";
                                    string reverseCharge = "";
                                    string invoiceType = "";
                                    decimal grossAmount = 0m;
                                    decimal taxableValue = 0m;
                                    decimal integratedTax = 0m;
                                    decimal centralTax = 0m;
                                    decimal stateTax = 0m;
                                    decimal cessAmount = 0m;
                                    // The entry's pos value lands in the reverseCharge slot of the
                                    // row, and et lands in the invoiceType slot.
                                    reverseCharge = Convert.ToString(gSTR1AdvanceTaxInvoiceData.pos);
                                    invoiceType = Convert.ToString(gSTR1AdvanceTaxInvoiceData.et);
                                    // Each of these five sums walks itms separately and adds up
                                    // one field per item, and an empty itms gives 0. For items
                                    // with ad_amt 100 and 50, taxableValue is 150.
                                    taxableValue = Convert.ToDecimal(gSTR1AdvanceTaxInvoiceData.itms.Sum<GSTR1ATitemdtl>((GSTR1ATitemdtl p) => p.ad_amt));
                                    integratedTax = Convert.ToDecimal(gSTR1AdvanceTaxInvoiceData.itms.Sum<GSTR1ATitemdtl>((GSTR1ATitemdtl p) => p.iamt));
                                    centralTax = Convert.ToDecimal(gSTR1AdvanceTaxInvoiceData.itms.Sum<GSTR1ATitemdtl>((GSTR1ATitemdtl p) => p.camt));
                                    stateTax = Convert.ToDecimal(gSTR1AdvanceTaxInvoiceData.itms.Sum<GSTR1ATitemdtl>((GSTR1ATitemdtl p) => p.samt));
                                    cessAmount = Convert.ToDecimal(gSTR1AdvanceTaxInvoiceData.itms.Sum<GSTR1ATitemdtl>((GSTR1ATitemdtl p) => p.csamt));
                                    // The row has 41 slots: the literal 0919 first, then each
                                    // value followed by the literal 01, ending with retryCount and
                                    // N. Two fixed zeros sit between cessAmount and serialNo.
                                    // timerStartTicks, timerEndTicks and retryCount are read from
                                    // the fields at the moment each row is added.
                                    this.sheetRows.Add(new object[]
                                    {
                                        "0919",
                                        this.timerStartTicks,
                                        "01",
                                        this.timerEndTicks,
                                        "01",
                                        monthPart,
                                        "01",
                                        yearPart,
                                        "01",
                                        placeOfSupply,
                                        "01",
                                        invoiceNumber,
                                        "01",
                                        invoiceDate,
                                        "01",
                                        invoiceValue,
                                        "01",
                                        reverseCharge,
                                        "01",
                                        invoiceType,
                                        "01",
                                        grossAmount,
                                        "01",
                                        taxableValue,
                                        "01",
                                        integratedTax,
                                        "01",
                                        centralTax,
                                        "01",
                                        stateTax,
                                        "01",
                                        cessAmount,
                                        "01",
                                        0,
                                        "01",
                                        0,
                                        "01",
                                        serialNo,
                                        "01",
                                        this.retryCount,
                                        "N"
                                    });
                                }
                            }
                        }
                    }
                    // Submission happens once per call, with the rows of all periods together. It
                    // is skipped when no period had entries, so an empty sheetRows never reaches
                    // SubmitExportRows.
                    if (this.sheetRows.Count > 0)
                    {
                        this.SubmitExportRows();
                    }
                }
            }
        }
        /// <summary>
        /// Follows the same flow as AddAdvanceTaxInvoiceRows but reads adv.atadjd. The dty value
        /// takes the invoiceType slot in place of et, and the items are GSTR1itmsTxp rather than
        /// GSTR1ATitemdtl.
        /// </summary>
        private void AddAdvanceAdjustedRows(List<GSTNResultOfGSTR1Total> totals)
        {
            // Dropping the previous list before any checks means rows built by
            // AddAdvanceTaxInvoiceRows are never submitted again by this call.
            this.sheetRows = new ArrayList();
            if (totals != null)
            {
                if (totals.Count > 0)
                {
                    foreach (GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total in totals)
                    {
                        if (gSTNResultOfGSTR1Total.adv != null)
                        {
                            if (gSTNResultOfGSTR1Total.adv.atadjd != null)
                            {
                                // Same text parsing of fp: 122020 gives yearPart 20 and monthPart
                                // 12, which becomes 11 after the decrement below.
                                int yearPart = Conversions.ToInteger(Strings.Mid(Conversions.ToString(gSTNResultOfGSTR1Total.fp), 5, 2));
                                int monthPart = Conversions.ToInteger(Strings.Left(Conversions.ToString(gSTNResultOfGSTR1Total.fp), 2));
                                // Years outside 19 to 21 keep the month as read; for example,
                                // 052022 stays month 5.
                                if (yearPart == 19 || yearPart == 20 || yearPart == 21)
                                {
                                    monthPart--;
                                }
                                GSTR1AdvanceAdjustedDetail[] atadjd = gSTNResultOfGSTR1Total.adv.atadjd;
                                for (int i = 0; i < atadjd.Length; i++)
                                {
                                    GSTR1AdvanceAdjustedDetail gSTR1AdvanceAdjustedDetail = atadjd[i];
                                    // As in the other method, only the fields assigned below vary
                                    // per entry, and the rest enter the row as empty strings or
                                    // zeros.
                                    int serialNo = 0;
                                    string invoiceNumber = "";
                                    string invoiceDate = "";
                                    int invoiceValue = 0;
                                    string placeOfSupply = "";
                                    string reverseCharge = "";
                                    string invoiceType = "";
                                    decimal grossAmount = 0m;
                                    decimal taxableValue = 0m;
                                    decimal integratedTax = 0m;
                                    decimal centralTax = 0m;
                                    decimal stateTax = 0m;
                                    decimal cessAmount = 0m;
                                    // pos fills the reverseCharge slot and dty fills the
                                    // invoiceType slot.
                                    reverseCharge = Convert.ToString(gSTR1AdvanceAdjustedDetail.pos);
                                    invoiceType = Convert.ToString(gSTR1AdvanceAdjustedDetail.dty);
                                    // Each total sums one field over all items of this entry. For
                                    // items with iamt 18 and 9, integratedTax below comes to 27.
                                    taxableValue = Convert.ToDecimal(gSTR1AdvanceAdjustedDetail.itms.Sum<GSTR1itmsTxp>((GSTR1itmsTxp p) => p.ad_amt));
                                    integratedTax = Convert.ToDecimal(gSTR1AdvanceAdjustedDetail.itms.Sum<GSTR1itmsTxp>((GSTR1itmsTxp p) => p.iamt));
                                    centralTax = Convert.ToDecimal(gSTR1AdvanceAdjustedDetail.itms.Sum<GSTR1itmsTxp>((GSTR1itmsTxp p) => p.camt));
                                    stateTax = Convert.ToDecimal(gSTR1AdvanceAdjustedDetail.itms.Sum<GSTR1itmsTxp>((GSTR1itmsTxp p) => p.samt));
                                    cessAmount = Convert.ToDecimal(gSTR1AdvanceAdjustedDetail.itms.Sum<GSTR1itmsTxp>((GSTR1itmsTxp p) => p.csamt));
                                    // The slot order matches the row built in
                                    // AddAdvanceTaxInvoiceRows, so rows from either method share
                                    // one layout when passed through sheetRows to
                                    // SubmitExportRows.
                                    this.sheetRows.Add(new object[]
                                    {
                                        "0919",
                                        this.timerStartTicks,
                                        "01",
                                        this.timerEndTicks,
                                        "01",
                                        monthPart,
                                        "01",
                                        yearPart,
                                        "01",
                                        placeOfSupply,
                                        "01",
                                        invoiceNumber,
                                        "01",
                                        invoiceDate,
                                        "01",
                                        invoiceValue,
                                        "01",
                                        reverseCharge,
                                        "01",
                                        invoiceType,
                                        "01",
                                        grossAmount,
                                        "01",
                                        taxableValue,
                                        "01",
                                        integratedTax,
                                        "01",
                                        centralTax,
                                        "01",
                                        stateTax,
                                        "01",
                                        cessAmount,
                                        "01",
                                        0,
                                        "01",
                                        0,
                                        "01",
                                        serialNo,
                                        "01",
                                        this.retryCount,
                                        "N"
                                    });
                                }
                            }
                        }
                    }
                    // As before, SubmitExportRows runs only when at least one atadjd entry was
                    // found in any period.
                    if (this.sheetRows.Count > 0)
                    {
                        this.SubmitExportRows();
                    }
                }
            }
        }
        #endregion
    }
}
