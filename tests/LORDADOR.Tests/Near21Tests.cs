using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The settings form (frm_SettingMaster), opened behind the start as the tests do.
    public class Near21Tests
    {
        [Fact]
        public void SettingMasterApplyStoresOneSettingRowForThePremise()
        {
            long assessee = new Random().Next(100000000, 999999999);
            long premise = assessee + 7;
            // message boxes that the save shows are answered Yes as they open (the year combo's handler resets the
            // period on load, so the save asks about the changed period; closing it would answer Cancel, which is
            // the ConstantLookup stand-in's one value, the answer that stops the save)
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (!(open is frm_SettingMaster)) open.DialogResult = DialogResult.Yes;
            };
            closer.Start();
            using (frm_SettingMaster form = new frm_SettingMaster())
            {
                form.SendOption(assessee, premise);
                TextBox tdsValue = (TextBox)typeof(frm_SettingMaster).GetField("txt_TDSValue", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                MethodInfo apply = typeof(frm_SettingMaster).GetMethod("btn_apply_Click", BindingFlags.NonPublic | BindingFlags.Instance);
                tdsValue.Text = "12";
                apply.Invoke(form, new object[] { form, EventArgs.Empty });
                // a second Apply replaces the premise's setting instead of adding a row
                tdsValue.Text = "15";
                apply.Invoke(form, new object[] { form, EventArgs.Empty });
            }
            closer.Stop();
            DataTable stored = DALC.Fill("SELECT tdsvalue FROM gst_settingmaster WHERE assesseeid = @p0 AND premiseid = @p1", "t", DALC.Params(assessee, premise)).Tables[0];
            Assert.Equal(new[] { "15" }, stored.Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).ToArray());
        }
        [Fact]
        public void DeleteStagingDeletesTheTickedGstinsStagingRowsOnly()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 10).ToUpperInvariant();
            string ticked = "27T" + tag, kept = "29K" + tag;
            DALC.Execute("INSERT INTO gst_staginglog (gstin, ctin) VALUES (@p0, 'C1'), (@p0, 'C2'), (@p1, 'C1')", DALC.Params(ticked, kept));
            // the confirmation and the message boxes are answered Yes as they open
            Timer answer = new Timer { Interval = 200 };
            answer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (!(open is frm_DeleteStaging)) open.DialogResult = DialogResult.Yes;
            };
            answer.Start();
            using (frm_DeleteStaging form = new frm_DeleteStaging())
            {
                Assert.True(form.SendOption());
                Func<string, object> field = name => typeof(frm_DeleteStaging).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                ((ComboBox)field("cWReturnType")).SelectedIndex = 1;
                ((ComboBox)field("cWReturnPeriodMonth")).SelectedIndex = 2;
                ((ComboBox)field("cWReturnPeriodYear")).SelectedIndex = 2;
                ((ComboBox)field("cWDeleteType")).SelectedIndex = 1;
                ListView list = (ListView)field("lvInvoiceError");
                foreach (ListViewItem item in list.Items) item.Checked = item.SubItems[1].Text == ticked;
                typeof(frm_DeleteStaging).GetMethod("cmdDeleteRecords", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
            }
            answer.Stop();
            DataTable left = DALC.Fill("SELECT gstin FROM gst_staginglog WHERE gstin IN (@p0, @p1)", "t", DALC.Params(ticked, kept)).Tables[0];
            Assert.Equal(new[] { kept }, left.Rows.Cast<DataRow>().Select(r => (string)r[0]).ToArray());
        }
    }
}
