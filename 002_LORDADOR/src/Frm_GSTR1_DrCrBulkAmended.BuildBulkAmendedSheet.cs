/*
 * Turns rows of a ReoGrid worksheet into cls_CreditDebitNoteRegister objects, checks each one
 * against a series of conditions, and highlights the failing cells afterwards.
 * BuildBulkAmendedSheet walks the sheet row by row, fills a note from fixed columns, resolves a
 * numeric value for it (stored through Sentinel95.ixdt) using three per-call Hashtable caches, and
 * appends the note's row value to one List<int> per check. Only after the loop ends does it pass
 * each list to MarkErrorRows, which turns the rows into cell addresses in boxe.CellList and shows
 * one message per list. GetSheetCell, ReadCellData, ReadCellText and ReadCellDecimal are the
 * shared cell readers that every column access goes through.
 */
using DevExpress.XtraEditors;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Newtonsoft.Json;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using WebControl;

namespace LORDADOR
{
    public partial class Frm_GSTR1_DrCrBulkAmended : Form
    {

        /// <summary>
        /// Runs in three phases inside one try block: load shared state, build and check notes row
        /// by row, then mark the collected error rows and call PathHandler.gube. An exception
        /// anywhere in these phases skips every later step, including all marking, and is reported
        /// through hbzx instead.
        /// </summary>
        private void BuildBulkAmendedSheet()
        {
            // Each list collects the rows that fail one check. A row can appear in several lists,
            // because the checks below are independent and all of them run for every filled row.
            List<int> invalidGstinRows = InstanceHolder64.jach();
            List<int> invalidSecondaryGstinRows = InstanceHolder64.jach();
            List<int> missingOriginalNumberRows = InstanceHolder64.jach();
            List<int> missingNoteDateRows = InstanceHolder64.jach();
            List<int> missingOriginalDateRows = InstanceHolder64.jach();
            List<int> invalidNoteTypeRows = InstanceHolder64.jach();
            List<int> missingNoteNumberRows = InstanceHolder64.jach();
            List<int> invalidNumericRows = InstanceHolder64.jach();
            List<int> missingRateRows = InstanceHolder64.jach();
            List<int> missingKeyRows = InstanceHolder64.jach();
            List<int> missingReferenceRows = InstanceHolder64.jach();
            List<int> unmatchedKeyRows = InstanceHolder64.jach();
            List<int> unmatchedKeyTypeRows = InstanceHolder64.jach();
            List<int> duplicateKeyRows = InstanceHolder64.jach();
            List<int> existingNoteRows = InstanceHolder64.jach();
            List<int> duplicateNoteRows = InstanceHolder64.jach();
            List<int> taxAmountRows = InstanceHolder64.jach();
            List<int> valueMismatchRows = InstanceHolder64.jach();
            List<int> taxMismatchRows = InstanceHolder64.jach();
            // These caches are local, so cached values are reused between rows of this one call
            // but never carried over to the next call. Each maps a string key built from two note
            // values to the value stored with Sentinel95.ixdt for the first note that had that
            // key.
            Hashtable gstinLookup = HashTableFactory.haaq();
            Hashtable secondaryGstinLookup = HashTableFactory.haaq();
            Hashtable noteDateLookup = HashTableFactory.haaq();
            try
            {
                // One closure object is reused for the whole sheet. Its Note is replaced with the
                // current row's note before CollectDuplicateNote can see it.
                NoteFilterClosure closure = new NoteFilterClosure();
                bovc = ConstantLookup.ConstantLookup2(379340) != 0;
                bouk = InstanceHolder36311.gkna();
                // bouk is handed to gbys and then set to null, so it only lives for this load. The
                // returned dataSet is used later by the existing-note check, which tests it for
                // null before use. bouj is passed by ref, so gbys can change the field.
                DataSet dataSet = SingletonHolder0716.gbys(bouk, botw, botx, bott, ref bouj);
                bouk = null;
                // bouy is replaced with a fresh list on every call. Notes are added to it only at
                // the end of a row's checks.
                bouy = WindowWriter.gttm();
                bovd = SelfHolder204.ifgl();
                Worksheet sheet = InstanceHolder14416.haxt(boxd);
                // boux is created on the first call and passed to hjuv on later calls rather than
                // replaced. This keeps the same list object across runs.
                if (boux == null)
                {
                    boux = WindowWriter.gttm();
                }
                else
                {
                    SingletonHolder28413.hjuv(boux);
                }
                // emptyRowCount is reset when a filled row follows, so the limit counts only
                // consecutive blank key cells.
                int emptyRowCount = ConstantLookup.ConstantLookup2(379344);
                // Rows are addressed by this counter from its start value upward. The same counter
                // is what gets stored on each note and later turned into a cell address.
                int row = ConstantLookup.ConstantLookup2(379348);
                // The while condition is evaluated on every pass, so gdxs(sheet) is read again for
                // each row.
                while (row < Singleton2945.gdxs(sheet))
                {
                    // A row whose key-column text gives zero from gpwa is treated as blank. No
                    // note is built for it, and it is never added to boux or bouy.
                    if (Token0272.gpwa(ReadCellText(sheet, StringTable.LookupString(517934), row)) == 0)
                    {
                        // Stops the whole scan once more blank rows than the limit have been seen
                        // in a row. Checks and marking then run on the notes built so far.
                        if (emptyRowCount > ConstantLookup.ConstantLookup2(379352))
                        {
                            break;
                        }
                        emptyRowCount += ConstantLookup.ConstantLookup2(379356);
                    }
                    else
                    {
                        emptyRowCount = ConstantLookup.ConstantLookup2(379344);
                        // A new note object is created for every filled row, so values from one
                        // row never leak into the next. closure.Note is set here so that
                        // CollectDuplicateNote later sees this row's note.
                        cls_CreditDebitNoteRegister note = SingletonHolder0038.gsix();
                        closure.Note = note;
                        // Text columns are read through ReadCellText. Columns read as amounts
                        // further down go through ReadCellDecimal instead.
                        Token3774.gqyd(note, ReadCellText(sheet, StringTable.LookupString(166713), row));
                        Sentinel3312.gpnd(note, ReadCellText(sheet, StringTable.LookupString(166716), row));
                        SingletonHolder12622.gock(note, ReadCellText(sheet, StringTable.LookupString(96867), row));
                        Marker2073.glhi(note, ReadCellText(sheet, StringTable.LookupString(163497), row));
                        InstanceHolder1778.jkkh(note, ReadCellText(sheet, StringTable.LookupString(166719), row));
                        // Sets the note's ixdt value from one of two sources. When gpwa of gmru
                        // equals the constant and bouw contains gmru, the value comes from bouw.
                        // Otherwise it comes from hijv using hdxl and the normalized hcmz value.
                        // When gpwa matches but bouw lacks the key, ixdt is left as it was. Later
                        // steps can still overwrite it: the !isBusy lookups, or the existing note
                        // when isBusy.
                        if (Token0272.gpwa(SingletonHolder2479.gmru(note)) == ConstantLookup.ConstantLookup2(379360))
                        {
                            if (Sentinel89.ixdh(bouw, SingletonHolder2479.gmru(note)))
                            {
                                Sentinel95.ixdt(note, SharedInstanceHolder330.iini(SingletonHolder1166.gcci(bouw, SingletonHolder2479.gmru(note))));
                            }
                        }
                        else
                        {
                            Sentinel95.ixdt(note, Sentinel2473.hijv(this, SingletonHolder04010.hdxl(note), TextNormalizer.ayxq(SingletonHolder40610.hcmz(note))));
                        }
                        Singleton2014.itdc(note, ReadCellText(sheet, StringTable.LookupString(122602), row));
                        Holder315.ilxr(note, ReadCellText(sheet, StringTable.LookupString(204855), row));
                        InstanceHolder15711.gjws(note, ReadCellText(sheet, StringTable.LookupString(293787), row));
                        SingletonHolder16020.jffd(note, ReadCellText(sheet, StringTable.LookupString(112839), row));
                        InstanceHolder33.izzx(note, ReadCellText(sheet, StringTable.LookupString(293790), row));
                        InstanceHolder0596.jibl(note, ReadCellText(sheet, StringTable.LookupString(293793), row));
                        // These columns are read as decimals. Their values feed the zero-amount
                        // comparisons made in the tax and value checks further down.
                        SingletonHolder1197.gimg(note, ReadCellDecimal(sheet, StringTable.LookupString(72920), row));
                        Singleton3666.hdqr(note, ReadCellDecimal(sheet, StringTable.LookupString(83972), row));
                        Singleton4034.gegi(note, ReadCellDecimal(sheet, StringTable.LookupString(74216), row));
                        InstanceHolder0669.ghbo(note, ReadCellDecimal(sheet, StringTable.LookupString(112836), row));
                        InstanceHost314.gbky(note, ReadCellDecimal(sheet, StringTable.LookupString(73142), row));
                        SingletonHolder3577.gcvk(note, ReadCellDecimal(sheet, StringTable.LookupString(482736), row));
                        SingletonHolder10712.hjgx(note, ReadCellDecimal(sheet, StringTable.LookupString(287570), row));
                        InstanceHolder2609.gaam(note, ReadCellDecimal(sheet, StringTable.LookupString(204875), row));
                        SingletonHolder39912.hezx(note, ReadCellDecimal(sheet, StringTable.LookupString(482739), row));
                        Sentinel0702.hhvz(note, ReadCellDecimal(sheet, StringTable.LookupString(485338), row));
                        SharedHolder2042.hgyt(note, ReadCellText(sheet, StringTable.LookupString(517939), row));
                        InstanceHolder0839.ghcw(note, ReadCellText(sheet, StringTable.LookupString(482920), row));
                        InstanceHolder3324.ivzd(note, ReadCellText(sheet, StringTable.LookupString(62610), row));
                        MapleHarvestHolder.hfnr(note, ReadCellText(sheet, StringTable.LookupString(163182), row));
                        // hedb gets one of two constants, depending on whether itii matches the
                        // column text against the fixed string.
                        SingletonHolder11211.hedb(note, Singleton2684.itii(ReadCellText(sheet, StringTable.LookupString(482923), row), StringTable.LookupString(293796)) ? ConstantLookup.ConstantLookup2(379368) : ConstantLookup.ConstantLookup2(379364));
                        SingletonHolder12412.hjif(note, ReadCellText(sheet, StringTable.LookupString(517934), row));
                        // The reference column is read again on the next line, so the same cell
                        // text both sets a note field and feeds ReadNoteDetails.
                        Sentinel0872.hhxh(note, ReadCellText(sheet, StringTable.LookupString(483085), row));
                        // ReadNoteDetails combines the note's ghoa value with the reference text
                        // into a five-part tuple. Three parts are copied onto the note through the
                        // accessors below, and the whole tuple goes to CopyFiledNoteValue.
                        Tuple<long, int, int, string, string> period = ReadNoteDetails(InstanceHolder22510.ghoa(note), ReadCellText(sheet, StringTable.LookupString(483085), row));
                        SingletonHolder0149.hbhv(note, Singleton0626.hcsp(period));
                        InstanceHolder35413.gyme(note, Tag401.gzwy(period));
                        SingletonHolder08719.gvqu(note, InstanceHolder30412.gxbk(period));
                        CopyFiledNoteValue(note, period);
                        // The loop row is stored on the note before any check runs. This happens
                        // before the note is added to boux on the next line.
                        SingletonHolder37518.grkn(note, row);
                        // The note goes into boux before any lookup or check runs, so boux
                        // receives every filled row whether or not it later fails a check.
                        Singleton3496.hdph(boux, note);

                        // Key checks run only for the two boty values tested here. The else-if
                        // chain puts a note into at most one of unmatchedKeyRows,
                        // unmatchedKeyTypeRows or duplicateKeyRows. When gamw is zero, or the
                        // first table filter finds nothing, the row counts as unmatched. When only
                        // the second filter finds nothing, it counts as an unmatched type.
                        // Otherwise the row is tested for a duplicate.
                        if (boty == ConstantLookup.ConstantLookup2(379372) || boty == ConstantLookup.ConstantLookup2(379376))
                        {
                            if (InstanceHost010.gamw(note) == 0)
                            {
                                Singleton2324.itfn(unmatchedKeyRows, Singleton3614.itpq(note));
                            }
                            else if (SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(boun), StringTable.LookupString(517777)), SingletonHolder1359.gstb(StringTable.LookupString(517942), InstanceHolder22510.ghoa(note), StringTable.LookupString(83399))).Count() == 0)
                            {
                                Singleton2324.itfn(unmatchedKeyRows, Singleton3614.itpq(note));
                            }
                            else if (SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(boun), StringTable.LookupString(517777)), SingletonHolder1359.gstb(StringTable.LookupString(517942), InstanceHolder22510.ghoa(note), StringTable.LookupString(517961))).Count() == 0)
                            {
                                Singleton2324.itfn(unmatchedKeyTypeRows, Singleton3614.itpq(note));
                            }
                            else
                            {
                                // The duplicate filter is assembled from six parts: fixed strings,
                                // the note's ghoa value, and the fields bott and botv. ghus joins
                                // them into one filter string.
                                DataTable filedTable = TableLookup.grxb(Singleton2974.itkp(boun), StringTable.LookupString(517777));
                                object[] filterParts = new object[ConstantLookup.ConstantLookup2(379380)];
                                filterParts[ConstantLookup.ConstantLookup2(379384)] = StringTable.LookupString(517942);
                                filterParts[ConstantLookup.ConstantLookup2(379388)] = InstanceHolder22510.ghoa(note);
                                filterParts[ConstantLookup.ConstantLookup2(379392)] = StringTable.LookupString(518004);
                                filterParts[ConstantLookup.ConstantLookup2(379396)] = bott;
                                filterParts[ConstantLookup.ConstantLookup2(379400)] = StringTable.LookupString(430651);
                                filterParts[ConstantLookup.ConstantLookup2(379404)] = botv;
                                // A null filter string is replaced by an empty one before the
                                // table is searched. The row counts as a duplicate only when the
                                // match count exceeds the constant threshold.
                                if (SharedHolder2852.hhfp(filedTable, InstanceHolder30510.ghus(filterParts) ?? "").Count() > ConstantLookup.ConstantLookup2(379408))
                                {
                                    Singleton2324.itfn(duplicateKeyRows, Singleton3614.itpq(note));
                                }
                            }
                        }

