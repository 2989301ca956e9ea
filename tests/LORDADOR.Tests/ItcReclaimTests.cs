using System;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The ITC reversal and reclaim screen (frm_ITCReversalReclaimR2). Runs against the database that test.sh sets
    // up.
    public class ItcReclaimTests
    {
        private static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static void Click(Form form, string handler)
        {
            typeof(MessageBoxes).GetMethod("ClickClosingMessages", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { form, handler });
        }

        // The ITC reversal and reclaim screen (as ItcReclaimSavesOneRowPerSectionShowsThemAgainAndUpdatesThem opens
        // it): a section's IGST and the document count cleared on the screen opened again, then saved, are stored as
        // 0 and blank and show so when it opens again.
        [Fact]
        public void ItcReclaimSavedAgainWithAnAmountClearedShowsItCleared()
        {
            long assessee = new Random().Next(100000000, 999999999);
            using (frm_ITCReversalReclaimR2 form = Singletons.SingletonHolder13917.hsfc())
            {
                Singletons.xri.hrpc(form, assessee, 3, 2024, 6, 0, null);
                Field<Control>(form, "txtT3A_IGST").Text = "100";
                Field<Control>(form, "txtT3A_CGST").Text = "30";
                Field<Control>(form, "txtDocCount").Text = "4";
                Click(form, "Save");
            }
            using (frm_ITCReversalReclaimR2 form = Singletons.SingletonHolder13917.hsfc())
            {
                Singletons.xri.hrpc(form, assessee, 3, 2024, 6, 0, null);
                Assert.Equal(100m, decimal.Parse(Field<Control>(form, "txtT3A_IGST").Text));
                Assert.Equal("4", Field<Control>(form, "txtDocCount").Text);
                Field<Control>(form, "txtT3A_IGST").Text = "";
                Field<Control>(form, "txtDocCount").Text = "";
                Click(form, "Save");
            }
            using (frm_ITCReversalReclaimR2 form = Singletons.SingletonHolder13917.hsfc())
            {
                Singletons.xri.hrpc(form, assessee, 3, 2024, 6, 0, null);
                Assert.Equal(0m, decimal.Parse(Field<Control>(form, "txtT3A_IGST").Text));
                Assert.Equal(30m, decimal.Parse(Field<Control>(form, "txtT3A_CGST").Text));
                Assert.Equal("", Field<Control>(form, "txtDocCount").Text);
            }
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
                MessageBoxes.ClickClosingMessages(form, "Save");
            }
            Assert.Equal(8, Count("SELECT count(*) FROM gst_itcreversal WHERE assesseeid = @p0 AND premiseid = 3 AND fyear = 2024 AND monthid = 5", assessee));
            Assert.Equal(blank, Count("SELECT count(*) FROM gst_itcreversal WHERE tagname IS NULL"));

            using (frm_ITCReversalReclaimR2 form = Singletons.SingletonHolder13917.hsfc())
            {
                Singletons.xri.hrpc(form, assessee, 3, 2024, 5, 0, null);
                Assert.Equal(100m, decimal.Parse(Field<Control>(form, "txtT3A_IGST").Text));
                Assert.Equal(40m, decimal.Parse(Field<Control>(form, "txtT4A_CGST").Text));
                Field<Control>(form, "txtT3A_IGST").Text = "150";
                MessageBoxes.ClickClosingMessages(form, "Save");
            }
            Assert.Equal(8, Count("SELECT count(*) FROM gst_itcreversal WHERE assesseeid = @p0", assessee));
            Assert.Equal(150m, Convert.ToDecimal(DALC.Scalar("SELECT igst FROM gst_itcreversal WHERE assesseeid = @p0 AND tagname = 'Table_3.A_Import_of_Service'", DALC.Params(assessee))));
        }
    }
}
