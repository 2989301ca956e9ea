/*
 * Exports this form's two grids to an Excel workbook, and also fills values into detail rows,
 * fills in missing party names from a taxpayer search, and formats a period value as text.
 * ExportToExcel builds one text document from SummaryGrid and detailGrid, reading both at the same
 * row index. It writes that text to a temporary file, has Excel open it and save it under the
 * chosen name, and then frees the COM objects through ReleaseComObject. ApplyValueToRows and
 * ApplyFilteredValue write into the same detailGrid column, and both reset ContextRowIndex when
 * they finish. FetchTaxpayerDetails collects its database commands and passes them to SaveParties
 * in a single call.
 */
namespace LORDADOR
{
  using ConstantLookup = Singletons.ConstantLookup;
  using Excel = Microsoft.Office.Interop.Excel;
  using GraphFilter = Singletons.GraphFilter;
  using GSTNResultOfSearchTaxpayer = LORDADOR.selvinex.GSTNResultOfSearchTaxpayer;
  using Holder239 = Singletons.Holder239;
  using InstanceHolder03314 = Singletons.InstanceHolder03314;
  using InstanceHolder24 = Singletons.InstanceHolder24;
  using Marker1983 = Singletons.Marker1983;
  using PartyMaster_BLL = GSTBLL.PartyMaster_BLL;
  using PartyMasterType = GSTUtility.PartyMasterType;
  using Sentinel393 = Singletons.Sentinel393;
  using Sentinel411 = Singletons.Sentinel411;
  using Sentinel4173 = Singletons.Sentinel4173;
  using SharedInstanceHolder185 = Singletons.SharedInstanceHolder185;
  using SharedInstanceHolder330 = Singletons.SharedInstanceHolder330;
  using SingletonHolder20721 = Singletons.SingletonHolder20721;
  using SingletonHolder2148 = Singletons.SingletonHolder2148;
  using SingletonHolder2244 = Singletons.SingletonHolder2244;
  using StatusBar = Singletons.StatusBar;
  using StringTable = Singletons.StringTable;
  using YieldFilter = Singletons.YieldFilter;
  using System;
  using System.Collections.Generic;
  using System.Diagnostics;
  using System.IO;
  using System.Linq;
  using System.Runtime.InteropServices;
  using System.Text;
  using System.Windows.Forms;

