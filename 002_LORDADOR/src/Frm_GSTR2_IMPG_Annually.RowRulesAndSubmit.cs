/*
 * Sets the status, colour and action choices of rows in a paired summary grid and detail grid,
 * reacts to toolbar, check-box and scroll events, and writes chosen detail rows back through a
 * purchase-register business object. ApplyRowRules and SubmitPurchaseRecords read both grids with
 * one row index, so the two grids must hold their rows in the same order, and the two scroll
 * handlers keep their first displayed rows matched. Each filter button builds a new
 * ExcludedParties list, passes it to ApplyPartyFilter and only then records FilterKind.
 * SubmitPurchaseRecords commits one entry per chosen row into a single business object and saves
 * once at the end; after a successful save it reloads through LoadRegisterData. CheckPurchaseData
 * fetches purchase data and reports whether a named table in it has more rows than a looked-up
 * threshold.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using System.Data.SqlClient;
using Newtonsoft.Json;
using WebControlCS;
using Singletons;
using LORDADOR;

namespace LORDADOR
{
public partial class Frm_GSTR2_IMPG_Annually : Form
{
  /// <summary>
  /// Returns a looked-up default unless checkMode is 0 and the fetch passes the error-code check.
  /// In that case the result flips only when the named table exists and has more rows than the
  /// threshold. A nonzero checkMode skips the fetch entirely, so nothing is queried, logged or
  /// shown.
  /// </summary>
  private bool CheckPurchaseData(GSTUtility.ReturnType returnType, GSTUtility.ReturnModule returnModule, int period, int checkMode = 0)
  {
    // Default result. It is returned unchanged when checkMode is nonzero, when the error check
    // fails, when data is null, or when the table is missing or too short.
    bool hasData = ConstantLookup.ConstantLookup2(1272256) != 0;
    if (checkMode == 0)
    {
      // LastError is passed by ref. The fetch leaves its error state in it, and the check below
      // and the message in the else branch both read it.
      DataSet data = SingletonHolder11413.GetPurchaseData(SharedInstanceHolder039.Create(), AssesseeId, CentralTaxTotal, FinancialYear, period, returnType, returnModule, ref LastError);
      // Compares the error code taken from LastError with a looked-up string. Only when this check
      // passes is the returned DataSet inspected.
      if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(LastError), StringTable.LookupString(83806)))
      {
        if (data != null)
        {
          var table = TableLookup.GetTable(Singleton2974.GetTables(data), StringTable.LookupString(114533));
          // The null check comes first, so a DataSet without the named table keeps the default. A
          // table whose row count only equals the threshold also keeps it.
          if (table != null && InstanceHolder2738.Count(RowAccessor.GetRows(table)) > ConstantLookup.ConstantLookup2(1272260))
          {
            hasData = ConstantLookup.ConstantLookup2(1272264) != 0;
          }
        }
      }
      else
      {
        // The same message is logged and then shown to the user, and hasData keeps its default.
        // The caller gets no separate sign that the fetch failed.
        SingletonHolder23811.Log(InstanceHolder03314.GetMessage(LastError));
        SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(LastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1272268), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1272272));
      }
    }
    return hasData;
  }

  /// <summary>
  /// Chooses one branch by category. A branch writes a status text into the detail row, may
  /// preselect an action depending on selection, gives the summary and detail rows a shared back
  /// colour, and appends entries to the action cell's combo items. A category that matches no
  /// branch leaves the row untouched. Entries are added to the existing items list without removing
  /// what it already holds.
  /// </summary>
  private void ApplyRowRules(int rowIndex, int category, int columnIndex = 0, int selection = 0)
  {
    // Both row collections are indexed by the same rowIndex below, so this assumes the two grids
    // hold matching rows at each index.
    var summaryRows = SharedHolder408.GetRows(SummaryGrid);
    var detailRows = SharedHolder408.GetRows(detailGrid);
    // The column names are looked up once and reused by every branch. SubmitPurchaseRecords reads
    // the same action column name when it decides which rows to write.
    string statusColumn = StringTable.LookupString(1127761);
    string actionColumn = StringTable.LookupString(1127784);

    if (category == ConstantLookup.ConstantLookup2(1272276))
    {
      var detailCells = InstanceHolder054.GetCells(Sentinel2392.GetRow(detailRows, rowIndex));
      SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(detailCells, statusColumn), StringTable.LookupString(430366));
      // Selection 0, the parameter's default, also preselects the action here. A caller that omits
      // selection therefore still gets an action set.
      if (selection == ConstantLookup.ConstantLookup2(1272280) || selection == 0)
      {
        SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(detailCells, actionColumn), StringTable.LookupString(108479));
      }
      // The summary and detail rows get the same colour, so a row pair shows as one line across
      // the two grids.
      SingletonHolder1444.SetBackColor(SharedHolder0022.GetDefaultStyle(Sentinel2392.GetRow(summaryRows, rowIndex)), Singleton3774.GetColor());
      SingletonHolder1444.SetBackColor(SharedHolder0022.GetDefaultStyle(Sentinel2392.GetRow(detailRows, rowIndex)), Singleton3774.GetColor());
      // This is a direct cast, so the action cell must be a DataGridViewComboBoxCell. Any other
      // cell type throws InvalidCastException here.
      var items = SingletonHolder0018.GetItems((DataGridViewComboBoxCell)InstanceHolder1304.GetCell(detailCells, actionColumn));
      // The empty entry goes in first. It is the "" value that SubmitPurchaseRecords compares the
      // action text with.
      Sentinel0852.Add(items, "");
      Sentinel0852.Add(items, StringTable.LookupString(108479));
    }
    else if (category == ConstantLookup.ConstantLookup2(1272284))
    {
      var detailCells = InstanceHolder054.GetCells(Sentinel2392.GetRow(detailRows, rowIndex));
      SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(detailCells, statusColumn), StringTable.LookupString(108663));
      // Only the two looked-up selection values set the action in this branch. Any other selection
      // leaves the action cell's current value in place.
      if (selection == ConstantLookup.ConstantLookup2(1272288))
      {
        SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(detailCells, actionColumn), StringTable.LookupString(108479));
      }
      else if (selection == ConstantLookup.ConstantLookup2(1272292))
      {
        SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(detailCells, actionColumn), StringTable.LookupString(108505));
      }
      SingletonHolder1444.SetBackColor(SharedHolder0022.GetDefaultStyle(Sentinel2392.GetRow(summaryRows, rowIndex)), SingletonHolder05217.GetColor());
      SingletonHolder1444.SetBackColor(SharedHolder0022.GetDefaultStyle(Sentinel2392.GetRow(detailRows, rowIndex)), SingletonHolder05217.GetColor());
      var items = SingletonHolder0018.GetItems((DataGridViewComboBoxCell)InstanceHolder1304.GetCell(detailCells, actionColumn));
      Sentinel0852.Add(items, "");
      Sentinel0852.Add(items, StringTable.LookupString(108479));
      Sentinel0852.Add(items, StringTable.LookupString(108505));
    }
    else if (category == ConstantLookup.ConstantLookup2(1272296))
    {
      // This branch sets no action, and its combo offers only the empty entry.
      var detailCells = InstanceHolder054.GetCells(Sentinel2392.GetRow(detailRows, rowIndex));
      SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(detailCells, statusColumn), StringTable.LookupString(430398));
      SingletonHolder1444.SetBackColor(SharedHolder0022.GetDefaultStyle(Sentinel2392.GetRow(summaryRows, rowIndex)), SharedHolder092.GetColor());
      SingletonHolder1444.SetBackColor(SharedHolder0022.GetDefaultStyle(Sentinel2392.GetRow(detailRows, rowIndex)), SharedHolder092.GetColor());
      var items = SingletonHolder0018.GetItems((DataGridViewComboBoxCell)InstanceHolder1304.GetCell(detailCells, actionColumn));
      Sentinel0852.Add(items, "");
    }
    else if (category == ConstantLookup.ConstantLookup2(1272300))
    {
      var detailCells = InstanceHolder054.GetCells(Sentinel2392.GetRow(detailRows, rowIndex));
      SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(detailCells, statusColumn), StringTable.LookupString(430398));
      if (selection == ConstantLookup.ConstantLookup2(1272304))
      {
        SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(detailCells, actionColumn), StringTable.LookupString(108479));
      }
      else if (selection == ConstantLookup.ConstantLookup2(1272308))
      {
        SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(detailCells, actionColumn), StringTable.LookupString(108492));
      }
      // Each grid's colour is built from its own three looked-up components, unlike the other
      // branches, which pass one colour to both rows.
      SingletonHolder1444.SetBackColor(SharedHolder0022.GetDefaultStyle(Sentinel2392.GetRow(summaryRows, rowIndex)), Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(1272312), ConstantLookup.ConstantLookup2(1272316), ConstantLookup.ConstantLookup2(1272320)));
      SingletonHolder1444.SetBackColor(SharedHolder0022.GetDefaultStyle(Sentinel2392.GetRow(detailRows, rowIndex)), Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(1272324), ConstantLookup.ConstantLookup2(1272328), ConstantLookup.ConstantLookup2(1272332)));
      var items = SingletonHolder0018.GetItems((DataGridViewComboBoxCell)InstanceHolder1304.GetCell(detailCells, actionColumn));
      Sentinel0852.Add(items, "");
      Sentinel0852.Add(items, StringTable.LookupString(108479));
      Sentinel0852.Add(items, StringTable.LookupString(108492));
      // The extra action is offered when the mode matches a looked-up value or when the option is
      // 0. Either condition alone is enough.
      if ((int)SingletonHolder15712.GetMode() == ConstantLookup.ConstantLookup2(1272336) || SingletonHolder2459.GetOption() == 0)
      {
        Sentinel0852.Add(items, StringTable.LookupString(108518));
      }
    }
    else if (category == ConstantLookup.ConstantLookup2(1272340))
    {
      var detailCells = InstanceHolder054.GetCells(Sentinel2392.GetRow(detailRows, rowIndex));
      SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(detailCells, statusColumn), StringTable.LookupString(108747));
      if (selection == ConstantLookup.ConstantLookup2(1272344))
      {
        SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(detailCells, actionColumn), StringTable.LookupString(108479));
      }
      else if (selection == ConstantLookup.ConstantLookup2(1272348))
      {
        SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(detailCells, actionColumn), StringTable.LookupString(108492));
      }
      SingletonHolder1444.SetBackColor(SharedHolder0022.GetDefaultStyle(Sentinel2392.GetRow(summaryRows, rowIndex)), Sentinel245.GetColor());
      SingletonHolder1444.SetBackColor(SharedHolder0022.GetDefaultStyle(Sentinel2392.GetRow(detailRows, rowIndex)), Sentinel245.GetColor());
      var items = SingletonHolder0018.GetItems((DataGridViewComboBoxCell)InstanceHolder1304.GetCell(detailCells, actionColumn));
      Sentinel0852.Add(items, "");
      Sentinel0852.Add(items, StringTable.LookupString(108479));
      Sentinel0852.Add(items, StringTable.LookupString(108492));
      // Unlike the branch above, this extra action depends only on the option and not on the mode.
      if (SingletonHolder2459.GetOption() == 0)
      {
        Sentinel0852.Add(items, StringTable.LookupString(108518));
      }
    }
    else if (category == ConstantLookup.ConstantLookup2(1272352) || category == ConstantLookup.ConstantLookup2(1272356) || category == ConstantLookup.ConstantLookup2(1272360))
    {
      var detailCells = InstanceHolder054.GetCells(Sentinel2392.GetRow(detailRows, rowIndex));
      SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(detailCells, statusColumn), StringTable.LookupString(430381));
      if (selection == ConstantLookup.ConstantLookup2(1272364) || selection == 0)
      {
        SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(detailCells, actionColumn), StringTable.LookupString(108479));
      }
      else if (selection == ConstantLookup.ConstantLookup2(1272368))
      {
        SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(detailCells, actionColumn), StringTable.LookupString(108505));
      }
      // The colour is resolved by name from a looked-up string. The branch below uses the same
      // string.
      SingletonHolder1444.SetBackColor(SharedHolder0022.GetDefaultStyle(Sentinel2392.GetRow(summaryRows, rowIndex)), Singleton0196.FromName(StringTable.LookupString(537746)));
      SingletonHolder1444.SetBackColor(SharedHolder0022.GetDefaultStyle(Sentinel2392.GetRow(detailRows, rowIndex)), Singleton0196.FromName(StringTable.LookupString(537746)));
      var items = SingletonHolder0018.GetItems((DataGridViewComboBoxCell)InstanceHolder1304.GetCell(detailCells, actionColumn));
      Sentinel0852.Add(items, "");
      Sentinel0852.Add(items, StringTable.LookupString(108479));
      Sentinel0852.Add(items, StringTable.LookupString(108505));
    }
    else if (category == ConstantLookup.ConstantLookup2(1272372))
    {
      var detailCells = InstanceHolder054.GetCells(Sentinel2392.GetRow(detailRows, rowIndex));
      SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(detailCells, statusColumn), StringTable.LookupString(1038855));
      // Selection 0 preselects the first action here as well, just as in the previous branch.
      if (selection == ConstantLookup.ConstantLookup2(1272376) || selection == 0)
      {
        SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(detailCells, actionColumn), StringTable.LookupString(108479));
      }
      else if (selection == ConstantLookup.ConstantLookup2(1272380))
      {
        SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(detailCells, actionColumn), StringTable.LookupString(108505));
      }
      SingletonHolder1444.SetBackColor(SharedHolder0022.GetDefaultStyle(Sentinel2392.GetRow(summaryRows, rowIndex)), Singleton0196.FromName(StringTable.LookupString(537746)));
      SingletonHolder1444.SetBackColor(SharedHolder0022.GetDefaultStyle(Sentinel2392.GetRow(detailRows, rowIndex)), Singleton0196.FromName(StringTable.LookupString(537746)));
      var items = SingletonHolder0018.GetItems((DataGridViewComboBoxCell)InstanceHolder1304.GetCell(detailCells, actionColumn));
      Sentinel0852.Add(items, "");
      Sentinel0852.Add(items, StringTable.LookupString(108479));
      Sentinel0852.Add(items, StringTable.LookupString(108505));
    }
    else if (category == ConstantLookup.ConstantLookup2(1272384))
    {
      var detailCells = InstanceHolder054.GetCells(Sentinel2392.GetRow(detailRows, rowIndex));
      SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(detailCells, statusColumn), StringTable.LookupString(1038866));
      if (selection == ConstantLookup.ConstantLookup2(1272388))
      {
        SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(detailCells, actionColumn), StringTable.LookupString(108479));
      }
      else if (selection == ConstantLookup.ConstantLookup2(1272392))
      {
        SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(detailCells, actionColumn), StringTable.LookupString(108492));
      }
      SingletonHolder1444.SetBackColor(SharedHolder0022.GetDefaultStyle(Sentinel2392.GetRow(summaryRows, rowIndex)), Sentinel217.GetColor());
      SingletonHolder1444.SetBackColor(SharedHolder0022.GetDefaultStyle(Sentinel2392.GetRow(detailRows, rowIndex)), Sentinel217.GetColor());
      var items = SingletonHolder0018.GetItems((DataGridViewComboBoxCell)InstanceHolder1304.GetCell(detailCells, actionColumn));
      Sentinel0852.Add(items, "");
      // Here the extra action is added before the other two, so the combo lists entries in a
      // different order from the other branches.
      if ((int)SingletonHolder15712.GetMode() == ConstantLookup.ConstantLookup2(1272396) || SingletonHolder2459.GetOption() == 0)
      {
        Sentinel0852.Add(items, StringTable.LookupString(108518));
      }
      Sentinel0852.Add(items, StringTable.LookupString(108479));
      Sentinel0852.Add(items, StringTable.LookupString(108492));
    }
    else if (category == ConstantLookup.ConstantLookup2(1272400))
    {
      var detailCells = InstanceHolder054.GetCells(Sentinel2392.GetRow(detailRows, rowIndex));
      SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(detailCells, statusColumn), StringTable.LookupString(537826));
      // Only one selection value sets an action in this branch, and there is no second
      // alternative.
      if (selection == ConstantLookup.ConstantLookup2(1272404))
      {
        SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(detailCells, actionColumn), StringTable.LookupString(108479));
      }
      SingletonHolder1444.SetBackColor(SharedHolder0022.GetDefaultStyle(Sentinel2392.GetRow(summaryRows, rowIndex)), SingletonHolder23123.GetColor());
      SingletonHolder1444.SetBackColor(SharedHolder0022.GetDefaultStyle(Sentinel2392.GetRow(detailRows, rowIndex)), SingletonHolder23123.GetColor());
      var items = SingletonHolder0018.GetItems((DataGridViewComboBoxCell)InstanceHolder1304.GetCell(detailCells, actionColumn));
      Sentinel0852.Add(items, "");
      Sentinel0852.Add(items, StringTable.LookupString(108479));
      // The last two actions are offered only when the mode matches. With any other mode the combo
      // holds only the empty entry and one action.
      if ((int)SingletonHolder15712.GetMode() == ConstantLookup.ConstantLookup2(1272408))
      {
        Sentinel0852.Add(items, StringTable.LookupString(108492));
        Sentinel0852.Add(items, StringTable.LookupString(108518));
      }
    }
  }

  /// <summary>
  /// Clears the row flags and sets FilterKind without calling ApplyPartyFilter, so no party filter
  /// is applied on this path.
  /// </summary>
  private void OnReloadClicked(object sender, EventArgs e)
  {
    ClearAllRowFlags();
    FilterKind = ConstantLookup.ConstantLookup2(1272412);
  }

  /// <summary>
  /// Each click replaces ExcludedParties with a new list. FilterKind is set after ApplyPartyFilter
  /// returns, so during the filter it still holds the previous value. The handlers below follow the
  /// same pattern with different looked-up entries.
  /// </summary>
  private void OnExportClicked(object sender, EventArgs e)
  {
    ExcludedParties = SingletonHolder22510.CreateList();
    SingletonHolder1014.Add(ExcludedParties, ConstantLookup.ConstantLookup2(1272416));
    ApplyPartyFilter(ExcludedParties);
    FilterKind = ConstantLookup.ConstantLookup2(1272420);
  }

  private void OnPrintClicked(object sender, EventArgs e)
  {
    ExcludedParties = SingletonHolder22510.CreateList();
    SingletonHolder1014.Add(ExcludedParties, ConstantLookup.ConstantLookup2(1272424));
    ApplyPartyFilter(ExcludedParties);
    FilterKind = ConstantLookup.ConstantLookup2(1272428);
  }

  private void OnSaveClicked(object sender, EventArgs e)
  {
    ExcludedParties = SingletonHolder22510.CreateList();
    SingletonHolder1014.Add(ExcludedParties, ConstantLookup.ConstantLookup2(1272432));
    ApplyPartyFilter(ExcludedParties);
    FilterKind = ConstantLookup.ConstantLookup2(1272436);
  }

  private void OnValidateClicked(object sender, EventArgs e)
  {
    ExcludedParties = SingletonHolder22510.CreateList();
    SingletonHolder1014.Add(ExcludedParties, ConstantLookup.ConstantLookup2(1272440));
    ApplyPartyFilter(ExcludedParties);
    FilterKind = ConstantLookup.ConstantLookup2(1272444);
  }

  private void OnCloseClicked(object sender, EventArgs e)
  {
    ExcludedParties = SingletonHolder22510.CreateList();
    SingletonHolder1014.Add(ExcludedParties, ConstantLookup.ConstantLookup2(1272448));
    ApplyPartyFilter(ExcludedParties);
    FilterKind = ConstantLookup.ConstantLookup2(1272452);
  }

  /// <summary>
  /// Same pattern, but four looked-up entries are put in the list before filtering.
  /// </summary>
  private void OnAdjustClicked(object sender, EventArgs e)
  {
    ExcludedParties = SingletonHolder22510.CreateList();
    SingletonHolder1014.Add(ExcludedParties, ConstantLookup.ConstantLookup2(1272456));
    SingletonHolder1014.Add(ExcludedParties, ConstantLookup.ConstantLookup2(1272460));
    SingletonHolder1014.Add(ExcludedParties, ConstantLookup.ConstantLookup2(1272464));
    SingletonHolder1014.Add(ExcludedParties, ConstantLookup.ConstantLookup2(1272468));
    ApplyPartyFilter(ExcludedParties);
    FilterKind = ConstantLookup.ConstantLookup2(1272472);
  }

  private void OnCheckClicked(object sender, EventArgs e)
  {
    ExcludedParties = SingletonHolder22510.CreateList();
    SingletonHolder1014.Add(ExcludedParties, ConstantLookup.ConstantLookup2(1272476));
    ApplyPartyFilter(ExcludedParties);
    FilterKind = ConstantLookup.ConstantLookup2(1272480);
  }

  private void OnSubmitClicked(object sender, EventArgs e)
  {
    ExcludedParties = SingletonHolder22510.CreateList();
    SingletonHolder1014.Add(ExcludedParties, ConstantLookup.ConstantLookup2(1272484));
    ApplyPartyFilter(ExcludedParties);
    FilterKind = ConstantLookup.ConstantLookup2(1272488);
  }

  /// <summary>
  /// The only effect is a call to ExportToExcel.
  /// </summary>
  private void OnRefreshAfterSubmit(object sender, EventArgs e)
  {
    ExportToExcel();
  }

  /// <summary>
  /// The only effect is a call to SubmitPurchaseRecords.
  /// </summary>
  private void OnEditClicked(object sender, EventArgs e)
  {
    SubmitPurchaseRecords();
  }

  /// <summary>
  /// Walks the detail rows and skips a row when its action fails the check against "" or when its
  /// kind column equals a looked-up value. Each remaining row fills the register entry from both
  /// grids and is committed. Save is called only if the count of committed rows passes a threshold.
  /// Every return path hides the progress display before it shows a message.
  /// </summary>
  private void SubmitPurchaseRecords()
  {
    Singletons.StatusBar.ShowProgress();
    Singletons.StatusBar.SetTitle(StringTable.LookupString(540355));
    Singletons.StatusBar.SetMessage(StringTable.LookupString(53112));
    // A single business object collects all committed rows, so Save is called once for the whole
    // batch rather than once per row.
    GSTBLL.GST_PurchageRegisterMaster_BLL registerBll = InstanceHolder05214.Create();
    int savedCount = ConstantLookup.ConstantLookup2(1272496);
    string actionColumn = StringTable.LookupString(1127784);
    string kindColumn = StringTable.LookupString(1127978);

    // The start, step and bound come from looked-up values and the grid's current row count, which
    // is read again on every pass.
    for (int rowIndex = ConstantLookup.ConstantLookup2(1272500); rowIndex < GridSize.GetRowCount(detailGrid); rowIndex += ConstantLookup.ConstantLookup2(1272520))
    {
      var detailCells = InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), rowIndex));
      string action = InstanceHolder1607.ToText(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(detailCells, actionColumn)));
      // A row whose action text fails this check against "" is skipped, so it is neither committed
      // nor counted.
      if (!InstanceHolder27612.IsPrimarySource(action, ""))
      {
        continue;
      }
      // The kind column is converted to int here, and again below when it is stored on the entry.
      if (IntConverter.ToInt(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(detailCells, kindColumn))) == ConstantLookup.ConstantLookup2(1272504))
      {
        continue;
      }

      // The summary row is taken with the detail row's index. One of the fields below is read from
      // this row, so a mismatch between the grids would save values from the wrong summary row.
      var summaryCells = InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(SummaryGrid), rowIndex));
      // The entry is read from the business object on each pass and filled completely before
      // Commit.
      GSTEntity.GST_2AnnualActionIMPG entry = registerBll.DataGST_2AnnualActionIMPG;
      SingletonHolder23823.Set(entry, AssesseeId);
      ValueMonitor.Set(entry, CentralTaxTotal);
      SingletonHolder31410.Set(entry, FinancialYear);
      InstanceHolder10216.Set(entry, SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(detailCells, StringTable.LookupString(1131550)))));
      SingletonHolder123.Set(entry, SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(summaryCells, StringTable.LookupString(393002)))));
      SingletonHolder097.Set(entry, SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(detailCells, StringTable.LookupString(1127901)))));
      SingletonHolder071.Set(entry, IntConverter.ToInt(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(detailCells, kindColumn))));
      SingletonHolder045.Set(entry, TextNormalizer.Normalize(action));
      SingletonHolder019.Set(entry, InstanceHolder1607.ToText(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(detailCells, StringTable.LookupString(1127676)))));
      SingletonHolder414.Set(entry, InstanceHolder1607.ToText(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(detailCells, StringTable.LookupString(1127761)))));
      // Every entry gets the same looked-up value in this field, whatever the row holds.
      SingletonHolder388.Set(entry, ConstantLookup.ConstantLookup2(1272508));

      // The key is read back from the entry after the fields above are set. It decides how the
      // number given to InstanceHolder2444 is chosen.
      var partyKey = SingletonHolder0873.Get(entry);
      // A key above the threshold is looked up in the maps. Any other key always gets today's
      // date.
      if (partyKey > ConstantLookup.ConstantLookup2(1272512))
      {
        // If partyKeyMap is null or lacks the key, neither assignment below runs, so this field is
        // not set on this pass.
        if (partyKeyMap != null && SingletonHolder32913.ContainsKey(partyKeyMap, partyKey))
        {
          string documentKey = DataRowGetter.ToText(SingletonHolder1166.GetItem(partyKeyMap, partyKey));
          long number = SingletonHolder362.Get(entry);
          // number is passed by ref and then reused for the second formatted value. The prefix is
          // taken before number is overwritten.
          string prefix = LongFormatter.Format(ref number);
          number = SelfInstanceHolder230.Get(entry);
          // When the stored document key matches the prefix joined with the second number and a
          // third entry field, today's date is used. Otherwise the value falls back to
          // alternateDocs, when that map has the key.
          if (InstanceHolder27612.IsPrimarySource(documentKey, SingletonHolder2597.Concat(prefix, LongFormatter.Format(ref number), SingletonHolder3845.Get(entry))))
          {
            DateTime today = Singleton1606.Now();
            // Today's date is formatted with a looked-up pattern and the resulting text is
            // converted to a number before it is stored.
            InstanceHolder2444.Set(entry, Singleton2146.ToNumber(Tag053.Format(ref today, StringTable.LookupString(69130))));
          }
          else if (alternateDocs != null && SingletonHolder32913.ContainsKey(alternateDocs, partyKey))
          {
            InstanceHolder2444.Set(entry, IntConverter.ToInt(SingletonHolder1166.GetItem(alternateDocs, partyKey)));
          }
        }
      }
      else
      {
        DateTime today = Singleton1606.Now();
        InstanceHolder2444.Set(entry, Singleton2146.ToNumber(Tag053.Format(ref today, StringTable.LookupString(69130))));
      }
      // Each commit adds one to savedCount. For example, three rows that pass both checks give
      // savedCount equal to its start value plus three steps.
      Token2244.Commit(registerBll);
      savedCount += ConstantLookup.ConstantLookup2(1272516);
    }

    // If no row passed the checks, Save is not called and only the final message is shown.
    if (savedCount > ConstantLookup.ConstantLookup2(1272524))
    {
      if (SelfInstanceHolder004.Save(registerBll, ref LastError))
      {
        Singletons.StatusBar.HideProgress();
        SingletonHolder0436.ShowMessage(StringTable.LookupString(123420), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1272528), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1272532));
        // The grids are reloaded only after a successful save.
        LoadRegisterData(ConstantLookup.ConstantLookup2(1272536) != 0);
        return;
      }
      Singletons.StatusBar.HideProgress();
      // On failure the message comes from LastError as filled by Save. The grids are not reloaded,
      // so the edited actions stay on screen.
      SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(LastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1272540), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1272544));
      return;
    }
    Singletons.StatusBar.HideProgress();
    SingletonHolder0436.ShowMessage(StringTable.LookupString(540392), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1272548), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1272552));
  }

  /// <summary>
  /// Copies the detail grid's first displayed row to the summary grid. For example, if the detail
  /// grid starts at row 40 and 40 exceeds the looked-up threshold, the summary grid also starts at
  /// row 40; a value at or below the threshold leaves the summary grid where it is.
  /// </summary>
  private void OnSummaryScrolled(object sender, ScrollEventArgs e)
  {
    if (SingletonHolder1464.GetFirstDisplayedRow(detailGrid) > ConstantLookup.ConstantLookup2(1272556))
    {
      SingletonHolder03418.SetFirstDisplayedRow(SummaryGrid, SingletonHolder1464.GetFirstDisplayedRow(detailGrid));
    }
  }

  /// <summary>
  /// The mirror of the handler above: it copies the summary grid's first displayed row to the
  /// detail grid, under the same threshold check.
  /// </summary>
  private void OnDetailScrolled(object sender, ScrollEventArgs e)
  {
    if (SingletonHolder1464.GetFirstDisplayedRow(SummaryGrid) > ConstantLookup.ConstantLookup2(1272560))
    {
      SingletonHolder03418.SetFirstDisplayedRow(detailGrid, SingletonHolder1464.GetFirstDisplayedRow(SummaryGrid));
    }
  }

  private void OnCheckedChanged(object sender, EventArgs e)
  {
    // filterMode is set before BuildAnnualSummary runs, so the rebuild sees the new mode. The
    // check box's state is set only after the rebuild has finished.
    filterMode = ConstantLookup.ConstantLookup2(1272564);
    BuildAnnualSummary(ConstantLookup.ConstantLookup2(1272568) != 0);
    AmberWillowHolder.SetChecked(refreshCheckBox, ConstantLookup.ConstantLookup2(1272572) != 0);
  }
}
}
