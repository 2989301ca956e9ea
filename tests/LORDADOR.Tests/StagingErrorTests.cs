using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    // The staging error lists (frm_EwayStagingErrorList, frm_StagingErrorDetails).
    public class StagingErrorTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // Runs a main window handler on a window that the start hands to StatusBar.objMDIMain, with
        // the given assessee, premise, year and month open; inspect sees each modal window before it
        // is closed, then (with null) the main window.
        private static void RunHandler(string handler, long assessee, long premise, int year, Action<MDIMain> prepare, Action<MDIMain, Form> inspect)
        {
            RunHandler(handler, assessee, premise, year, 5, prepare, inspect);
        }

        private static void RunHandler(string handler, long assessee, long premise, int year, int month, Action<MDIMain> prepare, Action<MDIMain, Form> inspect)
        {
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            GlobalVariable.Global_PremiseID = premise;
            GlobalVariable.Global_AsseesseID = assessee;
            GlobalVariable.Global_Fyear = year;
            GlobalVariable.Global_MonthId = month;
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    prepare(main);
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
                    try { typeof(MDIMain).GetMethod(handler, Private).Invoke(main, new object[] { null, EventArgs.Empty }); }
                    finally { timer.Stop(); }
                    inspect(main, null);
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
        }

        // The main window's e-way bill status handler (MDIMain.ShowEwayStatus) opens the e-way bill
        // staging error list in the main window for the open month.
        [Fact]
        public void EwayStatusOpensTheStagingErrorListOfTheOpenMonth()
        {
            Form list = null;
            RunHandler("ShowEwayStatus", 41, 43, 2019, 7, main => { }, (main, open) =>
            {
                if (open == null) list = main.MdiChildren.FirstOrDefault(f => f is frm_EwayStagingErrorList);
            });
            Assert.NotNull(list);
            Assert.Equal(7, typeof(frm_EwayStagingErrorList).GetField("iMnthId", Private).GetValue(list));
        }

        private static T Field<T>(frm_StagingErrorDetails form, string name)
        {
            return (T)typeof(frm_StagingErrorDetails).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        // The GSTR staging error grid, opened as its list hands it a report (no file of the program holds
        // that list, so the test makes the call): SendOption shows the report's name (its form type taken
        // trimmed and in upper case), the period, the error and its count, the unit code whose GSTIN has a
        // state code, and the search option that belongs to the report; the GSTIN list's load and the remark
        // list run to their end.
        [Fact]
        public void TheErrorGridShowsTheChosenReportAndPeriod()
        {
            using (frm_StagingErrorDetails form = new frm_StagingErrorDetails())
            {
                form.Show();
                form.SendOption(4, 2019, "07AAACW1234F1Z5", "07AAACW1234F1Z5", " " + StringTable.LookupString(442104).ToLower() + " ", "Invalid GSTIN", "25", "GST");
                Application.DoEvents();
                Assert.Equal(StringTable.LookupString(52794), Field<Label>(form, "reportLabel").Text);
                Assert.Equal(CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(4), Field<Label>(form, "sourceLabel").Text);
                Assert.Equal("2019", Field<Label>(form, "dateLabel").Text);
                Assert.Equal("25", Field<Label>(form, "noteLabel").Text);
                Assert.Equal("Invalid GSTIN", Field<Label>(form, "hintLabel").Text);
                Assert.True(Field<Label>(form, "unitCodeLabel").Visible);
                Assert.Equal("07AAACW1234F1Z5", Field<Label>(form, "unitCodeLabel").Text);
                Assert.Equal(StringTable.LookupString(626767), Field<RadioButton>(form, "warningRadioButton").Text);
                Assert.True(Field<GroupBox>(form, "radioGroupBox").Visible);
            }
        }

        // A unit code without a state code and a report outside the four groups hide the unit code and the
        // search options.
        [Fact]
        public void AnUnknownReportAndUnitHideTheirParts()
        {
            using (frm_StagingErrorDetails form = new frm_StagingErrorDetails())
            {
                form.Show();
                form.SendOption(0, 2019, "07AAACW1234F1Z5", "7", "OTHER", "", "", "");
                Application.DoEvents();
                Assert.False(Field<Label>(form, "unitCodeLabel").Visible);
                Assert.Equal("", Field<Label>(form, "unitCodeLabel").Text);
                Assert.Equal(StringTable.LookupString(279259), Field<Label>(form, "sourceLabel").Text);
                Assert.Equal("", Field<Label>(form, "reportLabel").Text);
                Assert.False(Field<GroupBox>(form, "radioGroupBox").Visible);
            }
        }

        // The staging editing log (frm_StagingEditingLog) asked for a report (show_data, behind its show button): a
        // fetch that goes through shows no message, and a fetch that the data layer fails shows that failure, where
        // it showed nothing and left an empty grid as if the log had no rows.
        [Fact]
        public void TheEditingLogShowsAFailedFetchOnly()
        {
            using (frm_StagingEditingLog form = new frm_StagingEditingLog())
            {
                form.Show();
                form.SendOption(4, 4, 2019, 5);
                ((ComboBox)typeof(frm_StagingEditingLog).GetField("cmb_EditType", Private).GetValue(form)).SelectedIndex = 1;
                MethodInfo show = typeof(frm_StagingEditingLog).GetMethod("show_data", Private);
                int shown = 0;
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) { shown++; open.DialogResult = DialogResult.OK; } };
                timer.Start();
                int shownForGoodFetch;
                string saved = GSTDALC.DALC.ConnectionString;
                try
                {
                    show.Invoke(form, null);
                    shownForGoodFetch = shown;
                    GSTDALC.DALC.ConnectionString = saved.Replace("Password=lordador", "Password=wrong");
                    show.Invoke(form, null);
                }
                finally
                {
                    GSTDALC.DALC.ConnectionString = saved;
                    timer.Stop();
                }
                Assert.Equal(0, shownForGoodFetch);
                Assert.Equal(1, shown);
            }
        }

        // A key that makes no number in a numeric column of the grid (Backspace, a letter) is left to
        // the character filter; the grid's key check (ValidateKeyPress) throws nothing.
        [Fact]
        public void ABackspaceOrLetterInANumericColumnThrowsNothing()
        {
            using (frm_StagingErrorDetails form = new frm_StagingErrorDetails())
            {
                form.Show();
                typeof(frm_StagingErrorDetails).GetField("reportName", Private).SetValue(form, StringTable.LookupString(1196990));
                DataGridView grid = Field<DataGridView>(form, "stagingGrid");
                DataTable table = new DataTable();
                for (int c = 0; c < 4; c++) table.Columns.Add("C" + c);
                table.Rows.Add("1", "2", "1200", "4");
                grid.DataSource = table;
                Application.DoEvents();
                grid.CurrentCell = grid.Rows[0].Cells[ConstantLookup.ConstantLookup2(1464468)];
                MethodInfo check = typeof(frm_StagingErrorDetails).GetMethod("ValidateKeyPress", Private);
                foreach (char key in new[] { '\b', 'a' })
                {
                    TextBox cell = new TextBox { Text = "1200" };
                    check.Invoke(form, new object[] { cell, new KeyPressEventArgs(key) });
                }
            }
        }

        // Cancelling the save dialog of the grid's Excel export (ExportToExcel) exports nothing, and no
        // message says that the export is completed.
        [Fact]
        public void CancellingTheExportSaveDialogShowsNoCompletionMessage()
        {
            using (frm_StagingErrorDetails form = new frm_StagingErrorDetails())
            {
                form.Show();
                System.Collections.Generic.List<string> shown = new System.Collections.Generic.List<string>();
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        if (open.GetType().Name.Contains("MessageBox")) shown.Add(open.Text);
                        open.Close();
                    }
                };
                timer.Start();
                try { typeof(frm_StagingErrorDetails).GetMethod("ExportToExcel", Private).Invoke(form, new object[] { null, EventArgs.Empty }); }
                finally { timer.Stop(); }
                Assert.Empty(shown);
            }
        }
    }
}
