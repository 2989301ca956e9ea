using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 46, dirty46: entry screens closed with changes that are not saved.
    public class Dirty46Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // The single e-way bill entry (frmewaybill_single, opened as StatusBar.OpenSaleEntry opens it), edited and then
        // closed with its close button before any save: the button asks "Do You want to Save Changes" with Yes and No,
        // and No discards the edits: the entry closes and no bill is stored for the assessee.
        [Fact]
        public void EwayBillEntryClosedUnsavedAndAnsweredNoClosesAndStoresNothing()
        {
            long assessee = 4600000 + new Random().Next(99999);
            List<string> asked = new List<string>();
            bool clicked = false, clicking = false, stillOpen = false;
            Timer answer = new Timer { Interval = 150 };
            answer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !(f is frmewaybill_single)).ToList())
                {
                    FieldInfo text = open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    List<Button> buttons = open.Controls.OfType<Button>().ToList();
                    if (clicked)    // the boxes of the opening are not this job's
                        asked.Add((text == null ? "" : text.GetValue(open)) + "|" + string.Join(",", buttons.Select(b => b.Text.Replace("&", ""))));
                    Button no = buttons.FirstOrDefault(b => b.Text.Replace("&", "") == "No");
                    if (no != null) no.PerformClick(); else open.DialogResult = DialogResult.Cancel;
                }
            };
            Timer drive = new Timer { Interval = 200 };
            drive.Tick += delegate
            {
                if (clicking) return;
                foreach (frmewaybill_single open in Application.OpenForms.OfType<frmewaybill_single>().Where(f => f.Modal).ToList())
                {
                    if (clicked) { stillOpen = true; open.Close(); continue; }
                    Func<string, Control> box = name => (Control)typeof(frmewaybill_single).GetField(name, Private).GetValue(open);
                    box("bypm").Text = "DRT/" + assessee;
                    box("txt_taxable_value").Text = "1000";
                    box("CgstRateBox").Text = "9";
                    clicked = clicking = true;
                    try { ((Button)box("ButtonClose")).PerformClick(); }
                    finally { clicking = false; }
                }
            };
            answer.Start();
            drive.Start();
            try
            {
                MethodInfo openEntry = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetMethod("OpenSaleEntry", BindingFlags.Static | BindingFlags.Public);
                openEntry.Invoke(null, new object[] { assessee, 9L, 2025, 5, 0L });
            }
            finally
            {
                drive.Stop();
                answer.Stop();
            }
            Assert.True(clicked);
            Assert.Equal(new[] { "Do You want to Save Changes|Yes,No" }, asked);
            Assert.False(stillOpen);
            Assert.Equal(0L, Convert.ToInt64(DALC.Scalar("SELECT count(*) FROM gst_ewaybillbulkmaster WHERE asses_id = @p0", DALC.Params(assessee))));
        }
    }
}
