/*
 * Reads the sale register from a ReoGrid worksheet one row at a time, turns each non-blank row
 * into a sale summary, normalises its state, place-of-supply and date text (writing some of it
 * back into the grid), and runs a long series of checks on it. A check appends the row's number to
 * one of twenty-four rule lists, sets a status code on the summary, or both. Checks guarded by a
 * zero status stop firing once any status is set, so the first of them wins, while unguarded ones
 * overwrite whatever status is there. Every non-blank summary goes into partySummaries whatever
 * its status, and scanning stops at the sheet's row count or after a run of blank rows. After the
 * scan, each non-empty rule list becomes error rows in exportRows and cell references in
 * errorList, shows one dialog and updates isSheetValid, and then BuildSaleErrorReport runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using unvell.ReoGrid;
using Singletons;

namespace LORDADOR
{

    public partial class frm_SaleRegister : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing; all input comes from the grid behind
        /// sheetControl and from form fields such as entryMode, isDetailedMode, isExportPending,
        /// keepSerialNumbers, periodMonth, CompanyCode, RateIndex and defaultLedgerId. All output
        /// goes to form fields: partySummaries and exportRows are replaced with new lists,
        /// errorList.CellList and currentErrorRow are written by the report blocks, and
        /// isSheetValid is reassigned. Grid cells for state, place of supply and a marker column
        /// are also overwritten. Any exception is shown to the user instead of being thrown to the
        /// caller.
        /// </summary>
        private void BuildSaleRegisterSheet()
        {
            // These dates are declared once for the whole method and passed by ref to
            // TryParseDate, so each keeps the last value that parsed. They are only read right
            // after a successful parse on the same row, and a failed parse on a later row never
            // reaches that read. The per-row text fields stay strings; a DateTime is used only to
            // re-format them through FormatDate.
            DateTime invoiceDate = default(DateTime), shippingBillDate = default(DateTime), noteDate = default(DateTime), linkedDate = default(DateTime);
            // Each list collects row numbers for one rule; the number stored is the summary's row
            // number plus a looked-up offset, and the report blocks after the loop join it with a
            // column string to address a cell. Checks append instead of stopping, so one row can
            // appear in several lists. Nothing is removed from a list, and a row can be added to
            // the same list only once per pass because each check runs once per row. The lists are
            // created fresh on every call, so earlier runs leave nothing behind.
            List<int> filedInvoiceRows = InstanceHolder64.NewIntList(),
                        invalidGstinRows = InstanceHolder64.NewIntList(),
                        ownGstinRows = InstanceHolder64.NewIntList(),
                        invalidAlternateIdRows = InstanceHolder64.NewIntList(),
                        bothIdsRows = InstanceHolder64.NewIntList(),
                        invalidEcommerceGstinRows = InstanceHolder64.NewIntList(),
                        missingStateRows = InstanceHolder64.NewIntList(),
                        missingPlaceRows = InstanceHolder64.NewIntList(),
                        invalidDateRows = InstanceHolder64.NewIntList(),
                        badDateRows = InstanceHolder64.NewIntList(),
                        invalidShippingDateRows = InstanceHolder64.NewIntList(),
                        missingPartyNameRows = InstanceHolder64.NewIntList(),
                        missingInvoiceNumberRows = InstanceHolder64.NewIntList(),
                        stateMismatchRows = InstanceHolder64.NewIntList(),
                        negativeTaxableRows = InstanceHolder64.NewIntList(),
                        negativeInvoiceRows = InstanceHolder64.NewIntList(),
                        taxableValueRows = InstanceHolder64.NewIntList(),
                        exportTaxRows = InstanceHolder64.NewIntList(),
                        rateFlagConflictRows = InstanceHolder64.NewIntList(),
                        provisionalRows = InstanceHolder64.NewIntList(),
                        invalidShippingBillRows = InstanceHolder64.NewIntList(),
                        missingShippingBillRows = InstanceHolder64.NewIntList(),
                        missingShippingDateRows = InstanceHolder64.NewIntList(),
                        linkedDateRows = InstanceHolder64.NewIntList();

            // Caches serial numbers for rows whose key starts with the GSTIN. The key is the GSTIN
            // joined with the party name, and the value is the serial taken from the first row
            // with that key. Later rows with the same key reuse it without another lookup. The
            // cache lives only for this call and is used only when keepSerialNumbers is false.
            Hashtable serialsByGstin = HashTableFactory.Create();
            // Same caching scheme as the GSTIN cache, for rows keyed on the alternate ID joined
            // with the party name. A row uses this cache only when its GSTIN did not qualify for
            // the first one.
            Hashtable serialsByAlternateId = HashTableFactory.Create();
            // Fallback serial cache for rows that have neither a qualifying GSTIN nor an alternate
            // ID. The key is the party name joined with the state code derived from the party
            // state. For example, two rows for the same party name in the same state share one
            // serial, while the same name in two states makes two lookups.
            Hashtable serialsByParty = HashTableFactory.Create();
            // Declared before the try so the catch block can report it; if setup fails before the
            // loop starts, the message carries this initial value.
            int currentRow = ConstantLookup.ConstantLookup2(1596880);
            try
            {
                // A new data-access object is stored in the form field daxd before
                // LoadStateDetails uses it together with daxp, MaxAmount and daxm. webtelError is
                // passed by ref, so that call can change it.
                daxd = InstanceHolder02911.CreateDataAccess();
                // The DataSet is read only by the filed-invoice check for rows without a party ID.
                // A null result is allowed; that check then does nothing.
                DataSet stateDetails = SingletonHolder3944.LoadStateDetails(daxd, daxp, MaxAmount, daxm, ref webtelError);
                // Counts consecutive blank rows. A non-blank row resets it, and the loop stops
                // once it reaches the threshold checked at the bottom of the loop, so a long gap
                // ends the scan even if data follows.
                int blankRowCount = ConstantLookup.ConstantLookup2(1596884);
                // Both lists are replaced, not cleared, so anything holding the old lists keeps
                // the old contents. partySummaries receives every non-blank row's summary;
                // exportRows receives one error row per listed row from the report blocks.
                partySummaries = Holder384.NewPartySummaryList();
                exportRows = SelfHolder204.NewErrorRowList();
                xls_PartywiseSaleSummary summary;
                Worksheet sheet = InstanceHolder14416.GetWorksheet(sheetControl);
                // The starting validity flag comes from a looked-up constant, and every report
                // block later reassigns it from its own constant. The value after the method is
                // whatever the last block that fired set, or this one if no list had entries.
                isSheetValid = ConstantLookup.ConstantLookup2(1596888) != 0;
                // First row index to read; the loop also adds per-cell offsets to this index, so
                // the index and the cell address numbering are not the same.
                int rowIndex = ConstantLookup.ConstantLookup2(1596892);
                // These locals are shared by all iterations. taxableText is reset at the top of
                // each pass; every other one is assigned before it is read on the same row, so no
                // value leaks from one row into the next.
                string taxableText;
                int cellRow;
                string rateFlagText;
                PartywiseSaleSummary cellParty;
                string exportTaxText, provisionalText;
                PartywiseSaleSummary rowParty;
                string placeStateCode;
                DataRow[] matchedRows;
                int rowMonth;
                DateTime parsedDate;
                // The row count is fetched again on every pass through GetRowCount, so the bound
                // follows the sheet as it is now, not a value captured at the start.
                while (rowIndex < Singleton2945.GetRowCount(sheet))
                {
                    // Cleared so a blank row never carries the previous row's taxable text; it is
                    // only read on the non-blank path after being set there.
                    taxableText = null;
                    // currentRow is what the catch block shows. It follows rowIndex, except that
                    // at one looked-up index it is shifted by a looked-up amount, so the message
                    // for that row shows the shifted number.
                    currentRow = rowIndex;
                    if (rowIndex == ConstantLookup.ConstantLookup2(1596896))
                    {
                        currentRow += ConstantLookup.ConstantLookup2(1596900);
                    }
                    bool isBlankRow = false;
                    // Every cell read below follows the same pattern: add a looked-up offset to
                    // rowIndex, turn it into text, and join it after a column string from
                    // StringTable to form the address. cellRow is passed by ref and shared by all
                    // reads, so each read must assign it first; reusing a stale value would read
                    // the wrong row.
                    cellRow = rowIndex + ConstantLookup.ConstantLookup2(1596904);
                    // A row is treated as blank only when the trimmed party-name column and then
                    // the trimmed invoice-number column both pass IsSecondarySource against the
                    // empty string. No other column is consulted, so a row with data only in other
                    // columns is skipped as blank.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(96867), SingletonHolder0998.ToText(ref cellRow))))), ""))
                    {
                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1596908);
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(122602), SingletonHolder0998.ToText(ref cellRow))))), ""))
                        {
                            // Only rows that pass both tests count toward the stop threshold; a
                            // row failing the first test goes straight to full processing.
                            blankRowCount += ConstantLookup.ConstantLookup2(1596912);
                            isBlankRow = true;
                        }
                    }
                    if (!isBlankRow)
                    {
                        // Resetting here makes the stop rule count only an unbroken run of blank
                        // rows; a single filled row between gaps restarts the count.
                        blankRowCount = ConstantLookup.ConstantLookup2(1596916);
                        // A fresh summary per row. It is filled field by field from the cells,
                        // checked, and added to partySummaries at the end of this branch whatever
                        // status the checks left on it.
                        summary = InstanceHolder22511.NewSaleSummary();

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1596920);
                        // The GSTIN is trimmed and uppercased before it is stored. This column is
                        // also where the grid keeps per-row summary tags, read further down, and
                        // where own-GSTIN and invalid-GSTIN errors point.
                        SelfHolder214.SetGstin(summary, InstanceHolder19710.ToUpperText(InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(166713), SingletonHolder0998.ToText(ref cellRow)))))));

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1596924);
                        // The party state is trimmed and uppercased here, then reformatted and
                        // remapped below before any check uses it.
                        Sentinel2573.SetPartyState(summary, InstanceHolder19710.ToUpperText(InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(163497), SingletonHolder0998.ToText(ref cellRow)))))));
                        // FormatStateName runs before the two remaps, so the remaps compare
                        // against the normalised spelling, not the typed one.
                        Sentinel2573.SetPartyState(summary, TextNormalizer.FormatStateName(InstanceHolder24415.GetPartyState(summary)));
                        // After formatting, a state equal to one looked-up string is replaced by
                        // another, and a second pair works the same way. The place of supply gets
                        // the same two remaps, so state codes taken from the two fields are
                        // compared in the same spelling.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder24415.GetPartyState(summary), StringTable.LookupString(769868)))
                        {
                            Sentinel2573.SetPartyState(summary, StringTable.LookupString(769889));
                        }
                        else if (SharedHolder1042.IsSecondarySource(InstanceHolder24415.GetPartyState(summary), StringTable.LookupString(769908)))
                        {
                            Sentinel2573.SetPartyState(summary, StringTable.LookupString(769929));
                        }

                        // Marks whether the first branch already wrote the state cell, so the
                        // fallback below runs only when it did not.
                        bool isStateWritten = false;
                        // Runs when both the state and the GSTIN pass IsPrimarySource against the
                        // empty string. The GSTIN-derived state replaces the typed one only when
                        // its uppercase form passes IsPrimarySource against the typed state's
                        // uppercase form and the derived state itself passes against the empty
                        // string. The two branches pick different looked-up row offsets, and the
                        // cell is written in both cases.
                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder24415.GetPartyState(summary), "") && InstanceHolder27612.IsPrimarySource(SingletonHolder33618.GetGstin(summary), ""))
                        {
                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ToUpperText(InstanceHolder24415.GetPartyState(summary)), InstanceHolder19710.ToUpperText(TextNormalizer.StateFromGstin(SingletonHolder33618.GetGstin(summary))))
                                && InstanceHolder27612.IsPrimarySource(TextNormalizer.StateFromGstin(SingletonHolder33618.GetGstin(summary)), ""))
                            {
                                Sentinel2573.SetPartyState(summary, TextNormalizer.StateFromGstin(SingletonHolder33618.GetGstin(summary)));
                                cellRow = rowIndex + ConstantLookup.ConstantLookup2(1596928);
                            }
                            else
                            {
                                cellRow = rowIndex + ConstantLookup.ConstantLookup2(1596932);
                            }
                            // Writes the state the summary now holds back into the state column,
                            // so the grid shows the normalised or GSTIN-derived value.
                            Singleton1256.SetCellValue(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(163497), SingletonHolder0998.ToText(ref cellRow))), InstanceHolder24415.GetPartyState(summary));
                            isStateWritten = true;
                        }
                        // Fallback when the branch above did not write. A state that passes
                        // IsSecondarySource against the empty string is filled from the GSTIN if
                        // the GSTIN passes IsPrimarySource against the empty string, and otherwise
                        // from the name of the home state code. In every case the state cell is
                        // rewritten, using one of two looked-up row offsets.
                        if (!isStateWritten)
                        {
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder24415.GetPartyState(summary), ""))
                            {
                                if (InstanceHolder27612.IsPrimarySource(SingletonHolder33618.GetGstin(summary), ""))
                                {
                                    Sentinel2573.SetPartyState(summary, TextNormalizer.StateFromGstin(SingletonHolder33618.GetGstin(summary)));
                                }
                                else
                                {
                                    Sentinel2573.SetPartyState(summary, TextNormalizer.GetStateName(SingletonHolder18511.GetHomeStateCode()));
                                }
                                cellRow = rowIndex + ConstantLookup.ConstantLookup2(1596936);
                            }
                            else
                            {
                                cellRow = rowIndex + ConstantLookup.ConstantLookup2(1596940);
                            }
                            Singleton1256.SetCellValue(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(163497), SingletonHolder0998.ToText(ref cellRow))), InstanceHolder24415.GetPartyState(summary));
                        }

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1596944);
                        // The party name is trimmed but not uppercased. It is part of every
                        // serial-number key, so names that differ only in case get separate keys
                        // and separate serials.
                        SingletonHolder29413.SetPartyName(summary, InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(96867), SingletonHolder0998.ToText(ref cellRow))))));

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1596948);
                        // The invoice number is trimmed only. It feeds blank-row detection, the
                        // filed-invoice lookup, the length and format checks, and the
                        // missing-number list.
                        CedarIslandHolder.SetInvoiceNumber(summary, InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(122602), SingletonHolder0998.ToText(ref cellRow))))));

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1596952);
                        // Raw trimmed date text; it is re-formatted below once the remaining
                        // fields are read.
                        SingletonHolder12211.SetInvoiceDate(summary, InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(204855), SingletonHolder0998.ToText(ref cellRow))))));

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597160);
                        // The alternate ID has to be read before the registration kind is chosen,
                        // because that choice looks at it. The same cell is read into the same
                        // field again further down, before the tag lookup.
                        Singleton0726.SetAlternateId(summary, InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(166716), SingletonHolder0998.ToText(ref cellRow))))));
                        // A GSTIN or alternate ID that passes IsPrimarySource against the empty
                        // string gives one registration kind. Otherwise the registration column,
                        // trimmed and uppercased, is compared through IsSecondarySource with the
                        // string at key 293796 to pick one of two other kinds. The taxable-value
                        // rule later compares this kind with a constant.
                        if (InstanceHolder27612.IsPrimarySource(SingletonHolder33618.GetGstin(summary), "") || InstanceHolder27612.IsPrimarySource(SingletonHolder14920.GetAlternateId(summary), ""))
                        {
                            SingletonHolder0249.SetRegistrationKind(summary, ConstantLookup.ConstantLookup2(1596956));
                        }
                        else
                        {
                            cellRow = rowIndex + ConstantLookup.ConstantLookup2(1596960);
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpperText(InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(483090), SingletonHolder0998.ToText(ref cellRow)))))), StringTable.LookupString(293796)))
                            {
                                SingletonHolder0249.SetRegistrationKind(summary, ConstantLookup.ConstantLookup2(1596964));
                            }
                            else
                            {
                                SingletonHolder0249.SetRegistrationKind(summary, ConstantLookup.ConstantLookup2(1596968));
                            }
                        }

                        // The invoice date is rewritten only when its trimmed length exceeds a
                        // looked-up minimum. A successful parse replaces it with FormatDate's
                        // text; a failed parse clears it to the empty string. Every later check on
                        // the invoice date therefore sees either formatted text, short raw text,
                        // or an empty string.
                        if (Token0272.GetLength(SingletonHolder2224.TrimSafe(InstanceHolder13312.GetInvoiceDate(summary))) > ConstantLookup.ConstantLookup2(1596972))
                        {
                            if (SingletonHolder35313.TryParseDate(InstanceHolder13312.GetInvoiceDate(summary), ref invoiceDate))
                            {
                                SingletonHolder12211.SetInvoiceDate(summary, SingletonHolder26412.FormatDate(ref invoiceDate));
                            }
                            else
                            {
                                SingletonHolder12211.SetInvoiceDate(summary, "");
                            }
                        }

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1596976);
                        // The invoice value is converted from the raw, untrimmed cell text; the
                        // negative-value and zero-value checks read it back through
                        // ToDecimalValue.
                        Tag411.SetInvoiceValue(summary, Singleton3425.ToDecimalValue(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(293787), SingletonHolder0998.ToText(ref cellRow))))));

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1596980);
                        InstanceHolder36413.SetRemarks(summary, InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(112839), SingletonHolder0998.ToText(ref cellRow))))));

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1596984);
                        // The reverse-charge text is stored trimmed and uppercased. The
                        // reverse-charge flag, the rule for no identifier, and the supply-code
                        // rule all read this stored value later.
                        InstanceHolder31412.SetReverseCharge(summary, InstanceHolder19710.ToUpperText(InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(293790), SingletonHolder0998.ToText(ref cellRow)))))));

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1596988);
                        // The taxable value is converted to a decimal here. The next read takes
                        // the raw text from the same column with its own row offset, because
                        // CheckTaxableText works on text rather than on the converted number.
                        SingletonHolder09719.SetTaxableValue(summary, Singleton3425.ToDecimalValue(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(293793), SingletonHolder0998.ToText(ref cellRow))))));

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1596992);
                        taxableText = Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(293793), SingletonHolder0998.ToText(ref cellRow))));

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1596996);
                        // Each rate column is handled in two ways. When its trimmed text has any
                        // length, the string at key 83402 is removed from the raw text before
                        // conversion; when it is empty, the raw text is converted as it stands.
                        // The CGST, SGST and cess rate reads below repeat this pattern on their
                        // own columns.
                        if (Token0272.GetLength(InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(74216), SingletonHolder0998.ToText(ref cellRow)))))) != 0)
                        {
                            cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597000);
                            SingletonHolder17310.SetIgstRate(summary, Singleton3425.ToDecimalValue(YieldFilter.ReplaceText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(74216), SingletonHolder0998.ToText(ref cellRow)))), StringTable.LookupString(83402), "")));
                        }
                        else
                        {
                            cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597004);
                            SingletonHolder17310.SetIgstRate(summary, Singleton3425.ToDecimalValue(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(74216), SingletonHolder0998.ToText(ref cellRow))))));
                        }

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597008);
                        // Tax amounts are converted from raw text with no string removed; only the
                        // rate columns get that treatment.
                        SingletonHolder38518.SetIgstAmount(summary, Singleton3425.ToDecimalValue(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(112836), SingletonHolder0998.ToText(ref cellRow))))));

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597012);
                        // CGST rate, using the same two-way handling as the IGST rate above.
                        if (Token0272.GetLength(InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(73142), SingletonHolder0998.ToText(ref cellRow)))))) != 0)
                        {
                            cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597016);
                            Token0832.SetCgstRate(summary, Singleton3425.ToDecimalValue(YieldFilter.ReplaceText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(73142), SingletonHolder0998.ToText(ref cellRow)))), StringTable.LookupString(83402), "")));
                        }
                        else
                        {
                            cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597020);
                            Token0832.SetCgstRate(summary, Singleton3425.ToDecimalValue(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(73142), SingletonHolder0998.ToText(ref cellRow))))));
                        }

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597024);
                        Sentinel037.SetCgstAmount(summary, Singleton3425.ToDecimalValue(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(482736), SingletonHolder0998.ToText(ref cellRow))))));

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597028);
                        // SGST rate, using the same two-way handling.
                        if (Token0272.GetLength(InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(287570), SingletonHolder0998.ToText(ref cellRow)))))) != 0)
                        {
                            cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597032);
                            SingletonHolder4177.SetSgstRate(summary, Singleton3425.ToDecimalValue(YieldFilter.ReplaceText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(287570), SingletonHolder0998.ToText(ref cellRow)))), StringTable.LookupString(83402), "")));
                        }
                        else
                        {
                            cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597036);
                            SingletonHolder4177.SetSgstRate(summary, Singleton3425.ToDecimalValue(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(287570), SingletonHolder0998.ToText(ref cellRow))))));
                        }

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597040);
                        Marker3773.SetSgstAmount(summary, Singleton3425.ToDecimalValue(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(204875), SingletonHolder0998.ToText(ref cellRow))))));

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597044);
                        // Cess rate, using the same two-way handling. Cess is checked only for a
                        // negative rate and, when rate calculation is on, against its amount.
                        if (Token0272.GetLength(InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(482739), SingletonHolder0998.ToText(ref cellRow)))))) != 0)
                        {
                            cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597048);
                            InstanceHolder3478.SetCessRate(summary, Singleton3425.ToDecimalValue(YieldFilter.ReplaceText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(482739), SingletonHolder0998.ToText(ref cellRow)))), StringTable.LookupString(83402), "")));
                        }
                        else
                        {
                            cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597052);
                            InstanceHolder3478.SetCessRate(summary, Singleton3425.ToDecimalValue(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(482739), SingletonHolder0998.ToText(ref cellRow))))));
                        }

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597056);
                        SingletonHolder0854.SetCessAmount(summary, Singleton3425.ToDecimalValue(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(485338), SingletonHolder0998.ToText(ref cellRow))))));

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597060);
                        // The place of supply is trimmed and uppercased. If trimming leaves
                        // nothing, the party state is copied both into the cell and into the
                        // summary. Otherwise the cell is read again, formatted, and passed through
                        // the same two remaps as the party state.
                        SharedHolder2142.SetPlaceOfSupply(summary, InstanceHolder19710.ToUpperText(InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(166719), SingletonHolder0998.ToText(ref cellRow)))))));
                        if (Token0272.GetLength(SingletonHolder2224.TrimSafe(InstanceHolder1607.TrimText(Token3664.GetPlaceOfSupply(summary)))) == 0)
                        {
                            cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597064);
                            Singleton1256.SetCellValue(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(166719), SingletonHolder0998.ToText(ref cellRow))), InstanceHolder24415.GetPartyState(summary));
                            SharedHolder2142.SetPlaceOfSupply(summary, InstanceHolder24415.GetPartyState(summary));
                        }
                        else
                        {
                            cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597068);
                            SharedHolder2142.SetPlaceOfSupply(summary, InstanceHolder19710.ToUpperText(InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(166719), SingletonHolder0998.ToText(ref cellRow)))))));
                            SharedHolder2142.SetPlaceOfSupply(summary, TextNormalizer.FormatStateName(Token3664.GetPlaceOfSupply(summary)));
                            if (SharedHolder1042.IsSecondarySource(Token3664.GetPlaceOfSupply(summary), StringTable.LookupString(769868)))
                            {
                                SharedHolder2142.SetPlaceOfSupply(summary, StringTable.LookupString(769889));
                            }
                            else if (SharedHolder1042.IsSecondarySource(Token3664.GetPlaceOfSupply(summary), StringTable.LookupString(769908)))
                            {
                                SharedHolder2142.SetPlaceOfSupply(summary, StringTable.LookupString(769929));
                            }
                        }
                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597072);
                        // The final place of supply is always written back, so the cell ends up
                        // showing the formatted or copied value even when the user left it blank.
                        Singleton1256.SetCellValue(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(166719), SingletonHolder0998.ToText(ref cellRow))), Token3664.GetPlaceOfSupply(summary));

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597076);
                        SingletonHolder3999.SetOtherAmount(summary, Singleton3425.ToDecimalValue(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(517939), SingletonHolder0998.ToText(ref cellRow))))));

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597080);
                        // Stored uppercased; it is later checked against six table strings and,
                        // for the country-code rule, against two of them.
                        InstanceHolder2036.SetDocumentCode(summary, InstanceHolder19710.ToUpperText(InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(482920), SingletonHolder0998.ToText(ref cellRow)))))));

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597084);
                        // The value read from this cell is replaced in every case just below. The
                        // replacement depends on the stored reverse-charge text: the string at key
                        // 163182 when that text, uppercased, matches 163182 or 293796 through
                        // IsSecondarySource, and the string at key 74216 otherwise.
                        Singleton3714.SetReverseChargeFlag(summary, InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(62610), SingletonHolder0998.ToText(ref cellRow))))));
                        string reverseChargeFlag;
                        if (!SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpperText(Sentinel3202.GetReverseCharge(summary)), StringTable.LookupString(163182)) && !SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpperText(Sentinel3202.GetReverseCharge(summary)), StringTable.LookupString(293796)))
                        {
                            reverseChargeFlag = StringTable.LookupString(74216);
                        }
                        else
                        {
                            reverseChargeFlag = StringTable.LookupString(163182);
                        }
                        Singleton3714.SetReverseChargeFlag(summary, reverseChargeFlag);

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597088);
                        // The rate-flag column is turned into an integer: one looked-up constant
                        // when its uppercase text matches neither 163182 nor 293796, and another
                        // when it matches either. The rate-calculation checks pick between the
                        // plain formula and the RateIndex-scaled one by comparing this integer
                        // with constants.
                        rateFlagText = InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(483100), SingletonHolder0998.ToText(ref cellRow)))));
                        int rateFlag;
                        if (!SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpperText(rateFlagText), StringTable.LookupString(163182)) && !SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpperText(rateFlagText), StringTable.LookupString(293796)))
                        {
                            rateFlag = ConstantLookup.ConstantLookup2(1597092);
                        }
                        else
                        {
                            rateFlag = ConstantLookup.ConstantLookup2(1597096);
                        }
                        SharedHolder086.SetRateFlag(summary, rateFlag);

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597100);
                        InstanceHolder32611.SetPortCode(summary, InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(163182), SingletonHolder0998.ToText(ref cellRow))))));

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597104);
                        // The shipping bill number is kept as trimmed text; the three shipping
                        // rules near the end of the row test its trimmed length.
                        SingletonHolder2888.SetShippingBillNumber(summary, InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(482923), SingletonHolder0998.ToText(ref cellRow))))));

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597108);
                        // The shipping bill date is re-formatted only when it parses. Unlike the
                        // invoice date, a failed parse keeps the raw text, so the later
                        // shipping-date CheckDate rule sees exactly what was typed.
                        InstanceHolder23510.SetShippingBillDate(summary, InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(517934), SingletonHolder0998.ToText(ref cellRow))))));
                        if (Token0272.GetLength(SingletonHolder2224.TrimSafe(Marker1963.GetShippingBillDate(summary))) > ConstantLookup.ConstantLookup2(1597112))
                        {
                            if (SingletonHolder35313.TryParseDate(Marker1963.GetShippingBillDate(summary), ref shippingBillDate))
                            {
                                InstanceHolder23510.SetShippingBillDate(summary, SingletonHolder26412.FormatDate(ref shippingBillDate));
                            }
                        }

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597116);
                        // The e-commerce GSTIN is trimmed but not uppercased when stored; the
                        // validity check uppercases it only for IsValidCode.
                        SingletonHolder1920.SetEcommerceGstin(summary, InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(483085), SingletonHolder0998.ToText(ref cellRow))))));
                        // The row number must be set here, before any check, because every list
                        // entry is built from GetRowNumber on the summary plus an offset.
                        SharedInstanceHolder1552.SetRowNumber(summary, rowIndex);

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597120);
                        Singleton1095.SetApplicableRate(summary, Singleton3425.ToDecimalValue(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(72920), SingletonHolder0998.ToText(ref cellRow))))));

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597124);
                        SingletonHolder0636.SetNoteNumber(summary, InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(83972), SingletonHolder0998.ToText(ref cellRow))))));

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597128);
                        InstanceHost020.SetNoteType(summary, InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(483286), SingletonHolder0998.ToText(ref cellRow))))));

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597132);
                        SelfHolder196.SetRegistrationText(summary, InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(483090), SingletonHolder0998.ToText(ref cellRow))))));

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597136);
                        // The note date follows the shipping-date rule: re-formatted on a
                        // successful parse, left as typed otherwise.
                        SingletonHolder27613.SetNoteDate(summary, InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(483095), SingletonHolder0998.ToText(ref cellRow))))));
                        if (Token0272.GetLength(SingletonHolder2224.TrimSafe(InstanceHolder1838.GetNoteDate(summary))) > ConstantLookup.ConstantLookup2(1597140))
                        {
                            if (SingletonHolder35313.TryParseDate(InstanceHolder1838.GetNoteDate(summary), ref noteDate))
                            {
                                SingletonHolder27613.SetNoteDate(summary, SingletonHolder26412.FormatDate(ref noteDate));
                            }
                        }

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597144);
                        Token2642.SetLinkedReference(summary, InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(483123), SingletonHolder0998.ToText(ref cellRow))))));

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597148);
                        Token2562.SetLinkedDocument(summary, InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(483128), SingletonHolder0998.ToText(ref cellRow))))));

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597152);
                        // The linked date is normalised the same way. Later it is turned into a
                        // sortable value and compared with the invoice date.
                        Token2482.SetLinkedDate(summary, InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(483133), SingletonHolder0998.ToText(ref cellRow))))));
                        if (Token0272.GetLength(SingletonHolder2224.TrimSafe(SingletonHolder1653.GetLinkedDate(summary))) > ConstantLookup.ConstantLookup2(1597156))
                        {
                            if (SingletonHolder35313.TryParseDate(SingletonHolder1653.GetLinkedDate(summary), ref linkedDate))
                            {
                                Token2482.SetLinkedDate(summary, SingletonHolder26412.FormatDate(ref linkedDate));
                            }
                        }

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597160);
                        Singleton0726.SetAlternateId(summary, InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(166716), SingletonHolder0998.ToText(ref cellRow))))));

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597164);
                        // The GSTIN cell of a nearby row carries a PartywiseSaleSummary tag; a
                        // missing tag comes back null. With a tag, an export value is read when
                        // isExportPending is set or the tag's supply kind equals one of two
                        // constants, and is zero otherwise. The supply kind comes from entryMode
                        // when the tag's party ID is zero, and is copied from the tag otherwise.
                        cellParty = (PartywiseSaleSummary)InstanceHolder1186.GetCellTag(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(166713), SingletonHolder0998.ToText(ref cellRow))));
                        if (cellParty != null)
                        {
                            if (isExportPending || (SingletonHolder2453.GetSupplyKind(cellParty) == ConstantLookup.ConstantLookup2(1597168) || SingletonHolder2453.GetSupplyKind(cellParty) == ConstantLookup.ConstantLookup2(1597172)))
                            {
                                cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597176);
                                Singleton160.SetExportValue(summary, Singleton3425.ToDecimalValue(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(483281), SingletonHolder0998.ToText(ref cellRow))))));
                            }
                            else
                            {
                                Singleton160.SetExportValue(summary, decimal.Zero);
                            }
                            if (InstanceHolder1408.GetPartyId(cellParty) == 0L)
                            {
                                if (entryMode == ConstantLookup.ConstantLookup2(1597180))
                                {
                                    SingletonHolder2373.SetSupplyKind(summary, ConstantLookup.ConstantLookup2(1597184));
                                }
                                else if (entryMode == ConstantLookup.ConstantLookup2(1597188))
                                {
                                    SingletonHolder2373.SetSupplyKind(summary, ConstantLookup.ConstantLookup2(1597192));
                                }
                                else
                                {
                                    SingletonHolder2373.SetSupplyKind(summary, ConstantLookup.ConstantLookup2(1597196));
                                }
                            }
                            else
                            {
                                SingletonHolder2373.SetSupplyKind(summary, IntConverter.ToInt32Value(SingletonHolder2453.GetSupplyKind(cellParty)));
                            }
                        }
                        else if (entryMode == ConstantLookup.ConstantLookup2(1597200))
                        {
                            SingletonHolder2373.SetSupplyKind(summary, ConstantLookup.ConstantLookup2(1597204));
                        }
                        else if (entryMode == ConstantLookup.ConstantLookup2(1597208))
                        {
                            SingletonHolder2373.SetSupplyKind(summary, ConstantLookup.ConstantLookup2(1597212));
                        }
                        else
                        {
                            SingletonHolder2373.SetSupplyKind(summary, ConstantLookup.ConstantLookup2(1597216));
                        }

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597220);
                        // The export-with-tax text is set to the string at key 163182 when its
                        // uppercase form matches 163182 or 293796, and to the string at key 74216
                        // when it matches 74216 or 293818. Any other text, and empty text, leaves
                        // the field as NewSaleSummary created it; several checks compare this
                        // field with 163182, 74216 or the empty string.
                        exportTaxText = InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(483138), SingletonHolder0998.ToText(ref cellRow)))));
                        if (exportTaxText != null && Token0272.GetLength(SingletonHolder2224.TrimSafe(exportTaxText)) > ConstantLookup.ConstantLookup2(1597224)
                            && (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpperText(exportTaxText), StringTable.LookupString(163182)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpperText(exportTaxText), StringTable.LookupString(293796))))
                        {
                            Token0652.SetExportWithTax(summary, StringTable.LookupString(163182));
                        }
                        else if (exportTaxText != null && Token0272.GetLength(SingletonHolder2224.TrimSafe(exportTaxText)) > ConstantLookup.ConstantLookup2(1597228)
                            && (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpperText(exportTaxText), StringTable.LookupString(74216)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpperText(exportTaxText), StringTable.LookupString(293818))))
                        {
                            Token0652.SetExportWithTax(summary, StringTable.LookupString(74216));
                        }

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597232);
                        // The provisional flag is read with the same two-way match as
                        // export-with-tax. Unmatched text leaves it unset, and the provisional
                        // checks then treat it as not 163182 and as having zero length.
                        provisionalText = InstanceHolder1607.TrimText(Singleton2864.GetCellText(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(744060), SingletonHolder0998.ToText(ref cellRow)))));
                        if (provisionalText != null && Token0272.GetLength(SingletonHolder2224.TrimSafe(provisionalText)) > ConstantLookup.ConstantLookup2(1597236)
                            && (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpperText(provisionalText), StringTable.LookupString(163182)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpperText(provisionalText), StringTable.LookupString(293796))))
                        {
                            InstanceHolder11412.SetProvisionalFlag(summary, StringTable.LookupString(163182));
                        }
                        else if (provisionalText != null && Token0272.GetLength(SingletonHolder2224.TrimSafe(provisionalText)) > ConstantLookup.ConstantLookup2(1597240)
                            && (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpperText(provisionalText), StringTable.LookupString(74216)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpperText(provisionalText), StringTable.LookupString(293818))))
                        {
                            InstanceHolder11412.SetProvisionalFlag(summary, StringTable.LookupString(74216));
                        }

                        // With keepSerialNumbers off, the serial comes from the first matching
                        // cache, tried in order: GSTIN, then alternate ID, then party name with
                        // state. A GSTIN qualifies only when it passes IsPrimarySource against the
                        // empty string and against the state code joined with GSTINNOTAVLBL. On a
                        // cache miss the lookup is run with this form and the result is stored, so
                        // for example ten rows for one GSTIN and name cause one lookup and nine
                        // cache hits.
                        if (!keepSerialNumbers)
                        {
                            if (InstanceHolder27612.IsPrimarySource(SingletonHolder33618.GetGstin(summary), "")
                                && InstanceHolder27612.IsPrimarySource(SingletonHolder33618.GetGstin(summary), SingletonHolder36011.Join(TextNormalizer.GetStateCode(InstanceHolder24415.GetPartyState(summary)), GlobalVariable.GSTINNOTAVLBL)))
                            {
                                string gstinKey = SingletonHolder36011.Join(SingletonHolder33618.GetGstin(summary), LinkWriter.GetPartyName(summary));
                                if (!SingletonHolder32913.ContainsKey(serialsByGstin, gstinKey))
                                {
                                    Sentinel2393.SetSerialNumber(summary, SingletonHolder2293.GetSerialByGstin(this, SingletonHolder33618.GetGstin(summary), LinkWriter.GetPartyName(summary)));
                                    Sentinel2923.AddEntry(serialsByGstin, gstinKey, Singleton2074.GetSerialNumber(summary));
                                }
                                else
                                {
                                    // The cache stores boxed values, so the cast to long has to
                                    // match the serial type that was stored on the miss.
                                    Sentinel2393.SetSerialNumber(summary, (long)SingletonHolder1166.GetEntry(serialsByGstin, gstinKey));
                                }
                            }
                            else if (InstanceHolder27612.IsPrimarySource(SingletonHolder14920.GetAlternateId(summary), ""))
                            {
                                string alternateKey = SingletonHolder36011.Join(SingletonHolder14920.GetAlternateId(summary), LinkWriter.GetPartyName(summary));
                                if (!SingletonHolder32913.ContainsKey(serialsByAlternateId, alternateKey))
                                {
                                    // Alternate IDs use the same lookup method as GSTINs, with the
                                    // alternate ID in the identifier's place.
                                    Sentinel2393.SetSerialNumber(summary, SingletonHolder2293.GetSerialByGstin(this, SingletonHolder14920.GetAlternateId(summary), LinkWriter.GetPartyName(summary)));
                                    Sentinel2923.AddEntry(serialsByAlternateId, alternateKey, Singleton2074.GetSerialNumber(summary));
                                }
                                else
                                {
                                    Sentinel2393.SetSerialNumber(summary, (long)SingletonHolder1166.GetEntry(serialsByAlternateId, alternateKey));
                                }
                            }
                            else
                            {
                                // State code of the party state, used both as part of the cache
                                // key and as the lookup argument, so the two always agree.
                                placeStateCode = TextNormalizer.GetStateCode(InstanceHolder24415.GetPartyState(summary));
                                string partyKey = SingletonHolder36011.Join(LinkWriter.GetPartyName(summary), placeStateCode);
                                if (!SingletonHolder32913.ContainsKey(serialsByParty, partyKey))
                                {
                                    Sentinel2393.SetSerialNumber(summary, SingletonHolder2213.GetSerialByParty(this, LinkWriter.GetPartyName(summary), placeStateCode));
                                    Sentinel2923.AddEntry(serialsByParty, partyKey, Singleton2074.GetSerialNumber(summary));
                                }
                                else
                                {
                                    Sentinel2393.SetSerialNumber(summary, (long)SingletonHolder1166.GetEntry(serialsByParty, partyKey));
                                }
                            }
                        }

                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1597244);
                        // The tag is read again here from the GSTIN column with its own looked-up
                        // offset. When present, it supplies the party ID, code, address, city,
                        // PAN, ledger and group; with keepSerialNumbers on, it also supplies the
                        // serial in place of the cache. Without a tag, these fields stay as
                        // NewSaleSummary left them.
                        rowParty = (PartywiseSaleSummary)InstanceHolder1186.GetCellTag(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(166713), SingletonHolder0998.ToText(ref cellRow))));
                        if (rowParty != null)
                        {
                            SharedHolder1962.SetPartyId(summary, InstanceHolder1408.GetPartyId(rowParty));
                            EmberHarvestHolder.SetPartyCode(summary, InstanceHolder1228.GetPartyCode(rowParty));
                            SingletonHolder10411.SetPartyAddress(summary, SingletonHolder3044.GetPartyAddress(rowParty));
                            Singleton0546.SetPartyCity(summary, SingletonHolder2864.GetPartyCity(rowParty));
                            SingletonHolder0069.SetPartyPan(summary, SingletonHolder615.GetPartyPan(rowParty));
                            Tag393.SetLedgerId(summary, SingletonHolder2684.GetLedgerId(rowParty));
                            InstanceHolder34613.SetGroupId(summary, SingletonHolder2504.GetGroupId(rowParty));
                            if (keepSerialNumbers)
                            {
                                Sentinel2393.SetSerialNumber(summary, InstanceHolder16811.GetSerialNumber(rowParty));
                            }
                        }
                        // A zero party ID, whether from the tag or because there was no tag, falls
                        // back to the form's defaultLedgerId.
                        if (Holder321.GetPartyId(summary) == 0L)
                        {
                            Tag393.SetLedgerId(summary, defaultLedgerId);
                        }
                        // Runs for rows with no party ID, an invoice number longer than a
                        // looked-up minimum, and loaded state details. Rows from the table named
                        // by key 115975 are selected with a filter built around the invoice number
                        // after ShowFormDefaults. Any match flags the row at once unless the
                        // invoice date has one exact looked-up length; with that length, the
                        // months are compared as described below.
                        if (Holder321.GetPartyId(summary) == 0L)
                        {
                            if (Token0272.GetLength(SingletonHolder2224.TrimSafe(Tag230.GetInvoiceNumber(summary))) > ConstantLookup.ConstantLookup2(1597248) && stateDetails != null)
                            {
                                var filedTable = TableLookup.GetTable(Singleton2974.GetTables(stateDetails), StringTable.LookupString(115975));
                                if (filedTable != null)
                                {
                                    if (InstanceHolder2738.GetRowCount(RowAccessor.GetRows(filedTable)) > ConstantLookup.ConstantLookup2(1597252))
                                    {
                                        matchedRows = SharedHolder2852.SelectRows(filedTable, SingletonHolder1359.Concat(StringTable.LookupString(510037), TextNormalizer.ShowFormDefaults(Tag230.GetInvoiceNumber(summary)), StringTable.LookupString(83399)));
                                        if (matchedRows.Length != 0)
                                        {
                                            if (Token0272.GetLength(InstanceHolder13312.GetInvoiceDate(summary)) != ConstantLookup.ConstantLookup2(1597256))
                                            {
                                                Singleton2324.AddRow(filedInvoiceRows, OpalPebble.GetRowNumber(summary) + ConstantLookup.ConstantLookup2(1597260));
                                            }
                                            else
                                            {
                                                // cellRow serves as the loop index here. This works
                                                // only because every later cell read assigns cellRow
                                                // before using it.
                                                for (cellRow = ConstantLookup.ConstantLookup2(1597264); cellRow < matchedRows.Length; cellRow += ConstantLookup.ConstantLookup2(1597312))
                                                {
                                                    DataRow matchedRow = matchedRows[cellRow];
                                                    int filedMonth;
                                                    // The filed month is taken from field 1092507 and
                                                    // reduced by a looked-up constant when field 1092498
                                                    // is at or below a threshold. The row's month comes
                                                    // from a substring of the invoice date, and a
                                                    // different substring is used depending on another
                                                    // substring's value. The first matched row whose
                                                    // month equals the row's month adds the row to the
                                                    // filed list and stops the loop.
                                                    if (IntConverter.ToInt32Value(Sentinel1792.GetField(matchedRow, StringTable.LookupString(1092498))) <= ConstantLookup.ConstantLookup2(1597268))
                                                    {
                                                        filedMonth = IntConverter.ToInt32Value(Sentinel1792.GetField(matchedRow, StringTable.LookupString(1092507))) - ConstantLookup.ConstantLookup2(1597272);
                                                    }
                                                    else
                                                    {
                                                        filedMonth = IntConverter.ToInt32Value(Sentinel1792.GetField(matchedRow, StringTable.LookupString(1092507)));
                                                    }
                                                    rowMonth = IntConverter.ToInt32Value(GraphFilter.MidText(InstanceHolder13312.GetInvoiceDate(summary), ConstantLookup.ConstantLookup2(1597276), ConstantLookup.ConstantLookup2(1597280))) > ConstantLookup.ConstantLookup2(1597284)
                                                        ? IntConverter.ToInt32Value(GraphFilter.MidText(InstanceHolder13312.GetInvoiceDate(summary), ConstantLookup.ConstantLookup2(1597300), ConstantLookup.ConstantLookup2(1597304)))
                                                        : IntConverter.ToInt32Value(GraphFilter.MidText(InstanceHolder13312.GetInvoiceDate(summary), ConstantLookup.ConstantLookup2(1597288), ConstantLookup.ConstantLookup2(1597292))) - ConstantLookup.ConstantLookup2(1597296);
                                                    if (filedMonth == rowMonth)
                                                    {
                                                        Singleton2324.AddRow(filedInvoiceRows, OpalPebble.GetRowNumber(summary) + ConstantLookup.ConstantLookup2(1597308));
                                                        break;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // From here on, status codes decide each row's fate. Checks wrapped in a
                        // test for zero status run only until some status is set, so the first of
                        // them to fire wins. Checks without that test, like this one, overwrite
                        // whatever is there. A GSTIN of one exact length that MatchesText the
                        // current session key is both listed and given a status, which also stops
                        // every zero-status check below.
                        if (Token0272.GetLength(SingletonHolder33618.GetGstin(summary)) == ConstantLookup.ConstantLookup2(1597316))
                        {
                            if (Singleton2684.MatchesText(SingletonHolder33618.GetGstin(summary), Sentinel4173.CurrentSessionKey()))
                            {
                                KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597320));
                                Singleton2324.AddRow(ownGstinRows, OpalPebble.GetRowNumber(summary) + ConstantLookup.ConstantLookup2(1597324));
                            }
                        }
                        // Only rows with one specific registration kind are listed when
                        // CheckTaxableText accepts the raw taxable text; the registration kind was
                        // chosen from the identifiers and registration column above.
                        if (SingletonHolder2148.CheckTaxableText(taxableText))
                        {
                            if (SingletonHolder2133.GetRegistrationKind(summary) == ConstantLookup.ConstantLookup2(1597328))
                            {
                                Singleton2324.AddRow(taxableValueRows, OpalPebble.GetRowNumber(summary) + ConstantLookup.ConstantLookup2(1597332));
                            }
                        }
                        // The taxable and invoice values are compared with zero separately, so a
                        // row with both below zero appears in both lists.
                        if (InstanceHolder710.IsLessThan(Singleton3425.ToDecimalValue(SelfHolder033.GetTaxableValue(summary)), decimal.Zero))
                        {
                            Singleton2324.AddRow(negativeTaxableRows, OpalPebble.GetRowNumber(summary) + ConstantLookup.ConstantLookup2(1597336));
                        }
                        if (InstanceHolder710.IsLessThan(Singleton3425.ToDecimalValue(SharedHolder0502.GetInvoiceValue(summary)), decimal.Zero))
                        {
                            Singleton2324.AddRow(negativeInvoiceRows, OpalPebble.GetRowNumber(summary) + ConstantLookup.ConstantLookup2(1597340));
                        }
                        // A GSTIN longer than a looked-up minimum is flagged when its length
                        // differs from a looked-up exact value or IsValidGstin rejects its
                        // uppercase form. A GSTIN at or below the minimum, including an empty one,
                        // is never flagged here.
                        if (Token0272.GetLength(SingletonHolder2224.TrimSafe(SingletonHolder33618.GetGstin(summary))) > ConstantLookup.ConstantLookup2(1597344))
                        {
                            if (Token0272.GetLength(SingletonHolder2224.TrimSafe(SingletonHolder33618.GetGstin(summary))) != ConstantLookup.ConstantLookup2(1597348) || !TextNormalizer.IsValidGstin(InstanceHolder19710.ToUpperText(SingletonHolder33618.GetGstin(summary)), "", ""))
                            {
                                KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597352));
                                Singleton2324.AddRow(invalidGstinRows, OpalPebble.GetRowNumber(summary) + ConstantLookup.ConstantLookup2(1597356));
                            }
                        }
                        // Alternate IDs are checked only for length: above a minimum and not equal
                        // to a looked-up exact value.
                        if (Token0272.GetLength(SingletonHolder2224.TrimSafe(SingletonHolder14920.GetAlternateId(summary))) > ConstantLookup.ConstantLookup2(1597360))
                        {
                            if (Token0272.GetLength(SingletonHolder2224.TrimSafe(SingletonHolder14920.GetAlternateId(summary))) != ConstantLookup.ConstantLookup2(1597364))
                            {
                                KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597368));
                                Singleton2324.AddRow(invalidAlternateIdRows, OpalPebble.GetRowNumber(summary) + ConstantLookup.ConstantLookup2(1597372));
                            }
                        }
                        // Lists a row that has both a GSTIN and an alternate ID above their length
                        // minimums. Only the list entry is made here; no status is set.
                        if (Token0272.GetLength(SingletonHolder2224.TrimSafe(SingletonHolder33618.GetGstin(summary))) > ConstantLookup.ConstantLookup2(1597376))
                        {
                            if (Token0272.GetLength(SingletonHolder2224.TrimSafe(SingletonHolder14920.GetAlternateId(summary))) > ConstantLookup.ConstantLookup2(1597380))
                            {
                                Singleton2324.AddRow(bothIdsRows, OpalPebble.GetRowNumber(summary) + ConstantLookup.ConstantLookup2(1597384));
                            }
                        }
                        // The e-commerce GSTIN gets the same length-and-format shape as the party
                        // GSTIN, but its format test is IsValidCode on the uppercase text.
                        if (Token0272.GetLength(SingletonHolder2224.TrimSafe(InstanceHolder1668.GetEcommerceGstin(summary))) > ConstantLookup.ConstantLookup2(1597388))
                        {
                            if (Token0272.GetLength(SingletonHolder2224.TrimSafe(InstanceHolder1668.GetEcommerceGstin(summary))) != ConstantLookup.ConstantLookup2(1597392) || !TextNormalizer.IsValidCode(InstanceHolder19710.ToUpperText(InstanceHolder1668.GetEcommerceGstin(summary))))
                            {
                                KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597396));
                                Singleton2324.AddRow(invalidEcommerceGstinRows, OpalPebble.GetRowNumber(summary) + ConstantLookup.ConstantLookup2(1597400));
                            }
                        }
                        // A party state for which GetStateCode gives nothing after trimming is
                        // listed as a missing state.
                        if (Token0272.GetLength(SingletonHolder2224.TrimSafe(TextNormalizer.GetStateCode(InstanceHolder24415.GetPartyState(summary)))) == 0)
                        {
                            Singleton2324.AddRow(missingStateRows, OpalPebble.GetRowNumber(summary) + ConstantLookup.ConstantLookup2(1597404));
                        }
                        // Because && binds tighter than ||, the row is listed when the place of
                        // supply passes IsSecondarySource against the empty string, or when it
                        // passes IsPrimarySource against it and yet its state code comes out
                        // empty.
                        if (SharedHolder1042.IsSecondarySource(Token3664.GetPlaceOfSupply(summary), "") || InstanceHolder27612.IsPrimarySource(Token3664.GetPlaceOfSupply(summary), "") && Token0272.GetLength(SingletonHolder2224.TrimSafe(TextNormalizer.GetStateCode(Token3664.GetPlaceOfSupply(summary)))) == 0)
                        {
                            Singleton2324.AddRow(missingPlaceRows, OpalPebble.GetRowNumber(summary) + ConstantLookup.ConstantLookup2(1597408));
                        }
                        // Two different validators check the same invoice date text and feed two
                        // lists, which are reported with the same message strings. A date cleared
                        // by a failed parse earlier reaches both as the empty string.
                        if (Singleton2146.CheckDate(InstanceHolder13312.GetInvoiceDate(summary)) == 0)
                        {
                            Singleton2324.AddRow(invalidDateRows, OpalPebble.GetRowNumber(summary) + ConstantLookup.ConstantLookup2(1597412));
                        }
                        if (!TextNormalizer.IsValidDate(InstanceHolder13312.GetInvoiceDate(summary)))
                        {
                            Singleton2324.AddRow(badDateRows, OpalPebble.GetRowNumber(summary) + ConstantLookup.ConstantLookup2(1597416));
                        }
                        // The shipping bill date is validated only when it passes IsPrimarySource
                        // against the empty string, so a blank date never reaches this list.
                        if (InstanceHolder27612.IsPrimarySource(Marker1963.GetShippingBillDate(summary), ""))
                        {
                            if (Singleton2146.CheckDate(Marker1963.GetShippingBillDate(summary)) == 0)
                            {
                                Singleton2324.AddRow(invalidShippingDateRows, OpalPebble.GetRowNumber(summary) + ConstantLookup.ConstantLookup2(1597420));
                            }
                        }
                        // The party name is trimmed before the empty-string test; the
                        // invoice-number test below works on the stored value without a further
                        // trim.
                        if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.TrimSafe(LinkWriter.GetPartyName(summary)), ""))
                        {
                            Singleton2324.AddRow(missingPartyNameRows, OpalPebble.GetRowNumber(summary) + ConstantLookup.ConstantLookup2(1597424));
                        }
                        if (SharedHolder1042.IsSecondarySource(Tag230.GetInvoiceNumber(summary), ""))
                        {
                            Singleton2324.AddRow(missingInvoiceNumberRows, OpalPebble.GetRowNumber(summary) + ConstantLookup.ConstantLookup2(1597428));
                        }
                        // The state code taken from the GSTIN is compared through IsPrimarySource
                        // with the code of the final party state, which may already have been
                        // replaced by the GSTIN-derived state above.
                        if (InstanceHolder27612.IsPrimarySource(SingletonHolder33618.GetGstin(summary), ""))
                        {
                            if (InstanceHolder27612.IsPrimarySource(TextNormalizer.StateCodeFromGstin(SingletonHolder33618.GetGstin(summary)), TextNormalizer.GetStateCode(InstanceHolder24415.GetPartyState(summary))))
                            {
                                Singleton2324.AddRow(stateMismatchRows, OpalPebble.GetRowNumber(summary) + ConstantLookup.ConstantLookup2(1597432));
                            }
                        }

                        // These rules run only in detailed mode and depend on the supply code that
                        // ToSupplyCode derives from the supply type. They list export rows whose
                        // export-with-tax is 163182, rows of one supply code with a conflicting
                        // rate flag, and rows outside two supply codes marked provisional.
                        if (isDetailedMode)
                        {
                            if (TextNormalizer.ToSupplyCode(InstanceHolder22.GetSupplyType(summary)) == ConstantLookup.ConstantLookup2(1597436) || TextNormalizer.ToSupplyCode(InstanceHolder22.GetSupplyType(summary)) == ConstantLookup.ConstantLookup2(1597440))
                            {
                                if (SharedHolder1042.IsSecondarySource(SingletonHolder1973.GetExportWithTax(summary), StringTable.LookupString(163182)))
                                {
                                    Singleton2324.AddRow(exportTaxRows, OpalPebble.GetRowNumber(summary) + ConstantLookup.ConstantLookup2(1597444));
                                }
                            }
                            if (TextNormalizer.ToSupplyCode(InstanceHolder22.GetSupplyType(summary)) == ConstantLookup.ConstantLookup2(1597448))
                            {
                                if (InstanceHolder2669.GetRateFlag(summary) == ConstantLookup.ConstantLookup2(1597452))
                                {
                                    Singleton2324.AddRow(rateFlagConflictRows, OpalPebble.GetRowNumber(summary) + ConstantLookup.ConstantLookup2(1597456));
                                }
                            }
                            if (TextNormalizer.ToSupplyCode(InstanceHolder22.GetSupplyType(summary)) != ConstantLookup.ConstantLookup2(1597460) && TextNormalizer.ToSupplyCode(InstanceHolder22.GetSupplyType(summary)) != ConstantLookup.ConstantLookup2(1597464))
                            {
                                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpperText(SingletonHolder1893.GetProvisionalFlag(summary)), StringTable.LookupString(163182)))
                                {
                                    Singleton2324.AddRow(provisionalRows, OpalPebble.GetRowNumber(summary) + ConstantLookup.ConstantLookup2(1597468));
                                }
                            }
                            // The first zero-status check in the row: for two supply codes, an
                            // IGST amount above zero with an empty provisional flag sets a status.
                            if (Sentinel0762.GetStatus(summary) == 0)
                            {
                                if (TextNormalizer.ToSupplyCode(InstanceHolder22.GetSupplyType(summary)) == ConstantLookup.ConstantLookup2(1597472) || TextNormalizer.ToSupplyCode(InstanceHolder22.GetSupplyType(summary)) == ConstantLookup.ConstantLookup2(1597476))
                                {
                                    if (InstanceHolder10113.IsGreaterThan(Singleton1904.GetIgstAmount(summary), decimal.Zero) && Token0272.GetLength(SingletonHolder2224.TrimSafe(SingletonHolder1893.GetProvisionalFlag(summary))) == 0)
                                    {
                                        KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597480));
                                    }
                                }
                            }
                        }

                        if (Sentinel0762.GetStatus(summary) == 0)
                        {
                            // IGST must pass IsValidRate, CGST and SGST must each pass
                            // IsValidHalfRate, and the cess rate must not be negative. Any one
                            // failure sets the same status.
                            if (!Holder388.IsValidRate(SingletonHolder3637.GetIgstRate(summary)) || !InstanceHolder22911.IsValidHalfRate(InstanceHost320.GetCgstRate(summary)) || !InstanceHolder22911.IsValidHalfRate(SingletonHolder11312.GetSgstRate(summary)) || InstanceHolder710.IsLessThan(PalePebble.GetCessRate(summary), decimal.Zero))
                            {
                                KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597484));
                            }
                        }

                        // When the filing mode differs from a looked-up value, the tax-head rules
                        // depend on the place of supply and on how the party state code compares
                        // with the home state code. In the other filing mode, any CGST or SGST
                        // rate above zero or amount other than zero sets a status, and nothing
                        // else in this block runs.
                        if ((int)SingletonHolder15712.GetFilingMode() != ConstantLookup.ConstantLookup2(1597488))
                        {
                            // For a place of supply that passes IsSecondarySource against the
                            // empty string, the party state code stands in for it. When that code
                            // passes IsSecondarySource against the home state, any IGST rate or
                            // amount on a supply code below a limit is flagged. The next rule
                            // handles the IsPrimarySource case and flags any CGST or SGST.
                            if (Sentinel0762.GetStatus(summary) == 0 && SharedHolder1042.IsSecondarySource(Token3664.GetPlaceOfSupply(summary), "")
                                && SharedHolder1042.IsSecondarySource(TextNormalizer.GetStateCode(InstanceHolder24415.GetPartyState(summary)), SingletonHolder18511.GetHomeStateCode()))
                            {
                                if ((InstanceHolder10113.IsGreaterThan(SingletonHolder3637.GetIgstRate(summary), decimal.Zero) || SharedHolder230.IsNotEqualTo(Singleton1904.GetIgstAmount(summary), decimal.Zero))
                                    && TextNormalizer.ToSupplyCode(InstanceHolder22.GetSupplyType(summary)) < ConstantLookup.ConstantLookup2(1597492))
                                {
                                    KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597496));
                                }
                            }
                            if (Sentinel0762.GetStatus(summary) == 0 && SharedHolder1042.IsSecondarySource(Token3664.GetPlaceOfSupply(summary), "")
                                && InstanceHolder27612.IsPrimarySource(TextNormalizer.GetStateCode(InstanceHolder24415.GetPartyState(summary)), SingletonHolder18511.GetHomeStateCode()))
                            {
                                if (InstanceHolder10113.IsGreaterThan(InstanceHost320.GetCgstRate(summary), decimal.Zero) || SharedHolder230.IsNotEqualTo(Holder304.GetCgstAmount(summary), decimal.Zero)
                                    || InstanceHolder10113.IsGreaterThan(SingletonHolder11312.GetSgstRate(summary), decimal.Zero) || SharedHolder230.IsNotEqualTo(InstanceHolder14611.GetSgstAmount(summary), decimal.Zero))
                                {
                                    KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597500));
                                }
                            }
                            // Detailed mode checks the country code and the export-with-tax
                            // setting. An empty country code is flagged above one supply code, and
                            // a country code above a minimum length is flagged unless its length
                            // matches one of three looked-up values. The tax-head rules here use
                            // the place of supply's own state code and also require
                            // export-with-tax to be 163182, or 74216 or empty.
                            if (isDetailedMode)
                            {
                                if (Sentinel0762.GetStatus(summary) == 0 && TextNormalizer.ToSupplyCode(InstanceHolder22.GetSupplyType(summary)) > ConstantLookup.ConstantLookup2(1597504)
                                    && SharedHolder1042.IsSecondarySource(SingletonHolder2224.TrimSafe(SingletonHolder1257.GetCountryCode(summary)), ""))
                                {
                                    KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597508));
                                }
                                if (Sentinel0762.GetStatus(summary) == 0
                                    && Token0272.GetLength(SingletonHolder2224.TrimSafe(SingletonHolder1257.GetCountryCode(summary))) > ConstantLookup.ConstantLookup2(1597512)
                                    && Token0272.GetLength(SingletonHolder2224.TrimSafe(SingletonHolder1257.GetCountryCode(summary))) != ConstantLookup.ConstantLookup2(1597516)
                                    && Token0272.GetLength(SingletonHolder1257.GetCountryCode(summary)) != ConstantLookup.ConstantLookup2(1597520)
                                    && Token0272.GetLength(SingletonHolder1257.GetCountryCode(summary)) != ConstantLookup.ConstantLookup2(1597524))
                                {
                                    KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597528));
                                }
                                // When a place of supply is given, CGST or SGST on a supply code
                                // below a limit is flagged only when export-with-tax is the string
                                // at key 163182.
                                if (Sentinel0762.GetStatus(summary) == 0 && InstanceHolder27612.IsPrimarySource(Token3664.GetPlaceOfSupply(summary), ""))
                                {
                                    if ((InstanceHolder10113.IsGreaterThan(SingletonHolder11312.GetSgstRate(summary), decimal.Zero) || SharedHolder230.IsNotEqualTo(InstanceHolder14611.GetSgstAmount(summary), decimal.Zero)
                                        || InstanceHolder10113.IsGreaterThan(InstanceHost320.GetCgstRate(summary), decimal.Zero) || SharedHolder230.IsNotEqualTo(Holder304.GetCgstAmount(summary), decimal.Zero))
                                        && TextNormalizer.ToSupplyCode(InstanceHolder22.GetSupplyType(summary)) < ConstantLookup.ConstantLookup2(1597532)
                                        && SharedHolder1042.IsSecondarySource(SingletonHolder1973.GetExportWithTax(summary), StringTable.LookupString(163182)))
                                    {
                                        KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597536));
                                    }
                                }
                                // A place of supply whose state code passes IsSecondarySource
                                // against the home state is flagged for IGST below a supply-code
                                // limit when export-with-tax is 74216 or empty. The next rule
                                // flags CGST or SGST for the IsPrimarySource case under the same
                                // export-with-tax condition.
                                if (Sentinel0762.GetStatus(summary) == 0 && InstanceHolder27612.IsPrimarySource(Token3664.GetPlaceOfSupply(summary), "")
                                    && SharedHolder1042.IsSecondarySource(TextNormalizer.GetStateCode(Token3664.GetPlaceOfSupply(summary)), SingletonHolder18511.GetHomeStateCode()))
                                {
                                    if ((InstanceHolder10113.IsGreaterThan(SingletonHolder3637.GetIgstRate(summary), decimal.Zero) || SharedHolder230.IsNotEqualTo(Singleton1904.GetIgstAmount(summary), decimal.Zero))
                                        && TextNormalizer.ToSupplyCode(InstanceHolder22.GetSupplyType(summary)) < ConstantLookup.ConstantLookup2(1597540)
                                        && (SharedHolder1042.IsSecondarySource(SingletonHolder1973.GetExportWithTax(summary), StringTable.LookupString(74216)) || SharedHolder1042.IsSecondarySource(SingletonHolder1973.GetExportWithTax(summary), "")))
                                    {
                                        KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597544));
                                    }
                                }
                                if (Sentinel0762.GetStatus(summary) == 0 && InstanceHolder27612.IsPrimarySource(Token3664.GetPlaceOfSupply(summary), "")
                                    && InstanceHolder27612.IsPrimarySource(TextNormalizer.GetStateCode(Token3664.GetPlaceOfSupply(summary)), SingletonHolder18511.GetHomeStateCode()))
                                {
                                    if ((InstanceHolder10113.IsGreaterThan(InstanceHost320.GetCgstRate(summary), decimal.Zero) || SharedHolder230.IsNotEqualTo(Holder304.GetCgstAmount(summary), decimal.Zero)
                                        || InstanceHolder10113.IsGreaterThan(SingletonHolder11312.GetSgstRate(summary), decimal.Zero) || SharedHolder230.IsNotEqualTo(InstanceHolder14611.GetSgstAmount(summary), decimal.Zero))
                                        && (SharedHolder1042.IsSecondarySource(SingletonHolder1973.GetExportWithTax(summary), StringTable.LookupString(74216)) || SharedHolder1042.IsSecondarySource(SingletonHolder1973.GetExportWithTax(summary), "")))
                                    {
                                        KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597548));
                                    }
                                }
                            }
                            else
                            {
                                // Outside detailed mode the same home-state comparison on the
                                // place of supply is applied, without the export-with-tax
                                // condition.
                                if (Sentinel0762.GetStatus(summary) == 0 && InstanceHolder27612.IsPrimarySource(Token3664.GetPlaceOfSupply(summary), "")
                                    && SharedHolder1042.IsSecondarySource(TextNormalizer.GetStateCode(Token3664.GetPlaceOfSupply(summary)), SingletonHolder18511.GetHomeStateCode()))
                                {
                                    if ((InstanceHolder10113.IsGreaterThan(SingletonHolder3637.GetIgstRate(summary), decimal.Zero) || SharedHolder230.IsNotEqualTo(Singleton1904.GetIgstAmount(summary), decimal.Zero))
                                        && TextNormalizer.ToSupplyCode(InstanceHolder22.GetSupplyType(summary)) < ConstantLookup.ConstantLookup2(1597552))
                                    {
                                        KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597556));
                                    }
                                }
                                if (Sentinel0762.GetStatus(summary) == 0 && InstanceHolder27612.IsPrimarySource(Token3664.GetPlaceOfSupply(summary), "")
                                    && InstanceHolder27612.IsPrimarySource(TextNormalizer.GetStateCode(Token3664.GetPlaceOfSupply(summary)), SingletonHolder18511.GetHomeStateCode()))
                                {
                                    if (InstanceHolder10113.IsGreaterThan(InstanceHost320.GetCgstRate(summary), decimal.Zero) || SharedHolder230.IsNotEqualTo(Holder304.GetCgstAmount(summary), decimal.Zero)
                                        || InstanceHolder10113.IsGreaterThan(SingletonHolder11312.GetSgstRate(summary), decimal.Zero) || SharedHolder230.IsNotEqualTo(InstanceHolder14611.GetSgstAmount(summary), decimal.Zero))
                                    {
                                        KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597560));
                                    }
                                }
                                // A country code above a minimum length is flagged when it exceeds
                                // a second looked-up length or when ParseNumber returns zero for
                                // it.
                                if (Token0272.GetLength(SingletonHolder1257.GetCountryCode(summary)) > ConstantLookup.ConstantLookup2(1597564))
                                {
                                    if (Token0272.GetLength(SingletonHolder1257.GetCountryCode(summary)) > ConstantLookup.ConstantLookup2(1597568) || SharedInstanceHolder330.ParseNumber(SingletonHolder1257.GetCountryCode(summary)) == 0L)
                                    {
                                        KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597572));
                                    }
                                }
                            }
                        }
                        else if (InstanceHolder10113.IsGreaterThan(InstanceHost320.GetCgstRate(summary), decimal.Zero) || SharedHolder230.IsNotEqualTo(Holder304.GetCgstAmount(summary), decimal.Zero)
                            || InstanceHolder10113.IsGreaterThan(SingletonHolder11312.GetSgstRate(summary), decimal.Zero) || SharedHolder230.IsNotEqualTo(InstanceHolder14611.GetSgstAmount(summary), decimal.Zero))
                        {
                            KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597576));
                        }

                        // A document code that passes IsPrimarySource against the empty string is
                        // flagged only when it also passes IsPrimarySource against all six table
                        // strings. Passing against any five and failing the sixth leaves the row
                        // unflagged.
                        if (Sentinel0762.GetStatus(summary) == 0 && InstanceHolder27612.IsPrimarySource(InstanceHolder0729.GetDocumentCode(summary), ""))
                        {
                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ToUpperText(InstanceHolder0729.GetDocumentCode(summary)), StringTable.LookupString(204855))
                                && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ToUpperText(InstanceHolder0729.GetDocumentCode(summary)), StringTable.LookupString(204844))
                                && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ToUpperText(InstanceHolder0729.GetDocumentCode(summary)), StringTable.LookupString(510064))
                                && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ToUpperText(InstanceHolder0729.GetDocumentCode(summary)), StringTable.LookupString(204875))
                                && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ToUpperText(InstanceHolder0729.GetDocumentCode(summary)), StringTable.LookupString(204858))
                                && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ToUpperText(InstanceHolder0729.GetDocumentCode(summary)), StringTable.LookupString(510073)))
                            {
                                KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597580));
                            }
                        }
                        // For each of IGST, CGST and SGST, a rate equal to zero with an amount
                        // other than zero sets the status. Cess is not part of this rule.
                        if (Sentinel0762.GetStatus(summary) == 0)
                        {
                            if (Marker1823.IsEqualTo(SingletonHolder3637.GetIgstRate(summary), decimal.Zero) && SharedHolder230.IsNotEqualTo(Singleton1904.GetIgstAmount(summary), decimal.Zero)
                                || Marker1823.IsEqualTo(InstanceHost320.GetCgstRate(summary), decimal.Zero) && SharedHolder230.IsNotEqualTo(Holder304.GetCgstAmount(summary), decimal.Zero)
                                || Marker1823.IsEqualTo(SingletonHolder11312.GetSgstRate(summary), decimal.Zero) && SharedHolder230.IsNotEqualTo(InstanceHolder14611.GetSgstAmount(summary), decimal.Zero))
                            {
                                KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597584));
                            }
                        }
                        if (Sentinel0762.GetStatus(summary) == 0)
                        {
                            // When both the party state code and the place-of-supply state code
                            // pass IsSecondarySource against the string at key 293803, the row is
                            // flagged unless its supply code is one looked-up value.
                            if (SharedHolder1042.IsSecondarySource(TextNormalizer.GetStateCode(InstanceHolder24415.GetPartyState(summary)), StringTable.LookupString(293803))
                                && SharedHolder1042.IsSecondarySource(TextNormalizer.GetStateCode(Token3664.GetPlaceOfSupply(summary)), StringTable.LookupString(293803))
                                && TextNormalizer.ToSupplyCode(InstanceHolder22.GetSupplyType(summary)) != ConstantLookup.ConstantLookup2(1597588))
                            {
                                KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597592));
                            }
                        }
                        if (Sentinel0762.GetStatus(summary) == 0)
                        {
                            // Reverse-charge text matching 163182 or 293796 is flagged when both
                            // the GSTIN and the alternate ID pass IsSecondarySource against the
                            // empty string.
                            if ((SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpperText(Sentinel3202.GetReverseCharge(summary)), StringTable.LookupString(163182)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpperText(Sentinel3202.GetReverseCharge(summary)), StringTable.LookupString(293796)))
                                && SharedHolder1042.IsSecondarySource(SingletonHolder33618.GetGstin(summary), "")
                                && SharedHolder1042.IsSecondarySource(SingletonHolder14920.GetAlternateId(summary), ""))
                            {
                                KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597596));
                            }
                        }

                        // The period rule is unguarded, so it can replace an earlier status. The
                        // invoice date is out of period when its month equals periodMonth and its
                        // year is above CompanyCode, or when its month is above periodMonth. For
                        // example, with periodMonth 6, month 7 is out, month 6 is out only for a
                        // year above CompanyCode, and month 5 is in for any year.
                        if (Token0272.GetLength(InstanceHolder1607.TrimText(InstanceHolder13312.GetInvoiceDate(summary))) > ConstantLookup.ConstantLookup2(1597600))
                        {
                            bool isOutOfPeriod = false;
                            parsedDate = Singleton2156.ParseDate(InstanceHolder13312.GetInvoiceDate(summary));
                            if (SingletonHolder0033.GetMonth(ref parsedDate) == periodMonth)
                            {
                                parsedDate = Singleton2156.ParseDate(InstanceHolder13312.GetInvoiceDate(summary));
                                if (SelfInstanceHolder146.GetYear(ref parsedDate) > CompanyCode)
                                {
                                    isOutOfPeriod = true;
                                }
                            }
                            if (!isOutOfPeriod)
                            {
                                parsedDate = Singleton2156.ParseDate(InstanceHolder13312.GetInvoiceDate(summary));
                                if (SingletonHolder0033.GetMonth(ref parsedDate) > periodMonth)
                                {
                                    isOutOfPeriod = true;
                                }
                            }
                            if (isOutOfPeriod)
                            {
                                KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597604));
                            }
                        }

                        // Length rules on the invoice and shipping bill numbers are unguarded. The
                        // shipping bill number must exceed both looked-up lengths before its
                        // status is set.
                        if (Token0272.GetLength(Tag230.GetInvoiceNumber(summary)) > ConstantLookup.ConstantLookup2(1597608))
                        {
                            KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597612));
                        }
                        if (Token0272.GetLength(SingletonHolder2369.GetShippingBillNumber(summary)) > ConstantLookup.ConstantLookup2(1597616))
                        {
                            if (Token0272.GetLength(SingletonHolder2369.GetShippingBillNumber(summary)) > ConstantLookup.ConstantLookup2(1597620))
                            {
                                KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597624));
                            }
                        }
                        // Supply codes above a limit may not carry reverse-charge text matching
                        // 163182 or 293796.
                        if (TextNormalizer.ToSupplyCode(InstanceHolder22.GetSupplyType(summary)) > ConstantLookup.ConstantLookup2(1597628))
                        {
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpperText(Sentinel3202.GetReverseCharge(summary)), StringTable.LookupString(163182)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpperText(Sentinel3202.GetReverseCharge(summary)), StringTable.LookupString(293796)))
                            {
                                KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597632));
                            }
                        }
                        // For supply codes in the range just above one constant and up to another,
                        // any rate or amount other than zero on any tax head, including cess, sets
                        // the status.
                        if (TextNormalizer.ToSupplyCode(InstanceHolder22.GetSupplyType(summary)) > ConstantLookup.ConstantLookup2(1597636) && TextNormalizer.ToSupplyCode(InstanceHolder22.GetSupplyType(summary)) <= ConstantLookup.ConstantLookup2(1597640))
                        {
                            if (SharedHolder230.IsNotEqualTo(SingletonHolder3637.GetIgstRate(summary), decimal.Zero) || SharedHolder230.IsNotEqualTo(InstanceHost320.GetCgstRate(summary), decimal.Zero)
                                || SharedHolder230.IsNotEqualTo(SingletonHolder11312.GetSgstRate(summary), decimal.Zero) || SharedHolder230.IsNotEqualTo(PalePebble.GetCessRate(summary), decimal.Zero)
                                || SharedHolder230.IsNotEqualTo(Singleton1904.GetIgstAmount(summary), decimal.Zero) || SharedHolder230.IsNotEqualTo(Holder304.GetCgstAmount(summary), decimal.Zero)
                                || SharedHolder230.IsNotEqualTo(InstanceHolder14611.GetSgstAmount(summary), decimal.Zero) || SharedHolder230.IsNotEqualTo(Singleton4094.GetCessAmount(summary), decimal.Zero))
                            {
                                KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597644));
                            }
                        }
                        // Supply codes above a limit, except one excluded value, may carry no CGST
                        // or SGST rate or amount.
                        if (TextNormalizer.ToSupplyCode(InstanceHolder22.GetSupplyType(summary)) != ConstantLookup.ConstantLookup2(1597648) && TextNormalizer.ToSupplyCode(InstanceHolder22.GetSupplyType(summary)) > ConstantLookup.ConstantLookup2(1597652))
                        {
                            if (SharedHolder230.IsNotEqualTo(InstanceHost320.GetCgstRate(summary), decimal.Zero) || SharedHolder230.IsNotEqualTo(SingletonHolder11312.GetSgstRate(summary), decimal.Zero)
                                || SharedHolder230.IsNotEqualTo(Holder304.GetCgstAmount(summary), decimal.Zero) || SharedHolder230.IsNotEqualTo(InstanceHolder14611.GetSgstAmount(summary), decimal.Zero))
                            {
                                KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597656));
                            }
                        }
                        // Supply codes above a limit need a GSTIN; one that passes
                        // IsSecondarySource against the empty string after trimming is flagged.
                        if (TextNormalizer.ToSupplyCode(InstanceHolder22.GetSupplyType(summary)) > ConstantLookup.ConstantLookup2(1597660))
                        {
                            if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.TrimSafe(SingletonHolder33618.GetGstin(summary)), ""))
                            {
                                KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597664));
                            }
                        }
                        // For one supply code, a party state code that passes IsPrimarySource
                        // against the string at key 293803 is flagged.
                        if (TextNormalizer.ToSupplyCode(InstanceHolder22.GetSupplyType(summary)) == ConstantLookup.ConstantLookup2(1597668))
                        {
                            if (InstanceHolder27612.IsPrimarySource(TextNormalizer.GetStateCode(InstanceHolder24415.GetPartyState(summary)), StringTable.LookupString(293803)))
                            {
                                KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597672));
                            }
                        }
                        // A taxable value above zero paired with an invoice value equal to zero
                        // sets the status.
                        if (InstanceHolder10113.IsGreaterThan(Singleton3425.ToDecimalValue(SelfHolder033.GetTaxableValue(summary)), decimal.Zero))
                        {
                            if (Marker1823.IsEqualTo(Singleton3425.ToDecimalValue(SharedHolder0502.GetInvoiceValue(summary)), decimal.Zero))
                            {
                                KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597676));
                            }
                        }

                        // The amount checks run only while the global CheckRateCalc is zero. For
                        // each head, the tax is computed as taxable value times rate, divided by a
                        // constant. When the rate flag equals a constant, that result is also
                        // multiplied by GetRatePercent(RateIndex) and divided by another constant.
                        // SharedHolder0012.ToDecimal of the computed tax and the stated amount is
                        // then compared with MatchRounding and its negation, and the row is
                        // flagged when it falls outside that band on either side.
                        if (GlobalVariable.CheckRateCalc == 0)
                        {
                            if (isDetailedMode)
                            {
                                // In detailed mode, one supply code checks IGST only when both the
                                // rate and the amount are above zero. The unscaled formula also
                                // requires the place of supply to pass IsPrimarySource against the
                                // string at key 95094.
                                if (TextNormalizer.ToSupplyCode(InstanceHolder22.GetSupplyType(summary)) == ConstantLookup.ConstantLookup2(1597680))
                                {
                                    if (Sentinel0762.GetStatus(summary) == 0 && InstanceHolder10113.IsGreaterThan(SingletonHolder3637.GetIgstRate(summary), decimal.Zero) && InstanceHolder10113.IsGreaterThan(Singleton1904.GetIgstAmount(summary), decimal.Zero)
                                        && InstanceHolder27612.IsPrimarySource(Token3664.GetPlaceOfSupply(summary), StringTable.LookupString(95094)) && InstanceHolder2669.GetRateFlag(summary) != ConstantLookup.ConstantLookup2(1597684))
                                    {
                                        if (InstanceHolder10113.IsGreaterThan(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfHolder033.GetTaxableValue(summary), SingletonHolder3637.GetIgstRate(summary)), new decimal(ConstantLookup.ConstantLookup2(1597688))), Singleton1904.GetIgstAmount(summary)), GlobalVariable.MatchRounding)
                                            || InstanceHolder710.IsLessThan(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfHolder033.GetTaxableValue(summary), SingletonHolder3637.GetIgstRate(summary)), new decimal(ConstantLookup.ConstantLookup2(1597692))), Singleton1904.GetIgstAmount(summary)), Marker0573.Negate(GlobalVariable.MatchRounding)))
                                        {
                                            KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597696));
                                        }
                                    }
                                    if (Sentinel0762.GetStatus(summary) == 0 && InstanceHolder10113.IsGreaterThan(SingletonHolder3637.GetIgstRate(summary), decimal.Zero) && InstanceHolder10113.IsGreaterThan(Singleton1904.GetIgstAmount(summary), decimal.Zero)
                                        && InstanceHolder2669.GetRateFlag(summary) == ConstantLookup.ConstantLookup2(1597700))
                                    {
                                        if (InstanceHolder10113.IsGreaterThan(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfHolder033.GetTaxableValue(summary), SingletonHolder3637.GetIgstRate(summary)), new decimal(ConstantLookup.ConstantLookup2(1597704))), SharedInstanceHolder3702.GetRatePercent(RateIndex)), new decimal(ConstantLookup.ConstantLookup2(1597708))), Singleton1904.GetIgstAmount(summary)), GlobalVariable.MatchRounding)
                                            || InstanceHolder710.IsLessThan(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfHolder033.GetTaxableValue(summary), SingletonHolder3637.GetIgstRate(summary)), new decimal(ConstantLookup.ConstantLookup2(1597712))), SharedInstanceHolder3702.GetRatePercent(RateIndex)), new decimal(ConstantLookup.ConstantLookup2(1597716))), Singleton1904.GetIgstAmount(summary)), Marker0573.Negate(GlobalVariable.MatchRounding)))
                                        {
                                            KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597720));
                                        }
                                    }
                                }
                                else
                                {
                                    if (Sentinel0762.GetStatus(summary) == 0 && InstanceHolder10113.IsGreaterThan(SingletonHolder3637.GetIgstRate(summary), decimal.Zero)
                                        && InstanceHolder27612.IsPrimarySource(Token3664.GetPlaceOfSupply(summary), StringTable.LookupString(95094)) && InstanceHolder2669.GetRateFlag(summary) != ConstantLookup.ConstantLookup2(1597724))
                                    {
                                        if (InstanceHolder10113.IsGreaterThan(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfHolder033.GetTaxableValue(summary), SingletonHolder3637.GetIgstRate(summary)), new decimal(ConstantLookup.ConstantLookup2(1597728))), Singleton1904.GetIgstAmount(summary)), GlobalVariable.MatchRounding)
                                            || InstanceHolder710.IsLessThan(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfHolder033.GetTaxableValue(summary), SingletonHolder3637.GetIgstRate(summary)), new decimal(ConstantLookup.ConstantLookup2(1597732))), Singleton1904.GetIgstAmount(summary)), Marker0573.Negate(GlobalVariable.MatchRounding)))
                                        {
                                            KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597736));
                                        }
                                    }
                                    if (Sentinel0762.GetStatus(summary) == 0 && InstanceHolder10113.IsGreaterThan(SingletonHolder3637.GetIgstRate(summary), decimal.Zero)
                                        && InstanceHolder2669.GetRateFlag(summary) == ConstantLookup.ConstantLookup2(1597740))
                                    {
                                        if (InstanceHolder10113.IsGreaterThan(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfHolder033.GetTaxableValue(summary), SingletonHolder3637.GetIgstRate(summary)), new decimal(ConstantLookup.ConstantLookup2(1597744))), SharedInstanceHolder3702.GetRatePercent(RateIndex)), new decimal(ConstantLookup.ConstantLookup2(1597748))), Singleton1904.GetIgstAmount(summary)), GlobalVariable.MatchRounding)
                                            || InstanceHolder710.IsLessThan(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfHolder033.GetTaxableValue(summary), SingletonHolder3637.GetIgstRate(summary)), new decimal(ConstantLookup.ConstantLookup2(1597752))), SharedInstanceHolder3702.GetRatePercent(RateIndex)), new decimal(ConstantLookup.ConstantLookup2(1597756))), Singleton1904.GetIgstAmount(summary)), Marker0573.Negate(GlobalVariable.MatchRounding)))
                                        {
                                            KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597760));
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Outside detailed mode, IGST is checked when the rate is above
                                // zero and either the amount is non-zero or the supply code
                                // differs from one looked-up value. The place and rate-flag
                                // conditions are the same as in detailed mode.
                                if (Sentinel0762.GetStatus(summary) == 0
                                    && (!Marker1823.IsEqualTo(Singleton1904.GetIgstAmount(summary), decimal.Zero) || TextNormalizer.ToSupplyCode(InstanceHolder22.GetSupplyType(summary)) != ConstantLookup.ConstantLookup2(1597764))
                                    && InstanceHolder10113.IsGreaterThan(SingletonHolder3637.GetIgstRate(summary), decimal.Zero)
                                    && InstanceHolder27612.IsPrimarySource(Token3664.GetPlaceOfSupply(summary), StringTable.LookupString(95094)) && InstanceHolder2669.GetRateFlag(summary) != ConstantLookup.ConstantLookup2(1597768))
                                {
                                    if (InstanceHolder10113.IsGreaterThan(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfHolder033.GetTaxableValue(summary), SingletonHolder3637.GetIgstRate(summary)), new decimal(ConstantLookup.ConstantLookup2(1597772))), Singleton1904.GetIgstAmount(summary)), GlobalVariable.MatchRounding)
                                        || InstanceHolder710.IsLessThan(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfHolder033.GetTaxableValue(summary), SingletonHolder3637.GetIgstRate(summary)), new decimal(ConstantLookup.ConstantLookup2(1597776))), Singleton1904.GetIgstAmount(summary)), Marker0573.Negate(GlobalVariable.MatchRounding)))
                                    {
                                        KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597780));
                                    }
                                }
                                if (Sentinel0762.GetStatus(summary) == 0 && InstanceHolder10113.IsGreaterThan(SingletonHolder3637.GetIgstRate(summary), decimal.Zero)
                                    && InstanceHolder2669.GetRateFlag(summary) == ConstantLookup.ConstantLookup2(1597784))
                                {
                                    if (InstanceHolder10113.IsGreaterThan(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfHolder033.GetTaxableValue(summary), SingletonHolder3637.GetIgstRate(summary)), new decimal(ConstantLookup.ConstantLookup2(1597788))), SharedInstanceHolder3702.GetRatePercent(RateIndex)), new decimal(ConstantLookup.ConstantLookup2(1597792))), Singleton1904.GetIgstAmount(summary)), GlobalVariable.MatchRounding)
                                        || InstanceHolder710.IsLessThan(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfHolder033.GetTaxableValue(summary), SingletonHolder3637.GetIgstRate(summary)), new decimal(ConstantLookup.ConstantLookup2(1597796))), SharedInstanceHolder3702.GetRatePercent(RateIndex)), new decimal(ConstantLookup.ConstantLookup2(1597800))), Singleton1904.GetIgstAmount(summary)), Marker0573.Negate(GlobalVariable.MatchRounding)))
                                    {
                                        KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597804));
                                    }
                                }
                            }
                            // CGST, SGST and cess use the same plain and rate-flag formulas in
                            // every mode. Each requires its own rate above zero, and they run in a
                            // fixed order, so with a zero status the first head that fails sets
                            // it.
                            if (Sentinel0762.GetStatus(summary) == 0 && InstanceHolder10113.IsGreaterThan(InstanceHost320.GetCgstRate(summary), decimal.Zero) && InstanceHolder2669.GetRateFlag(summary) != ConstantLookup.ConstantLookup2(1597808))
                            {
                                if (InstanceHolder10113.IsGreaterThan(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfHolder033.GetTaxableValue(summary), InstanceHost320.GetCgstRate(summary)), new decimal(ConstantLookup.ConstantLookup2(1597812))), Holder304.GetCgstAmount(summary)), GlobalVariable.MatchRounding)
                                    || InstanceHolder710.IsLessThan(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfHolder033.GetTaxableValue(summary), InstanceHost320.GetCgstRate(summary)), new decimal(ConstantLookup.ConstantLookup2(1597816))), Holder304.GetCgstAmount(summary)), Marker0573.Negate(GlobalVariable.MatchRounding)))
                                {
                                    KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597820));
                                }
                            }
                            if (Sentinel0762.GetStatus(summary) == 0 && InstanceHolder10113.IsGreaterThan(InstanceHost320.GetCgstRate(summary), decimal.Zero) && InstanceHolder2669.GetRateFlag(summary) == ConstantLookup.ConstantLookup2(1597824))
                            {
                                if (InstanceHolder10113.IsGreaterThan(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfHolder033.GetTaxableValue(summary), InstanceHost320.GetCgstRate(summary)), new decimal(ConstantLookup.ConstantLookup2(1597828))), SharedInstanceHolder3702.GetRatePercent(RateIndex)), new decimal(ConstantLookup.ConstantLookup2(1597832))), Holder304.GetCgstAmount(summary)), GlobalVariable.MatchRounding)
                                    || InstanceHolder710.IsLessThan(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfHolder033.GetTaxableValue(summary), InstanceHost320.GetCgstRate(summary)), new decimal(ConstantLookup.ConstantLookup2(1597836))), SharedInstanceHolder3702.GetRatePercent(RateIndex)), new decimal(ConstantLookup.ConstantLookup2(1597840))), Holder304.GetCgstAmount(summary)), Marker0573.Negate(GlobalVariable.MatchRounding)))
                                {
                                    KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597844));
                                }
                            }
                            if (Sentinel0762.GetStatus(summary) == 0 && InstanceHolder10113.IsGreaterThan(SingletonHolder11312.GetSgstRate(summary), decimal.Zero) && InstanceHolder2669.GetRateFlag(summary) != ConstantLookup.ConstantLookup2(1597848))
                            {
                                if (InstanceHolder10113.IsGreaterThan(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfHolder033.GetTaxableValue(summary), SingletonHolder11312.GetSgstRate(summary)), new decimal(ConstantLookup.ConstantLookup2(1597852))), InstanceHolder14611.GetSgstAmount(summary)), GlobalVariable.MatchRounding)
                                    || InstanceHolder710.IsLessThan(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfHolder033.GetTaxableValue(summary), SingletonHolder11312.GetSgstRate(summary)), new decimal(ConstantLookup.ConstantLookup2(1597856))), InstanceHolder14611.GetSgstAmount(summary)), Marker0573.Negate(GlobalVariable.MatchRounding)))
                                {
                                    KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597860));
                                }
                            }
                            if (Sentinel0762.GetStatus(summary) == 0 && InstanceHolder10113.IsGreaterThan(SingletonHolder11312.GetSgstRate(summary), decimal.Zero) && InstanceHolder2669.GetRateFlag(summary) == ConstantLookup.ConstantLookup2(1597864))
                            {
                                if (InstanceHolder10113.IsGreaterThan(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfHolder033.GetTaxableValue(summary), SingletonHolder11312.GetSgstRate(summary)), new decimal(ConstantLookup.ConstantLookup2(1597868))), SharedInstanceHolder3702.GetRatePercent(RateIndex)), new decimal(ConstantLookup.ConstantLookup2(1597872))), InstanceHolder14611.GetSgstAmount(summary)), GlobalVariable.MatchRounding)
                                    || InstanceHolder710.IsLessThan(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfHolder033.GetTaxableValue(summary), SingletonHolder11312.GetSgstRate(summary)), new decimal(ConstantLookup.ConstantLookup2(1597876))), SharedInstanceHolder3702.GetRatePercent(RateIndex)), new decimal(ConstantLookup.ConstantLookup2(1597880))), InstanceHolder14611.GetSgstAmount(summary)), Marker0573.Negate(GlobalVariable.MatchRounding)))
                                {
                                    KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597884));
                                }
                            }
                            if (Sentinel0762.GetStatus(summary) == 0 && InstanceHolder10113.IsGreaterThan(PalePebble.GetCessRate(summary), decimal.Zero) && InstanceHolder2669.GetRateFlag(summary) != ConstantLookup.ConstantLookup2(1597888))
                            {
                                if (InstanceHolder10113.IsGreaterThan(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfHolder033.GetTaxableValue(summary), PalePebble.GetCessRate(summary)), new decimal(ConstantLookup.ConstantLookup2(1597892))), Singleton4094.GetCessAmount(summary)), GlobalVariable.MatchRounding)
                                    || InstanceHolder710.IsLessThan(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfHolder033.GetTaxableValue(summary), PalePebble.GetCessRate(summary)), new decimal(ConstantLookup.ConstantLookup2(1597896))), Singleton4094.GetCessAmount(summary)), Marker0573.Negate(GlobalVariable.MatchRounding)))
                                {
                                    KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597900));
                                }
                            }
                            if (Sentinel0762.GetStatus(summary) == 0 && InstanceHolder10113.IsGreaterThan(PalePebble.GetCessRate(summary), decimal.Zero) && InstanceHolder2669.GetRateFlag(summary) == ConstantLookup.ConstantLookup2(1597904))
                            {
                                if (InstanceHolder10113.IsGreaterThan(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfHolder033.GetTaxableValue(summary), PalePebble.GetCessRate(summary)), new decimal(ConstantLookup.ConstantLookup2(1597908))), SharedInstanceHolder3702.GetRatePercent(RateIndex)), new decimal(ConstantLookup.ConstantLookup2(1597912))), Singleton4094.GetCessAmount(summary)), GlobalVariable.MatchRounding)
                                    || InstanceHolder710.IsLessThan(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfHolder033.GetTaxableValue(summary), PalePebble.GetCessRate(summary)), new decimal(ConstantLookup.ConstantLookup2(1597916))), SharedInstanceHolder3702.GetRatePercent(RateIndex)), new decimal(ConstantLookup.ConstantLookup2(1597920))), Singleton4094.GetCessAmount(summary)), Marker0573.Negate(GlobalVariable.MatchRounding)))
                                {
                                    KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597924));
                                }
                            }
                        }

                        if (Sentinel0762.GetStatus(summary) == 0)
                        {
                            // IsValidInvoiceNumber is applied only while no status is set, so a
                            // row already flagged for length or period never gets this status.
                            if (!TextNormalizer.IsValidInvoiceNumber(Tag230.GetInvoiceNumber(summary)))
                            {
                                KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597928));
                            }
                        }
                        if (Sentinel0762.GetStatus(summary) == 0)
                        {
                            // A port code that passes IsPrimarySource against the empty string
                            // after trimming is flagged when it is longer than a looked-up limit.
                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.TrimText(SingletonHolder11522.GetPortCode(summary)), "") && Token0272.GetLength(SingletonHolder11522.GetPortCode(summary)) > ConstantLookup.ConstantLookup2(1597932))
                            {
                                KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597936));
                            }
                        }
                        // In detailed mode, filing mode and supply code are checked together. One
                        // supply code is flagged outright outside a given filing mode. Inside a
                        // given filing mode, another is flagged when any IGST, CGST or SGST rate
                        // or amount is above zero.
                        if (isDetailedMode)
                        {
                            if (Sentinel0762.GetStatus(summary) == 0)
                            {
                                if ((int)SingletonHolder15712.GetFilingMode() != ConstantLookup.ConstantLookup2(1597940) && TextNormalizer.ToSupplyCode(InstanceHolder22.GetSupplyType(summary)) == ConstantLookup.ConstantLookup2(1597944))
                                {
                                    KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597948));
                                }
                            }
                            if (Sentinel0762.GetStatus(summary) == 0)
                            {
                                if ((int)SingletonHolder15712.GetFilingMode() == ConstantLookup.ConstantLookup2(1597952))
                                {
                                    if ((InstanceHolder10113.IsGreaterThan(SingletonHolder3637.GetIgstRate(summary), decimal.Zero) || InstanceHolder10113.IsGreaterThan(Singleton1904.GetIgstAmount(summary), decimal.Zero)
                                        || InstanceHolder10113.IsGreaterThan(SingletonHolder11312.GetSgstRate(summary), decimal.Zero) || InstanceHolder10113.IsGreaterThan(InstanceHolder14611.GetSgstAmount(summary), decimal.Zero)
                                        || InstanceHolder10113.IsGreaterThan(InstanceHost320.GetCgstRate(summary), decimal.Zero) || InstanceHolder10113.IsGreaterThan(Holder304.GetCgstAmount(summary), decimal.Zero))
                                        && TextNormalizer.ToSupplyCode(InstanceHolder22.GetSupplyType(summary)) == ConstantLookup.ConstantLookup2(1597956))
                                    {
                                        KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597960));
                                    }
                                }
                            }
                        }

                        // The three shipping rules are unguarded, and each both lists the row and
                        // sets a status. A missing number is flagged only when the date text has
                        // one exact looked-up length; a present number with an empty date is
                        // flagged; and any number whose trimmed length differs from a looked-up
                        // value is flagged.
                        if (Token0272.GetLength(InstanceHolder1607.TrimText(SingletonHolder2369.GetShippingBillNumber(summary))) == 0)
                        {
                            if (Token0272.GetLength(InstanceHolder1607.TrimText(Marker1963.GetShippingBillDate(summary))) == ConstantLookup.ConstantLookup2(1597964))
                            {
                                Singleton2324.AddRow(missingShippingBillRows, OpalPebble.GetRowNumber(summary) + ConstantLookup.ConstantLookup2(1597968));
                                KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597972));
                            }
                        }
                        if (Token0272.GetLength(InstanceHolder1607.TrimText(SingletonHolder2369.GetShippingBillNumber(summary))) > ConstantLookup.ConstantLookup2(1597976))
                        {
                            if (Token0272.GetLength(InstanceHolder1607.TrimText(Marker1963.GetShippingBillDate(summary))) == 0)
                            {
                                Singleton2324.AddRow(missingShippingDateRows, OpalPebble.GetRowNumber(summary) + ConstantLookup.ConstantLookup2(1597980));
                                KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1597984));
                            }
                        }
                        if (Token0272.GetLength(SingletonHolder2224.TrimSafe(InstanceHolder1607.TrimText(SingletonHolder2369.GetShippingBillNumber(summary)))) > ConstantLookup.ConstantLookup2(1597988))
                        {
                            if (Token0272.GetLength(SingletonHolder2224.TrimSafe(InstanceHolder1607.TrimText(SingletonHolder2369.GetShippingBillNumber(summary)))) != ConstantLookup.ConstantLookup2(1597992))
                            {
                                Singleton2324.AddRow(invalidShippingBillRows, OpalPebble.GetRowNumber(summary) + ConstantLookup.ConstantLookup2(1597996));
                                KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1598000));
                            }
                        }
                        // Linked dates are compared as sortable values: when the linked date's
                        // value is above a minimum and below the invoice date's value, the row is
                        // listed and given a status.
                        if (Token1023.ToSortableDate(SingletonHolder1653.GetLinkedDate(summary)) > ConstantLookup.ConstantLookup2(1598004))
                        {
                            if (Token1023.ToSortableDate(SingletonHolder1653.GetLinkedDate(summary)) < Token1023.ToSortableDate(InstanceHolder13312.GetInvoiceDate(summary)))
                            {
                                Singleton2324.AddRow(linkedDateRows, OpalPebble.GetRowNumber(summary) + ConstantLookup.ConstantLookup2(1598008));
                                KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1598012));
                            }
                        }
                        // For a country code whose leading characters from MidText match the
                        // string at key 293803 and a document code matching 204844 or 204855, the
                        // code must be found in the country-code list. If that list is null, a
                        // different status is set instead.
                        if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.TrimSafe(SingletonHolder1257.GetCountryCode(summary)), ""))
                        {
                            if (SharedHolder1042.IsSecondarySource(GraphFilter.MidText(SingletonHolder1257.GetCountryCode(summary), ConstantLookup.ConstantLookup2(1598016), ConstantLookup.ConstantLookup2(1598020)), StringTable.LookupString(293803)))
                            {
                                if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.TrimSafe(InstanceHolder19710.ToUpperText(InstanceHolder0729.GetDocumentCode(summary))), StringTable.LookupString(204844))
                                    || SharedHolder1042.IsSecondarySource(SingletonHolder2224.TrimSafe(InstanceHolder19710.ToUpperText(InstanceHolder0729.GetDocumentCode(summary))), StringTable.LookupString(204855)))
                                {
                                    if (SharedHolder1612.GetCountryCodes() != null)
                                    {
                                        if (!Sentinel89.ContainsCode(SharedHolder1612.GetCountryCodes(), SingletonHolder1257.GetCountryCode(summary)))
                                        {
                                            KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1598024));
                                        }
                                    }
                                    else
                                    {
                                        KeyOptions.SetStatus(summary, ConstantLookup.ConstantLookup2(1598028));
                                    }
                                }
                            }
                        }
                        // Every non-blank row ends up here, so later code reading partySummaries
                        // has to check each summary's status itself.
                        SingletonHolder1878.AddSummary(partySummaries, summary);
                    }
                    // Tested on every pass, after the blank count was either bumped or reset, so
                    // the loop stops on the row that completes the run of blank rows.
                    if (blankRowCount >= ConstantLookup.ConstantLookup2(1598032))
                    {
                        break;
                    }
                    // The step is a looked-up constant, not an implicit increment; the loop bound
                    // is compared again against the current row count.
                    rowIndex += ConstantLookup.ConstantLookup2(1598036);
                }

                // List<int>.Enumerator is a struct, so MoveNext and Current receive it by ref;
                // passing a copy would never advance the loop. Each block disposes it in a finally
                // block before reusing the variable for the next list.
                List<int>.Enumerator rows;
                // Each block follows the same steps for its list. Every row number gets a new
                // error row stored in currentErrorRow, a cell reference added to
                // errorList.CellList, a message and row index, and an entry in exportRows. Then
                // ShowErrors runs once for the whole list, and isSheetValid is reassigned. The
                // blocks run in a fixed order, so that order decides the order of exportRows and
                // of the dialogs.
                if (InstanceHolder18811.CountOf(invalidShippingBillRows) > ConstantLookup.ConstantLookup2(1598040))
                {
                    rows = InstanceHolder311.GetEnumerator(invalidShippingBillRows);
                    try
                    {
                        while (InstanceHolder275.MoveNext(ref rows))
                        {
                            int errorRow = InstanceHolder293.Current(ref rows);
                            currentErrorRow = SingletonHolder1087.NewErrorRow();
                            Singleton2454.AddCell(errorList.CellList, SingletonHolder36011.Join(StringTable.LookupString(482923), SingletonHolder0998.ToText(ref errorRow)));
                            InstanceHolder0559.SetMessage(currentErrorRow, StringTable.LookupString(1032134));
                            Singleton3925.SetRowIndex(currentErrorRow, errorRow);
                            SingletonHolder3467.AddRow(exportRows, currentErrorRow);
                            // Writes a looked-up value into the marker column addressed by the
                            // string at key 483302 for this row, so the sheet itself shows which
                            // rows failed.
                            Singleton1256.SetCellValue(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(483302), SingletonHolder0998.ToText(ref errorRow))), ConstantLookup.ConstantLookup2(1598044));
                        }
                    }
                    finally
                    {
                        rows.Dispose();
                    }
                    Tag308.ShowErrors(errorList, StringTable.LookupString(1032134), StringTable.LookupString(680531), ConstantLookup.ConstantLookup2(1598048) != 0, ConstantLookup.ConstantLookup2(1598052) != 0);
                    isSheetValid = ConstantLookup.ConstantLookup2(1598056) != 0;
                }
                // Own-GSTIN rows point at the GSTIN column and are marked in the sheet like the
                // shipping-bill rows above.
                if (InstanceHolder18811.CountOf(ownGstinRows) > ConstantLookup.ConstantLookup2(1598060))
                {
                    rows = InstanceHolder311.GetEnumerator(ownGstinRows);
                    try
                    {
                        while (InstanceHolder275.MoveNext(ref rows))
                        {
                            int errorRow = InstanceHolder293.Current(ref rows);
                            currentErrorRow = SingletonHolder1087.NewErrorRow();
                            Singleton2454.AddCell(errorList.CellList, SingletonHolder36011.Join(StringTable.LookupString(166713), SingletonHolder0998.ToText(ref errorRow)));
                            InstanceHolder0559.SetMessage(currentErrorRow, StringTable.LookupString(1322290));
                            Singleton3925.SetRowIndex(currentErrorRow, errorRow);
                            SingletonHolder3467.AddRow(exportRows, currentErrorRow);
                            Singleton1256.SetCellValue(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(483302), SingletonHolder0998.ToText(ref errorRow))), ConstantLookup.ConstantLookup2(1598064));
                        }
                    }
                    finally
                    {
                        rows.Dispose();
                    }
                    Tag308.ShowErrors(errorList, StringTable.LookupString(1322290), StringTable.LookupString(1296696), ConstantLookup.ConstantLookup2(1598068) != 0, ConstantLookup.ConstantLookup2(1598072) != 0);
                    isSheetValid = ConstantLookup.ConstantLookup2(1598076) != 0;
                }
                // Missing shipping bill numbers point at the shipping bill number column, with
                // their own message and dialog strings.
                if (InstanceHolder18811.CountOf(missingShippingBillRows) > ConstantLookup.ConstantLookup2(1598080))
                {
                    rows = InstanceHolder311.GetEnumerator(missingShippingBillRows);
                    try
                    {
                        while (InstanceHolder275.MoveNext(ref rows))
                        {
                            int errorRow = InstanceHolder293.Current(ref rows);
                            currentErrorRow = SingletonHolder1087.NewErrorRow();
                            Singleton2454.AddCell(errorList.CellList, SingletonHolder36011.Join(StringTable.LookupString(482923), SingletonHolder0998.ToText(ref errorRow)));
                            InstanceHolder0559.SetMessage(currentErrorRow, StringTable.LookupString(1322363));
                            Singleton3925.SetRowIndex(currentErrorRow, errorRow);
                            SingletonHolder3467.AddRow(exportRows, currentErrorRow);
                            Singleton1256.SetCellValue(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(483302), SingletonHolder0998.ToText(ref errorRow))), ConstantLookup.ConstantLookup2(1598084));
                        }
                    }
                    finally
                    {
                        rows.Dispose();
                    }
                    Tag308.ShowErrors(errorList, StringTable.LookupString(1322363), StringTable.LookupString(1322424), ConstantLookup.ConstantLookup2(1598088) != 0, ConstantLookup.ConstantLookup2(1598092) != 0);
                    isSheetValid = ConstantLookup.ConstantLookup2(1598096) != 0;
                }
                // Missing shipping dates point at the shipping-date column; the dialog's second
                // string is shared with the missing-number block above.
                if (InstanceHolder18811.CountOf(missingShippingDateRows) > ConstantLookup.ConstantLookup2(1598100))
                {
                    rows = InstanceHolder311.GetEnumerator(missingShippingDateRows);
                    try
                    {
                        while (InstanceHolder275.MoveNext(ref rows))
                        {
                            int errorRow = InstanceHolder293.Current(ref rows);
                            currentErrorRow = SingletonHolder1087.NewErrorRow();
                            Singleton2454.AddCell(errorList.CellList, SingletonHolder36011.Join(StringTable.LookupString(517934), SingletonHolder0998.ToText(ref errorRow)));
                            InstanceHolder0559.SetMessage(currentErrorRow, StringTable.LookupString(1322455));
                            Singleton3925.SetRowIndex(currentErrorRow, errorRow);
                            SingletonHolder3467.AddRow(exportRows, currentErrorRow);
                            Singleton1256.SetCellValue(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(483302), SingletonHolder0998.ToText(ref errorRow))), ConstantLookup.ConstantLookup2(1598104));
                        }
                    }
                    finally
                    {
                        rows.Dispose();
                    }
                    Tag308.ShowErrors(errorList, StringTable.LookupString(1322455), StringTable.LookupString(1322424), ConstantLookup.ConstantLookup2(1598108) != 0, ConstantLookup.ConstantLookup2(1598112) != 0);
                    isSheetValid = ConstantLookup.ConstantLookup2(1598116) != 0;
                }
                // Taxable-value and negative-taxable rows both point at the taxable column and
                // share the dialog's second string, but each uses its own message.
                if (InstanceHolder18811.CountOf(taxableValueRows) > ConstantLookup.ConstantLookup2(1598120))
                {
                    rows = InstanceHolder311.GetEnumerator(taxableValueRows);
                    try
                    {
                        while (InstanceHolder275.MoveNext(ref rows))
                        {
                            int errorRow = InstanceHolder293.Current(ref rows);
                            currentErrorRow = SingletonHolder1087.NewErrorRow();
                            Singleton2454.AddCell(errorList.CellList, SingletonHolder36011.Join(StringTable.LookupString(293793), SingletonHolder0998.ToText(ref errorRow)));
                            InstanceHolder0559.SetMessage(currentErrorRow, StringTable.LookupString(1322520));
                            Singleton3925.SetRowIndex(currentErrorRow, errorRow);
                            SingletonHolder3467.AddRow(exportRows, currentErrorRow);
                            Singleton1256.SetCellValue(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(483302), SingletonHolder0998.ToText(ref errorRow))), ConstantLookup.ConstantLookup2(1598124));
                        }
                    }
                    finally
                    {
                        rows.Dispose();
                    }
                    Tag308.ShowErrors(errorList, StringTable.LookupString(1322520), StringTable.LookupString(164751), ConstantLookup.ConstantLookup2(1598128) != 0, ConstantLookup.ConstantLookup2(1598132) != 0);
                    isSheetValid = ConstantLookup.ConstantLookup2(1598136) != 0;
                }
                if (InstanceHolder18811.CountOf(negativeTaxableRows) > ConstantLookup.ConstantLookup2(1598140))
                {
                    rows = InstanceHolder311.GetEnumerator(negativeTaxableRows);
                    try
                    {
                        while (InstanceHolder275.MoveNext(ref rows))
                        {
                            int errorRow = InstanceHolder293.Current(ref rows);
                            currentErrorRow = SingletonHolder1087.NewErrorRow();
                            Singleton2454.AddCell(errorList.CellList, SingletonHolder36011.Join(StringTable.LookupString(293793), SingletonHolder0998.ToText(ref errorRow)));
                            InstanceHolder0559.SetMessage(currentErrorRow, StringTable.LookupString(1322579));
                            Singleton3925.SetRowIndex(currentErrorRow, errorRow);
                            SingletonHolder3467.AddRow(exportRows, currentErrorRow);
                            Singleton1256.SetCellValue(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(483302), SingletonHolder0998.ToText(ref errorRow))), ConstantLookup.ConstantLookup2(1598144));
                        }
                    }
                    finally
                    {
                        rows.Dispose();
                    }
                    Tag308.ShowErrors(errorList, StringTable.LookupString(1322579), StringTable.LookupString(164751), ConstantLookup.ConstantLookup2(1598148) != 0, ConstantLookup.ConstantLookup2(1598152) != 0);
                    isSheetValid = ConstantLookup.ConstantLookup2(1598156) != 0;
                }
                // Negative invoice values point at the invoice-value column. The dialog strings
                // here come from table entries other than the one used for each row's message.
                if (InstanceHolder18811.CountOf(negativeInvoiceRows) > ConstantLookup.ConstantLookup2(1598160))
                {
                    rows = InstanceHolder311.GetEnumerator(negativeInvoiceRows);
                    try
                    {
                        while (InstanceHolder275.MoveNext(ref rows))
                        {
                            int errorRow = InstanceHolder293.Current(ref rows);
                            currentErrorRow = SingletonHolder1087.NewErrorRow();
                            Singleton2454.AddCell(errorList.CellList, SingletonHolder36011.Join(StringTable.LookupString(293787), SingletonHolder0998.ToText(ref errorRow)));
                            InstanceHolder0559.SetMessage(currentErrorRow, StringTable.LookupString(1322650));
                            Singleton3925.SetRowIndex(currentErrorRow, errorRow);
                            SingletonHolder3467.AddRow(exportRows, currentErrorRow);
                            Singleton1256.SetCellValue(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(483302), SingletonHolder0998.ToText(ref errorRow))), ConstantLookup.ConstantLookup2(1598164));
                        }
                    }
                    finally
                    {
                        rows.Dispose();
                    }
                    Tag308.ShowErrors(errorList, StringTable.LookupString(1322715), StringTable.LookupString(1322780), ConstantLookup.ConstantLookup2(1598168) != 0, ConstantLookup.ConstantLookup2(1598172) != 0);
                    isSheetValid = ConstantLookup.ConstantLookup2(1598176) != 0;
                }
                // GSTIN failures, of length or format, all go into one list, so the dialog cannot
                // tell the user which of the two rules failed.
                if (InstanceHolder18811.CountOf(invalidGstinRows) > ConstantLookup.ConstantLookup2(1598180))
                {
                    rows = InstanceHolder311.GetEnumerator(invalidGstinRows);
                    try
                    {
                        while (InstanceHolder275.MoveNext(ref rows))
                        {
                            int errorRow = InstanceHolder293.Current(ref rows);
                            currentErrorRow = SingletonHolder1087.NewErrorRow();
                            Singleton2454.AddCell(errorList.CellList, SingletonHolder36011.Join(StringTable.LookupString(166713), SingletonHolder0998.ToText(ref errorRow)));
                            InstanceHolder0559.SetMessage(currentErrorRow, StringTable.LookupString(293889));
                            Singleton3925.SetRowIndex(currentErrorRow, errorRow);
                            SingletonHolder3467.AddRow(exportRows, currentErrorRow);
                            Singleton1256.SetCellValue(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(483302), SingletonHolder0998.ToText(ref errorRow))), ConstantLookup.ConstantLookup2(1598184));
                        }
                    }
                    finally
                    {
                        rows.Dispose();
                    }
                    Tag308.ShowErrors(errorList, StringTable.LookupString(293889), StringTable.LookupString(237197), ConstantLookup.ConstantLookup2(1598188) != 0, ConstantLookup.ConstantLookup2(1598192) != 0);
                    isSheetValid = ConstantLookup.ConstantLookup2(1598196) != 0;
                }
                if (InstanceHolder18811.CountOf(invalidAlternateIdRows) > ConstantLookup.ConstantLookup2(1598200))
                {
                    rows = InstanceHolder311.GetEnumerator(invalidAlternateIdRows);
                    try
                    {
                        while (InstanceHolder275.MoveNext(ref rows))
                        {
                            int errorRow = InstanceHolder293.Current(ref rows);
                            currentErrorRow = SingletonHolder1087.NewErrorRow();
                            Singleton2454.AddCell(errorList.CellList, SingletonHolder36011.Join(StringTable.LookupString(166716), SingletonHolder0998.ToText(ref errorRow)));
                            InstanceHolder0559.SetMessage(currentErrorRow, StringTable.LookupString(380151));
                            Singleton3925.SetRowIndex(currentErrorRow, errorRow);
                            SingletonHolder3467.AddRow(exportRows, currentErrorRow);
                            Singleton1256.SetCellValue(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(483302), SingletonHolder0998.ToText(ref errorRow))), ConstantLookup.ConstantLookup2(1598204));
                        }
                    }
                    finally
                    {
                        rows.Dispose();
                    }
                    Tag308.ShowErrors(errorList, StringTable.LookupString(380151), StringTable.LookupString(109018), ConstantLookup.ConstantLookup2(1598208) != 0, ConstantLookup.ConstantLookup2(1598212) != 0);
                    isSheetValid = ConstantLookup.ConstantLookup2(1598216) != 0;
                }
                if (InstanceHolder18811.CountOf(bothIdsRows) > ConstantLookup.ConstantLookup2(1598220))
                {
                    rows = InstanceHolder311.GetEnumerator(bothIdsRows);
                    try
                    {
                        while (InstanceHolder275.MoveNext(ref rows))
                        {
                            int errorRow = InstanceHolder293.Current(ref rows);
                            currentErrorRow = SingletonHolder1087.NewErrorRow();
                            // The cell reference joins two row-addressed parts: the GSTIN column
                            // with the row number, then the string at key 294252 with the same row
                            // number.
                            Singleton2454.AddCell(errorList.CellList, Singleton2515.Concat(StringTable.LookupString(166713), SingletonHolder0998.ToText(ref errorRow), StringTable.LookupString(294252), SingletonHolder0998.ToText(ref errorRow)));
                            InstanceHolder0559.SetMessage(currentErrorRow, StringTable.LookupString(1026226));
                            Singleton3925.SetRowIndex(currentErrorRow, errorRow);
                            SingletonHolder3467.AddRow(exportRows, currentErrorRow);
                            Singleton1256.SetCellValue(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(483302), SingletonHolder0998.ToText(ref errorRow))), ConstantLookup.ConstantLookup2(1598224));
                        }
                    }
                    finally
                    {
                        rows.Dispose();
                    }
                    Tag308.ShowErrors(errorList, StringTable.LookupString(518480), StringTable.LookupString(518571), ConstantLookup.ConstantLookup2(1598228) != 0, ConstantLookup.ConstantLookup2(1598232) != 0);
                    isSheetValid = ConstantLookup.ConstantLookup2(1598236) != 0;
                }
                if (InstanceHolder18811.CountOf(invalidEcommerceGstinRows) > ConstantLookup.ConstantLookup2(1598240))
                {
                    rows = InstanceHolder311.GetEnumerator(invalidEcommerceGstinRows);
                    try
                    {
                        while (InstanceHolder275.MoveNext(ref rows))
                        {
                            int errorRow = InstanceHolder293.Current(ref rows);
                            currentErrorRow = SingletonHolder1087.NewErrorRow();
                            Singleton2454.AddCell(errorList.CellList, SingletonHolder36011.Join(StringTable.LookupString(483085), SingletonHolder0998.ToText(ref errorRow)));
                            InstanceHolder0559.SetMessage(currentErrorRow, StringTable.LookupString(521955));
                            Singleton3925.SetRowIndex(currentErrorRow, errorRow);
                            SingletonHolder3467.AddRow(exportRows, currentErrorRow);
                            Singleton1256.SetCellValue(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(483302), SingletonHolder0998.ToText(ref errorRow))), ConstantLookup.ConstantLookup2(1598244));
                        }
                    }
                    finally
                    {
                        rows.Dispose();
                    }
                    Tag308.ShowErrors(errorList, StringTable.LookupString(521955), StringTable.LookupString(518571), ConstantLookup.ConstantLookup2(1598248) != 0, ConstantLookup.ConstantLookup2(1598252) != 0);
                    isSheetValid = ConstantLookup.ConstantLookup2(1598256) != 0;
                }
                // Missing state rows point at the state column; the dialog title comes from
                // another table entry than the per-row message.
                if (InstanceHolder18811.CountOf(missingStateRows) > ConstantLookup.ConstantLookup2(1598260))
                {
                    rows = InstanceHolder311.GetEnumerator(missingStateRows);
                    try
                    {
                        while (InstanceHolder275.MoveNext(ref rows))
                        {
                            int errorRow = InstanceHolder293.Current(ref rows);
                            currentErrorRow = SingletonHolder1087.NewErrorRow();
                            Singleton2454.AddCell(errorList.CellList, SingletonHolder36011.Join(StringTable.LookupString(163497), SingletonHolder0998.ToText(ref errorRow)));
                            InstanceHolder0559.SetMessage(currentErrorRow, StringTable.LookupString(1026315));
                            Singleton3925.SetRowIndex(currentErrorRow, errorRow);
                            SingletonHolder3467.AddRow(exportRows, currentErrorRow);
                            Singleton1256.SetCellValue(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(483302), SingletonHolder0998.ToText(ref errorRow))), ConstantLookup.ConstantLookup2(1598264));
                        }
                    }
                    finally
                    {
                        rows.Dispose();
                    }
                    Tag308.ShowErrors(errorList, StringTable.LookupString(518656), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(1598268) != 0, ConstantLookup.ConstantLookup2(1598272) != 0);
                    isSheetValid = ConstantLookup.ConstantLookup2(1598276) != 0;
                }
                if (InstanceHolder18811.CountOf(missingPlaceRows) > ConstantLookup.ConstantLookup2(1598280))
                {
                    rows = InstanceHolder311.GetEnumerator(missingPlaceRows);
                    try
                    {
                        while (InstanceHolder275.MoveNext(ref rows))
                        {
                            int errorRow = InstanceHolder293.Current(ref rows);
                            currentErrorRow = SingletonHolder1087.NewErrorRow();
                            Singleton2454.AddCell(errorList.CellList, SingletonHolder36011.Join(StringTable.LookupString(166719), SingletonHolder0998.ToText(ref errorRow)));
                            InstanceHolder0559.SetMessage(currentErrorRow, StringTable.LookupString(518699));
                            Singleton3925.SetRowIndex(currentErrorRow, errorRow);
                            SingletonHolder3467.AddRow(exportRows, currentErrorRow);
                            Singleton1256.SetCellValue(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(483302), SingletonHolder0998.ToText(ref errorRow))), ConstantLookup.ConstantLookup2(1598284));
                        }
                    }
                    finally
                    {
                        rows.Dispose();
                    }
                    Tag308.ShowErrors(errorList, StringTable.LookupString(518699), StringTable.LookupString(177083), ConstantLookup.ConstantLookup2(1598288) != 0, ConstantLookup.ConstantLookup2(1598292) != 0);
                    isSheetValid = ConstantLookup.ConstantLookup2(1598296) != 0;
                }
                // Both date lists use the same message and dialog strings, so a row that fails
                // both validators appears twice with identical text.
                if (InstanceHolder18811.CountOf(invalidDateRows) > ConstantLookup.ConstantLookup2(1598300))
                {
                    rows = InstanceHolder311.GetEnumerator(invalidDateRows);
                    try
                    {
                        while (InstanceHolder275.MoveNext(ref rows))
                        {
                            int errorRow = InstanceHolder293.Current(ref rows);
                            currentErrorRow = SingletonHolder1087.NewErrorRow();
                            Singleton2454.AddCell(errorList.CellList, SingletonHolder36011.Join(StringTable.LookupString(204855), SingletonHolder0998.ToText(ref errorRow)));
                            InstanceHolder0559.SetMessage(currentErrorRow, StringTable.LookupString(518803));
                            Singleton3925.SetRowIndex(currentErrorRow, errorRow);
                            SingletonHolder3467.AddRow(exportRows, currentErrorRow);
                            Singleton1256.SetCellValue(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(483302), SingletonHolder0998.ToText(ref errorRow))), ConstantLookup.ConstantLookup2(1598304));
                        }
                    }
                    finally
                    {
                        rows.Dispose();
                    }
                    Tag308.ShowErrors(errorList, StringTable.LookupString(518803), StringTable.LookupString(287800), ConstantLookup.ConstantLookup2(1598308) != 0, ConstantLookup.ConstantLookup2(1598312) != 0);
                    isSheetValid = ConstantLookup.ConstantLookup2(1598316) != 0;
                }
                if (InstanceHolder18811.CountOf(badDateRows) > ConstantLookup.ConstantLookup2(1598320))
                {
                    rows = InstanceHolder311.GetEnumerator(badDateRows);
                    try
                    {
                        while (InstanceHolder275.MoveNext(ref rows))
                        {
                            int errorRow = InstanceHolder293.Current(ref rows);
                            currentErrorRow = SingletonHolder1087.NewErrorRow();
                            Singleton2454.AddCell(errorList.CellList, SingletonHolder36011.Join(StringTable.LookupString(204855), SingletonHolder0998.ToText(ref errorRow)));
                            InstanceHolder0559.SetMessage(currentErrorRow, StringTable.LookupString(518803));
                            Singleton3925.SetRowIndex(currentErrorRow, errorRow);
                            SingletonHolder3467.AddRow(exportRows, currentErrorRow);
                            Singleton1256.SetCellValue(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Join(StringTable.LookupString(483302), SingletonHolder0998.ToText(ref errorRow))), ConstantLookup.ConstantLookup2(1598324));
                        }
                    }
                    finally
                    {
                        rows.Dispose();
                    }
                    Tag308.ShowErrors(errorList, StringTable.LookupString(518803), StringTable.LookupString(287800), ConstantLookup.ConstantLookup2(1598328) != 0, ConstantLookup.ConstantLookup2(1598332) != 0);
                    isSheetValid = ConstantLookup.ConstantLookup2(1598336) != 0;
                }
                // From this block on, no marker value is written into the sheet; the row reaches
                // only errorList and exportRows. The invalid shipping-date rows point at the
                // shipping bill number column, not the date column.
                if (InstanceHolder18811.CountOf(invalidShippingDateRows) > ConstantLookup.ConstantLookup2(1598340))
                {
                    rows = InstanceHolder311.GetEnumerator(invalidShippingDateRows);
                    try
                    {
                        while (InstanceHolder275.MoveNext(ref rows))
                        {
                            int errorRow = InstanceHolder293.Current(ref rows);
                            currentErrorRow = SingletonHolder1087.NewErrorRow();
                            Singleton2454.AddCell(errorList.CellList, SingletonHolder36011.Join(StringTable.LookupString(482923), SingletonHolder0998.ToText(ref errorRow)));
                            InstanceHolder0559.SetMessage(currentErrorRow, StringTable.LookupString(1026019));
                            Singleton3925.SetRowIndex(currentErrorRow, errorRow);
                            SingletonHolder3467.AddRow(exportRows, currentErrorRow);
                        }
                    }
                    finally
                    {
                        rows.Dispose();
                    }
                    Tag308.ShowErrors(errorList, StringTable.LookupString(1026019), StringTable.LookupString(680564), ConstantLookup.ConstantLookup2(1598344) != 0, ConstantLookup.ConstantLookup2(1598348) != 0);
                    isSheetValid = ConstantLookup.ConstantLookup2(1598352) != 0;
                }
                if (InstanceHolder18811.CountOf(missingPartyNameRows) > ConstantLookup.ConstantLookup2(1598356))
                {
                    rows = InstanceHolder311.GetEnumerator(missingPartyNameRows);
                    try
                    {
                        while (InstanceHolder275.MoveNext(ref rows))
                        {
                            int errorRow = InstanceHolder293.Current(ref rows);
                            currentErrorRow = SingletonHolder1087.NewErrorRow();
                            Singleton2454.AddCell(errorList.CellList, SingletonHolder36011.Join(StringTable.LookupString(96867), SingletonHolder0998.ToText(ref errorRow)));
                            InstanceHolder0559.SetMessage(currentErrorRow, StringTable.LookupString(1025836));
                            Singleton3925.SetRowIndex(currentErrorRow, errorRow);
                            SingletonHolder3467.AddRow(exportRows, currentErrorRow);
                        }
                    }
                    finally
                    {
                        rows.Dispose();
                    }
                    Tag308.ShowErrors(errorList, StringTable.LookupString(1025836), StringTable.LookupString(287779), ConstantLookup.ConstantLookup2(1598360) != 0, ConstantLookup.ConstantLookup2(1598364) != 0);
                    isSheetValid = ConstantLookup.ConstantLookup2(1598368) != 0;
                }
                // Missing invoice numbers and previously filed invoices both point at the
                // invoice-number column and share the dialog's second string.
                if (InstanceHolder18811.CountOf(missingInvoiceNumberRows) > ConstantLookup.ConstantLookup2(1598372))
                {
                    rows = InstanceHolder311.GetEnumerator(missingInvoiceNumberRows);
                    try
                    {
                        while (InstanceHolder275.MoveNext(ref rows))
                        {
                            int errorRow = InstanceHolder293.Current(ref rows);
                            currentErrorRow = SingletonHolder1087.NewErrorRow();
                            Singleton2454.AddCell(errorList.CellList, SingletonHolder36011.Join(StringTable.LookupString(122602), SingletonHolder0998.ToText(ref errorRow)));
                            InstanceHolder0559.SetMessage(currentErrorRow, StringTable.LookupString(1026356));
                            Singleton3925.SetRowIndex(currentErrorRow, errorRow);
                            SingletonHolder3467.AddRow(exportRows, currentErrorRow);
                        }
                    }
                    finally
                    {
                        rows.Dispose();
                    }
                    Tag308.ShowErrors(errorList, StringTable.LookupString(518748), StringTable.LookupString(287825), ConstantLookup.ConstantLookup2(1598376) != 0, ConstantLookup.ConstantLookup2(1598380) != 0);
                    isSheetValid = ConstantLookup.ConstantLookup2(1598384) != 0;
                }
                // State mismatches point at the state column and share the dialog's second string
                // with the missing-state block.
                if (InstanceHolder18811.CountOf(stateMismatchRows) > ConstantLookup.ConstantLookup2(1598388))
                {
                    rows = InstanceHolder311.GetEnumerator(stateMismatchRows);
                    try
                    {
                        while (InstanceHolder275.MoveNext(ref rows))
                        {
                            int errorRow = InstanceHolder293.Current(ref rows);
                            currentErrorRow = SingletonHolder1087.NewErrorRow();
                            Singleton2454.AddCell(errorList.CellList, SingletonHolder36011.Join(StringTable.LookupString(163497), SingletonHolder0998.ToText(ref errorRow)));
                            InstanceHolder0559.SetMessage(currentErrorRow, StringTable.LookupString(1026072));
                            Singleton3925.SetRowIndex(currentErrorRow, errorRow);
                            SingletonHolder3467.AddRow(exportRows, currentErrorRow);
                        }
                    }
                    finally
                    {
                        rows.Dispose();
                    }
                    Tag308.ShowErrors(errorList, StringTable.LookupString(1026072), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(1598392) != 0, ConstantLookup.ConstantLookup2(1598396) != 0);
                    isSheetValid = ConstantLookup.ConstantLookup2(1598400) != 0;
                }
                // Filed-invoice rows were collected only for parties without an ID when the state
                // details held a matching filed record.
                if (InstanceHolder18811.CountOf(filedInvoiceRows) > ConstantLookup.ConstantLookup2(1598404))
                {
                    rows = InstanceHolder311.GetEnumerator(filedInvoiceRows);
                    try
                    {
                        while (InstanceHolder275.MoveNext(ref rows))
                        {
                            int errorRow = InstanceHolder293.Current(ref rows);
                            currentErrorRow = SingletonHolder1087.NewErrorRow();
                            Singleton2454.AddCell(errorList.CellList, SingletonHolder36011.Join(StringTable.LookupString(122602), SingletonHolder0998.ToText(ref errorRow)));
                            InstanceHolder0559.SetMessage(currentErrorRow, StringTable.LookupString(1026409));
                            Singleton3925.SetRowIndex(currentErrorRow, errorRow);
                            SingletonHolder3467.AddRow(exportRows, currentErrorRow);
                        }
                    }
                    finally
                    {
                        rows.Dispose();
                    }
                    Tag308.ShowErrors(errorList, StringTable.LookupString(1026462), StringTable.LookupString(287825), ConstantLookup.ConstantLookup2(1598408) != 0, ConstantLookup.ConstantLookup2(1598412) != 0);
                    isSheetValid = ConstantLookup.ConstantLookup2(1598416) != 0;
                }
                // These three lists are filled only in detailed mode; in other modes they stay
                // empty and their blocks show nothing.
                if (exportTaxRows != null)
                {
                    if (InstanceHolder18811.CountOf(exportTaxRows) > ConstantLookup.ConstantLookup2(1598452))
                    {
                        rows = InstanceHolder311.GetEnumerator(exportTaxRows);
                        try
                        {
                            while (InstanceHolder275.MoveNext(ref rows))
                            {
                                int errorRow = InstanceHolder293.Current(ref rows);
                                currentErrorRow = SingletonHolder1087.NewErrorRow();
                                Singleton2454.AddCell(errorList.CellList, SingletonHolder36011.Join(StringTable.LookupString(483138), SingletonHolder0998.ToText(ref errorRow)));
                                InstanceHolder0559.SetMessage(currentErrorRow, StringTable.LookupString(1093369));
                                Singleton3925.SetRowIndex(currentErrorRow, errorRow);
                                SingletonHolder3467.AddRow(exportRows, currentErrorRow);
                            }
                        }
                        finally
                        {
                            rows.Dispose();
                        }
                        Tag308.ShowErrors(errorList, StringTable.LookupString(1093369), StringTable.LookupString(1091414), ConstantLookup.ConstantLookup2(1598456) != 0, ConstantLookup.ConstantLookup2(1598460) != 0);
                        isSheetValid = ConstantLookup.ConstantLookup2(1598464) != 0;
                    }
                }
                if (rateFlagConflictRows != null)
                {
                    if (InstanceHolder18811.CountOf(rateFlagConflictRows) > ConstantLookup.ConstantLookup2(1598468))
                    {
                        rows = InstanceHolder311.GetEnumerator(rateFlagConflictRows);
                        try
                        {
                            while (InstanceHolder275.MoveNext(ref rows))
                            {
                                int errorRow = InstanceHolder293.Current(ref rows);
                                currentErrorRow = SingletonHolder1087.NewErrorRow();
                                Singleton2454.AddCell(errorList.CellList, SingletonHolder36011.Join(StringTable.LookupString(483100), SingletonHolder0998.ToText(ref errorRow)));
                                InstanceHolder0559.SetMessage(currentErrorRow, StringTable.LookupString(1296858));
                                Singleton3925.SetRowIndex(currentErrorRow, errorRow);
                                SingletonHolder3467.AddRow(exportRows, currentErrorRow);
                            }
                        }
                        finally
                        {
                            rows.Dispose();
                        }
                        Tag308.ShowErrors(errorList, StringTable.LookupString(1322799), StringTable.LookupString(1296927), ConstantLookup.ConstantLookup2(1598472) != 0, ConstantLookup.ConstantLookup2(1598476) != 0);
                        isSheetValid = ConstantLookup.ConstantLookup2(1598480) != 0;
                    }
                }
                if (provisionalRows != null)
                {
                    if (InstanceHolder18811.CountOf(provisionalRows) > ConstantLookup.ConstantLookup2(1598484))
                    {
                        rows = InstanceHolder311.GetEnumerator(provisionalRows);
                        try
                        {
                            while (InstanceHolder275.MoveNext(ref rows))
                            {
                                int errorRow = InstanceHolder293.Current(ref rows);
                                currentErrorRow = SingletonHolder1087.NewErrorRow();
                                Singleton2454.AddCell(errorList.CellList, SingletonHolder36011.Join(StringTable.LookupString(744060), SingletonHolder0998.ToText(ref errorRow)));
                                InstanceHolder0559.SetMessage(currentErrorRow, StringTable.LookupString(1296960));
                                Singleton3925.SetRowIndex(currentErrorRow, errorRow);
                                SingletonHolder3467.AddRow(exportRows, currentErrorRow);
                            }
                        }
                        finally
                        {
                            rows.Dispose();
                        }
                        Tag308.ShowErrors(errorList, StringTable.LookupString(1322904), StringTable.LookupString(250729), ConstantLookup.ConstantLookup2(1598488) != 0, ConstantLookup.ConstantLookup2(1598492) != 0);
                        isSheetValid = ConstantLookup.ConstantLookup2(1598496) != 0;
                    }
                }
                // Linked-date rows point at the linked-date column; this is the last rule block,
                // so its isSheetValid value is the final one whenever this list had entries.
                if (InstanceHolder18811.CountOf(linkedDateRows) > ConstantLookup.ConstantLookup2(1598500))
                {
                    rows = InstanceHolder311.GetEnumerator(linkedDateRows);
                    try
                    {
                        while (InstanceHolder275.MoveNext(ref rows))
                        {
                            int errorRow = InstanceHolder293.Current(ref rows);
                            currentErrorRow = SingletonHolder1087.NewErrorRow();
                            Singleton2454.AddCell(errorList.CellList, SingletonHolder36011.Join(StringTable.LookupString(483133), SingletonHolder0998.ToText(ref errorRow)));
                            InstanceHolder0559.SetMessage(currentErrorRow, StringTable.LookupString(1297009));
                            Singleton3925.SetRowIndex(currentErrorRow, errorRow);
                            SingletonHolder3467.AddRow(exportRows, currentErrorRow);
                        }
                    }
                    finally
                    {
                        rows.Dispose();
                    }
                    Tag308.ShowErrors(errorList, StringTable.LookupString(1297009), StringTable.LookupString(1296142), ConstantLookup.ConstantLookup2(1598504) != 0, ConstantLookup.ConstantLookup2(1598508) != 0);
                    isSheetValid = ConstantLookup.ConstantLookup2(1598512) != 0;
                }
                // Called once, after every rule block, so exportRows, errorList and isSheetValid
                // are complete by the time it runs.
                BuildSaleErrorReport();
                // Sits inside the try, so an exception anywhere above skips this call.
                PathHandler.Release();
            }
            catch (Exception ex)
            {
                // Any exception stops processing and is shown with its message and the currentRow
                // text. Rows already added to partySummaries and exportRows stay there, and
                // nothing is rethrown to the caller.
                InstanceHolder15412.ShowError(InstanceHolder04010.GetMessage(ex), SingletonHolder0998.ToText(ref currentRow));
            }
        }
    }
}
