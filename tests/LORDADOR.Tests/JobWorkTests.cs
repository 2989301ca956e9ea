using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using LORDADOR.selvinex;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    // Job work (ITC-04): the job work to manufacturer screen, the job work master and the ITC-04 portal list. Runs
    // against the database and the portal stand-in that test.sh starts.
    public class JobWorkTests
    {
        static readonly Lazy<AppDomain> Program = new Lazy<AppDomain>(() =>
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            return AppDomain.CreateDomain("program", null, new AppDomainSetup
            {
                ApplicationBase = dir,
                ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config"),
            });
        });

        static T Job<T>()
        {
            return (T)Program.Value.CreateInstanceAndUnwrap(typeof(T).Assembly.FullName, typeof(T).FullName);
        }

        // The job work to manufacturer screen's "check all taxpayers" (VerifyAllTaxpayers), in the user's portal
        // session: another GSTIN that the portal knows as an active taxpayer is searched and marked green (the
        // red path, a GSTIN the portal does not know, has its test in
        // CheckingAllTaxpayersMarksAGstinThePortalDoesNotKnowRed).
        [Fact]
        public void CheckingAllTaxpayersMarksAnActiveGstinGreen()
        {
            Assert.Equal(((unvell.ReoGrid.Graphics.SolidColor)Color.LightGreen).ToString(), Job<ActiveTaxpayerCheckJob>().Run());
        }

        // The job work to manufacturer screen's row delete (MDIMain.OnToMfFormClick -> JobWorkToMfgForm, its sheet
        // menu's copyMenuItem: ValidateCurrentRow -> SaveJobWork) hands the menu row's record id, in a one-item
        // list, to the data layer with the form's ids and period, in SaveJobWork's order, and then reloads the
        // period from the store; its other menu item hands every row's id the same way (ProcessJobWorkRows). The
        // record is gone afterwards; the premise's other record stays and no record is added. The sheet's cells
        // are addressed by hidden strings, so the call is made here as SaveJobWork makes it.
        [Fact]
        public void DeletingTheMenuRowRemovesItsStoredRecordOnly()
        {
            long company = 4300000 + new Random().Next(99999);
            const string insert = "INSERT INTO gst_jobwork_to_mfgmaster (company_code, record_id, return_month, quarter, jobworkergstno) VALUES (@p0, 7, 2024, 5, @p1) RETURNING id";
            long kept = Convert.ToInt64(DALC.Scalar(insert, DALC.Params(company, "27AAAAA4301A1Z5")));
            long deleted = Convert.ToInt64(DALC.Scalar(insert, DALC.Params(company, "27BBBBB4302B1Z5")));
            global::WebtelException.WebtelException error = null;
            bool done = new GSTBLL.gst_jobwork_to_mfgmaster_BLL().Save_Job_Work_To_Mf_Data(company, 7, 2024, 5, new ArrayList { deleted.ToString() }, ref error);
            Assert.True(done);
            Assert.Equal(0L, Convert.ToInt64(DALC.Scalar("SELECT count(*) FROM gst_jobwork_to_mfgmaster WHERE id = @p0", DALC.Params(deleted))));
            Assert.Equal(1L, Convert.ToInt64(DALC.Scalar("SELECT count(*) FROM gst_jobwork_to_mfgmaster WHERE id = @p0", DALC.Params(kept))));
            Assert.Equal(0L, Convert.ToInt64(DALC.Scalar("SELECT count(*) FROM gst_jobwork_to_mfgmaster WHERE id > @p0 AND coalesce(company_code, 0) IN (0, @p1)", DALC.Params(deleted, company))));
        }

        // The ITC-04 job work master as the main window opens it for a chosen month (MDIMain.OnReportPrintClick ->
        // StatusBar.bbkh -> Frm_JobWorkMaster.SendOption with the assessee, premise, year, month and open mode):
        // its header shows the financial year and the month. The sheet layout that follows stops at a
        // ConstantLookup column index under the stand-in (CheckingTheRightClickedRowMarksOnlyItsGstin), so the
        // test looks at what comes before.
        [Fact]
        public void TheJobWorkMasterOpenedForAMonthShowsItsYearAndMonth()
        {
            Frm_JobWorkMaster form = new Frm_JobWorkMaster();
            try
            {
                Record.Exception(() => form.SendOption(1, 2, 2024, 5, 2));
                Assert.Equal("2024-2025", ((Label)typeof(Frm_JobWorkMaster).GetField("PeriodLabel", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form)).Text);
                Assert.Equal("May", ((Label)typeof(Frm_JobWorkMaster).GetField("DateLabel", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form)).Text);
            }
            finally { form.Dispose(); }
        }

        private static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // The job work to manufacturer screen as the main window's OnToMfFormClick makes it (new, then
        // SendOption with the premise, year and chosen month): the layout builds, the labels show the
        // year and the month, and the grid's sheet becomes the form's sheet, sized to the form's row and
        // column counts. ApplyGridLayout then indexes its columns by ConstantLookup values and stops
        // there under the stand-in, so the test looks only at what comes before.
        [Fact]
        public void TheScreenOpenedForAMonthShowsItsYearAndMonthAndTakesTheGridSheet()
        {
            JobWorkToMfgForm form = new JobWorkToMfgForm();
            try
            {
                Record.Exception(() => form.SendOption(1, 2, 2024, 5));
                form.Show();
                Application.DoEvents();
                Assert.Equal("2024-2025", Field<Label>(form, "YearValueLabel").Text);
                Assert.Equal("May", Field<Label>(form, "MonthValueLabel").Text);
                unvell.ReoGrid.Worksheet sheet = Field<unvell.ReoGrid.Worksheet>(form, "worksheet");
                Assert.Same(Field<unvell.ReoGrid.ReoGridControl>(form, "gridControl").CurrentWorksheet, sheet);
                Assert.Equal(Field<int>(form, "defaultRowHeight"), sheet.RowCount);
                Assert.Equal(Field<int>(form, "defaultColumnWidth"), sheet.ColumnCount);
            }
            finally { form.Dispose(); }
        }

        // The screen's export button (HandleExportClick -> ExportToExcel) on a sheet with no rows below its first:
        // nothing is exported, and the wait screen that the export showed is closed again.
        [Fact]
        public void ExportingASheetWithoutDataRowsClosesTheWaitScreen()
        {
            JobWorkToMfgForm form = new JobWorkToMfgForm();
            try
            {
                Record.Exception(() => form.SendOption(1, 2, 2024, 5));
                form.Show();
                Field<Button>(form, "clearButton").PerformClick();
                Form wait = (Form)typeof(JobWorkToMfgForm).Assembly.GetType("Singletons.StatusBar").GetField("WaitForm").GetValue(null);
                Assert.False(wait.Visible);
            }
            finally { form.Dispose(); }
        }

        // The sheet's "check all taxpayers" menu item (VerifyAllTaxpayers, hooked by the layout): with the
        // portal reachable, each GSTIN in column A is searched on the portal and one that the portal does
        // not know as active is marked red; a blank cell keeps its colour. (The GSTIN form check before the
        // search rests on ConstantLookup values and lets the number through under the stand-in.) Run in a
        // domain that has the program's configuration.
        [Fact]
        public void CheckingAllTaxpayersMarksAGstinThePortalDoesNotKnowRed()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            AppDomain program = AppDomain.CreateDomain("program", null, new AppDomainSetup { ApplicationBase = dir, ConfigurationFile = System.IO.Path.Combine(dir, "LORDADOR.exe.config") });
            try
            {
                TaxpayerCheckJob job = (TaxpayerCheckJob)program.CreateInstanceAndUnwrap(typeof(TaxpayerCheckJob).Assembly.FullName, typeof(TaxpayerCheckJob).FullName);
                string[] colours = job.Run("27ABCDE1234");
                Assert.Equal(((unvell.ReoGrid.Graphics.SolidColor)Color.Red).ToString(), colours[0]);
                Assert.Equal(colours[2], colours[1]);
            }
            finally { AppDomain.Unload(program); }
        }

        // The job work screens' read of the stored rows (JobWorkToMfgForm's LoadJobWorkData, Frm_JWToMFNew's
        // import) asks for one period by the four values that their saves write as Company_Code, Record_Id,
        // Return_Month and Quarter. A row stored for another month of the same premise is not the period's
        // and must not come back (the read named no column and returned every stored row).
        [Fact]
        public void TheJobWorkReadReturnsOnlyTheRowsStoredForThePeriod()
        {
            const string insert = "INSERT INTO gst_jobwork_to_mfgmaster (company_code, record_id, return_month, quarter, jobworkergstno) VALUES (@p0, @p1, @p2, @p3, @p4)";
            DALC.Execute("DELETE FROM gst_jobwork_to_mfgmaster WHERE company_code = @p0", DALC.Params(2301L));
            try
            {
                DALC.Execute(insert, DALC.Params(2301L, 7L, 5, 2024, "27AAAAA2301A1Z5"));
                DALC.Execute(insert, DALC.Params(2301L, 7L, 6, 2024, "27BBBBB2301B1Z5"));
                global::WebtelException.WebtelException error = null;
                DataSet data = new GSTBLL.gst_jobwork_to_mfgmaster_BLL().GetAllJobWorkTomfg_Data(2301, 7, 5, 2024, 0, 0, ref error);
                DataTable rows = data.Tables["gst_jobwork_to_mfgmaster"];
                Assert.Single(rows.Rows);
                Assert.Equal("27AAAAA2301A1Z5", rows.Rows[0]["jobworkergstno"]);
            }
            finally
            {
                DALC.Execute("DELETE FROM gst_jobwork_to_mfgmaster WHERE company_code = @p0", DALC.Params(2301L));
            }
        }

        private static cls_JobWork_To_Mfg JobWorkRow(string supplier, string invoiceDate, int sequence)
        {
            return new cls_JobWork_To_Mfg { Ior_Trade_Gstin = "27AAACJ1111A1Z1", Supplier_Gstin = supplier, Exporter_Gstin = "", Iec_No = "", Invoice_Date = invoiceDate, Sequence = sequence };
        }

        // The import screen's check before a save (Frm_JWToMFNew.OnSubmitClick -> ValidateJobWorkRows) compares the
        // rows of a GSTIN by the year of their invoice dates with the GSTIN's first row. When that first row has no
        // invoice date, a row of another supplier is not compared with it and the check ends without a clash. The
        // year key's positions are ConstantLookup values, so the dated row's date is written in digits alone.
        [Fact]
        public void ValidationWithoutAnInvoiceDateOnTheGstinsFirstRowEndsWithoutAClash()
        {
            Frm_JWToMFNew form = new Frm_JWToMFNew();
            try
            {
                typeof(Frm_JWToMFNew).GetField("lList_GST_JobWork_To_Mfg", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, new List<cls_JobWork_To_Mfg>
                {
                    JobWorkRow("27AAACS1111A1Z1", "", 1),
                    JobWorkRow("27AAACS1111A1Z1", "", 2),
                    JobWorkRow("27AAACT2222B1Z2", "05042024", 3),
                });
                Assert.True((bool)typeof(Frm_JWToMFNew).GetMethod("ValidateJobWorkRows", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null));
            }
            finally { form.Dispose(); }
        }

        private static Itc04MainToJobWork Challan(string ctin, string number, double taxable)
        {
            return new Itc04MainToJobWork
            {
                ctin = ctin,
                inv_num = number,
                inv_date = "05-04-2025",
                inv_total = taxable,
                itms = new[] { new Itc04MainToJobWorkItem { desc = "Steel rods", qty = 10, uqc = "KGS", taxval = taxable, iamt = taxable * 0.18 } },
            };
        }

        // The ITC-04 portal list (frm_showInvoiceITC04), handed the ticked party rows of the ITC-04 report
        // as frm_GetReportITC04 hands them on (one list per section): of the challans sent to job workers,
        // only those of the ticked job worker are listed, one row each with its number and taxable value,
        // under the section's heading row; a challan of a job worker that was not ticked stays out.
        [Fact]
        public void OnlyTheChallansOfTheTickedJobWorkersAreListed()
        {
            var portal = new GSTNResultOfITC04_TOTAL
            {
                ITC04_TOTAL = new ITC04_TOTAL
                {
                    m2 = new[] { Challan("27AAACJ1111A1Z1", "CH-1", 1000), Challan("27AAACK2222B1Z2", "CH-2", 500), Challan("27AAACJ1111A1Z1", "CH-3", 250) },
                    table5A = new ITC04_Table5A[0],
                    table5B = new ITC04_Table5B[0],
                    table5C = new ITC04_Table5C[0],
                },
            };
            var form = new frm_showInvoiceITC04();
            try
            {
                form.Sendoption(new ArrayList { "27AAACJ1111A1Z1" }, new ArrayList(), new List<cls_JobWork_ITC_04> { new cls_JobWork_ITC_04() }, portal, "062025", new ArrayList(), new ArrayList());

                ListView list = (ListView)typeof(frm_showInvoiceITC04).GetField("lwInvoiceDetails", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
                List<string> numbers = list.Items.Cast<ListViewItem>().Skip(1).Select(i => i.Text).ToList();
                Assert.Equal(new[] { "CH-1", "CH-3" }, numbers);
                Assert.Equal("1000", list.Items[1].SubItems[7].Text);
                Assert.Equal("250", list.Items[2].SubItems[7].Text);
            }
            finally { form.Dispose(); }
        }

        // With several job workers ticked, a challan without a number is listed once, whether its job
        // worker was ticked or not, and not once more for each ticked job worker.
        [Fact]
        public void AChallanWithoutANumberIsListedOnceWhenSeveralJobWorkersAreTicked()
        {
            var portal = new GSTNResultOfITC04_TOTAL
            {
                ITC04_TOTAL = new ITC04_TOTAL
                {
                    m2 = new[] { Challan("27AAACJ1111A1Z1", "CH-1", 1000), Challan("27AAACK2222B1Z2", "", 500), Challan("27AAACJ1111A1Z1", null, 250) },
                    table5A = new ITC04_Table5A[0],
                    table5B = new ITC04_Table5B[0],
                    table5C = new ITC04_Table5C[0],
                },
            };
            var form = new frm_showInvoiceITC04();
            try
            {
                form.Sendoption(new ArrayList { "27AAACJ1111A1Z1", "27AAACK2222B1Z2" }, new ArrayList(), new List<cls_JobWork_ITC_04> { new cls_JobWork_ITC_04() }, portal, "062025", new ArrayList(), new ArrayList());

                ListView list = (ListView)typeof(frm_showInvoiceITC04).GetField("lwInvoiceDetails", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
                Assert.Equal(new[] { "1000", "500", "250" }, list.Items.Cast<ListViewItem>().Skip(1).Select(i => i.SubItems[7].Text).ToList());
            }
            finally { form.Dispose(); }
        }

        // The ITC-04 report (frm_GetReportITC04): a job worker's row under a section heading counts the lines of
        // that section only, so a job worker with lines in two sections shows in each the count of its own lines,
        // next to their summed amount. The form runs without its layout; the list and the lines are given as
        // load_ITC04_TOTAL leaves them, the section's table number and heading number as the form looks them up.
        [Fact]
        public void ItcReportCountsOnlyTheLinesOfTheSectionShown()
        {
            int section = Singletons.ConstantLookup.ConstantLookup2(1735336), other = section + 1;
            frm_GetReportITC04 form = (frm_GetReportITC04)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(frm_GetReportITC04));
            WebControl.WebListView list = new WebControl.WebListView();
            typeof(frm_GetReportITC04).GetField("lsvMain", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, list);
            typeof(frm_GetReportITC04).GetField("jrlList2", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, new List<cls_JobWork_ITC_04>
            {
                new cls_JobWork_ITC_04 { GSTin = "27AAACJ1111A1Z1", Table = section, Amount = 1000m },
                new cls_JobWork_ITC_04 { GSTin = "27AAACJ1111A1Z1", Table = section, Amount = 500m },
                new cls_JobWork_ITC_04 { GSTin = "27AAACJ1111A1Z1", Table = other, Amount = 250m },
            });
            ListViewItem heading = list.Items.Add("heading");
            typeof(frm_GetReportITC04).GetMethod("display_Input_Supply_Method_Count_Amount", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { heading, Singletons.ConstantLookup.ConstantLookup2(358292) });

            Assert.Equal(2, list.Items.Count);
            Assert.Equal("27AAACJ1111A1Z1", list.Items[1].Text);
            Assert.Equal("2", list.Items[1].SubItems[1].Text);
            Assert.Equal("1500", list.Items[1].SubItems[2].Text);
        }

        // The job work to manufacturer screen (JobWorkToMfgForm, MDIMain.OnToMfFormClick): a right-click on
        // a row of the sheet keeps that row for the menu (OnGridCellMouseDown), and the menu's "check this
        // taxpayer" item (VerifyTaxpayerRow, the layout's cutMenuItem) searches the GSTIN of that row's
        // column A on the portal and marks it red when the portal does not know it as active; the row above
        // keeps its colour, and the focus moves to the next row. SendOption joins the mouse handler only
        // after the sheet's layout, which stops at a ConstantLookup column index under the stand-in
        // (TheScreenOpenedForAMonthShowsItsYearAndMonthAndTakesTheGridSheet), so the test joins it the same
        // way on the built form. Run in a domain that has the program's configuration, for the portal's
        // address.
        [Fact]
        public void CheckingTheRightClickedRowMarksOnlyItsGstin()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            AppDomain program = AppDomain.CreateDomain("program", null, new AppDomainSetup { ApplicationBase = dir, ConfigurationFile = System.IO.Path.Combine(dir, "LORDADOR.exe.config") });
            try
            {
                RowCheckJob job = (RowCheckJob)program.CreateInstanceAndUnwrap(typeof(RowCheckJob).Assembly.FullName, typeof(RowCheckJob).FullName);
                string[] result = job.Run("27ABCDE1234", 3);
                Assert.Equal(((unvell.ReoGrid.Graphics.SolidColor)Color.Red).ToString(), result[0]);
                Assert.Equal(result[2], result[1]);
                Assert.Equal("A5", result[3]);
            }
            finally { AppDomain.Unload(program); }
        }
    }

    public class ActiveTaxpayerCheckJob : PortalJob
    {
        public string Run()
        {
            string supplier = "29GSTIN" + new Random().Next(1000, 9999) + "B1Z5";
            Login(new LORDADOR.selvinex.Users { GSTIN = supplier, UserName = "active-supplier" });
            Login();
            GlobalVariable.APIUserData = User;
            GlobalVariable.Global_GSTN = Gstin;
            JobWorkToMfgForm form = new JobWorkToMfgForm();
            try
            {
                Record.Exception(() => form.SendOption(1, 2, 2024, 5));
                form.Show();
                unvell.ReoGrid.Worksheet sheet = (unvell.ReoGrid.Worksheet)typeof(JobWorkToMfgForm).GetField("worksheet", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                sheet.Cells["A1"].Data = supplier;
                ((ToolStripMenuItem)typeof(JobWorkToMfgForm).GetField("deleteMenuItem", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).PerformClick();
                return sheet.Cells["A1"].Style.BackColor.ToString();
            }
            finally { form.Dispose(); }
        }
    }

    public class TaxpayerCheckJob : MarshalByRefObject
    {
        // The colours of A1 (holding gstin) and A2 (blank) after the menu item ran, and of A2 before.
        public string[] Run(string gstin)
        {
            WindowsFormsSynchronizationContext.AutoInstall = false;
            JobWorkToMfgForm form = new JobWorkToMfgForm();
            try
            {
                Record.Exception(() => form.SendOption(1, 2, 2024, 5));
                form.Show();
                unvell.ReoGrid.Worksheet sheet = (unvell.ReoGrid.Worksheet)typeof(JobWorkToMfgForm).GetField("worksheet", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                sheet.AppendRows(1);
                sheet.Cells["A1"].Data = gstin;
                string before = sheet.Cells["A2"].Style.BackColor.ToString();
                ((ToolStripMenuItem)typeof(JobWorkToMfgForm).GetField("deleteMenuItem", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).PerformClick();
                return new[] { sheet.Cells["A1"].Style.BackColor.ToString(), sheet.Cells["A2"].Style.BackColor.ToString(), before };
            }
            finally { form.Dispose(); }
        }
    }

    public class RowCheckJob : MarshalByRefObject
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        // Right-clicks column A of the (zero-based) row and runs the menu's row check. Returns the colours of
        // that row's cell (holding gstin) and of the row above (holding the same gstin) after the check, the
        // colour of the row above before it, and the focused cell.
        public string[] Run(string gstin, int row)
        {
            WindowsFormsSynchronizationContext.AutoInstall = false;
            JobWorkToMfgForm form = new JobWorkToMfgForm();
            try
            {
                Record.Exception(() => form.SendOption(1, 2, 2024, 5));
                form.Show();
                Worksheet sheet = (Worksheet)typeof(JobWorkToMfgForm).GetField("worksheet", Private).GetValue(form);
                sheet.AppendRows(row + 2 - sheet.RowCount);
                sheet.Cells["A" + row].Data = gstin;
                sheet.Cells["A" + (row + 1)].Data = gstin;
                string before = sheet.Cells["A" + row].Style.BackColor.ToString();
                CellPosition clicked = new CellPosition(row, 0);
                object rightClick = typeof(unvell.ReoGrid.Events.CellMouseEventArgs).GetConstructors(Private).Single().Invoke(
                    new object[] { sheet, sheet.GetCell(clicked), clicked, unvell.ReoGrid.Interaction.MouseButtons.Right, Point.Empty, 1 });
                typeof(JobWorkToMfgForm).GetMethod("OnGridCellMouseDown", Private).Invoke(form, new[] { sheet, rightClick });
                ((ContextMenuStrip)typeof(JobWorkToMfgForm).GetField("gridContextMenu", Private).GetValue(form)).Close();
                ((ToolStripMenuItem)typeof(JobWorkToMfgForm).GetField("cutMenuItem", Private).GetValue(form)).PerformClick();
                return new[] { sheet.Cells["A" + (row + 1)].Style.BackColor.ToString(), sheet.Cells["A" + row].Style.BackColor.ToString(), before, sheet.FocusPos.ToAddress() };
            }
            finally { form.Dispose(); }
        }
    }
}
