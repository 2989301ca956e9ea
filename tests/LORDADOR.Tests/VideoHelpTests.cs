using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The video help list (FrmVideoHelpList) as the main window opens it.
    public class VideoHelpTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // Runs a main window handler with assessee 41, premise 43, year 2019 and month 7 open (the window is handed
        // to StatusBar.objMDIMain, as the start does). Each dialog that shows gets, once, the step given for its
        // type, posted so that the dialogs the step opens get the timer, and is then closed; a message box's text
        // is added to the list given back; any other dialog is closed.
        private static List<string> RunHandler(string handler, Dictionary<Type, Action<Form>> steps)
        {
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            List<string> messages = new List<string>();
            HashSet<Form> started = new HashSet<Form>();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Visible && !(f is MDIMain) && !started.Contains(f)).ToList())
                {
                    FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                    Action<Form> step;
                    if (text != null) { messages.Add(Convert.ToString(text.GetValue(open))); open.Close(); }
                    else if (steps.TryGetValue(open.GetType(), out step))
                    {
                        started.Add(open);
                        open.BeginInvoke((MethodInvoker)delegate { step(open); if (!open.IsDisposed) open.Close(); });
                    }
                    else open.Close();
                }
            };
            try
            {
                GlobalVariable.Global_AsseesseID = 41;
                GlobalVariable.Global_PremiseID = 43;
                GlobalVariable.Global_Fyear = 2019;
                GlobalVariable.Global_MonthId = 7;
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    timer.Start();
                    typeof(MDIMain).GetMethod(handler, Private).Invoke(main, new object[] { main, EventArgs.Empty });
                }
            }
            finally
            {
                timer.Stop();
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_Fyear = oldYear;
                GlobalVariable.Global_MonthId = oldMonth;
            }
            return messages;
        }

        private static void Press(Form form, string handler, params object[] args)
        {
            form.GetType().GetMethod(handler, Private).Invoke(form, args.Length == 0 ? new object[] { form, EventArgs.Empty } : args);
        }

        private static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, Private | BindingFlags.Public).GetValue(form);
        }

        // The video help list (MDIMain.OnShowVideoHelpClick): a row's "..." button opens the help video window on
        // that row's web address, and its "Show" button, with no video file stored, says the address is blank.
        [Fact]
        public void VideoHelpRowButtonsOpenTheRowsVideo()
        {
            DALC.Execute("DELETE FROM video");
            DALC.Execute("INSERT INTO video (trntopic, trnsummary, trnvideofilename, colvideourl) VALUES (@p0, @p1, @p2, @p3)",
                DALC.Params("GSTR-1", "Filing outward supplies", "", "http://127.0.0.1/v/gstr1"));
            List<string> opened = new List<string>();
            List<string> messages = RunHandler("OnShowVideoHelpClick", new Dictionary<Type, Action<Form>>
            {
                { typeof(FrmVideoHelpList), list =>
                    {
                        object grid = Field<object>(list, "wdgVideoHelpList");
                        Press(list, "wdgVideoHelpList_CellContentClick", grid, new DataGridViewCellEventArgs(4, 0));
                        Press(list, "wdgVideoHelpList_CellContentClick", grid, new DataGridViewCellEventArgs(3, 0));
                    } },
                { typeof(WebControl.FrmHelpVideo), video => opened.Add(((WebControl.FrmHelpVideo)video).VideoPath + "|" + ((WebControl.FrmHelpVideo)video).VideoTitle) },
            });
            Assert.Equal(new[] { "http://127.0.0.1/v/gstr1|..." }, opened);
            Assert.Equal(new[] { "Url is blank" }, messages);
            DALC.Execute("DELETE FROM video");
        }

        private static void AddVideo(string topic, string summary, string file, string url)
        {
            DALC.Execute("INSERT INTO video (trntopic, trnsummary, trnvideofilename, colvideourl) VALUES (@p0, @p1, @p2, @p3)",
                DALC.Params(topic, summary, file, url));
        }

        [Fact]
        public void VideoHelpListShowsTheHelpVideosAndPicksTheScreensOwn()
        {
            DALC.Execute("DELETE FROM video");
            AddVideo("Sale register", "Importing sales from Excel", "sales.mp4", "http://127.0.0.1/v/sales");
            AddVideo("GSTR-3B", "Filing the monthly return", "", "http://127.0.0.1/v/3b");

            // the main window's video help handler (OnShowVideoHelpClick) shows the list as a dialog;
            // a timer reads it once it shows and closes it
            bool placed = false;
            object[][] rows = null;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                FrmVideoHelpList shown = Application.OpenForms.OfType<FrmVideoHelpList>().FirstOrDefault(f => f.Visible);
                if (shown == null) return;
                Control list = shown.Controls["grpVideoList"];
                var shownGrid = (WebtelDataGrid.WebtelDataGridView)list.Controls["wdgVideoHelpList"];
                placed = shownGrid.Visible && list.ClientRectangle.Contains(shownGrid.Bounds);
                rows = shownGrid.Rows.Cast<DataGridViewRow>().Select(r => new[] { r.Cells["colTopic"].Value, r.Cells["TrnSummary"].Value, r.Cells[3].Value, r.Cells[3].Tag, r.Cells[4].Tag }).ToArray();
                shown.Close();
            };
            using (MDIMain main = new MDIMain())
            {
                timer.Start();
                typeof(MDIMain).GetMethod("OnShowVideoHelpClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, new object[] { main, EventArgs.Empty });
                timer.Stop();
            }
            Assert.True(placed);
            Assert.Equal(2, rows.Length);
            Assert.Equal("GSTR-3B", rows[1][0]);
            Assert.Equal("Filing the monthly return", rows[1][1]);
            Assert.Equal("Show", rows[0][2]);
            Assert.Equal("sales.mp4", rows[0][3]);
            Assert.Equal("http://127.0.0.1/v/3b", rows[1][4]);

            // a screen's help opens on its own video: the topic in full, the summary in part (the
            // row is made current before the form shows; Mono's grid goes back to the first row
            // when its window is made, Windows' keeps it)
            FrmVideoHelpList form = new FrmVideoHelpList();
            form.SendOption("GSTR-3B", "monthly");
            var grid = (WebtelDataGrid.WebtelDataGridView)form.Controls["grpVideoList"].Controls["wdgVideoHelpList"];
            Assert.Equal(1, grid.CurrentCell.RowIndex);
            form.Close();
        }

        private static void Invoke(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }
    }
}