                        // When isBusy is false, ixdt is resolved through one of three cached
                        // lookups. When isBusy is true, this block is skipped, and ixdt keeps its
                        // earlier value unless an existing note replaces it below.
                        if (!isBusy)
                        {
                            // This branch runs only when gmru passes both IsPrimarySource tests,
                            // the second against the normalized date joined with GSTINNOTAVLBL.
                            // Otherwise a non-empty giui value selects the secondary-key cache,
                            // and failing that the date-key cache is used.
                            if (InstanceHolder27612.IsPrimarySource(SingletonHolder2479.gmru(note), "") && InstanceHolder27612.IsPrimarySource(SingletonHolder2479.gmru(note), SingletonHolder36011.hcjl(TextNormalizer.ayxq(SingletonHolder40610.hcmz(note)), GlobalVariable.GSTINNOTAVLBL)))
                            {
                                string gstinKey = SingletonHolder36011.hcjl(SingletonHolder2479.gmru(note), SingletonHolder04010.hdxl(note));
                                if (!SingletonHolder32913.hjyp(gstinLookup, gstinKey))
                                {
                                    // On a cache miss the value is computed with ayxm and set on
                                    // the note first. ghjq then reads it back from the note to
                                    // store it, so later notes with the same gstinKey get the
                                    // identical value from the Hashtable.
                                    Sentinel95.ixdt(note, TextNormalizer.ayxm(SingletonHolder2479.gmru(note), SingletonHolder04010.hdxl(note), boum));
                                    Sentinel2923.hinp(gstinLookup, gstinKey, InstanceHolder17110.ghjq(note));
                                }
                                else
                                {
                                    Sentinel95.ixdt(note, (long)SingletonHolder1166.gcci(gstinLookup, gstinKey));
                                }
                            }
                            else if (InstanceHolder27612.IsPrimarySource(SingletonHolder2248.giui(note), ""))
                            {
                                // Same cache-miss pattern as the branch above, but keyed on giui
                                // instead of gmru, and stored in its own Hashtable so the two key
                                // spaces never collide.
                                string secondaryKey = SingletonHolder36011.hcjl(SingletonHolder2248.giui(note), SingletonHolder04010.hdxl(note));
                                if (!SingletonHolder32913.hjyp(secondaryGstinLookup, secondaryKey))
                                {
                                    Sentinel95.ixdt(note, TextNormalizer.ayxm(SingletonHolder2248.giui(note), SingletonHolder04010.hdxl(note), boum));
                                    Sentinel2923.hinp(secondaryGstinLookup, secondaryKey, InstanceHolder17110.ghjq(note));
                                }
                                else
                                {
                                    Sentinel95.ixdt(note, (long)SingletonHolder1166.gcci(secondaryGstinLookup, secondaryKey));
                                }
                            }
                            else
                            {
                                // Only the date-key branch has its own try. A failure in
                                // PeriodLoader or in building the key is passed to gptd, and
                                // processing continues with this row's remaining checks instead of
                                // ending the whole scan.
                                try
                                {
                                    string dateKey = SingletonHolder36011.hcjl(SingletonHolder04010.hdxl(note), TextNormalizer.ayxq(SingletonHolder40610.hcmz(note)));
                                    if (!SingletonHolder32913.hjyp(noteDateLookup, dateKey))
                                    {
                                        Sentinel95.ixdt(note, TextNormalizer.PeriodLoader(SingletonHolder04010.hdxl(note), TextNormalizer.ayxq(SingletonHolder40610.hcmz(note)), boum));
                                        Sentinel2923.hinp(noteDateLookup, dateKey, InstanceHolder17110.ghjq(note));
                                    }
                                    else
                                    {
                                        Sentinel95.ixdt(note, (long)SingletonHolder1166.gcci(noteDateLookup, dateKey));
                                    }
                                }
                                catch (Exception ex)
                                {
                                    Sentinel4092.gptd(DataRowGetter.gvlw(ex));
                                }
                            }
                        }

