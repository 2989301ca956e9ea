using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NPOI.SS.UserModel;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    // The party master's bulk update (Frm_PartyMasterBulkUpdate). Runs against the database that test.sh sets up.
    public class PartyBulkUpdateTests
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // Runs the action while a timer answers the file dialog that it shows with the path and closes the
        // message boxes that follow.
        private static void WithFileChosen(string path, Action action)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (open.GetType().Name.Contains("MessageBox")) { open.Close(); continue; }
                    Func<Control, System.Collections.Generic.IEnumerable<Control>> all = null;
                    all = c => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(all(x)));
                    ComboBox name = all(open).OfType<ComboBox>().FirstOrDefault(x => x.DropDownStyle == ComboBoxStyle.DropDown);
                    Button save = all(open).OfType<Button>().FirstOrDefault(x => x.Text.Replace("&", "") == "Save");
                    if (name == null || save == null) continue;
                    name.Text = path;
                    save.PerformClick();
                }
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // The party master bulk update's blank Excel (utoollBlankExcel_Click) saves the sheet through the grid, then
        // opens the file in Excel and saves it again: the column widths that its layout gives (60, 150, 150, 200 ...
        // pixels) stay in the file, as Excel keeps what it opened.
        [Fact]
        public void PartyBulkUpdateBlankExcelKeepsTheSheetColumnWidths()
        {
            Frm_PartyMasterBulkUpdate form = new Frm_PartyMasterBulkUpdate();
            string file = Path.Combine(Path.GetTempPath(), "blank-party-" + Guid.NewGuid().ToString("N") + ".xlsx");
            try
            {
                form.SendOption(2019, 41, 43);
                WithFileChosen(file, () => form.GetType().GetMethod("utoollBlankExcel_Click", Members).Invoke(form, new object[] { null, EventArgs.Empty }));
                IWorkbook book;
                using (FileStream stream = File.OpenRead(file)) book = WorkbookFactory.Create(stream);
                ISheet sheet = book.GetSheet("Sheet1");
                Assert.Equal(new[] { 60, 150, 150, 200 }, Enumerable.Range(0, 4).Select(c => (int)Math.Round(sheet.GetColumnWidth(c) * 7.0 / 256)).ToArray());
            }
            finally
            {
                form.Dispose();
                File.Delete(file);
            }
        }

        private static object Field(object form, string name)
        {
            return form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        // Runs a main window handler on a window that the start hands to StatusBar.objMDIMain, with
        // the given premise and assessee open; inspect sees each modal window before it is closed.
        private static void RunHandler(string handler, long premise, long assessee, Action<MDIMain, Form> inspect)
        {
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            GlobalVariable.Global_PremiseID = premise;
            GlobalVariable.Global_AsseesseID = assessee;
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                        {
                            inspect(main, open);
                            open.Close();
                        }
                    };
                    timer.Start();
                    try { typeof(MDIMain).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, new object[] { null, EventArgs.Empty }); }
                    finally { timer.Stop(); }
                    inspect(main, null);
                }
            }
            finally
            {
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_AsseesseID = oldAssessee;
            }
        }

        // The main window's party bulk update handler (MDIMain.OnPartyBulkUpdateClick) opens the bulk
        // update of the party master as a dialog for the open year, assessee and premise (its sheet
        // layout is then addressed by hidden strings and stops there, before the parties load).
        [Fact]
        public void PartyBulkUpdateOpensForTheOpenAssesseeAndPremise()
        {
            object[] opened = null;
            RunHandler("OnPartyBulkUpdateClick", 7, 9, (main, open) =>
            {
                if (open is Frm_PartyMasterBulkUpdate)
                    opened = new[] { Field(open, "iYear"), Field(open, "iAssessee_ID"), Field(open, "iPermnasit1_ID") };
            });
            Assert.NotNull(opened);
            Assert.Equal(new long[] { GlobalVariable.Global_Fyear, 9, 7 }, opened.Select(Convert.ToInt64).ToArray());
        }

        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // Runs a main window handler on a window that the start hands to StatusBar.objMDIMain, with
        // assessee 41, premise 43, year 2019 and month 7 open. A dialog of type T gets the named
        // button handler pressed once it shows; the texts of the message boxes shown are returned.
        private static List<string> RunPressing<T>(string handler, string button) where T : Form
        {
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            GlobalVariable.Global_AsseesseID = 41;
            GlobalVariable.Global_PremiseID = 43;
            GlobalVariable.Global_Fyear = 2019;
            GlobalVariable.Global_MonthId = 7;
            List<string> messages = new List<string>();
            bool pressed = false;
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                        {
                            FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                            if (text != null) { messages.Add(Convert.ToString(text.GetValue(open))); open.Close(); }
                            else if (open is T && !pressed)
                            {
                                pressed = true;
                                open.BeginInvoke((MethodInvoker)delegate
                                {
                                    typeof(T).GetMethod(button, Private).Invoke(open, new object[] { open, EventArgs.Empty });
                                    open.Close();
                                });
                            }
                            else if (!(open is T)) open.Close();
                        }
                    };
                    timer.Start();
                    try { typeof(MDIMain).GetMethod(handler, Private).Invoke(main, new object[] { null, EventArgs.Empty }); }
                    finally { timer.Stop(); }
                }
            }
            finally
            {
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_Fyear = oldYear;
                GlobalVariable.Global_MonthId = oldMonth;
            }
            Assert.True(pressed);
            return messages;
        }

        // The party master's bulk update (Frm_PartyMasterBulkUpdate, opened by MDIMain.OnPartyBulkUpdateClick) saves
        // through PartyMaster_DALC.PartyMaster_BulkUpdate, which runs the update statements of the changed rows. With
        // no row changed there is nothing to run, and the save is reported done.
        [Fact]
        public void PartyBulkUpdateSavedWithNoChangeIsReportedDone()
        {
            List<string> messages = RunPressing<Frm_PartyMasterBulkUpdate>("OnPartyBulkUpdateClick", "utoollPartyMaster_UPD_Save_Click");
            Assert.Equal(new[] { "Successfully updated" }, messages);
        }

        // The party master bulk update, as the main window's OnPartyBulkUpdateClick makes it (new, then SendOption,
        // which joins the sheet's BeforePaste to grdBulk_Upd_BeforeRangeOperation): a block copied from Excel and
        // pasted at a data cell lands from that cell down, one copied line a row, the sheet growing to hold it; a
        // copied column without tabs is refused and leaves the sheet as it was. (The sheet's party rows come from
        // columns and addresses that are hidden strings, so the test gives the sheet its data rows itself.)
        [Fact]
        public void PartyBulkUpdateTakesACopiedBlockLineByLineAndRefusesAColumnWithoutTabs()
        {
            Frm_PartyMasterBulkUpdate form = new Frm_PartyMasterBulkUpdate();
            try
            {
                form.SendOption(2019, 41, 43);
                form.Show();
                Application.DoEvents();
                Worksheet sheet = ((ReoGridControl)typeof(Frm_PartyMasterBulkUpdate).GetField("grdBulk_Upd", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).CurrentWorksheet;
                sheet.AppendRows(1);

                sheet.SelectionRange = new RangePosition(1, 1, 1, 1);
                Clipboard.SetText("27AAAAA0000A1Z5\tNew Name\r\n29BBBBB1111B1Z6\tOther Name\r\n");
                sheet.PasteFromClipboard();
                Assert.StartsWith("27AAAAA0000A1Z5", Convert.ToString(sheet.GetCellData(1, 1)));
                Assert.StartsWith("29BBBBB1111B1Z6", Convert.ToString(sheet.GetCellData(2, 1)));
                Assert.Null(sheet.GetCellData(1, 0));
                Assert.True(sheet.RowCount >= 3);
                Assert.True(sheet.RowCount < 4 || sheet.GetCellData(3, 1) == null);

                sheet.SelectionRange = new RangePosition(1, 4, 1, 1);
                Clipboard.SetText("24CCCCC2222C1Z7\r\n07DDDDD3333D1Z8\r\n");
                Assert.False(sheet.PasteFromClipboard());
                Assert.Null(sheet.GetCellData(1, 4));
                Assert.Null(sheet.GetCellData(2, 4));
            }
            finally { form.Dispose(); }
        }

        // A copied column without tabs is refused; a block copied from Excel and pasted after it is taken as the
        // user's paste again: each copied line lands in the one cell it is pasted at, not spread over the next column.
        [Fact]
        public void PartyBulkUpdateTakesACopiedBlockAfterARefusedColumn()
        {
            Frm_PartyMasterBulkUpdate form = new Frm_PartyMasterBulkUpdate();
            try
            {
                form.SendOption(2019, 41, 43);
                form.Show();
                Application.DoEvents();
                Worksheet sheet = ((ReoGridControl)typeof(Frm_PartyMasterBulkUpdate).GetField("grdBulk_Upd", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).CurrentWorksheet;
                sheet.AppendRows(1);

                sheet.SelectionRange = new RangePosition(1, 1, 1, 1);
                Clipboard.SetText("24CCCCC2222C1Z7\r\n07DDDDD3333D1Z8\r\n");
                Assert.False(sheet.PasteFromClipboard());
                Clipboard.SetText("27AAAAA0000A1Z5\tNew Name\r\n29BBBBB1111B1Z6\tOther Name\r\n");
                sheet.PasteFromClipboard();
                Assert.StartsWith("27AAAAA0000A1Z5", Convert.ToString(sheet.GetCellData(1, 1)));
                Assert.Null(sheet.GetCellData(1, 2));
                Assert.Null(sheet.GetCellData(2, 2));
            }
            finally { form.Dispose(); }
        }
    }
}
