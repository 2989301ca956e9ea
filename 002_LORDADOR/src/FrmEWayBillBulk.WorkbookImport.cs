/*
 * Loads a spreadsheet through OleDb in batches of 2000 rows, turns it into a table whose columns
 * are text apart from the two date columns, and passes the merged table to FillGrid. Before each
 * batch is retyped, rules read from importRootNode's child nodes are applied to the rows. Rows
 * from a DataTable are also written cell by cell into bulkWorksheet. The selected records are
 * saved through one business-layer object, master row first and then its items, and submitted
 * together; after that the sheet is reset. The byfl and byfr fields control how dates are handled.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Linq;
using Newtonsoft.Json.Linq;
using System.IO;
using RegistrationCommn;
using System.Security.Cryptography;
using WebtelException;
using Singletons;
using unvell.ReoGrid;

namespace LORDADOR
{
    /// <summary>
    /// Abstract :  Create E-Way bill for the list of the Invoice.
    /// </summary>
    public partial class FrmEWayBillBulk : Form
    {
        #region SaveBillsGroupedByKey

        /// <summary>
        /// Saves selectedRecords as one master row per group key, each followed by its item rows,
        /// then submits everything in a single call and resets the worksheet.
        /// </summary>
        private void SaveBillsGroupedByKey()
        {
            // A new business-layer object is created on each call, so the submission below carries
            // only rows queued during this call.
            bygg = new GST_EwayBillNBulk_BLL();
            // Each group adds one representative bill, so later records that share a key add no
            // second master row.
            List<EWayBillRecord> bills = selectedRecords.GroupBy(ColumnSelectors.Instance.MakeReportGroupKey).Select(ColumnSelectors.Instance.FirstBillInGroup).ToList();
            if (bills != null)
            {
                if (bills.Count > 0)
                {
                    foreach (EWayBillRecord bill in bills)
                    {
                        BillGroup group = new BillGroup();
                        group.Item = bill;
                        Sentinel188.ixtl(bygg.Data_gst_ewaybillbulkmaster, InstanceHolder15610.ghim(group.Item));
                        bygg.Data_gst_ewaybillbulkmaster.DeleteRow = ConstantLookup.ConstantLookup2(678348);
                        SharedInstanceHolder325.iiky(bygg);

                        // The group's predicate is tested against every selected record, so each
                        // group makes one full pass over the selection.
                        foreach (EWayBillRecord item in selectedRecords.Where(group.ejxk))
                        {
                            Holder230.ikuz(bygg.Data_gst_ewaybillbulkitem, InstanceHolder24711.gkds(item));
                            bygg.Data_gst_ewaybillbulkitem.DeleteRow = ConstantLookup.ConstantLookup2(678352);
                            SharedInstanceHolder343.iioj(bygg);
                        }
                        // Runs once per group, after that group's master and item rows have been
                        // queued.
                        SharedInstanceHolder307.iihm(bygg);
                    }

                    // Submission happens only after every group is queued. On failure, webtelError
                    // is filled through the ref argument and its text is shown.
                    if (SharedInstanceHolder289.iiea(bygg, ref webtelError))
                    {
                        // The sheet is cleared and rebuilt only when submission succeeds; on
                        // failure the entered rows stay for correction.
                        SharedHolder076.imkd(bulkWorksheet);
                        InitializeSheet();
                        MessageBox.Show(StringTable.LookupString(436824), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show(InstanceHolder03314.haoy(webtelError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    // errorList is refreshed from the sheet after both success and failure.
                    InstanceHolder17512.gwri(errorList, SharedInstanceHolder0342.geka(bulkWorksheet));
                    return;
                }
            }

            // An empty selection skips submission but still resets the sheet and shows the same
            // message as a successful save.
            SharedHolder076.imkd(bulkWorksheet);
            InitializeSheet();
            MessageBox.Show(StringTable.LookupString(436824), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        #endregion

        #region WriteRowsToSheet

        /// <summary>
        /// Writes one worksheet row per DataRow, starting at a fixed row number, filling fixed
        /// columns with constants, source fields or blanks.
        /// </summary>
        private void WriteRowsToSheet(System.Data.DataTable dt)
        {
            int rowNo = ConstantLookup.ConstantLookup2(678380);
            foreach (DataRow dr in dt.Rows)
            {
                // Both lambdas capture the loop's current row and rowNo, so a cell address is
                // column text plus the current row number; every write must happen before rowNo is
                // advanced.
                Func<int, Cell> cellAt = column => bulkWorksheet.Cells[StringTable.LookupString(column) + rowNo.ToString()];
                Func<int, string> textOf = field => Convert.ToString(dr[StringTable.LookupString(field)]);

                cellAt(166713).Data = StringTable.LookupString(112808);
                cellAt(166716).Data = StringTable.LookupString(112842);
                cellAt(96867).Data = "";
                cellAt(163497).Data = StringTable.LookupString(113082);
                cellAt(166719).Data = textOf(399170);
                // Text longer than the limit is cut to a fixed substring; shorter text is copied
                // whole.
                cellAt(122602).Data = textOf(756476).Length > ConstantLookup.ConstantLookup2(678384)
                    ? textOf(756476).Substring(ConstantLookup.ConstantLookup2(678388), ConstantLookup.ConstantLookup2(678392))
                    : textOf(756476);
                cellAt(204855).Data = "";
                cellAt(293787).Data = textOf(756499);
                cellAt(112839).Data = "";
                cellAt(293790).Data = "";
                cellAt(293793).Data = "";
                cellAt(72920).Data = "";
                // Derived from the cell written just above, so that cell must be filled first; the
                // result is copied to a second cell on the next line.
                cellAt(83972).Data = TextNormalizer.ayxz(Convert.ToString(cellAt(293787).Data));
                cellAt(74216).Data = cellAt(83972).Data;
                cellAt(112836).Data = textOf(756629);
                cellAt(73142).Data = textOf(756700);
                cellAt(482736).Data = "";
                cellAt(287570).Data = "";
                cellAt(204875).Data = textOf(756751);
                cellAt(482739).Data = StringTable.LookupString(756832);

                // Both state codes are parsed as integers and formatted before normalising. A
                // DBNull or non-numeric value throws, and nothing here catches it, so the rows
                // already written stay on the sheet.
                int stateCode = Convert.ToInt32(dr[StringTable.LookupString(756845)]);
                cellAt(485338).Data = TextNormalizer.ayxv(stateCode.ToString(StringTable.LookupString(73135)));
                stateCode = Convert.ToInt32(dr[StringTable.LookupString(756906)]);
                cellAt(517939).Data = TextNormalizer.ayxv(stateCode.ToString(StringTable.LookupString(73135)));

                cellAt(482920).Data = textOf(756967);
                cellAt(62610).Data = textOf(756967);
                cellAt(163182).Data = textOf(757048);
                cellAt(482923).Data = StringTable.LookupString(757099);
                cellAt(517934).Data = Convert.ToDecimal(dr[StringTable.LookupString(757106)]);
                // The source amount is written negated; for example, 250 becomes -250.
                cellAt(483085).Data = Convert.ToDecimal(dr[StringTable.LookupString(757141)]) * decimal.MinusOne;

                // One character is stripped before parsing. A value strictly between zero and one,
                // such as 0.18, is multiplied by the lookup constant, while 18 or 0 is kept. Empty
                // text throws.
                decimal rateOne = Convert.ToDecimal(textOf(757176).Replace(StringTable.LookupString(83402), ""));
                cellAt(483090).Data = (rateOne < decimal.One && rateOne > decimal.Zero) ? rateOne * new decimal(ConstantLookup.ConstantLookup2(678396)) : rateOne;
                cellAt(483095).Data = Convert.ToDecimal(dr[StringTable.LookupString(757199)]);

                decimal rateTwo = Convert.ToDecimal(textOf(757226).Replace(StringTable.LookupString(83402), ""));
                cellAt(483100).Data = (rateTwo < decimal.One && rateTwo > decimal.Zero) ? rateTwo * new decimal(ConstantLookup.ConstantLookup2(678400)) : rateTwo;
                cellAt(483123).Data = Convert.ToDecimal(dr[StringTable.LookupString(757249)]);

                decimal rateThree = Convert.ToDecimal(textOf(757276).Replace(StringTable.LookupString(83402), ""));
                cellAt(483128).Data = (rateThree < decimal.One && rateThree > decimal.Zero) ? rateThree * new decimal(ConstantLookup.ConstantLookup2(678404)) : rateThree;
                cellAt(483133).Data = Convert.ToDecimal(dr[StringTable.LookupString(757299)]);

                cellAt(483138).Data = "";
                cellAt(744060).Data = "";
                cellAt(483281).Data = "";
                cellAt(483286).Data = "";
                cellAt(483302).Data = "";
                cellAt(483318).Data = "";
                cellAt(744065).Data = "";
                cellAt(744070).Data = "";
                cellAt(740750).Data = "";

                // Advances to the next sheet row only after every column of the current row is
                // written.
                rowNo += ConstantLookup.ConstantLookup2(678408);
            }
        }

        #endregion

        #region ************Generate E-Way Bill with Excel File Process ***********
       

        #region GetEWBGenerateDataSetFromFile

        /// <summary>
        /// Reads the file, converts it batch by batch into a text-typed table with optional date
        /// normalising, merges the batches and shows them in the grid.
        /// </summary>
        public void GetEWBGenerateDataSetFromFile(string file)
        {
            System.Data.DataTable dt = null;
            System.Data.DataTable dtAll = null;
            try
            {
                dt = ReadWorkbookSheet(file);
                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        dtAll = new System.Data.DataTable();
                        System.Data.DataTable dt1 = null;

                        // Each pass removes the rows it handled, so 4500 rows are processed as
                        // batches of 2000, 2000 and 500.
                        while (dt.Rows.Count > 0)
                        {
                            // CopyToDataTable throws on an empty sequence; the loop condition
                            // guarantees at least one row here.
                            System.Data.DataTable dtTake = dt.AsEnumerable().Take(2000).CopyToDataTable();
                            // The clone has the schema but no rows, which is what allows each
                            // column's DataType to be changed below.
                            dt1 = dtTake.Clone();

                            foreach (DataColumn dc in dt1.Columns)
                            {
                                if (Convert.ToString(dc.ColumnName) != "Invoice Date" && Convert.ToString(dc.ColumnName) != "Ref Date")
                                {
                                    dc.DataType = typeof(string);
                                }
                            }

                            // Each child node supplies a code, an invoice label, a file name and
                            // an optional selected name, which defaults to "Selected".
                            if (importRootNode != null)
                            {
                                IEnumerator enmX = importRootNode.ChildNodes.GetEnumerator();
                                while (enmX.MoveNext())
                                {
                                    var xNode = (XmlNode)enmX.Current;
                                    NamePairClosure pair = new NamePairClosure();
                                    pair.Code = InstanceHolder1546.jajj(xNode);
                                    pair.Label = Convert.ToString(xNode.SelectSingleNode("Invoice").InnerText);
                                    string xmlFileName = Convert.ToString(xNode.SelectSingleNode("FileName").InnerText);
                                    string xmlFileNameSelectedNode = (xNode.SelectSingleNode("FileNameSelected") == null) ? "Selected" : Convert.ToString(xNode.SelectSingleNode("FileNameSelected").InnerText);

                                    // Rules whose invoice label equals the file name are skipped.
                                    if (pair.Label != xmlFileName)
                                    {
                                        string filterR = SelfInstanceHolder019.jlev(StringTable.LookupString(757355), pair.Code, SingletonHolder15323.gvwk(xmlFileNameSelectedNode.Replace(StringTable.LookupString(83423), StringTable.LookupString(83414)).Replace(StringTable.LookupString(83408), StringTable.LookupString(83411)).Replace(StringTable.LookupString(757368), StringTable.LookupString(757373)), xmlFileName));

                                        // Matching rows are changed in dtTake before it is copied,
                                        // so those changes reach dt1.
                                        dtTake.Select(filterR).ToList().ForEach(pair.ejxn);
                                    }
                                }
                            }

                            // Loading through a reader converts every value into the clone's
                            // column types, which are mostly string.
                            dt1.Load(dtTake.CreateDataReader());


                            if (byfl)
                            {
                                // A populated column's type cannot change, so a string column is
                                // added, filled row by row, and swapped in under the original
                                // name.
                                if (dt1.Columns["Invoice Date"].DataType == typeof(System.DateTime))
                                {
                                    dt1.Columns.Add("InvoiceDate", typeof(string));

                                    dt1.AsEnumerable().ToList().ForEach(NormalizeColumnOne);

                                    dt1.Columns.Remove("Invoice Date");
                                    dt1.Columns["InvoiceDate"].ColumnName = "Invoice Date";
                                }
                                else
                                {
                                    dt1.AsEnumerable().ToList().ForEach(NormalizeColumnTwo);
                                }

                            }
                            // Ref Date is handled the same way, only when byfl is set.
                            if (byfl)
                            {
                                if (dt1.Columns["Ref Date"].DataType == typeof(System.DateTime))
                                {
                                    dt1.Columns.Add("RefDate", typeof(string));

                                    dt1.AsEnumerable().ToList().ForEach(CopyColumnThree);

                                    dt1.Columns.Remove("Ref Date");
                                    dt1.Columns["RefDate"].ColumnName = "Ref Date";
                                }
                                else
                                {
                                    dt1.AsEnumerable().ToList().ForEach(NormalizeColumnFour);
                                }
                            }

                            // The first batch becomes the result table; later batches are merged
                            // into it.
                            if (dtAll.Rows.Count == 0)
                            {
                                dtAll = dt1;
                            }

                            else
                            {
                                dtAll.Merge(dt1);
                            }

                            // Rows already loaded are skipped. Checking Count first avoids
                            // CopyToDataTable on an empty sequence, and the empty replacement
                            // table ends the loop.
                            IEnumerable<DataRow> dtReadenum = dt.AsEnumerable().Skip(dt1.Rows.Count);
                            dt = dtReadenum.Count() > 0 ? dtReadenum.CopyToDataTable<DataRow>() : new System.Data.DataTable();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in any batch discards all results, so the grid is never filled with
                // part of the file.
                WebtelException.ExceptionDB.FileHandling("GetEWBGenerateDataSetFromFile : BulkGetEwbGen.frm" + ex.Message);
                dtAll = null;
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }

            if (dtAll != null)
            {
                if (dtAll.Rows.Count > 0)
                {
                    // The grid is filled only when at least one row was read.
                    FillGrid(dtAll);
                }
            }
        }

        #endregion

        #region ReadWorkbookSheet

        /// <summary>
        /// Opens the file through OleDb, takes the first sheet name that matches the schema filter,
        /// and fills a table from the command built for that sheet.
        /// </summary>
        private System.Data.DataTable ReadWorkbookSheet(string file)
        {
            System.Data.DataTable dt = null;
            string sheetname = string.Empty;
            try
            {
                using (OleDbConnection objConn = new OleDbConnection(StringTable.LookupString(121934) + file + StringTable.LookupString(122027)))
                {
                    objConn.Open();
                    // If no schema row matches, the index throws; the catch below then returns
                    // null.
                    sheetname = Convert.ToString(objConn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null).Select(StringTable.LookupString(757537))[0][StringTable.LookupString(310828)]);
                    // The command text is built before the sheet name is checked; it is used only
                    // when the name is non-empty.
                    string cmdText = BuildBulkPayload(sheetname);
                    if (!string.IsNullOrEmpty(sheetname))
                    {
                        using (OleDbCommand objCmdSelect = new OleDbCommand(cmdText))
                        {
                            using (OleDbDataAdapter objAdapter = new OleDbDataAdapter(objCmdSelect.CommandText, objConn))
                            {
                                dt = new System.Data.DataTable();
                                objAdapter.Fill(dt);
                            }
                        }
                        objConn.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and null is returned, and the caller treats null as nothing to
                // import.
                WebtelException.ExceptionDB.FileHandling(StringTable.LookupString(757602) + ex.Message);
            }
            return dt;
        }

        #endregion

        #region FormatCellText

        /// <summary>
        /// Formats a cell value as date text. Null and empty values give an empty string, and a
        /// DateTime gives day-month-year.
        /// </summary>
        private string FormatCellText(object a)
        {
            try
            {
                a = (a == null) ? string.Empty : a;
                if (string.IsNullOrEmpty(a.ToString()))
                {
                    return string.Empty;
                }
                else if (GnGlobalUtilitiesGST.CheckTypeOfData(a) == typeof(System.DateTime))
                {
                    DateTime a1 = (DateTime)a;
                    return a1.Date.ToString("dd-MMM-yyyy");
                }
                else
                {
                    if (string.IsNullOrEmpty(byfr))
                    {
                        // Underscores and dots become hyphens before parsing. With no byfr set,
                        // parsing follows the current culture and the output keeps the
                        // day-month-year layout.
                        DateTime a1 = Convert.ToDateTime((a.ToString().Replace("_", "-").Replace(".", "-")));
                        return a1.Date.ToString("dd-MMM-yyyy");
                    }
                    else
                    {
                        // With byfr set, the text must match it exactly under the invariant
                        // culture, and the output switches to a year-month-day layout.
                        DateTime a1 = DateTime.ParseExact((a.ToString().Replace("_", "-").Replace(".", "-")), byfr, System.Globalization.CultureInfo.InvariantCulture);
                        return a1.Date.ToString("yyyy-MM-dd");
                    }
                }
            }
            catch (Exception ex)
            {
                // Any parse failure is rethrown with the offending value in the message.
                throw new Exception("Invalid Format of " + Convert.ToString(a) + " OR Date Format : " + ex.Message);
            }
        }

        #endregion

        #region FindLatestExportFile

        /// <summary>
        /// Returns a path from the ExcelFile folder under the startup directory, or an empty string
        /// when none qualifies.
        /// </summary>
        private string FindLatestExportFile()
        {
            string FolderPath = Path.Combine(System.Windows.Forms.Application.StartupPath, "ExcelFile");
            if (!Directory.Exists(FolderPath))
            {
                // A missing folder is created, and the empty result shows that no file exists yet.
                DirectoryInfo folder = Directory.CreateDirectory(FolderPath);
                return string.Empty;
            }
            else
            {
                FileInfo[] dir = new DirectoryInfo(FolderPath).GetFiles("xmlGSTValue*.*");
                if (dir.Count() == 0)
                {
                    return string.Empty;
                }
                // Only the first entry returned by GetFiles is considered; no sorting is done
                // here.
                string x = dir[0].FullName;
                // The path is returned only when FileExtension.ShowFiles accepts it.
                if (FileExtension.ShowFiles(x))
                {
                    return x;
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        #endregion
        #endregion

    }

}
