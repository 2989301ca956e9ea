/*
 * Writes computed tax amounts from the form's data tables into elements of the page shown in
 * reportBrowser. ApplyTaxRowsPrimary and ApplyTaxRowsSecondary first refresh the rows with
 * UpsertReportRows or MergeReportRows. They then pick rows out of taxRowTable by row number with
 * DataTable.Select and hand each match to a writer. WriteRowFields and WriteNamedRowFields map a
 * row number, and for named rows a section, to five element ids, and WriteAmountFields copies five
 * amount columns into those elements. Each write goes through SetElementValue, which also passes
 * the element's text on to FillRowTotals.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;

using GSTBLL;
using GSTUtility;
using WebControl;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTAuditReport : Form
    {
        /// <summary>
        /// Lookup keys for the five amount columns read from a row. Position i pairs with the i-th
        /// element key passed to WriteAmountFields, so the order matters.
        /// </summary>
        private static readonly int[] amountColumnKeys = { 836596, 473887, 473906, 473868, 427627 };

        /// <summary>
        /// Sets an attribute on the element with the given id and does nothing when no such element
        /// exists. Unlike SetElementValue, it does not call FillRowTotals.
        /// </summary>
        private void SetElementAttribute(string elementId, string value)
        {
            HtmlElement element = reportBrowser.Document.GetElementById(elementId);
            if (element != null)
            {
                element.SetAttribute(StringTable.LookupString(54953), value);
            }
        }

        /// <summary>
        /// Runs only when calculatedDataSet exists, contains the looked-up table, and that table
        /// has more rows than a looked-up threshold. Otherwise nothing is refreshed or written.
        /// </summary>
        private void ApplyTaxRowsPrimary()
        {
            if (calculatedDataSet != null)
            {
                if (calculatedDataSet.Tables[StringTable.LookupString(946194)] != null)
                {
                    if (calculatedDataSet.Tables[StringTable.LookupString(946194)].Rows.Count > ConstantLookup.ConstantLookup2(908688))
                    {
                        // Rows are refreshed before taxRowTable's count is checked, because the
                        // Select calls below read from that table.
                        UpsertReportRows();
                        if (taxRowTable.Rows.Count > ConstantLookup.ConstantLookup2(908692))
                        {
                            // Seven row numbers are tried in list order. A number with no matching
                            // row is skipped and does not stop the loop.
                            List<double> rowNumbers = new List<double>();
                            rowNumbers.Add(ConstantLookup.LookupDouble(908696));
                            rowNumbers.Add(ConstantLookup.LookupDouble(908704));
                            rowNumbers.Add(ConstantLookup.LookupDouble(908712));
                            rowNumbers.Add(ConstantLookup.LookupDouble(908720));
                            rowNumbers.Add(ConstantLookup.LookupDouble(908728));
                            rowNumbers.Add(ConstantLookup.LookupDouble(908736));
                            rowNumbers.Add(ConstantLookup.LookupDouble(908744));
                            foreach (double rowNumber in rowNumbers)
                            {
                                // The filter expression is a looked-up prefix followed by the
                                // number's default string form, so the filter text depends on how
                                // the double is formatted.
                                DataRow[] rows = taxRowTable.Select(string.Concat(StringTable.LookupString(946342), rowNumber));
                                if (rows.Length != 0)
                                {
                                    // Only the row at a looked-up index among the matches is used,
                                    // and any other matches for the same number are ignored.
                                    WriteCategoryRows(rowNumber, rows[ConstantLookup.ConstantLookup2(908752)]);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same gating as ApplyTaxRowsPrimary but refreshes rows with MergeReportRows. It
        /// then writes two groups: named rows split by section, followed by plain rows.
        /// </summary>
        private void ApplyTaxRowsSecondary()
        {
            if (calculatedDataSet != null)
            {
                if (calculatedDataSet.Tables[StringTable.LookupString(946194)] != null)
                {
                    if (calculatedDataSet.Tables[StringTable.LookupString(946194)].Rows.Count > ConstantLookup.ConstantLookup2(908756))
                    {
                        MergeReportRows();
                        if (taxRowTable.Rows.Count > ConstantLookup.ConstantLookup2(908760))
                        {
                            List<double> namedRowNumbers = new List<double>();
                            namedRowNumbers.Add(ConstantLookup.LookupDouble(908764));
                            namedRowNumbers.Add(ConstantLookup.LookupDouble(908772));
                            namedRowNumbers.Add(ConstantLookup.LookupDouble(908780));
                            namedRowNumbers.Add(ConstantLookup.LookupDouble(908788));
                            foreach (double rowNumber in namedRowNumbers)
                            {
                                // Each named number is queried twice, with a different looked-up
                                // suffix on each filter. Each result is written under its own
                                // section string, so one number can fill two sets of fields.
                                DataRow[] rows = taxRowTable.Select(string.Concat(StringTable.LookupString(946342), rowNumber, StringTable.LookupString(946353)));
                                if (rows.Length != 0)
                                {
                                    WriteNamedRowFields(rowNumber, StringTable.LookupString(74216), rows[ConstantLookup.ConstantLookup2(908796)]);
                                }
                                DataRow[] otherRows = taxRowTable.Select(string.Concat(StringTable.LookupString(946342), rowNumber, StringTable.LookupString(946398)));
                                if (otherRows.Length != 0)
                                {
                                    WriteNamedRowFields(rowNumber, StringTable.LookupString(163182), otherRows[ConstantLookup.ConstantLookup2(908800)]);
                                }
                            }
                            // The plain numbers carry no suffix and go through WriteRowFields,
                            // which tests no section.
                            List<double> plainRowNumbers = new List<double>();
                            plainRowNumbers.Add(ConstantLookup.LookupDouble(908804));
                            plainRowNumbers.Add(ConstantLookup.LookupDouble(908812));
                            plainRowNumbers.Add(ConstantLookup.LookupDouble(908820));
                            plainRowNumbers.Add(ConstantLookup.LookupDouble(908828));
                            foreach (double rowNumber in plainRowNumbers)
                            {
                                DataRow[] rows = taxRowTable.Select(string.Concat(StringTable.LookupString(946342), rowNumber));
                                if (rows.Length != 0)
                                {
                                    WriteRowFields(rowNumber, rows[ConstantLookup.ConstantLookup2(908836)]);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Implements the partial method declared elsewhere in the class. When no element has the
        /// id, the write is skipped and FillRowTotals is not called either.
        /// </summary>
        partial void SetElementValue(string elementId, string value)
        {
            HtmlElement element = reportBrowser.Document.GetElementById(elementId);
            if (element != null)
            {
                element.SetAttribute(StringTable.LookupString(54953), value);
                // The element's text is read after the attribute is set and is passed to
                // FillRowTotals, so the totals follow each written value.
                FillRowTotals(InstanceHolder2468.GetElementText(element));
            }
        }

        /// <summary>
        /// Precondition: elementKeys may have at most five entries, because index i also indexes
        /// amountColumnKeys; every call here passes exactly five. Convert.ToDecimal throws on a
        /// DBNull or non-numeric cell, which stops the remaining writes.
        /// </summary>
        private void WriteAmountFields(DataRow row, params int[] elementKeys)
        {
            for (int index = 0; index < elementKeys.Length; index++)
            {
                string elementId = StringTable.LookupString(elementKeys[index]);
                decimal amount = Convert.ToDecimal(row[StringTable.LookupString(amountColumnKeys[index])]);
                // Each amount is formatted with a single looked-up format string before it is
                // written.
                SetElementValue(elementId, amount.ToString(StringTable.LookupString(140918)));
            }
        }

        /// <summary>
        /// Compares the row number by exact double equality against four looked-up values. The
        /// first equal value picks the five element ids, and a number that matches none writes
        /// nothing.
        /// </summary>
        private void WriteRowFields(double rowNumber, DataRow row)
        {
            if (rowNumber == ConstantLookup.LookupDouble(908840))
            {
                WriteAmountFields(row, 946443, 946472, 946501, 946530, 946559);
            }
            else if (rowNumber == ConstantLookup.LookupDouble(908848))
            {
                WriteAmountFields(row, 946588, 946617, 946646, 946675, 946704);
            }
            else if (rowNumber == ConstantLookup.LookupDouble(908856))
            {
                WriteAmountFields(row, 946733, 946762, 946791, 946820, 946849);
            }
            else if (rowNumber == ConstantLookup.LookupDouble(908864))
            {
                WriteAmountFields(row, 946878, 946909, 946940, 946971, 947002);
            }
        }

        /// <summary>
        /// A branch runs only when the row number matches and IsSecondarySource holds for the
        /// section and that branch's looked-up string. The branches alternate between the same two
        /// strings that ApplyTaxRowsSecondary passes as section. Rows from its first Select arrive
        /// with the string for key 74216, so they are tested only by the first, third, fifth and
        /// seventh branches.
        /// </summary>
        private void WriteNamedRowFields(double rowNumber, string section, DataRow row)
        {
            if (rowNumber == ConstantLookup.LookupDouble(908872) && SharedHolder1042.IsSecondarySource(section, StringTable.LookupString(74216)))
            {
                WriteAmountFields(row, 947033, 947062, 947091, 947120, 947149);
            }
            else if (rowNumber == ConstantLookup.LookupDouble(908880) && SharedHolder1042.IsSecondarySource(section, StringTable.LookupString(163182)))
            {
                WriteAmountFields(row, 947178, 947207, 947236, 947265, 947294);
            }
            else if (rowNumber == ConstantLookup.LookupDouble(908888) && SharedHolder1042.IsSecondarySource(section, StringTable.LookupString(74216)))
            {
                WriteAmountFields(row, 947323, 947352, 947381, 947410, 947439);
            }
            else if (rowNumber == ConstantLookup.LookupDouble(908896) && SharedHolder1042.IsSecondarySource(section, StringTable.LookupString(163182)))
            {
                WriteAmountFields(row, 947468, 947497, 947526, 947555, 947584);
            }
            else if (rowNumber == ConstantLookup.LookupDouble(908904) && SharedHolder1042.IsSecondarySource(section, StringTable.LookupString(74216)))
            {
                WriteAmountFields(row, 947613, 947642, 947671, 947700, 947729);
            }
            else if (rowNumber == ConstantLookup.LookupDouble(908912) && SharedHolder1042.IsSecondarySource(section, StringTable.LookupString(163182)))
            {
                WriteAmountFields(row, 947758, 947787, 947816, 947845, 947874);
            }
            else if (rowNumber == ConstantLookup.LookupDouble(908920) && SharedHolder1042.IsSecondarySource(section, StringTable.LookupString(74216)))
            {
                WriteAmountFields(row, 947903, 947932, 947961, 947990, 948019);
            }
            else if (rowNumber == ConstantLookup.LookupDouble(908928) && SharedHolder1042.IsSecondarySource(section, StringTable.LookupString(163182)))
            {
                WriteAmountFields(row, 948048, 948077, 948106, 948135, 948164);
            }
        }
    }
}
