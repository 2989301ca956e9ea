using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Dn15bTests
    {
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        // A note line typed into the GSTR-2 note form (opened as the program opens it, StatusBar.OpenNote) and
        // entered with the form's entry button (OnSaveClick) is listed with its taxable value and IGST amount,
        // and the IGST total counts it.
        [Fact]
        public void AnEnteredNoteLineIsListedWithItsAmounts()
        {
            DataTable reasons = new DataTable();
            reasons.Columns.Add("Reason");
            for (int i = 0; i < 4; i++) reasons.Rows.Add("R" + i);
            DataTable before = GlobalVariable.ReasonDt;
            GlobalVariable.ReasonDt = reasons;
            bool entered = false;
            string[] cells = null;
            string igstTotal = null;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (!(open is frm_GSTR_2SingleDebitCreditNote))
                    {
                        open.Close();
                        continue;
                    }
                    if (entered) continue;
                    entered = true;
                    // The constructor takes the list's add mode from a hidden number; the stand-in's value
                    // is no row index, so the mode is set to "append" as the list's own reset leaves it.
                    open.GetType().GetField("entryMode", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(open, -1);
                    Field<Control>(open, "noteNumberBox").Text = "1000";
                    Field<Control>(open, "cgstRateBox").Text = "18";
                    Field<Control>(open, "cgstAmountBox").Text = "180";
                    Field<Control>(open, "cgstCopyBox").Text = "100";
                    Field<Button>(open, "removeLineButton").PerformClick();
                    ListView list = Field<ListView>(open, "detailList");
                    if (list.Items.Count > 0)
                        cells = list.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();
                    igstTotal = Field<Control>(open, "advanceBox").Text;
                    open.Close();
                }
            };
            timer.Start();
            try
            {
                MethodInfo openNote = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetMethods(BindingFlags.Static | BindingFlags.Public)
                    .Single(m => m.Name == "OpenNote" && m.GetParameters().Length == 7);
                openNote.Invoke(null, new object[] { 2018, 4, 1.0, 1.0, 0L, 0, true });
            }
            finally
            {
                timer.Stop();
                GlobalVariable.ReasonDt = before;
            }
            Assert.True(entered);
            Assert.NotNull(cells);
            Assert.Equal(1000m, decimal.Parse(cells[1]));
            Assert.Equal(18m, decimal.Parse(cells[2]));
            Assert.Equal(180m, decimal.Parse(cells[3]));
            Assert.Equal(180m, decimal.Parse(igstTotal));
        }
    }
}
