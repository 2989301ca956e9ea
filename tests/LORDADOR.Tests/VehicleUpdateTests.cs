using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The vehicle update screen (Frm_UpdateVehicleNo), as the e-way bill screen opens it. Runs against the database
    // that test.sh sets up.
    public class VehicleUpdateTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The vehicle update screen (opened as the e-way bill screen opens it, Frm_GenerateEwayBill's
        // ShowVehicleUpdateForm): Update checks that the transporter's document date is not after
        // today. The form writes both dates as dd/MM/yyyy in the running culture, which under en-IN
        // gives 25-03-2024, and CommonFunction.reverseDate read them in the invariant culture, so
        // Update threw on every checked date. A past date passes on to the next check (the from place)
        // and a future date is refused. The test sets en-IN on its thread and restores it.
        [Fact]
        public void VehicleUpdateChecksTheDocumentDateUnderTheIndianLocale()
        {
            CultureInfo before = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-IN");
            var bills = new List<GSTEntity.gst_ewaybillbulkmaster> { new GSTEntity.gst_ewaybillbulkmaster { transmode_id = 1, eway_bill_no = "141000000014", user_gstin = "07AAACH1234Q1Z5" } };
            Frm_UpdateVehicleNo screen = Frm_UpdateVehicleNo.GetIsntance();
            try
            {
                Frm_UpdateVehicleNo.GetFormInstance(screen, bills, 7, 7, 2024, 3, 0);
                Func<string, Control> field = name => (Control)typeof(Frm_UpdateVehicleNo).GetField(name, Private).GetValue(screen);
                var date = (DateTimePicker)field("dtp_ewaydate");
                field("txt_vehicleno").Text = "DL01AB1234";
                Func<DateTime, string[]> update = day =>
                {
                    date.Checked = true;
                    date.Value = day;
                    return Messages(() => typeof(Frm_UpdateVehicleNo).GetMethod("btnupdate_Click", Private).Invoke(screen, new object[] { screen, EventArgs.Empty }));
                };
                Assert.Equal(new[] { "Please enter From place" }, update(new DateTime(2024, 3, 25)));
                string[] future = update(DateTime.Today.AddDays(20));
                Assert.StartsWith(field("lbl_docdate").Text, Assert.Single(future));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = before;
                screen.Dispose();
            }
        }

        // Runs `work` while the message boxes it shows are closed; gives their texts.
        private static string[] Messages(Action work)
        {
            var texts = new List<string>();
            System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 200 };
            closer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                    if (text != null) texts.Add((string)text.GetValue(open));
                    open.Close();
                }
            };
            closer.Start();
            try { work(); }
            finally { closer.Stop(); }
            return texts.ToArray();
        }

        // The e-way bill screen opens the vehicle update screen as Frm_GenerateEwayBill.ShowVehicleUpdateForm
        // does (GetIsntance, then GetFormInstance with the chosen bills); its reason box lists the stored rows
        // of list 114 (funloadcombo.Load_SingleCombo over gst_combolist) in their order after a blank "none
        // chosen" item, each with its id beside it, and no row of another list.
        [Fact]
        public void TheVehicleUpdateScreenListsTheStoredReasons()
        {
            GSTDALC.DALC.Execute("DELETE FROM gst_combolist WHERE listid IN (114, 115)");
            string sql = "INSERT INTO gst_combolist (listid, itemid, itemtext) VALUES (@p0, @p1, @p2)";
            GSTDALC.DALC.Execute(sql, GSTDALC.DALC.Params(114, 2, "Due to transhipment"));
            GSTDALC.DALC.Execute(sql, GSTDALC.DALC.Params(114, 1, "Due to break down"));
            GSTDALC.DALC.Execute(sql, GSTDALC.DALC.Params(115, 1, "Another list"));

            var bills = new List<GSTEntity.gst_ewaybillbulkmaster> { new GSTEntity.gst_ewaybillbulkmaster { transmode_id = 1, eway_bill_no = "141000000014", user_gstin = "07AAACH1234Q1Z5" } };
            Frm_UpdateVehicleNo screen = Frm_UpdateVehicleNo.GetIsntance();
            try
            {
                Frm_UpdateVehicleNo.GetFormInstance(screen, bills, 7, 7, 2025, 8, 1);
                var reasons = (WebControl.WebCombo)typeof(Frm_UpdateVehicleNo).GetField("cmb_reason", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(screen);
                Assert.Equal(new[] { "", "Due to break down", "Due to transhipment" }, reasons.Items.Cast<object>().Select(Convert.ToString).ToArray());
                Assert.Equal(new[] { "0", "1", "2" }, reasons.ItemData.ToArray());
            }
            finally { screen.Dispose(); }
        }
    }
}
