using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The Tally company list (FrmTallyCompList). Runs against the database that test.sh sets up.
    public class TallyCompanyListTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        private static void Click(object form, string handler)
        {
            form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        // Runs the action while a timer answers every message box that it shows with answer.
        private static void WithMessagesAnswered(Action action, DialogResult answer)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.DialogResult = answer;
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // The Tally company list as the program opens it (StatusBar.LoadCompanyList: SendOption with the
        // companies, then shown): saving it (btnSelectFile_Click) stores each company; opened again, the
        // saved companies come with their keys, saving again changes them rather than adding, and a ticked
        // company's authentication deleted (btnDeleteLogin_Click, answered OK) leaves the table and the list.
        [Fact]
        public void TallyCompanyListIsSavedAndATickedCompanyDeleted()
        {
            string first = "C:\\Tally\\Data\\" + Guid.NewGuid().ToString("N"), second = first + "-2";
            Func<System.Collections.Generic.List<GSTEntity.GST_TallyCompList>> companies = () => new System.Collections.Generic.List<GSTEntity.GST_TallyCompList>
            {
                new GSTEntity.GST_TallyCompList { CompanyPath = first, CompanyStartFrom = "20250401", CompanyBooksFrom = "20250401" },
                new GSTEntity.GST_TallyCompList { CompanyPath = second, CompanyStartFrom = "20260401", CompanyBooksFrom = "20260401" },
            };
            string stored = "SELECT string_agg(companypath || ':' || companystartfrom, ',' ORDER BY companypath) FROM gst_tallycomplist WHERE companypath IN (@p0, @p1)";
            using (FrmTallyCompList form = new FrmTallyCompList())
            {
                form.SendOption(companies());
                form.Show();
                WithMessagesAnswered(() => Click(form, "btnSelectFile_Click"), DialogResult.OK);
            }
            Assert.Equal(first + ":20250401," + second + ":20260401", DALC.Scalar(stored, DALC.Params(first, second)));

            using (FrmTallyCompList form = new FrmTallyCompList())
            {
                form.SendOption(companies());
                form.Show();
                DataGridView grid = Field<DataGridView>(form, "dtgCompanyList");
                Assert.All(grid.Rows.Cast<DataGridViewRow>(), row => Assert.True(Convert.ToInt32(row.Cells[0].Value) > 0));
                grid.Rows[0].Cells[1].Value = true;
                WithMessagesAnswered(() => Click(form, "btnDeleteLogin_Click"), DialogResult.OK);
                Assert.Equal(second, Convert.ToString(grid.Rows.Cast<DataGridViewRow>().Single().Cells[3].Value));
                grid.Rows[0].Cells[4].Value = "20270401";
                WithMessagesAnswered(() => Click(form, "btnSelectFile_Click"), DialogResult.OK);
            }
            Assert.Equal(second + ":20270401", DALC.Scalar(stored, DALC.Params(first, second)));
        }

        // The Tally company list: a company saved before is shown with its stored key (CheckStatus)
        // and dates; one never saved keeps key 0 and is tinted as not downloaded.
        [Fact]
        public void TallyCompanyListMatchesSavedCompaniesByPath()
        {
            string saved = "C:\\Tally\\Data\\" + Guid.NewGuid().ToString("N"), fresh = saved + "-new";
            GSTBLL.GST_TallyCompList_BLL bll = new GSTBLL.GST_TallyCompList_BLL();
            bll.Data_GST_TallyCompList.CompanyPath = saved;
            bll.Data_GST_TallyCompList.CompanyStartFrom = "20250401";
            bll.Data_GST_TallyCompList.CompanyBooksFrom = "20250401";
            bll.SaveGST_TallyCompList();
            WebtelException.WebtelException error = null;
            Assert.True(TransactionsGeneral.UpdateData(bll, ref error), error == null ? "" : error.Message);

            using (FrmTallyCompList form = new FrmTallyCompList())
            {
                form.SendOption(new List<GSTEntity.GST_TallyCompList>
                {
                    new GSTEntity.GST_TallyCompList { CompanyPath = fresh, CompanyStartFrom = "20260401" },
                    new GSTEntity.GST_TallyCompList { CompanyPath = saved }
                });
                DataGridView grid = (DataGridView)typeof(FrmTallyCompList).GetField("dtgCompanyList", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                // rows in CompanyPath order: the saved company first
                Assert.Equal(saved, Convert.ToString(grid.Rows[0].Cells[3].Value));
                Assert.True(Convert.ToInt32(grid.Rows[0].Cells[0].Value) > 0);
                Assert.Equal("20250401", Convert.ToString(grid.Rows[0].Cells[4].Value));
                Assert.Equal(0, Convert.ToInt32(grid.Rows[1].Cells[0].Value));
                Assert.Equal(System.Drawing.Color.LightPink, grid.Rows[1].DefaultCellStyle.BackColor);
            }
        }
    }
}