                        // The key cell is fetched as a Cell, not as text, because the object
                        // associated with it is needed. When that object is a note, its stored
                        // values are carried over onto the freshly built note.
                        cls_CreditDebitNoteRegister existingNote = (cls_CreditDebitNoteRegister)InstanceHolder1186.jagp(GetSheetCell(sheet, StringTable.LookupString(166713), row));
                        if (existingNote != null)
                        {
                            Token0732.gpzt(note, Singleton2894.itjz(existingNote));
                            Sentinel027.goos(note, SharedHolder1322.hgsz(existingNote));
                            SingletonHolder4078.gnei(note, VividLantern.gfzc(existingNote));
                            Marker3673.glts(note, SharedInstanceHolder0912.geom(existingNote));
                            InstanceHolder3378.jkwt(note, Singleton0455.gddq(existingNote));
                            InstanceHolder1936.jamn(note, InstanceHost419.gbta(existingNote));
                            SingletonHolder0754.jfrp(note, InstanceHolder3659.gaio(existingNote));
                            // When isBusy is true, the earlier cached lookup was skipped, so the
                            // existing note's ghjq value becomes the note's ixdt here.
                            if (isBusy)
                            {
                                Sentinel95.ixdt(note, InstanceHolder17110.ghjq(existingNote));
                            }
                        }

