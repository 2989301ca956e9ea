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
    // Session 40's part: dates and numbers read and written through the current culture, under the
    // locale the program's users run (en-IN; test.sh and start.sh run mono under it).
    public class Culture40Tests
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
    }
}
