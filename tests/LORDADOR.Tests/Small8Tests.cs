using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that test.sh starts (db/setup.sh --fresh).
    public class Small8Tests
    {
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
