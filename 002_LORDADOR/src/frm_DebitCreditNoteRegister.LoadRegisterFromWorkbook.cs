/*
 * Reads a workbook into debit and credit note records in two phases. In the first phase, each of
 * two named sheets is read through an OleDbDataAdapter into one DataSet, inside a retry loop that
 * can give the connection a second connection string. The connection is handed to hjll before any
 * row is parsed. In the second phase, each table whose name matches one of the same two sheet
 * names is walked row by row, and fixed header cells decide which columns feed which fields of a
 * cls_CreditDebitNoteRegister. Each non-blank row becomes one note in the noteRecords field, with
 * HasAnyValue deciding blank rows and LookupDescription turning a code into a description. Errors
 * are reported through hbzx, and StatusBar.bbnj runs at the end whether or not an error was
 * caught.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister : Form
    {
        /// <summary>
        /// Loads the register in two phases: all listed sheets are read into dataSet while the
        /// connection is in use, then the filled tables are parsed into noteRecords without the
        /// connection. The outer catch swallows every exception that escapes either phase, so the
        /// caller never sees one. A failure while reading leaves noteRecords as it was. A failure
        /// while parsing leaves it holding only the notes built before the failure, and
        /// FillNotesGrid is then not reached.
        /// </summary>
        partial void LoadRegister(string filePath)
        {
            // adapter and dataSet are created before any try block, so dataSet outlives the
            // connection and is the only input to the parsing phase.
            OleDbDataAdapter adapter = InstanceHolder2864.ivmf();
            DataSet dataSet = SingletonHolder0407.gige();
            try
            {
                // note is declared once for both phases. It is reassigned from gsix() at the start
                // of every non-blank row that matches a table kind, and it is added to noteRecords
                // only after all its fields are set.
                cls_CreditDebitNoteRegister note;
                // The connection is obtained before the inner try, so the finally below can hand
                // it to hjll however the read phase ends.
                OleDbConnection connection = Holder039.ijlp();
                try
                {
                    string pathValue = Tag339.gzsc(filePath);
                    List<string> sheetNames = InstanceHolder00610.grbn();
                    // The two strings added here are the sheet names read in phase one. The same
                    // two strings are later tested against each table's name to choose a parsing
                    // layout, so renaming one means changing the matching branch too.
                    Singleton2454.itgn(sheetNames, StringTable.LookupString(452233));
                    Singleton2454.itgn(sheetNames, StringTable.LookupString(485166));
                    // The connection first gets a string built around filePath. The catch below
                    // can replace it with a second string built around the same path, and every
                    // later attempt then uses that replacement.
                    SharedInstanceHolder332.iinm(connection, SingletonHolder1359.gstb(StringTable.LookupString(121934), filePath, StringTable.LookupString(122027)));
                    // Each pass is one attempt at reading every listed sheet. It leaves through
                    // break after success, or through break in the catch once the connection check
                    // passes. There is no attempt counter, so the loop keeps retrying while that
                    // check keeps failing, setting the alternate string each time.
                    while (true)
                    {
                        try
                        {
                            // When the catch leaves through break instead of retrying, the tables
                            // already filled during that attempt stay in dataSet and are parsed in
                            // phase two exactly like tables from a complete read.
                            dataSet.Tables.Clear();
                            Holder021.ijid(connection);
                            DataTable schemaTable = Holder003.ijer(connection, OleDbSchemaGuid.Tables, null);
                            SharedInstanceHolder404.ijbf(connection);
                            // The status bar is prepared and given two texts before the sheet
                            // loop. The matching closing call, bbnj, is at the very end of the
                            // method.
                            Singletons.StatusBar.bbnh();
                            Singletons.StatusBar.bbik(StringTable.LookupString(1298462));
                            Singletons.StatusBar.bbil(StringTable.LookupString(1298501));
                            // List<string>.Enumerator is a struct, so it is passed by ref to hjol
                            // and ifab. That way both calls act on this same instance and it
                            // really advances from one sheet to the next.
                            List<string>.Enumerator sheetEnumerator = InstanceHolder3589.gaia(sheetNames);
                            try
                            {
                                // A sheet that cannot be read throws out of this loop. The whole
                                // read then retries, and each attempt starts from an empty
                                // DataSet.
                                while (SingletonHolder20513.hjol(ref sheetEnumerator))
                                {
                                    string sheetName = SelfHolder125.ifab(ref sheetEnumerator);
                                    // Each sheet gets its own status text, built by placing the
                                    // sheet name between two looked-up strings, before its query
                                    // runs.
                                    Singletons.StatusBar.bbil(SingletonHolder1359.gstb(StringTable.LookupString(525549), sheetName, StringTable.LookupString(118034)));
                                    // The command text places sheetName between two looked-up
                                    // strings. The command is given to the adapter, and gara then
                                    // receives the adapter, dataSet and sheetName. Sheets go into
                                    // the same dataSet one after another, so an exception on one
                                    // sheet stops the remaining sheets of that attempt.
                                    OleDbCommand command = Singleton1505.gdmc(SingletonHolder1359.gstb(StringTable.LookupString(1298538), sheetName, StringTable.LookupString(361432)), connection);
                                    Singleton0123.iohg(adapter, command);
                                    int rowCount = InstanceHost061.gara(adapter, dataSet, sheetName);
                                }
                            }
                            finally
                            {
                                // Disposing in finally runs whether the sheet loop completed or
                                // threw, and it runs before control reaches either the break below
                                // or the catch.
                                sheetEnumerator.Dispose();
                            }
                            // Reached only when every listed sheet was read without an exception.
                            break;
                        }
                        catch (Exception ex)
                        {
                            // The error is reported before the retry decision, so each failed
                            // attempt produces its own message.
                            SingletonHolder23811.hbzx(SingletonHolder36011.hcjl(StringTable.LookupString(1298569), InstanceHolder04010.gred(ex)));
                            // The retry decision passes a value read from the connection, and a
                            // looked-up string, through izgm and izgn to izah. If izah fails, the
                            // alternate connection string is set and the loop starts over. If it
                            // passes, the loop ends with whatever tables had been loaded.
                            if (!Sentinel373.izah(Sentinel409.izgm(SharedInstanceHolder350.iiqz(connection)), Sentinel409.izgn(StringTable.LookupString(122310))))
                            {
                                SharedInstanceHolder332.iinm(connection, SingletonHolder1359.gstb(StringTable.LookupString(122375), filePath, StringTable.LookupString(122466)));
                                // continue jumps back to the clearing of dataSet, so the new
                                // attempt reads every listed sheet again under the alternate
                                // string.
                                continue;
                            }
                            // Leaving here keeps the partly read tables, and the parsing phase
                            // cannot tell them from a full read.
                            break;
                        }
                    }
                }
                finally
                {
                    // hjll runs in finally, so the connection is handed over even if the retry
                    // loop throws. Nothing after this point touches the connection again.
                    if (connection != null)
                    {
                        SingletonHolder16613.hjll(connection);
                    }
                }
                // noteRecords is a form field and is replaced only here, after the read phase.
                // Notes are added to the new object row by row, so the field already holds partial
                // results while parsing is still under way.
                noteRecords = WindowWriter.gttm();
                // The tables are walked through a non-generic IEnumerator. Each element is
                // therefore cast to DataTable, and disposal at the end happens only if the
                // enumerator implements IDisposable.
                IEnumerator tableEnumerator = Singleton1423.ipje(Singleton2974.itkp(dataSet));
                try
                {
                    while (SingletonHolder0076.gbtq(tableEnumerator))
                    {
                        // An element that is not a DataTable would throw here and end the whole
                        // load at the outer catch.
                        DataTable table = (DataTable)SharedInstanceHolder0992.gepc(tableEnumerator);
                        // A table whose row count does not exceed the threshold constant is
                        // skipped without any of its rows being inspected.
                        if (InstanceHolder2738.jkrt(RowAccessor.gvxo(table)) > ConstantLookup.ConstantLookup2(1564264))
                        {
                            // The start row depends on the table's columns. If jglj finds any of
                            // three looked-up names among them, parsing starts at one constant row
                            // index, otherwise at another. The || operators short-circuit, so the
                            // second and third names are tested only when the earlier ones are not
                            // found.
                            int startRow = SingletonHolder3205.jglj(Sentinel3273.hiqn(table), StringTable.LookupString(289187)) || (SingletonHolder3205.jglj(Sentinel3273.hiqn(table), StringTable.LookupString(99431)) || SingletonHolder3205.jglj(Sentinel3273.hiqn(table), StringTable.LookupString(199228)))
                                ? ConstantLookup.ConstantLookup2(1564268)
                                : ConstantLookup.ConstantLookup2(1564272);
                            // This counter is reset when a non-blank row follows, so the limit
                            // applies to a run of consecutive blank rows.
                            int emptyRows = ConstantLookup.ConstantLookup2(1564276);
                            // The bound re-reads the row count on every pass, and the step comes
                            // from a constant. Each iteration does one of three things: skips a
                            // blank row, ends the table after a run of blanks, or builds one note.
                            for (int rowIndex = startRow; rowIndex < InstanceHolder2738.jkrt(RowAccessor.gvxo(table)); rowIndex += ConstantLookup.ConstantLookup2(1564888))
                            {
                                // Rows are fetched by index from the collection gvxo returns. The
                                // same collection bounds the loop and supplies, through fixed row
                                // indexes, the header cells that the layout checks below compare.
                                DataRow row = Token2254.gqmh(RowAccessor.gvxo(table), rowIndex);
                                if (!HasAnyValue(row))
                                {
                                    emptyRows += ConstantLookup.ConstantLookup2(1564280);
                                    // The run counter is increased before this comparison, so the
                                    // table ends on the very blank row that brings the run up to
                                    // the limit. Single blank rows scattered between data rows are
                                    // each skipped, but a run long enough to reach the limit ends
                                    // the table even if more data rows follow it.
                                    if (emptyRows < ConstantLookup.ConstantLookup2(1564284))
                                    {
                                        continue;
                                    }
                                    // break leaves only the row loop, so the next table is still
                                    // processed.
                                    break;
                                }
                                // The reset uses the same constant as the initial value, so every
                                // new run of blanks is measured from scratch.
                                emptyRows = ConstantLookup.ConstantLookup2(1564276);
                                DateTime parsedDate;
                                // Rows of a table whose name passes IsSecondarySource against the
                                // first sheet name are built here, and the else-if further down
                                // handles the second sheet name. Rows of any other table are still
                                // walked and counted for blanks, but they produce no note.
                                if (SharedHolder1042.IsSecondarySource(InstanceHolder09314.hatr(table), StringTable.LookupString(452233)))
                                {
                                    note = SingletonHolder0038.gsix();
                                    Token3774.gqyd(note, InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564288))));
                                    // The description set here from gmru(note) is replaced by
                                    // LookupNoteDescription when the header check below matches.
                                    SingletonHolder12622.gock(note, LookupDescription(SingletonHolder2479.gmru(note)));
                                    // Header text is read from a fixed cell in a fixed row of the
                                    // table, not from the column names, and compared with izah.
                                    // Only when it matches is ghcw picked, by the row's cell, from
                                    // three mapped strings. Any other cell text falls to the
                                    // fourth string.
                                    if (Sentinel373.izah(InstanceHolder1607.jilx(InstanceHolder38412.gxii(Token2254.gqmh(RowAccessor.gvxo(table), ConstantLookup.ConstantLookup2(1564292)), ConstantLookup.ConstantLookup2(1564296))), StringTable.LookupString(147416)))
                                    {
                                        if (Singleton2684.itii(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564300)))), StringTable.LookupString(525798)))
                                        {
                                            InstanceHolder0839.ghcw(note, StringTable.LookupString(100643));
                                        }
                                        else if (Singleton2684.itii(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564304)))), StringTable.LookupString(525819)))
                                        {
                                            InstanceHolder0839.ghcw(note, StringTable.LookupString(100619));
                                        }
                                        else if (Singleton2684.itii(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564308)))), StringTable.LookupString(525870)))
                                        {
                                            InstanceHolder0839.ghcw(note, StringTable.LookupString(100630));
                                        }
                                        else
                                        {
                                            InstanceHolder0839.ghcw(note, StringTable.LookupString(100572));
                                        }
                                    }
                                    else
                                    {
                                        // A non-matching header gives the same default string as
                                        // an unmatched cell value, so the two cases cannot be told
                                        // apart afterwards.
                                        InstanceHolder0839.ghcw(note, StringTable.LookupString(100572));
                                    }
                                    // This header cell chooses between two whole layouts for the
                                    // first sheet. When it matches, the description is replaced
                                    // and the columns below are read. When it does not, the else
                                    // branch near the end of this block reads a different set of
                                    // columns.
                                    if (Sentinel373.izah(InstanceHolder1607.jilx(InstanceHolder38412.gxii(Token2254.gqmh(RowAccessor.gvxo(table), ConstantLookup.ConstantLookup2(1564312)), ConstantLookup.ConstantLookup2(1564316))), StringTable.LookupString(96270)))
                                    {
                                        SingletonHolder12622.gock(note, LookupNoteDescription(SingletonHolder2479.gmru(note)));
                                        // hdxl(note) takes the row's cell only when that cell
                                        // passes the IsPrimarySource test and gpwa of hdxl is
                                        // still zero. When the cell fails the test but hdxl is
                                        // still zero, it takes the same fallback string that
                                        // LookupDescription returns for an unknown code. A
                                        // non-zero hdxl is never overwritten here.
                                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564320))), "")
                                            && Token0272.gpwa(SingletonHolder2224.jdci(SingletonHolder04010.hdxl(note))) == 0)
                                        {
                                            SingletonHolder12622.gock(note, InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564324))));
                                        }
                                        else if (Token0272.gpwa(SingletonHolder2224.jdci(SingletonHolder04010.hdxl(note))) == 0)
                                        {
                                            SingletonHolder12622.gock(note, StringTable.LookupString(525940));
                                        }
                                        // Both branches of this header check fill jffd, the izzx
                                        // date and gjws, and differ only in their column
                                        // constants. In either branch, a date cell whose gpwa
                                        // value does not exceed the constant leaves izzx
                                        // unassigned, whereas the other layouts store an empty
                                        // string in that case.
                                        if (Sentinel373.izah(InstanceHolder1607.jilx(InstanceHolder38412.gxii(Token2254.gqmh(RowAccessor.gvxo(table), ConstantLookup.ConstantLookup2(1564328)), ConstantLookup.ConstantLookup2(1564332))), StringTable.LookupString(260016)))
                                        {
                                            SingletonHolder16020.jffd(note, InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564336))));
                                            if (Token0272.gpwa(InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564340)))) > ConstantLookup.ConstantLookup2(1564344))
                                            {
                                                // gxme converts the cell, and gyvu formats the
                                                // result back to text with a looked-up format
                                                // string. parsedDate is passed by ref and is the
                                                // same variable reused by every date field in this
                                                // method.
                                                parsedDate = InstanceHolder1811.gxme(InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564348))));
                                                InstanceHolder33.izzx(note, Tag053.gyvu(ref parsedDate, StringTable.LookupString(69130)));
                                            }
                                            InstanceHolder15711.gjws(note, InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564352))));
                                            // gjws is first set from the cell and then replaced
                                            // when jkrd(note) matches one of two strings. This
                                            // same two-way remap appears in every layout, so any
                                            // change to the mapping has to be repeated in each
                                            // copy.
                                            if (SharedHolder1042.IsSecondarySource(InstanceHolder2658.jkrd(note), StringTable.LookupString(96867)))
                                            {
                                                InstanceHolder15711.gjws(note, StringTable.LookupString(163505));
                                            }
                                            else if (SharedHolder1042.IsSecondarySource(InstanceHolder2658.jkrd(note), StringTable.LookupString(163497)))
                                            {
                                                InstanceHolder15711.gjws(note, StringTable.LookupString(163500));
                                            }
                                        }
                                        else
                                        {
                                            // The alternative columns for the same three fields,
                                            // used when the header cell does not match.
                                            SingletonHolder16020.jffd(note, InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564356))));
                                            if (Token0272.gpwa(InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564360)))) > ConstantLookup.ConstantLookup2(1564364))
                                            {
                                                parsedDate = InstanceHolder1811.gxme(InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564368))));
                                                InstanceHolder33.izzx(note, Tag053.gyvu(ref parsedDate, StringTable.LookupString(69130)));
                                            }
                                            InstanceHolder15711.gjws(note, InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564372))));
                                            if (SharedHolder1042.IsSecondarySource(InstanceHolder2658.jkrd(note), StringTable.LookupString(96867)))
                                            {
                                                InstanceHolder15711.gjws(note, StringTable.LookupString(163505));
                                            }
                                            else if (SharedHolder1042.IsSecondarySource(InstanceHolder2658.jkrd(note), StringTable.LookupString(163497)))
                                            {
                                                InstanceHolder15711.gjws(note, StringTable.LookupString(163500));
                                            }
                                        }
                                        // hfnr receives one of two fixed strings, chosen by
                                        // whether the row's cell, passed through ghlr, matches a
                                        // looked-up value via itii. The cell text itself is never
                                        // stored.
                                        if (Sentinel373.izah(InstanceHolder1607.jilx(InstanceHolder38412.gxii(Token2254.gqmh(RowAccessor.gvxo(table), ConstantLookup.ConstantLookup2(1564376)), ConstantLookup.ConstantLookup2(1564380))), StringTable.LookupString(1298650)))
                                        {
                                            MapleHarvestHolder.hfnr(note, Singleton2684.itii(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564384)))), StringTable.LookupString(163182)) ? StringTable.LookupString(293796) : StringTable.LookupString(293818));
                                        }
                                        // The source column for jkkh comes from the first of two
                                        // header cells that matches the same string. If neither
                                        // matches, the rebuild below works on whatever jkkh value
                                        // the note already holds.
                                        if (Sentinel373.izah(InstanceHolder1607.jilx(InstanceHolder38412.gxii(Token2254.gqmh(RowAccessor.gvxo(table), ConstantLookup.ConstantLookup2(1564388)), ConstantLookup.ConstantLookup2(1564392))), StringTable.LookupString(1298657)))
                                        {
                                            InstanceHolder1778.jkkh(note, InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564396))));
                                        }
                                        else if (Sentinel373.izah(InstanceHolder1607.jilx(InstanceHolder38412.gxii(Token2254.gqmh(RowAccessor.gvxo(table), ConstantLookup.ConstantLookup2(1564400)), ConstantLookup.ConstantLookup2(1564404))), StringTable.LookupString(1298657)))
                                        {
                                            InstanceHolder1778.jkkh(note, InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564408))));
                                        }
                                        // jkkh is rebuilt from its own current value: gvwc finds
                                        // the position of a looked-up string in it, a constant is
                                        // added, and guli cuts the value from that point. It must
                                        // therefore run after jkkh has been set from the row.
                                        InstanceHolder1778.jkkh(note, SingletonHolder2224.jdci(LinkPolicy.guli(Token0192.gpvj(note), SingletonHolder15022.gvwc(Token0192.gpvj(note), StringTable.LookupString(72934)) + ConstantLookup.ConstantLookup2(1564412))));
                                        // glhi is derived from the description through gucm with
                                        // two constants, so it depends on the description chosen
                                        // earlier for this row.
                                        Marker2073.glhi(note, SingletonHolder2224.jdci(GraphFilter.gucm(SingletonHolder2479.gmru(note), ConstantLookup.ConstantLookup2(1564416), ConstantLookup.ConstantLookup2(1564420))));
                                        if (Sentinel373.izah(InstanceHolder1607.jilx(InstanceHolder38412.gxii(Token2254.gqmh(RowAccessor.gvxo(table), ConstantLookup.ConstantLookup2(1564424)), ConstantLookup.ConstantLookup2(1564428))), StringTable.LookupString(1298664)))
                                        {
                                            InstanceHolder0596.jibl(note, InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564432))));
                                        }
                                        // Amounts are read only when this header cell matches. If
                                        // it does not, the same header is looked for at a second
                                        // cell, and if neither matches, a third reading is used.
                                        if (Sentinel373.izah(InstanceHolder1607.jilx(InstanceHolder38412.gxii(Token2254.gqmh(RowAccessor.gvxo(table), ConstantLookup.ConstantLookup2(1564436)), ConstantLookup.ConstantLookup2(1564440))), StringTable.LookupString(1044860)))
                                        {
                                            // gimg, hdqr and hndj are read through gebo from three
                                            // fixed columns before the hedb choice and the derived
                                            // amounts.
                                            SingletonHolder1197.gimg(note, Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564444))));
                                            Singleton3666.hdqr(note, Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564448))));
                                            QueuePolicy2.hndj(note, Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564452))));
                                            // hedb gets a default constant first and is replaced
                                            // only when gwlq passes for ifez(note) against
                                            // decimal.Zero, so hedb is assigned on both outcomes.
                                            SingletonHolder11211.hedb(note, ConstantLookup.ConstantLookup2(1564456));
                                            if (InstanceHolder10113.gwlq(SelfHolder186.ifez(note), decimal.Zero))
                                            {
                                                SingletonHolder11211.hedb(note, ConstantLookup.ConstantLookup2(1564460));
                                            }
                                            // When the note's hcmz value and the value from hbvv()
                                            // match after both pass through ayxv, izgm and jdci,
                                            // the gbky, gcvk, hjgx and gaam group is filled.
                                            // Otherwise the gegi and ghbo group is filled. Each
                                            // row writes only one of the two groups.
                                            if (Singleton2684.itii(Sentinel409.izgm(TextNormalizer.ayxv(SingletonHolder40610.hcmz(note))), SingletonHolder2224.jdci(Sentinel409.izgm(TextNormalizer.ayxv(SingletonHolder18511.hbvv())))))
                                            {
                                                // gbky is the row's cell passed through jdut with a
                                                // constant as the second argument, the same
                                                // jdut-by-constant step every derived amount in this
                                                // method ends with.
                                                InstanceHost314.gbky(note, DecimalDivider.jdut(Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564464))), new decimal(ConstantLookup.ConstantLookup2(1564468))));
                                                // When gbxg(note) is zero, gcvk is jdut(iuhu(goje,
                                                // guam), c). Otherwise it is
                                                // jdut(iuhu(jdut(iuhu(goje, guam), c1), gfky(dacg)),
                                                // c2). The form field dacg therefore affects gcvk
                                                // only for notes whose gbxg is not zero.
                                                if (SingletonHolder0536.gbxg(note) == 0)
                                                {
                                                    SingletonHolder3577.gcvk(note, DecimalDivider.jdut(InstanceHolder1634.iuhu(SingletonHolder21422.goje(note), GraphHandler.guam(note)), new decimal(ConstantLookup.ConstantLookup2(1564472))));
                                                }
                                                else
                                                {
                                                    SingletonHolder3577.gcvk(note, DecimalDivider.jdut(InstanceHolder1634.iuhu(DecimalDivider.jdut(InstanceHolder1634.iuhu(SingletonHolder21422.goje(note), GraphHandler.guam(note)), new decimal(ConstantLookup.ConstantLookup2(1564476))), SharedInstanceHolder3702.gfky(dacg)), new decimal(ConstantLookup.ConstantLookup2(1564480))));
                                                }
                                                // hjgx takes goje(note) and gaam takes iesn(note);
                                                // neither of them reads the row directly.
                                                SingletonHolder10712.hjgx(note, SingletonHolder21422.goje(note));
                                                InstanceHolder2609.gaam(note, SelfHolder027.iesn(note));
                                            }
                                            else
                                            {
                                                // The other group reads gegi from a cell and derives
                                                // ghbo from gptx(note) and guam(note) exactly as
                                                // gcvk is derived, including the extra gfky(dacg)
                                                // step when gbxg(note) is not zero.
                                                Singleton4034.gegi(note, Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564484))));
                                                if (SingletonHolder0536.gbxg(note) == 0)
                                                {
                                                    InstanceHolder0669.ghbo(note, DecimalDivider.jdut(InstanceHolder1634.iuhu(Token0012.gptx(note), GraphHandler.guam(note)), new decimal(ConstantLookup.ConstantLookup2(1564488))));
                                                }
                                                else
                                                {
                                                    InstanceHolder0669.ghbo(note, DecimalDivider.jdut(InstanceHolder1634.iuhu(DecimalDivider.jdut(InstanceHolder1634.iuhu(Token0012.gptx(note), GraphHandler.guam(note)), new decimal(ConstantLookup.ConstantLookup2(1564492))), SharedInstanceHolder3702.gfky(dacg)), new decimal(ConstantLookup.ConstantLookup2(1564496))));
                                                }
                                            }
                                            Sentinel0702.hhvz(note, Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564500))));
                                            // Only the ivzd read is guarded. An exception here is
                                            // passed to ayxq and the row continues, so the note is
                                            // still added. An exception in any other field ends
                                            // the whole load at the outer catch.
                                            try
                                            {
                                                if (Sentinel373.izah(InstanceHolder1607.jilx(InstanceHolder38412.gxii(Token2254.gqmh(RowAccessor.gvxo(table), ConstantLookup.ConstantLookup2(1564504)), ConstantLookup.ConstantLookup2(1564508))), StringTable.LookupString(1298673)))
                                                {
                                                    InstanceHolder3324.ivzd(note, InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564512))));
                                                }
                                            }
                                            catch (Exception ex)
                                            {
                                                TextNormalizer.ayxq(InstanceHolder04010.gred(ex), StringTable.LookupString(54827));
                                            }
                                        }
                                        else if (Sentinel373.izah(InstanceHolder1607.jilx(InstanceHolder38412.gxii(Token2254.gqmh(RowAccessor.gvxo(table), ConstantLookup.ConstantLookup2(1564516)), ConstantLookup.ConstantLookup2(1564520))), StringTable.LookupString(1044860)))
                                        {
                                            Singleton3666.hdqr(note, Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564524))));
                                            SingletonHolder11211.hedb(note, ConstantLookup.ConstantLookup2(1564528));
                                            if (InstanceHolder10113.gwlq(SelfHolder186.ifez(note), decimal.Zero))
                                            {
                                                SingletonHolder11211.hedb(note, ConstantLookup.ConstantLookup2(1564532));
                                            }
                                            SingletonHolder1197.gimg(note, Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564536))));
                                            if (Singleton2684.itii(Sentinel409.izgm(TextNormalizer.ayxv(SingletonHolder40610.hcmz(note))), SingletonHolder2224.jdci(Sentinel409.izgm(TextNormalizer.ayxv(SingletonHolder18511.hbvv())))))
                                            {
                                                InstanceHost314.gbky(note, DecimalDivider.jdut(Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564540))), new decimal(ConstantLookup.ConstantLookup2(1564544))));
                                                if (SingletonHolder0536.gbxg(note) == 0)
                                                {
                                                    SingletonHolder3577.gcvk(note, DecimalDivider.jdut(InstanceHolder1634.iuhu(SingletonHolder21422.goje(note), GraphHandler.guam(note)), new decimal(ConstantLookup.ConstantLookup2(1564548))));
                                                }
                                                else
                                                {
                                                    SingletonHolder3577.gcvk(note, DecimalDivider.jdut(InstanceHolder1634.iuhu(DecimalDivider.jdut(InstanceHolder1634.iuhu(SingletonHolder21422.goje(note), GraphHandler.guam(note)), new decimal(ConstantLookup.ConstantLookup2(1564552))), SharedInstanceHolder3702.gfky(dacg)), new decimal(ConstantLookup.ConstantLookup2(1564556))));
                                                }
                                                SingletonHolder10712.hjgx(note, SingletonHolder21422.goje(note));
                                                InstanceHolder2609.gaam(note, SelfHolder027.iesn(note));
                                            }
                                            else
                                            {
                                                Singleton4034.gegi(note, Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564560))));
                                                if (SingletonHolder0536.gbxg(note) == 0)
                                                {
                                                    InstanceHolder0669.ghbo(note, DecimalDivider.jdut(InstanceHolder1634.iuhu(Token0012.gptx(note), GraphHandler.guam(note)), new decimal(ConstantLookup.ConstantLookup2(1564564))));
                                                }
                                                else
                                                {
                                                    InstanceHolder0669.ghbo(note, DecimalDivider.jdut(InstanceHolder1634.iuhu(DecimalDivider.jdut(InstanceHolder1634.iuhu(Token0012.gptx(note), GraphHandler.guam(note)), new decimal(ConstantLookup.ConstantLookup2(1564568))), SharedInstanceHolder3702.gfky(dacg)), new decimal(ConstantLookup.ConstantLookup2(1564572))));
                                                }
                                            }
                                            Sentinel0702.hhvz(note, Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564576))));
                                            // Same two-way hfnr choice as in the first reading,
                                            // but taken from a different column and set after the
                                            // amounts.
                                            MapleHarvestHolder.hfnr(note, Singleton2684.itii(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564580)))), StringTable.LookupString(163182)) ? StringTable.LookupString(293796) : StringTable.LookupString(293818));
                                        }
                                        else
                                        {
                                            // Third amount reading, used when neither header cell
                                            // matches. It has no hedb choice and no gbxg check, so
                                            // gcvk and ghbo never include the gfky(dacg) step
                                            // here.
                                            SingletonHolder1197.gimg(note, Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564584))));
                                            if (Singleton2684.itii(Sentinel409.izgm(TextNormalizer.ayxv(SingletonHolder40610.hcmz(note))), SingletonHolder2224.jdci(Sentinel409.izgm(TextNormalizer.ayxv(SingletonHolder18511.hbvv())))))
                                            {
                                                InstanceHost314.gbky(note, DecimalDivider.jdut(Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564588))), new decimal(ConstantLookup.ConstantLookup2(1564592))));
                                                SingletonHolder3577.gcvk(note, DecimalDivider.jdut(InstanceHolder1634.iuhu(SingletonHolder21422.goje(note), GraphHandler.guam(note)), new decimal(ConstantLookup.ConstantLookup2(1564596))));
                                                SingletonHolder10712.hjgx(note, SingletonHolder21422.goje(note));
                                                InstanceHolder2609.gaam(note, SelfHolder027.iesn(note));
                                            }
                                            else
                                            {
                                                Singleton4034.gegi(note, Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564600))));
                                                InstanceHolder0669.ghbo(note, DecimalDivider.jdut(InstanceHolder1634.iuhu(Token0012.gptx(note), GraphHandler.guam(note)), new decimal(ConstantLookup.ConstantLookup2(1564604))));
                                            }
                                            Sentinel0702.hhvz(note, Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564608))));
                                            // Unlike the first amount reading, this ivzd read is
                                            // not inside a try, so a failing cell ends the whole
                                            // load at the outer catch.
                                            InstanceHolder3324.ivzd(note, InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564612))));
                                        }
                                    }
                                    else
                                    {
                                        // Layout for the first sheet when the main header cell
                                        // does not match. glhi is taken from a cell, cut with the
                                        // gvwc/guli pattern, then copied to jkkh, and two dates
                                        // are read, each falling back to an empty string.
                                        SingletonHolder12622.gock(note, LookupDescription(SingletonHolder2479.gmru(note)));
                                        Marker2073.glhi(note, InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564616))));
                                        Marker2073.glhi(note, SingletonHolder2224.jdci(LinkPolicy.guli(SingletonHolder40610.hcmz(note), SingletonHolder15022.gvwc(SingletonHolder40610.hcmz(note), StringTable.LookupString(72934)) + ConstantLookup.ConstantLookup2(1564620))));
                                        // jkkh is filled from hcmz(note), and hcmz is also the
                                        // value compared with hbvv() below.
                                        InstanceHolder1778.jkkh(note, SingletonHolder40610.hcmz(note));
                                        SingletonHolder16020.jffd(note, InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564624))));
                                        if (Token0272.gpwa(InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564628)))) > ConstantLookup.ConstantLookup2(1564632))
                                        {
                                            parsedDate = InstanceHolder1811.gxme(InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564636))));
                                            InstanceHolder33.izzx(note, Tag053.gyvu(ref parsedDate, StringTable.LookupString(69130)));
                                        }
                                        else
                                        {
                                            // Storing an empty string when the date cell fails the
                                            // gpwa test means izzx is assigned on both outcomes in
                                            // this layout.
                                            InstanceHolder33.izzx(note, "");
                                        }
                                        // itdc takes the cell as read. The second date follows the
                                        // same short-cell rule and goes to ilxr.
                                        Singleton2014.itdc(note, InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564640))));
                                        if (Token0272.gpwa(InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564644)))) > ConstantLookup.ConstantLookup2(1564648))
                                        {
                                            parsedDate = InstanceHolder1811.gxme(InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564652))));
                                            Holder315.ilxr(note, Tag053.gyvu(ref parsedDate, StringTable.LookupString(69130)));
                                        }
                                        else
                                        {
                                            Holder315.ilxr(note, "");
                                        }
                                        InstanceHolder15711.gjws(note, InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564656))));
                                        if (SharedHolder1042.IsSecondarySource(InstanceHolder2658.jkrd(note), StringTable.LookupString(96867)))
                                        {
                                            InstanceHolder15711.gjws(note, StringTable.LookupString(163505));
                                        }
                                        else if (SharedHolder1042.IsSecondarySource(InstanceHolder2658.jkrd(note), StringTable.LookupString(163497)))
                                        {
                                            InstanceHolder15711.gjws(note, StringTable.LookupString(163500));
                                        }
                                        // The condition is negated, so this block runs when the
                                        // header cell does not match. Here the hedb choice tests
                                        // guam(note) against zero, where the other readings test
                                        // ifez(note).
                                        if (!Sentinel373.izah(InstanceHolder1607.jilx(InstanceHolder38412.gxii(Token2254.gqmh(RowAccessor.gvxo(table), ConstantLookup.ConstantLookup2(1564660)), ConstantLookup.ConstantLookup2(1564664))), StringTable.LookupString(1298680)))
                                        {
                                            Singleton3666.hdqr(note, Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564668))));
                                            SingletonHolder1197.gimg(note, Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564672))));
                                            SingletonHolder11211.hedb(note, ConstantLookup.ConstantLookup2(1564676));
                                            if (InstanceHolder10113.gwlq(GraphHandler.guam(note), decimal.Zero))
                                            {
                                                SingletonHolder11211.hedb(note, ConstantLookup.ConstantLookup2(1564680));
                                            }
                                            if (Singleton2684.itii(Sentinel409.izgm(TextNormalizer.ayxv(SingletonHolder40610.hcmz(note))), SingletonHolder2224.jdci(Sentinel409.izgm(TextNormalizer.ayxv(SingletonHolder18511.hbvv())))))
                                            {
                                                InstanceHost314.gbky(note, DecimalDivider.jdut(Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564684))), new decimal(ConstantLookup.ConstantLookup2(1564688))));
                                                SingletonHolder3577.gcvk(note, DecimalDivider.jdut(InstanceHolder1634.iuhu(SingletonHolder21422.goje(note), GraphHandler.guam(note)), new decimal(ConstantLookup.ConstantLookup2(1564692))));
                                                SingletonHolder10712.hjgx(note, SingletonHolder21422.goje(note));
                                                InstanceHolder2609.gaam(note, SelfHolder027.iesn(note));
                                            }
                                            else
                                            {
                                                Singleton4034.gegi(note, Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564696))));
                                                InstanceHolder0669.ghbo(note, DecimalDivider.jdut(InstanceHolder1634.iuhu(Token0012.gptx(note), GraphHandler.guam(note)), new decimal(ConstantLookup.ConstantLookup2(1564700))));
                                            }
                                            Sentinel0702.hhvz(note, Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564704))));
                                            InstanceHolder3324.ivzd(note, InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564708))));
                                        }
                                        else
                                        {
                                            // When the header matches, neither hdqr nor hedb is
                                            // set for the row.
                                            SingletonHolder1197.gimg(note, Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564712))));
                                            if (Singleton2684.itii(Sentinel409.izgm(TextNormalizer.ayxv(SingletonHolder40610.hcmz(note))), SingletonHolder2224.jdci(Sentinel409.izgm(TextNormalizer.ayxv(SingletonHolder18511.hbvv())))))
                                            {
                                                InstanceHost314.gbky(note, DecimalDivider.jdut(Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564716))), new decimal(ConstantLookup.ConstantLookup2(1564720))));
                                                SingletonHolder3577.gcvk(note, DecimalDivider.jdut(InstanceHolder1634.iuhu(SingletonHolder21422.goje(note), GraphHandler.guam(note)), new decimal(ConstantLookup.ConstantLookup2(1564724))));
                                                SingletonHolder10712.hjgx(note, SingletonHolder21422.goje(note));
                                                InstanceHolder2609.gaam(note, SelfHolder027.iesn(note));
                                            }
                                            else
                                            {
                                                Singleton4034.gegi(note, Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564728))));
                                                InstanceHolder0669.ghbo(note, DecimalDivider.jdut(InstanceHolder1634.iuhu(Token0012.gptx(note), GraphHandler.guam(note)), new decimal(ConstantLookup.ConstantLookup2(1564732))));
                                            }
                                            Sentinel0702.hhvz(note, Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564736))));
                                            InstanceHolder3324.ivzd(note, InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564740))));
                                        }
                                    }
                                    // Each non-blank row of a first-sheet table adds exactly one
                                    // note, after all of its fields are set.
                                    Singleton3496.hdph(noteRecords, note);
                                }
                                else if (SharedHolder1042.IsSecondarySource(InstanceHolder09314.hatr(table), StringTable.LookupString(485166)))
                                {
                                    note = SingletonHolder0038.gsix();
                                    // At this point only gsix() has touched the note, so the
                                    // description comes from gmru of a fresh note. In this sheet's
                                    // layout the dates fall back to an empty string when the cell
                                    // is too short.
                                    SingletonHolder12622.gock(note, LookupDescription(SingletonHolder2479.gmru(note)));
                                    SingletonHolder16020.jffd(note, InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564744))));
                                    if (Token0272.gpwa(InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564748)))) > ConstantLookup.ConstantLookup2(1564752))
                                    {
                                        parsedDate = InstanceHolder1811.gxme(InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564756))));
                                        InstanceHolder33.izzx(note, Tag053.gyvu(ref parsedDate, StringTable.LookupString(69130)));
                                    }
                                    else
                                    {
                                        InstanceHolder33.izzx(note, "");
                                    }
                                    InstanceHolder15711.gjws(note, InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564760))));
                                    if (SharedHolder1042.IsSecondarySource(InstanceHolder2658.jkrd(note), StringTable.LookupString(96867)))
                                    {
                                        InstanceHolder15711.gjws(note, StringTable.LookupString(163505));
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(InstanceHolder2658.jkrd(note), StringTable.LookupString(163497)))
                                    {
                                        InstanceHolder15711.gjws(note, StringTable.LookupString(163500));
                                    }
                                    // ghcw is set only when this header cell matches. Otherwise
                                    // notes from this sheet keep whatever ghcw value gsix() gave
                                    // them.
                                    if (Sentinel373.izah(InstanceHolder1607.jilx(InstanceHolder38412.gxii(Token2254.gqmh(RowAccessor.gvxo(table), ConstantLookup.ConstantLookup2(1564764)), ConstantLookup.ConstantLookup2(1564768))), StringTable.LookupString(839233)))
                                    {
                                        InstanceHolder0839.ghcw(note, InstanceHolder1607.jilx(InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564772)))));
                                    }
                                    // This header cell chooses between two layouts for the second
                                    // sheet. Both fill hdqr, hedb, gimg, one of the two amount
                                    // groups, and hhvz.
                                    if (Sentinel373.izah(InstanceHolder1607.jilx(InstanceHolder38412.gxii(Token2254.gqmh(RowAccessor.gvxo(table), ConstantLookup.ConstantLookup2(1564776)), ConstantLookup.ConstantLookup2(1564780))), StringTable.LookupString(1298657)))
                                    {
                                        Singleton3666.hdqr(note, Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564784))));
                                        SingletonHolder11211.hedb(note, ConstantLookup.ConstantLookup2(1564788));
                                        if (InstanceHolder10113.gwlq(SelfHolder186.ifez(note), decimal.Zero))
                                        {
                                            SingletonHolder11211.hedb(note, ConstantLookup.ConstantLookup2(1564792));
                                        }
                                        // In this layout glhi is read from a cell and cut, then
                                        // copied into jkkh.
                                        Marker2073.glhi(note, InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564796))));
                                        Marker2073.glhi(note, SingletonHolder2224.jdci(LinkPolicy.guli(SingletonHolder40610.hcmz(note), SingletonHolder15022.gvwc(SingletonHolder40610.hcmz(note), StringTable.LookupString(72934)) + ConstantLookup.ConstantLookup2(1564800))));
                                        InstanceHolder1778.jkkh(note, SingletonHolder40610.hcmz(note));
                                        SingletonHolder1197.gimg(note, Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564804))));
                                        if (Singleton2684.itii(Sentinel409.izgm(TextNormalizer.ayxv(SingletonHolder40610.hcmz(note))), SingletonHolder2224.jdci(Sentinel409.izgm(TextNormalizer.ayxv(SingletonHolder18511.hbvv())))))
                                        {
                                            InstanceHost314.gbky(note, DecimalDivider.jdut(Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564808))), new decimal(ConstantLookup.ConstantLookup2(1564812))));
                                            SingletonHolder3577.gcvk(note, DecimalDivider.jdut(InstanceHolder1634.iuhu(SingletonHolder21422.goje(note), GraphHandler.guam(note)), new decimal(ConstantLookup.ConstantLookup2(1564816))));
                                            SingletonHolder10712.hjgx(note, SingletonHolder21422.goje(note));
                                            InstanceHolder2609.gaam(note, SelfHolder027.iesn(note));
                                        }
                                        else
                                        {
                                            Singleton4034.gegi(note, Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564820))));
                                            InstanceHolder0669.ghbo(note, DecimalDivider.jdut(InstanceHolder1634.iuhu(Token0012.gptx(note), GraphHandler.guam(note)), new decimal(ConstantLookup.ConstantLookup2(1564824))));
                                        }
                                        Sentinel0702.hhvz(note, Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564828))));
                                        InstanceHolder3324.ivzd(note, InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564832))));
                                    }
                                    else
                                    {
                                        // In this layout the direction is reversed: jkkh is read
                                        // from a cell and cut, then copied into glhi, and hndj is
                                        // read as well.
                                        InstanceHolder1778.jkkh(note, InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564836))));
                                        InstanceHolder1778.jkkh(note, SingletonHolder2224.jdci(LinkPolicy.guli(Token0192.gpvj(note), SingletonHolder15022.gvwc(Token0192.gpvj(note), StringTable.LookupString(72934)) + ConstantLookup.ConstantLookup2(1564840))));
                                        Marker2073.glhi(note, Token0192.gpvj(note));
                                        QueuePolicy2.hndj(note, Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564844))));
                                        Singleton3666.hdqr(note, Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564848))));
                                        // The same default-then-override choice as elsewhere,
                                        // written as a single conditional: the second constant
                                        // when gwlq passes for ifez(note), otherwise the first.
                                        SingletonHolder11211.hedb(note, InstanceHolder10113.gwlq(SelfHolder186.ifez(note), decimal.Zero) ? ConstantLookup.ConstantLookup2(1564856) : ConstantLookup.ConstantLookup2(1564852));
                                        SingletonHolder1197.gimg(note, Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564860))));
                                        if (Singleton2684.itii(Sentinel409.izgm(TextNormalizer.ayxv(SingletonHolder40610.hcmz(note))), SingletonHolder2224.jdci(Sentinel409.izgm(TextNormalizer.ayxv(SingletonHolder18511.hbvv())))))
                                        {
                                            InstanceHost314.gbky(note, DecimalDivider.jdut(Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564864))), new decimal(ConstantLookup.ConstantLookup2(1564868))));
                                            SingletonHolder3577.gcvk(note, DecimalDivider.jdut(InstanceHolder1634.iuhu(SingletonHolder21422.goje(note), GraphHandler.guam(note)), new decimal(ConstantLookup.ConstantLookup2(1564872))));
                                            SingletonHolder10712.hjgx(note, SingletonHolder21422.goje(note));
                                            InstanceHolder2609.gaam(note, SelfHolder027.iesn(note));
                                        }
                                        else
                                        {
                                            Singleton4034.gegi(note, Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564876))));
                                            InstanceHolder0669.ghbo(note, DecimalDivider.jdut(InstanceHolder1634.iuhu(Token0012.gptx(note), GraphHandler.guam(note)), new decimal(ConstantLookup.ConstantLookup2(1564880))));
                                        }
                                        Sentinel0702.hhvz(note, Singleton3425.gebo(InstanceHolder38412.gxii(row, ConstantLookup.ConstantLookup2(1564884))));
                                    }
                                    // Each non-blank row of a second-sheet table adds exactly one
                                    // note.
                                    Singleton3496.hdph(noteRecords, note);
                                }
                            }
                        }
                    }
                }
                finally
                {
                    // The as-cast makes the cleanup work for enumerators that do not implement
                    // IDisposable, in which case nothing is done.
                    IDisposable disposable = tableEnumerator as IDisposable;
                    if (disposable != null)
                    {
                        SingletonHolder16613.hjll(disposable);
                    }
                }
                // The grid is refilled only when the new list's count, read through gsrb, exceeds
                // the threshold. Otherwise the grid keeps showing what it showed before.
                if (noteRecords != null)
                {
                    if (SingletonHolder1099.gsrb(noteRecords) > ConstantLookup.ConstantLookup2(1564892))
                    {
                        FillNotesGrid();
                    }
                }
            }
            catch (Exception ex)
            {
                // Every exception not handled inside the loops ends up here and is only reported,
                // and the status bar call after this still runs.
                SingletonHolder23811.hbzx(InstanceHolder04010.gred(ex));
            }
            // Runs after a successful load and after any caught error.
            Singletons.StatusBar.bbnj();
        }
        /// <summary>
        /// Checks each column of the row and returns as soon as one cell passes the IsPrimarySource
        /// test. If no cell passes, including for a row with no columns, it returns the second
        /// constant-based result. The caller treats a false result as a blank row.
        /// </summary>
        private bool HasAnyValue(DataRow row)
        {
            // The column count comes from the row's own table through icvz and hiqn, so every row
            // of a table is checked across the same columns.
            for (int column = ConstantLookup.ConstantLookup2(1564896); column < InstanceHolder2738.jkrt(Sentinel3273.hiqn(InstanceHolder037.icvz(row))); column += ConstantLookup.ConstantLookup2(1564904))
            {
                // Each cell goes through jilx and jdci before the test, so cells of any type are
                // tested as text.
                if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.jdci(InstanceHolder1607.jilx(InstanceHolder38412.gxii(row, column))), ""))
                {
                    return ConstantLookup.ConstantLookup2(1564900) != 0;
                }
            }
            return ConstantLookup.ConstantLookup2(1564908) != 0;
        }
        /// <summary>
        /// Returns a fallback string for a code that passes the IsSecondarySource test, without
        /// looking anything up. Otherwise it filters a table reached from the dabs field with an
        /// expression built around the code, and returns a looked-up column of the first matching
        /// row. The fallback is also returned when no row matches, and when several rows match only
        /// the first is used.
        /// </summary>
        private string LookupDescription(string code)
        {
            if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(code), ""))
            {
                return StringTable.LookupString(525940);
            }
            // The filter places the code between two looked-up strings, so the code text becomes
            // part of the filter expression itself.
            DataRow[] matches = SharedHolder2852.hhfp(SharedHolder012.imfd(Singleton2974.itkp(dabs), ConstantLookup.ConstantLookup2(1564912)), SingletonHolder1359.gstb(StringTable.LookupString(123155), code, StringTable.LookupString(83399)));
            // The matching row is picked by a constant index and its column by a looked-up name,
            // and gvlw converts that field to the returned string.
            return matches.Length != 0 ? DataRowGetter.gvlw(Sentinel1792.gpbj(matches[ConstantLookup.ConstantLookup2(1564916)], StringTable.LookupString(101712))) : StringTable.LookupString(525940);
        }
    }
}
