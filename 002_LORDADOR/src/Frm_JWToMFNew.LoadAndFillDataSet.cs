/*
 * Copies rows from one named sheet of a file into the cwad ReoGrid sheet, and checks values
 * already in that sheet through a taxpayer search. LoadDataFromExcel reads the sheet into a
 * DataSet through OLE DB and passes it to ValidateAndFillDataSet. When a read fails, it can switch
 * to a second connection string and retry. ValidateAndFillDataSet copies table columns into grid
 * cells row by row. OnSearchClick walks the grid rows, reads a value from a column chosen by
 * currentCellType, and searches it. It then writes a result back into that same cell through
 * Singleton2046.hdeb.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;
using webtelgstnapi = LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_JWToMFNew : Form
    {
        /// <summary>
        /// Does nothing unless Marker1983.glgq returns a code above a looked-up threshold. Each
        /// cell address is the chosen column name followed by the row index.
        /// </summary>
        private void OnSearchClick(object sender, EventArgs e)
        {
            // Paired with StatusBar.bbnj at the end of the method; bbik and bbil receive looked-up
            // strings in between.
            StatusBar.bbnh();
            StatusBar.bbik(StringTable.LookupString(71368));
            StatusBar.bbil(StringTable.LookupString(52926));
            // retCode gates the whole loop. It is also the out argument of each search, so
            // afterwards it holds the last search's code, though nothing here reads it again.
            int retCode = Marker1983.glgq(ConstantLookup.ConstantLookup2(1450316));
            string cbovalue = "";
            // Any currentCellType other than the looked-up value falls back to the second column
            // name.
            if (currentCellType == ConstantLookup.ConstantLookup2(1450320))
            {
                cbovalue = StringTable.LookupString(112839);
            }
            else
            {
                cbovalue = StringTable.LookupString(166713);
            }

            if (retCode > ConstantLookup.ConstantLookup2(1450324))
            {
                // The loop ends before cwad.RowCount, so rows appended by ValidateAndFillDataSet
                // are included.
                for (int i = ConstantLookup.ConstantLookup2(1450328); i < cwad.RowCount; i = i + ConstantLookup.ConstantLookup2(1450332))
                {
                    // Rows whose cell value fails the IsPrimarySource test against an empty string
                    // are skipped with no write and no focus change.
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Singleton2864.itjt(cwad.Cells[cbovalue + i])), ""))
                    {
                        string gstin = InstanceHolder1607.jilx(Singleton2864.itjt(cwad.Cells[cbovalue + i]));
                        if (TextNormalizer.ayxr(gstin, "", ""))
                        {
                            // strfp is derived from the current session key, and the search
                            // receives both.
                            string strfp = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());
                            if (TextNormalizer.ayxr(gstin, "", ""))
                            {
                                // The search takes the API user data, the session key, the value
                                // and strfp; a null result falls to the else branch.
                                webtelgstnapi.GSTNResultOfSearchTaxpayer gstRet = SingletonHolder2244.jdcn(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), gstin, strfp, out retCode);
                                // Only a non-null result whose Status passes IsSecondarySource
                                // against a looked-up string gets the value from
                                // SingletonHolder4119.gtpe. Every other outcome gets
                                // SingletonHolder05217.gnws.
                                if (gstRet != null && SharedHolder1042.IsSecondarySource(Convert.ToString(gstRet.Status), StringTable.LookupString(65617)))
                                {
                                    Singleton2046.hdeb(SharedHolder001.imeh(cwad.Cells[cbovalue + i]), Singleton2525.gdum(SingletonHolder4119.gtpe()));
                                }
                                else
                                {
                                    Singleton2046.hdeb(SharedHolder001.imeh(cwad.Cells[cbovalue + i]), Singleton2525.gdum(SingletonHolder05217.gnws()));
                                }
                            }
                            else
                            {
                                Singleton2046.hdeb(SharedHolder001.imeh(cwad.Cells[cbovalue + i]), Singleton2525.gdum(SingletonHolder05217.gnws()));
                            }
                            // Focus moves to each processed cell in turn, so after the loop it
                            // rests on the last one handled. InstanceHolder4127.jjfr runs once per
                            // searched row.
                            cwad.FocusPos = new CellPosition(cbovalue + i);
                            InstanceHolder4127.jjfr();
                        }
                        else
                        {
                            // Values failing the ayxr test get the same gnws result as a failed
                            // search, and are focused but never searched.
                            Singleton2046.hdeb(SharedHolder001.imeh(cwad.Cells[cbovalue + i]), Singleton2525.gdum(SingletonHolder05217.gnws()));
                            cwad.FocusPos = new CellPosition(cbovalue + i);
                        }
                    }
                }
            }
            StatusBar.bbnj();
        }

        /// <summary>
        /// Any exception, including one raised while filling the grid, is swallowed by the outer
        /// catch. The grid is then left unchanged or partly filled.
        /// </summary>
        public void LoadDataFromExcel(string FileName)
        {
            DataSet ds = new DataSet();
            try
            {
                string sheetName = StringTable.LookupString(1192456);
                using (OleDbConnection conn = new OleDbConnection())
                {
                    // The list holds one sheet name. The filled table takes that name, and
                    // ValidateAndFillDataSet looks the table up by it.
                    List<string> sheets = new List<string>();
                    sheets.Add(sheetName);
                    // The connection string is FileName wrapped in a looked-up prefix and suffix.
                    // The catch below may swap in a second pair.
                    conn.ConnectionString = StringTable.LookupString(121934) + FileName + StringTable.LookupString(122027);
                    while (true)
                    {
                        try
                        {
                            // Opening and reading the table schema tests this connection string,
                            // and any failure goes to the catch. The connection is closed again
                            // because OleDbDataAdapter.Fill opens a closed connection itself and
                            // closes it afterwards.
                            conn.Open();
                            conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                            conn.Close();
                            StatusBar.bbnh();
                            StatusBar.bbik(StringTable.LookupString(71368));
                            StatusBar.bbil(StringTable.LookupString(52926));
                            using (OleDbCommand cmd = new OleDbCommand())
                            {
                                foreach (string sheet in sheets)
                                {
                                    StatusBar.bbil(StringTable.LookupString(525549) + sheet + StringTable.LookupString(118034));
                                    // The query is the sheet name placed between two looked-up
                                    // strings. One command is reused for each sheet in the list.
                                    cmd.CommandText = StringTable.LookupString(122120) + sheet + StringTable.LookupString(361432);
                                    cmd.Connection = conn;
                                    using (OleDbDataAdapter adapter = new OleDbDataAdapter())
                                    {
                                        adapter.SelectCommand = cmd;
                                        // Fill adds rows to a DataTable in ds named after the
                                        // sheet.
                                        adapter.Fill(ds, sheet);
                                    }
                                }
                            }
                            StatusBar.bbnj();
                            break;
                        }
                        catch (Exception ex)
                        {
                            // Each failure is logged as a looked-up prefix plus the text from
                            // InstanceHolder04010.gred.
                            SingletonHolder23811.hbzx(StringTable.LookupString(1101602) + InstanceHolder04010.gred(ex));
                            // If the comparison involving a value taken from the connection is
                            // false, the second connection string is set and the loop runs again.
                            // Otherwise the loop stops and ds may be empty.
                            if (!Sentinel373.izah(Sentinel409.izgm(SharedInstanceHolder350.iiqz(conn)), Sentinel409.izgn(StringTable.LookupString(122310))))
                            {
                                conn.ConnectionString = StringTable.LookupString(122375) + FileName + StringTable.LookupString(122466);
                                continue;
                            }
                            break;
                        }
                    }
                }

                // Also runs after a failed read. ValidateAndFillDataSet then finds no table and
                // does nothing.
                ValidateAndFillDataSet(ds, sheetName);
            }
            catch
            {
                ////ignore error as File is not okay
            }
        }

        /// <summary>
        /// The nested checks quietly stop the method on a null DataSet, too few tables, a missing
        /// named table or too few rows.
        /// </summary>
        private void ValidateAndFillDataSet(DataSet ds, string sheetName)
        {
            if (ds != null)
            {
                if (ds.Tables != null)
                {
                    if (ds.Tables.Count > ConstantLookup.ConstantLookup2(1450336))
                    {
                        DataTable table = ds.Tables[sheetName];
                        if (table != null)
                        {
                            if (table.Rows.Count > ConstantLookup.ConstantLookup2(1450340))
                            {
                                if (table.Rows.Count > ConstantLookup.ConstantLookup2(1450344))
                                {
                                    // Appends enough rows for the grid to reach the table's row
                                    // count plus a looked-up offset. For example, with 10 table
                                    // rows and 5 grid rows, it appends 5 plus that offset.
                                    cwad.AppendRows(table.Rows.Count + ConstantLookup.ConstantLookup2(1450348) - cwad.RowCount);
                                }
                                // rowIndex walks the DataTable and sheetRow walks the grid
                                // addresses. They start from separate looked-up values, so a table
                                // row can land on a different grid row number.
                                int rowIndex = ConstantLookup.ConstantLookup2(1450352);
                                int sheetRow = ConstantLookup.ConstantLookup2(1450356);
                                while (rowIndex < table.Rows.Count)
                                {
                                    DataRow row = table.Rows[rowIndex];
                                    // Copying stops at the first row where all six checked columns
                                    // pass gito. Later rows are never copied, even if they hold
                                    // data.
                                    if (SingletonHolder2148.gito(DataRowGetter.gvlw(row[ConstantLookup.ConstantLookup2(1450360)]))
                                        && SingletonHolder2148.gito(DataRowGetter.gvlw(row[ConstantLookup.ConstantLookup2(1450364)]))
                                        && SingletonHolder2148.gito(DataRowGetter.gvlw(row[ConstantLookup.ConstantLookup2(1450368)]))
                                        && SingletonHolder2148.gito(DataRowGetter.gvlw(row[ConstantLookup.ConstantLookup2(1450372)]))
                                        && SingletonHolder2148.gito(DataRowGetter.gvlw(row[ConstantLookup.ConstantLookup2(1450376)]))
                                        && SingletonHolder2148.gito(DataRowGetter.gvlw(row[ConstantLookup.ConstantLookup2(1450380)])))
                                    {
                                        break;
                                    }
                                    // Each target is a looked-up column name followed by sheetRow,
                                    // filled from a table column converted by
                                    // InstanceHolder1607.jilx.
                                    cwad.Cells[StringTable.LookupString(166713) + sheetRow].Data = InstanceHolder1607.jilx(DataRowGetter.gvlw(row[ConstantLookup.ConstantLookup2(1450384)]));
                                    cwad.Cells[StringTable.LookupString(166716) + sheetRow].Data = InstanceHolder1607.jilx(DataRowGetter.gvlw(row[ConstantLookup.ConstantLookup2(1450388)]));
                                    cwad.Cells[StringTable.LookupString(96867) + sheetRow].Data = InstanceHolder1607.jilx(DataRowGetter.gvlw(row[ConstantLookup.ConstantLookup2(1450392)]));
                                    cwad.Cells[StringTable.LookupString(163497) + sheetRow].Data = InstanceHolder1607.jilx(DataRowGetter.gvlw(row[ConstantLookup.ConstantLookup2(1450396)]));
                                    cwad.Cells[StringTable.LookupString(166719) + sheetRow].Data = InstanceHolder1607.jilx(DataRowGetter.gvlw(row[ConstantLookup.ConstantLookup2(1450400)]));
                                    // Three cells are written only when Token0272.gpwa of a source
                                    // value exceeds a looked-up bound. They then receive a value
                                    // passed through GraphFilter.gucm with two looked-up
                                    // arguments; otherwise they keep what the grid held.
                                    if (Token0272.gpwa(InstanceHolder1607.jilx(DataRowGetter.gvlw(row[ConstantLookup.ConstantLookup2(1450404)]))) > ConstantLookup.ConstantLookup2(1450408))
                                    {
                                        cwad.Cells[StringTable.LookupString(122602) + sheetRow].Data = GraphFilter.gucm(InstanceHolder1607.jilx(DataRowGetter.gvlw(row[ConstantLookup.ConstantLookup2(1450412)])), ConstantLookup.ConstantLookup2(1450416), ConstantLookup.ConstantLookup2(1450420));
                                    }
                                    cwad.Cells[StringTable.LookupString(204855) + sheetRow].Data = InstanceHolder1607.jilx(DataRowGetter.gvlw(row[ConstantLookup.ConstantLookup2(1450424)]));
                                    if (Token0272.gpwa(InstanceHolder1607.jilx(DataRowGetter.gvlw(row[ConstantLookup.ConstantLookup2(1450428)]))) > ConstantLookup.ConstantLookup2(1450432))
                                    {
                                        cwad.Cells[StringTable.LookupString(293787) + sheetRow].Data = GraphFilter.gucm(InstanceHolder1607.jilx(DataRowGetter.gvlw(row[ConstantLookup.ConstantLookup2(1450436)])), ConstantLookup.ConstantLookup2(1450440), ConstantLookup.ConstantLookup2(1450444));
                                    }
                                    cwad.Cells[StringTable.LookupString(112839) + sheetRow].Data = InstanceHolder1607.jilx(DataRowGetter.gvlw(row[ConstantLookup.ConstantLookup2(1450448)]));
                                    cwad.Cells[StringTable.LookupString(293790) + sheetRow].Data = InstanceHolder1607.jilx(DataRowGetter.gvlw(row[ConstantLookup.ConstantLookup2(1450452)]));
                                    cwad.Cells[StringTable.LookupString(293793) + sheetRow].Data = InstanceHolder1607.jilx(DataRowGetter.gvlw(row[ConstantLookup.ConstantLookup2(1450456)]));
                                    if (Token0272.gpwa(InstanceHolder1607.jilx(DataRowGetter.gvlw(row[ConstantLookup.ConstantLookup2(1450460)]))) > ConstantLookup.ConstantLookup2(1450464))
                                    {
                                        cwad.Cells[StringTable.LookupString(72920) + sheetRow].Data = GraphFilter.gucm(InstanceHolder1607.jilx(DataRowGetter.gvlw(row[ConstantLookup.ConstantLookup2(1450468)])), ConstantLookup.ConstantLookup2(1450472), ConstantLookup.ConstantLookup2(1450476));
                                    }
                                    cwad.Cells[StringTable.LookupString(83972) + sheetRow].Data = InstanceHolder1607.jilx(DataRowGetter.gvlw(row[ConstantLookup.ConstantLookup2(1450480)]));
                                    cwad.Cells[StringTable.LookupString(74216) + sheetRow].Data = InstanceHolder1607.jilx(DataRowGetter.gvlw(row[ConstantLookup.ConstantLookup2(1450484)]));
                                    Cell totalTaxCell = cwad.Cells[StringTable.LookupString(112836) + sheetRow];
                                    // Both tax values are parsed to decimal by Singleton3425.gebo
                                    // and written as text with the numberFormat field. totalTax is
                                    // reused for the second value.
                                    decimal totalTax = Singleton3425.gebo(DataRowGetter.gvlw(row[ConstantLookup.ConstantLookup2(1450488)]));
                                    totalTaxCell.Data = totalTax.ToString(numberFormat);
                                    Cell igstCell = cwad.Cells[StringTable.LookupString(73142) + sheetRow];
                                    totalTax = Singleton3425.gebo(DataRowGetter.gvlw(row[ConstantLookup.ConstantLookup2(1450492)]));
                                    igstCell.Data = totalTax.ToString(numberFormat);
                                    // Both counters step by looked-up amounts on each pass, so the
                                    // table and the grid advance together.
                                    rowIndex += ConstantLookup.ConstantLookup2(1450496);
                                    sheetRow += ConstantLookup.ConstantLookup2(1450500);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
