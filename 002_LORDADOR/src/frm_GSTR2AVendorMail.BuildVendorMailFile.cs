/*
 * Builds one text document from a run of rows in vendorGrid and detailGrid, writes it to a file
 * under the application start-up path, reads the bytes back, passes them through Holder4142.Pack
 * and InstanceHost375.Encode, deletes the file and returns the encoded string. A fixed header
 * carries the CompanyLabel, GstinLabel and YearLabel texts and the formatted monthFrom and monthTo
 * values. After it, each qualifying row adds a block of lines taken from the visible columns of
 * both grids, with per-cell remarks from GetVendorCellRemark and GetDetailCellRemark. Rows are
 * read at the same index in both grids, starting at startRow and stopping at the next row whose
 * key column matches a set string, so one call covers one group and reports its last row through
 * lastRow. A row counter k forces periodic writes that move the built text into flushedText and
 * start a new builder, and the status bar stays open until the success path or the catch block
 * closes it.
 */
using System;
using System.IO;
using System.Text;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;
using Singletons;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class frm_GSTR2AVendorMail : Form
    {
        /// <summary>
        /// startRow is the first row index read from both grids. The group-end check is skipped for
        /// it, so when startRow is below vendorGrid's row count at least that row is processed.
        /// lastRow is set to each row index as it is entered, so on return it holds the last row
        /// taken into this group; the row that stops the loop is not recorded in it. If startRow is
        /// already past the last row, lastRow keeps the caller's value and the document holds only
        /// the header and trailer. The result is the encoded text, or "" when an exception is
        /// caught before data is assigned or when the read-back gives null.
        /// </summary>
        private string BuildVendorMailFile(int startRow, string fileName, ref int lastRow)
        {
            // The status bar is opened before any grid is read. Its caption changes again once the
            // rows are done, and both the normal path at the end of the try block and the catch
            // block close it.
            StatusBar.Show();
            StatusBar.SetCaption(StringTable.LookupString(358592));
            StatusBar.SetStatus(StringTable.LookupString(53112));
            // @string is the builder that receives all output. It is replaced by a fresh builder
            // each time k passes its threshold, so a local that captured it earlier keeps
            // referring to the old instance; @string5 below is such an alias, and it is used only
            // before the loop, while both names still refer to the same builder.
            StringBuilder @string = InstanceHolder2411.NewBuilder();
            // zip receives the bytes read back from disk, and data receives the encoded result.
            // data starts as "", so a failure before encoding makes the method return an empty
            // string. flushedText collects the text of each builder that is replaced during the
            // loop, so the final write can put it back in front of the current builder.
            byte[] zip = null;
            string data = "";
            StringBuilder flushedText = new StringBuilder();
            // k starts from a constant and grows by a constant on every row entered, whatever that
            // row contains. It is reset after each flush, so flushes are driven by the number of
            // rows read rather than by the length of the text.
            int k = ConstantLookup.ConstantLookup2(427160);
            // gstr3b holds the remark returned by GetVendorCellRemark or GetDetailCellRemark for
            // the cell being written. It is overwritten just before each use, so a remark never
            // carries over from one cell to the next.
            string gstr3b = "";
            // str is the format string given to InstanceHolder019.Format for every parsed amount
            // in both column loops, so changing it changes all amount fields at once.
            string str = StringTable.LookupString(578012);
            try
            {
                // The header lines are appended in a fixed order and form the start of the
                // document. Most value lines in the method, including the company entry below, end
                // with the 127944 string, so changing that string alters nearly every line of the
                // output.
                StringBuilder line = SingletonHolder0146.Append(@string, StringTable.LookupString(358633));
                StringBuilder line2 = SingletonHolder0146.Append(@string, StringTable.LookupString(358646));
                StringBuilder line3 = SingletonHolder0146.Append(@string, StringTable.LookupString(358659));
                StringBuilder @string2 = SingletonHolder0146.Append(@string, StringTable.LookupString(126793));
                // The company text is read from CompanyLabel when this line runs and is wrapped
                // between the 542159 and 127944 strings. It is followed by a 127768 line and a
                // 126793 line, the same pair that surrounds the next label entry.
                StringBuilder string3 = SingletonHolder0146.Append(@string, SingletonHolder1359.Concat(StringTable.LookupString(542159), SharedInstanceHolder1352.GetText(CompanyLabel), StringTable.LookupString(127944)));
                StringBuilder line4 = SingletonHolder0146.Append(@string, StringTable.LookupString(127768));
                StringBuilder @string3b = SingletonHolder0146.Append(@string, StringTable.LookupString(126793));
                // The GstinLabel text is wrapped the same way, with the 542335 string in front.
                // Like the other label texts, it reflects whatever the form holds at the moment
                // the method runs.
                StringBuilder string4 = SingletonHolder0146.Append(@string, SingletonHolder1359.Concat(StringTable.LookupString(542335), SharedInstanceHolder1352.GetText(GstinLabel), StringTable.LookupString(127944)));
                StringBuilder line5 = SingletonHolder0146.Append(@string, StringTable.LookupString(127768));
                StringBuilder @string4b = SingletonHolder0146.Append(@string, StringTable.LookupString(126793));
                StringBuilder @string5 = @string;
                // The period line is built from an array whose length and every index come from
                // ConstantLookup. It combines fixed strings with TextNormalizer.Format(monthFrom),
                // TextNormalizer.Format(monthTo) and the YearLabel text before
                // SelfHolder284.Concat receives it. The length constant and the index constants
                // must stay consistent: an index outside the array throws, the catch reports it,
                // and the method returns "".
                string[] strings = new string[ConstantLookup.ConstantLookup2(427164)];
                strings[ConstantLookup.ConstantLookup2(427168)] = StringTable.LookupString(542527);
                strings[ConstantLookup.ConstantLookup2(427172)] = TextNormalizer.Format(monthFrom);
                strings[ConstantLookup.ConstantLookup2(427176)] = StringTable.LookupString(74245);
                strings[ConstantLookup.ConstantLookup2(427180)] = TextNormalizer.Format(monthTo);
                strings[ConstantLookup.ConstantLookup2(427184)] = StringTable.LookupString(83417);
                strings[ConstantLookup.ConstantLookup2(427188)] = SharedInstanceHolder1352.GetText(YearLabel);
                strings[ConstantLookup.ConstantLookup2(427192)] = StringTable.LookupString(542735);
                StringBuilder string5b = SingletonHolder0146.Append(@string5, SelfHolder284.Concat(strings));
                StringBuilder line6 = SingletonHolder0146.Append(@string, StringTable.LookupString(127768));
                StringBuilder line7 = SingletonHolder0146.Append(@string, StringTable.LookupString(126793));
                // This run of fixed strings is appended unchanged on every call, and the output
                // keeps exactly this order, so moving or removing one of these calls changes the
                // layout of every document produced.
                StringBuilder line8 = SingletonHolder0146.Append(@string, StringTable.LookupString(542748));
                StringBuilder line9 = SingletonHolder0146.Append(@string, StringTable.LookupString(543060));
                StringBuilder line10 = SingletonHolder0146.Append(@string, StringTable.LookupString(543222));
                StringBuilder line11 = SingletonHolder0146.Append(@string, StringTable.LookupString(127768));
                StringBuilder line12 = SingletonHolder0146.Append(@string, StringTable.LookupString(358674));
                StringBuilder line13 = SingletonHolder0146.Append(@string, StringTable.LookupString(358717));
                StringBuilder line14 = SingletonHolder0146.Append(@string, StringTable.LookupString(543530));
                StringBuilder line15 = SingletonHolder0146.Append(@string, StringTable.LookupString(543712));
                StringBuilder line16 = SingletonHolder0146.Append(@string, StringTable.LookupString(543884));
                // The strings from 557515 through 545106 are appended here and again just below.
                // After 545106, the first run continues with 545276, 545448, 552250 and 545616,
                // while the second run continues with 557683, 545276, 546012 and 545448.
                StringBuilder line17 = SingletonHolder0146.Append(@string, StringTable.LookupString(557515));
                StringBuilder line18 = SingletonHolder0146.Append(@string, StringTable.LookupString(544056));
                StringBuilder line19 = SingletonHolder0146.Append(@string, StringTable.LookupString(544254));
                StringBuilder line20 = SingletonHolder0146.Append(@string, StringTable.LookupString(544424));
                StringBuilder line21 = SingletonHolder0146.Append(@string, StringTable.LookupString(544596));
                StringBuilder line22 = SingletonHolder0146.Append(@string, StringTable.LookupString(544766));
                StringBuilder line23 = SingletonHolder0146.Append(@string, StringTable.LookupString(544936));
                StringBuilder line24 = SingletonHolder0146.Append(@string, StringTable.LookupString(545106));
                StringBuilder line25 = SingletonHolder0146.Append(@string, StringTable.LookupString(545276));
                StringBuilder line26 = SingletonHolder0146.Append(@string, StringTable.LookupString(545448));
                StringBuilder line27 = SingletonHolder0146.Append(@string, StringTable.LookupString(552250));
                StringBuilder line28 = SingletonHolder0146.Append(@string, StringTable.LookupString(545616));
                StringBuilder line29 = SingletonHolder0146.Append(@string, StringTable.LookupString(557515));
                StringBuilder line30 = SingletonHolder0146.Append(@string, StringTable.LookupString(544056));
                StringBuilder line31 = SingletonHolder0146.Append(@string, StringTable.LookupString(544254));
                StringBuilder line32 = SingletonHolder0146.Append(@string, StringTable.LookupString(544424));
                StringBuilder line33 = SingletonHolder0146.Append(@string, StringTable.LookupString(544596));
                StringBuilder line34 = SingletonHolder0146.Append(@string, StringTable.LookupString(544766));
                StringBuilder line35 = SingletonHolder0146.Append(@string, StringTable.LookupString(544936));
                StringBuilder line36 = SingletonHolder0146.Append(@string, StringTable.LookupString(545106));
                StringBuilder line37 = SingletonHolder0146.Append(@string, StringTable.LookupString(557683));
                StringBuilder line38 = SingletonHolder0146.Append(@string, StringTable.LookupString(545276));
                StringBuilder line39 = SingletonHolder0146.Append(@string, StringTable.LookupString(546012));
                StringBuilder @string6 = SingletonHolder0146.Append(@string, StringTable.LookupString(545448));
                // The 127768 string closes the fixed header. The same string closes the label
                // entries above and each row block inside the loop.
                StringBuilder line40 = SingletonHolder0146.Append(@string, StringTable.LookupString(127768));
                // @as, at, bb, bn, bt, by and flag are per-row state. All seven are set together
                // from one constant at the start of each block-writing row, and each may be
                // switched by one comparison when the row code is the 427268 value. They are then
                // passed to every remark call and to the suffix built for the special detail
                // column. The six bools declared here have no initial value, so the compiler
                // accepts reads of them only after the assignments inside that branch.
                bool @as, at, bb, bn, bt, by;
                // flag alone gets a value before the loop. Inside the loop it is reassigned along
                // with the other six before any read, so this first value never reaches the
                // output.
                bool flag = ConstantLookup.ConstantLookup2(427196) != 0;
                // cgst2, sgst and iamt start empty and change only on rows that pass the test on
                // column 427212. They are not cleared between rows, so each later block in the
                // group writes the values from the most recent such row. A block written before
                // any such row writes the empty strings.
                string cgst2 = "";
                string sgst = cgst2;
                string iamt = cgst2;
                // sSNLastId numbers the row blocks. Its current value is formatted into each block
                // and then advanced by a constant, so the first block uses the starting constant.
                // It lives for the whole call and is not reset when the builder is flushed, so the
                // numbering continues across flushes.
                int sSNLastId = ConstantLookup.ConstantLookup2(427200);
                int num = SharedInstanceHolder1062.Length(@string);
                int num2 = startRow;
                double amount;
                // The bound is vendorGrid's row count, read again on every pass, but many cells in
                // the loop come from detailGrid at the same index. The code therefore relies on
                // detailGrid holding a row at every index it reaches, and on the two grids being
                // aligned row for row, because values from both are written into the same block.
                while (num2 < GridSize.RowCount(vendorGrid))
                {
                    // The group-end test is skipped for startRow itself, so a group always begins
                    // at startRow even if that row matches. A later row whose trimmed column
                    // 427204 text passes the IsSecondarySource test against the 293803 string ends
                    // the loop before that row is counted, recorded in lastRow or written. For
                    // example, if rows a and b both match with a equal to startRow, the rows
                    // stepped through from a up to just before b are processed, and b is left for
                    // the caller.
                    if (num2 != startRow)
                    {
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.Trim(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(detailGrid), num2)), ConstantLookup.ConstantLookup2(427204)))), StringTable.LookupString(293803)))
                        {
                            break;
                        }
                    }
                    // lastRow is updated before the row is processed. If that row throws, the
                    // caller sees lastRow pointing at the failing row together with an empty
                    // result.
                    lastRow = num2;
                    // k grows on every row entered, including rows that only refresh cgst2, sgst
                    // and iamt and rows that write nothing. The flush point therefore depends on
                    // the number of rows read, not on the size of the output.
                    k += ConstantLookup.ConstantLookup2(427208);
                    // This test uses the same 293803 string as the group boundary, but on column
                    // 427212. A row that passes it writes no block and only refreshes the three
                    // carried values: two from vendorGrid columns 427216 and 427220, and one from
                    // detailGrid column 427224. Because the chain is if/else-if, such a row never
                    // reaches the block-writing branch, even if its code column would also
                    // qualify.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.Trim(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(detailGrid), num2)), ConstantLookup.ConstantLookup2(427212)))), StringTable.LookupString(293803)))
                    {
                        num = SharedInstanceHolder1062.Length(@string);
                        cgst2 = InstanceHolder1607.Trim(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(vendorGrid), num2)), ConstantLookup.ConstantLookup2(427216))));
                        sgst = InstanceHolder1607.Trim(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(vendorGrid), num2)), ConstantLookup.ConstantLookup2(427220))));
                        iamt = InstanceHolder1607.Trim(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(detailGrid), num2)), ConstantLookup.ConstantLookup2(427224))));
                    }
                    else if (IntConverter.Parse(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(detailGrid), num2)), ConstantLookup.ConstantLookup2(427228)))) == ConstantLookup.ConstantLookup2(427232))
                    {
                        // This branch is reached when column 427228, parsed through
                        // IntConverter.Parse, equals the constant 427232. A row that matches
                        // neither this test nor the one above adds nothing to the document, but it
                        // has still advanced k and lastRow. text will hold the label for the row's
                        // code and stays "" when the code matches none of the cases below.
                        string text = "";
                        // All seven flags start each block from the same constant, so no flag
                        // carries over from an earlier row. Only the 427268 code can change them
                        // afterwards; for every other code they keep this value through all the
                        // remark calls.
                        int init = ConstantLookup.ConstantLookup2(427236);
                        flag = init != 0;
                        by = init != 0;
                        bt = init != 0;
                        bn = init != 0;
                        bb = init != 0;
                        at = init != 0;
                        @as = init != 0;
                        // num4 is the row code read from detailGrid column 427240. It chooses the
                        // label text, is passed to every remark call, and decides how detailGrid
                        // column 427620 is written later in the block.
                        int num4 = IntConverter.Parse(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(detailGrid), num2)), ConstantLookup.ConstantLookup2(427240))));
                        if (num4 == ConstantLookup.ConstantLookup2(427244))
                        {
                            text = StringTable.LookupString(546182);
                        }
                        else if (num4 == ConstantLookup.ConstantLookup2(427248) || num4 == ConstantLookup.ConstantLookup2(427252) || num4 == ConstantLookup.ConstantLookup2(427256) || num4 == ConstantLookup.ConstantLookup2(427260) || num4 == ConstantLookup.ConstantLookup2(427264))
                        {
                            // Five different code constants share the 537746 label. They are told
                            // apart later only where num4 itself is compared, for instance in the
                            // remark calls and the column 427620 handling.
                            text = StringTable.LookupString(537746);
                        }
                        else if (num4 == ConstantLookup.ConstantLookup2(427268))
                        {
                            // Only this code runs the seven comparisons below. Each one trims the
                            // text of one vendorGrid column and one detailGrid column and passes
                            // both to InstanceHolder27612.IsPrimarySource. A true result sets the
                            // matching flag from its own constant. In order, the pairs map to @as,
                            // at, bb, bn, by, bt and flag. The tests are independent, so their
                            // order does not change the result, and a flag whose test fails keeps
                            // its start-of-row value.
                            text = StringTable.LookupString(546205);
                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.Trim(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(vendorGrid), num2)), ConstantLookup.ConstantLookup2(427272)))), InstanceHolder1607.Trim(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(detailGrid), num2)), ConstantLookup.ConstantLookup2(427276))))))
                            {
                                @as = ConstantLookup.ConstantLookup2(427280) != 0;
                            }
                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.Trim(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(vendorGrid), num2)), ConstantLookup.ConstantLookup2(427284)))), InstanceHolder1607.Trim(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(detailGrid), num2)), ConstantLookup.ConstantLookup2(427288))))))
                            {
                                at = ConstantLookup.ConstantLookup2(427292) != 0;
                            }
                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.Trim(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(vendorGrid), num2)), ConstantLookup.ConstantLookup2(427296)))), InstanceHolder1607.Trim(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(detailGrid), num2)), ConstantLookup.ConstantLookup2(427300))))))
                            {
                                bb = ConstantLookup.ConstantLookup2(427304) != 0;
                            }
                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.Trim(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(vendorGrid), num2)), ConstantLookup.ConstantLookup2(427308)))), InstanceHolder1607.Trim(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(detailGrid), num2)), ConstantLookup.ConstantLookup2(427312))))))
                            {
                                bn = ConstantLookup.ConstantLookup2(427316) != 0;
                            }
                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.Trim(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(vendorGrid), num2)), ConstantLookup.ConstantLookup2(427320)))), InstanceHolder1607.Trim(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(detailGrid), num2)), ConstantLookup.ConstantLookup2(427324))))))
                            {
                                by = ConstantLookup.ConstantLookup2(427328) != 0;
                            }
                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.Trim(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(vendorGrid), num2)), ConstantLookup.ConstantLookup2(427332)))), InstanceHolder1607.Trim(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(detailGrid), num2)), ConstantLookup.ConstantLookup2(427336))))))
                            {
                                bt = ConstantLookup.ConstantLookup2(427340) != 0;
                            }
                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.Trim(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(vendorGrid), num2)), ConstantLookup.ConstantLookup2(427344)))), InstanceHolder1607.Trim(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(detailGrid), num2)), ConstantLookup.ConstantLookup2(427348))))))
                            {
                                flag = ConstantLookup.ConstantLookup2(427352) != 0;
                            }
                        }
                        else if (num4 == ConstantLookup.ConstantLookup2(427356))
                        {
                            text = StringTable.LookupString(546212);
                        }
                        else if (num4 == ConstantLookup.ConstantLookup2(427360))
                        {
                            text = StringTable.LookupString(546225);
                        }
                        else if (num4 == ConstantLookup.ConstantLookup2(427364))
                        {
                            text = StringTable.LookupString(557823);
                        }
                        else if (num4 == ConstantLookup.ConstantLookup2(427368))
                        {
                            text = StringTable.LookupString(557836);
                        }
                        else if (num4 == ConstantLookup.ConstantLookup2(427372))
                        {
                            // A code that matches none of these cases leaves text empty. The block
                            // is still written, with an empty label between the opening strings.
                            text = StringTable.LookupString(555090);
                        }
                        int rowCode = Token0272.ToInt(InstanceHolder1607.Trim(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(detailGrid), num2)), ConstantLookup.ConstantLookup2(427376)))));
                        // Every block opens with the label text between the 546240 and 546267
                        // strings. Four value lines with the 360362 prefix follow: the running
                        // number, then sgst, cgst2 and iamt. This is not the order in which those
                        // three values were read.
                        StringBuilder @string7 = SingletonHolder0146.Append(@string, SingletonHolder1359.Concat(StringTable.LookupString(546240), text, StringTable.LookupString(546267)));
                        StringBuilder line41 = SingletonHolder0146.Append(@string, SingletonHolder1359.Concat(StringTable.LookupString(360362), SingletonHolder0998.Format(ref sSNLastId), StringTable.LookupString(127944)));
                        StringBuilder line42 = SingletonHolder0146.Append(@string, SingletonHolder1359.Concat(StringTable.LookupString(360362), sgst, StringTable.LookupString(127944)));
                        StringBuilder line43 = SingletonHolder0146.Append(@string, SingletonHolder1359.Concat(StringTable.LookupString(360362), cgst2, StringTable.LookupString(127944)));
                        StringBuilder line44 = SingletonHolder0146.Append(@string, SingletonHolder1359.Concat(StringTable.LookupString(360362), iamt, StringTable.LookupString(127944)));
                        // The counter advances only after it has been written, so the first block
                        // gets the starting value and each later block gets the next step.
                        sSNLastId += ConstantLookup.ConstantLookup2(427384);
                        // This loop walks vendorGrid columns from the 427388 constant up to, but
                        // not including, 427612, stepping by 427608. Hidden columns are skipped
                        // entirely, so hiding a column in the grid removes its line from the
                        // document. Visible columns are identified by Name and tested in the order
                        // below; the first match wins, and a column matching none of the names
                        // falls to the generic line at the end.
                        for (int num5 = ConstantLookup.ConstantLookup2(427388); num5 < ConstantLookup.ConstantLookup2(427612); num5 += ConstantLookup.ConstantLookup2(427608))
                        {
                            if (SingletonHolder822.IsVisible(Sentinel0452.Column(SingletonHolder30518.Columns(vendorGrid), num5)))
                            {
                                if (SharedHolder1042.IsSecondarySource(InstanceHolder036.Name(Sentinel0452.Column(SingletonHolder30518.Columns(vendorGrid), num5)), StringTable.LookupString(287825)))
                                {
                                    // When premisesId is zero, the 287825 column first adds a line
                                    // from the row's 237197 cell, untrimmed. For any other
                                    // premisesId, only the trimmed 578023 cell line and the remark
                                    // line are written. The column's own trimmed cell text goes
                                    // into the remark line, between the 578032 and 578041 pieces.
                                    if (premisesId == 0L)
                                    {
                                        StringBuilder line45 = SingletonHolder0146.Append(@string, SingletonHolder2597.Concat(StringTable.LookupString(546272), SingletonHolder27611.Text(InstanceHolder1304.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(vendorGrid), num2)), StringTable.LookupString(237197))), StringTable.LookupString(127944)));
                                    }
                                    StringBuilder line46 = SingletonHolder0146.Append(@string, SingletonHolder1359.Concat(StringTable.LookupString(546272), InstanceHolder1607.Trim(SingletonHolder27611.Text(InstanceHolder1304.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(vendorGrid), num2)), StringTable.LookupString(578023)))), StringTable.LookupString(127944)));
                                    // GetVendorCellRemark receives the row code, the column and
                                    // row indexes, and the seven flags in the order @as, at, bb,
                                    // bn, by, bt, flag, which differs from the declaration order.
                                    // All seven are bool, so swapping two arguments would compile
                                    // and quietly pass the wrong flag.
                                    gstr3b = GetVendorCellRemark(num4, num5, num2, @as, at, bb, bn, by, bt, flag);
                                    // The array is sized by its own constant and filled through
                                    // index constants, and SelfHolder284.Concat receives the whole
                                    // array. The line's content is the 578032 prefix, the remark,
                                    // the separator, the trimmed cell text and the closing string.
                                    string[] parts = new string[ConstantLookup.ConstantLookup2(427392)];
                                    parts[ConstantLookup.ConstantLookup2(427396)] = StringTable.LookupString(578032);
                                    parts[ConstantLookup.ConstantLookup2(427400)] = gstr3b;
                                    parts[ConstantLookup.ConstantLookup2(427404)] = StringTable.LookupString(578041);
                                    parts[ConstantLookup.ConstantLookup2(427408)] = InstanceHolder1607.Trim(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(vendorGrid), num2)), num5)));
                                    parts[ConstantLookup.ConstantLookup2(427412)] = StringTable.LookupString(127944);
                                    StringBuilder line47 = SingletonHolder0146.Append(@string, SelfHolder284.Concat(parts));
                                }
                                else if (SharedHolder1042.IsSecondarySource(InstanceHolder036.Name(Sentinel0452.Column(SingletonHolder30518.Columns(vendorGrid), num5)), StringTable.LookupString(200874)))
                                {
                                    gstr3b = GetVendorCellRemark(num4, num5, num2, @as, at, bb, bn, by, bt, flag);
                                    // This branch builds an object array for
                                    // InstanceHolder30510.Concat. Unlike the 287825 branch, it
                                    // writes the cell text untrimmed and uses the 578082 separator
                                    // instead of 578041.
                                    object[] values = new object[ConstantLookup.ConstantLookup2(427416)];
                                    values[ConstantLookup.ConstantLookup2(427420)] = StringTable.LookupString(578032);
                                    values[ConstantLookup.ConstantLookup2(427424)] = gstr3b;
                                    values[ConstantLookup.ConstantLookup2(427428)] = StringTable.LookupString(578082);
                                    values[ConstantLookup.ConstantLookup2(427432)] = SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(vendorGrid), num2)), num5));
                                    values[ConstantLookup.ConstantLookup2(427436)] = StringTable.LookupString(127944);
                                    StringBuilder line48 = SingletonHolder0146.Append(@string, InstanceHolder30510.Concat(values));
                                }
                                else if (SharedHolder1042.IsSecondarySource(InstanceHolder036.Name(Sentinel0452.Column(SingletonHolder30518.Columns(vendorGrid), num5)), StringTable.LookupString(204802)))
                                {
                                    gstr3b = GetVendorCellRemark(num4, num5, num2, @as, at, bb, bn, by, bt, flag);
                                    string[] parts = new string[ConstantLookup.ConstantLookup2(427440)];
                                    parts[ConstantLookup.ConstantLookup2(427444)] = StringTable.LookupString(578111);
                                    parts[ConstantLookup.ConstantLookup2(427448)] = gstr3b;
                                    parts[ConstantLookup.ConstantLookup2(427452)] = StringTable.LookupString(83414);
                                    int index = ConstantLookup.ConstantLookup2(427456);
                                    // Amount columns parse the cell text with
                                    // SharedHolder175.ParseDouble and format it with str through
                                    // InstanceHolder019.Format. amount is shared by all branches
                                    // and passed by ref, but each branch assigns it just before
                                    // use, so no earlier value is written. The six amount branches
                                    // differ only in the column name they match (204802, 141007,
                                    // 141016, 141025, 164850 and 578118) and in their index
                                    // constants. If parsing throws, the catch ends the whole call.
                                    amount = SharedHolder175.ParseDouble(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(vendorGrid), num2)), num5)));
                                    parts[index] = InstanceHolder019.Format(ref amount, str);
                                    parts[ConstantLookup.ConstantLookup2(427460)] = StringTable.LookupString(127944);
                                    StringBuilder line49 = SingletonHolder0146.Append(@string, SelfHolder284.Concat(parts));
                                }
                                else if (SharedHolder1042.IsSecondarySource(InstanceHolder036.Name(Sentinel0452.Column(SingletonHolder30518.Columns(vendorGrid), num5)), StringTable.LookupString(141007)))
                                {
                                    gstr3b = GetVendorCellRemark(num4, num5, num2, @as, at, bb, bn, by, bt, flag);
                                    string[] parts = new string[ConstantLookup.ConstantLookup2(427464)];
                                    parts[ConstantLookup.ConstantLookup2(427468)] = StringTable.LookupString(578111);
                                    parts[ConstantLookup.ConstantLookup2(427472)] = gstr3b;
                                    parts[ConstantLookup.ConstantLookup2(427476)] = StringTable.LookupString(83414);
                                    int index = ConstantLookup.ConstantLookup2(427480);
                                    amount = SharedHolder175.ParseDouble(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(vendorGrid), num2)), num5)));
                                    parts[index] = InstanceHolder019.Format(ref amount, str);
                                    parts[ConstantLookup.ConstantLookup2(427484)] = StringTable.LookupString(127944);
                                    StringBuilder line50 = SingletonHolder0146.Append(@string, SelfHolder284.Concat(parts));
                                }
                                else if (SharedHolder1042.IsSecondarySource(InstanceHolder036.Name(Sentinel0452.Column(SingletonHolder30518.Columns(vendorGrid), num5)), StringTable.LookupString(141016)))
                                {
                                    gstr3b = GetVendorCellRemark(num4, num5, num2, @as, at, bb, bn, by, bt, flag);
                                    string[] parts = new string[ConstantLookup.ConstantLookup2(427488)];
                                    parts[ConstantLookup.ConstantLookup2(427492)] = StringTable.LookupString(578111);
                                    parts[ConstantLookup.ConstantLookup2(427496)] = gstr3b;
                                    parts[ConstantLookup.ConstantLookup2(427500)] = StringTable.LookupString(83414);
                                    int index = ConstantLookup.ConstantLookup2(427504);
                                    amount = SharedHolder175.ParseDouble(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(vendorGrid), num2)), num5)));
                                    parts[index] = InstanceHolder019.Format(ref amount, str);
                                    parts[ConstantLookup.ConstantLookup2(427508)] = StringTable.LookupString(127944);
                                    StringBuilder line51 = SingletonHolder0146.Append(@string, SelfHolder284.Concat(parts));
                                }
                                else if (SharedHolder1042.IsSecondarySource(InstanceHolder036.Name(Sentinel0452.Column(SingletonHolder30518.Columns(vendorGrid), num5)), StringTable.LookupString(141025)))
                                {
                                    gstr3b = GetVendorCellRemark(num4, num5, num2, @as, at, bb, bn, by, bt, flag);
                                    string[] parts = new string[ConstantLookup.ConstantLookup2(427512)];
                                    parts[ConstantLookup.ConstantLookup2(427516)] = StringTable.LookupString(578111);
                                    parts[ConstantLookup.ConstantLookup2(427520)] = gstr3b;
                                    parts[ConstantLookup.ConstantLookup2(427524)] = StringTable.LookupString(83414);
                                    int index = ConstantLookup.ConstantLookup2(427528);
                                    amount = SharedHolder175.ParseDouble(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(vendorGrid), num2)), num5)));
                                    parts[index] = InstanceHolder019.Format(ref amount, str);
                                    parts[ConstantLookup.ConstantLookup2(427532)] = StringTable.LookupString(127944);
                                    StringBuilder line52 = SingletonHolder0146.Append(@string, SelfHolder284.Concat(parts));
                                }
                                else if (SharedHolder1042.IsSecondarySource(InstanceHolder036.Name(Sentinel0452.Column(SingletonHolder30518.Columns(vendorGrid), num5)), StringTable.LookupString(164850)))
                                {
                                    gstr3b = GetVendorCellRemark(num4, num5, num2, @as, at, bb, bn, by, bt, flag);
                                    string[] parts = new string[ConstantLookup.ConstantLookup2(427536)];
                                    parts[ConstantLookup.ConstantLookup2(427540)] = StringTable.LookupString(578111);
                                    parts[ConstantLookup.ConstantLookup2(427544)] = gstr3b;
                                    parts[ConstantLookup.ConstantLookup2(427548)] = StringTable.LookupString(83414);
                                    int index = ConstantLookup.ConstantLookup2(427552);
                                    amount = SharedHolder175.ParseDouble(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(vendorGrid), num2)), num5)));
                                    parts[index] = InstanceHolder019.Format(ref amount, str);
                                    parts[ConstantLookup.ConstantLookup2(427556)] = StringTable.LookupString(127944);
                                    StringBuilder line53 = SingletonHolder0146.Append(@string, SelfHolder284.Concat(parts));
                                }
                                else if (SharedHolder1042.IsSecondarySource(InstanceHolder036.Name(Sentinel0452.Column(SingletonHolder30518.Columns(vendorGrid), num5)), StringTable.LookupString(578118)))
                                {
                                    gstr3b = GetVendorCellRemark(num4, num5, num2, @as, at, bb, bn, by, bt, flag);
                                    string[] parts = new string[ConstantLookup.ConstantLookup2(427560)];
                                    parts[ConstantLookup.ConstantLookup2(427564)] = StringTable.LookupString(578111);
                                    parts[ConstantLookup.ConstantLookup2(427568)] = gstr3b;
                                    parts[ConstantLookup.ConstantLookup2(427572)] = StringTable.LookupString(83414);
                                    int index = ConstantLookup.ConstantLookup2(427576);
                                    amount = SharedHolder175.ParseDouble(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(vendorGrid), num2)), num5)));
                                    parts[index] = InstanceHolder019.Format(ref amount, str);
                                    parts[ConstantLookup.ConstantLookup2(427580)] = StringTable.LookupString(127944);
                                    StringBuilder line54 = SingletonHolder0146.Append(@string, SelfHolder284.Concat(parts));
                                }
                                else if (SharedHolder1042.IsSecondarySource(InstanceHolder036.Name(Sentinel0452.Column(SingletonHolder30518.Columns(vendorGrid), num5)), StringTable.LookupString(177083)))
                                {
                                    gstr3b = GetVendorCellRemark(num4, num5, num2, @as, at, bb, bn, by, bt, flag);
                                    string[] parts = new string[ConstantLookup.ConstantLookup2(427584)];
                                    parts[ConstantLookup.ConstantLookup2(427588)] = StringTable.LookupString(578111);
                                    parts[ConstantLookup.ConstantLookup2(427592)] = gstr3b;
                                    parts[ConstantLookup.ConstantLookup2(427596)] = StringTable.LookupString(83414);
                                    // The 177083 column writes the cell's value from
                                    // Sentinel2803.FormattedValue, trimmed, instead of its raw
                                    // text.
                                    parts[ConstantLookup.ConstantLookup2(427600)] = InstanceHolder1607.Trim(Sentinel2803.FormattedValue(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(vendorGrid), num2)), num5)));
                                    parts[ConstantLookup.ConstantLookup2(427604)] = StringTable.LookupString(127944);
                                    StringBuilder line55 = SingletonHolder0146.Append(@string, SelfHolder284.Concat(parts));
                                }
                                else
                                {
                                    // Any other visible vendor column is written with the 546319
                                    // prefix, its untrimmed text and the closing string, and gets
                                    // no remark.
                                    StringBuilder line56 = SingletonHolder0146.Append(@string, SingletonHolder2597.Concat(StringTable.LookupString(546319), SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(vendorGrid), num2)), num5)), StringTable.LookupString(127944)));
                                }
                            }
                        }
                        // Two 137981 lines separate the vendor columns of the block from its
                        // detail columns, and they are written even when no vendor column was
                        // visible.
                        StringBuilder line57 = SingletonHolder0146.Append(@string, StringTable.LookupString(137981));
                        StringBuilder line58 = SingletonHolder0146.Append(@string, StringTable.LookupString(137981));
                        // Detail columns are walked from 427616 to below 427984 in steps of
                        // 427980, again skipping hidden ones. Unlike the vendor loop, there is no
                        // final else here, so a visible detail column whose name matches none of
                        // the tests writes nothing.
                        for (int num6 = ConstantLookup.ConstantLookup2(427616); num6 < ConstantLookup.ConstantLookup2(427984); num6 += ConstantLookup.ConstantLookup2(427980))
                        {
                            if (SingletonHolder822.IsVisible(Sentinel0452.Column(SingletonHolder30518.Columns(detailGrid), num6)))
                            {
                                // Column 427620 gets special handling only for the six codes
                                // listed here; for any other code it goes through the name-based
                                // branches like any other column. Inside, four tests each append
                                // the cell text with their own fixed ending in place of the
                                // closing string, and two more codes get a suffix built from the
                                // flags. A listed code that matches none of the inner tests is
                                // skipped by continue and writes nothing for this column.
                                if (num6 == ConstantLookup.ConstantLookup2(427620) && (num4 == ConstantLookup.ConstantLookup2(427624) || num4 == ConstantLookup.ConstantLookup2(427628) || num4 == ConstantLookup.ConstantLookup2(427632) || num4 == ConstantLookup.ConstantLookup2(427636) || num4 == ConstantLookup.ConstantLookup2(427640) || num4 == ConstantLookup.ConstantLookup2(427644)))
                                {
                                    if (num4 == ConstantLookup.ConstantLookup2(427648))
                                    {
                                        StringBuilder line59 = SingletonHolder0146.Append(@string, SingletonHolder2597.Concat(StringTable.LookupString(546319), SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(detailGrid), num2)), num6)), StringTable.LookupString(557964)));
                                    }
                                    else if (num4 == ConstantLookup.ConstantLookup2(427652))
                                    {
                                        StringBuilder line60 = SingletonHolder0146.Append(@string, SingletonHolder2597.Concat(StringTable.LookupString(546319), SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(detailGrid), num2)), num6)), StringTable.LookupString(558003)));
                                    }
                                    else if (num4 == ConstantLookup.ConstantLookup2(427656))
                                    {
                                        StringBuilder line61 = SingletonHolder0146.Append(@string, SingletonHolder2597.Concat(StringTable.LookupString(546319), SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(detailGrid), num2)), num6)), StringTable.LookupString(558082)));
                                    }
                                    else if (num4 == ConstantLookup.ConstantLookup2(427660))
                                    {
                                        StringBuilder line62 = SingletonHolder0146.Append(@string, SingletonHolder2597.Concat(StringTable.LookupString(546319), SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(detailGrid), num2)), num6)), StringTable.LookupString(558133)));
                                    }
                                    else
                                    {
                                        // continue only moves on to the next detail column. The
                                        // block is still closed normally after the loop.
                                        if (num4 != ConstantLookup.ConstantLookup2(427664) && num4 != ConstantLookup.ConstantLookup2(427668))
                                        {
                                            continue;
                                        }
                                        // The suffix is built from the flags in a fixed order. @as
                                        // sets it to the 554883 text. Then at, bb, and the group
                                        // bn|by|bt|flag each either append their piece or replace
                                        // the suffix outright, depending on whether
                                        // Token0272.ToInt of the current suffix, normalised by
                                        // SingletonHolder2224, is non-zero. For example, with @as
                                        // and bb set and at clear, the suffix becomes the 554883
                                        // text, at is skipped, and the test on that text decides
                                        // between appending 554978 and replacing it with 555009.
                                        string cgst4 = "";
                                        if (@as)
                                        {
                                            cgst4 = StringTable.LookupString(554883);
                                        }
                                        if (at)
                                        {
                                            cgst4 = ((Token0272.ToInt(SingletonHolder2224.Normalize(cgst4)) != 0) ? SingletonHolder36011.Concat(cgst4, StringTable.LookupString(554922)) : StringTable.LookupString(554951));
                                        }
                                        if (bb)
                                        {
                                            cgst4 = ((Token0272.ToInt(SingletonHolder2224.Normalize(cgst4)) != 0) ? SingletonHolder36011.Concat(cgst4, StringTable.LookupString(554978)) : StringTable.LookupString(555009));
                                        }
                                        // bn, by, bt and flag are combined, so any one or several
                                        // of them together add the single 555038 or 555065 piece,
                                        // not one piece each.
                                        if (bn | by | bt | flag)
                                        {
                                            cgst4 = ((Token0272.ToInt(SingletonHolder2224.Normalize(cgst4)) != 0) ? SingletonHolder36011.Concat(cgst4, StringTable.LookupString(555038)) : StringTable.LookupString(555065));
                                        }
                                        // The same test is applied once more. A suffix that passes
                                        // gets the 72934 prefix; otherwise it becomes "", and the
                                        // cell line is written with just its text and the closing
                                        // string.
                                        cgst4 = ((Token0272.ToInt(SingletonHolder2224.Normalize(cgst4)) != 0) ? SingletonHolder36011.Concat(StringTable.LookupString(72934), cgst4) : "");
                                        object[] values = new object[ConstantLookup.ConstantLookup2(427672)];
                                        values[ConstantLookup.ConstantLookup2(427676)] = StringTable.LookupString(546319);
                                        values[ConstantLookup.ConstantLookup2(427680)] = SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(detailGrid), num2)), num6));
                                        values[ConstantLookup.ConstantLookup2(427684)] = cgst4;
                                        values[ConstantLookup.ConstantLookup2(427688)] = StringTable.LookupString(127944);
                                        StringBuilder line63 = SingletonHolder0146.Append(@string, InstanceHolder30510.Concat(values));
                                    }
                                }
                                else
                                {
                                    // When premisesId is zero, a 578125 column writes a remark
                                    // line with the untrimmed cell text, and continue skips every
                                    // other test for that column. For any other premisesId, the
                                    // column is tested against the names below like the rest.
                                    if (premisesId == 0L && SharedHolder1042.IsSecondarySource(InstanceHolder036.Name(Sentinel0452.Column(SingletonHolder30518.Columns(detailGrid), num6)), StringTable.LookupString(578125)))
                                    {
                                        gstr3b = GetDetailCellRemark(num4, num6, num2, @as, at, bb, bn, by, bt, flag);
                                        object[] values = new object[ConstantLookup.ConstantLookup2(427692)];
                                        values[ConstantLookup.ConstantLookup2(427696)] = StringTable.LookupString(578032);
                                        values[ConstantLookup.ConstantLookup2(427700)] = gstr3b;
                                        values[ConstantLookup.ConstantLookup2(427704)] = StringTable.LookupString(578041);
                                        values[ConstantLookup.ConstantLookup2(427708)] = SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(detailGrid), num2)), num6));
                                        values[ConstantLookup.ConstantLookup2(427712)] = StringTable.LookupString(127944);
                                        StringBuilder line64 = SingletonHolder0146.Append(@string, InstanceHolder30510.Concat(values));
                                        continue;
                                    }
                                    // In the detail loop, the 287825 column always adds the line
                                    // from the row's 534352 cell before its remark line, whatever
                                    // premisesId holds. In the vendor loop, that extra line
                                    // depends on premisesId and uses the 237197 cell instead.
                                    if (SharedHolder1042.IsSecondarySource(InstanceHolder036.Name(Sentinel0452.Column(SingletonHolder30518.Columns(detailGrid), num6)), StringTable.LookupString(287825)))
                                    {
                                        StringBuilder line65 = SingletonHolder0146.Append(@string, SingletonHolder2597.Concat(StringTable.LookupString(546272), SingletonHolder27611.Text(InstanceHolder1304.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(detailGrid), num2)), StringTable.LookupString(534352))), StringTable.LookupString(127944)));
                                        gstr3b = GetDetailCellRemark(num4, num6, num2, @as, at, bb, bn, by, bt, flag);
                                        object[] values = new object[ConstantLookup.ConstantLookup2(427716)];
                                        values[ConstantLookup.ConstantLookup2(427720)] = StringTable.LookupString(578032);
                                        values[ConstantLookup.ConstantLookup2(427724)] = gstr3b;
                                        values[ConstantLookup.ConstantLookup2(427728)] = StringTable.LookupString(578041);
                                        values[ConstantLookup.ConstantLookup2(427732)] = SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(detailGrid), num2)), num6));
                                        values[ConstantLookup.ConstantLookup2(427736)] = StringTable.LookupString(127944);
                                        StringBuilder line66 = SingletonHolder0146.Append(@string, InstanceHolder30510.Concat(values));
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(InstanceHolder036.Name(Sentinel0452.Column(SingletonHolder30518.Columns(detailGrid), num6)), StringTable.LookupString(200874)))
                                    {
                                        gstr3b = GetDetailCellRemark(num4, num6, num2, @as, at, bb, bn, by, bt, flag);
                                        object[] values = new object[ConstantLookup.ConstantLookup2(427740)];
                                        values[ConstantLookup.ConstantLookup2(427744)] = StringTable.LookupString(578032);
                                        values[ConstantLookup.ConstantLookup2(427748)] = gstr3b;
                                        values[ConstantLookup.ConstantLookup2(427752)] = StringTable.LookupString(578082);
                                        values[ConstantLookup.ConstantLookup2(427756)] = SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(detailGrid), num2)), num6));
                                        values[ConstantLookup.ConstantLookup2(427760)] = StringTable.LookupString(127944);
                                        StringBuilder line67 = SingletonHolder0146.Append(@string, InstanceHolder30510.Concat(values));
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(InstanceHolder036.Name(Sentinel0452.Column(SingletonHolder30518.Columns(detailGrid), num6)), StringTable.LookupString(204802)))
                                    {
                                        // The detail amount branches follow the vendor pattern of
                                        // parse, format with str, then join. There are five of
                                        // them here (204802, 141007, 141016, 141025 and 164850),
                                        // because 578118 is handled as text further down.
                                        gstr3b = GetDetailCellRemark(num4, num6, num2, @as, at, bb, bn, by, bt, flag);
                                        string[] parts = new string[ConstantLookup.ConstantLookup2(427764)];
                                        parts[ConstantLookup.ConstantLookup2(427768)] = StringTable.LookupString(578111);
                                        parts[ConstantLookup.ConstantLookup2(427772)] = gstr3b;
                                        parts[ConstantLookup.ConstantLookup2(427776)] = StringTable.LookupString(83414);
                                        int index = ConstantLookup.ConstantLookup2(427780);
                                        amount = SharedHolder175.ParseDouble(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(detailGrid), num2)), num6)));
                                        parts[index] = InstanceHolder019.Format(ref amount, str);
                                        parts[ConstantLookup.ConstantLookup2(427784)] = StringTable.LookupString(127944);
                                        StringBuilder line68 = SingletonHolder0146.Append(@string, SelfHolder284.Concat(parts));
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(InstanceHolder036.Name(Sentinel0452.Column(SingletonHolder30518.Columns(detailGrid), num6)), StringTable.LookupString(141007)))
                                    {
                                        gstr3b = GetDetailCellRemark(num4, num6, num2, @as, at, bb, bn, by, bt, flag);
                                        string[] parts = new string[ConstantLookup.ConstantLookup2(427788)];
                                        parts[ConstantLookup.ConstantLookup2(427792)] = StringTable.LookupString(578111);
                                        parts[ConstantLookup.ConstantLookup2(427796)] = gstr3b;
                                        parts[ConstantLookup.ConstantLookup2(427800)] = StringTable.LookupString(83414);
                                        int index = ConstantLookup.ConstantLookup2(427804);
                                        amount = SharedHolder175.ParseDouble(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(detailGrid), num2)), num6)));
                                        parts[index] = InstanceHolder019.Format(ref amount, str);
                                        parts[ConstantLookup.ConstantLookup2(427808)] = StringTable.LookupString(127944);
                                        StringBuilder line69 = SingletonHolder0146.Append(@string, SelfHolder284.Concat(parts));
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(InstanceHolder036.Name(Sentinel0452.Column(SingletonHolder30518.Columns(detailGrid), num6)), StringTable.LookupString(141016)))
                                    {
                                        gstr3b = GetDetailCellRemark(num4, num6, num2, @as, at, bb, bn, by, bt, flag);
                                        string[] parts = new string[ConstantLookup.ConstantLookup2(427812)];
                                        parts[ConstantLookup.ConstantLookup2(427816)] = StringTable.LookupString(578111);
                                        parts[ConstantLookup.ConstantLookup2(427820)] = gstr3b;
                                        parts[ConstantLookup.ConstantLookup2(427824)] = StringTable.LookupString(83414);
                                        int index = ConstantLookup.ConstantLookup2(427828);
                                        amount = SharedHolder175.ParseDouble(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(detailGrid), num2)), num6)));
                                        parts[index] = InstanceHolder019.Format(ref amount, str);
                                        parts[ConstantLookup.ConstantLookup2(427832)] = StringTable.LookupString(127944);
                                        StringBuilder line70 = SingletonHolder0146.Append(@string, SelfHolder284.Concat(parts));
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(InstanceHolder036.Name(Sentinel0452.Column(SingletonHolder30518.Columns(detailGrid), num6)), StringTable.LookupString(141025)))
                                    {
                                        gstr3b = GetDetailCellRemark(num4, num6, num2, @as, at, bb, bn, by, bt, flag);
                                        string[] parts = new string[ConstantLookup.ConstantLookup2(427836)];
                                        parts[ConstantLookup.ConstantLookup2(427840)] = StringTable.LookupString(578111);
                                        parts[ConstantLookup.ConstantLookup2(427844)] = gstr3b;
                                        parts[ConstantLookup.ConstantLookup2(427848)] = StringTable.LookupString(83414);
                                        int index = ConstantLookup.ConstantLookup2(427852);
                                        amount = SharedHolder175.ParseDouble(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(detailGrid), num2)), num6)));
                                        parts[index] = InstanceHolder019.Format(ref amount, str);
                                        parts[ConstantLookup.ConstantLookup2(427856)] = StringTable.LookupString(127944);
                                        StringBuilder line71 = SingletonHolder0146.Append(@string, SelfHolder284.Concat(parts));
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(InstanceHolder036.Name(Sentinel0452.Column(SingletonHolder30518.Columns(detailGrid), num6)), StringTable.LookupString(164850)))
                                    {
                                        gstr3b = GetDetailCellRemark(num4, num6, num2, @as, at, bb, bn, by, bt, flag);
                                        string[] parts = new string[ConstantLookup.ConstantLookup2(427860)];
                                        parts[ConstantLookup.ConstantLookup2(427864)] = StringTable.LookupString(578111);
                                        parts[ConstantLookup.ConstantLookup2(427868)] = gstr3b;
                                        parts[ConstantLookup.ConstantLookup2(427872)] = StringTable.LookupString(83414);
                                        int index = ConstantLookup.ConstantLookup2(427876);
                                        amount = SharedHolder175.ParseDouble(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(detailGrid), num2)), num6)));
                                        parts[index] = InstanceHolder019.Format(ref amount, str);
                                        parts[ConstantLookup.ConstantLookup2(427880)] = StringTable.LookupString(127944);
                                        StringBuilder line72 = SingletonHolder0146.Append(@string, SelfHolder284.Concat(parts));
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(InstanceHolder036.Name(Sentinel0452.Column(SingletonHolder30518.Columns(detailGrid), num6)), StringTable.LookupString(533405)))
                                    {
                                        // The 533405, 578118 and 299083 columns write trimmed text
                                        // without parsing. Since 578118 is parsed as an amount in
                                        // the vendor loop, a column with that name is written
                                        // differently depending on which grid it belongs to.
                                        gstr3b = GetDetailCellRemark(num4, num6, num2, @as, at, bb, bn, by, bt, flag);
                                        string[] parts = new string[ConstantLookup.ConstantLookup2(427884)];
                                        parts[ConstantLookup.ConstantLookup2(427888)] = StringTable.LookupString(578111);
                                        parts[ConstantLookup.ConstantLookup2(427892)] = gstr3b;
                                        parts[ConstantLookup.ConstantLookup2(427896)] = StringTable.LookupString(83414);
                                        parts[ConstantLookup.ConstantLookup2(427900)] = InstanceHolder1607.Trim(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(detailGrid), num2)), num6)));
                                        parts[ConstantLookup.ConstantLookup2(427904)] = StringTable.LookupString(127944);
                                        StringBuilder line73 = SingletonHolder0146.Append(@string, SelfHolder284.Concat(parts));
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(InstanceHolder036.Name(Sentinel0452.Column(SingletonHolder30518.Columns(detailGrid), num6)), StringTable.LookupString(578118)))
                                    {
                                        gstr3b = GetDetailCellRemark(num4, num6, num2, @as, at, bb, bn, by, bt, flag);
                                        string[] parts = new string[ConstantLookup.ConstantLookup2(427908)];
                                        parts[ConstantLookup.ConstantLookup2(427912)] = StringTable.LookupString(578111);
                                        parts[ConstantLookup.ConstantLookup2(427916)] = gstr3b;
                                        parts[ConstantLookup.ConstantLookup2(427920)] = StringTable.LookupString(83414);
                                        parts[ConstantLookup.ConstantLookup2(427924)] = InstanceHolder1607.Trim(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(detailGrid), num2)), num6)));
                                        parts[ConstantLookup.ConstantLookup2(427928)] = StringTable.LookupString(127944);
                                        StringBuilder line74 = SingletonHolder0146.Append(@string, SelfHolder284.Concat(parts));
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(InstanceHolder036.Name(Sentinel0452.Column(SingletonHolder30518.Columns(detailGrid), num6)), StringTable.LookupString(299083)))
                                    {
                                        gstr3b = GetDetailCellRemark(num4, num6, num2, @as, at, bb, bn, by, bt, flag);
                                        string[] parts = new string[ConstantLookup.ConstantLookup2(427932)];
                                        parts[ConstantLookup.ConstantLookup2(427936)] = StringTable.LookupString(578111);
                                        parts[ConstantLookup.ConstantLookup2(427940)] = gstr3b;
                                        parts[ConstantLookup.ConstantLookup2(427944)] = StringTable.LookupString(83414);
                                        parts[ConstantLookup.ConstantLookup2(427948)] = InstanceHolder1607.Trim(SingletonHolder27611.Text(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(detailGrid), num2)), num6)));
                                        parts[ConstantLookup.ConstantLookup2(427952)] = StringTable.LookupString(127944);
                                        StringBuilder line75 = SingletonHolder0146.Append(@string, SelfHolder284.Concat(parts));
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(InstanceHolder036.Name(Sentinel0452.Column(SingletonHolder30518.Columns(detailGrid), num6)), StringTable.LookupString(177083)))
                                    {
                                        // As in the vendor loop, the 177083 column writes its
                                        // trimmed value from Sentinel2803.FormattedValue instead
                                        // of the raw cell text.
                                        gstr3b = GetDetailCellRemark(num4, num6, num2, @as, at, bb, bn, by, bt, flag);
                                        string[] parts = new string[ConstantLookup.ConstantLookup2(427956)];
                                        parts[ConstantLookup.ConstantLookup2(427960)] = StringTable.LookupString(578111);
                                        parts[ConstantLookup.ConstantLookup2(427964)] = gstr3b;
                                        parts[ConstantLookup.ConstantLookup2(427968)] = StringTable.LookupString(83414);
                                        parts[ConstantLookup.ConstantLookup2(427972)] = InstanceHolder1607.Trim(Sentinel2803.FormattedValue(Singleton3246.Cell(InstanceHolder054.Cells(Sentinel2392.Row(SharedHolder408.Rows(detailGrid), num2)), num6)));
                                        parts[ConstantLookup.ConstantLookup2(427976)] = StringTable.LookupString(127944);
                                        StringBuilder line76 = SingletonHolder0146.Append(@string, SelfHolder284.Concat(parts));
                                    }
                                }
                            }
                        }
                        // Each block ends with the 127768 line after both column loops, even when
                        // every column was skipped.
                        StringBuilder line77 = SingletonHolder0146.Append(@string, StringTable.LookupString(127768));
                    }
                    // When k passes the threshold, everything built so far is written to disk, the
                    // builder is replaced with a new one, and k starts over. Before each reset the
                    // built text is kept in flushedText, and the final write below puts it ahead of
                    // the current builder, so all text reaches the file that is read back and encoded.
                    if (k > ConstantLookup.ConstantLookup2(427988))
                    {
                        InstanceHolder41.WriteAllText(SingletonHolder1359.Concat(SingletonHolder05919.StartupPath(), StringTable.LookupString(63789), fileName), SingletonHolder36011.Concat(DataRowGetter.ToText(@string), SingletonHolder22011.NewLine()));
                        // The chunk is copied into flushedText only after the disk write returns.
                        // If that write throws, the catch ends the call, so the final write never
                        // runs with a partly recorded chunk.
                        flushedText.Append(DataRowGetter.ToText(@string));
                        // k restarts from the 427992 constant rather than the 427160 constant used
                        // at the start, so the first flush and later flushes may come after
                        // different numbers of rows.
                        k = ConstantLookup.ConstantLookup2(427992);
                        // Later blocks and the trailer go into this new builder. sSNLastId, the
                        // carried values and the flags are not touched, so numbering and carried
                        // values continue across the flush.
                        @string = InstanceHolder2411.NewBuilder();
                    }
                    // The row index advances by a constant only after the flush check, so that
                    // check always sees the row just finished.
                    num2 += ConstantLookup.ConstantLookup2(427996);
                }
                // The three trailer lines are appended after the loop, so they close the document
                // whether the loop processed no row, ran out of rows or stopped at a group
                // boundary.
                StringBuilder line78 = SingletonHolder0146.Append(@string, StringTable.LookupString(360397));
                StringBuilder line79 = SingletonHolder0146.Append(@string, StringTable.LookupString(360414));
                StringBuilder line80 = SingletonHolder0146.Append(@string, StringTable.LookupString(360429));
                StatusBar.SetCaption(StringTable.LookupString(360444));
                // The 578146 folder under the start-up path is created when it is missing, just
                // before the full text is written. CreateDirectory runs only on that branch.
                if (!SingletonHolder24022.DirectoryExists(SingletonHolder36011.Concat(SingletonHolder05919.StartupPath(), StringTable.LookupString(578146))))
                {
                    DirectoryInfo dp = SingletonHolder3619.CreateDirectory(SingletonHolder36011.Concat(SingletonHolder05919.StartupPath(), StringTable.LookupString(578146)));
                }
                // The text written is flushedText, then the current builder, then one newline, and
                // it replaces any file already at that path. This file is the one read back and
                // encoded.
                InstanceHolder41.WriteAllText(SingletonHolder1359.Concat(SingletonHolder05919.StartupPath(), StringTable.LookupString(578179), fileName), SingletonHolder36011.Concat(flushedText.ToString() + DataRowGetter.ToText(@string), SingletonHolder22011.NewLine()));
                // The bytes are read back from the same path that was just written, so the encoded
                // result matches the full document, including any flushed chunks.
                zip = Singleton3255.ReadAllBytes(SingletonHolder1359.Concat(SingletonHolder05919.StartupPath(), StringTable.LookupString(578179), fileName));
                if (zip != null)
                {
                    // Packing happens before encoding, so the returned string is the encoding of
                    // the packed bytes. When zip is null, data stays "".
                    data = InstanceHost375.Encode(Holder4142.Pack(zip));
                }
                // The file is deleted once its bytes are in memory. An exception thrown between
                // the write and this call leaves the file on disk.
                InstanceHolder3739.DeleteFile(SingletonHolder1359.Concat(SingletonHolder05919.StartupPath(), StringTable.LookupString(578179), fileName));
                // PathHandler.Cleanup runs only on the success path; the catch closes the status
                // bar but does not call it.
                PathHandler.Cleanup();
                StatusBar.Close();
            }
            catch (Exception ex)
            {
                // Any exception from grid access, parsing, formatting or file operations lands
                // here. The status bar is closed, and the exception message is shown through
                // TextNormalizer.ShowError with the 54827 string. The method then returns data,
                // which is "" unless the failure happened after encoding.
                StatusBar.Close();
                TextNormalizer.ShowError(InstanceHolder04010.Message(ex), StringTable.LookupString(54827));
            }
            // Callers get "" both for a caught failure before encoding and for a null read-back,
            // so an empty result does not tell them which of the two happened.
            return data;
        }
    }
}
