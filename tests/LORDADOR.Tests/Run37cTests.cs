using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 37, run37c: jobs of the purchase side reached from the main window and the return dashboard,
    // run with data stored through the program's own saves, in the database that runtests.sh starts.
    public class Run37cTests
    {
        private static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // Runs a handler of the form while a timer closes the message boxes it shows.
        private static void Click(Form form, string handler)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open != form) open.Close();
            };
            timer.Start();
            try { form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty }); }
            finally { timer.Stop(); }
        }

        private static long Count(string sql, params object[] values)
        {
            return Convert.ToInt64(DALC.Scalar(sql, DALC.Params(values)));
        }

        // The ITC reversal and reclaim screen (frm_ITCReversalReclaimR2, opened by the return dashboard's
        // reclaim row through SingletonHolder13917 and xri.hrpc): Save stores one row per section, the
        // screen opened again shows them, and a second save updates those rows.
        [Fact]
        public void ItcReclaimSavesOneRowPerSectionShowsThemAgainAndUpdatesThem()
        {
            long assessee = new Random().Next(100000000, 999999999);
            long blank = Count("SELECT count(*) FROM gst_itcreversal WHERE tagname IS NULL");
            using (frm_ITCReversalReclaimR2 form = Singletons.SingletonHolder13917.hsfc())
            {
                Singletons.xri.hrpc(form, assessee, 3, 2024, 5, 0, null);
                Field<Control>(form, "txtT3A_IGST").Text = "100";
                Field<Control>(form, "txtT4A_CGST").Text = "40";
                Click(form, "Save");
            }
            Assert.Equal(8, Count("SELECT count(*) FROM gst_itcreversal WHERE assesseeid = @p0 AND premiseid = 3 AND fyear = 2024 AND monthid = 5", assessee));
            Assert.Equal(blank, Count("SELECT count(*) FROM gst_itcreversal WHERE tagname IS NULL"));

            using (frm_ITCReversalReclaimR2 form = Singletons.SingletonHolder13917.hsfc())
            {
                Singletons.xri.hrpc(form, assessee, 3, 2024, 5, 0, null);
                Assert.Equal(100m, decimal.Parse(Field<Control>(form, "txtT3A_IGST").Text));
                Assert.Equal(40m, decimal.Parse(Field<Control>(form, "txtT4A_CGST").Text));
                Field<Control>(form, "txtT3A_IGST").Text = "150";
                Click(form, "Save");
            }
            Assert.Equal(8, Count("SELECT count(*) FROM gst_itcreversal WHERE assesseeid = @p0", assessee));
            Assert.Equal(150m, Convert.ToDecimal(DALC.Scalar("SELECT igst FROM gst_itcreversal WHERE assesseeid = @p0 AND tagname = 'Table_3.A_Import_of_Service'", DALC.Params(assessee))));
        }
    }
}
