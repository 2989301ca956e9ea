/*
 * Runs a fixed series of checks over registerRows, the form's purchase register rows, and records
 * each row a check matches in two places: a cell reference in errorList.CellList and an exporter
 * entry in excelExporters that carries a column name and a row number. Before any check runs, it
 * fills the period dates and passes one range of the ReoGrid worksheet to
 * TextNormalizer.PeriodLoader. Fourteen checks each filter the rows with one cached delegate. Two
 * more checks first group the rows by a key and then test each key with a small filter object. The
 * fields used here (errorList, excelExporters, fromDate, toDate, isDirty, filteredRows,
 * sheetRowIndex) are shared with the rest of the partial form class.
 */
#region USING DIRECTIVES

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using HtmlAgilityPack;

using Newtonsoft.Json;
using System.Data.SqlClient;
using Singletons;

#endregion USING DIRECTIVES

namespace LORDADOR
{
    #region frm_GST2DebitCreditNotePurchase

    public partial class frm_GST2DebitCreditNotePurchase : System.Windows.Forms.Form
    {

        #region Function


        /// <summary>
        /// Checks the register rows and marks the invalid cells
        /// </summary>
        ///
        /// <returns type="bool">
        /// bool
        /// </returns>
        public bool CheckValidation()
        {
            // Each check below filters registerRows. When a check matches rows, it adds one cell
            // reference per row to errorList.CellList and one exporter entry per row to
            // excelExporters. It then marks the column once through Tag308.MarkColumn. blreturn
            // starts from this looked-up value, and every check that matches rows assigns it
            // again. The value returned therefore comes from the last check that matched or threw,
            // or from this line if none did.
            bool blreturn = ConstantLookup.ConstantLookup2(1187844) != 0;
            // Both exporter fields are replaced at the start of each call, so excelExporters holds
            // only the entries from this run. errorList is not reset here, so entries already in
            // its CellList stay unless they are cleared before the call.
            excelExporter = SingletonHolder1087.CreateExporter();
            excelExporters = SelfHolder204.CreateExporterList();
            // An exception thrown anywhere below, other than in the PurchaseRegisterRS7 or
            // PurchaseRegisterRS8 checks, jumps to the outer catch. Every check after the one that
            // failed is then skipped.
            try
            {
                // fromDate and toDate are filled by ref from selectedMonth and partyCount before
                // the sheet is touched, so they hold this period's values for the rest of the
                // call.
                SharedHolder0332.GetPeriodDates(selectedMonth, partyCount, ref fromDate, ref toDate);
                // The worksheet comes from the ReoGrid control. It is passed by ref to
                // PeriodLoader below, so that call may replace this local reference.
                unvell.ReoGrid.Worksheet sheet = InstanceHolder14416.GetWorksheet(reoGridControl);
                int count;

                // isDirty chooses how the range address is built. When it is set, the address is
                // one looked-up prefix followed by the sheet's row count. Otherwise the address is
                // built from three parts around the filtered row count.
                if (isDirty)
                {
                    // In the dirty case, the start of the range comes from this prefix alone and
                    // does not depend on how many rows are filtered.
                    string range = StringTable.LookupString(1103934);
                    count = Singleton2945.GetRowCount(sheet);
                    // Color.Empty is passed for the whole range. The address is plain string
                    // concatenation, so a row count of 50 is appended as the text "50".
                    TextNormalizer.PeriodLoader(ref sheet, range + count.ToString(), Color.Empty);
                }
                else
                {
                    string rangeStart = StringTable.LookupString(166713);
                    // filteredRows.Count() enumerates the sequence to count it. The looked-up
                    // offset is added as an int before the conversion to text, so with numbers for
                    // illustration, 20 filtered rows and an offset of 3 give "23", not "203".
                    count = filteredRows.Count() + ConstantLookup.ConstantLookup2(1187848);
                    string rangeRow = count.ToString();
                    string rangeEnd = StringTable.LookupString(1107034);
                    // count is reused for the sheet's row count, which closes the address:
                    // rangeStart, then the computed row, then rangeEnd, then this count, with no
                    // separators added by this code.
                    count = Singleton2945.GetRowCount(sheet);
                    TextNormalizer.PeriodLoader(ref sheet, rangeStart + rangeRow + rangeEnd + count.ToString(), Color.Empty);
                }

                // Each check has the same shape: filter registerRows with a cached delegate, list
                // the matches, and report only when the list count exceeds a threshold read from
                // ConstantLookup2. Whether a single matching row is enough to report therefore
                // depends on that looked-up value.
                var PurchaseRegisterRS1 = registerRows.Where(DelegateCache.FilterPurchase62).ToList();
                if (PurchaseRegisterRS1 != null)
                {
                    if (PurchaseRegisterRS1.Count > ConstantLookup.ConstantLookup2(1187852))
                    {
                        blreturn = ConstantLookup.ConstantLookup2(1187856) != 0;
                        foreach (var it in PurchaseRegisterRS1)
                        {
                            // The parentheses make it.Row plus the offset an integer sum before it
                            // is appended to the prefix. Without them, C# would join both numbers
                            // as text: with a row of 7 and an offset of 2, for illustration, the
                            // result would end in "72" instead of "9".
                            errorList.CellList.Add(StringTable.LookupString(163497) + (it.Row + ConstantLookup.ConstantLookup2(1187860)));
                            // A new exporter object is created for each matching row, so
                            // excelExporters gets one entry per row. Each entry holds this check's
                            // column name and the same offset row number used in the cell
                            // reference.
                            excelExporter = SingletonHolder1087.CreateExporter();
                            InstanceHolder0559.SetColumnName(excelExporter, StringTable.LookupString(518656));
                            Singleton3925.SetRowNo(excelExporter, it.Row + ConstantLookup.ConstantLookup2(1187864));
                            SingletonHolder3467.AddExporter(excelExporters, excelExporter);
                        }
                        // MarkColumn runs once per check, after all of that check's rows are
                        // added, and only when the check matched rows.
                        Tag308.MarkColumn(errorList, StringTable.LookupString(518656), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(1187868) != 0, ConstantLookup.ConstantLookup2(1187872) != 0);
                    }
                }

                // The checks run in a fixed order and all append to the same two lists, so
                // CellList and excelExporters end up grouped by check in this order.
                var PurchaseRegisterRS2 = registerRows.Where(DelegateCache.FilterPurchase63).ToList();
                if (PurchaseRegisterRS2 != null)
                {
                    if (PurchaseRegisterRS2.Count > ConstantLookup.ConstantLookup2(1187876))
                    {
                        blreturn = ConstantLookup.ConstantLookup2(1187880) != 0;
                        foreach (var it in PurchaseRegisterRS2)
                        {
                            errorList.CellList.Add(StringTable.LookupString(166719) + (it.Row + ConstantLookup.ConstantLookup2(1187884)));
                            excelExporter = SingletonHolder1087.CreateExporter();
                            InstanceHolder0559.SetColumnName(excelExporter, StringTable.LookupString(1107041));
                            Singleton3925.SetRowNo(excelExporter, it.Row + ConstantLookup.ConstantLookup2(1187888));
                            SingletonHolder3467.AddExporter(excelExporters, excelExporter);
                        }
                        // As in every check, MarkColumn receives a column name, a second looked-up
                        // string and two flags. Each flag is a ConstantLookup2 value compared with
                        // zero, so any non-zero value makes it true.
                        Tag308.MarkColumn(errorList, StringTable.LookupString(1107041), StringTable.LookupString(177083), ConstantLookup.ConstantLookup2(1187892) != 0, ConstantLookup.ConstantLookup2(1187896) != 0);
                    }
                }

                var PurchaseRegisterRS3 = registerRows.Where(DelegateCache.FilterPurchase64).ToList();
                if (PurchaseRegisterRS3 != null)
                {
                    if (PurchaseRegisterRS3.Count > ConstantLookup.ConstantLookup2(1187900))
                    {
                        blreturn = ConstantLookup.ConstantLookup2(1187904) != 0;
                        foreach (var it in PurchaseRegisterRS3)
                        {
                            errorList.CellList.Add(StringTable.LookupString(166716) + (it.Row + ConstantLookup.ConstantLookup2(1187908)));
                            excelExporter = SingletonHolder1087.CreateExporter();
                            InstanceHolder0559.SetColumnName(excelExporter, StringTable.LookupString(227260));
                            Singleton3925.SetRowNo(excelExporter, it.Row + ConstantLookup.ConstantLookup2(1187912));
                            SingletonHolder3467.AddExporter(excelExporters, excelExporter);
                        }
                        Tag308.MarkColumn(errorList, StringTable.LookupString(293889), StringTable.LookupString(237197), ConstantLookup.ConstantLookup2(1187916) != 0, ConstantLookup.ConstantLookup2(1187920) != 0);
                    }
                }

                var PurchaseRegisterRS4 = registerRows.Where(DelegateCache.FilterPurchase65).ToList();
                if (PurchaseRegisterRS4 != null)
                {
                    if (PurchaseRegisterRS4.Count > ConstantLookup.ConstantLookup2(1187924))
                    {
                        blreturn = ConstantLookup.ConstantLookup2(1187928) != 0;
                        foreach (var it in PurchaseRegisterRS4)
                        {
                            // Here the cell reference is built in steps through locals, with the
                            // same result form as the other checks: prefix, then row plus offset.
                            // count is reused as scratch, because its earlier value is not read
                            // again after the range address is built.
                            List<string> cellList = errorList.CellList;
                            // This prefix is also used by PurchaseRegisterRS1, so a row matched by
                            // both checks gets two identical cell references. Its exporter entries
                            // still carry different column names.
                            string cellPrefix = StringTable.LookupString(163497);
                            count = it.Row + ConstantLookup.ConstantLookup2(1187932);
                            cellList.Add(cellPrefix + count.ToString());
                            excelExporter = SingletonHolder1087.CreateExporter();
                            InstanceHolder0559.SetColumnName(excelExporter, StringTable.LookupString(227260));
                            Singleton3925.SetRowNo(excelExporter, it.Row + ConstantLookup.ConstantLookup2(1187936));
                            SingletonHolder3467.AddExporter(excelExporters, excelExporter);
                        }
                        Tag308.MarkColumn(errorList, StringTable.LookupString(1107080), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(1187940) != 0, ConstantLookup.ConstantLookup2(1187944) != 0);
                    }
                }

                var PurchaseRegisterRS5 = registerRows.Where(DelegateCache.FilterPurchase66).ToList();
                if (PurchaseRegisterRS5 != null)
                {
                    if (PurchaseRegisterRS5.Count > ConstantLookup.ConstantLookup2(1187948))
                    {
                        blreturn = ConstantLookup.ConstantLookup2(1187952) != 0;
                        foreach (var it in PurchaseRegisterRS5)
                        {
                            errorList.CellList.Add(StringTable.LookupString(96867) + (it.Row + ConstantLookup.ConstantLookup2(1187956)));
                            excelExporter = SingletonHolder1087.CreateExporter();
                            InstanceHolder0559.SetColumnName(excelExporter, StringTable.LookupString(518592));
                            Singleton3925.SetRowNo(excelExporter, it.Row + ConstantLookup.ConstantLookup2(1187960));
                            SingletonHolder3467.AddExporter(excelExporters, excelExporter);
                        }
                        Tag308.MarkColumn(errorList, StringTable.LookupString(518592), StringTable.LookupString(518645), ConstantLookup.ConstantLookup2(1187964) != 0, ConstantLookup.ConstantLookup2(1187968) != 0);
                    }
                }

                var PurchaseRegisterRS6 = registerRows.Where(DelegateCache.FilterPurchase67).ToList();
                if (PurchaseRegisterRS6 != null)
                {
                    if (PurchaseRegisterRS6.Count > ConstantLookup.ConstantLookup2(1187972))
                    {
                        blreturn = ConstantLookup.ConstantLookup2(1187976) != 0;
                        foreach (var it in PurchaseRegisterRS6)
                        {
                            errorList.CellList.Add(StringTable.LookupString(122602) + (it.Row + ConstantLookup.ConstantLookup2(1187980)));
                            excelExporter = SingletonHolder1087.CreateExporter();
                            InstanceHolder0559.SetColumnName(excelExporter, StringTable.LookupString(518914));
                            Singleton3925.SetRowNo(excelExporter, it.Row + ConstantLookup.ConstantLookup2(1187984));
                            SingletonHolder3467.AddExporter(excelExporters, excelExporter);
                        }
                        Tag308.MarkColumn(errorList, StringTable.LookupString(518914), StringTable.LookupString(488870), ConstantLookup.ConstantLookup2(1187988) != 0, ConstantLookup.ConstantLookup2(1187992) != 0);
                    }
                }

                // This inner try catches an exception from this check's filter or loop so that the
                // checks after it still run. The catch assigns blreturn the same value a match
                // assigns. Entries already added before the exception stay in both lists.
                try
                {
                    var PurchaseRegisterRS7 = registerRows.Where(DelegateCache.FilterPurchase68).ToList();
                    if (PurchaseRegisterRS7 != null)
                    {
                        if (PurchaseRegisterRS7.Count > ConstantLookup.ConstantLookup2(1187996))
                        {
                            blreturn = ConstantLookup.ConstantLookup2(1188000) != 0;
                            foreach (var it in PurchaseRegisterRS7)
                            {
                                // PurchaseRegisterRS7 and PurchaseRegisterRS8 use the same cell
                                // prefix, column name and MarkColumn arguments. A row matched by
                                // both therefore gets two identical cell references and two
                                // exporter entries for the same column.
                                errorList.CellList.Add(StringTable.LookupString(204855) + (it.Row + ConstantLookup.ConstantLookup2(1188004)));
                                excelExporter = SingletonHolder1087.CreateExporter();
                                InstanceHolder0559.SetColumnName(excelExporter, StringTable.LookupString(523416));
                                Singleton3925.SetRowNo(excelExporter, it.Row + ConstantLookup.ConstantLookup2(1188008));
                                SingletonHolder3467.AddExporter(excelExporters, excelExporter);
                            }
                            Tag308.MarkColumn(errorList, StringTable.LookupString(523416), StringTable.LookupString(429185), ConstantLookup.ConstantLookup2(1188012) != 0, ConstantLookup.ConstantLookup2(1188016) != 0);
                        }
                    }
                }
                catch
                {
                    blreturn = ConstantLookup.ConstantLookup2(1188000) != 0;
                }

                // This check has its own inner try, so an exception here is caught here and does
                // not skip the remaining checks.
                try
                {
                    var PurchaseRegisterRS8 = registerRows.Where(DelegateCache.FilterPurchase69).ToList();
                    if (PurchaseRegisterRS8 != null)
                    {
                        if (PurchaseRegisterRS8.Count > ConstantLookup.ConstantLookup2(1188020))
                        {
                            blreturn = ConstantLookup.ConstantLookup2(1188024) != 0;
                            foreach (var it in PurchaseRegisterRS8)
                            {
                                errorList.CellList.Add(StringTable.LookupString(204855) + (it.Row + ConstantLookup.ConstantLookup2(1188028)));
                                excelExporter = SingletonHolder1087.CreateExporter();
                                InstanceHolder0559.SetColumnName(excelExporter, StringTable.LookupString(523416));
                                Singleton3925.SetRowNo(excelExporter, it.Row + ConstantLookup.ConstantLookup2(1188032));
                                SingletonHolder3467.AddExporter(excelExporters, excelExporter);
                            }
                            Tag308.MarkColumn(errorList, StringTable.LookupString(523416), StringTable.LookupString(429185), ConstantLookup.ConstantLookup2(1188036) != 0, ConstantLookup.ConstantLookup2(1188040) != 0);
                        }
                    }
                }
                catch
                {
                    blreturn = ConstantLookup.ConstantLookup2(1188024) != 0;
                }

                // This check runs even when PurchaseRegisterRS7 or PurchaseRegisterRS8 threw,
                // because their exceptions stop at their own catches.
                var PurchaseRegisterRS9 = registerRows.Where(DelegateCache.FilterPurchase70).ToList();
                if (PurchaseRegisterRS9 != null)
                {
                    if (PurchaseRegisterRS9.Count > ConstantLookup.ConstantLookup2(1188044))
                    {
                        blreturn = ConstantLookup.ConstantLookup2(1188048) != 0;
                        foreach (var it in PurchaseRegisterRS9)
                        {
                            errorList.CellList.Add(StringTable.LookupString(163182) + (it.Row + ConstantLookup.ConstantLookup2(1188052)));
                            excelExporter = SingletonHolder1087.CreateExporter();
                            InstanceHolder0559.SetColumnName(excelExporter, StringTable.LookupString(1107153));
                            Singleton3925.SetRowNo(excelExporter, it.Row + ConstantLookup.ConstantLookup2(1188056));
                            SingletonHolder3467.AddExporter(excelExporters, excelExporter);
                        }
                        Tag308.MarkColumn(errorList, StringTable.LookupString(1107153), StringTable.LookupString(518879), ConstantLookup.ConstantLookup2(1188060) != 0, ConstantLookup.ConstantLookup2(1188064) != 0);
                    }
                }

                // This check runs only when sheetRowIndex equals a looked-up value. For any other
                // value it is skipped, and blreturn keeps whatever earlier checks set.
                if (sheetRowIndex == ConstantLookup.ConstantLookup2(1188068))
                {
                    var PurchaseRegisterRS10 = registerRows.Where(DelegateCache.FilterPurchase71).ToList();
                    if (PurchaseRegisterRS10.Count > ConstantLookup.ConstantLookup2(1188072))
                    {
                        blreturn = ConstantLookup.ConstantLookup2(1188076) != 0;
                        foreach (var it in PurchaseRegisterRS10)
                        {
                            // PurchaseRegisterRS5 uses the same cell prefix, so a row failing both
                            // checks appears twice in CellList. Its exporter entries carry
                            // different column names.
                            errorList.CellList.Add(StringTable.LookupString(96867) + (it.Row + ConstantLookup.ConstantLookup2(1188080)));
                            excelExporter = SingletonHolder1087.CreateExporter();
                            InstanceHolder0559.SetColumnName(excelExporter, StringTable.LookupString(1107216));
                            Singleton3925.SetRowNo(excelExporter, it.Row + ConstantLookup.ConstantLookup2(1188084));
                            SingletonHolder3467.AddExporter(excelExporters, excelExporter);
                        }
                        Tag308.MarkColumn(errorList, StringTable.LookupString(1107216), StringTable.LookupString(164585), ConstantLookup.ConstantLookup2(1188088) != 0, ConstantLookup.ConstantLookup2(1188092) != 0);
                    }
                }

                // This check shares its cell prefix with PurchaseRegisterRS3. The exporter entries
                // keep the two checks apart only by column name.
                var PurchaseRegisterRS11 = registerRows.Where(DelegateCache.FilterPurchase72).ToList();
                if (PurchaseRegisterRS11 != null)
                {
                    if (PurchaseRegisterRS11.Count > ConstantLookup.ConstantLookup2(1188096))
                    {
                        blreturn = ConstantLookup.ConstantLookup2(1188100) != 0;
                        foreach (var it in PurchaseRegisterRS11)
                        {
                            errorList.CellList.Add(StringTable.LookupString(166716) + (it.Row + ConstantLookup.ConstantLookup2(1188104)));
                            excelExporter = SingletonHolder1087.CreateExporter();
                            InstanceHolder0559.SetColumnName(excelExporter, StringTable.LookupString(1092537));
                            Singleton3925.SetRowNo(excelExporter, it.Row + ConstantLookup.ConstantLookup2(1188108));
                            SingletonHolder3467.AddExporter(excelExporters, excelExporter);
                        }
                        Tag308.MarkColumn(errorList, StringTable.LookupString(1092537), StringTable.LookupString(237197), ConstantLookup.ConstantLookup2(1188112) != 0, ConstantLookup.ConstantLookup2(1188116) != 0);
                    }
                }

                // Each matching row is projected through SelectPurchase1 before the list is built.
                // The loop reads it.Row from the projected items, so the projection must carry the
                // row number.
                var PurchaseRegisterRS12 = registerRows.Where(DelegateCache.FilterPurchase73).Select(DelegateCache.SelectPurchase1).ToList();
                if (PurchaseRegisterRS12 != null)
                {
                    if (PurchaseRegisterRS12.Count > ConstantLookup.ConstantLookup2(1188120))
                    {
                        blreturn = ConstantLookup.ConstantLookup2(1188124) != 0;
                        foreach (var it in PurchaseRegisterRS12)
                        {
                            errorList.CellList.Add(StringTable.LookupString(482739) + (it.Row + ConstantLookup.ConstantLookup2(1188128)));
                            excelExporter = SingletonHolder1087.CreateExporter();
                            InstanceHolder0559.SetColumnName(excelExporter, StringTable.LookupString(1107257));
                            Singleton3925.SetRowNo(excelExporter, it.Row + ConstantLookup.ConstantLookup2(1188132));
                            SingletonHolder3467.AddExporter(excelExporters, excelExporter);
                        }
                        Tag308.MarkColumn(errorList, StringTable.LookupString(1107257), StringTable.LookupString(1060552), ConstantLookup.ConstantLookup2(1188136) != 0, ConstantLookup.ConstantLookup2(1188140) != 0);
                    }
                }

                var PurchaseRegisterRS13 = registerRows.Where(DelegateCache.FilterPurchase74).ToList();
                if (PurchaseRegisterRS13 != null)
                {
                    if (PurchaseRegisterRS13.Count > ConstantLookup.ConstantLookup2(1188144))
                    {
                        blreturn = ConstantLookup.ConstantLookup2(1188148) != 0;
                        foreach (var it in PurchaseRegisterRS13)
                        {
                            errorList.CellList.Add(StringTable.LookupString(483123) + (it.Row + ConstantLookup.ConstantLookup2(1188152)));
                            excelExporter = SingletonHolder1087.CreateExporter();
                            InstanceHolder0559.SetColumnName(excelExporter, StringTable.LookupString(1107421));
                            Singleton3925.SetRowNo(excelExporter, it.Row + ConstantLookup.ConstantLookup2(1188156));
                            SingletonHolder3467.AddExporter(excelExporters, excelExporter);
                        }
                        Tag308.MarkColumn(errorList, StringTable.LookupString(1107421), StringTable.LookupString(237197), ConstantLookup.ConstantLookup2(1188160) != 0, ConstantLookup.ConstantLookup2(1188164) != 0);
                    }
                }

                var PurchaseRegisterRS14 = registerRows.Where(DelegateCache.FilterPurchase75).ToList();
                if (PurchaseRegisterRS14 != null)
                {
                    if (PurchaseRegisterRS14.Count > ConstantLookup.ConstantLookup2(1188168))
                    {
                        blreturn = ConstantLookup.ConstantLookup2(1188172) != 0;
                        foreach (var it in PurchaseRegisterRS14)
                        {
                            // This prefix is also used by both grouped checks at the end, so their
                            // cell references differ from this check's only by row number.
                            errorList.CellList.Add(StringTable.LookupString(483100) + (it.Row + ConstantLookup.ConstantLookup2(1188176)));
                            excelExporter = SingletonHolder1087.CreateExporter();
                            InstanceHolder0559.SetColumnName(excelExporter, StringTable.LookupString(1107621));
                            Singleton3925.SetRowNo(excelExporter, it.Row + ConstantLookup.ConstantLookup2(1188180));
                            SingletonHolder3467.AddExporter(excelExporters, excelExporter);
                        }
                        Tag308.MarkColumn(errorList, StringTable.LookupString(1107621), StringTable.LookupString(237197), ConstantLookup.ConstantLookup2(1188184) != 0, ConstantLookup.ConstantLookup2(1188188) != 0);
                    }
                }

                // These lists store sheet row numbers with the offset already added. The reporting
                // loops at the end use each stored value as is for both the cell reference and the
                // exporter row.
                List<int> descriptionRows = new List<int>();
                List<int> secondaryRows = new List<int>();

                // Rows are filtered, grouped by the GroupKeyHeaderD key and reduced to one value
                // per group by GroupFirstPurchase4, so each distinct key is examined once.
                var headerGroups = registerRows.Where(DelegateCache.FilterPurchase76).GroupBy(DelegateCache.GroupKeyHeaderD).Select(DelegateCache.GroupFirstPurchase4).ToList();
                if (headerGroups != null)
                {
                    if (headerGroups.Count > ConstantLookup.ConstantLookup2(1188192))
                    {
                        foreach (var key in headerGroups)
                        {
                            // A new DescriptionFilter holds the current key. The rows passing
                            // IsMatch are counted against a threshold, and only if it is exceeded
                            // are the rows passing IsRowMatch recorded. The two predicates can
                            // select different rows.
                            DescriptionFilter filter = new DescriptionFilter();
                            filter.Key = key;
                            var matches = registerRows.Where(filter.IsMatch);
                            if (matches != null)
                            {
                                // The matches are turned into a list only to count them, and
                                // registerRows is scanned again with IsRowMatch. That means two
                                // scans of registerRows for each key.
                                if (matches.ToList().Count() > ConstantLookup.ConstantLookup2(1188196))
                                {
                                    foreach (var it in registerRows.Where(filter.IsRowMatch))
                                    {
                                        // No duplicate check is made, so a row selected under more
                                        // than one key is listed once per key.
                                        descriptionRows.Add(it.Row + ConstantLookup.ConstantLookup2(1188200));
                                    }
                                }
                            }
                        }
                    }
                }

                // This repeats the grouped procedure with GroupKeyHeaderE, GroupFirstPurchase5 and
                // SecondaryFilter. Its rows go to secondaryRows and are reported after the
                // description rows.
                var secondaryGroups = registerRows.Where(DelegateCache.FilterPurchase77).GroupBy(DelegateCache.GroupKeyHeaderE).Select(DelegateCache.GroupFirstPurchase5).ToList();
                if (secondaryGroups != null)
                {
                    if (secondaryGroups.Count > ConstantLookup.ConstantLookup2(1188204))
                    {
                        foreach (var key in secondaryGroups)
                        {
                            SecondaryFilter filter = new SecondaryFilter();
                            filter.Key = key;
                            var matches = registerRows.Where(filter.IsMatch);
                            if (matches != null)
                            {
                                if (matches.ToList().Count() > ConstantLookup.ConstantLookup2(1188208))
                                {
                                    foreach (var it in registerRows.Where(filter.IsRowMatch))
                                    {
                                        secondaryRows.Add(it.Row + ConstantLookup.ConstantLookup2(1188212));
                                    }
                                }
                            }
                        }
                    }
                }

                // Reporting starts only after both collections finish, so description rows are
                // appended first, then secondary rows. rowNo is used as stored, and the offset is
                // not added again.
                if (descriptionRows.Count > ConstantLookup.ConstantLookup2(1188216))
                {
                    blreturn = ConstantLookup.ConstantLookup2(1188220) != 0;
                    foreach (int rowNo in descriptionRows)
                    {
                        // The exporter entries are what tell these rows apart from
                        // PurchaseRegisterRS14's rows, by column name.
                        errorList.CellList.Add(StringTable.LookupString(483100) + rowNo);
                        excelExporter = SingletonHolder1087.CreateExporter();
                        InstanceHolder0559.SetColumnName(excelExporter, StringTable.LookupString(1107718));
                        Singleton3925.SetRowNo(excelExporter, rowNo);
                        SingletonHolder3467.AddExporter(excelExporters, excelExporter);
                    }
                    Tag308.MarkColumn(errorList, StringTable.LookupString(1107718), StringTable.LookupString(431355), ConstantLookup.ConstantLookup2(1188224) != 0, ConstantLookup.ConstantLookup2(1188228) != 0);
                }

                // Secondary rows are reported under their own column name, but with the same
                // second MarkColumn argument as the description rows.
                if (secondaryRows.Count > ConstantLookup.ConstantLookup2(1188232))
                {
                    blreturn = ConstantLookup.ConstantLookup2(1188236) != 0;
                    foreach (int rowNo in secondaryRows)
                    {
                        errorList.CellList.Add(StringTable.LookupString(483100) + rowNo);
                        excelExporter = SingletonHolder1087.CreateExporter();
                        InstanceHolder0559.SetColumnName(excelExporter, StringTable.LookupString(1107823));
                        Singleton3925.SetRowNo(excelExporter, rowNo);
                        SingletonHolder3467.AddExporter(excelExporters, excelExporter);
                    }
                    Tag308.MarkColumn(errorList, StringTable.LookupString(1107823), StringTable.LookupString(431355), ConstantLookup.ConstantLookup2(1188240) != 0, ConstantLookup.ConstantLookup2(1188244) != 0);
                }
            }
            catch
            {
                // This is reached from any exception outside the two inner try blocks. It assigns
                // the same looked-up value the first check assigns on a match, and the checks that
                // had not yet run are skipped.
                blreturn = ConstantLookup.ConstantLookup2(1187856) != 0;
            }
            // If an exception reached the outer catch, this returns the same value a matching
            // check assigns. Cells and exporter entries added before that point stay in
            // place.
            return blreturn;
        }
        #endregion
    }

    #endregion frm_GST2DebitCreditNotePurchase
}