  public partial class Frm_GSTR2_IMPG_Annually : Form
  {
    /// <summary>
    /// Components are disposed only on the explicit Dispose path (disposing true). The base class
    /// call runs in both cases.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (this.components != null)
          this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Nothing happens if the dialog is cancelled or if CheckFilePath returns true for the chosen
    /// name. The success message and the opening of the file happen only when exported is still
    /// true, which means nothing in the try block threw.
    /// </summary>
    private void ExportToExcel()
    {
      SaveFileDialog saveFileDialog1 = new SaveFileDialog();
      saveFileDialog1.Filter = StringTable.LookupString(358537);
      if (saveFileDialog1.ShowDialog() != DialogResult.OK || SingletonHolder2148.CheckFilePath(saveFileDialog1.FileName))
        return;
      // Any existing file at the target path is deleted first, so SaveAs later writes to a path
      // that holds no file.
      if (File.Exists(saveFileDialog1.FileName))
        File.Delete(saveFileDialog1.FileName);
      // Any splash left open from earlier is closed before the export splash is shown.
      StatusBar.Close_Splash();
      StatusBar.Show_Splash_Dod(StringTable.LookupString(358592));
      StatusBar.Run_Splash_Dod(StringTable.LookupString(53112));
      StringBuilder stringBuilder1 = new StringBuilder();
      // The Excel instance is created before the try block. workbooks and workbook start as null
      // so the catch block can tell which COM objects were actually obtained and release only
      // those.
      Excel.Application excelApp = new Excel.Application();
      Excel.Workbooks workbooks = null;
      Excel.Workbook workbook = null;
      // Source stays null until the temporary path is assigned. This lets the catch block skip
      // deleting a file that was never written.
      string Source = null;
      bool exported = true;
      try
      {
        // Fixed header lines come first. The text of GstinLabel, filingCaptionLabel and
        // FilingLabel is each wrapped between the same pair of looked-up strings.
        stringBuilder1.AppendLine(StringTable.LookupString(358633));
        stringBuilder1.AppendLine(StringTable.LookupString(358646));
        stringBuilder1.AppendLine(StringTable.LookupString(358659));
        stringBuilder1.AppendLine(StringTable.LookupString(126793));
        stringBuilder1.AppendLine(StringTable.LookupString(1128197) + this.GstinLabel.Text + StringTable.LookupString(127944));
        stringBuilder1.AppendLine(StringTable.LookupString(127768));
        stringBuilder1.AppendLine(StringTable.LookupString(126793));
        stringBuilder1.AppendLine(StringTable.LookupString(1128369) + this.filingCaptionLabel.Text + StringTable.LookupString(127944));
        stringBuilder1.AppendLine(StringTable.LookupString(127768));
        stringBuilder1.AppendLine(StringTable.LookupString(126793));
        stringBuilder1.AppendLine(StringTable.LookupString(1128557) + this.FilingLabel.Text + StringTable.LookupString(127944));
        stringBuilder1.AppendLine(StringTable.LookupString(127768));
        stringBuilder1.AppendLine(StringTable.LookupString(126793));
        stringBuilder1.AppendLine(StringTable.LookupString(1128828));
        stringBuilder1.AppendLine(StringTable.LookupString(543060));
        stringBuilder1.AppendLine(StringTable.LookupString(1129178));
        stringBuilder1.AppendLine(StringTable.LookupString(127768));
        stringBuilder1.AppendLine(StringTable.LookupString(358674));
        stringBuilder1.AppendLine(StringTable.LookupString(358717));
        stringBuilder1.AppendLine(StringTable.LookupString(543530));
        stringBuilder1.AppendLine(StringTable.LookupString(1129568));
        stringBuilder1.AppendLine(StringTable.LookupString(1129762));
        stringBuilder1.AppendLine(StringTable.LookupString(1129960));
        stringBuilder1.AppendLine(StringTable.LookupString(1130140));
        stringBuilder1.AppendLine(StringTable.LookupString(544424));
        stringBuilder1.AppendLine(StringTable.LookupString(544596));
        stringBuilder1.AppendLine(StringTable.LookupString(545106));
        stringBuilder1.AppendLine(StringTable.LookupString(1065153));
        stringBuilder1.AppendLine(StringTable.LookupString(545616));
        stringBuilder1.AppendLine(StringTable.LookupString(1129568));
        stringBuilder1.AppendLine(StringTable.LookupString(1129762));
        stringBuilder1.AppendLine(StringTable.LookupString(1129960));
        stringBuilder1.AppendLine(StringTable.LookupString(1130320));
        // One extra header line is written only when ImportMode is 0. The detail loop below also
        // switches to a different column threshold in that mode.
        if (this.ImportMode == 0)
        {
          stringBuilder1.AppendLine(StringTable.LookupString(545276));
        }
        stringBuilder1.AppendLine(StringTable.LookupString(544424));
        stringBuilder1.AppendLine(StringTable.LookupString(544596));
        stringBuilder1.AppendLine(StringTable.LookupString(545106));
        stringBuilder1.AppendLine(StringTable.LookupString(1065153));
        stringBuilder1.AppendLine(StringTable.LookupString(1065341));
        stringBuilder1.AppendLine(StringTable.LookupString(554124));
        stringBuilder1.AppendLine(StringTable.LookupString(554312));
        stringBuilder1.AppendLine(StringTable.LookupString(545838));
        stringBuilder1.AppendLine(StringTable.LookupString(1130498));
        stringBuilder1.AppendLine(StringTable.LookupString(127768));
        // The loop runs up to SummaryGrid.RowCount but reads detailGrid.Rows at the same index.
        // Both grids must therefore list the same rows in the same order, and detailGrid needs at
        // least as many rows. A row hidden in detailGrid is skipped for both grids.
        for (int rowIndex = 0; rowIndex < this.SummaryGrid.RowCount; rowIndex++)
        {
          DataGridViewRow detailRow = this.detailGrid.Rows[rowIndex];
          DataGridViewRow summaryRow = this.SummaryGrid.Rows[rowIndex];
          if (!detailRow.Visible)
            continue;
          // A row whose type cell equals the marker string is written as a heading: two summary
          // cells and one detail cell. Every other row is written as a data row, with a style
          // chosen from its numeric type.
          if (Convert.ToString(detailRow.Cells[StringTable.LookupString(1127978)].Value) == StringTable.LookupString(293803))
          {
            stringBuilder1.AppendLine(StringTable.LookupString(126793));
            stringBuilder1.AppendLine(StringTable.LookupString(137981));
            stringBuilder1.AppendLine(StringTable.LookupString(1065907) + summaryRow.Cells[StringTable.LookupString(1076868)].Value + StringTable.LookupString(127944));
            stringBuilder1.AppendLine(StringTable.LookupString(1125604) + summaryRow.Cells[StringTable.LookupString(1128038)].Value + StringTable.LookupString(127944));
            stringBuilder1.AppendLine(StringTable.LookupString(137981));
            stringBuilder1.AppendLine(StringTable.LookupString(1130672) + detailRow.Cells[StringTable.LookupString(1128107)].Value + StringTable.LookupString(127944));
            stringBuilder1.AppendLine(StringTable.LookupString(127768));
          }
          else
          {
            string rowStyle = "";
            // Convert.ToInt32 throws on a non-numeric type value, which jumps to the catch and
            // ends the export with an error message. Four types share one style, and a type not in
            // the chain leaves rowStyle empty.
            int rowType = Convert.ToInt32(detailRow.Cells[StringTable.LookupString(1127978)].Value);
            if (rowType == ConstantLookup.ConstantLookup2(1275216))
              rowStyle = StringTable.LookupString(546182);
            else if (rowType == ConstantLookup.ConstantLookup2(1275220) || rowType == ConstantLookup.ConstantLookup2(1275224) || rowType == ConstantLookup.ConstantLookup2(1275228) || rowType == ConstantLookup.ConstantLookup2(1275232))
              rowStyle = StringTable.LookupString(537746);
            else if (rowType == ConstantLookup.ConstantLookup2(1275236))
              rowStyle = StringTable.LookupString(546205);
            else if (rowType == ConstantLookup.ConstantLookup2(1275240))
              rowStyle = StringTable.LookupString(546212);
            else if (rowType == ConstantLookup.ConstantLookup2(1275244))
              rowStyle = StringTable.LookupString(546225);
            else if (rowType == ConstantLookup.ConstantLookup2(1275248))
              rowStyle = StringTable.LookupString(557823);
            else if (rowType == ConstantLookup.ConstantLookup2(1275252))
              rowStyle = StringTable.LookupString(583726);
            else if (rowType == ConstantLookup.ConstantLookup2(1275256))
              rowStyle = StringTable.LookupString(555090);
            stringBuilder1.AppendLine(StringTable.LookupString(546240) + rowStyle + StringTable.LookupString(546267));
            int columnNumber = 0;
            // columnNumber counts every column, hidden ones included, so the threshold compares
            // against the column's position among all columns. For example, with a threshold of 3,
            // columns 1 and 2 get the first prefix and columns 3 onward get the second, even if
            // column 1 is hidden and produces no output.
            foreach (DataGridViewColumn column in this.SummaryGrid.Columns.OfType<DataGridViewColumn>().OrderBy(c => c.Index))
            {
              columnNumber++;
              if (summaryRow.Cells[column.Name].Visible)
              {
                if (columnNumber < ConstantLookup.ConstantLookup2(1275268))
                  stringBuilder1.AppendLine(StringTable.LookupString(360362) + summaryRow.Cells[column.Name].Value + StringTable.LookupString(127944));
                else
                  stringBuilder1.AppendLine(StringTable.LookupString(546319) + summaryRow.Cells[column.Name].Value + StringTable.LookupString(127944));
              }
            }
            stringBuilder1.AppendLine(StringTable.LookupString(137981));
            columnNumber = 0;
            // Summary columns are ordered by Index, but detail columns are ordered by
            // DisplayIndex. The detail output therefore follows the column order shown on screen
            // after the user moves columns.
            foreach (DataGridViewColumn column in this.detailGrid.Columns.OfType<DataGridViewColumn>().OrderBy(c => c.DisplayIndex))
            {
              columnNumber++;
              if (detailRow.Cells[column.Name].Visible)
              {
                // The column position where the prefix switches depends on ImportMode: one
                // constant applies when it is 0 and another applies otherwise.
                if (this.ImportMode == 0)
                {
                  if (columnNumber < ConstantLookup.ConstantLookup2(1275280))
                    stringBuilder1.AppendLine(StringTable.LookupString(360362) + detailRow.Cells[column.Name].Value + StringTable.LookupString(127944));
                  else
                    stringBuilder1.AppendLine(StringTable.LookupString(546319) + detailRow.Cells[column.Name].Value + StringTable.LookupString(127944));
                }
                else if (columnNumber < ConstantLookup.ConstantLookup2(1275284))
                  stringBuilder1.AppendLine(StringTable.LookupString(360362) + detailRow.Cells[column.Name].Value + StringTable.LookupString(127944));
                else
                  stringBuilder1.AppendLine(StringTable.LookupString(546319) + detailRow.Cells[column.Name].Value + StringTable.LookupString(127944));
              }
            }
            stringBuilder1.AppendLine(StringTable.LookupString(127768));
          }
        }
        stringBuilder1.AppendLine(StringTable.LookupString(360397));
        stringBuilder1.AppendLine(StringTable.LookupString(360414));
        stringBuilder1.AppendLine(StringTable.LookupString(360429));
        StatusBar.Show_Splash_Dod(StringTable.LookupString(360444));
        // The text goes to a fixed file name in the temp folder. File.WriteAllText overwrites any
        // file already there under that name.
        Source = Path.GetTempPath() + StringTable.LookupString(1133026);
        File.WriteAllText(Source, stringBuilder1.ToString());
        GC.Collect();
        StatusBar.Hide_Splash();
        StatusBar.Show_Splash_Dod(StringTable.LookupString(360530));
        workbooks = excelApp.Workbooks;
        // Excel opens the temporary file and saves it to the user's path as an Open XML workbook.
        // The temporary file is only an intermediate step and is deleted afterwards.
        workbook = workbooks.Open(Source, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
        workbook.SaveAs(saveFileDialog1.FileName, Excel.XlFileFormat.xlOpenXMLWorkbook, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Excel.XlSaveAsAccessMode.xlNoChange, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
        workbook.Close(Type.Missing, Type.Missing, Type.Missing);
        excelApp.Quit();
        // COM references are released innermost first: workbook, then workbooks, then the
        // application. excelApp is set to null afterwards, so if the following File.Delete throws,
        // the catch block does not try to quit or release Excel a second time.
        this.ReleaseComObject(workbook);
        this.ReleaseComObject(workbooks);
        this.ReleaseComObject(excelApp);
        excelApp = null;
        File.Delete(Source);
      }
      catch (Exception ex)
      {
        exported = false;
        // Alerts are turned off before Quit so that no save prompt holds Excel open. Errors from
        // Quit are swallowed so the COM references are still released.
        if (excelApp != null)
        {
          try
          {
            excelApp.DisplayAlerts = false;
            excelApp.Quit();
          }
          catch (Exception)
          {
          }
          if (workbook != null)
            this.ReleaseComObject(workbook);
          if (workbooks != null)
            this.ReleaseComObject(workbooks);
          this.ReleaseComObject(excelApp);
        }
        // An error while deleting the temporary file is swallowed, so the original exception
        // message is still shown.
        try
        {
          if (Source != null)
            File.Delete(Source);
        }
        catch (Exception)
        {
        }
        StatusBar.Hide_Splash();
        MessageBox.Show(ex.Message);
      }
      if (exported)
      {
        MessageBox.Show(StringTable.LookupString(360573), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        // Process.Start opens the saved file with whatever program the system associates with its
        // extension.
        if (File.Exists(saveFileDialog1.FileName))
          Process.Start(saveFileDialog1.FileName);
      }
    }

    /// <summary>
    /// Marshal.ReleaseComObject lowers the reference count of the runtime wrapper. A failure is
    /// reported in a message box instead of being thrown, so the caller can go on releasing the
    /// remaining objects. The finally block forces a garbage collection after every call, whether
    /// it succeeded or failed.
    /// </summary>
    private void ReleaseComObject(object obj)
    {
      try
      {
        Marshal.ReleaseComObject(obj);
        obj = null;
      }
      catch (Exception ex)
      {
        obj = null;
        MessageBox.Show(StringTable.LookupString(360628) + ex.ToString());
      }
      finally
      {
        GC.Collect();
      }
    }

    /// <summary>
    /// The value is written to every visible detail row that is neither read-only nor a heading
    /// row. Hidden rows keep their old value.
    /// </summary>
    private void ApplyValueToRows(string value)
    {
      for (int rowIndex = 0; rowIndex < this.detailGrid.Rows.Count; rowIndex++)
      {
        DataGridViewRow row = this.detailGrid.Rows[rowIndex];
        if (row.Visible && Convert.ToString(row.Cells[StringTable.LookupString(1127978)].Value) != StringTable.LookupString(293803) && !row.ReadOnly)
          row.Cells[StringTable.LookupString(1127784)].Value = value;
      }
      // ContextRowIndex is reset to a fixed constant once the rows are filled.
      this.ContextRowIndex = ConstantLookup.ConstantLookup2(1275320);
    }

    /// <summary>
    /// The value is written only to visible, non-read-only, non-heading rows whose filter column
    /// text equals FilterValue.
    /// </summary>
    private void ApplyFilteredValue(string value)
    {
      bool groupFound = false;
      for (int rowIndex = 0; rowIndex < this.detailGrid.Rows.Count; rowIndex++)
      {
        DataGridViewRow row = this.detailGrid.Rows[rowIndex];
        if (row.Visible && Convert.ToString(row.Cells[StringTable.LookupString(1127978)].Value) != StringTable.LookupString(293803) && Convert.ToString(row.Cells[StringTable.LookupString(1131367)].Value) == this.FilterValue && !row.ReadOnly)
        {
          groupFound = true;
          row.Cells[StringTable.LookupString(1127784)].Value = value;
          continue;
        }
        // After at least one match has been written, the next heading row stops the scan, so only
        // the first group that holds matches is filled. Headings before the first match do not
        // stop it. Example: with rows H1, a, b, H2, c, where a, b and c match, a and b get the
        // value, the scan stops at H2, and c is left unchanged.
        if (groupFound && Convert.ToString(row.Cells[StringTable.LookupString(1127978)].Value) == StringTable.LookupString(293803))
          break;
      }
      this.ContextRowIndex = ConstantLookup.ConstantLookup2(1275340);
    }

    /// <summary>
    /// Each heading row whose summary party name is empty, or equals a looked-up placeholder, gets
    /// a taxpayer search by the GSTIN in that row. On a matching status, the found name is written
    /// back to two summary cells and update commands are queued. The finally block hides the splash
    /// on every exit, including the early return after a successful save.
    /// </summary>
    private void FetchTaxpayerDetails()
    {
      StatusBar.Close_Splash();
      try
      {
      StatusBar.Show_Splash_Dod(StringTable.LookupString(539541));
      StatusBar.Run_Splash_Dod(StringTable.LookupString(53112));
      // All of the lookup work runs only when the value from Marker1983 is greater than a
      // constant. Otherwise the method only shows the splash and then hides it.
      int status = Marker1983.GetValue(ConstantLookup.ConstantLookup2(1275344));
      GSTNResultOfSearchTaxpayer result;
      int responseCode;
      if (status > ConstantLookup.ConstantLookup2(1275352))
      {
        List<string> commands = new List<string>();
        for (int rowIndex = 0; rowIndex < this.detailGrid.Rows.Count; rowIndex++)
        {
          if (Convert.ToString(this.detailGrid.Rows[rowIndex].Cells[StringTable.LookupString(1127978)].Value) == StringTable.LookupString(293803))
          {
            DataGridViewRow summaryRow = this.SummaryGrid.Rows[rowIndex];
            string partyName = Convert.ToString(summaryRow.Cells[StringTable.LookupString(1128038)].Value);
            if (partyName == StringTable.LookupString(122969) || partyName == "")
            {
              // A token is fetched for each row before that row's search. responseCode is received
              // but not examined here.
              string token = InstanceHolder24.GetToken(Sentinel4173.CurrentSessionKey());
              string gstin = Convert.ToString(summaryRow.Cells[StringTable.LookupString(1127949)].Value);
              result = SingletonHolder2244.SearchTaxpayer(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), gstin, token, out responseCode);
              // A result is used only if it is non-null and its status equals a looked-up string.
              // Any other result leaves the row unchanged and queues no command.
              if (result != null && SharedInstanceHolder185.GetStatus(result) == StringTable.LookupString(65617))
              {
                var data = Sentinel411.GetData(result);
                string tradeName;
                // The trade name is preferred. The legal name is used when the trade name is null
                // or empty. In both cases a looked-up substring is removed with
                // YieldFilter.Replace.
                if (Holder239.GetTradeName(data) != null && Convert.ToString(Holder239.GetTradeName(data)) != "")
                  tradeName = Convert.ToString(YieldFilter.Replace(Holder239.GetTradeName(data), StringTable.LookupString(83399), ""));
                else
                  tradeName = Convert.ToString(YieldFilter.Replace(Sentinel393.GetLegalName(data), StringTable.LookupString(83399), ""));
                summaryRow.Cells[StringTable.LookupString(1128038)].Value = tradeName;
                summaryRow.Cells[StringTable.LookupString(1128071)].Value = tradeName;
                // With the common party master type, two commands are queued per party: one keyed
                // by the code from the row's filter column, and one keyed by GSTIN, assessee,
                // CentralTaxTotal, year and ImportMode. Otherwise only the second command is
                // queued. Text values pass through SqlText, and the other values are concatenated
                // as they are.
                if (GlobalVariable.Global_PartyMasterType == PartyMasterType.Common)
                {
                  commands.Add(StringTable.LookupString(539586) + SqlText(tradeName) + StringTable.LookupString(539667) + SqlText(Sentinel393.GetLegalName(data)) + StringTable.LookupString(282342) + SharedInstanceHolder330.ToCode(this.detailGrid.Rows[rowIndex].Cells[StringTable.LookupString(1131367)].Value));
                  commands.Add(StringTable.LookupString(539698) + SqlText(tradeName) + StringTable.LookupString(539797) + SqlText(gstin) + StringTable.LookupString(539838) + this.AssesseeId + StringTable.LookupString(508345) + this.CentralTaxTotal + StringTable.LookupString(102882) + this.FinancialYear + StringTable.LookupString(102380) + this.ImportMode);
                }
                else
                {
                  commands.Add(StringTable.LookupString(539698) + SqlText(tradeName) + StringTable.LookupString(539797) + SqlText(gstin) + StringTable.LookupString(539838) + this.AssesseeId + StringTable.LookupString(508345) + this.CentralTaxTotal + StringTable.LookupString(102882) + this.FinancialYear + StringTable.LookupString(102380) + this.ImportMode);
                }
              }
            }
          }
        }
        // When no row produced a command, nothing is saved and no message is shown. The splash is
        // hidden before any message box so it does not cover the message.
        if (commands.Count > 0)
        {
          PartyMaster_BLL partyMasterBll = new PartyMaster_BLL();
          StatusBar.Hide_Splash();
          // On success, a confirmation is shown and the method returns. On failure, the LastError
          // value passed by reference is turned into message text by GetMessage.
          if (SingletonHolder20721.SaveParties(partyMasterBll, commands, ref this.LastError))
          {
            MessageBox.Show(StringTable.LookupString(540267));
            return;
          }
          MessageBox.Show(InstanceHolder03314.GetMessage(this.LastError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
      }
      }
      finally
      {
        StatusBar.Hide_Splash();
      }
    }

    /// <summary>
    /// Doubles each single quote so the value can sit inside a single-quoted SQL literal. For
    /// example, A'B becomes A''B. A null value converts to an empty string.
    /// </summary>
    private static string SqlText(object value)
    {
      return Convert.ToString(value).Replace("'", "''");
    }

    /// <summary>
    /// Returns an empty string for 0, for null (Convert.ToInt32 turns null into 0), and for any
    /// value that throws while being converted or split, because the catch returns an empty string.
    /// </summary>
    private string FormatPeriodText(object Value)
    {
      string str = "";
      try
      {
        if (Convert.ToInt32(Value) == 0)
          return "";
        if (Convert.ToString(Value) == "")
          return "";
        // A year and a period code are parsed from fixed substring positions of the value's text.
        int startYear = Convert.ToInt32(GraphFilter.Mid(Convert.ToString(Value), ConstantLookup.ConstantLookup2(1275508), ConstantLookup.ConstantLookup2(1275512)));
        int periodCode = Convert.ToInt32(GraphFilter.Mid(Convert.ToString(Value), ConstantLookup.ConstantLookup2(1275516), ConstantLookup.ConstantLookup2(1275520)));
        // For the three listed period codes, the range is shifted one step back: it starts at
        // startYear minus a constant and ends with part of startYear. For every other code, it
        // starts at startYear and ends with part of startYear plus a constant. The period code is
        // then appended between two looked-up strings.
        if (periodCode == ConstantLookup.ConstantLookup2(1275524) || periodCode == ConstantLookup.ConstantLookup2(1275528) || periodCode == ConstantLookup.ConstantLookup2(1275532))
          str = string.Concat(new string[] { (startYear - ConstantLookup.ConstantLookup2(1275544)).ToString(), StringTable.LookupString(72934), GraphFilter.Mid(startYear.ToString(), ConstantLookup.ConstantLookup2(1275556), ConstantLookup.ConstantLookup2(1275560)), StringTable.LookupString(83417), Convert.ToString(periodCode), StringTable.LookupString(83420) });
        else
          str = string.Concat(new string[] { startYear.ToString(), StringTable.LookupString(72934), GraphFilter.Mid((startYear + ConstantLookup.ConstantLookup2(1275592)).ToString(), ConstantLookup.ConstantLookup2(1275596), ConstantLookup.ConstantLookup2(1275600)), StringTable.LookupString(83417), Convert.ToString(periodCode), StringTable.LookupString(83420) });
      }
      catch (Exception)
      {
        return "";
      }
      return str;
    }
  }
}
