using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that test.sh starts (db/setup.sh --fresh).
    public class MapStateTests
    {
        private static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // Runs the main window's handler (MDIMain.OnMapStateClick opens the form as a dialog) while
        // a timer works the form: `work` once the form shows, and closes every other dialog (the
        // message boxes) on the way.
        private static void OpenFromMainWindow(MDIMain main, Action<Frm_GST_MapState> work)
        {
            bool started = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    Frm_GST_MapState form = open as Frm_GST_MapState;
                    if (open is MDIMain) continue;
                    if (form == null) open.Close();
                    else if (!started && form.Visible)
                    {
                        started = true;
                        // posted, so that the work runs outside this tick (its message box needs the timer)
                        form.BeginInvoke((MethodInvoker)delegate { work(form); form.Close(); });
                    }
                }
            };
            timer.Start();
            typeof(MDIMain).GetMethod("OnMapStateClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, new object[] { main, EventArgs.Empty });
            timer.Stop();
            Assert.True(started);
        }

        [Fact]
        public void MapStateSavesAMappingAndReadsItBack()
        {
            string local = "ms-" + Guid.NewGuid().ToString("N");
            using (MDIMain main = new MDIMain())
            {
                OpenFromMainWindow(main, form =>
                {
                    DataGridView grid = Field<DataGridView>(form, "dataGridView1");
                    grid.Rows.Add();
                    DataGridViewRow added = grid.Rows[grid.Rows.Count - 1];
                    added.Cells[0].Value = local;
                    added.Cells[1].Value = "27";
                    Field<Button>(form, "SaveButton").PerformClick();
                });

                // the saved row comes back once, with its state and the CODE that a re-save updates
                DataGridViewRow[] found = null;
                OpenFromMainWindow(main, form =>
                {
                    found = Field<DataGridView>(form, "dataGridView1").Rows.Cast<DataGridViewRow>().Where(r => Convert.ToString(r.Cells[0].Value) == local).ToArray();
                });
                Assert.Single(found);
                Assert.Equal("27", found[0].Cells[1].Value);
                Assert.True(GSTUtility.Functions.ConvertToIntN(found[0].Cells[0].Tag) > 0);
            }
        }
    }
}
