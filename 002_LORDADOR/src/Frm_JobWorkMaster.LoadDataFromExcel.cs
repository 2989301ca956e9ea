using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
     public partial class Frm_JobWorkMaster : Form
    {   
        private void OnOpenTypeOneClick(object sender, EventArgs e)
        {
            // The two menu paths differ only in these two field values, which are set before
            // WindowParser.OpenForm is called.
            this.IsOpenForm = 1;
            this.openType = 0;
            WindowParser.OpenForm(this);
        }

        private void OnOpenTypeTwoClick(object sender, EventArgs e)
        {
            this.IsOpenForm = 2;
            this.openType = 1;
            WindowParser.OpenForm(this);

        }

        private void OnMessageClick(object sender, EventArgs e)
        {
            TextNormalizer.PeriodLoader(ConstantLookup.ConstantLookup2(1440892));
        }

        /// <summary>
        ///  this function use to load data form excel sheet 
        /// </summary>
        /// <param name="FileName"> full file path of the excel sheet</param>
        public void LoadDataFromExcel(string FileName)
        {
            //here declaring the dataset in which we are going to store the excel sheet data in which each sheet will be the table in the dataset
            DataSet dsNew = new DataSet();
            // This name is used both in the query text and as the DataSet table name.
            string sheetName = StringTable.LookupString(1189799);
            try
            {
                //showing the loader to the user
                StatusBar.ShowLoader();
                StatusBar.SetCaption(StringTable.LookupString(71368));
                StatusBar.SetSubText(StringTable.LookupString(52926));

                //creating the connection to the excel sheet on which the operations we need to perform 
                using (OleDbConnection cn = new OleDbConnection())
                {
                    //here we declaring the list of the sheets which we are going to read from the excel file
                    List<string> ValidTables = new List<string>();
                    // Only this one sheet is read; the same name is later used to find its table
                    // in the DataSet.
                    ValidTables.Add(sheetName);

                    //here setting the connection string
                    cn.ConnectionString = string.Concat(StringTable.LookupString(121934), FileName, StringTable.LookupString(122027));

                    // The loop ends on success, or after a failure once the connection string
                    // already contains the marker text. Otherwise it swaps in the alternate
                    // connection string and tries again, so there are at most two attempts.
                    while (true)
                    {
                        // Opening and closing first means a bad connection string fails here and
                        // reaches the retry catch before any query runs.
                        try
                        {
                            //this method is used for openning the connection for the excel it is exclusively used for the ole db connection
                            cn.Open();
                            //using this command we can get the all excel sheet
                            cn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                            //this method is used for closing the connection for the excel it is exclusively used for the ole db connection
                            cn.Close();
                            //this is the command which used to store the sql query for the rows we want to retrive from the excel sheet 
                            using (OleDbCommand oCmd = new OleDbCommand())
                            {
                                //using this foreach loop we are going to import each sheet into the dataset
                                foreach (string s in ValidTables)
                                {
                                    //here showing the excel sheet name on the subtext
                                    StatusBar.SetSubText(string.Concat(StringTable.LookupString(525549), s, StringTable.LookupString(118034)));

                                    //this command text is used to get the all the rows from the respected excel sheet
                                    oCmd.CommandText = string.Concat(StringTable.LookupString(122120), s, StringTable.LookupString(361432));
                                    oCmd.Connection = cn;

                                    //declaring the data adapter
                                    using (OleDbDataAdapter oleAdp = new OleDbDataAdapter())
                                    {
                                        // Here fill data into adapter and from it into Dataset, named as its worksheets name
                                        oleAdp.SelectCommand = oCmd;
                                        // Each table is named after its sheet, and the lookup by
                                        // sheetName further down depends on that naming. When the
                                        // connection is closed, Fill opens and closes it itself.
                                        oleAdp.Fill(dsNew, s);
                                    }
                                }
                            }
                            // Leaving here after all sheets are filled stops the retry loop.
                            break;
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(string.Concat(StringTable.LookupString(1101602), ex.Message));
                            // Both sides are lower-cased, so the marker test ignores case. After a
                            // failed attempt the user has already seen the error text.
                            if (!cn.ConnectionString.ToLower().Contains(StringTable.LookupString(122310).ToLower()))
                            {
                                cn.ConnectionString = string.Concat(StringTable.LookupString(122375), FileName, StringTable.LookupString(122466));
                                continue;
                            }
                            break;
                        }
                    }
                }
                if (dsNew != null)
                {
                    if (dsNew.Tables != null)
                    {
                        if (dsNew.Tables.Count > ConstantLookup.ConstantLookup2(1440896))
                        {
                            // The indexer returns null when no table with this name was filled, so
                            // a missing sheet skips the grid update.
                            if (dsNew.Tables[sheetName] != null)
                            {
                                DataTable sheet = dsNew.Tables[sheetName];
                                if (sheet.Rows.Count > ConstantLookup.ConstantLookup2(1440900))
                                {
                                    // CopyToDataTable throws when no row passes the filter, and
                                    // that exception reaches the outer catch, which returns.
                                    DataTable dt = sheet.Rows.Cast<DataRow>().Where(row => row.ItemArray.All(value => value != null)).CopyToDataTable();
                                    // The sheet's rows are replaced by copies of the filtered
                                    // rows, in their original order.
                                    sheet.Rows.Clear();
                                    foreach (DataRow item in dt.Rows)
                                    {
                                        sheet.Rows.Add(item.ItemArray);
                                    }
                                    if (sheet.Rows.Count > ConstantLookup.ConstantLookup2(1440904))
                                    {
                                        // This grows the grid so it has room for every imported
                                        // row plus the fixed extra count, based on its current
                                        // RowCount.
                                        worksheet.AppendRows(sheet.Rows.Count + ConstantLookup.ConstantLookup2(1440908) - worksheet.RowCount);
                                    }
                                    int rowNumber = ConstantLookup.ConstantLookup2(1440916);
                                    for (int r = ConstantLookup.ConstantLookup2(1440912); r < sheet.Rows.Count; r += ConstantLookup.ConstantLookup2(1441020))
                                    {
                                        DataRow row = sheet.Rows[r];
                                        // The import stops at the first row whose six key columns
                                        // are all empty. Rows below that row are never copied,
                                        // even if they hold data.
                                        if (string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1440920)]))
                                            && string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1440924)]))
                                            && string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1440928)]))
                                            && string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1440932)]))
                                            && string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1440936)]))
                                            && string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1440940)])))
                                        {
                                            break;
                                        }

                                        #region Set Item Name
                                        worksheet.Cells[string.Format(StringTable.LookupString(166713), rowNumber)].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1440944)]).Trim();
                                        #endregion

                                        #region Set SrNo
                                        worksheet.Cells[string.Format(StringTable.LookupString(166716), rowNumber)].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1440948)]).Trim();
                                        #endregion
                                        #region Set  Date

                                        worksheet.Cells[string.Format(StringTable.LookupString(96867), rowNumber)].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1440952)]).Trim();
                                        #endregion
                                        #region Set Key Code
                                        worksheet.Cells[string.Format(StringTable.LookupString(163497), rowNumber)].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1440956)]).Trim();
                                        #endregion
                                        #region Set Voucher Type

                                        worksheet.Cells[string.Format(StringTable.LookupString(166719), rowNumber)].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1440960)]).Trim();
                                        #endregion
                                        // The substring is only taken when the trimmed text is
                                        // longer than the threshold. Shorter values leave this
                                        // cell untouched.
                                        if (Convert.ToString(row[ConstantLookup.ConstantLookup2(1440964)]).Trim().Length > ConstantLookup.ConstantLookup2(1440968))
                                        {
                                            worksheet.Cells[string.Format(StringTable.LookupString(122602), rowNumber)].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1440972)]).Trim().Substring(ConstantLookup.ConstantLookup2(1440976), ConstantLookup.ConstantLookup2(1440980));
                                        }
                                        #region Set Voucher No

                                        // Only the voucher number goes through TextNormalizer
                                        // before it is stored.
                                        worksheet.Cells[string.Format(StringTable.LookupString(204855), rowNumber)].Data = TextNormalizer.Normalize(Convert.ToString(row[ConstantLookup.ConstantLookup2(1440984)]).Trim());
                                        #endregion
                                        #region Set Party DC No

                                        worksheet.Cells[string.Format(StringTable.LookupString(293787), rowNumber)].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1440988)]).Trim();
                                        #endregion
                                        #region Set Rate
                                        // An empty Excel cell gives an empty string here,
                                        // which is read as zero.
                                        // Parsing uses the current culture.
                                        decimal value = ToDecimalOrZero(row[ConstantLookup.ConstantLookup2(1440992)]);
                                        // The numeric columns are written as text formatted with
                                        // NumberFormat, not as numbers.
                                        worksheet.Cells[string.Format(StringTable.LookupString(112839), rowNumber)].Data = value.ToString(NumberFormat);
                                        #endregion
                                        #region Set Rate shiv
                                        value = ToDecimalOrZero(row[ConstantLookup.ConstantLookup2(1440996)]);
                                        worksheet.Cells[string.Format(StringTable.LookupString(293790), rowNumber)].Data = value.ToString(NumberFormat);
                                        #endregion
                                        #region Set Karigar
                                        worksheet.Cells[string.Format(StringTable.LookupString(293793), rowNumber)].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1441000)]).Trim();
                                        #endregion
                                        #region Carat
                                        value = ToDecimalOrZero(row[ConstantLookup.ConstantLookup2(1441004)]);
                                        worksheet.Cells[string.Format(StringTable.LookupString(72920), rowNumber)].Data = value.ToString(NumberFormat);
                                        #endregion
                                        #region Pure Wt
                                        value = ToDecimalOrZero(row[ConstantLookup.ConstantLookup2(1441008)]);
                                        worksheet.Cells[string.Format(StringTable.LookupString(83972), rowNumber)].Data = value.ToString(NumberFormat);
                                        #endregion
                                        #region To Be Paid
                                        value = ToDecimalOrZero(row[ConstantLookup.ConstantLookup2(1441012)]);
                                        worksheet.Cells[string.Format(StringTable.LookupString(74216), rowNumber)].Data = value.ToString(NumberFormat);
                                        #endregion
                                        #region Body
                                        value = ToDecimalOrZero(row[ConstantLookup.ConstantLookup2(1441016)]);
                                        worksheet.Cells[string.Format(StringTable.LookupString(112836), rowNumber)].Data = value.ToString(NumberFormat);
                                        #endregion

                                        // rowNumber is the grid row and moves separately from r,
                                        // the source row. That lets the grid start at a different
                                        // offset than the sheet.
                                        rowNumber += ConstantLookup.ConstantLookup2(1441024);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure after the retry loop, including parse errors, ends the method here
                // after the error text is shown.
                MessageBox.Show(ex.Message);
                return;
            }
            finally
            {
                StatusBar.HideLoader();
            }
        }

        private static decimal ToDecimalOrZero(object cell)
        {
            string text = Convert.ToString(cell);
            return string.IsNullOrWhiteSpace(text) ? 0m : Convert.ToDecimal(text);
        }
    }
}
