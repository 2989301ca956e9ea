using System;
using System.Data;
using System.Linq;
using System.Reflection;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that runtests.sh starts (db/setup.sh --fresh).
    public class Run35bTests
    {
        // The main window's report data load (MDIMain.LoadReportData, which GetTableType runs for the
        // chosen report) keeps the open premise's templates of that report type only, the type that
        // the report template screen (Frm_ReportSale) saves them under.
        [Fact]
        public void ReportDataLoadsTheTemplatesOfTheChosenReportType()
        {
            long assessee = 350000 + new Random().Next(9000);
            GSTDALC.DALC.Execute("INSERT INTO gst_reporttemplate (assesseeid, premisesid, querytypeid, reportname) VALUES (@p0, @p1, 1, 'sales'), (@p0, @p1, 2, 'purchases')",
                GSTDALC.DALC.Params(assessee, assessee + 1));
            long oldAssessee = GlobalVariable.Global_AsseesseID, oldPremise = GlobalVariable.Global_PremiseID;
            GlobalVariable.Global_AsseesseID = assessee;
            GlobalVariable.Global_PremiseID = assessee + 1;
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    typeof(MDIMain).GetMethod("LoadReportData", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, new object[] { 2 });
                    DataSet templates = (DataSet)typeof(MDIMain).GetField("bdro", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main);
                    Assert.Equal(new[] { "purchases" }, templates.Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToString(r["reportname"])));
                }
            }
            finally
            {
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_PremiseID = oldPremise;
            }
        }
    }
}
