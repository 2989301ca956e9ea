/*
 * Reads three tables from the file at filePath through OleDb into a DataSet, then copies their
 * qualifying rows into the form's current ReoGrid worksheet chaq, one worksheet row per source
 * row. The read runs in a retry loop: each failure is logged, and unless the connection state text
 * matches a looked-up value, a second connection string built around the same path is set and the
 * reads start over. The write phase takes the filled tables in fill order, and one rowindex
 * counter is shared by all of them, so a later table continues below an earlier one unless a hiqn
 * check resets it. Column indexes, cell address prefixes and comparison texts all come from
 * ConstantLookup and StringTable. Any conversion or substring error ends the whole copy through
 * the outer catch, and rows already written stay in the worksheet.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using GSTDALC;
using GSTEntity;
using Newtonsoft.Json;
using NPOI.HSSF.Record;
using NPOI.HSSF.UserModel;
using NPOI.SS.Format;
using NPOI.SS.Formula.PTG;
using NPOI.SS.Formula.Eval;
using NPOI.SS.UserModel;
using OpenQA.Selenium;
using OpenQA.Selenium.Firefox;
using OpenQA.Selenium.Support.UI;
using Ionic.Zip;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using TBUtility;
using unvell.ReoGrid;
using System.Data;
using unvell.ReoGrid.Data;
using Hashtable = System.Collections.Hashtable;
using unvell.ReoGrid.CellTypes;
using GSTAPIUtility;
using Singletons;
using WinFormsDT = LORDADOR;
using static NPOI.HSSF.Util.HSSFColor;

namespace LORDADOR
{
    public partial class frm_GSTR1Sale_AmmendBulk : Form
    {
        private void PopulateSaleSheet(string filePath)
        {
            // ds is declared outside the try so the write phase can walk whatever tables the read
            // loop left in it. Each read attempt clears it first.
            DataSet ds = new DataSet();
            try
            {
                // rowindex is the worksheet row number that every cell address below is built
                // from. It is set once after the read loop and carried across all three tables.
                int rowindex;
                // connBook is disposed when the read phase ends, before any worksheet writing, so
                // the write phase works only from ds.
                using (OleDbConnection connBook = new OleDbConnection())
                {
                    // The tables are read in this order and ds.Tables keeps it. That order decides
                    // which table's rows land first in the worksheet.
                    List<string> List = new List<string>();

                    List.Add(Varables.SALEB2B);
                    List.Add(Varables.SALEB2CL);
                    List.Add(Varables.SALEEXPA);

                    // The first connection string wraps filePath between two looked-up pieces. The
                    // catch below may replace it with a second pair around the same path.
                    connBook.ConnectionString = StringTable.LookupString(121934) + filePath + StringTable.LookupString(122027);

                    // The loop exits only through break: after all three fills succeed, or from
                    // the catch when the state check matches. Any other failure sets the second
                    // connection string and goes round again.
                    while (true)
                    {
                        try
                        {
                            // Clearing at the start of each attempt drops tables filled by a
                            // failed earlier attempt. Without it, Fill would append a retry's rows
                            // to a table of the same name already in ds.
                            ds.Tables.Clear();
                            // The connection is opened only for the schema query and closed again
                            // straight away. An exception from Open goes to the catch, where the
                            // state check decides whether to retry.
                            connBook.Open();
                            DataTable dtSchema = connBook.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                            connBook.Close();

                            // bbnh, bbik and bbil run once per attempt, before any table is read.
                            // bbil is called again inside the loop with each table's name.
                            Singletons.StatusBar.bbnh();
                            Singletons.StatusBar.bbik(StringTable.LookupString(71368));
                            Singletons.StatusBar.bbil(StringTable.LookupString(52926));

                            // One command object serves all three tables. Only its text changes
                            // per table, and its connection is reassigned each time to the same
                            // connBook.
                            using (OleDbCommand cmd = new OleDbCommand())
                            {
                                foreach (string item in List)
                                {
                                    Singletons.StatusBar.bbil(StringTable.LookupString(525549) + item + StringTable.LookupString(118034));
                                    // The query text is the table name wrapped in two looked-up
                                    // pieces. A failure here jumps to the catch, and tables filled
                                    // earlier in this attempt remain in ds.
                                    cmd.CommandText = StringTable.LookupString(122120) + item + StringTable.LookupString(361432);
                                    cmd.Connection = connBook;
                                    using (OleDbDataAdapter adapter = new OleDbDataAdapter())
                                    {
                                        adapter.SelectCommand = cmd;
                                        // Fill opens connBook itself when it is closed and closes
                                        // it afterwards, which is why the connection can stay
                                        // closed after the schema query. Each call adds a table to
                                        // ds named after item.
                                        adapter.Fill(ds, item);
                                    }
                                }
                            }
                            // Reached only when all three fills in this attempt have succeeded.
                            break;
                        }
                        catch (Exception exx)
                        {
                            // Every failed attempt is logged before the retry decision, so a
                            // retried read leaves one log entry per failure.
                            clsErrLogs.WriteLog("Error in Sales" + clsFunction.strGetException(exx));

                            // The connection State is compared as text with a looked-up value. A
                            // mismatch swaps in the second connection string and retries; a match
                            // ends the loop. No attempt count is kept, so the decision rests only
                            // on the state at each failure.
                            if (Convert.ToString(connBook.State) != StringTable.LookupString(122310))
                            {
                                connBook.ConnectionString = StringTable.LookupString(122375) + filePath + StringTable.LookupString(122466);
                                continue;
                            }
                            // Giving up here does not throw. Tables filled before the failure stay
                            // in ds, and the write phase below still copies them.
                            break;
                        }
                    }
                }

                // Starting row for the first table written. Each later table continues from where
                // the previous one stopped unless its own reset test fires.
                rowindex = ConstantLookup.ConstantLookup2(1002212);

                // Each table is matched by name to one of three branches. A table with any other
                // name would be passed over, but only these three are read above.
                foreach (DataTable myDs in ds.Tables)
                {
                    if (myDs.TableName == Varables.SALEB2B)
                    {
                        // A table whose row count is at or below this looked-up value is skipped
                        // entirely, and rowindex is carried unchanged to the next table.
                        if (myDs.Rows.Count > ConstantLookup.ConstantLookup2(1002216))
                        {
                            // hiqn is run on the table and its result is checked for any of three
                            // RVSD values. A match restarts rowindex at a fixed looked-up row
                            // instead of continuing after the previous table.
                            if (Sentinel3273.hiqn(myDs).Contains(Varables.RVSDEXPWPAY) || Sentinel3273.hiqn(myDs).Contains(Varables.RVSDEXPWOPAY)
                                || Sentinel3273.hiqn(myDs).Contains(Varables.RVSDSEZWOPAY))
                            {
                                rowindex = ConstantLookup.ConstantLookup2(1002220);
                            }

                            // The start index and the step both come from lookups. Rows before the
                            // start index are never visited.
                            for (int i = ConstantLookup.ConstantLookup2(1002224); i < myDs.Rows.Count; i += ConstantLookup.ConstantLookup2(1002540))
                            {
                                DataRow row = myDs.Rows[i];
                                // Only rows for which IsRowBlank returns true are written, and
                                // only those advance rowindex, so source rows that are passed over
                                // leave no gaps in the worksheet.
                                if (IsRowBlank(row))
                                {
                                    // showform is set from a looked-up constant compared with
                                    // zero, and only when a row is written. If no row qualifies,
                                    // it keeps its previous value.
                                    showform = ConstantLookup.ConstantLookup2(1002228) != 0;
                                    // ctin and placeStateName are substrings of row columns. A
                                    // value shorter than the looked-up start and length throws
                                    // ArgumentOutOfRangeException, which ends the whole copy
                                    // through the outer catch.
                                    string ctin = Convert.ToString(row[ConstantLookup.ConstantLookup2(1002232)]).Substring(ConstantLookup.ConstantLookup2(1002236), ConstantLookup.ConstantLookup2(1002240));
                                    string placeStateName = Convert.ToString(row[ConstantLookup.ConstantLookup2(1002244)]).Substring(ConstantLookup.ConstantLookup2(1002248));
                                    // ownStateCode is cut from CurrentSessionKey with looked-up
                                    // bounds. It is compared with ctin below to choose the tax
                                    // layout for the row.
                                    string ownStateCode = Sentinel4173.CurrentSessionKey().Substring(ConstantLookup.ConstantLookup2(1002252), ConstantLookup.ConstantLookup2(1002256));

                                    // Each cell address is a looked-up column prefix followed by
                                    // rowindex, so every cell in this block lands on the same
                                    // worksheet row.
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(166713) + rowindex].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1002260)]);
                                    // This column goes through PeriodLoader before it is stored.
                                    // The next column is first cut to a substring and then passed
                                    // to ayxv.
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(96867) + rowindex].Data = TextNormalizer.PeriodLoader(Convert.ToString(row[ConstantLookup.ConstantLookup2(1002264)]));
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(163497) + rowindex].Data = TextNormalizer.ayxv(Convert.ToString(row[ConstantLookup.ConstantLookup2(1002268)]).Substring(ConstantLookup.ConstantLookup2(1002272), ConstantLookup.ConstantLookup2(1002276)));
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(166719) + rowindex].Data = placeStateName.Trim();
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(122602) + rowindex].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1002280)]);
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(204855) + rowindex].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1002284)]);
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(293787) + rowindex].Data = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002288)]);
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(293793) + rowindex].Data = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002292)]);

                                    // The tax cells are written only when this column differs from
                                    // the looked-up constant. Otherwise the row keeps only its
                                    // other cells, and the tax cells at this row are left
                                    // untouched.
                                    if (Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002296)]) != ConstantLookup.jnmq(1002300))
                                    {
                                        // When ctin equals ownStateCode, the layout that fills
                                        // four amount cells is used. Otherwise the layout that
                                        // fills two cells is used.
                                        if (ctin == ownStateCode)
                                        {
                                            // If the uppercased flag column equals the looked-up
                                            // text, two of the cells are derived from one shared
                                            // taxAmount. If not, each cell is computed separately
                                            // from its own columns.
                                            if (Convert.ToString(row[ConstantLookup.ConstantLookup2(1002308)]).ToUpper() == StringTable.LookupString(525787))
                                            {
                                                chaq.CurrentWorksheet.Cells[StringTable.LookupString(73142) + rowindex].Data = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002312)]) / ConstantLookup.jnmq(1002316);
                                                // taxAmount is one column times the ratio of another
                                                // column to a constant, then divided by a further
                                                // constant. It is computed once and reused for both
                                                // cells below.
                                                double taxAmount = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002324)]) * (Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002328)]) / ConstantLookup.jnmq(1002332)) / ConstantLookup.jnmq(1002340);
                                                // Both cells multiply taxAmount by their own
                                                // looked-up factor, so a change to the formula above
                                                // affects both of them.
                                                chaq.CurrentWorksheet.Cells[StringTable.LookupString(482736) + rowindex].Data = taxAmount * ConstantLookup.jnmq(1002348);
                                                chaq.CurrentWorksheet.Cells[StringTable.LookupString(287570) + rowindex].Data = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002356)]) / ConstantLookup.jnmq(1002360);
                                                chaq.CurrentWorksheet.Cells[StringTable.LookupString(204875) + rowindex].Data = taxAmount * ConstantLookup.jnmq(1002368);
                                            }
                                            else
                                            {
                                                // Without the flag, each cell repeats the
                                                // product-and-divide formula with its own looked-up
                                                // indexes and divisors, so a formula change must be
                                                // made in both lines.
                                                chaq.CurrentWorksheet.Cells[StringTable.LookupString(73142) + rowindex].Data = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002376)]) / ConstantLookup.jnmq(1002380);
                                                chaq.CurrentWorksheet.Cells[StringTable.LookupString(482736) + rowindex].Data = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002388)]) * (Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002392)]) / ConstantLookup.jnmq(1002396)) / ConstantLookup.jnmq(1002404);
                                                chaq.CurrentWorksheet.Cells[StringTable.LookupString(287570) + rowindex].Data = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002412)]) / ConstantLookup.jnmq(1002416);
                                                chaq.CurrentWorksheet.Cells[StringTable.LookupString(204875) + rowindex].Data = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002424)]) * (Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002428)]) / ConstantLookup.jnmq(1002432)) / ConstantLookup.jnmq(1002440);
                                            }
                                        }
                                        else if (Convert.ToString(row[ConstantLookup.ConstantLookup2(1002448)]).ToUpper() == StringTable.LookupString(525787))
                                        {
                                            // In the two-cell layout, the first cell takes a
                                            // column as it is. The second takes a column times a
                                            // ratio over a constant, and when the flag matches it
                                            // is also scaled by a further constant.
                                            chaq.CurrentWorksheet.Cells[StringTable.LookupString(74216) + rowindex].Data = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002452)]);
                                            double igstAmount = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002456)]) * (Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002460)]) / ConstantLookup.jnmq(1002464));
                                            chaq.CurrentWorksheet.Cells[StringTable.LookupString(112836) + rowindex].Data = igstAmount * ConstantLookup.jnmq(1002472);
                                        }
                                        else
                                        {
                                            chaq.CurrentWorksheet.Cells[StringTable.LookupString(74216) + rowindex].Data = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002480)]);
                                            chaq.CurrentWorksheet.Cells[StringTable.LookupString(112836) + rowindex].Data = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002484)]) * (Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002488)]) / ConstantLookup.jnmq(1002492));
                                        }
                                        // Written in every layout, but only when the outer tax
                                        // check passed.
                                        chaq.CurrentWorksheet.Cells[StringTable.LookupString(485338) + rowindex].Data = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002500)]);
                                    }

                                    // This cell gets the column text unless either of two columns,
                                    // once trimmed, equals its looked-up marker. In that case it
                                    // is set to an empty string.
                                    Cell cell = chaq.CurrentWorksheet.Cells[StringTable.LookupString(517939) + rowindex];
                                    string cellValue;
                                    if (Convert.ToString(row[ConstantLookup.ConstantLookup2(1002504)]).Trim() != StringTable.LookupString(587709) && Convert.ToString(row[ConstantLookup.ConstantLookup2(1002508)]).Trim() != StringTable.LookupString(1032961))
                                    {
                                        cellValue = Convert.ToString(row[ConstantLookup.ConstantLookup2(1002512)]);
                                    }
                                    else
                                    {
                                        cellValue = "";
                                    }
                                    cell.Data = cellValue;

                                    // An exact, case-sensitive match picks between two looked-up
                                    // texts here. The similar choice cell two lines below
                                    // uppercases its column before comparing.
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(482920) + rowindex].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1002516)]) == StringTable.LookupString(163182) ? StringTable.LookupString(293796) : StringTable.LookupString(293818);
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(517934) + rowindex].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1002520)]);
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(483085) + rowindex].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1002524)]).ToUpper() == StringTable.LookupString(525787) ? StringTable.LookupString(293796) : StringTable.LookupString(293818);
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(483095) + rowindex].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1002528)]).Trim();
                                    // ParseCellNumber receives the raw column text, and the cell
                                    // stores whatever it returns.
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(483100) + rowindex].Data = ParseCellNumber(row[ConstantLookup.ConstantLookup2(1002532)].ToString());
                                    // rowindex advances only after a written row, and its value
                                    // carries into the next table.
                                    rowindex += ConstantLookup.ConstantLookup2(1002536);
                                }
                            }
                        }
                    }
                    else if (myDs.TableName == Varables.SALEB2CL)
                    {
                        // The same row-count gate, reset test and loop shape as the first table,
                        // each with its own looked-up constants.
                        if (myDs.Rows.Count > ConstantLookup.ConstantLookup2(1002544))
                        {
                            if (Sentinel3273.hiqn(myDs).Contains(Varables.RVSDEXPWPAY) || Sentinel3273.hiqn(myDs).Contains(Varables.RVSDEXPWOPAY)
                               || Sentinel3273.hiqn(myDs).Contains(Varables.RVSDSEZWOPAY))
                            {
                                rowindex = ConstantLookup.ConstantLookup2(1002548);
                            }

                            for (int i = ConstantLookup.ConstantLookup2(1002552); i < myDs.Rows.Count; i += ConstantLookup.ConstantLookup2(1002832))
                            {
                                DataRow row = myDs.Rows[i];
                                if (IsRowBlank(row))
                                {
                                    // ctin and ownStateCode drive the same split between the
                                    // four-cell and two-cell tax layouts as in the first table,
                                    // and their substrings throw on short input in the same way.
                                    showform = ConstantLookup.ConstantLookup2(1002556) != 0;
                                    string ctin = Convert.ToString(row[ConstantLookup.ConstantLookup2(1002560)]).Substring(ConstantLookup.ConstantLookup2(1002564), ConstantLookup.ConstantLookup2(1002568));
                                    string placeStateName = Convert.ToString(row[ConstantLookup.ConstantLookup2(1002572)]).Substring(ConstantLookup.ConstantLookup2(1002576));
                                    string ownStateCode = Sentinel4173.CurrentSessionKey().Substring(ConstantLookup.ConstantLookup2(1002580), ConstantLookup.ConstantLookup2(1002584));

                                    // Unlike the first table, these two cells get fixed content
                                    // rather than row data: a looked-up text, and ayxv of
                                    // ownStateCode. No cell is written at the first table's
                                    // leading prefix.
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(96867) + rowindex].Data = StringTable.LookupString(525940);
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(163497) + rowindex].Data = TextNormalizer.ayxv(ownStateCode);
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(166719) + rowindex].Data = placeStateName.Trim();
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(122602) + rowindex].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1002588)]);
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(204855) + rowindex].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1002592)]);
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(293787) + rowindex].Data = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002596)]);
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(293793) + rowindex].Data = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002600)]);

                                    // This tax block mirrors the first table's block line for
                                    // line. A formula change in one copy needs the same change in
                                    // the other.
                                    if (Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002604)]) != ConstantLookup.jnmq(1002608))
                                    {
                                        if (ctin == ownStateCode)
                                        {
                                            if (Convert.ToString(row[ConstantLookup.ConstantLookup2(1002616)]).ToUpper() == StringTable.LookupString(525787))
                                            {
                                                chaq.CurrentWorksheet.Cells[StringTable.LookupString(73142) + rowindex].Data = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002620)]) / ConstantLookup.jnmq(1002624);
                                                // Same shared-amount derivation as the first table:
                                                // a column times a ratio over a constant, divided by
                                                // a further constant, then scaled per cell.
                                                double taxAmount = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002632)]) * (Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002636)]) / ConstantLookup.jnmq(1002640)) / ConstantLookup.jnmq(1002648);
                                                chaq.CurrentWorksheet.Cells[StringTable.LookupString(482736) + rowindex].Data = taxAmount * ConstantLookup.jnmq(1002656);
                                                chaq.CurrentWorksheet.Cells[StringTable.LookupString(287570) + rowindex].Data = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002664)]) / ConstantLookup.jnmq(1002668);
                                                chaq.CurrentWorksheet.Cells[StringTable.LookupString(204875) + rowindex].Data = taxAmount * ConstantLookup.jnmq(1002676);
                                            }
                                            else
                                            {
                                                // The separate per-cell formulas repeat the first
                                                // table's, with their own looked-up column indexes.
                                                chaq.CurrentWorksheet.Cells[StringTable.LookupString(73142) + rowindex].Data = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002684)]) / ConstantLookup.jnmq(1002688);
                                                chaq.CurrentWorksheet.Cells[StringTable.LookupString(482736) + rowindex].Data = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002696)]) * (Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002700)]) / ConstantLookup.jnmq(1002704)) / ConstantLookup.jnmq(1002712);
                                                chaq.CurrentWorksheet.Cells[StringTable.LookupString(287570) + rowindex].Data = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002720)]) / ConstantLookup.jnmq(1002724);
                                                chaq.CurrentWorksheet.Cells[StringTable.LookupString(204875) + rowindex].Data = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002732)]) * (Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002736)]) / ConstantLookup.jnmq(1002740)) / ConstantLookup.jnmq(1002748);
                                            }
                                        }
                                        else if (Convert.ToString(row[ConstantLookup.ConstantLookup2(1002756)]).ToUpper() == StringTable.LookupString(525787))
                                        {
                                            // Two-cell layout for rows whose ctin differs from
                                            // ownStateCode, as in the first table.
                                            chaq.CurrentWorksheet.Cells[StringTable.LookupString(74216) + rowindex].Data = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002760)]);
                                            double igstAmount = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002764)]) * (Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002768)]) / ConstantLookup.jnmq(1002772));
                                            chaq.CurrentWorksheet.Cells[StringTable.LookupString(112836) + rowindex].Data = igstAmount * ConstantLookup.jnmq(1002780);
                                        }
                                        else
                                        {
                                            chaq.CurrentWorksheet.Cells[StringTable.LookupString(74216) + rowindex].Data = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002788)]);
                                            chaq.CurrentWorksheet.Cells[StringTable.LookupString(112836) + rowindex].Data = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002792)]) * (Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002796)]) / ConstantLookup.jnmq(1002800));
                                        }
                                        // As before, this cell is written only when the outer tax
                                        // check passed.
                                        chaq.CurrentWorksheet.Cells[StringTable.LookupString(485338) + rowindex].Data = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002808)]);
                                    }

                                    // These trailing cells match the first table's, except that
                                    // the cleared-or-copied cell and the case-sensitive choice
                                    // cell are not written for this table.
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(517934) + rowindex].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1002812)]);
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(483085) + rowindex].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1002816)]).ToUpper() == StringTable.LookupString(525787) ? StringTable.LookupString(293796) : StringTable.LookupString(293818);
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(483095) + rowindex].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1002820)]).Trim();
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(483100) + rowindex].Data = ParseCellNumber(row[ConstantLookup.ConstantLookup2(1002824)].ToString());
                                    // The shared counter moves on, so the third table continues
                                    // below these rows unless its reset test fires.
                                    rowindex += ConstantLookup.ConstantLookup2(1002828);
                                }
                            }
                        }
                    }
                    else if (myDs.TableName == Varables.SALEEXPA)
                    {
                        // The third table uses the same gate and reset test, but it has no ctin or
                        // ownStateCode comparison, so only the two-cell tax layout applies.
                        if (myDs.Rows.Count > ConstantLookup.ConstantLookup2(1002836))
                        {
                            if (Sentinel3273.hiqn(myDs).Contains(Varables.RVSDEXPWPAY) || Sentinel3273.hiqn(myDs).Contains(Varables.RVSDEXPWOPAY)
                               || Sentinel3273.hiqn(myDs).Contains(Varables.RVSDSEZWOPAY))
                            {
                                rowindex = ConstantLookup.ConstantLookup2(1002840);
                            }

                            for (int i = ConstantLookup.ConstantLookup2(1002844); i < myDs.Rows.Count; i += ConstantLookup.ConstantLookup2(1002972))
                            {
                                DataRow row = myDs.Rows[i];
                                if (IsRowBlank(row))
                                {
                                    showform = ConstantLookup.ConstantLookup2(1002848) != 0;

                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(96867) + rowindex].Data = StringTable.LookupString(525940);
                                    // Both state cells get ayxv of the same looked-up text instead
                                    // of row data.
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(163497) + rowindex].Data = TextNormalizer.ayxv(StringTable.LookupString(293803));
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(166719) + rowindex].Data = TextNormalizer.ayxv(StringTable.LookupString(293803));
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(122602) + rowindex].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1002852)]);
                                    // This column goes through Convert.ToDateTime and is stored as
                                    // a DateTime with its time part dropped, whereas the other
                                    // tables store this cell as text. Text that cannot be parsed
                                    // throws and ends the copy.
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(204855) + rowindex].Data = Convert.ToDateTime(row[ConstantLookup.ConstantLookup2(1002856)].ToString()).Date;
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(293787) + rowindex].Data = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002860)]);
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(293793) + rowindex].Data = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002864)]);

                                    if (Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002868)]) != ConstantLookup.jnmq(1002872))
                                    {
                                        // The same flag test as in the other tables decides
                                        // whether the second cell is the scaled product or the
                                        // plain product.
                                        if (Convert.ToString(row[ConstantLookup.ConstantLookup2(1002880)]).ToUpper() == StringTable.LookupString(525787))
                                        {
                                            chaq.CurrentWorksheet.Cells[StringTable.LookupString(74216) + rowindex].Data = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002884)]);
                                            double igstAmount = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002888)]) * (Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002892)]) / ConstantLookup.jnmq(1002896));
                                            chaq.CurrentWorksheet.Cells[StringTable.LookupString(112836) + rowindex].Data = igstAmount * ConstantLookup.jnmq(1002904);
                                        }
                                        else
                                        {
                                            chaq.CurrentWorksheet.Cells[StringTable.LookupString(74216) + rowindex].Data = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002912)]);
                                            chaq.CurrentWorksheet.Cells[StringTable.LookupString(112836) + rowindex].Data = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002916)]) * (Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002920)]) / ConstantLookup.jnmq(1002924));
                                        }
                                        // Written only when the outer tax check passed, as in the
                                        // other two tables.
                                        chaq.CurrentWorksheet.Cells[StringTable.LookupString(485338) + rowindex].Data = Convert.ToDouble(row[ConstantLookup.ConstantLookup2(1002932)]);
                                    }

                                    // This cell gets a fixed looked-up text. The three cells after
                                    // it are filled only for this table.
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(517939) + rowindex].Data = Convert.ToString(StringTable.LookupString(99897));
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(62610) + rowindex].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1002936)]);
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(163182) + rowindex].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1002940)]);
                                    // A substring with looked-up bounds throws on shorter text and
                                    // ends the copy through the outer catch.
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(482923) + rowindex].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1002944)]).Substring(ConstantLookup.ConstantLookup2(1002948), ConstantLookup.ConstantLookup2(1002952));
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(483085) + rowindex].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1002956)]).ToUpper() == StringTable.LookupString(525787) ? StringTable.LookupString(293796) : StringTable.LookupString(293818);
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(483095) + rowindex].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1002960)]).Trim();
                                    chaq.CurrentWorksheet.Cells[StringTable.LookupString(483100) + rowindex].Data = ParseCellNumber(row[ConstantLookup.ConstantLookup2(1002964)].ToString());
                                    // The last counter step. The final value of rowindex is not
                                    // used after the loop.
                                    rowindex += ConstantLookup.ConstantLookup2(1002968);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception from the read or write phase ends up here. It is logged and not
                // rethrown, so the caller gets no failure signal, and cells written before the
                // failure remain in the worksheet.
                clsErrLogs.WriteLog("Sales exception: " + clsFunction.strGetException(e));
            }
            // bbnj runs after the try/catch, so it is reached whether the copy finished or was cut
            // short by a logged exception.
            Singletons.StatusBar.bbnj();
        }
    }
}
