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
            // message boxes that the save shows are closed as they open
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (!(open is frm_SettingMaster)) open.Close();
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
    }
}
