namespace LORDADOR
{
  /// <summary>
  /// The main window's report data load (bdro and dataSetCache for a report type), which
  /// MDIMain.SendReport's GetTableType runs. The handlers of MDIMain.ReportMenuHandlers.cs wait for other members.
  /// </summary>
  public partial class MDIMain
  {
    /// <summary>
    /// Fills bdro and then dataSetCache for i, and both loads report through lastError by ref. The
    /// second load can replace whatever the first left in lastError.
    /// </summary>
    private void LoadReportData (int i)
    {
      // bbnh and bbnj bracket both loads with no try/finally. An exception from either load skips
      // bbnj().
      Singletons.StatusBar.bbnh();
      Singletons.StatusBar.bbik(Singletons.StringTable.LookupString(70968));
      Singletons.StatusBar.bbil(Singletons.StringTable.LookupString(53014));
      var v = Singletons.InstanceHolder25710.ghqq();
      bdro = Singletons.SingletonHolder4120.ggfy(v, Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), i, Singletons.ConstantLookup.ConstantLookup2(119736), ref lastError);
      // Local references are cleared once their results are stored in the fields.
      v = null;
      var v3 = Singletons.InstanceHolder34916.hagq();
      dataSetCache = Singletons.SharedInstanceHolder1772.gevi(v3, i, ref lastError);
      v3 = null;
      Singletons.StatusBar.bbnj();
    }
  }
}