                        // A note whose itjz is still zero, after any copy from an existing note,
                        // gets bouf through jamn.
                        if (Singleton2894.itjz(note) == 0)
                        {
                            InstanceHolder1936.jamn(note, bouf);
                        }

                        // The existing-note check applies only while itjz is zero. It also needs a
                        // positive hbcf length, a positive jkrd length, a non-null dataSet, and a
                        // table with rows. A note is flagged when the table filter on its hbcf
                        // value returns at least one row.
                        if (Singleton2894.itjz(note) == 0)
                        {
                            if (Token0272.gpwa(InstanceHolder20115.hbcf(note)) > ConstantLookup.ConstantLookup2(379412))
                            {
                                if (Token0272.gpwa(InstanceHolder2658.jkrd(note)) > ConstantLookup.ConstantLookup2(379416) && dataSet != null)
                                {
                                    DataTable noteTable = TableLookup.grxb(Singleton2974.itkp(dataSet), StringTable.LookupString(124546));
                                    if (noteTable != null && InstanceHolder2738.jkrt(RowAccessor.gvxo(noteTable)) > ConstantLookup.ConstantLookup2(379420))
                                    {
                                        DataRow[] matchingRows = SharedHolder2852.hhfp(noteTable, SingletonHolder1359.gstb(StringTable.LookupString(518067), InstanceHolder19710.ghlr(InstanceHolder20115.hbcf(note)), StringTable.LookupString(518086)));
                                        if (matchingRows != null && matchingRows.Length != 0)
                                        {
                                            Singleton2324.itfn(existingNoteRows, Singleton3614.itpq(note));
                                        }
                                    }
                                }
                            }
                        }

