/*
 * Exports the two comparison grids, chic and chid, into one worksheet, and handles row
 * confirmation, search as you type, and resetting row states on the same grids. ExportToExcel
 * writes the title and header cells first. It then walks row indices up to the larger grid's row
 * count and writes each line as the chic cells, a separator cell, then the chid cells. A value
 * read from the chid row steers the formatting of both halves of the line. ConfirmSelectedRow
 * passes the form's filter fields and a value from the chic row at firstPageIndex to
 * StatusBar.bbim, reloads on success and then resets firstPageIndex. SearchTextKeyUp runs
 * SelectMatchingRow once the search text passes a threshold, and that search stops at the first
 * matching row.
 */
using System;
using System.Windows.Forms;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using OpenQA.Selenium.IE;
using OpenQA.Selenium.Support.UI;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using GSTEntity;
using GSTBLL;
using Newtonsoft.Json.Converters;
using System.Data.SqlClient;
using System.Runtime.Serialization.Json;
using GSTAPIUtility;
using TBUtility;
using GSTUtility;
using Singletons;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class FrmGSTR1ComparisonNew : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds the sheet in a fixed order: the worksheet object, the title entries, two
        /// fixed-text entries, the header row, the data lines, and then two closing calls on the
        /// sheet. The calls to gebs and imoq carry no column index, so the column a value lands in
        /// follows from call order. The header loops and the data loops both filter columns through
        /// hjez, which keeps headers and values lined up.
        /// </summary>
        private void ExportToExcel(Object sender, EventArgs e)
        {
            // The worksheet object created here is passed to every write below and to the two
            // closing calls at the end, so all output goes to this one sheet.
            MSExcel xlWorkSheet = InstanceHolder982.gjse(StringTable.LookupString(528589));
            // The first title entries are the text of chgy and then of GstinLabel, each read
            // through gerw. Their position and style values come from separate ConstantLookup
            // keys, so each entry can be placed independently.
            SingletonHolder0607.gihs(xlWorkSheet, SharedInstanceHolder1352.gerw(chgy), ConstantLookup.ConstantLookup2(1009820), ConstantLookup.ConstantLookup2(1009824), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1009828), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1009832), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(1009836), ConstantLookup.ConstantLookup2(1009840));
            SingletonHolder0607.gihs(xlWorkSheet, SharedInstanceHolder1352.gerw(GstinLabel), ConstantLookup.ConstantLookup2(1009844), ConstantLookup.ConstantLookup2(1009848), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1009852), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1009856), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(1009860), ConstantLookup.ConstantLookup2(1009864));
            // ghus joins titleParts into one title string. The array size and every slot index
            // come from ConstantLookup, so adding a part means changing the size lookup as well as
            // adding a slot lookup. The slots hold a fixed string, the PeriodLabel text, another
            // fixed string and filterFrom.
            object[] titleParts = new object[ConstantLookup.ConstantLookup2(1009868)];
            titleParts[ConstantLookup.ConstantLookup2(1009872)] = StringTable.LookupString(528606);
            titleParts[ConstantLookup.ConstantLookup2(1009876)] = SharedInstanceHolder1352.gerw(PeriodLabel);
            titleParts[ConstantLookup.ConstantLookup2(1009880)] = StringTable.LookupString(72934);
            titleParts[ConstantLookup.ConstantLookup2(1009884)] = filterFrom;
            SingletonHolder0607.gihs(xlWorkSheet, InstanceHolder30510.ghus(titleParts), ConstantLookup.ConstantLookup2(1009888), ConstantLookup.ConstantLookup2(1009892), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1009896), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1009900), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(1009904), ConstantLookup.ConstantLookup2(1009908));
            
            {
                // Two fixed looked-up strings are placed through itua. Unlike gihs, itua takes a
                // looked-up value before the text as well as after it.
                Singleton4152.itua(xlWorkSheet, ConstantLookup.ConstantLookup2(1009912), StringTable.LookupString(528639), ConstantLookup.ConstantLookup2(1009916), ConstantLookup.ConstantLookup2(1009920), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1009924), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1009928), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(1009932));
                Singleton4152.itua(xlWorkSheet, ConstantLookup.ConstantLookup2(1009936), StringTable.LookupString(528935), ConstantLookup.ConstantLookup2(1009940), ConstantLookup.ConstantLookup2(1009944), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1009948), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1009952), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(1009956));
                // fileParts mixes looked-up strings with the GstinLabel text, the PeriodLabel text
                // and filterFrom. The joined strCol is not used while the sheet is filled; it is
                // passed only to the closing call on the sheet.
                object[] fileParts = new object[ConstantLookup.ConstantLookup2(1009960)];
                fileParts[ConstantLookup.ConstantLookup2(1009964)] = StringTable.LookupString(1039620);
                fileParts[ConstantLookup.ConstantLookup2(1009968)] = SharedInstanceHolder1352.gerw(GstinLabel);
                fileParts[ConstantLookup.ConstantLookup2(1009972)] = StringTable.LookupString(152444);
                fileParts[ConstantLookup.ConstantLookup2(1009976)] = SharedInstanceHolder1352.gerw(PeriodLabel);
                fileParts[ConstantLookup.ConstantLookup2(1009980)] = StringTable.LookupString(72934);
                fileParts[ConstantLookup.ConstantLookup2(1009984)] = filterFrom;
                string strCol = InstanceHolder30510.ghus(fileParts);
                // One header cell is written for each chic column that passes hjez, with its text
                // taken from icvx and the White and Grey40Percent colours. The data loops use the
                // same hjez filter, so header and data column counts match.
                foreach (DataGridViewColumn dgvr in SingletonHolder30518.gvbc(chic))
                {
                    if (SingletonHolder822.hjez(dgvr))
                    {
                        InstanceHolder0079.ggwy(xlWorkSheet, InstanceHolder036.icvx(dgvr), ConstantLookup.ConstantLookup2(1009988), ConstantLookup.ConstantLookup2(1009992), ConstantLookup.ConstantLookup2(1009996), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1010000), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1010004), NPOI.SS.UserModel.IndexedColors.White, NPOI.SS.UserModel.IndexedColors.Grey40Percent, (SysFontName)ConstantLookup.ConstantLookup2(1010008));
                    }
                }
                // A single separator header goes between the two halves and uses White for both
                // colour arguments. Each data line writes its own separator cell in the same
                // position.
                InstanceHolder0079.ggwy(xlWorkSheet, StringTable.LookupString(126460), ConstantLookup.ConstantLookup2(1010012), ConstantLookup.ConstantLookup2(1010016), ConstantLookup.ConstantLookup2(1010020), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1010024), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1010028), NPOI.SS.UserModel.IndexedColors.White, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(1010032));
                // The chid headers follow the separator. They are filtered by hjez and styled like
                // the chic headers, but each style value has its own lookup key.
                foreach (DataGridViewColumn dgvr in SingletonHolder30518.gvbc(chid))
                {
                    if (SingletonHolder822.hjez(dgvr))
                    {
                        InstanceHolder0079.ggwy(xlWorkSheet, InstanceHolder036.icvx(dgvr), ConstantLookup.ConstantLookup2(1010036), ConstantLookup.ConstantLookup2(1010040), ConstantLookup.ConstantLookup2(1010044), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1010048), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1010052), NPOI.SS.UserModel.IndexedColors.White, NPOI.SS.UserModel.IndexedColors.Grey40Percent, (SysFontName)ConstantLookup.ConstantLookup2(1010056));
                    }
                }
                // objV is declared outside the loop, but each branch that reads it assigns it just
                // before use, so no cell carries over from an earlier line.
                int s;
                DataGridViewCell objV;
                // iRowCnt is the larger of the two grids' row counts, so lines continue while
                // either grid still has rows. Example: with 5 rows in chic and 3 in chid, iRowCnt
                // is 5, and for s of 3 or 4 only a chic row can be fetched.
                int iRowCnt = (InstanceHolder02114.haoa(SharedHolder408.ioay(chic)) > InstanceHolder02114.haoa(SharedHolder408.ioay(chid))) ? InstanceHolder02114.haoa(SharedHolder408.ioay(chic)) : InstanceHolder02114.haoa(SharedHolder408.ioay(chid));
                // s runs from a looked-up start, by a looked-up step, up to but not including
                // iRowCnt. The same s indexes both grids, so each line pairs rows by position and
                // not by any key value.
                for (s = ConstantLookup.ConstantLookup2(1010060); s < iRowCnt; s += ConstantLookup.ConstantLookup2(1010456))
                {
                    // Whether a line is exported depends on the register-grid row at this index,
                    // or on the left row once the register grid has no row at this index.
                    if (s < InstanceHolder02114.haoa(SharedHolder408.ioay(chid)) ? SingletonHolder822.hjez(Sentinel2392.gpfz(SharedHolder408.ioay(chid), s)) : SingletonHolder822.hjez(Sentinel2392.gpfz(SharedHolder408.ioay(chic), s)))
                    {
                        // Both row references start as null on every pass. Because of this, a row
                        // from an earlier index never leaks into a line where that grid has no row
                        // at s.
                        DataGridViewRow objRowB2B = null;
                        DataGridViewRow objRowReg = null;
                        // A side's row is fetched only while s is inside that grid's row count.
                        // Past that it stays null. A missing left row gets blank cells so later
                        // columns keep their place; a missing register row is skipped.
                        if (s < InstanceHolder02114.haoa(SharedHolder408.ioay(chic)))
                        {
                            objRowB2B = Sentinel2392.gpfz(SharedHolder408.ioay(chic), s);
                        }
                        if (s < InstanceHolder02114.haoa(SharedHolder408.ioay(chid)))
                        {
                            objRowReg = Sentinel2392.gpfz(SharedHolder408.ioay(chid), s);
                        }
                        // val is read once from the register row, and is empty without one. It
                        // decides the formatting of both halves of the line, left cells included.
                        string val = (objRowReg != null) ? InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(objRowReg), ConstantLookup.ConstantLookup2(1010064)))) : string.Empty;
                        // objCell is reassigned for every column before it is read, in both halves
                        // of the line.
                        DataGridViewCell objCell;
                        if (objRowB2B != null)
                        {
                            foreach (DataGridViewColumn dgvr in SingletonHolder30518.gvbc(chic))
                            {
                                if (SingletonHolder822.hjez(dgvr))
                                {
                                    objCell = Singleton3246.hdnj(InstanceHolder054.icxj(objRowB2B), InstanceHolder16315.gsbr(dgvr));
                                    // When IsSecondarySource is true for val, a chain of gpzf
                                    // comparisons on the cell picks how it is written, and the
                                    // first match wins. In that path every write uses White as the
                                    // second colour. Only the other path derives that colour from
                                    // val through gejk, so a line's colouring changes with val.
                                    if (SharedHolder1042.IsSecondarySource(val, StringTable.LookupString(293803)))
                                    {
                                        // gpzf is recomputed for each test in the chain. A cell
                                        // that matches none of the looked-up values falls through
                                        // to the last branch and is written as plain text.
                                        if (Token0662.gpzf(objCell) == ConstantLookup.ConstantLookup2(1010068))
                                        {
                                            // This branch and the next write through imoq. It
                                            // takes three more values after the font name: a
                                            // looked-up bool, formed by comparing a lookup with
                                            // zero, then an int and a short.
                                            SharedHolder130.imoq(xlWorkSheet, InstanceHolder1607.jilx(SingletonHolder27611.hccv(objCell)), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1010072), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1010076), (CellFormat)ConstantLookup.ConstantLookup2(1010080), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(1010084), ConstantLookup.ConstantLookup2(1010088) != 0, ConstantLookup.ConstantLookup2(1010092), (short)ConstantLookup.ConstantLookup2(1010096));
                                        }
                                        else if (Token0662.gpzf(objCell) == ConstantLookup.ConstantLookup2(1010100))
                                        {
                                            SharedHolder130.imoq(xlWorkSheet, InstanceHolder1607.jilx(SingletonHolder27611.hccv(objCell)), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1010104), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1010108), (CellFormat)ConstantLookup.ConstantLookup2(1010112), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(1010116), ConstantLookup.ConstantLookup2(1010120) != 0, ConstantLookup.ConstantLookup2(1010124), (short)ConstantLookup.ConstantLookup2(1010128));
                                        }
                                        else if (Token0662.gpzf(objCell) == ConstantLookup.ConstantLookup2(1010132))
                                        {
                                            // This branch does not write the cell's own value. A
                                            // fixed looked-up string takes its place in that
                                            // column.
                                            Singleton3445.gebs(xlWorkSheet, StringTable.LookupString(59060), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1010136), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1010140), (CellFormat)ConstantLookup.ConstantLookup2(1010144), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(1010148));
                                        }
                                        else if (Token0662.gpzf(objCell) == ConstantLookup.ConstantLookup2(1010152))
                                        {
                                            // objV is another cell of the same chic row, at a
                                            // looked-up column index. gstb receives this cell's
                                            // text, a looked-up string and objV's text, and its
                                            // result fills one worksheet cell, so this column's
                                            // output depends on two columns of the row.
                                            objV = Singleton3246.hdnj(InstanceHolder054.icxj(objRowB2B), ConstantLookup.ConstantLookup2(1010156));
                                            SharedHolder130.imoq(xlWorkSheet, SingletonHolder1359.gstb(InstanceHolder1607.jilx(SingletonHolder27611.hccv(objCell)), StringTable.LookupString(63417), InstanceHolder1607.jilx(SingletonHolder27611.hccv(objV))), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1010160), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1010164), (CellFormat)ConstantLookup.ConstantLookup2(1010168), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(1010172), ConstantLookup.ConstantLookup2(1010176) != 0, ConstantLookup.ConstantLookup2(1010180), (short)ConstantLookup.ConstantLookup2(1010184));
                                        }
                                        else
                                        {
                                            // This is the fallback for the chain: the cell's text
                                            // goes through gebs with a White fill, and the style
                                            // does not depend on val.
                                            Singleton3445.gebs(xlWorkSheet, InstanceHolder1607.jilx(SingletonHolder27611.hccv(objCell)), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1010188), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1010192), (CellFormat)ConstantLookup.ConstantLookup2(1010196), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(1010200));
                                        }
                                    }
                                    else
                                    {
                                        // gyri and then infg test the value from hccv. A value
                                        // that passes neither still reaches the last branch. Every
                                        // path in this block, and in the IsSecondarySource chain,
                                        // makes exactly one write, so each column that passes hjez
                                        // yields one cell.
                                        if (InstanceHolder4166.gyri(SingletonHolder27611.hccv(objCell)))
                                        {
                                            // The zero test on gpzf only switches between two sets
                                            // of looked-up alignment, font and format values. The
                                            // text and both colours are the same in both calls.
                                            if (Token0662.gpzf(objCell) == 0)
                                            {
                                                Singleton3445.gebs(xlWorkSheet, InstanceHolder1607.jilx(SingletonHolder27611.hccv(objCell)), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1010204), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1010208), (CellFormat)ConstantLookup.ConstantLookup2(1010212), NPOI.SS.UserModel.IndexedColors.Black, SharedInstanceHolder0262.gejk(this, val), (SysFontName)ConstantLookup.ConstantLookup2(1010216));
                                            }
                                            else
                                                Singleton3445.gebs(xlWorkSheet, InstanceHolder1607.jilx(SingletonHolder27611.hccv(objCell)), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1010220), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1010224), (CellFormat)ConstantLookup.ConstantLookup2(1010228), NPOI.SS.UserModel.IndexedColors.Black, SharedInstanceHolder0262.gejk(this, val), (SysFontName)ConstantLookup.ConstantLookup2(1010232));
                                        }
                                        else if (SharedHolder338.infg(SingletonHolder27611.hccv(objCell)))
                                        {
                                            Singleton3445.gebs(xlWorkSheet, InstanceHolder1607.jilx(SingletonHolder27611.hccv(objCell)), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1010236), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1010240), (CellFormat)ConstantLookup.ConstantLookup2(1010244), NPOI.SS.UserModel.IndexedColors.Black, SharedInstanceHolder0262.gejk(this, val), (SysFontName)ConstantLookup.ConstantLookup2(1010248));
                                        }
                                        else
                                        {
                                            Singleton3445.gebs(xlWorkSheet, InstanceHolder1607.jilx(SingletonHolder27611.hccv(objCell)), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1010252), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1010256), (CellFormat)ConstantLookup.ConstantLookup2(1010260), NPOI.SS.UserModel.IndexedColors.Black, SharedInstanceHolder0262.gejk(this, val), (SysFontName)ConstantLookup.ConstantLookup2(1010264));
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // With no chic row at this index, the blank cells reuse the alignment,
                            // font, format and font-name lookups of the plain-text fallback branch
                            // above, with a White fill.
                            foreach (DataGridViewColumn dgvr in SingletonHolder30518.gvbc(chic))
                            {
                                if (SingletonHolder822.hjez(dgvr))
                                {
                                    Singleton3445.gebs(xlWorkSheet, string.Empty, (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1010188), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1010192), (CellFormat)ConstantLookup.ConstantLookup2(1010196), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(1010200));
                                }
                            }
                        }
                        // The separator cell is written on every exported line, whether or not
                        // either row exists. This keeps the chid half of each line in the same
                        // position.
                        Singleton3445.gebs(xlWorkSheet, StringTable.LookupString(128920), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1010268), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1010272), (CellFormat)ConstantLookup.ConstantLookup2(1010276), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(1010280));
                        if (objRowReg != null)
                        {
                            foreach (DataGridViewColumn dgvr in SingletonHolder30518.gvbc(chid))
                            {
                                if (SingletonHolder822.hjez(dgvr))
                                {
                                    objCell = Singleton3246.hdnj(InstanceHolder054.icxj(objRowReg), InstanceHolder16315.gsbr(dgvr));
                                    // The chid half runs its own chain on the same val. Under
                                    // IsSecondarySource it puts a different fixed looked-up string
                                    // in one column, joins another column with objV, and sends one
                                    // through imoq. Otherwise the gpzf test comes first, before
                                    // the gyri and infg value tests. This is the reverse of the
                                    // chic half, where gpzf is checked only inside the gyri
                                    // branch.
                                    if (SharedHolder1042.IsSecondarySource(val, StringTable.LookupString(293803)))
                                    {
                                        if (Token0662.gpzf(objCell) == ConstantLookup.ConstantLookup2(1010284))
                                        {
                                            Singleton3445.gebs(xlWorkSheet, StringTable.LookupString(605), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1010288), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1010292), (CellFormat)ConstantLookup.ConstantLookup2(1010296), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(1010300));
                                        }
                                        else if (Token0662.gpzf(objCell) == ConstantLookup.ConstantLookup2(1010304))
                                        {
                                            SharedHolder130.imoq(xlWorkSheet, InstanceHolder1607.jilx(SingletonHolder27611.hccv(objCell)), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1010308), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1010312), (CellFormat)ConstantLookup.ConstantLookup2(1010316), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(1010320), ConstantLookup.ConstantLookup2(1010324) != 0, ConstantLookup.ConstantLookup2(1010328), (short)ConstantLookup.ConstantLookup2(1010332));
                                        }
                                        else if (Token0662.gpzf(objCell) == ConstantLookup.ConstantLookup2(1010336))
                                        {
                                            // Here objV comes from the chid row, at its own
                                            // looked-up column index, not from the chic row.
                                            objV = Singleton3246.hdnj(InstanceHolder054.icxj(objRowReg), ConstantLookup.ConstantLookup2(1010340));
                                            SharedHolder130.imoq(xlWorkSheet, SingletonHolder1359.gstb(InstanceHolder1607.jilx(SingletonHolder27611.hccv(objCell)), StringTable.LookupString(63417), InstanceHolder1607.jilx(SingletonHolder27611.hccv(objV))), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1010344), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1010348), (CellFormat)ConstantLookup.ConstantLookup2(1010352), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(1010356), ConstantLookup.ConstantLookup2(1010360) != 0, ConstantLookup.ConstantLookup2(1010364), (short)ConstantLookup.ConstantLookup2(1010368));
                                        }
                                        else
                                        {
                                            Singleton3445.gebs(xlWorkSheet, InstanceHolder1607.jilx(SingletonHolder27611.hccv(objCell)), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1010372), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1010376), (CellFormat)ConstantLookup.ConstantLookup2(1010380), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(1010384));
                                        }
                                    }
                                    else
                                    {
                                        if (Token0662.gpzf(objCell) == ConstantLookup.ConstantLookup2(1010388))
                                        {
                                            Singleton3445.gebs(xlWorkSheet, InstanceHolder1607.jilx(SingletonHolder27611.hccv(objCell)), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1010392), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1010396), (CellFormat)ConstantLookup.ConstantLookup2(1010400), NPOI.SS.UserModel.IndexedColors.Black, SharedInstanceHolder0262.gejk(this, val), (SysFontName)ConstantLookup.ConstantLookup2(1010404));
                                        }
                                        else if (InstanceHolder4166.gyri(SingletonHolder27611.hccv(objCell)))
                                        {
                                            Singleton3445.gebs(xlWorkSheet, InstanceHolder1607.jilx(SingletonHolder27611.hccv(objCell)), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1010408), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1010412), (CellFormat)ConstantLookup.ConstantLookup2(1010416), NPOI.SS.UserModel.IndexedColors.Black, SharedInstanceHolder0262.gejk(this, val), (SysFontName)ConstantLookup.ConstantLookup2(1010420));
                                        }
                                        else if (SharedHolder338.infg(SingletonHolder27611.hccv(objCell)))
                                        {
                                            Singleton3445.gebs(xlWorkSheet, InstanceHolder1607.jilx(SingletonHolder27611.hccv(objCell)), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1010424), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1010428), (CellFormat)ConstantLookup.ConstantLookup2(1010432), NPOI.SS.UserModel.IndexedColors.Black, SharedInstanceHolder0262.gejk(this, val), (SysFontName)ConstantLookup.ConstantLookup2(1010436));
                                        }
                                        else
                                        {
                                            Singleton3445.gebs(xlWorkSheet, InstanceHolder1607.jilx(SingletonHolder27611.hccv(objCell)), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1010440), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1010444), (CellFormat)ConstantLookup.ConstantLookup2(1010448), NPOI.SS.UserModel.IndexedColors.Black, SharedInstanceHolder0262.gejk(this, val), (SysFontName)ConstantLookup.ConstantLookup2(1010452));
                                        }
                                    }
                                }
                            }
                        }
                        // gcqu runs once per exported line, after both halves and the separator.
                        // Indices that fail the export test never reach it.
                        SingletonHolder2987.gcqu(xlWorkSheet);
                    }
                }
            
            // The two closing calls on the sheet run once, after all lines are written. ifyn is
            // the only place strCol is used.
            bool gstn = InstanceHost255.gbgk(xlWorkSheet, ConstantLookup.ConstantLookup2(1010460) != 0);
            bool hash = SharedInstanceHolder023.ifyn(xlWorkSheet, strCol);
                }
        }
        /// <summary>
        /// Reads the cell at a looked-up column of the chic row at firstPageIndex and converts it
        /// through iini. It passes that value to StatusBar.bbim together with filterFrom, chga,
        /// assesseeId, chfy and two looked-up values. firstPageIndex must point to an existing chic
        /// row when this runs. LoadComparisonData runs only when bbim returns true. firstPageIndex
        /// is then set back to a looked-up value on both outcomes, so the next confirmation starts
        /// from that index unless it is set again in between.
        /// </summary>
        private void ConfirmSelectedRow(Object sender, EventArgs e)
        {
            if (StatusBar.bbim(filterFrom, chga, assesseeId, chfy, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(chic), firstPageIndex)), ConstantLookup.ConstantLookup2(1010472)))), ConstantLookup.ConstantLookup2(1010476), ConstantLookup.ConstantLookup2(1010480) != 0))
            {
                LoadComparisonData();
            }
            firstPageIndex = ConstantLookup.ConstantLookup2(1010484);
        }
        /// <summary>
        /// Runs on every key release in the search box, but searches only while gpwa of the search
        /// text is above a looked-up threshold. Below that threshold nothing is selected or
        /// changed.
        /// </summary>
        private void SearchTextKeyUp(Object sender, KeyEventArgs e)
        {
            if (Token0272.gpwa(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(searchTextBox))) > ConstantLookup.ConstantLookup2(1010488))
            {
                SelectMatchingRow();
            }
        }
        /// <summary>
        /// Walks the chic row indices. On each pass it takes the first of chjo, radioPrefixMatch,
        /// radioSuffixMatch and radioRightGridMatch, in that order, that passes glvu. The chosen
        /// mode uses izah to compare a cell of the row, read through jilx, with the search text
        /// after ghlr. On the first match it calls hjxp on a cell and gpmz with the grid, then
        /// breaks, so later matches are ignored. If none of the four passes glvu, the loop runs to
        /// the end and does nothing.
        /// </summary>
        private void SelectMatchingRow()
        {
            for (int s = ConstantLookup.ConstantLookup2(1010492); s < InstanceHolder02114.haoa(SharedHolder408.ioay(chic)); s += ConstantLookup.ConstantLookup2(1010560))
            {
                // The first three modes have the same shape and differ only in the looked-up
                // column indices they read and act on. The mode tests sit inside the loop, so they
                // are evaluated again for every index.
                if (Marker3933.glvu(chjo))
                {
                    if (Sentinel373.izah(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(chic), s)), ConstantLookup.ConstantLookup2(1010496)))), InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(searchTextBox)))))
                    {
                        // hjxp gets a cell at one looked-up column together with a looked-up bool.
                        // gpmz then gets the grid and a cell at another looked-up column of the
                        // same row.
                        SingletonHolder31713.hjxp(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(chic), s)), ConstantLookup.ConstantLookup2(1010500)), ConstantLookup.ConstantLookup2(1010504) != 0);
                        Sentinel3292.gpmz(chic, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(chic), s)), ConstantLookup.ConstantLookup2(1010508)));
                        break;
                    }
                }
                else if (Marker3933.glvu(radioPrefixMatch))
                {
                    if (Sentinel373.izah(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(chic), s)), ConstantLookup.ConstantLookup2(1010512)))), InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(searchTextBox)))))
                    {
                        SingletonHolder31713.hjxp(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(chic), s)), ConstantLookup.ConstantLookup2(1010516)), ConstantLookup.ConstantLookup2(1010520) != 0);
                        Sentinel3292.gpmz(chic, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(chic), s)), ConstantLookup.ConstantLookup2(1010524)));
                        break;
                    }
                }
                else if (Marker3933.glvu(radioSuffixMatch))
                {
                    if (Sentinel373.izah(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(chic), s)), ConstantLookup.ConstantLookup2(1010528)))), InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(searchTextBox)))))
                    {
                        SingletonHolder31713.hjxp(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(chic), s)), ConstantLookup.ConstantLookup2(1010532)), ConstantLookup.ConstantLookup2(1010536) != 0);
                        Sentinel3292.gpmz(chic, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(chic), s)), ConstantLookup.ConstantLookup2(1010540)));
                        break;
                    }
                }
                else if (Marker3933.glvu(radioRightGridMatch))
                {
                    // The loop bound is chic's row count, so this mode first checks s against
                    // chid's count. The && stops before the chid row is read when s is past that
                    // count. Example: with 6 rows in chic and 4 in chid, s of 4 or 5 fails the
                    // first test and no chid row is read.
                    if (s < InstanceHolder02114.haoa(SharedHolder408.ioay(chid)) && Sentinel373.izah(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(chid), s)), ConstantLookup.ConstantLookup2(1010544)))), InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(searchTextBox)))))
                    {
                        // A match in this mode acts on chid, both for hjxp and for gpmz, and not
                        // on chic.
                        SingletonHolder31713.hjxp(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(chid), s)), ConstantLookup.ConstantLookup2(1010548)), ConstantLookup.ConstantLookup2(1010552) != 0);
                        Sentinel3292.gpmz(chid, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(chid), s)), ConstantLookup.ConstantLookup2(1010556)));
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Calls iuia on the rows of both grids that share an index s, walking up to chic's row
        /// count. The chid row at s is used only while s is below chid's count, which keeps the
        /// read inside that grid.
        /// </summary>
        private void ResetRowStates()
        {
            for (int s = ConstantLookup.ConstantLookup2(1010564); s < InstanceHolder02114.haoa(SharedHolder408.ioay(chic)); s += ConstantLookup.ConstantLookup2(1010576))
            {
                if (s < InstanceHolder02114.haoa(SharedHolder408.ioay(chid)))
                {
                    // The bool for chid and the bool for chic come from separate lookups, so the
                    // two grids can receive different values.
                    InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(chid), s), ConstantLookup.ConstantLookup2(1010568) != 0);
                }
                InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(chic), s), ConstantLookup.ConstantLookup2(1010572) != 0);
            }
        }
    }
}
