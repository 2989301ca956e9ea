/*
 * Runs the B2CS sheet form's import, save, export and location-filter handlers around one ReoGrid
 * worksheet, ReportSheet, whose data rows sit on every second sheet row. ImportSalesFile reads a
 * named sheet from the chosen file through OLE DB and hands the rows to FillSheetRows, which
 * writes them from row 8 down. In append mode it first skips rows whose composite key is already
 * in RowKeyTable. DeleteZeroSaleRows collects the tagged rows with a positive gross value into a
 * GST_B2CS_BLL object and saves them in one call; a successful save resets LastRowCount and
 * RowKeyTable, so the next append starts from row 8 again. LoadPartyFilter fills the location
 * list, and OnFilterChanged turns its first entry into an empty UnitCode.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using System.IO;
using GSTBLL;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.IO;
using System.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR {
  public partial class B2csReportForm: Form {
    #region Events
    /// <summary>
    /// used to save B2CS data into database
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void DeleteZeroSaleRows(object sender, EventArgs e) {
      // Runs only after the user confirms, and saves rows rather than deleting them: each tagged
      // row with a positive gross value goes into one batch, and the batch is saved in a single
      // call.
      if (MessageBox.Show(StringTable.LookupString(1008482), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes) {
        // A new BLL object per run means the batch holds only rows collected in this pass.
        chyq = new GSTBLL.GST_B2CS_BLL();
        int count = 0;
        int i = 0;
        // Data rows are on even indices, so the scan steps by 2; rows whose cell in this column
        // has no PartywiseSaleSummary tag are skipped.
        while (i < ReportSheet.RowCount) {
          PartywiseSaleSummary obj = (PartywiseSaleSummary) ReportSheet.Cells[StringTable.LookupString(72920) + i.ToString()].Tag;
          if (obj != null) {
            if (obj.GrossValue > 0) {
              // If GrossValue is a decimal or double, Convert.ToInt32 rounds to the nearest
              // integer with halves going to even, so 2.5 becomes 2 and 3.5 becomes 4.
              Singleton3673.iqys(chyq.DataGST_b2cs, Convert.ToInt32((object) obj.GrossValue));
              chyq.DataGST_b2cs.DeleteRow = 0;
              Singleton3493.iqvg(chyq);
              Singleton3313.iqrw(chyq);
              count++;
            }
          }
          i += 2;
        }
        // When no row qualified, nothing is saved and no message appears. The sheet is reset and
        // the tags are cleared below only after a successful save.
        bool saved = false;
        if (count > 0) {
          // iqom reports success as a bool; on failure the message to show is read from
          // chyr.UserMessage.
          if (Singleton3133.iqom(chyq, ref chyr)) {
            DialogResult cl = MessageBox.Show(StringTable.LookupString(1008545), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Zeroing LastRowCount and clearing RowKeyTable makes a later append in FillSheetRows
            // start again at row 8 with no keys to skip.
            LastRowCount = 0;
            RowKeyTable.Clear();
            IsBusy = false;
            saved = true;
          } else {
            DialogResult cl = MessageBox.Show(chyr.UserMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
          }
        }
        if (saved) {
          Worksheet bid = ReportSheet;
          string bhj = StringTable.LookupString(1045425);
          int index = ReportSheet.RowCount;
          // Called only after a successful save, with the sheet and the looked-up text followed by
          // the current RowCount.
          InstanceHolder39216.hajy(bid, bhj + index.ToString());
          ClearRowValues();
        }
      }
    }
    /// <summary>
    /// used to load the B2CS template data
    /// </summary>
    void LoadTemplates() {
      // A fresh exception holder makes the message after this load reflect only GetB2CSData.
      chyr = new DordaviaException.DordaviaException();
      TemplateUtility_BLL objUtility = new TemplateUtility_BLL();
      Database = FormUtility.GetB2CSData(objUtility, ref chyr);
    }
    /// <summary>
    /// used to clear the objects kept in the sale rows
    /// </summary>
    void ClearRowValues() {
      int rowindex = 0;
      // The bound is RowCount - 1, stepping by 2: with 5 rows, indices 0 and 2 are cleared and 4
      // is not.
      while (rowindex < ReportSheet.RowCount - 1) {
        ReportSheet.Cells[StringTable.LookupString(72920) + rowindex.ToString()].Tag = null;
        rowindex += 2;
      }
    }
    /// <summary>
    /// used to change the selected location and reload the data
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void OnFilterChanged(object sender, EventArgs e) {
      // Index 0 is the first entry that LoadPartyFilter adds, and it means no unit filter. An
      // index of -1 (nothing selected) leaves UnitCode unchanged, but the report still reloads.
      if (cibd.SelectedIndex > 0) {
        UnitCode = cibd.Text;
      }
      if (cibd.SelectedIndex == 0) {
        UnitCode = "";
      }
      LoadReportData();
    }
    /// <summary>
    /// used to copy the generated B2CS excel file to the chosen location
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void OnSaveFileClick2(object sender, EventArgs e) {
      SaveFileDialog fd = new SaveFileDialog();
      try {
        fd.Title = "Export to Excel";
        fd.Filter = "Excel worksheets | *.xlsx";
        if (fd.ShowDialog() == DialogResult.OK) {
          if (fd.FileName != "") {
            // Copies a file already generated at a fixed path under the application folder, not
            // the live grid. The third argument overwrites an existing target.
            if (File.Exists(Global.AppPath() + StringTable.LookupString(1045824))) {
              File.Copy(Global.AppPath() + StringTable.LookupString(1045824), fd.FileName, true);
              DialogResult dr = MessageBox.Show("File Export Succefully");
            } else {
              DialogResult cl = MessageBox.Show("No data Found To Export", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
          }
        }
      } catch(Exception) {
        // Rethrowing keeps the stack trace, so copy or dialog errors reach the caller unhandled.
        throw;
      }
    }
    /// <summary>
    /// used to Browse B2CS file
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void OnOpenFileClick(object sender, EventArgs e) {
      OpenFileDialog openFileDialog1 = new OpenFileDialog();
      openFileDialog1.Filter = "JSON files (*.json)|*.json";
      openFileDialog1.Title = "Open Text File";
      if (openFileDialog1.ShowDialog() == DialogResult.OK) {
        if (Path.GetFullPath(openFileDialog1.FileName) != "") {
          // Only a file whose name without extension is exactly B2C( or B2CS(, in any letter case,
          // is imported: b2cs(.json passes, while B2CS(1).json is silently ignored.
          if (Path.GetFileNameWithoutExtension(openFileDialog1.FileName).ToUpper() == "B2C(" || Path.GetFileNameWithoutExtension(openFileDialog1.FileName).ToUpper() == "B2CS(") {
            ImportSalesFile(Path.GetFullPath(openFileDialog1.FileName));
          }
        }
      }
    }
    /// <summary>
    /// reads the selected file through OLE DB and fills the grid
    /// </summary>
    /// <param name="JSONFilePath"></param>
    private void ImportSalesFile(string JSONFilePath) {
      DataTable excelData = new DataTable();
      List<PartywiseSaleSummary> listofTable = new List<PartywiseSaleSummary>();
      int recordCount = 0;
      try {
        using (OleDbConnection conn = new OleDbConnection()) {
          NameClosure closure = new NameClosure();
          closure.Label = StringTable.LookupString(223009);
          // The first attempt uses the Jet provider; the text appended after the path comes from
          // the string table.
          conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + JSONFilePath + StringTable.LookupString(122027);
          while (true) {
            try {
              // The connection is opened only to read the sheet list. It is closed again because
              // OleDbDataAdapter.Fill opens a closed connection itself and closes it afterwards.
              conn.Open();
              DataTable sheets = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
              conn.Close();
              // closure.evlk checks each schema row against closure.Label, the sheet name that the
              // select command also uses.
              if (sheets.AsEnumerable().ToList().Exists(new Predicate<DataRow>(closure.evlk))) {
                StatusBar.bbnh();
                StatusBar.bbik(StringTable.LookupString(71368));
                StatusBar.bbil(StringTable.LookupString(52926));
                using (OleDbCommand selectCommand = new OleDbCommand()) {
                  selectCommand.CommandText = StringTable.LookupString(122120) + closure.Label + StringTable.LookupString(1045875);
                  selectCommand.Connection = conn;
                  using (OleDbDataAdapter adapter = new OleDbDataAdapter()) {
                    adapter.SelectCommand = selectCommand;
                    adapter.Fill(excelData);
                  }
                }
              } else {
                DialogResult dr = MessageBox.Show(StringTable.LookupString(122216), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
              }
              // Leaves the retry loop after a successful read and also after the missing-sheet
              // message.
              break;
            } catch(Exception ex) {
              ComFunction.AddLogMessage("\nException Caught .\nMessage:\n" + ex.Message);
              // On the first failure the connection string is switched to the alternate form and
              // the loop tries again. A failure while the string already contains the looked-up
              // token ends the loop, with the error only written to the log.
              if (!conn.ConnectionString.ToLower().Contains(StringTable.LookupString(122310).ToLower())) {
                conn.ConnectionString = StringTable.LookupString(122375) + JSONFilePath + StringTable.LookupString(122466);
              } else {
                break;
              }
            }
          }
        }
        // Failures inside the retry loop are only logged, so excelData can be empty here: the grid
        // is left untouched, yet the closing message below still reports a count of 0.
        if (Convert.ToInt32(excelData.Rows.Count) > 0) {
          object[] aty = new object[4];
          aty[0] = "Record Found";
          aty[1] = Convert.ToInt32(excelData.Rows.Count);
          recordCount = excelData.Rows.Count;
          aty[2] = " Records To Be Fetch";
          DateTime now = DateTime.Now;
          aty[3] = now.ToString(StringTable.LookupString(397828));
          ComFunction.AddLogMessage(string.Concat(aty));
          FillSheetRows(excelData);
          string ix = "Process compelted at : ";
          now = DateTime.Now;
          ComFunction.AddLogMessage(ix + now.ToString());
          // Dropping the table and forcing a collection frees the imported data once it has been
          // copied into the grid.
          excelData = null;
          GC.Collect();
        }
      } catch(Exception ex) {
        // This also catches errors thrown by FillSheetRows, such as Convert.ToDecimal on a DBNull
        // amount. Those skip the closing wait message.
        ComFunction.AddLogMessage("\nException Caught .\nMessage:\n" + ex.Message);
        MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        StatusBar.bbnj();
        return;
      }
      ComFunction.wait(StringTable.LookupString(475477) + recordCount, StringTable.LookupString(54827));
      StatusBar.bbnj();
    }
    /// <summary>
    /// get the bulk data from the file and fill into grid
    /// </summary>
    /// <param name="dt"></param>
    private void FillSheetRows(DataTable dt) {
      if (Convert.ToInt32(dt.Rows.Count) > 0) {
        // Data rows start at sheet row 8 and are written to every second row.
        int rowIndex = 8;
        bool t = true;
        if (MessageBox.Show(StringTable.LookupString(511571), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
          t = true;
          rowIndex = 8;
        } else {
          t = false;
          // Answering No appends after the existing data: with LastRowCount 20 writing starts at
          // row 28, while a LastRowCount of 8 or less keeps row 8.
          rowIndex = LastRowCount > 8 ? rowIndex + LastRowCount : rowIndex;
        }
        int i = 0;
        while (i < Convert.ToInt32(dt.Rows.Count)) {
          DataRow row = dt.Rows[i];
          string POS = string.Empty;
          // Two pairs of looked-up values in the ipAddressV4 column map to two POS values; any
          // other value leaves POS empty.
          if (Convert.ToString(row["ipAddressV4"]).ToUpper() == StringTable.LookupString(204855) || Convert.ToString(row["ipAddressV4"]).ToUpper() == StringTable.LookupString(204844)) {
            POS = StringTable.LookupString(204844);
          } else if (Convert.ToString(row["ipAddressV4"]).ToUpper() == StringTable.LookupString(204875) || Convert.ToString(row["ipAddressV4"]).ToUpper() == StringTable.LookupString(204858)) {
            POS = StringTable.LookupString(204858);
          }
          bool exists = false;
          if (!t) {
            string separator = StringTable.LookupString(83423);
            string amountFormat = StringTable.LookupString(680503);
            // The key joins state code, document number, document date, POS, three amounts in a
            // fixed format and country, with the separator between each part.
            string[] keyParts = new string[15];
            keyParts[0] = Convert.ToString(row["BilltoStateCode"]);
            keyParts[1] = separator;
            keyParts[2] = Convert.ToString(row["DocumentNo"]);
            keyParts[3] = separator;
            keyParts[4] = Convert.ToString(row["DocumentDate"]);
            keyParts[5] = separator;
            keyParts[6] = POS;
            keyParts[7] = separator;
            keyParts[8] = Convert.ToDecimal(row[StringTable.LookupString(141007)]).ToString(amountFormat);
            keyParts[9] = separator;
            keyParts[10] = Convert.ToDecimal(row[StringTable.LookupString(141016)]).ToString(amountFormat);
            keyParts[11] = separator;
            keyParts[12] = Convert.ToDecimal(row[StringTable.LookupString(525195)]).ToString(amountFormat);
            keyParts[13] = separator;
            // An empty country becomes IO in the key, but the sheet cell further down gets the
            // empty value as it stands.
            keyParts[14] = Convert.ToString(row["BilltoCountry"]) == "" ? "IO" : Convert.ToString(row["BilltoCountry"]).ToUpper();
            exists = RowKeyTable.ContainsKey(string.Concat(keyParts));
          }
          // Duplicate checking happens only in append mode; when replacing, every row is written.
          if (!exists) {
            ReportSheet.Cells[StringTable.LookupString(166713) + rowIndex.ToString()].Data = Convert.ToString(row["BilltoStateCode"]);
            ReportSheet.Cells[StringTable.LookupString(166716) + rowIndex.ToString()].Data = Convert.ToString(row["DocumentNo"]);
            ReportSheet.Cells[StringTable.LookupString(96867) + rowIndex.ToString()].Data = Convert.ToString(row["DocumentDate"]);
            ReportSheet.Cells[StringTable.LookupString(163497) + rowIndex].Data = POS;
            ReportSheet.Cells[StringTable.LookupString(166719) + rowIndex.ToString()].Data = Convert.ToString(row[StringTable.LookupString(164744)]);
            ReportSheet.Cells[StringTable.LookupString(122602) + rowIndex.ToString()].Data = Convert.ToString(row[StringTable.LookupString(534718)]);
            ReportSheet.Cells[StringTable.LookupString(204855) + rowIndex.ToString()].Data = Convert.ToString(row[StringTable.LookupString(768954)]);
            ReportSheet.Cells[StringTable.LookupString(293787) + rowIndex.ToString()].Data = Convert.ToString(row[StringTable.LookupString(141007)]);
            ReportSheet.Cells[StringTable.LookupString(112839) + rowIndex.ToString()].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1028496)]);
            ReportSheet.Cells[StringTable.LookupString(293790) + rowIndex.ToString()].Data = Convert.ToString(row[StringTable.LookupString(141016)]);
            ReportSheet.Cells[StringTable.LookupString(293793) + rowIndex.ToString()].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1028500)]);
            // Only Data is set here; the Tag that DeleteZeroSaleRows reads from this column is
            // not.
            ReportSheet.Cells[StringTable.LookupString(72920) + rowIndex.ToString()].Data = Convert.ToString(row[StringTable.LookupString(525195)]);
            ReportSheet.Cells[StringTable.LookupString(83972) + rowIndex.ToString()].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1028504)]);
            ReportSheet.Cells[StringTable.LookupString(74216) + rowIndex.ToString()].Data = Convert.ToString(row[StringTable.LookupString(164850)]);
            ReportSheet.Cells[StringTable.LookupString(112836) + rowIndex.ToString()].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1028508)]);
            ReportSheet.Cells[StringTable.LookupString(73142) + rowIndex.ToString()].Data = Convert.ToString(row[StringTable.LookupString(518571)]);
            ReportSheet.Cells[StringTable.LookupString(482736) + rowIndex.ToString()].Data = Convert.ToString(row["BilltoCountry"]).ToUpper();
            // The row index moves only when a row is written, so skipped duplicates leave no gaps
            // in the sheet.
            rowIndex += 2;
          }
          i++;
        }
      }
    }
    /// <summary>
    /// exports the grid to an excel file and opens it
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void OnExportSheetClick(object sender, EventArgs e) {
      // The status bar is started before the dialog, so bbnj runs on the cancel path as well.
      StatusBar.bbnh();
      StatusBar.bbik(StringTable.LookupString(384157));
      StatusBar.bbil(StringTable.LookupString(114449));
      SaveFileDialog sfd = new SaveFileDialog();
      sfd.Filter = StringTable.LookupString(1046090);
      DialogResult saveResult = sfd.ShowDialog();
      if (saveResult == DialogResult.OK) {
        ReoGridControl grid = ciap;
        // Renaming the current worksheet changes the live grid too, and the name stays after the
        // export.
        grid.CurrentWorksheet.Name = StringTable.LookupString(223009);
        // Save errors are not caught here and propagate out of the handler.
        grid.Save(sfd.FileName, FileFormat.Excel2007);
        try {
          // Opens the saved file with its default application; if that fails, only the status bar
          // is ended and the success message still appears.
          Process.Start(sfd.FileName);
        } catch {
          StatusBar.bbnj();
        }
      }
      StatusBar.bbnj();
      if (saveResult == DialogResult.OK) {
        DialogResult dr = MessageBox.Show(StringTable.LookupString(384206), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
      }
    }
    #endregion
    /// <summary>
    /// used to fill the location list
    /// </summary>
    void LoadPartyFilter() {
      GSTBLL.GST_PremiseMaster_BLL objPremise = new GSTBLL.GST_PremiseMaster_BLL();
      long premiseid = chyz;
      long UserID;
      // Users of the type matched by this constant get UserID 0 in the lookup, while every other
      // user is looked up by their own id.
      if ((int) GlobalVariable.Global_UserType != ConstantLookup.ConstantLookup2(1028536)) {
        UserID = GlobalVariable.Global_UserId;
      } else {
        UserID = 0;
      }
      DataSet ds = PremiseMaster.GetPremiseLocationsByPremiseID(objPremise, premiseid, UserID, ref chyr);
      // Success is recognised by comparing chyr.UserMessage with a looked-up text, and any other
      // message is shown to the user.
      if (chyr.UserMessage == StringTable.LookupString(83806)) {
        cibe.Visible = true;
        cibd.Visible = true;
        cibd.Items.Clear();
        // This first entry sits at index 0, which OnFilterChanged maps to an empty UnitCode.
        cibd.Items.Add(StringTable.LookupString(100551));
        foreach (DataRow dr in ds.Tables[StringTable.LookupString(428999)].Rows) {
          cibd.Items.Add(Convert.ToString(dr[StringTable.LookupString(379415)]));
        }
        // After Items.Clear the index is -1, so setting it to 0 is a real change of selection.
        cibd.SelectedIndex = 0;
      } else {
        DialogResult objDialog = MessageBox.Show(chyr.UserMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
      }
    }
    protected override void Dispose(bool disposing) {
      // Designer components are released only on explicit disposal, not when called from a
      // finalizer.
      if (disposing) {
        if (components != null) {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }
  }
}