                        // gmru is validated only when it is non-empty after jdci. It is flagged
                        // when gpwa differs from the expected constant or when ayxr rejects it.
                        if (Token0272.gpwa(SingletonHolder2224.jdci(SingletonHolder2479.gmru(note))) > ConstantLookup.ConstantLookup2(379424))
                        {
                            if (Token0272.gpwa(SingletonHolder2479.gmru(note)) != ConstantLookup.ConstantLookup2(379428) || !TextNormalizer.ayxr(InstanceHolder19710.ghlr(SingletonHolder2479.gmru(note)), "", ""))
                            {
                                Singleton2324.itfn(invalidGstinRows, Singleton3614.itpq(note));
                            }
                        }

                        // The secondary value only gets the gpwa comparison. There is no ayxr test
                        // like the one applied to gmru above.
                        if (Token0272.gpwa(SingletonHolder2224.jdci(SingletonHolder2248.giui(note))) > ConstantLookup.ConstantLookup2(379432))
                        {
                            if (Token0272.gpwa(SingletonHolder2248.giui(note)) != ConstantLookup.ConstantLookup2(379436))
                            {
                                Singleton2324.itfn(invalidSecondaryGstinRows, Singleton3614.itpq(note));
                            }
                        }

                        // Each of the following checks flags a row when the jdci-processed field
                        // passes the IsSecondarySource test against an empty string. Each failure
                        // goes to its own list, so one row can be reported once per missing field.
                        if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SingletonHolder04010.hdxl(note)), ""))
                        {
                            Singleton2324.itfn(missingOriginalNumberRows, Singleton3614.itpq(note));
                        }

                        // Both date checks test gpwa of the normalized date, so a date that
                        // normalizes to a zero-length result is reported as missing.
                        if (Token0272.gpwa(SingletonHolder2224.jdci(TextNormalizer.ayxq(SingletonHolder40610.hcmz(note)))) == 0)
                        {
                            Singleton2324.itfn(missingNoteDateRows, Singleton3614.itpq(note));
                        }

                        if (Token0272.gpwa(SingletonHolder2224.jdci(TextNormalizer.ayxq(Token0192.gpvj(note)))) == 0)
                        {
                            Singleton2324.itfn(missingOriginalDateRows, Singleton3614.itpq(note));
                        }

                        // Since && binds tighter than ||, this condition reads as: first test OR
                        // (all four IsPrimarySource tests). A row is flagged when jkrd passes the
                        // first test, or when it passes every one of the four fixed-string tests.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder2658.jkrd(note), "")
                            || InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(InstanceHolder2658.jkrd(note)), StringTable.LookupString(163505))
                            && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(InstanceHolder2658.jkrd(note)), StringTable.LookupString(427522))
                            && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(InstanceHolder2658.jkrd(note)), StringTable.LookupString(163500))
                            && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(InstanceHolder2658.jkrd(note)), StringTable.LookupString(427511)))
                        {
                            Singleton2324.itfn(invalidNoteTypeRows, Singleton3614.itpq(note));
                        }

                        if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(InstanceHolder20115.hbcf(note)), ""))
                        {
                            Singleton2324.itfn(missingNoteNumberRows, Singleton3614.itpq(note));
                        }

                        // Flags the row when hdev of gzri is zero or when jnox rejects the value.
                        // jnox is not consulted when hdev is already zero.
                        if (Singleton2146.hdev(Tag329.gzri(note)) == 0 || !TextNormalizer.jnox(Tag329.gzri(note)))
                        {
                            Singleton2324.itfn(invalidNumericRows, Singleton3614.itpq(note));
                        }

                        if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(PaleVoyage.gfsi(note)), ""))
                        {
                            Singleton2324.itfn(missingRateRows, Singleton3614.itpq(note));
                        }

                        if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(InstanceHolder22510.ghoa(note)), ""))
                        {
                            Singleton2324.itfn(missingKeyRows, Singleton3614.itpq(note));
                        }

                        if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1452.gess(note)), ""))
                        {
                            Singleton2324.itfn(missingReferenceRows, Singleton3614.itpq(note));
                        }

                        // Amounts are checked only when jnnu of gfsi is not the excluded constant
                        // and is above the lower bound. The row is flagged if any of the four
                        // amounts passes imwu against zero.
                        if (TextNormalizer.jnnu(PaleVoyage.gfsi(note)) != ConstantLookup.ConstantLookup2(379440) && TextNormalizer.jnnu(PaleVoyage.gfsi(note)) > ConstantLookup.ConstantLookup2(379444))
                        {
                            if (SharedHolder230.imwu(SingletonHolder21422.goje(note), decimal.Zero)
                                || SharedHolder230.imwu(SingletonHolder3359.gmys(note), decimal.Zero)
                                || SharedHolder230.imwu(SelfHolder027.iesn(note), decimal.Zero)
                                || SharedHolder230.imwu(SingletonHolder0918.gspr(note), decimal.Zero))
                            {
                                Singleton2324.itfn(taxAmountRows, Singleton3614.itpq(note));
                            }
                        }

                        // This block and the next both feed valueMismatchRows. They differ in the
                        // IsPrimary/IsSecondary test on gpvj and in which date is compared with
                        // hbvv(). Both require jflx to be zero and flag only when jnnu of gfsi is
                        // below the bound.
                        if (SingletonHolder0034.jflx(note) == 0
                            && SharedHolder1042.IsSecondarySource(Token0192.gpvj(note), "")
                            && SharedHolder1042.IsSecondarySource(TextNormalizer.ayxq(SingletonHolder40610.hcmz(note)), SingletonHolder18511.hbvv()))
                        {
                            if (InstanceHolder10113.gwlq(Token0012.gptx(note), decimal.Zero) || SharedHolder230.imwu(OpalVoyage.gfra(note), decimal.Zero))
                            {
                                if (TextNormalizer.jnnu(PaleVoyage.gfsi(note)) < ConstantLookup.ConstantLookup2(379448))
                                {
                                    Singleton2324.itfn(valueMismatchRows, Singleton3614.itpq(note));
                                }
                            }
                        }

                        if (SingletonHolder0034.jflx(note) == 0
                            && InstanceHolder27612.IsPrimarySource(Token0192.gpvj(note), "")
                            && SharedHolder1042.IsSecondarySource(TextNormalizer.ayxq(Token0192.gpvj(note)), SingletonHolder18511.hbvv()))
                        {
                            if (InstanceHolder10113.gwlq(Token0012.gptx(note), decimal.Zero) || SharedHolder230.imwu(OpalVoyage.gfra(note), decimal.Zero))
                            {
                                // The second value check also requires hegt() to differ from the
                                // constant, so the same data can pass here and fail in the block
                                // above.
                                if ((int)SingletonHolder15712.hegt() != ConstantLookup.ConstantLookup2(379452) && TextNormalizer.jnnu(PaleVoyage.gfsi(note)) < ConstantLookup.ConstantLookup2(379456))
                                {
                                    Singleton2324.itfn(valueMismatchRows, Singleton3614.itpq(note));
                                }
                            }
                        }

                        // Same split as the value checks, but for taxMismatchRows, with the same
                        // four-amount test in both blocks. A note flagged by both blocks is added
                        // to the list twice.
                        if (SingletonHolder0034.jflx(note) == 0
                            && SharedHolder1042.IsSecondarySource(Token0192.gpvj(note), "")
                            && InstanceHolder27612.IsPrimarySource(TextNormalizer.ayxq(SingletonHolder40610.hcmz(note)), SingletonHolder18511.hbvv()))
                        {
                            if (InstanceHolder10113.gwlq(SingletonHolder21422.goje(note), decimal.Zero)
                                || SharedHolder230.imwu(SelfHolder027.iesn(note), decimal.Zero)
                                || InstanceHolder10113.gwlq(SingletonHolder3359.gmys(note), decimal.Zero)
                                || SharedHolder230.imwu(SingletonHolder0918.gspr(note), decimal.Zero))
                            {
                                Singleton2324.itfn(taxMismatchRows, Singleton3614.itpq(note));
                            }
                        }

                        if (SingletonHolder0034.jflx(note) == 0
                            && InstanceHolder27612.IsPrimarySource(Token0192.gpvj(note), "")
                            && InstanceHolder27612.IsPrimarySource(TextNormalizer.ayxq(Token0192.gpvj(note)), SingletonHolder18511.hbvv()))
                        {
                            if (InstanceHolder10113.gwlq(SingletonHolder21422.goje(note), decimal.Zero)
                                || SharedHolder230.imwu(SelfHolder027.iesn(note), decimal.Zero)
                                || InstanceHolder10113.gwlq(SingletonHolder3359.gmys(note), decimal.Zero)
                                || SharedHolder230.imwu(SingletonHolder0918.gspr(note), decimal.Zero))
                            {
                                Singleton2324.itfn(taxMismatchRows, Singleton3614.itpq(note));
                            }
                        }

                        // CollectDuplicateNote, which receives the closure holding this note, runs
                        // only for this single boty value. For other modes duplicateNoteRows stays
                        // empty and is skipped by MarkErrorRows.
                        if (boty == ConstantLookup.ConstantLookup2(379460))
                        {
                            CollectDuplicateNote(closure, note, duplicateNoteRows);
                        }

                        // The note reaches bouy only after every check for it has finished. Blank
                        // rows, and rows reached after an exception, never get here.
                        Singleton3496.hdph(bouy, note);
                    }
                    // Both the blank and the filled branch advance by the same step, so the loop
                    // reaches the sheet end unless the blank-row limit stops it first.
                    row += ConstantLookup.ConstantLookup2(379468);
                }

                // Lists are marked one after another in this fixed order, and each call can show
                // its own message. A list that is null or not longer than its minimum count is
                // skipped inside MarkErrorRows.
                MarkErrorRows(unmatchedKeyRows, ConstantLookup.ConstantLookup2(379472), ConstantLookup.ConstantLookup2(379476) != 0, StringTable.LookupString(517934), StringTable.LookupString(518129), StringTable.LookupString(518136), StringTable.LookupString(518213), ConstantLookup.ConstantLookup2(379480) != 0, ConstantLookup.ConstantLookup2(379484) != 0);
                MarkErrorRows(unmatchedKeyTypeRows, ConstantLookup.ConstantLookup2(379488), ConstantLookup.ConstantLookup2(379492) != 0, StringTable.LookupString(517934), null, StringTable.LookupString(518230), StringTable.LookupString(518213), ConstantLookup.ConstantLookup2(379496) != 0, ConstantLookup.ConstantLookup2(379500) != 0);
                MarkErrorRows(duplicateKeyRows, ConstantLookup.ConstantLookup2(379504), ConstantLookup.ConstantLookup2(379508) != 0, StringTable.LookupString(517934), null, StringTable.LookupString(518299), StringTable.LookupString(518213), ConstantLookup.ConstantLookup2(379512) != 0, ConstantLookup.ConstantLookup2(379516) != 0);
                MarkErrorRows(duplicateNoteRows, ConstantLookup.ConstantLookup2(379520), ConstantLookup.ConstantLookup2(379524) != 0, StringTable.LookupString(112839), null, StringTable.LookupString(518368), StringTable.LookupString(518213), ConstantLookup.ConstantLookup2(379528) != 0, ConstantLookup.ConstantLookup2(379532) != 0);
                // Existing-note rows are reported only when boty differs from this constant. They
                // are still collected in every mode.
                if (boty != ConstantLookup.ConstantLookup2(379540))
                {
                    MarkErrorRows(existingNoteRows, ConstantLookup.ConstantLookup2(379536), ConstantLookup.ConstantLookup2(379544) != 0, StringTable.LookupString(112839), null, StringTable.LookupString(518439), StringTable.LookupString(518213), ConstantLookup.ConstantLookup2(379548) != 0, ConstantLookup.ConstantLookup2(379552) != 0);
                }
                MarkErrorRows(invalidGstinRows, ConstantLookup.ConstantLookup2(379556), ConstantLookup.ConstantLookup2(379560) != 0, StringTable.LookupString(166713), null, StringTable.LookupString(293889), StringTable.LookupString(237197), ConstantLookup.ConstantLookup2(379564) != 0, ConstantLookup.ConstantLookup2(379568) != 0);
                MarkErrorRows(invalidSecondaryGstinRows, ConstantLookup.ConstantLookup2(379572), ConstantLookup.ConstantLookup2(379576) != 0, StringTable.LookupString(166716), null, StringTable.LookupString(518480), StringTable.LookupString(518571), ConstantLookup.ConstantLookup2(379580) != 0, ConstantLookup.ConstantLookup2(379584) != 0);
                MarkErrorRows(missingOriginalNumberRows, ConstantLookup.ConstantLookup2(379588), ConstantLookup.ConstantLookup2(379592) != 0, StringTable.LookupString(96867), null, StringTable.LookupString(518592), StringTable.LookupString(518645), ConstantLookup.ConstantLookup2(379596) != 0, ConstantLookup.ConstantLookup2(379600) != 0);
                MarkErrorRows(missingNoteDateRows, ConstantLookup.ConstantLookup2(379604), ConstantLookup.ConstantLookup2(379608) != 0, StringTable.LookupString(163497), null, StringTable.LookupString(518656), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(379612) != 0, ConstantLookup.ConstantLookup2(379616) != 0);
                MarkErrorRows(missingOriginalDateRows, ConstantLookup.ConstantLookup2(379620), ConstantLookup.ConstantLookup2(379624) != 0, StringTable.LookupString(166719), null, StringTable.LookupString(518699), StringTable.LookupString(177083), ConstantLookup.ConstantLookup2(379628) != 0, ConstantLookup.ConstantLookup2(379632) != 0);
                MarkErrorRows(invalidNoteTypeRows, ConstantLookup.ConstantLookup2(379668), ConstantLookup.ConstantLookup2(379672) != 0, StringTable.LookupString(293787), null, StringTable.LookupString(518844), StringTable.LookupString(518879), ConstantLookup.ConstantLookup2(379676) != 0, ConstantLookup.ConstantLookup2(379680) != 0);
                MarkErrorRows(missingNoteNumberRows, ConstantLookup.ConstantLookup2(379684), ConstantLookup.ConstantLookup2(379688) != 0, StringTable.LookupString(112839), null, StringTable.LookupString(518914), StringTable.LookupString(488870), ConstantLookup.ConstantLookup2(379692) != 0, ConstantLookup.ConstantLookup2(379696) != 0);
                MarkErrorRows(invalidNumericRows, ConstantLookup.ConstantLookup2(379700), ConstantLookup.ConstantLookup2(379704) != 0, StringTable.LookupString(293790), null, StringTable.LookupString(518963), StringTable.LookupString(518988), ConstantLookup.ConstantLookup2(379708) != 0, ConstantLookup.ConstantLookup2(379712) != 0);
                MarkErrorRows(missingRateRows, ConstantLookup.ConstantLookup2(379716), ConstantLookup.ConstantLookup2(379720) != 0, StringTable.LookupString(482920), null, StringTable.LookupString(519023), StringTable.LookupString(147416), ConstantLookup.ConstantLookup2(379724) != 0, ConstantLookup.ConstantLookup2(379728) != 0);
                MarkErrorRows(missingKeyRows, ConstantLookup.ConstantLookup2(379732), ConstantLookup.ConstantLookup2(379736) != 0, StringTable.LookupString(517934), null, StringTable.LookupString(519078), StringTable.LookupString(519133), ConstantLookup.ConstantLookup2(379740) != 0, ConstantLookup.ConstantLookup2(379744) != 0);
                MarkErrorRows(missingReferenceRows, ConstantLookup.ConstantLookup2(379748), ConstantLookup.ConstantLookup2(379752) != 0, StringTable.LookupString(483085), null, StringTable.LookupString(519156), StringTable.LookupString(519215), ConstantLookup.ConstantLookup2(379756) != 0, ConstantLookup.ConstantLookup2(379760) != 0);
                // Non-null end columns here make MarkErrorRows mark a span of cells on the flagged
                // row instead of a single cell. taxAmountRows and taxMismatchRows share the same
                // columns and message but use different captions.
                MarkErrorRows(taxAmountRows, ConstantLookup.ConstantLookup2(379764), ConstantLookup.ConstantLookup2(379768) != 0, StringTable.LookupString(74216), StringTable.LookupString(519242), StringTable.LookupString(519247), StringTable.LookupString(519300), ConstantLookup.ConstantLookup2(379772) != 0, ConstantLookup.ConstantLookup2(379776) != 0);
                MarkErrorRows(valueMismatchRows, ConstantLookup.ConstantLookup2(379780), ConstantLookup.ConstantLookup2(379784) != 0, StringTable.LookupString(73142), StringTable.LookupString(519319), StringTable.LookupString(519324), StringTable.LookupString(519387), ConstantLookup.ConstantLookup2(379788) != 0, ConstantLookup.ConstantLookup2(379792) != 0);
                MarkErrorRows(taxMismatchRows, ConstantLookup.ConstantLookup2(379796), ConstantLookup.ConstantLookup2(379800) != 0, StringTable.LookupString(74216), StringTable.LookupString(519242), StringTable.LookupString(519247), StringTable.LookupString(519448), ConstantLookup.ConstantLookup2(379804) != 0, ConstantLookup.ConstantLookup2(379808) != 0);

                // Runs only after every marking call has finished without throwing.
                PathHandler.gube();
            }
            catch (Exception ex)
            {
                // The exception text is combined with a fixed prefix through hcjl and passed to
                // hbzx. The method then returns without marking, because the lists are marked only
                // inside the try.
                SingletonHolder23811.hbzx(SingletonHolder36011.hcjl(StringTable.LookupString(519499), InstanceHolder04010.gred(ex)));
            }
        }

        /// <summary>
        /// Adds one cell address per row to boxe.CellList, then calls gzps once for the whole list
        /// with the given message, caption and two flags. The busy argument is written to bovc
        /// before any address is added.
        /// </summary>
        private void MarkErrorRows(List<int> rows, int minCount, bool busy, string column, string endColumn, string message, string caption, bool firstOption, bool secondOption)
        {
            // Returns early for a null list, or for a count that does not exceed minCount. Neither
            // bovc nor boxe is changed in that case.
            if (rows == null || InstanceHolder18811.gjzc(rows) <= minCount)
            {
                return;
            }
            bovc = busy;
            foreach (int row in rows)
            {
                // A foreach variable cannot be passed by ref, so the row is copied into rowNo
                // before gsqh(ref rowNo) is called.
                int rowNo = row;
                // With no endColumn, the address is column combined with the row. With an
                // endColumn, it is a span from column to endColumn on that same row, built by
                // gduk.
                string address = endColumn == null
                    ? SingletonHolder36011.hcjl(column, SingletonHolder0998.gsqh(ref rowNo))
                    : Singleton2515.gduk(column, SingletonHolder0998.gsqh(ref rowNo), endColumn, SingletonHolder0998.gsqh(ref rowNo));
                Singleton2454.itgn(boxe.CellList, address);
            }
            // Runs once per list, after all of that list's addresses have been added to
            // boxe.CellList.
            Tag308.gzps(boxe, message, caption, firstOption, secondOption);
        }

        /// <summary>
        /// The row parameter is a copy, so passing it by ref to gsqh cannot change the caller's row
        /// counter.
        /// </summary>
        private static Cell GetSheetCell(Worksheet sheet, string column, int row)
        {
            return PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(column, SingletonHolder0998.gsqh(ref row)));
        }

        /// <summary>
        /// Every cell read goes through this method, so ReadCellText and ReadCellDecimal both start
        /// from the same raw cell data.
        /// </summary>
        private static object ReadCellData(Worksheet sheet, string column, int row)
        {
            return Singleton2864.itjt(GetSheetCell(sheet, column, row));
        }

        /// <summary>
        /// Converts the raw cell data with jilx. Every text column in BuildBulkAmendedSheet uses
        /// this path.
        /// </summary>
        private static string ReadCellText(Worksheet sheet, string column, int row)
        {
            return InstanceHolder1607.jilx(ReadCellData(sheet, column, row));
        }

        /// <summary>
        /// Converts the raw cell data with gebo. It is used for the amount columns that the tax and
        /// value checks compare against zero.
        /// </summary>
        private static decimal ReadCellDecimal(Worksheet sheet, string column, int row)
        {
            return Singleton3425.gebo(ReadCellData(sheet, column, row));
        }
    }
}
