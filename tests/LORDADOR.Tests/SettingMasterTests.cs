using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The settings form (frm_SettingMaster). Runs against the database that test.sh sets up.
    public class SettingMasterTests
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

        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        // The settings form (opened as SettingMasterApplyStoresOneSettingRowForThePremise opens it): the TDS percentage
        // applied and then emptied (as unticking the TDS selection empties it) is stored empty by the second Apply, not
        // kept from the first.
        [Fact]
        public void SettingAppliedAgainWithItsTdsPercentageEmptiedStoresItEmpty()
        {
            long assessee = new Random().Next(100000000, 999999999), premise = assessee + 41;
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().ToList()) if (!(open is frm_SettingMaster)) open.DialogResult = DialogResult.Yes; };
            closer.Start();
            try
            {
                using (frm_SettingMaster form = new frm_SettingMaster())
                {
                    form.SendOption(assessee, premise);
                    Field<TextBox>(form, "txt_TDSValue").Text = "12";
                    foreach (string percentage in new[] { "2", "" })
                    {
                        Field<TextBox>(form, "txt_TDSPercentage").Text = percentage;
                        form.GetType().GetMethod("btn_apply_Click", Private).Invoke(form, new object[] { form, EventArgs.Empty });
                    }
                }
            }
            finally { closer.Stop(); }
            Assert.Equal("1:", Convert.ToString(DALC.Scalar("SELECT count(*) || ':' || coalesce(string_agg(tdspercentage, ','), '') FROM gst_settingmaster WHERE assesseeid = @p0 AND premiseid = @p1", DALC.Params(assessee, premise))));
        }

        // The settings form (opened as SettingMasterApplyStoresOneSettingRowForThePremise opens it): Apply with the TDS
        // value box empty (as unticking the TDS option leaves it) stores the setting, with the value empty.
        [Fact]
        public void SettingAppliedWithItsTdsValueEmptyIsStored()
        {
            long assessee = new Random().Next(100000000, 999999999), premise = assessee + 53;
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().ToList()) if (!(open is frm_SettingMaster)) open.DialogResult = DialogResult.Yes; };
            closer.Start();
            try
            {
                using (frm_SettingMaster form = new frm_SettingMaster())
                {
                    form.SendOption(assessee, premise);
                    Field<TextBox>(form, "txt_TDSValue").Text = "";
                    form.GetType().GetMethod("btn_apply_Click", Private).Invoke(form, new object[] { form, EventArgs.Empty });
                }
            }
            finally { closer.Stop(); }
            Assert.Equal("1:", Convert.ToString(DALC.Scalar("SELECT count(*) || ':' || coalesce(string_agg(tdsvalue, ','), '') FROM gst_settingmaster WHERE assesseeid = @p0 AND premiseid = @p1", DALC.Params(assessee, premise))));
        }
    }
}
