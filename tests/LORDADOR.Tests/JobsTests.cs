using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using unvell.ReoGrid;
using unvell.ReoGrid.IO;
using Xunit;

namespace LORDADOR.Tests
{
    // Opens the forms that the main window's menu opens, the way its handlers open them, under Xvfb.
    public class JobsTests
    {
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

        // types into a cell of the sheet as a user does: the first key opens the cell's box, Enter stores it
        private static void TypeInto(ReoGridControl grid, CellPosition cell, string text)
        {
            grid.CurrentWorksheet.FocusPos = cell;
            Invoke(grid, "OnKeyPress", new KeyPressEventArgs(text[0]));
            TextBox box = grid.Controls.OfType<TextBox>().Single();
            box.SelectionStart = box.Text.Length;
            box.SelectedText = text.Substring(1);
            Invoke(box, "OnKeyDown", new KeyEventArgs(Keys.Enter));
        }

        [Fact]
        public void Gstr9MonthlySheetKeepsTheTypedFiguresInTheWorkbookItSaves()
        {
            // as the annual return opens it: assessee, premise and year first, then the form
            Frm_Gstr9Monthly form = new Frm_Gstr9Monthly();
            form.Sendoption(1, 1, 2023);
            form.Show();
            Application.DoEvents();
            ReoGridControl grid = form.Controls.OfType<ReoGridControl>().Single();
            Worksheet sheet = grid.CurrentWorksheet;
            TypeInto(grid, new CellPosition(1, 0), "Outward supplies");
            TypeInto(grid, new CellPosition(1, 1), "1234.50");
            Assert.Equal("Outward supplies", sheet["A2"]);
            Assert.Equal(1234.5, sheet["B2"]);

            // the workbook the form's Save writes (ReoGridControl.Save) reads back the same
            string path = Path.Combine(Path.GetTempPath(), "gstr9-" + Guid.NewGuid().ToString("N") + ".xlsx");
            grid.Save(path, (FileFormat)Singletons.ConstantLookup.ConstantLookup2(920032));
            ReoGridControl back = new ReoGridControl();
            back.Load(path);
            Assert.Equal("Outward supplies", back.Worksheets[0]["A2"]);
            Assert.Equal(1234.5, back.Worksheets[0]["B2"]);
            File.Delete(path);
            form.Close();
        }
    }
}
