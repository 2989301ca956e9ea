/*
 * Builds and stores a GST expense-wise report shown on a ReoGrid worksheet. LoadReport turns
 * report XML into a DataSet, merges it with sourceTable, totals each distinct account description
 * and hands the rows to FillGridRows, which writes them into the sheet in description order.
 * UpdateTotals adds the filled rows into six header labels and can recompute a row's total cell
 * after an edit. CollectGridRows reads the sheet back into ReportRows, which SaveRows passes to
 * the business layer, while RunQuery and BindQueryResults load a saved report for the company and
 * period. bsud is shared by RunQuery, BindQueryResults and LookupRemark, and expenseTable serves
 * LookupAmount and LookupName.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using GSTBLL;
using GSTEntity;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;

namespace LORDADOR
{
    public partial class Frm_GST_ExpenceWiseReport : Form
    {
        #region User Method

        /// <summary>
        /// Loads the report data from the given XML and fills the grid expense wise.
        /// </summary>
        /// <param name="ipXmlData">XML data of the report</param>
        private void LoadReport(string ipXmlData)
        {
            // Any exception from parsing, file I/O or column access lands in the catch below. The
            // catch closes the loading form and shows the message, so the grid is left as it was
            // before the call.
            try
            {
                // The parsed document is kept in bsub. The data below is read from a file copy,
                // not from this object.
                bsub = new XmlDocument();
                // With no resolver, external entities and DTDs named in the XML are not fetched
                // while parsing.
                bsub.XmlResolver = null;
                bsub.LoadXml(ipXmlData);
                DataSet emailData = new DataSet();
                // The XML is written under the startup folder and read back through
                // DataSet.ReadXml, which infers tables and columns from the elements. The same
                // path must be used in both calls, and a second load overwrites the file.
                File.WriteAllText(Application.StartupPath + StringTable.LookupString(624703), ipXmlData);

                System.Data.XmlReadMode sqa = emailData.ReadXml(Application.StartupPath + StringTable.LookupString(624703));

                // bsua starts as an empty table. If the DataSet has too few tables, the merge
                // below adds nothing and only sourceTable's rows are totalled.
                bsua = new DataTable();
                if (emailData != null)
                {
                    if (emailData.Tables.Count > ConstantLookup.ConstantLookup2(510144))
                    {
                        // The chosen table gets one column renamed. This gives it the name that
                        // the CGST sum looks for further down.
                        bsua = emailData.Tables[ConstantLookup.ConstantLookup2(510148)];
                        bsua.Columns[StringTable.LookupString(621119)].ColumnName = StringTable.LookupString(624287);
                    }
                }
                // Copy leaves sourceTable untouched, so repeated loads always start from the same
                // base rows.
                System.Data.DataTable dtResults = sourceTable.Copy();

                // Merge appends bsua's rows. With the default schema action, columns that exist
                // only in bsua are added to dtResults.
                dtResults.Merge(bsua);

                // Accepting changes marks every merged row as unchanged before the view is built.
                // The view's default filter therefore sees all of them.
                dtResults.AcceptChanges();

                System.Data.DataView dataView = dtResults.DefaultView;

                // Distinct account descriptions of the merged data
                int distinctFlag = ConstantLookup.ConstantLookup2(510152);
                // The array holds the single column whose distinct values become the report rows.
                // One row is created per account description, whatever the number of source rows
                // sharing it.
                string[] columnNames = new string[ConstantLookup.ConstantLookup2(510156)];
                columnNames[ConstantLookup.ConstantLookup2(510160)] = StringTable.LookupString(621094);
                // ToTable with a true distinct flag drops duplicate descriptions. For example,
                // rows described A, A, B yield two rows, A and B.
                System.Data.DataTable dataTableAssigned = dataView.ToTable(distinctFlag != 0, columnNames);
                List<Gst_ExpensiveWiseReport> listExpensive = new List<Gst_ExpensiveWiseReport>();
                foreach (DataRow dataRow in dataTableAssigned.Rows)
                {
                    Gst_ExpensiveWiseReport objExpensive = new Gst_ExpensiveWiseReport();
                    objExpensive.strIgst_Account_Description = dataRow[StringTable.LookupString(621094)].ToString();
                    // The IGST and CGST columns may be missing from the merged table. A missing
                    // column leaves its field at its default zero instead of failing the filter.
                    if (dtResults.Columns.Contains(StringTable.LookupString(624244)))
                    {
                        // The filtered sum is negated. For example, a summed IGST of -150.00 is
                        // stored as 150.00.
                        objExpensive.decIgst = SumAmountByFilter(dtResults, StringTable.LookupString(624244), Convert.ToString(objExpensive.strIgst_Account_Description)) * decimal.MinusOne;
                    }

                    if (dtResults.Columns.Contains(StringTable.LookupString(624287)))
                    {
                        objExpensive.decCGST = SumAmountByFilter(dtResults, StringTable.LookupString(624287), Convert.ToString(objExpensive.strIgst_Account_Description)) * decimal.MinusOne;
                    }

                    // The GST amount is the two negated taxes together. For example, IGST 150 plus
                    // CGST 40 gives 190.
                    objExpensive.decGstAmount = objExpensive.decIgst + objExpensive.decCGST;
                    // These four sums are kept with the sign SumAmountByFilter returns, unlike the
                    // IGST and CGST values above.
                    objExpensive.decAmount = SumAmountByFilter(dtResults, StringTable.LookupString(621146), Convert.ToString(objExpensive.strIgst_Account_Description));
                    objExpensive.decSGST = SumAmountByFilter(dtResults, StringTable.LookupString(621177), Convert.ToString(objExpensive.strIgst_Account_Description));
                    objExpensive.decUTGST_Amount = SumAmountByFilter(dtResults, StringTable.LookupString(621202), Convert.ToString(objExpensive.strIgst_Account_Description));
                    objExpensive.decCess_Amount = SumAmountByFilter(dtResults, StringTable.LookupString(621227), Convert.ToString(objExpensive.strIgst_Account_Description));
                    // Balance always starts at zero here, so the sum below is SGST plus UTGST plus
                    // Cess. For example, 20 + 0 + 5 + 0 = 25.
                    objExpensive.decBalance = decimal.Zero;
                    objExpensive.decSumAmount = objExpensive.decSGST + objExpensive.decUTGST_Amount + objExpensive.decCess_Amount + objExpensive.decBalance;
                    listExpensive.Add(objExpensive);
                }
                // Grid writing happens only after every description has been totalled. An
                // exception in any total skips the grid update entirely.
                FillGridRows(listExpensive);
            }
            catch (Exception ex)
            {
                LoadingLabel.closeForm();
                DialogResult MyDialogResult = MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(510164), (MessageBoxIcon)ConstantLookup.ConstantLookup2(510168));
            }
        }

        /// <summary>
        /// Filling the grid with the expense wise values
        /// </summary>        
        /// <param name="listExpensiveWiseReport">List of expense wise rows</param>
        private void FillGridRows(List<Gst_ExpensiveWiseReport> listExpensiveWiseReport)
        {
            // The rows are written in ascending account description order. OrderBy returns a new
            // list and leaves the caller's list in its original order.
            List<Gst_ExpensiveWiseReport> lsit = new List<Gst_ExpensiveWiseReport>();
            lsit = listExpensiveWiseReport.OrderBy(e => e.strIgst_Account_Description).ToList();
            // The count is checked on the unsorted list, which holds the same rows. An empty or
            // small enough list leaves the sheet and the message untouched.
            if (listExpensiveWiseReport.Count > ConstantLookup.ConstantLookup2(510172))
            {
                // y is the first sheet row to write, and it advances by a fixed step per report
                // row.
                int y = ConstantLookup.ConstantLookup2(510176);
                bsuc = ConstantLookup.ConstantLookup2(510180) != 0;
                // Old content is cleared from a fixed start cell down to the last content row,
                // then the background and border of that range are reset. MaxContentRow is read
                // again before each range call because clearing can change it.
                int lastRow = Sheet.MaxContentRow;
                Sheet.ClearRangeContent(StringTable.LookupString(624726) + lastRow.ToString());
                lastRow = Sheet.MaxContentRow;
                Sheet.Ranges[StringTable.LookupString(624726) + lastRow.ToString()].Style.BackColor = Color.Transparent;
                lastRow = Sheet.MaxContentRow;
                Sheet.Ranges[StringTable.LookupString(624726) + lastRow.ToString()].Border.All = RangeBorderStyle.SilverSolid;

                foreach (var item in lsit)
                {
                    String strAccountDesc = Convert.ToString(item.strIgst_Account_Description);
                    // Cell addresses are a column key joined to the row number, so every value of
                    // one report row shares the same y.
                    Sheet.Cells[StringTable.LookupString(166713) + y.ToString()].Data = strAccountDesc;

                    String HeadName = "";
                    // An empty head name leaves the head cell unchanged rather than writing an
                    // empty string.
                    HeadName = LookupRemark(strAccountDesc);
                    if (HeadName.Length > ConstantLookup.ConstantLookup2(510184))
                    {
                        Sheet.Cells[StringTable.LookupString(166716) + y.ToString()].Data = HeadName;
                    }

                    Sheet.Cells[StringTable.LookupString(96867) + y.ToString()].Data = Convert.ToDecimal(item.decGstAmount);
                    Sheet.Cells[StringTable.LookupString(163497) + y.ToString()].Data = Convert.ToDecimal(item.decIgst);
                    Sheet.Cells[StringTable.LookupString(166719) + y.ToString()].Data = Convert.ToDecimal(item.decCGST);
                    Sheet.Cells[StringTable.LookupString(122602) + y.ToString()].Data = Convert.ToDecimal(item.decAmount);
                    Sheet.Cells[StringTable.LookupString(204855) + y.ToString()].Data = Convert.ToDecimal(item.decSGST);
                    Sheet.Cells[StringTable.LookupString(293787) + y.ToString()].Data = Convert.ToDecimal(item.decUTGST_Amount);
                    Sheet.Cells[StringTable.LookupString(112839) + y.ToString()].Data = Convert.ToDecimal(item.decCess_Amount);
                    Sheet.Cells[StringTable.LookupString(293790) + y.ToString()].Data = Convert.ToDecimal(item.decBalance);
                    Sheet.Cells[StringTable.LookupString(293793) + y.ToString()].Data = Convert.ToDecimal(item.decSumAmount);
                    // The row header index is offset from y, because header indexes and cell
                    // address numbers count rows differently.
                    Sheet.RowHeaders[y - ConstantLookup.ConstantLookup2(510188)].IsVisible = ConstantLookup.ConstantLookup2(510192) != 0;
                    y = y + ConstantLookup.ConstantLookup2(510196);
                }

                DialogResult MyDialogResult;
                // The confirmation appears only after all rows are written, and only when the list
                // passed the count check.
                MyDialogResult = MessageBox.Show(StringTable.LookupString(622264), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(510200), (MessageBoxIcon)ConstantLookup.ConstantLookup2(510204));
            }

        }

        /// <summary>
        /// Recalculating the header totals from the rows of the grid
        /// </summary>    
        /// <param name="a">Cell Event Argument</param>        
        private void UpdateTotals(CellEventArgs a)
        {
            try
            {
                // All six labels are reset to the same text before summing. That text must parse
                // as a decimal, because each step adds to the label's current value.
                Worksheet worksheet = gridControl.CurrentWorksheet;
                HeaderLabel1.Text = StringTable.LookupString(148101);
                HeaderLabel2.Text = StringTable.LookupString(148101);
                HeaderLabel3.Text = StringTable.LookupString(148101);
                HeaderLabel4.Text = StringTable.LookupString(148101);
                HeaderLabel5.Text = StringTable.LookupString(148101);
                HeaderLabel6.Text = StringTable.LookupString(148101);
                int x = ConstantLookup.ConstantLookup2(510208);
                int y = ConstantLookup.ConstantLookup2(510212);
                int row = ConstantLookup.ConstantLookup2(510216);

                // Counting the filled rows of the grid
                while (row <= worksheet.RowCount)
                {
                    if (Convert.ToString(worksheet.Cells[StringTable.LookupString(166713) + row.ToString()].Data).Length != 0)
                    {
                        x = x + ConstantLookup.ConstantLookup2(510220);
                    }
                    else
                    {
                        y = y + ConstantLookup.ConstantLookup2(510224);
                    }
                    if (y == ConstantLookup.ConstantLookup2(510228))
                    {
                        break;
                    }
                    row = row + ConstantLookup.ConstantLookup2(510232);
                }
                // Rows are read by index up to the filled-row count x. The totals therefore match
                // the filled rows when those rows sit together from the first data row. Blank
                // description cells inside the range are skipped.
                for (int i = ConstantLookup.ConstantLookup2(510236); i < x; i = i + ConstantLookup.ConstantLookup2(510240))
                {
                    if (Convert.ToString(worksheet.Cells[StringTable.LookupString(166713) + i.ToString()].Data).Length != 0)
                    {
                        // Each label adds its column's value for this row. Convert.ToDecimal turns
                        // an empty cell into zero.
                        HeaderLabel1.Text = Convert.ToString(Convert.ToDecimal(HeaderLabel1.Text) + Convert.ToDecimal(worksheet.Cells[StringTable.LookupString(96867) + i.ToString()].Data));
                        HeaderLabel2.Text = Convert.ToString(Convert.ToDecimal(HeaderLabel2.Text) + Convert.ToDecimal(worksheet.Cells[StringTable.LookupString(122602) + i.ToString()].Data));
                        HeaderLabel3.Text = Convert.ToString(Convert.ToDecimal(HeaderLabel3.Text) + Convert.ToDecimal(worksheet.Cells[StringTable.LookupString(204855) + i.ToString()].Data));
                        HeaderLabel4.Text = Convert.ToString(Convert.ToDecimal(HeaderLabel4.Text) + Convert.ToDecimal(worksheet.Cells[StringTable.LookupString(293787) + i.ToString()].Data));
                        HeaderLabel5.Text = Convert.ToString(Convert.ToDecimal(HeaderLabel5.Text) + Convert.ToDecimal(worksheet.Cells[StringTable.LookupString(112839) + i.ToString()].Data));
                        // Row totals are recomputed only when the event carries a cell whose
                        // position text contains one of the four column keys used for the SGST,
                        // UTGST, Cess and Balance cells.
                        if (a != null)
                        {
                            if (a.Cell != null)
                            {
                                if (a.Cell.Position.ToString().Contains(StringTable.LookupString(204855)) || a.Cell.Position.ToString().Contains(StringTable.LookupString(293787)) || a.Cell.Position.ToString().Contains(StringTable.LookupString(112839)) || a.Cell.Position.ToString().Contains(StringTable.LookupString(293790)))
                                {
                                    // The row total becomes SGST + UTGST + Cess + Balance, the
                                    // same rule LoadReport uses. For example, 20 + 0 + 5 + 10
                                    // gives 35.
                                    worksheet.Cells[StringTable.LookupString(293793) + i].Data = Convert.ToDecimal(worksheet.Cells[StringTable.LookupString(204855) + i.ToString()].Data) + Convert.ToDecimal(worksheet.Cells[StringTable.LookupString(293787) + i.ToString()].Data) + Convert.ToDecimal(worksheet.Cells[StringTable.LookupString(112839) + i.ToString()].Data) + Convert.ToDecimal(worksheet.Cells[StringTable.LookupString(293790) + i.ToString()].Data);
                                }
                            }
                        }
                        // The sixth label is updated after the possible recompute above, so it
                        // adds the row's new total.
                        HeaderLabel6.Text = Convert.ToString(Convert.ToDecimal(HeaderLabel6.Text) + Convert.ToDecimal(worksheet.Cells[StringTable.LookupString(293793) + i.ToString()].Data));
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Getting the sub head description of an account description
        /// </summary>
        /// <param name="ipstrAccountdesc">Type the Account Desc to get the Head Name</param>
        /// <returns>
        /// Returns the sub head description, or an empty string
        /// </returns>
        private string LookupRemark(string ipstrAccountdesc)
        {
            // The method returns an empty string when bsud is null, when it lacks the table, when
            // the table has too few rows, or when no row matches. FillGridRows relies on this to
            // skip the head cell.
            string strSub_Head_Description = "";
            if (bsud != null)
            {
                if (bsud.Tables[StringTable.LookupString(621396)] != null)
                {
                    if (bsud.Tables[StringTable.LookupString(621396)].Rows.Count > ConstantLookup.ConstantLookup2(510244))
                    {
                        // The description passes through TextNormalizer.ShowFormDefaults before
                        // being placed in the filter. Only the first matching row is used.
                        System.Data.DataRow[] dataRow = bsud.Tables[StringTable.LookupString(621396)].Select(StringTable.LookupString(621433) + TextNormalizer.ShowFormDefaults(ipstrAccountdesc) + StringTable.LookupString(83399));
                        if (dataRow.Length != 0)
                        {
                            strSub_Head_Description = Convert.ToString(dataRow[ConstantLookup.ConstantLookup2(510248)][StringTable.LookupString(621466)]);
                        }
                    }
                }

            }
            return strSub_Head_Description;
        }

        /// <summary>
        /// Pushing the values of the grid to the list.
        /// </summary>
        private void CollectGridRows()
        {
            // ReportRows is replaced, not appended to, so each call reflects only what the sheet
            // holds now.
            ReportRows = new List<Gst_ExpensiveWiseReport>();
            Gst_ExpensiveWiseReport objGstVAT17;
            Worksheet worksheet = gridControl.CurrentWorksheet;
            int i = ConstantLookup.ConstantLookup2(510252);
            // Every sheet row is scanned. Rows with an empty description cell are skipped.
            for (i = ConstantLookup.ConstantLookup2(510252); i <= worksheet.RowCount; i = i + ConstantLookup.ConstantLookup2(510256))
            {
                if (Convert.ToString(worksheet.Cells[StringTable.LookupString(166713) + i.ToString()].Data).Length != 0)
                {
                    objGstVAT17 = new Gst_ExpensiveWiseReport();
                    objGstVAT17.strIgst_Account_Description = Convert.ToString(worksheet.Cells[StringTable.LookupString(166713) + i.ToString()].Data);
                    objGstVAT17.strAccount_Desc = Convert.ToString(worksheet.Cells[StringTable.LookupString(166716) + i.ToString()].Data);
                    // The code comes from looking up the head cell's text in expenseTable. If no
                    // row matches, it is zero.
                    objGstVAT17.decAccount_Code = LookupAmount(Convert.ToString(worksheet.Cells[StringTable.LookupString(166716) + i.ToString()].Data));
                    // Empty cells convert to zero, but text that is not a number throws and ends
                    // the collection.
                    objGstVAT17.decGstAmount = Convert.ToDecimal(worksheet.Cells[StringTable.LookupString(96867) + i.ToString()].Data);
                    objGstVAT17.decIgst = Convert.ToDecimal(worksheet.Cells[StringTable.LookupString(163497) + i.ToString()].Data);
                    objGstVAT17.decCGST = Convert.ToDecimal(worksheet.Cells[StringTable.LookupString(166719) + i.ToString()].Data);
                    objGstVAT17.decAmount = Convert.ToDecimal(worksheet.Cells[StringTable.LookupString(122602) + i.ToString()].Data);
                    objGstVAT17.decSGST = Convert.ToDecimal(worksheet.Cells[StringTable.LookupString(204855) + i.ToString()].Data);
                    objGstVAT17.decUTGST_Amount = Convert.ToDecimal(worksheet.Cells[StringTable.LookupString(293787) + i.ToString()].Data);
                    objGstVAT17.decCess_Amount = Convert.ToDecimal(worksheet.Cells[StringTable.LookupString(112839) + i.ToString()].Data);
                    objGstVAT17.decBalance = Convert.ToDecimal(worksheet.Cells[StringTable.LookupString(293790) + i.ToString()].Data);
                    objGstVAT17.decSumAmount = Convert.ToDecimal(worksheet.Cells[StringTable.LookupString(293793) + i.ToString()].Data);
                    ReportRows.Add(objGstVAT17);
                }
            }
        }

        /// <summary>
        /// Getting the value of an account name from the expense table
        /// </summary>
        /// <param name="ipstr_Account_desc">Type the Account Description</param>
        /// <returns>
        /// Returns the value from the expense table
        /// </returns>
        private decimal LookupAmount(string ipstr_Account_desc)
        {
            // The result stays zero when expenseTable is null, holds too few rows, or has no
            // match.
            decimal dec_Return_value;
            dec_Return_value = default(decimal);
            if (expenseTable != null)
            {
                if (expenseTable.Rows.Count > ConstantLookup.ConstantLookup2(510260))
                {
                    // Single quotes are doubled so a description such as O'Neil Travel stays
                    // inside the filter's quoted literal. A null description becomes an empty
                    // string.
                    System.Data.DataRow[] dataRow = expenseTable.Select(StringTable.LookupString(624735) + (ipstr_Account_desc ?? string.Empty).Replace("'", "''") + StringTable.LookupString(83399));
                    if (dataRow.Length != 0)
                    {
                        // When several rows match, the first one in the table's order gives the
                        // value.
                        dec_Return_value = Convert.ToDecimal(dataRow[ConstantLookup.ConstantLookup2(510264)][StringTable.LookupString(623333)]);
                    }
                }
            }
            return dec_Return_value;
        }

        /// <summary>
        /// Getting the name belonging to a code from the expense table
        /// </summary>
        /// <param name="ipCode">Type the code</param>
        /// <returns>
        /// Returns the name, or an empty string
        /// </returns>
        private string LookupName(decimal ipCode)
        {
            string strName = "";
            if (expenseTable != null)
            {
                if (expenseTable.Rows.Count > ConstantLookup.ConstantLookup2(510268))
                {
                    // The decimal code is written into the filter as text. The name column of the
                    // first match is returned, or an empty string if none matches.
                    System.Data.DataRow[] dataRow = expenseTable.Select(StringTable.LookupString(624758) + ipCode + StringTable.LookupString(83399));
                    if (dataRow.Length != 0)
                    {
                        strName = Convert.ToString(dataRow[ConstantLookup.ConstantLookup2(510272)][StringTable.LookupString(618580)]);
                    }
                }
            }
            return strName;
        }

        private bool IsAutoSaveEnabled()
        {
            // The result is fixed by a constant and does not depend on any form state.
            return ConstantLookup.ConstantLookup2(510276) != 0;
        }

        /// <summary>
        /// Saving the rows of the list
        /// </summary>        
        private void SaveRows()
        {
            // A null or empty ReportRows skips saving and shows no message. reportBll is still
            // cleared at the end.
            if (ReportRows != null)
            {
                if (ReportRows.Count > ConstantLookup.ConstantLookup2(510280))
                {
                    reportBll = new GST_ExpensiveWiseReport_BLL();
                    foreach (var IActItmListStruct in ReportRows)
                    {
                        // Every row is stored with the same period range and company, taken from
                        // bste, ToPeriod and CompanyId.
                        reportBll.DataGST_ExpensiveWiseReport.lngFromPeriod = bste;
                        reportBll.DataGST_ExpensiveWiseReport.lngToPeriod = ToPeriod;
                        reportBll.DataGST_ExpensiveWiseReport.intCompanyCode = CompanyId;
                        reportBll.DataGST_ExpensiveWiseReport.strIgst_Account_Description = IActItmListStruct.strIgst_Account_Description;
                        reportBll.DataGST_ExpensiveWiseReport.strAccount_Desc = IActItmListStruct.strAccount_Desc;
                        reportBll.DataGST_ExpensiveWiseReport.decAccount_Code = IActItmListStruct.decAccount_Code;
                        reportBll.DataGST_ExpensiveWiseReport.decGstAmount = IActItmListStruct.decGstAmount;
                        reportBll.DataGST_ExpensiveWiseReport.decCGST = IActItmListStruct.decCGST;
                        reportBll.DataGST_ExpensiveWiseReport.decIgst = IActItmListStruct.decIgst;
                        reportBll.DataGST_ExpensiveWiseReport.decAmount = IActItmListStruct.decAmount;
                        reportBll.DataGST_ExpensiveWiseReport.decSGST = IActItmListStruct.decSGST;
                        reportBll.DataGST_ExpensiveWiseReport.decUTGST_Amount = IActItmListStruct.decUTGST_Amount;
                        reportBll.DataGST_ExpensiveWiseReport.decCess_Amount = IActItmListStruct.decCess_Amount;
                        reportBll.DataGST_ExpensiveWiseReport.decBalance = IActItmListStruct.decBalance;
                        reportBll.DataGST_ExpensiveWiseReport.decSumAmount = IActItmListStruct.decSumAmount;
                        // AddRecord queues the filled record, and ClearRecord runs before the next
                        // row's fields are set.
                        reportBll.AddRecord();
                        reportBll.ClearRecord();
                    }

                    // SaveData runs once, after all rows are added, and only when ClearSavedReport() returns
                    // true. Otherwise nothing is saved and no message is shown.
                    if (ClearSavedReport())
                    {
                        if (reportBll.SaveData(ref bsti))
                        {
                            // bsuc is set and the loading form is closed only on a successful
                            // save. The error branch leaves both as they are.
                            bsuc = ConstantLookup.ConstantLookup2(510284) != 0;
                            LoadingLabel.closeForm();
                            DialogResult MyDialogResult;
                            MyDialogResult = MessageBox.Show(StringTable.LookupString(287573), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(510288), (MessageBoxIcon)ConstantLookup.ConstantLookup2(510292));
                        }
                        else
                        {
                            DialogResult MyDialogResult;
                            MyDialogResult = MessageBox.Show(bsti.ErrorMessage, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(510296), (MessageBoxIcon)ConstantLookup.ConstantLookup2(510300));
                        }
                    }
                }
            }
            // The business object is dropped on every path, so each save or query creates a new
            // one.
            reportBll = null;
        }

        /// <summary>
        /// Reading the saved report data of the company and period
        /// </summary>
        private void RunQuery()
        {
            // ReportRows is emptied before the query, so a failed query leaves no rows for a later
            // save.
            ReportRows = new List<Gst_ExpensiveWiseReport>();
            reportBll = new GST_ExpensiveWiseReport_BLL();
            // The result is stored in bsud. LookupRemark reads bsud later as well, even when this
            // call reports an error.
            bsud = reportBll.GetExpensiveWiseReport(bste, ToPeriod, CompanyId, ref bsti);
            reportBll = null;
            LoadingLabel.showForm();
            LoadingLabel.showMessage(StringTable.LookupString(70968));
            // Rows are bound only when the status check passes and a DataSet came back. Otherwise
            // the business layer's error message is shown.
            if (SharedHolder1042.IsSecondarySource(bsti.ErrorStatus, StringTable.LookupString(83806)))
            {
                if (bsud != null)
                {
                    BindQueryResults();
                }
            }
            else
            {
                DialogResult MyDialogResult;
                MyDialogResult = MessageBox.Show(bsti.ErrorMessage, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(510304), (MessageBoxIcon)ConstantLookup.ConstantLookup2(510308));
            }
            // The loading form is closed on both paths, after any binding or message.
            LoadingLabel.closeForm();
        }

        /// <summary>
        /// Filling the grid with the saved report data
        /// </summary>
        private void BindQueryResults()
        {
            if (bsud != null)
            {
                if (bsud.Tables[StringTable.LookupString(623911)] != null)
                {
                    if (bsud.Tables[StringTable.LookupString(623911)].Rows.Count > ConstantLookup.ConstantLookup2(510312))
                    {
                        // Select with an empty filter returns all rows, sorted by the account
                        // description column. Each row becomes a report object through
                        // CreateReportFromRow.
                        ReportRows = bsud.Tables[StringTable.LookupString(623911)].Select("", StringTable.LookupString(621094)).AsEnumerable().Select(dataRow => CreateReportFromRow(dataRow)).ToList();
                        if (ReportRows != null)
                        {
                            int y = ConstantLookup.ConstantLookup2(510316);
                            foreach (var item in ReportRows)
                            {
                                Sheet.Cells[StringTable.LookupString(166713) + y.ToString()].Data = Convert.ToString(item.strIgst_Account_Description);
                                // The numeric account code is kept in the cell's Tag, and the cell
                                // shows the name looked up for it.
                                Sheet.Cells[StringTable.LookupString(166716) + y.ToString()].Tag = Convert.ToDecimal(item.decAccount_Code);
                                // Convert.ToInt32 rounds the code to a whole number before the
                                // lookup, with halves going to the even neighbour, so 12.5 becomes
                                // 12.
                                Sheet.Cells[StringTable.LookupString(166716) + y.ToString()].Data = LookupName(Convert.ToInt32(item.decAccount_Code));
                                Sheet.Cells[StringTable.LookupString(96867) + y.ToString()].Data = Convert.ToDecimal(item.decGstAmount);
                                // Saved IGST and CGST values are shown only for the one company
                                // code matched here. Other companies get fixed constant values in
                                // those two cells.
                                if (CompanyId == ConstantLookup.ConstantLookup2(510320))
                                {
                                    Sheet.Cells[StringTable.LookupString(163497) + y.ToString()].Data = Convert.ToDecimal(item.decIgst);
                                    Sheet.Cells[StringTable.LookupString(166719) + y.ToString()].Data = Convert.ToDecimal(item.decCGST);
                                }
                                else
                                {
                                    Sheet.Cells[StringTable.LookupString(163497) + y.ToString()].Data = ConstantLookup.ConstantLookup2(510324);
                                    Sheet.Cells[StringTable.LookupString(166719) + y.ToString()].Data = ConstantLookup.ConstantLookup2(510328);
                                }
                                Sheet.Cells[StringTable.LookupString(122602) + y.ToString()].Data = Convert.ToDecimal(item.decAmount);
                                Sheet.Cells[StringTable.LookupString(204855) + y.ToString()].Data = Convert.ToDecimal(item.decSGST);
                                Sheet.Cells[StringTable.LookupString(293787) + y.ToString()].Data = Convert.ToDecimal(item.decUTGST_Amount);
                                Sheet.Cells[StringTable.LookupString(112839) + y.ToString()].Data = Convert.ToDecimal(item.decCess_Amount);
                                Sheet.Cells[StringTable.LookupString(293790) + y.ToString()].Data = Convert.ToDecimal(item.decBalance);
                                Sheet.Cells[StringTable.LookupString(293793) + y.ToString()].Data = Convert.ToDecimal(item.decSumAmount);
                                // This column is filled only from saved data; FillGridRows does
                                // not write it.
                                Sheet.Cells[StringTable.LookupString(72920) + y.ToString()].Data = Convert.ToDecimal(item.decClosing_Balance_Difference);
                                Sheet.RowHeaders[y - ConstantLookup.ConstantLookup2(510332)].IsVisible = ConstantLookup.ConstantLookup2(510336) != 0;
                                y = y + ConstantLookup.ConstantLookup2(510340);
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region Events Method

        #endregion
    }
}
