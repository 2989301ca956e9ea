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
    }
}
