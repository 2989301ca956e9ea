/*
 * Builds a Word report from the tables of dstIneligibleBarCode and saves it under the startup
 * path. The method copies a template file, opens the copy through Word automation, and then visits
 * every bookmark in it. Header bookmarks get single values that are computed before Word starts.
 * List bookmarks fill one Word table column, one table row per data row. Total and aggregate
 * bookmarks get sums taken over a data table. Six guarded sections each read one dataset table by
 * index, and a flag per section makes its first list bookmark insert all the extra Word rows.
 * After the pass the document is saved, and Word is quit and released.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using System.IO;
using Singletons;
using Word = Microsoft.Office.Interop.Word;

namespace LORDADOR
{
    public partial class frm_eligibleitc : Form
    {
        /// <summary>
        /// Failures inside the bookmark pass and during saving are caught and shown in message
        /// boxes. Exceptions from building the header strings, starting Word, creating the folder,
        /// copying the template or opening it are not caught here, so they reach the caller. The
        /// method returns nothing, so a caller cannot tell from the call alone whether a file was
        /// written.
        /// </summary>
        partial void ExportEligibilityReport()
        {
            // The whole export runs only when the dataset reports a non-zero count of tables. With
            // zero tables nothing is shown, Word is never started and no file is copied or saved.
            if (InstanceHolder2738.Count(Singleton2974.GetTables(dstIneligibleBarCode)) != 0)
            {
                // Four header strings are computed once, before Word starts, and the same text is
                // written into every bookmark whose name matches a header key. str_cashcr is
                // derived from currentRowIndex and str_cashsr from _currentMonth. The other two
                // come from parameterless calls.
                string str_cashcr = TextNormalizer.ShowFormDefaults(currentRowIndex);
                // str_cashsr starts with the ordinary period text. The legacy branch below may
                // replace it before any bookmark is written.
                string str_cashsr = TextNormalizer.GetPeriodText(_currentMonth);
                string str_cashcess = Singleton2336.GetValue();
                string str_cashir = Sentinel4173.CurrentSessionKey();
                // For a legacy period, str_cashsr is rebuilt from both currentRowIndex and
                // _currentMonth. The other three header strings keep the values computed above.
                if (IsLegacyPeriod())
                {
                    str_cashsr = TextNormalizer.GetLegacyPeriodText(currentRowIndex, _currentMonth);
                }
                // A message is shown before Word automation begins. If ShowMessage blocks, the
                // export pauses here until the user dismisses it.
                TextNormalizer.ShowMessage(StringTable.LookupString(803914), StringTable.LookupString(54827));

                // Word is started before the template is copied. An exception from the copy or the
                // open call therefore leaves this application instance running, because the Quit
                // call further down is never reached.
                Word.Application objWord = Singleton3256.StartWordApplication();
                // This document reference is overwritten by the result of OpenDocument below. The
                // document that is actually filled is the opened copy of the template, not this
                // one.
                Word.Document objWordDoc = SingletonHolder27711.CreateDocument();
                // Starts empty and is assigned the template copy path a few lines down, before it
                // is first read.
                string ASPTemplate = string.Empty;
                // Creates the folder under the startup path when it does not exist. The same check
                // runs again just before saving, so the folder is present at both points even if
                // it is removed in between.
                if (!SingletonHolder24022.Exists(SingletonHolder36011.Combine(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(164969))))
                {
                    SingletonHolder3619.CreateDirectory(SingletonHolder36011.Combine(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(164969)));
                }

                // The destination path is joined with Concat, not Combine. The startup path, a key
                // string and GlobalVariable.Docfilext are glued together as given, so any
                // separator must come from the key string itself.
                ASPTemplate = SingletonHolder1359.Concat(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(803963), GlobalVariable.Docfilext);
                // SanitizeText takes the path by ref and may rewrite it. The sanitized value is
                // both the copy destination and the file opened, so the two always agree.
                SanitizeText(ref ASPTemplate);
                // Copies the source template, found under a different key, to ASPTemplate. The
                // third argument comes from a lookup and is passed to CopyFile as a flag. All
                // bookmark writes go to the file at ASPTemplate, not to the path it was copied
                // from.
                Sentinel337.CopyFile(SingletonHolder1359.Concat(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(804010), GlobalVariable.Docfilext), ASPTemplate, ConstantLookup.ConstantLookup2(785952) != 0);
                // The Documents collection of the running Word application; the template copy is
                // opened through it.
                Word.Documents objDocuments = InstanceHolder07214.GetDocuments(objWord);

                // The Word open call takes its file name as an object passed by ref, so the path
                // is boxed into objFileName first.
                object objFileName = ASPTemplate;
                // Eleven Type.Missing placeholders fill the optional by-ref parameters of the open
                // call, so Word applies its defaults to them. The same variables are reused, after
                // a reset, for SaveAs at the end.
                object oMissing1 = Type.Missing;
                object oMissing2 = Type.Missing;
                object oMissing3 = Type.Missing;
                object oMissing4 = Type.Missing;
                object oMissing5 = Type.Missing;
                object oMissing6 = Type.Missing;
                object oMissing7 = Type.Missing;
                object oMissing8 = Type.Missing;
                object oMissing9 = Type.Missing;
                object oMissing10 = Type.Missing;
                object oMissing11 = Type.Missing;
                // Opens the template copy and replaces objWordDoc. The bookmark pass below
                // enumerates the bookmarks of this returned document.
                objWordDoc = Tag200.OpenDocument(objDocuments, ref objFileName, ref oMissing1, ref oMissing2, ref oMissing3, ref oMissing4, ref oMissing5, ref oMissing6, ref oMissing7, ref oMissing8, ref oMissing9, ref oMissing10, ref oMissing11);

                // ccnt holds the Word table column index of the list bookmark being filled. The
                // six sections share it, and each list branch reassigns it from the bookmark's
                // cell before reading it, so its starting value only covers the time before the
                // first list bookmark.
                int ccnt = ConstantLookup.ConstantLookup2(785956);
                // Six flags follow, one per list section. Each records whether its section has
                // already inserted extra Word rows. They start from lookups, and the first list
                // bookmark that finds its flag zero reassigns it from another lookup before
                // inserting. When that reassigned value is non-zero, a section inserts rows at
                // most once, however many of its bookmarks are met.
                bool bcode43ifFlag = ConstantLookup.ConstantLookup2(785960) != 0;
                bool bcode47ifFlag = ConstantLookup.ConstantLookup2(785964) != 0;
                bool TaxCredit113ifFlag = ConstantLookup.ConstantLookup2(785968) != 0;
                bool TaxCredit138WordIfFlag = ConstantLookup.ConstantLookup2(785972) != 0;
                bool Taxcr128ifFlag = ConstantLookup.ConstantLookup2(785976) != 0;
                bool Taxcr137ifFlag = ConstantLookup.ConstantLookup2(785980) != 0;

                // This pre-pass walks the rows of one dataset table, chosen by a looked-up index,
                // before any bookmark is touched. Its changes are therefore in place by the time
                // any section reads the data.
                IEnumerator rowEnumerator = Singleton1423.GetEnumerator(RowAccessor.GetRows(SharedHolder012.GetTable(Singleton2974.GetTables(dstIneligibleBarCode), ConstantLookup.ConstantLookup2(785984))));
                // Every row walk in this method follows the same pattern: get an enumerator,
                // advance it with MoveNext, cast Current to DataRow, and dispose the enumerator in
                // finally when it implements IDisposable. The finally makes sure disposal also
                // happens when a row throws.
                try
                {
                    while (SingletonHolder0076.MoveNext(rowEnumerator))
                    {
                        DataRow rw = (DataRow)SharedInstanceHolder0992.GetCurrent(rowEnumerator);
                        // Reads one column of the row as text. The same column is written back
                        // below, so the test and the rewrite use the same source value.
                        string str_gstn = DataRowGetter.ToText(Sentinel1792.GetItem(rw, StringTable.LookupString(802005)));
                        // Only rows whose trimmed text is longer than a looked-up threshold are
                        // changed. Shorter or empty values, and values that are only whitespace,
                        // stay as they are.
                        if (Token0272.GetLength(SingletonHolder2224.Trim(str_gstn)) > ConstantLookup.ConstantLookup2(785988))
                        {
                            // Rewrites the column in place as the original text, then a key
                            // string, then ConvertText of the original text. The change is made on
                            // the DataRow, so it stays in dstIneligibleBarCode after the export. A
                            // later walk that reads this column from the same table sees the
                            // combined value.
                            SingletonHolder28010.SetItem(rw, StringTable.LookupString(802005), SingletonHolder1359.Concat(DataRowGetter.ToText(Sentinel1792.GetItem(rw, StringTable.LookupString(802005))), StringTable.LookupString(72934), TextNormalizer.ConvertText(DataRowGetter.ToText(Sentinel1792.GetItem(rw, StringTable.LookupString(802005))))));
                        }
                    }
                }
                finally
                {
                    // Not every enumerator implements IDisposable, so the as-cast and the null
                    // test let this finally work with either kind.
                    IDisposable disposable = rowEnumerator as IDisposable;
                    if (disposable != null)
                    {
                        SingletonHolder16613.Dispose(disposable);
                    }
                }

                // Walks every bookmark of the opened document in collection order. Each bookmark
                // is tested against the header keys and then against all six sections, so a single
                // bookmark can be handled by more than one block if its name matches keys in
                // several.
                IEnumerator em = InstanceHolder10313.GetEnumerator(InstanceHolder15313.GetBookmarks(objWordDoc));

                try
                {
                    while (SingletonHolder0076.MoveNext(em))
                    {
                        // Each bookmark is cast from the untyped enumerator. Its name is fetched
                        // again for every key test below, not stored once.
                        Word.Bookmark bkmrk = (Word.Bookmark)SharedInstanceHolder0992.GetCurrent(em);
                        // Per-bookmark try. Any exception from the header chain or from a section
                        // is shown in a message box and the loop moves on to the next bookmark.
                        // Only the blocks after the failing point are skipped, and only for that
                        // bookmark.
                        try
                        {
                            // The bookmark's table is fetched first, before the name is checked,
                            // from the Tables of the bookmark range at a looked-up index. If this
                            // lookup throws for a bookmark, the catch below handles it and none of
                            // that bookmark's header or section blocks run.
                            Word.Table oTBL = HashReader.GetTable(SingletonHolder30618.GetTables(SelfInstanceHolder184.GetRange(bkmrk)), ConstantLookup.ConstantLookup2(785992));
                            // Header chain. The bookmark name is tested against five keys in
                            // order, and at most one of them writes text into the bookmark range
                            // itself. Later keys are not tested once one matches.
                            if (SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804067)))
                            {
                                // Writes the text computed before Word started into the range of
                                // the matching bookmark. The four header strings are written in
                                // this same way.
                                SingletonHolder0787.SetText(SelfInstanceHolder184.GetRange(bkmrk), str_cashcr);
                            }
                            else if (SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804086)))
                            {
                                SingletonHolder0787.SetText(SelfInstanceHolder184.GetRange(bkmrk), str_cashsr);
                            }
                            else if (SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(164393)))
                            {
                                SingletonHolder0787.SetText(SelfInstanceHolder184.GetRange(bkmrk), str_cashir);
                            }
                            else if (SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804107)))
                            {
                                SingletonHolder0787.SetText(SelfInstanceHolder184.GetRange(bkmrk), str_cashcess);
                            }
                            else if (SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(164372)))
                            {
                                // This fifth header value comes from GetTotalText at the moment of
                                // writing, not from the values prepared before Word started.
                                SingletonHolder0787.SetText(SelfInstanceHolder184.GetRange(bkmrk), InstanceHolder1084.GetTotalText());
                            }

                            // Guard for section one. It runs only when the dataset holds more
                            // tables than a looked-up count and the table at a looked-up index is
                            // non-null. Each of the six sections has the same two-step guard with
                            // its own lookups, so a missing table skips that section quietly.
                            if (InstanceHolder2738.Count(Singleton2974.GetTables(dstIneligibleBarCode)) > ConstantLookup.ConstantLookup2(785996))
                            {
                                if (SharedHolder012.GetTable(Singleton2974.GetTables(dstIneligibleBarCode), ConstantLookup.ConstantLookup2(786000)) != null)
                                {
                                    // List keys of section one, six of them. Any matching bookmark
                                    // fills one column of the Word table, one Word row for each
                                    // data row.
                                    if (SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804128)) || SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804151)) || SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804186)) || SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804205)) || SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804224)) || SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(173890)))
                                    {
                                        // irow1 is the Word row index of a cell chosen from the
                                        // bookmark range by a looked-up cell index. Data rows are
                                        // written starting in that row. Because it is read from
                                        // the document, the fill follows wherever the template
                                        // places the bookmark.
                                        int irow1 = InstanceHolder21415.GetRowIndex(SingletonHolder08518.GetCell(Sentinel2902.GetCells(SelfInstanceHolder184.GetRange(bkmrk)), ConstantLookup.ConstantLookup2(786004)));
                                        // The bookmark name is captured once. Each data row then
                                        // tests this fixed string and does not query the bookmark
                                        // again while the table grows.
                                        string str_mainbookmark1 = Token3364.GetName(bkmrk);
                                        // ccnt is set to the column of the same kind of cell, so
                                        // this bookmark writes down exactly one column, starting
                                        // at irow1.
                                        ccnt = SingletonHolder2069.GetColumnIndex(SingletonHolder08518.GetCell(Sentinel2902.GetCells(SelfInstanceHolder184.GetRange(bkmrk)), ConstantLookup.ConstantLookup2(786008)));
                                        // Only the first list bookmark of this section inserts
                                        // rows. The others rely on those rows, so every column of
                                        // the section must sit in the same template row for the
                                        // inserted rows to line up.
                                        if (!bcode43ifFlag)
                                        {
                                            // The flag is set before the insert loop runs. If an
                                            // insert throws partway, the flag is already set, and
                                            // later bookmarks of the section will not try to
                                            // insert again.
                                            bcode43ifFlag = ConstantLookup.ConstantLookup2(786012) != 0;
                                            // The number of passes is the row count of a dataset
                                            // table minus a start offset, stepped down to a floor,
                                            // with all three values looked up. Each pass adds one
                                            // Word row below the first row of the bookmark's
                                            // range.
                                            for (int i1 = InstanceHolder2738.Count(RowAccessor.GetRows(SharedHolder012.GetTable(Singleton2974.GetTables(dstIneligibleBarCode), ConstantLookup.ConstantLookup2(786016)))) - ConstantLookup.ConstantLookup2(786020); i1 > ConstantLookup.ConstantLookup2(786028); i1 = i1 - ConstantLookup.ConstantLookup2(786024))
                                            {
                                                // Insertion goes through Word's Selection. The first
                                                // row of the bookmark range is selected, then the
                                                // application's current selection is fetched, so the
                                                // insert acts on whatever the selection holds at
                                                // that moment.
                                                SingletonHolder0413.Select(SingletonHolder3385.GetFirstRow(SelfInstanceHolder184.GetRange(bkmrk)));
                                                Word.Selection objSelection = InstanceHolder1984.GetSelection(objWord);
                                                object objMissing1 = Type.Missing;
                                                // InsertRowsBelow takes its optional count by ref.
                                                // Type.Missing leaves the count to Word's default.
                                                SharedHolder339.InsertRowsBelow(objSelection, ref objMissing1);
                                            }
                                        }
                                        // Iunderrw is the running Word row for the current data
                                        // row. It starts at irow1 and advances by a looked-up step
                                        // after each data row, so data row k, counting from zero,
                                        // lands in row irow1 plus k times the step.
                                        int Iunderrw = irow1;
                                        // The rows written here come from the table at this
                                        // section's looked-up index. The row count used for
                                        // insertion above is read with its own index lookup.
                                        IEnumerator irwEnumerator = Singleton1423.GetEnumerator(RowAccessor.GetRows(SharedHolder012.GetTable(Singleton2974.GetTables(dstIneligibleBarCode), ConstantLookup.ConstantLookup2(786032))));
                                        try
                                        {
                                            while (SingletonHolder0076.MoveNext(irwEnumerator))
                                            {
                                                DataRow irw = (DataRow)SharedInstanceHolder0992.GetCurrent(irwEnumerator);
                                                // Per-row dispatch on the captured name. Exactly one
                                                // of the six keys matched to enter this block, so
                                                // every data row takes the same branch. The row
                                                // counter still advances even if no branch writes.
                                                if (SharedHolder1042.IsSecondarySource(str_mainbookmark1, StringTable.LookupString(804128)))
                                                {
                                                    // The first key writes a column's text unchanged
                                                    // into cell (Iunderrw, ccnt).
                                                    Word.Cell objCell = Marker1663.GetCell(oTBL, Iunderrw, ccnt);
                                                    SingletonHolder0787.SetText(InstanceHolder11611.GetRange(objCell), DataRowGetter.ToText(Sentinel1792.GetItem(irw, StringTable.LookupString(801410))));
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(str_mainbookmark1, StringTable.LookupString(804151)))
                                                {
                                                    Word.Range objRange = InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrw, ccnt));
                                                    // The amount keys convert the column value to
                                                    // decimal and format it with the one format key used
                                                    // for every amount in this method. The formatter
                                                    // takes the decimal by ref.
                                                    decimal dcAmount = Singleton3425.ToDecimal(Sentinel1792.GetItem(irw, StringTable.LookupString(167295)));
                                                    SingletonHolder0787.SetText(objRange, AmountFormatter.Format(ref dcAmount, StringTable.LookupString(804243)));
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(str_mainbookmark1, StringTable.LookupString(804186)))
                                                {
                                                    Word.Range objRange = InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrw, ccnt));
                                                    decimal dcAmount = Singleton3425.ToDecimal(Sentinel1792.GetItem(irw, StringTable.LookupString(800456)));
                                                    SingletonHolder0787.SetText(objRange, AmountFormatter.Format(ref dcAmount, StringTable.LookupString(804243)));
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(str_mainbookmark1, StringTable.LookupString(804205)))
                                                {
                                                    Word.Range objRange = InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrw, ccnt));
                                                    decimal dcAmount = Singleton3425.ToDecimal(Sentinel1792.GetItem(irw, StringTable.LookupString(800502)));
                                                    SingletonHolder0787.SetText(objRange, AmountFormatter.Format(ref dcAmount, StringTable.LookupString(804243)));
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(str_mainbookmark1, StringTable.LookupString(804224)))
                                                {
                                                    Word.Range objRange = InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrw, ccnt));
                                                    decimal dcAmount = Singleton3425.ToDecimal(Sentinel1792.GetItem(irw, StringTable.LookupString(800525)));
                                                    SingletonHolder0787.SetText(objRange, AmountFormatter.Format(ref dcAmount, StringTable.LookupString(804243)));
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(str_mainbookmark1, StringTable.LookupString(173890)))
                                                {
                                                    Word.Range objRange = InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrw, ccnt));
                                                    decimal dcAmount = Singleton3425.ToDecimal(Sentinel1792.GetItem(irw, StringTable.LookupString(141034)));
                                                    SingletonHolder0787.SetText(objRange, AmountFormatter.Format(ref dcAmount, StringTable.LookupString(804243)));
                                                }
                                                // Advances the target Word row by the looked-up
                                                // step. It runs for every data row, whatever branch
                                                // was taken.
                                                Iunderrw += ConstantLookup.ConstantLookup2(786036);
                                            }
                                        }
                                        finally
                                        {
                                            IDisposable disposable = irwEnumerator as IDisposable;
                                            if (disposable != null)
                                            {
                                                SingletonHolder16613.Dispose(disposable);
                                            }
                                        }
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804256)) || SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804281)) || SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804306)) || SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804331)))
                                    {
                                        // Totals branch of section one. Four running sums start
                                        // from looked-up values and add the double conversion of
                                        // four columns for every data row. All four are recomputed
                                        // for each total bookmark met, although only one is
                                        // written, so each total bookmark walks the whole table.
                                        double dtotal1 = ConstantLookup.DoubleConstant(786040);
                                        double dtotal2 = ConstantLookup.DoubleConstant(786048);
                                        double dtotal3 = ConstantLookup.DoubleConstant(786056);
                                        double dtotal4 = ConstantLookup.DoubleConstant(786064);
                                        IEnumerator irwEnumerator = Singleton1423.GetEnumerator(RowAccessor.GetRows(SharedHolder012.GetTable(Singleton2974.GetTables(dstIneligibleBarCode), ConstantLookup.ConstantLookup2(786072))));
                                        try
                                        {
                                            while (SingletonHolder0076.MoveNext(irwEnumerator))
                                            {
                                                DataRow irw = (DataRow)SharedInstanceHolder0992.GetCurrent(irwEnumerator);
                                                // Each column is turned into text first and then
                                                // converted to double. This differs from the list
                                                // cells, which convert the raw value straight to
                                                // decimal.
                                                dtotal1 = dtotal1 + SingletonHolder22111.ToDouble(DataRowGetter.ToText(Sentinel1792.GetItem(irw, StringTable.LookupString(800456))));
                                                dtotal2 = dtotal2 + SingletonHolder22111.ToDouble(DataRowGetter.ToText(Sentinel1792.GetItem(irw, StringTable.LookupString(800502))));
                                                dtotal3 = dtotal3 + SingletonHolder22111.ToDouble(DataRowGetter.ToText(Sentinel1792.GetItem(irw, StringTable.LookupString(800525))));
                                                dtotal4 = dtotal4 + SingletonHolder22111.ToDouble(DataRowGetter.ToText(Sentinel1792.GetItem(irw, StringTable.LookupString(176339))));
                                            }
                                        }
                                        finally
                                        {
                                            IDisposable disposable = irwEnumerator as IDisposable;
                                            if (disposable != null)
                                            {
                                                SingletonHolder16613.Dispose(disposable);
                                            }
                                        }
                                        // Picks the total that matches the bookmark name and
                                        // writes it into the bookmark range, not into a table
                                        // cell. It uses the same format key as the per-row
                                        // amounts.
                                        if (SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804256)))
                                        {
                                            // This is a double formatter, not the decimal one used
                                            // for cells, so totals and cell amounts go through
                                            // different formatting calls with the same format key.
                                            SingletonHolder0787.SetText(SelfInstanceHolder184.GetRange(bkmrk), InstanceHolder019.Format(ref dtotal1, StringTable.LookupString(804243)));
                                        }
                                        else if (SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804281)))
                                        {
                                            SingletonHolder0787.SetText(SelfInstanceHolder184.GetRange(bkmrk), InstanceHolder019.Format(ref dtotal2, StringTable.LookupString(804243)));
                                        }
                                        else if (SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804306)))
                                        {
                                            SingletonHolder0787.SetText(SelfInstanceHolder184.GetRange(bkmrk), InstanceHolder019.Format(ref dtotal3, StringTable.LookupString(804243)));
                                        }
                                        else if (SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804331)))
                                        {
                                            SingletonHolder0787.SetText(SelfInstanceHolder184.GetRange(bkmrk), InstanceHolder019.Format(ref dtotal4, StringTable.LookupString(804243)));
                                        }
                                    }
                                }
                            }

                            // Guard for section two: its own table-count threshold and its own
                            // table index, with the same null check.
                            if (InstanceHolder2738.Count(Singleton2974.GetTables(dstIneligibleBarCode)) > ConstantLookup.ConstantLookup2(786076))
                            {
                                if (SharedHolder012.GetTable(Singleton2974.GetTables(dstIneligibleBarCode), ConstantLookup.ConstantLookup2(786080)) != null)
                                {
                                    // List keys of section two, four of them. The branch steps
                                    // match section one: find the start cell, insert rows once if
                                    // the flag is zero, then fill.
                                    if (SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804362)) || SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(177845)) || SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804387)) || SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804410)))
                                    {
                                        int irow = InstanceHolder21415.GetRowIndex(SingletonHolder08518.GetCell(Sentinel2902.GetCells(SelfInstanceHolder184.GetRange(bkmrk)), ConstantLookup.ConstantLookup2(786084)));
                                        string str_mainbookmark = Token3364.GetName(bkmrk);
                                        ccnt = SingletonHolder2069.GetColumnIndex(SingletonHolder08518.GetCell(Sentinel2902.GetCells(SelfInstanceHolder184.GetRange(bkmrk)), ConstantLookup.ConstantLookup2(786088)));
                                        // Section two has its own flag, so its first list bookmark
                                        // inserts rows even if section one already inserted rows
                                        // into a table.
                                        if (!bcode47ifFlag)
                                        {
                                            bcode47ifFlag = ConstantLookup.ConstantLookup2(786092) != 0;
                                            // Same insertion rule as section one, with this
                                            // section's own looked-up row count, offset, step and
                                            // floor.
                                            for (int iHsn = InstanceHolder2738.Count(RowAccessor.GetRows(SharedHolder012.GetTable(Singleton2974.GetTables(dstIneligibleBarCode), ConstantLookup.ConstantLookup2(786096)))) - ConstantLookup.ConstantLookup2(786100); iHsn > ConstantLookup.ConstantLookup2(786108); iHsn = iHsn - ConstantLookup.ConstantLookup2(786104))
                                            {
                                                SingletonHolder0413.Select(SingletonHolder3385.GetFirstRow(SelfInstanceHolder184.GetRange(bkmrk)));
                                                Word.Selection objSelection = InstanceHolder1984.GetSelection(objWord);
                                                object objMissing1 = Type.Missing;
                                                SharedHolder339.InsertRowsBelow(objSelection, ref objMissing1);
                                            }
                                        }
                                        int Iunderrow = irow;
                                        // This walk uses a typed IEnumerator<DataRow> from
                                        // AsEnumerable. No cast is needed, and it is disposed
                                        // directly in finally because IEnumerator<T> is
                                        // IDisposable.
                                        IEnumerator<DataRow> irwItems = InstanceHolder13415.GetEnumerator(SingletonHolder14911.AsEnumerable(SharedHolder012.GetTable(Singleton2974.GetTables(dstIneligibleBarCode), ConstantLookup.ConstantLookup2(786112))));
                                        try
                                        {
                                            while (SingletonHolder0076.MoveNext(irwItems))
                                            {
                                                // Each row comes from the typed enumerator's
                                                // Current. The rest of the walk matches the untyped
                                                // walks.
                                                DataRow irw = Marker4192.GetCurrent(irwItems);
                                                if (SharedHolder1042.IsSecondarySource(str_mainbookmark, StringTable.LookupString(804362)))
                                                {
                                                    Word.Cell objCell = Marker1663.GetCell(oTBL, Iunderrow, ccnt);
                                                    SingletonHolder0787.SetText(InstanceHolder11611.GetRange(objCell), DataRowGetter.ToText(Sentinel1792.GetItem(irw, StringTable.LookupString(801410))));
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(str_mainbookmark, StringTable.LookupString(177845)))
                                                {
                                                    // This column is the one rewritten in the pre-pass,
                                                    // so a row rewritten there shows the combined text
                                                    // here when both walks use the same table. The test
                                                    // uses trimmed text, but the value written is the
                                                    // untrimmed column text.
                                                    string str_gstn = SingletonHolder2224.Trim(DataRowGetter.ToText(Sentinel1792.GetItem(irw, StringTable.LookupString(802005))));
                                                    // The cell gets the column text only when
                                                    // IsPrimarySource, given the converted string and a
                                                    // key, returns true. Otherwise the branch below
                                                    // writes empty text, so each data row still sets
                                                    // this cell.
                                                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.ConvertToString(str_gstn), StringTable.LookupString(804447)))
                                                    {
                                                        Word.Cell objCell = Marker1663.GetCell(oTBL, Iunderrow, ccnt);
                                                        SingletonHolder0787.SetText(InstanceHolder11611.GetRange(objCell), DataRowGetter.ToText(Sentinel1792.GetItem(irw, StringTable.LookupString(802005))));
                                                    }
                                                    else
                                                    {
                                                        SingletonHolder0787.SetText(InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrow, ccnt)), "");
                                                    }
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(str_mainbookmark, StringTable.LookupString(804387)))
                                                {
                                                    Word.Range objRange = InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrow, ccnt));
                                                    decimal dcAmount = Singleton3425.ToDecimal(Sentinel1792.GetItem(irw, StringTable.LookupString(167295)));
                                                    SingletonHolder0787.SetText(objRange, AmountFormatter.Format(ref dcAmount, StringTable.LookupString(804243)));
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(str_mainbookmark, StringTable.LookupString(804410)))
                                                {
                                                    Word.Range objRange = InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrow, ccnt));
                                                    decimal dcAmount = Singleton3425.ToDecimal(Sentinel1792.GetItem(irw, StringTable.LookupString(802058)));
                                                    SingletonHolder0787.SetText(objRange, AmountFormatter.Format(ref dcAmount, StringTable.LookupString(804243)));
                                                }
                                                // Advances the row counter by this section's
                                                // looked-up step.
                                                Iunderrow += ConstantLookup.ConstantLookup2(786116);
                                            }
                                        }
                                        finally
                                        {
                                            // irwItems is assigned before the try, and the null
                                            // test guards the dispose call.
                                            if (irwItems != null)
                                            {
                                                SingletonHolder16613.Dispose(irwItems);
                                            }
                                        }
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804454)) || SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804483)))
                                    {
                                        // Totals branch of section two. Two sums are taken over
                                        // two columns of every row, and the bookmark name picks
                                        // which one is written.
                                        double dctotigst = ConstantLookup.DoubleConstant(786120);
                                        double dctotcgst = ConstantLookup.DoubleConstant(786128);
                                        IEnumerator irwEnumerator = Singleton1423.GetEnumerator(RowAccessor.GetRows(SharedHolder012.GetTable(Singleton2974.GetTables(dstIneligibleBarCode), ConstantLookup.ConstantLookup2(786136))));
                                        try
                                        {
                                            while (SingletonHolder0076.MoveNext(irwEnumerator))
                                            {
                                                DataRow irw = (DataRow)SharedInstanceHolder0992.GetCurrent(irwEnumerator);
                                                dctotigst = dctotigst + SingletonHolder22111.ToDouble(DataRowGetter.ToText(Sentinel1792.GetItem(irw, StringTable.LookupString(167295))));
                                                dctotcgst = dctotcgst + SingletonHolder22111.ToDouble(DataRowGetter.ToText(Sentinel1792.GetItem(irw, StringTable.LookupString(802058))));
                                            }
                                        }
                                        finally
                                        {
                                            IDisposable disposable = irwEnumerator as IDisposable;
                                            if (disposable != null)
                                            {
                                                SingletonHolder16613.Dispose(disposable);
                                            }
                                        }
                                        // Writes the first sum for its key and the second sum for
                                        // the other key into the bookmark range.
                                        if (SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804454)))
                                        {
                                            SingletonHolder0787.SetText(SelfInstanceHolder184.GetRange(bkmrk), InstanceHolder019.Format(ref dctotigst, StringTable.LookupString(804243)));
                                        }
                                        else if (SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804483)))
                                        {
                                            SingletonHolder0787.SetText(SelfInstanceHolder184.GetRange(bkmrk), InstanceHolder019.Format(ref dctotcgst, StringTable.LookupString(804243)));
                                        }
                                    }
                                }
                            }

                            // Guard for section three, with its own threshold and table index.
                            if (InstanceHolder2738.Count(Singleton2974.GetTables(dstIneligibleBarCode)) > ConstantLookup.ConstantLookup2(786140))
                            {
                                if (SharedHolder012.GetTable(Singleton2974.GetTables(dstIneligibleBarCode), ConstantLookup.ConstantLookup2(786144)) != null)
                                {
                                    // List keys of section three, five of them, filled with the
                                    // same start-cell, insert-once and per-row steps as the
                                    // earlier sections.
                                    if (SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804508)) || SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804533)) || SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804556)) || SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804579)) || SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804602)))
                                    {
                                        int irow = InstanceHolder21415.GetRowIndex(SingletonHolder08518.GetCell(Sentinel2902.GetCells(SelfInstanceHolder184.GetRange(bkmrk)), ConstantLookup.ConstantLookup2(786148)));
                                        string str_mainbookmark = Token3364.GetName(bkmrk);
                                        ccnt = SingletonHolder2069.GetColumnIndex(SingletonHolder08518.GetCell(Sentinel2902.GetCells(SelfInstanceHolder184.GetRange(bkmrk)), ConstantLookup.ConstantLookup2(786152)));
                                        // Section three's flag limits its row insertion to the
                                        // first list bookmark of this section.
                                        if (!TaxCredit113ifFlag)
                                        {
                                            TaxCredit113ifFlag = ConstantLookup.ConstantLookup2(786156) != 0;
                                            for (int iHsnamt = InstanceHolder2738.Count(RowAccessor.GetRows(SharedHolder012.GetTable(Singleton2974.GetTables(dstIneligibleBarCode), ConstantLookup.ConstantLookup2(786160)))) - ConstantLookup.ConstantLookup2(786164); iHsnamt > ConstantLookup.ConstantLookup2(786172); iHsnamt = iHsnamt - ConstantLookup.ConstantLookup2(786168))
                                            {
                                                SingletonHolder0413.Select(SingletonHolder3385.GetFirstRow(SelfInstanceHolder184.GetRange(bkmrk)));
                                                Word.Selection objSelection = InstanceHolder1984.GetSelection(objWord);
                                                object objMissing1 = Type.Missing;
                                                SharedHolder339.InsertRowsBelow(objSelection, ref objMissing1);
                                            }
                                        }
                                        // Iunderrow restarts at this bookmark's own start row for
                                        // every list bookmark, so each column fills downward from
                                        // the same starting row.
                                        int Iunderrow = irow;
                                        IEnumerator irwEnumerator = Singleton1423.GetEnumerator(RowAccessor.GetRows(SharedHolder012.GetTable(Singleton2974.GetTables(dstIneligibleBarCode), ConstantLookup.ConstantLookup2(786176))));
                                        try
                                        {
                                            while (SingletonHolder0076.MoveNext(irwEnumerator))
                                            {
                                                DataRow irw = (DataRow)SharedInstanceHolder0992.GetCurrent(irwEnumerator);
                                                // Before any value is written, a row whose marker
                                                // column matches a key has its target cell's
                                                // formatting cleared. This happens whatever list key
                                                // is being filled, and the value is then written by
                                                // the branches below as usual.
                                                if (SharedHolder1042.IsSecondarySource(DataRowGetter.ToText(Sentinel1792.GetItem(irw, StringTable.LookupString(804625))), StringTable.LookupString(65617)))
                                                {
                                                    Word.Range objRange = InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrow, ccnt));
                                                    ClearRangeFormat(ref objRange);
                                                }
                                                if (SharedHolder1042.IsSecondarySource(str_mainbookmark, StringTable.LookupString(804508)))
                                                {
                                                    Word.Cell objCell = Marker1663.GetCell(oTBL, Iunderrow, ccnt);
                                                    // The text key writes one column's text as is. It
                                                    // does not check for empty values.
                                                    SingletonHolder0787.SetText(InstanceHolder11611.GetRange(objCell), DataRowGetter.ToText(Sentinel1792.GetItem(irw, StringTable.LookupString(804638))));
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(str_mainbookmark, StringTable.LookupString(804533)))
                                                {
                                                    // Amounts are formatted only when IsPrimarySource,
                                                    // given the column text and string.Empty, returns
                                                    // true. Otherwise the cell is set to empty text, so
                                                    // the decimal conversion is not attempted in that
                                                    // case.
                                                    if (InstanceHolder27612.IsPrimarySource(DataRowGetter.ToText(Sentinel1792.GetItem(irw, StringTable.LookupString(800456))), string.Empty))
                                                    {
                                                        Word.Range objRange = InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrow, ccnt));
                                                        decimal dcAmount = Singleton3425.ToDecimal(Sentinel1792.GetItem(irw, StringTable.LookupString(800456)));
                                                        SingletonHolder0787.SetText(objRange, AmountFormatter.Format(ref dcAmount, StringTable.LookupString(804243)));
                                                    }
                                                    else
                                                    {
                                                        SingletonHolder0787.SetText(InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrow, ccnt)), "");
                                                    }
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(str_mainbookmark, StringTable.LookupString(804556)))
                                                {
                                                    if (InstanceHolder27612.IsPrimarySource(DataRowGetter.ToText(Sentinel1792.GetItem(irw, StringTable.LookupString(800502))), string.Empty))
                                                    {
                                                        Word.Range objRange = InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrow, ccnt));
                                                        decimal dcAmount = Singleton3425.ToDecimal(Sentinel1792.GetItem(irw, StringTable.LookupString(800502)));
                                                        SingletonHolder0787.SetText(objRange, AmountFormatter.Format(ref dcAmount, StringTable.LookupString(804243)));
                                                    }
                                                    else
                                                    {
                                                        SingletonHolder0787.SetText(InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrow, ccnt)), "");
                                                    }
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(str_mainbookmark, StringTable.LookupString(804579)))
                                                {
                                                    if (InstanceHolder27612.IsPrimarySource(DataRowGetter.ToText(Sentinel1792.GetItem(irw, StringTable.LookupString(800525))), string.Empty))
                                                    {
                                                        Word.Range objRange = InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrow, ccnt));
                                                        decimal dcAmount = Singleton3425.ToDecimal(Sentinel1792.GetItem(irw, StringTable.LookupString(800525)));
                                                        SingletonHolder0787.SetText(objRange, AmountFormatter.Format(ref dcAmount, StringTable.LookupString(804243)));
                                                    }
                                                    else
                                                    {
                                                        SingletonHolder0787.SetText(InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrow, ccnt)), "");
                                                    }
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(str_mainbookmark, StringTable.LookupString(804602)))
                                                {
                                                    if (InstanceHolder27612.IsPrimarySource(DataRowGetter.ToText(Sentinel1792.GetItem(irw, StringTable.LookupString(141034))), string.Empty))
                                                    {
                                                        Word.Range objRange = InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrow, ccnt));
                                                        decimal dcAmount = Singleton3425.ToDecimal(Sentinel1792.GetItem(irw, StringTable.LookupString(141034)));
                                                        SingletonHolder0787.SetText(objRange, AmountFormatter.Format(ref dcAmount, StringTable.LookupString(804243)));
                                                    }
                                                    else
                                                    {
                                                        SingletonHolder0787.SetText(InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrow, ccnt)), "");
                                                    }
                                                }
                                                // Advances to the next Word row by this section's
                                                // looked-up step.
                                                Iunderrow += ConstantLookup.ConstantLookup2(786180);
                                            }
                                        }
                                        finally
                                        {
                                            IDisposable disposable = irwEnumerator as IDisposable;
                                            if (disposable != null)
                                            {
                                                SingletonHolder16613.Dispose(disposable);
                                            }
                                        }
                                    }
                                }
                            }

                            // Guard for section four, with its own threshold and table index.
                            if (InstanceHolder2738.Count(Singleton2974.GetTables(dstIneligibleBarCode)) > ConstantLookup.ConstantLookup2(786184))
                            {
                                if (SharedHolder012.GetTable(Singleton2974.GetTables(dstIneligibleBarCode), ConstantLookup.ConstantLookup2(786188)) != null)
                                {
                                    // List keys of section four, three of them: one text column
                                    // and two amount columns.
                                    if (SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804653)) || SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804688)) || SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804717)))
                                    {
                                        int irow = InstanceHolder21415.GetRowIndex(SingletonHolder08518.GetCell(Sentinel2902.GetCells(SelfInstanceHolder184.GetRange(bkmrk)), ConstantLookup.ConstantLookup2(786192)));
                                        string str_mainbookmark = Token3364.GetName(bkmrk);
                                        ccnt = SingletonHolder2069.GetColumnIndex(SingletonHolder08518.GetCell(Sentinel2902.GetCells(SelfInstanceHolder184.GetRange(bkmrk)), ConstantLookup.ConstantLookup2(786196)));
                                        // Section four's flag. The insert loop below runs only
                                        // while it is still zero.
                                        if (!TaxCredit138WordIfFlag)
                                        {
                                            TaxCredit138WordIfFlag = ConstantLookup.ConstantLookup2(786200) != 0;
                                            for (int irowacc = InstanceHolder2738.Count(RowAccessor.GetRows(SharedHolder012.GetTable(Singleton2974.GetTables(dstIneligibleBarCode), ConstantLookup.ConstantLookup2(786204)))) - ConstantLookup.ConstantLookup2(786208); irowacc > ConstantLookup.ConstantLookup2(786216); irowacc = irowacc - ConstantLookup.ConstantLookup2(786212))
                                            {
                                                SingletonHolder0413.Select(SingletonHolder3385.GetFirstRow(SelfInstanceHolder184.GetRange(bkmrk)));
                                                Word.Selection objSelection = InstanceHolder1984.GetSelection(objWord);
                                                object objMissing1 = Type.Missing;
                                                SharedHolder339.InsertRowsBelow(objSelection, ref objMissing1);
                                            }
                                        }
                                        int Iunderrow = irow;
                                        IEnumerator irwEnumerator = Singleton1423.GetEnumerator(RowAccessor.GetRows(SharedHolder012.GetTable(Singleton2974.GetTables(dstIneligibleBarCode), ConstantLookup.ConstantLookup2(786220))));
                                        try
                                        {
                                            while (SingletonHolder0076.MoveNext(irwEnumerator))
                                            {
                                                DataRow irw = (DataRow)SharedInstanceHolder0992.GetCurrent(irwEnumerator);
                                                if (SharedHolder1042.IsSecondarySource(str_mainbookmark, StringTable.LookupString(804653)))
                                                {
                                                    Word.Cell objCell = Marker1663.GetCell(oTBL, Iunderrow, ccnt);
                                                    // This text column goes through ConvertToString, not
                                                    // ToText as in the earlier sections, so its null or
                                                    // DBNull handling follows that helper.
                                                    SingletonHolder0787.SetText(InstanceHolder11611.GetRange(objCell), InstanceHolder1607.ConvertToString(Sentinel1792.GetItem(irw, StringTable.LookupString(804746))));
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(str_mainbookmark, StringTable.LookupString(804688)))
                                                {
                                                    Word.Range objRange = InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrow, ccnt));
                                                    decimal dcAmount = Singleton3425.ToDecimal(Sentinel1792.GetItem(irw, StringTable.LookupString(803104)));
                                                    SingletonHolder0787.SetText(objRange, AmountFormatter.Format(ref dcAmount, StringTable.LookupString(804243)));
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(str_mainbookmark, StringTable.LookupString(804717)))
                                                {
                                                    Word.Range objRange = InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrow, ccnt));
                                                    decimal dcAmount = Singleton3425.ToDecimal(Sentinel1792.GetItem(irw, StringTable.LookupString(803145)));
                                                    SingletonHolder0787.SetText(objRange, AmountFormatter.Format(ref dcAmount, StringTable.LookupString(804243)));
                                                }
                                                // Row step for section four.
                                                Iunderrow += ConstantLookup.ConstantLookup2(786224);
                                            }
                                        }
                                        finally
                                        {
                                            IDisposable disposable = irwEnumerator as IDisposable;
                                            if (disposable != null)
                                            {
                                                SingletonHolder16613.Dispose(disposable);
                                            }
                                        }
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804783)) || SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804810)))
                                    {
                                        // Totals branch of section four. Two sums over the same
                                        // two columns the list keys display are written into the
                                        // bookmark range of the matching key.
                                        double dcgsttrm = ConstantLookup.DoubleConstant(786228);
                                        double dsgsttrm = ConstantLookup.DoubleConstant(786236);
                                        IEnumerator irwEnumerator = Singleton1423.GetEnumerator(RowAccessor.GetRows(SharedHolder012.GetTable(Singleton2974.GetTables(dstIneligibleBarCode), ConstantLookup.ConstantLookup2(786244))));
                                        try
                                        {
                                            while (SingletonHolder0076.MoveNext(irwEnumerator))
                                            {
                                                DataRow irw = (DataRow)SharedInstanceHolder0992.GetCurrent(irwEnumerator);
                                                dcgsttrm = dcgsttrm + SingletonHolder22111.ToDouble(DataRowGetter.ToText(Sentinel1792.GetItem(irw, StringTable.LookupString(803104))));
                                                dsgsttrm = dsgsttrm + SingletonHolder22111.ToDouble(DataRowGetter.ToText(Sentinel1792.GetItem(irw, StringTable.LookupString(803145))));
                                            }
                                        }
                                        finally
                                        {
                                            IDisposable disposable = irwEnumerator as IDisposable;
                                            if (disposable != null)
                                            {
                                                SingletonHolder16613.Dispose(disposable);
                                            }
                                        }
                                        // Chooses the sum by bookmark name. A name matching
                                        // neither key leaves the range unchanged, although both
                                        // sums were computed.
                                        if (SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804783)))
                                        {
                                            SingletonHolder0787.SetText(SelfInstanceHolder184.GetRange(bkmrk), InstanceHolder019.Format(ref dcgsttrm, StringTable.LookupString(804243)));
                                        }
                                        else if (SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804810)))
                                        {
                                            SingletonHolder0787.SetText(SelfInstanceHolder184.GetRange(bkmrk), InstanceHolder019.Format(ref dsgsttrm, StringTable.LookupString(804243)));
                                        }
                                    }
                                }
                            }

                            // Guard for section five, with its own threshold and table index.
                            if (InstanceHolder2738.Count(Singleton2974.GetTables(dstIneligibleBarCode)) > ConstantLookup.ConstantLookup2(786248))
                            {
                                if (SharedHolder012.GetTable(Singleton2974.GetTables(dstIneligibleBarCode), ConstantLookup.ConstantLookup2(786252)) != null)
                                {
                                    // List keys of section five, ten in all. Several of them shade
                                    // fixed cells, or write a fallback text, instead of a value.
                                    if (SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804837)) || SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804864)) || SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804889)) || SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804906)) || SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804923)) || SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804940)) || SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804961)) || SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(804986)) || SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(805011)) || SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(805040)))
                                    {
                                        int irow3 = InstanceHolder21415.GetRowIndex(SingletonHolder08518.GetCell(Sentinel2902.GetCells(SelfInstanceHolder184.GetRange(bkmrk)), ConstantLookup.ConstantLookup2(786256)));
                                        string str_mainbookmark2 = Token3364.GetName(bkmrk);
                                        ccnt = SingletonHolder2069.GetColumnIndex(SingletonHolder08518.GetCell(Sentinel2902.GetCells(SelfInstanceHolder184.GetRange(bkmrk)), ConstantLookup.ConstantLookup2(786260)));
                                        // Section five's flag, set by the first of its ten list
                                        // bookmarks that is met.
                                        if (!Taxcr128ifFlag)
                                        {
                                            Taxcr128ifFlag = ConstantLookup.ConstantLookup2(786264) != 0;
                                            for (int iitcrec = InstanceHolder2738.Count(RowAccessor.GetRows(SharedHolder012.GetTable(Singleton2974.GetTables(dstIneligibleBarCode), ConstantLookup.ConstantLookup2(786268)))) - ConstantLookup.ConstantLookup2(786272); iitcrec > ConstantLookup.ConstantLookup2(786280); iitcrec = iitcrec - ConstantLookup.ConstantLookup2(786276))
                                            {
                                                SingletonHolder0413.Select(SingletonHolder3385.GetFirstRow(SelfInstanceHolder184.GetRange(bkmrk)));
                                                Word.Selection objSelection = InstanceHolder1984.GetSelection(objWord);
                                                object objMissing1 = Type.Missing;
                                                SharedHolder339.InsertRowsBelow(objSelection, ref objMissing1);
                                            }
                                        }
                                        // Iunderrow1 is compared with fixed positions further
                                        // down. Those tests depend on the absolute Word row
                                        // reached, not on which data row is being written.
                                        int Iunderrow1 = irow3;
                                        IEnumerator irwEnumerator = Singleton1423.GetEnumerator(RowAccessor.GetRows(SharedHolder012.GetTable(Singleton2974.GetTables(dstIneligibleBarCode), ConstantLookup.ConstantLookup2(786284))));
                                        try
                                        {
                                            while (SingletonHolder0076.MoveNext(irwEnumerator))
                                            {
                                                DataRow irw = (DataRow)SharedInstanceHolder0992.GetCurrent(irwEnumerator);
                                                if (SharedHolder1042.IsSecondarySource(str_mainbookmark2, StringTable.LookupString(804837)))
                                                {
                                                    Word.Cell objCell = Marker1663.GetCell(oTBL, Iunderrow1, ccnt);
                                                    // Text column written through ConvertToString, as in
                                                    // section four.
                                                    SingletonHolder0787.SetText(InstanceHolder11611.GetRange(objCell), InstanceHolder1607.ConvertToString(Sentinel1792.GetItem(irw, StringTable.LookupString(99431))));
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(str_mainbookmark2, StringTable.LookupString(804864)))
                                                {
                                                    Word.Range objRange = InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrow1, ccnt));
                                                    double dblAmount = SharedHolder175.ToDouble(Sentinel1792.GetItem(irw, StringTable.LookupString(803384)));
                                                    SingletonHolder0787.SetText(objRange, InstanceHolder019.Format(ref dblAmount, StringTable.LookupString(804243)));
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(str_mainbookmark2, StringTable.LookupString(804889)))
                                                {
                                                    // One fixed cell, given by an absolute row and the
                                                    // current ccnt, is shaded instead of filled. If the
                                                    // template moves this bookmark, the comparison no
                                                    // longer hits that cell. Elsewhere the amount is
                                                    // written when it is at or above a threshold, and a
                                                    // fixed text key is written when it is below.
                                                    if (Iunderrow1 == ConstantLookup.ConstantLookup2(786288) && ccnt == ConstantLookup.ConstantLookup2(786292))
                                                    {
                                                        Word.Range strgt = InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrow1, ccnt));
                                                        // ShadeTableCell takes the range by ref and a color
                                                        // cast from a looked-up integer.
                                                        ShadeTableCell(ref strgt, (WordTableCellColor)ConstantLookup.ConstantLookup2(786296));
                                                    }
                                                    else if (SharedHolder175.ToDouble(Sentinel1792.GetItem(irw, StringTable.LookupString(803407))) >= ConstantLookup.DoubleConstant(786300))
                                                    {
                                                        Word.Range objRange = InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrow1, ccnt));
                                                        double dblAmount = SharedHolder175.ToDouble(Sentinel1792.GetItem(irw, StringTable.LookupString(803407)));
                                                        SingletonHolder0787.SetText(objRange, InstanceHolder019.Format(ref dblAmount, StringTable.LookupString(804243)));
                                                    }
                                                    else
                                                    {
                                                        SingletonHolder0787.SetText(InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrow1, ccnt)), StringTable.LookupString(65568));
                                                    }
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(str_mainbookmark2, StringTable.LookupString(804906)))
                                                {
                                                    // Two fixed positions are handled here. The cell
                                                    // text is cleared and its shading background is set
                                                    // directly, not through ShadeTableCell, so only
                                                    // these cells get explicitly empty text before being
                                                    // colored.
                                                    if ((Iunderrow1 == ConstantLookup.ConstantLookup2(786308) && ccnt == ConstantLookup.ConstantLookup2(786312)) || (Iunderrow1 == ConstantLookup.ConstantLookup2(786316) && ccnt == ConstantLookup.ConstantLookup2(786320)))
                                                    {
                                                        SingletonHolder0787.SetText(InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrow1, ccnt)), string.Empty);
                                                        SingletonHolder1268.SetBackgroundColor(SingletonHolder00518.GetShading(InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrow1, ccnt))), (Word.WdColor)ConstantLookup.ConstantLookup2(786324));
                                                    }
                                                    else if (SharedHolder175.ToDouble(Sentinel1792.GetItem(irw, StringTable.LookupString(803444))) >= ConstantLookup.DoubleConstant(786328))
                                                    {
                                                        Word.Range objRange = InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrow1, ccnt));
                                                        double dblAmount = SharedHolder175.ToDouble(Sentinel1792.GetItem(irw, StringTable.LookupString(803444)));
                                                        SingletonHolder0787.SetText(objRange, InstanceHolder019.Format(ref dblAmount, StringTable.LookupString(804243)));
                                                    }
                                                    else
                                                    {
                                                        SingletonHolder0787.SetText(InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrow1, ccnt)), StringTable.LookupString(65568));
                                                    }
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(str_mainbookmark2, StringTable.LookupString(804923)))
                                                {
                                                    // Two fixed positions are shaded with
                                                    // ShadeTableCell. The remaining cells follow the
                                                    // same threshold rule as the two keys above.
                                                    if ((Iunderrow1 == ConstantLookup.ConstantLookup2(786336) && ccnt == ConstantLookup.ConstantLookup2(786340)) || (Iunderrow1 == ConstantLookup.ConstantLookup2(786344) && ccnt == ConstantLookup.ConstantLookup2(786348)))
                                                    {
                                                        Word.Range strgt = InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrow1, ccnt));
                                                        ShadeTableCell(ref strgt, (WordTableCellColor)ConstantLookup.ConstantLookup2(786352));
                                                    }
                                                    else if (SharedHolder175.ToDouble(Sentinel1792.GetItem(irw, StringTable.LookupString(803475))) >= ConstantLookup.DoubleConstant(786356))
                                                    {
                                                        Word.Range objRange = InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrow1, ccnt));
                                                        double dblAmount = SharedHolder175.ToDouble(Sentinel1792.GetItem(irw, StringTable.LookupString(803475)));
                                                        SingletonHolder0787.SetText(objRange, InstanceHolder019.Format(ref dblAmount, StringTable.LookupString(804243)));
                                                    }
                                                    else
                                                    {
                                                        SingletonHolder0787.SetText(InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrow1, ccnt)), StringTable.LookupString(65568));
                                                    }
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(str_mainbookmark2, StringTable.LookupString(804940)))
                                                {
                                                    // Plain amount column. It has no threshold or
                                                    // fixed-cell test, so every row writes its formatted
                                                    // value.
                                                    Word.Range objRange = InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrow1, ccnt));
                                                    double dblAmount = SharedHolder175.ToDouble(Sentinel1792.GetItem(irw, StringTable.LookupString(803508)));
                                                    SingletonHolder0787.SetText(objRange, InstanceHolder019.Format(ref dblAmount, StringTable.LookupString(804243)));
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(str_mainbookmark2, StringTable.LookupString(804961)))
                                                {
                                                    // This key never writes a value. Every cell in its
                                                    // column down the data rows is shaded.
                                                    Word.Range strgt = InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrow1, ccnt));
                                                    ShadeTableCell(ref strgt, (WordTableCellColor)ConstantLookup.ConstantLookup2(786364));
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(str_mainbookmark2, StringTable.LookupString(804986)))
                                                {
                                                    Word.Range objRange = InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrow1, ccnt));
                                                    double dblAmount = SharedHolder175.ToDouble(Sentinel1792.GetItem(irw, StringTable.LookupString(803558)));
                                                    SingletonHolder0787.SetText(objRange, InstanceHolder019.Format(ref dblAmount, StringTable.LookupString(804243)));
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(str_mainbookmark2, StringTable.LookupString(805011)))
                                                {
                                                    Word.Range objRange = InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrow1, ccnt));
                                                    double dblAmount = SharedHolder175.ToDouble(Sentinel1792.GetItem(irw, StringTable.LookupString(143116)));
                                                    SingletonHolder0787.SetText(objRange, InstanceHolder019.Format(ref dblAmount, StringTable.LookupString(804243)));
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(str_mainbookmark2, StringTable.LookupString(805040)))
                                                {
                                                    Word.Range objRange = InstanceHolder11611.GetRange(Marker1663.GetCell(oTBL, Iunderrow1, ccnt));
                                                    double dblAmount = SharedHolder175.ToDouble(Sentinel1792.GetItem(irw, StringTable.LookupString(143133)));
                                                    SingletonHolder0787.SetText(objRange, InstanceHolder019.Format(ref dblAmount, StringTable.LookupString(804243)));
                                                }
                                                // Row step for section five. It advances even for
                                                // the shaded cells, so shading and values stay
                                                // aligned with the data rows.
                                                Iunderrow1 += ConstantLookup.ConstantLookup2(786368);
                                            }
                                        }
                                        finally
                                        {
                                            IDisposable disposable = irwEnumerator as IDisposable;
                                            if (disposable != null)
                                            {
                                                SingletonHolder16613.Dispose(disposable);
                                            }
                                        }
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(805067)))
                                    {
                                        // Aggregate keys of section five. Rows that pass a
                                        // DelegateCache predicate are summed with the matching
                                        // selector, passed through Normalize, formatted and
                                        // written into the bookmark range. Eight such keys follow,
                                        // pairing the predicates and selectors lettered A through
                                        // H.
                                        Word.Range objRange = SelfInstanceHolder184.GetRange(bkmrk);
                                        // Where is deferred, so the predicate runs only when Sum
                                        // walks the rows. An empty result or no matching rows
                                        // gives a sum of zero before Normalize.
                                        EnumerableRowCollection<DataRow> selectedRows = EnumerableRowCollectionExtensions.Where(SingletonHolder14911.AsEnumerable(SharedHolder012.GetTable(Singleton2974.GetTables(dstIneligibleBarCode), ConstantLookup.ConstantLookup2(786372))), new Func<DataRow, bool>(DelegateCache.Instance.IsPositiveGstA));
                                        // Sum converts each selected row with GetGstAmountA and
                                        // adds the results as double. Normalize is then applied
                                        // once to the total, not to each row.
                                        double dblAmount = Token2564.Normalize(Enumerable.Sum(selectedRows, new Func<DataRow, double>(DelegateCache.Instance.GetGstAmountA)));
                                        SingletonHolder0787.SetText(objRange, InstanceHolder019.Format(ref dblAmount, StringTable.LookupString(804243)));
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(805098)))
                                    {
                                        Word.Range objRange = SelfInstanceHolder184.GetRange(bkmrk);
                                        EnumerableRowCollection<DataRow> selectedRows = EnumerableRowCollectionExtensions.Where(SingletonHolder14911.AsEnumerable(SharedHolder012.GetTable(Singleton2974.GetTables(dstIneligibleBarCode), ConstantLookup.ConstantLookup2(786376))), new Func<DataRow, bool>(DelegateCache.Instance.IsPositiveGstB));
                                        double dblAmount = Token2564.Normalize(Enumerable.Sum(selectedRows, new Func<DataRow, double>(DelegateCache.Instance.GetGstAmountB)));
                                        SingletonHolder0787.SetText(objRange, InstanceHolder019.Format(ref dblAmount, StringTable.LookupString(804243)));
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(805121)))
                                    {
                                        Word.Range objRange = SelfInstanceHolder184.GetRange(bkmrk);
                                        EnumerableRowCollection<DataRow> selectedRows = EnumerableRowCollectionExtensions.Where(SingletonHolder14911.AsEnumerable(SharedHolder012.GetTable(Singleton2974.GetTables(dstIneligibleBarCode), ConstantLookup.ConstantLookup2(786380))), new Func<DataRow, bool>(DelegateCache.Instance.IsPositiveGstC));
                                        double dblAmount = Token2564.Normalize(Enumerable.Sum(selectedRows, new Func<DataRow, double>(DelegateCache.Instance.GetGstAmountC)));
                                        SingletonHolder0787.SetText(objRange, InstanceHolder019.Format(ref dblAmount, StringTable.LookupString(804243)));
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(805144)))
                                    {
                                        Word.Range objRange = SelfInstanceHolder184.GetRange(bkmrk);
                                        EnumerableRowCollection<DataRow> selectedRows = EnumerableRowCollectionExtensions.Where(SingletonHolder14911.AsEnumerable(SharedHolder012.GetTable(Singleton2974.GetTables(dstIneligibleBarCode), ConstantLookup.ConstantLookup2(786384))), new Func<DataRow, bool>(DelegateCache.Instance.IsPositiveGstD));
                                        double dblAmount = Token2564.Normalize(Enumerable.Sum(selectedRows, new Func<DataRow, double>(DelegateCache.Instance.GetGstAmountD)));
                                        SingletonHolder0787.SetText(objRange, InstanceHolder019.Format(ref dblAmount, StringTable.LookupString(804243)));
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(805167)))
                                    {
                                        Word.Range objRange = SelfInstanceHolder184.GetRange(bkmrk);
                                        EnumerableRowCollection<DataRow> selectedRows = EnumerableRowCollectionExtensions.Where(SingletonHolder14911.AsEnumerable(SharedHolder012.GetTable(Singleton2974.GetTables(dstIneligibleBarCode), ConstantLookup.ConstantLookup2(786388))), new Func<DataRow, bool>(DelegateCache.Instance.IsPositiveGstE));
                                        double dblAmount = Token2564.Normalize(Enumerable.Sum(selectedRows, new Func<DataRow, double>(DelegateCache.Instance.GetGstAmountE)));
                                        SingletonHolder0787.SetText(objRange, InstanceHolder019.Format(ref dblAmount, StringTable.LookupString(804243)));
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(805194)))
                                    {
                                        Word.Range objRange = SelfInstanceHolder184.GetRange(bkmrk);
                                        EnumerableRowCollection<DataRow> selectedRows = EnumerableRowCollectionExtensions.Where(SingletonHolder14911.AsEnumerable(SharedHolder012.GetTable(Singleton2974.GetTables(dstIneligibleBarCode), ConstantLookup.ConstantLookup2(786392))), new Func<DataRow, bool>(DelegateCache.Instance.IsPositiveGstF));
                                        double dblAmount = Token2564.Normalize(Enumerable.Sum(selectedRows, new Func<DataRow, double>(DelegateCache.Instance.GetGstAmountF)));
                                        SingletonHolder0787.SetText(objRange, InstanceHolder019.Format(ref dblAmount, StringTable.LookupString(804243)));
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(805225)))
                                    {
                                        Word.Range objRange = SelfInstanceHolder184.GetRange(bkmrk);
                                        EnumerableRowCollection<DataRow> selectedRows = EnumerableRowCollectionExtensions.Where(SingletonHolder14911.AsEnumerable(SharedHolder012.GetTable(Singleton2974.GetTables(dstIneligibleBarCode), ConstantLookup.ConstantLookup2(786396))), new Func<DataRow, bool>(DelegateCache.Instance.IsPositiveGstG));
                                        double dblAmount = Token2564.Normalize(Enumerable.Sum(selectedRows, new Func<DataRow, double>(DelegateCache.Instance.GetGstAmountG)));
                                        SingletonHolder0787.SetText(objRange, InstanceHolder019.Format(ref dblAmount, StringTable.LookupString(804243)));
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(805260)))
                                    {
                                        Word.Range objRange = SelfInstanceHolder184.GetRange(bkmrk);
                                        EnumerableRowCollection<DataRow> selectedRows = EnumerableRowCollectionExtensions.Where(SingletonHolder14911.AsEnumerable(SharedHolder012.GetTable(Singleton2974.GetTables(dstIneligibleBarCode), ConstantLookup.ConstantLookup2(786400))), new Func<DataRow, bool>(DelegateCache.Instance.IsPositiveGstH));
                                        double dblAmount = Token2564.Normalize(Enumerable.Sum(selectedRows, new Func<DataRow, double>(DelegateCache.Instance.GetGstAmountH)));
                                        SingletonHolder0787.SetText(objRange, InstanceHolder019.Format(ref dblAmount, StringTable.LookupString(804243)));
                                    }
                                }
                            }

                            // Guard for section six, with its own threshold and table index.
                            if (InstanceHolder2738.Count(Singleton2974.GetTables(dstIneligibleBarCode)) > ConstantLookup.ConstantLookup2(786404))
                            {
                                if (SharedHolder012.GetTable(Singleton2974.GetTables(dstIneligibleBarCode), ConstantLookup.ConstantLookup2(786408)) != null)
                                {
                                    // List keys of section six, four of them. The same insert-once
                                    // and fill steps apply, with Taxcr137ifFlag as this section's
                                    // flag.
                                    if (SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(805293)) || SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(805324)) || SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(805345)) || SharedHolder1042.IsSecondarySource(Token3364.GetName(bkmrk), StringTable.LookupString(805366)))
                                    {
                                        int irow3 = InstanceHolder21415.GetRowIndex(SingletonHolder08518.GetCell(Sentinel2902.GetCells(SelfInstanceHolder184.GetRange(bkmrk)), ConstantLookup.ConstantLookup2(786412)));
                                        string str_mainbookmark2 = Token3364.GetName(bkmrk);
                                        ccnt = SingletonHolder2069.GetColumnIndex(SingletonHolder08518.GetCell(Sentinel2902.GetCells(SelfInstanceHolder184.GetRange(bkmrk)), ConstantLookup.ConstantLookup2(786416)));
                                        // Section six's flag. Only the first of its list bookmarks
                                        // that is met inserts rows.
                                        if (!Taxcr137ifFlag)
                                        {
                                            Taxcr137ifFlag = ConstantLookup.ConstantLookup2(786420) != 0;
                                            for (int idate = InstanceHolder2738.Count(RowAccessor.GetRows(SharedHolder012.GetTable(Singleton2974.GetTables(dstIneligibleBarCode), ConstantLookup.ConstantLookup2(786424)))) - ConstantLookup.ConstantLookup2(786428); idate > ConstantLookup.ConstantLookup2(786436); idate = idate - ConstantLookup.ConstantLookup2(786432))
                                            {
                                                SingletonHolder0413.Select(SingletonHolder3385.GetFirstRow(SelfInstanceHolder184.GetRange(bkmrk)));
                                                Word.Selection objSelection = InstanceHolder1984.GetSelection(objWord);
                                                object objMissing1 = Type.Missing;
                                                SharedHolder339.InsertRowsBelow(objSelection, ref objMissing1);
                                            }
                                        }
                                        int Iunderrow1 = irow3;
                                        IEnumerator irwEnumerator = Singleton1423.GetEnumerator(RowAccessor.GetRows(SharedHolder012.GetTable(Singleton2974.GetTables(dstIneligibleBarCode), ConstantLookup.ConstantLookup2(786440))));
                                        try
                                        {
                                            while (SingletonHolder0076.MoveNext(irwEnumerator))
                                            {
                                                DataRow irw = (DataRow)SharedInstanceHolder0992.GetCurrent(irwEnumerator);
                                                // All four keys write the same data column, so these
                                                // bookmarks differ only in the Word column, ccnt,
                                                // where the value lands.
                                                if (SharedHolder1042.IsSecondarySource(str_mainbookmark2, StringTable.LookupString(805293)))
                                                {
                                                    Word.Cell objCell = Marker1663.GetCell(oTBL, Iunderrow1, ccnt);
                                                    SingletonHolder0787.SetText(InstanceHolder11611.GetRange(objCell), DataRowGetter.ToText(Sentinel1792.GetItem(irw, StringTable.LookupString(805387))));
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(str_mainbookmark2, StringTable.LookupString(805324)))
                                                {
                                                    Word.Cell objCell = Marker1663.GetCell(oTBL, Iunderrow1, ccnt);
                                                    SingletonHolder0787.SetText(InstanceHolder11611.GetRange(objCell), DataRowGetter.ToText(Sentinel1792.GetItem(irw, StringTable.LookupString(805387))));
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(str_mainbookmark2, StringTable.LookupString(805345)))
                                                {
                                                    Word.Cell objCell = Marker1663.GetCell(oTBL, Iunderrow1, ccnt);
                                                    SingletonHolder0787.SetText(InstanceHolder11611.GetRange(objCell), DataRowGetter.ToText(Sentinel1792.GetItem(irw, StringTable.LookupString(805387))));
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(str_mainbookmark2, StringTable.LookupString(805366)))
                                                {
                                                    Word.Cell objCell = Marker1663.GetCell(oTBL, Iunderrow1, ccnt);
                                                    SingletonHolder0787.SetText(InstanceHolder11611.GetRange(objCell), DataRowGetter.ToText(Sentinel1792.GetItem(irw, StringTable.LookupString(805387))));
                                                }
                                                // Row step for section six.
                                                Iunderrow1 += ConstantLookup.ConstantLookup2(786444);
                                            }
                                        }
                                        finally
                                        {
                                            IDisposable disposable = irwEnumerator as IDisposable;
                                            if (disposable != null)
                                            {
                                                SingletonHolder16613.Dispose(disposable);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // The exception text goes into a message box, and the bookmark loop
                            // then continues with the next bookmark, so one bad bookmark does not
                            // stop the report.
                            TextNormalizer.ShowMessage(DataRowGetter.ToText(ex), StringTable.LookupString(54827));
                        }
                    }
                }
                finally
                {
                    // Disposes the bookmark enumerator even when the walk ends early with an
                    // exception that is not caught.
                    IDisposable disposable = em as IDisposable;
                    if (disposable != null)
                    {
                        SingletonHolder16613.Dispose(disposable);
                    }
                }
                // After every bookmark is processed, the bookmarks collection's ShowHidden setting
                // is applied from a looked-up flag. This changes how Word shows hidden bookmarks,
                // not the text written into the document.
                Sentinel2102.SetShowHidden(InstanceHolder15313.GetBookmarks(objWordDoc), ConstantLookup.ConstantLookup2(786448) != 0);
                // The active document is fetched from the application, not taken from objWordDoc.
                // The selection and the save act on whichever document Word reports as active at
                // this point.
                Word.Document objWordDoc1 = Singleton3625.GetActiveDocument(objWord);
                // Start and end positions for the range to select are boxed as objects because the
                // Word Range call takes them by ref.
                object oStart = ConstantLookup.ConstantLookup2(786452);
                object oEnd = ConstantLookup.ConstantLookup2(786456);
                // Selecting this range moves Word's selection before the save. Nothing else in the
                // method reads the selection afterwards.
                SharedInstanceHolder4082.Select(InstanceHolder0259.GetRange(objWordDoc1, ref oStart, ref oEnd));
                // Saving, quitting and releasing share one try. If SaveAs throws, the catch only
                // shows messages, and Quit and ReleaseObject are not reached.
                try
                {
                    // The folder is checked again right before saving and created if it is
                    // missing.
                    if (!SingletonHolder24022.Exists(SingletonHolder36011.Combine(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(164969))))
                    {
                        SingletonHolder3619.CreateDirectory(SingletonHolder36011.Combine(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(164969)));
                    }

                    // The active document is fetched again, separately from the one used for the
                    // selection above.
                    Word.Document objWordDocEligible = Singleton3625.GetActiveDocument(objWord);
                    // The save path is built with Combine from the startup path and its own key
                    // string, so it does not depend on ASPTemplate.
                    object objSavePath = SingletonHolder36011.Combine(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(805390));
                    // The placeholders from the open call are set back to Type.Missing before
                    // being passed by ref again, whatever the earlier call left in them. Ten are
                    // passed to SaveAs in a different order, and oMissing10 is not used.
                    oMissing11 = Type.Missing;
                    oMissing9 = Type.Missing;
                    oMissing8 = Type.Missing;
                    oMissing7 = Type.Missing;
                    oMissing6 = Type.Missing;
                    oMissing5 = Type.Missing;
                    oMissing4 = Type.Missing;
                    oMissing3 = Type.Missing;
                    oMissing2 = Type.Missing;
                    oMissing1 = Type.Missing;

                    // SaveAs writes the active document to objSavePath, with Word defaults for all
                    // the optional arguments.
                    SingletonHolder3167.SaveAs(objWordDocEligible, ref objSavePath,
                        ref oMissing11, ref oMissing9, ref oMissing8, ref oMissing7, ref oMissing6,
                        ref oMissing5, ref oMissing4, ref oMissing3, ref oMissing2, ref oMissing1);

                    // Quits Word with a looked-up flag as its argument, then releases the COM
                    // reference to the application. The document references used above are not
                    // released here.
                    InstanceHost273.Quit(objWord, ConstantLookup.ConstantLookup2(786460) != 0);
                    SharedInstanceHolder041.ReleaseObject(objWord);
                }
                catch (Exception exc)
                {
                    // On a save failure a question is shown first and then the exception text. The
                    // question's result is not read, so the answer does not change what happens
                    // next.
                    Sentinel4092.ShowQuestion(StringTable.LookupString(805441));

                    TextNormalizer.ShowMessage(DataRowGetter.ToText(exc), StringTable.LookupString(54827));
                }
            }
        }
    }
}
