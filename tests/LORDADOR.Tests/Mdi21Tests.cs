using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that runtests.sh starts (db/setup.sh --fresh).
    public class Mdi21Tests
    {
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        // The main window's report handlers (MDIMain.9: SendReport, through StaticUtil.loading.Show and
        // GetTableType) first load the report's stored templates of the open assessee and premise
        // (MDIMain.LoadReportData). The templates of another premise stay out.
        [Fact]
        public void ReportDataLoadsTheOpenPremisesTemplates()
        {
            long assessee = 410000 + new Random().Next(9000);
            string[] names = { "rt-" + Guid.NewGuid().ToString("N"), "rt-" + Guid.NewGuid().ToString("N") };
            GSTDALC.DALC.Execute("INSERT INTO gst_reporttemplate (assesseeid, premisesid, querytypeid, reportname) VALUES (@p0, @p1, 1, @p2), (@p0, @p1, 1, @p3), (@p0, @p4, 1, 'other')",
                GSTDALC.DALC.Params(assessee, assessee + 1, names[0], names[1], assessee + 2));
            GlobalVariable.Global_AsseesseID = assessee;
            GlobalVariable.Global_PremiseID = assessee + 1;

            using (MDIMain main = new MDIMain())
            {
                typeof(MDIMain).GetMethod("LoadReportData", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, new object[] { 1 });
                DataSet templates = Field<DataSet>(main, "bdro");
                Assert.NotNull(templates);
                Assert.Equal(names.OrderBy(n => n), templates.Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToString(r["reportname"])).OrderBy(n => n));
            }
        }
    }
}
