using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The state mapping master (Frm_GST_MapState) as the main window opens it. Runs against the database that
    // test.sh sets up.
    public class MapStateTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        private static void Click(Form form, string handler)
        {
            form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        private static long Count(string sql, params object[] values)
        {
            return Convert.ToInt64(DALC.Scalar(sql, DALC.Params(values)));
        }

        // The state mapping master (MDIMain.OnMapStateClick): the row menu's delete removes the selected
        // stored mapping from the grid and the table, and delete all removes every stored mapping.
        [Fact]
        public void MapStateDeletesTheSelectedMappingThenAll()
        {
            string first = "del-" + Guid.NewGuid().ToString("N"), second = "del-" + Guid.NewGuid().ToString("N");
            foreach (string local in new[] { first, second })
                DALC.Scalar("INSERT INTO data_gst_mapstate (localcode, statecode) VALUES (@p0, '27') RETURNING code", DALC.Params(local));
            string[] left = null;
            int leftAfterAll = -1;
            long[] stored = null;
            MainWindowDialogs.OpenAnsweringYes<Frm_GST_MapState>("OnMapStateClick", form =>
            {
                DataGridView grid = Field<DataGridView>(form, "dataGridView1");
                grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells[0].Value) == first).Selected = true;
                Click(form, "DeleteByDeleteKeyToolStripMenuItem_Click");
                left = grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[0].Value)).ToArray();
                stored = new[] { Count("SELECT count(*) FROM data_gst_mapstate WHERE localcode = @p0", first), Count("SELECT count(*) FROM data_gst_mapstate WHERE localcode = @p0", second) };
                Click(form, "DeleteAllToolStripMenuItem_Click");
                leftAfterAll = grid.Rows.Count;
            });
            Assert.DoesNotContain(first, left);
            Assert.Contains(second, left);
            Assert.Equal(new long[] { 0, 1 }, stored);
            Assert.Equal(0, leftAfterAll);
            Assert.Equal(0, Count("SELECT count(*) FROM data_gst_mapstate"));
        }

        private static long CountRows(string sql)
        {
            return Convert.ToInt64(DALC.Scalar(sql));
        }

        // Runs a main window handler that opens a form of type T as a dialog: `work` runs once the form
        // shows, every message box on the way is closed, and the texts they showed are given back.
        private static List<string> OpenKeepingMessages<T>(string handler, Action<T> work) where T : Form
        {
            bool started = false;
            List<string> shown = new List<string>();
            using (MDIMain main = new MDIMain())
            {
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    {
                        T form = open as T;
                        if (open is MDIMain) continue;
                        if (form == null)
                        {
                            // Mono's message box keeps its text in the field msgbox_text.
                            FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                            if (text != null) shown.Add((string)text.GetValue(open));
                            open.Close();
                        }
                        else if (!started && form.Visible)
                        {
                            started = true;
                            // posted, so that the work runs outside this tick (its message boxes need the timer)
                            form.BeginInvoke((MethodInvoker)delegate { work(form); form.Close(); });
                        }
                    }
                };
                timer.Start();
                try { typeof(MDIMain).GetMethod(handler, Private).Invoke(main, new object[] { main, EventArgs.Empty }); }
                finally { timer.Stop(); }
            }
            Assert.True(started);
            return shown;
        }

        // Runs `work` while the table refuses every new or changed row (as a database refuses a value
        // that is too long for its column); rows already stored stay as they are.
        private static void Refusing(string table, Action work)
        {
            DALC.Execute("ALTER TABLE " + table + " ADD CONSTRAINT refused_map CHECK (false) NOT VALID");
            try { work(); }
            finally { DALC.Execute("ALTER TABLE " + table + " DROP CONSTRAINT refused_map"); }
        }

        // The state mapping master (MDIMain.OnMapStateClick): a save that the database refuses shows the
        // database's text, not that the records were saved, and stores nothing.
        [Fact]
        public void MapStateSaveThatTheDatabaseRefusesShowsTheDatabasesText()
        {
            string local = "refused-" + Guid.NewGuid().ToString("N");
            List<string> shown = null;
            Refusing("data_gst_mapstate", () =>
                shown = OpenKeepingMessages<Frm_GST_MapState>("OnMapStateClick", form =>
                {
                    DataGridView grid = Field<DataGridView>(form, "dataGridView1");
                    grid.Rows.Add();
                    DataGridViewRow added = grid.Rows[grid.Rows.Count - 1];
                    added.Cells[0].Value = local;
                    added.Cells[1].Value = "27";
                    Field<Button>(form, "SaveButton").PerformClick();
                }));
            Assert.DoesNotContain("Record(s) Saved Successfully", shown);
            Assert.Contains(shown, text => text.Contains("refused_map"));
            Assert.Equal(0L, Convert.ToInt64(DALC.Scalar("SELECT count(*) FROM data_gst_mapstate WHERE localcode = @p0", DALC.Params(local))));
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

        private const BindingFlags InstanceAll = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        private static void Trigger(object form, string handler, params object[] args)
        {
            form.GetType().GetMethod(handler, InstanceAll).Invoke(form, args.Length == 0 ? new object[] { form, EventArgs.Empty } : args);
        }

        // Runs the main window's state mapping handler (a dialog) while a timer does `work` once the form shows
        // and closes the message boxes on the way (as MapStateTests runs it).
        private static void OpenMapState(MDIMain main, Action<Frm_GST_MapState> work)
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
                        form.BeginInvoke((MethodInvoker)delegate { work(form); form.Close(); });
                    }
                }
            };
            timer.Start();
            Trigger(main, "OnMapStateClick", main, EventArgs.Empty);
            timer.Stop();
            Assert.True(started);
        }

        // The state mapping master (MDIMain.OnMapStateClick): a saved mapping shown again, given another state and
        // saved, changes its own row (the CODE kept on the row) and adds none.
        [Fact]
        public void StateMappingShownAgainAndChangedUpdatesItsRow()
        {
            string local = "ms-" + Guid.NewGuid().ToString("N");
            using (MDIMain main = new MDIMain())
            {
                OpenMapState(main, form =>
                {
                    DataGridView grid = Field<DataGridView>(form, "dataGridView1");
                    grid.Rows.Add();
                    DataGridViewRow added = grid.Rows[grid.Rows.Count - 1];
                    added.Cells[0].Value = local;
                    added.Cells[1].Value = "27";
                    Field<Button>(form, "SaveButton").PerformClick();
                });
                OpenMapState(main, form =>
                {
                    DataGridView grid = Field<DataGridView>(form, "dataGridView1");
                    grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells[0].Value) == local).Cells[1].Value = "07";
                    Field<Button>(form, "SaveButton").PerformClick();
                });
            }
            DataTable rows = DALC.Fill("SELECT statecode FROM data_gst_mapstate WHERE localcode = @p0", "p", DALC.Params(local)).Tables[0];
            Assert.Equal("07", Convert.ToString(Assert.Single(rows.Rows.Cast<DataRow>())[0]));
        }

        // Runs the main window's handler, which opens a form of type T as a dialog, while a timer does `work` once
        // the form shows and then closes it; every message box is closed and its text kept (Mono's message box
        // holds it in msgbox_text), every other dialog closed.
        private static List<string> OpenOnWindowKeepingMessages<T>(MDIMain main, string handler, object sender, Action<T> work) where T : Form
        {
            List<string> shown = new List<string>();
            bool started = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => !(f is MDIMain)).ToList())
                {
                    FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                    T form = open as T;
                    if (text != null) { shown.Add((string)text.GetValue(open)); open.Close(); }
                    else if (form == null) open.Close();
                    else if (!started && form.Visible)
                    {
                        started = true;
                        form.BeginInvoke((MethodInvoker)delegate { work(form); if (!form.IsDisposed) form.Close(); });
                    }
                }
            };
            timer.Start();
            try { typeof(MDIMain).GetMethod(handler, Private).Invoke(main, new object[] { sender, EventArgs.Empty }); }
            finally { timer.Stop(); }
            Assert.True(started);
            return shown;
        }

        // The state mapping master (MDIMain.OnMapStateClick): a listed mapping renamed to the local name of another, or
        // left with no state picked, is refused and stays stored as it was (Frm_GST_MapState.DataGridView1_ValidateRow).
        [Fact]
        public void MapStateRefusesARepeatedLocalNameAndARowWithoutAState()
        {
            string first = "local-" + Guid.NewGuid().ToString("N").Substring(0, 12), second = first + "-b";
            DALC.Execute("INSERT INTO data_gst_mapstate (deleterow, localcode, statecode) VALUES (0, @p0, '27'), (0, @p1, '07')", DALC.Params(first, second));
            Func<string> storedSecond = () => Convert.ToString(DALC.Scalar("SELECT localcode || '/' || statecode FROM data_gst_mapstate WHERE localcode IN (@p0, @p1) ORDER BY code DESC LIMIT 1", DALC.Params(first, second)));
            List<string> shown;
            string afterRepeat = null;
            using (MDIMain main = new MDIMain())
                shown = OpenOnWindowKeepingMessages<Frm_GST_MapState>(main, "OnMapStateClick", main, form =>
                {
                    DataGridViewRow row = Field<DataGridView>(form, "dataGridView1").Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells[0].Value) == second);
                    row.Cells[0].Value = first;
                    Field<Button>(form, "SaveButton").PerformClick();
                    afterRepeat = storedSecond();
                    row.Cells[0].Value = second;
                    row.Cells[1].Value = "";
                    Field<Button>(form, "SaveButton").PerformClick();
                });
            Assert.Equal(second + "/07", afterRepeat);
            Assert.Equal(second + "/07", storedSecond());
            Assert.Equal(2, shown.Count);
            Assert.StartsWith("Duplicate:In Row", shown[0]);
            Assert.StartsWith("Please Select Local Code In Row", shown[1]);
        }
        // The state mapping master (MDIMain.OnMapStateClick): a delete all that the database refuses leaves the
        // listed mappings on the grid, as they stay stored.
        [Fact]
        public void MapStateDeleteAllThatTheDatabaseRefusesKeepsTheList()
        {
            string local = "kept-" + Guid.NewGuid().ToString("N");
            DALC.Execute("INSERT INTO data_gst_mapstate (deleterow, localcode, statecode) VALUES (0, @p0, '27')", DALC.Params(local));
            DALC.Execute("CREATE FUNCTION refuse_mapstate() RETURNS trigger LANGUAGE plpgsql AS 'BEGIN RAISE EXCEPTION ''refused_map''; END'");
            DALC.Execute("CREATE TRIGGER refused_map BEFORE UPDATE OR DELETE ON data_gst_mapstate FOR EACH ROW EXECUTE FUNCTION refuse_mapstate()");
            int listedAfter = -1;
            try
            {
                MainWindowDialogs.OpenAnsweringYes<Frm_GST_MapState>("OnMapStateClick", form =>
                {
                    Click(form, "DeleteAllToolStripMenuItem_Click");
                    listedAfter = Field<DataGridView>(form, "dataGridView1").Rows.Count;
                });
            }
            finally
            {
                DALC.Execute("DROP TRIGGER refused_map ON data_gst_mapstate");
                DALC.Execute("DROP FUNCTION refuse_mapstate()");
            }
            Assert.Equal(1L, Count("SELECT count(*) FROM data_gst_mapstate WHERE localcode = @p0", local));
            Assert.True(listedAfter > 0);
        }
    }
}
