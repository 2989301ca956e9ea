using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 40, cols40: grid and list columns that a handler reads under a name or position that the grid does not
    // give them.
    public class Cols40Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        // Runs the action while a timer closes every modal window (message box) that it shows.
        private static void WithMessagesClosed(Action action)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.DialogResult = DialogResult.OK;
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // The GSTR-2X TDS/TCS credit screen (Frm_TdsTcs2xGet), its TDS upload (btnUploadTDS_Click): before anything is
        // sent, CheckIfGridDataFilledProperly paints each row without an action pink and refuses. It found the record
        // status and action cells at the TCS grid's positions (9 and 10), which in the TDS grid hold the checksum and
        // the remarks, so a TDS row with an action but no remark was refused and one with a remark but no action
        // passed. Both grids name the two columns alike ("RecordStatus", "Status").
        [Fact]
        public void TdsUploadMarksTheRowsThatHaveNoAction()
        {
            using (Frm_TdsTcs2xGet form = new Frm_TdsTcs2xGet())
            {
                DataGridView tds = Field<DataGridView>(form, "dgvTDS");
                Func<string, int> column = name => Field<DataGridViewColumn>(form, name).Index;
                int chosen = tds.Rows.Add();
                tds.Rows[chosen].Cells[column("tdsGSTIN")].Value = "27DEDTR1111A1D5";
                tds.Rows[chosen].Cells[column("tdsStatus")].Value = "Open";
                tds.Rows[chosen].Cells[column("tdsAction")].Value = "Accept";
                int open = tds.Rows.Add();
                tds.Rows[open].Cells[column("tdsGSTIN")].Value = "27DEDTR2222A1D5";
                tds.Rows[open].Cells[column("tdsStatus")].Value = "Open";
                tds.Rows[open].Cells[column("tdsRemarks")].Value = "to be checked";

                WithMessagesClosed(() => typeof(Frm_TdsTcs2xGet).GetMethod("btnUploadTDS_Click", Private).Invoke(form, new object[] { form, EventArgs.Empty }));

                Assert.NotEqual(Color.LightPink, tds.Rows[chosen].DefaultCellStyle.BackColor);
                Assert.Equal(Color.LightPink, tds.Rows[open].DefaultCellStyle.BackColor);
            }
        }

        // The same screen's filing list (LoadFilingStatus, run by the screen's Load after SendOption, as the tax
        // computation opens it): each GSTR-2X upload of the period is kept by FilingStatusHelper.SaveReferenceId, and
        // the list reads its row as FilingStatusId, CreatedDate (DateTime.ToBinary ticks), Token, ReferenceId,
        // ReturnType, Status and ReturnPeriod. The read (GST_GSTRFilingStatus_BLL.SelectGSTRFilingStatus) gave the
        // table's own columns, with no Token and the date as a timestamp, so opening the screen threw once the
        // assessee had a stored filing.
        [Fact]
        public void TdsTcsScreenListsTheUploadsOfItsPeriod()
        {
            string gstin = GlobalVariable.Global_GSTN;
            long assessee = 760000000 + new Random().Next(9999999);
            try
            {
                GlobalVariable.Global_GSTN = "27RCVR1111A1Z5";
                WebtelException.WebtelException error;
                new Singletons.FilingStatusHelper(assessee, assessee + 1, 2019, 6).SaveReferenceId("token-40", "REF40", "GSTR2X", out error);
                new Singletons.FilingStatusHelper(assessee, assessee + 1, 2019, 5).SaveReferenceId("token-39", "REF39", "GSTR2X", out error);
                using (Frm_TdsTcs2xGet form = new Frm_TdsTcs2xGet())
                {
                    WithMessagesClosed(() => Singletons.InstanceHolder1062.LoadTdsTcs(form, assessee, assessee + 1, 2019, 6));
                    WithMessagesClosed(() => typeof(Frm_TdsTcs2xGet).GetMethod("Frm_TdsTcs2x_ReceivedLoad", Private).Invoke(form, new object[] { form, EventArgs.Empty }));

                    DataGridView list = Field<DataGridView>(form, "dgvFilingStatus");
                    Func<string, object> cell = name => list.Rows[0].Cells[Field<DataGridViewColumn>(form, name).Index].Value;
                    Assert.Equal(1, list.Rows.Count);
                    Assert.Equal("token-40", cell("fsToken"));
                    Assert.Equal("REF40", cell("fsReferenceId"));
                    Assert.Equal("062019", cell("fsReturnPeriod"));
                    Assert.Equal(DateTime.Today, ((DateTime)cell("fsDate")).Date);
                }
            }
            finally { GlobalVariable.Global_GSTN = gstin; }
        }
    }
}
