using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The error list of a filing (frm_GSTR11ErrorList) and the stored error reports. Runs against the database that
    // test.sh sets up.
    public class FilingErrorListTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static void Click(object form, string handler)
        {
            form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        // Runs the action while a timer answers the file dialog that it shows with the path (Mono's dialog:
        // its editable file name box, then its Save button); a dialog left unanswered is cancelled.
        private static void WithFileChosen(Action action, string path)
        {
            int ticks = 0;
            Timer timer = new Timer { Interval = 300 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    Func<Control, System.Collections.Generic.IEnumerable<Control>> all = null;
                    all = c => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(all(x)));
                    ComboBox name = all(open).OfType<ComboBox>().FirstOrDefault(x => x.DropDownStyle == ComboBoxStyle.DropDown);
                    Button save = all(open).OfType<Button>().FirstOrDefault(x => x.Text.Replace("&", "") == "Save");
                    if (++ticks > 20) open.DialogResult = DialogResult.Cancel;
                    if (name == null || save == null) continue;
                    name.Text = path;
                    save.PerformClick();
                }
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // The error list of a filing (frm_GSTR11ErrorList, opened by the return summaries with the filing
        // status id): its save button (sybtn_save_Click) writes the listed errors to the chosen Excel file.
        [Fact]
        public void FilingErrorListIsSavedToTheChosenFile()
        {
            long filing = 710000 + new Random().Next(99999);
            DALC.Execute("INSERT INTO error_list_all (gstrfilingstatusid, file_name, error_id, table_name) VALUES (@p0, @p1, @p2, @p3)", DALC.Params(filing, "GSTR1_B2B", "RET191106", "b2b"));
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "errors-" + filing + ".xls");
            frm_GSTR11ErrorList form = new frm_GSTR11ErrorList();
            try
            {
                form.SendOption(4, 9, 2024, 5, filing);
                form.Show();
                WithFileChosen(() => Click(form, "sybtn_save_Click"), path);
                using (System.IO.FileStream file = System.IO.File.OpenRead(path))
                {
                    NPOI.SS.UserModel.ISheet sheet = new NPOI.HSSF.UserModel.HSSFWorkbook(file).GetSheetAt(0);
                    Assert.Equal(new[] { "GSTR1_B2B", "RET191106" }, new[] { 0, 1 }.Select(col => sheet.GetRow(1).GetCell(col).StringCellValue).ToArray());
                }
            }
            finally
            {
                form.Dispose();
                System.IO.File.Delete(path);
            }
        }

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(form);
        }

        // The error list of a filing (frm_GSTR11ErrorList, opened by the return summaries with the filing status
        // id) lists the error rows stored for that filing, one line each, and none of another filing's.
        [Fact]
        public void FilingErrorListShowsTheFilingsErrorRows()
        {
            long filing = 700000 + new Random().Next(99999);
            string insert = "INSERT INTO error_list_all (gstrfilingstatusid, file_name, error_id, table_name) VALUES (@p0, @p1, @p2, @p3)";
            DALC.Execute(insert, DALC.Params(filing, "GSTR1_B2B", "RET191106", "b2b"));
            DALC.Execute(insert, DALC.Params(filing, "GSTR1_HSN", "RET191113", "hsn"));
            DALC.Execute(insert, DALC.Params(filing + 1, "GSTR1_B2CS", "RET191120", "b2cs"));
            frm_GSTR11ErrorList form = new frm_GSTR11ErrorList();
            try
            {
                form.SendOption(4, 9, 2024, 5, filing);
                ListView list = Field<ListView>(form, "lstv_error_list");
                Assert.Equal(new[] { "GSTR1_B2B", "GSTR1_HSN" }, list.Items.Cast<ListViewItem>().Select(i => i.Text));
                Assert.Equal("RET191113", list.Items[1].SubItems[1].Text);
            }
            finally
            {
                form.Dispose();
            }
        }

        // The error list of a filing (frm_GSTR11ErrorList) shows each error row's description in the column after
        // the error id, and its table name in the column after that.
        [Fact]
        public void FilingErrorListShowsTheErrorDescription()
        {
            long filing = 690000 + new Random().Next(9999);
            DALC.Execute("INSERT INTO error_list_all (gstrfilingstatusid, file_name, error_id, description, table_name) VALUES (@p0, @p1, @p2, @p3, @p4)",
                DALC.Params(filing, "GSTR1_B2B", "RET191106", "Invoice number already exists", "b2b"));
            frm_GSTR11ErrorList form = new frm_GSTR11ErrorList();
            try
            {
                form.SendOption(4, 9, 2024, 5, filing);
                ListViewItem item = Field<ListView>(form, "lstv_error_list").Items[0];
                Assert.Equal(new[] { "Invoice number already exists", "b2b" }, new[] { item.SubItems[2].Text, item.SubItems[3].Text });
            }
            finally
            {
                form.Dispose();
            }
        }

        // A filing's error report is stored as the ITC-04 and GSTR-6 summaries store it (InsertGSTRFilingErrors,
        // SaveErrorList; both forms stop earlier on hidden values): the master, one row a reported error with the
        // same row object refilled, then the master edited - every error keeps its own row.
        [Fact]
        public void FilingErrorReportStoresOneRowAnError()
        {
            string code = "E" + new Random().Next(1000000, 9999999);
            GSTBLL.GST_GSTRFilingErrorMaster_BLL bll = new GSTBLL.GST_GSTRFilingErrorMaster_BLL();
            bll.DataEntGST_GSTRFilingErrorMaster.TxnId = "TXN-" + code;
            bll.InsertGST_GSTRFilingErrorMaster();
            foreach (string message in new[] { "Invalid challan", "Invalid date" })
            {
                bll.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = code;
                bll.DataEntGST_GST_GSTRFilingErrorList.Action = "m2jw";
                bll.DataEntGST_GST_GSTRFilingErrorList.Description = message;
                bll.InsertGST_GST_GSTRFilingErrorList();
            }
            bll.EditGST_GSTRFilingErrorMaster();

            DataTable rows = DALC.Fill("SELECT action, description FROM gst_gst_gstrfilingerrorlist WHERE errorcode = @p0 ORDER BY id", "e", DALC.Params(code)).Tables[0];
            Assert.Equal(new[] { "Invalid challan", "Invalid date" }, rows.Rows.Cast<DataRow>().Select(r => (string)r["description"]));
            Assert.Equal(1L, Convert.ToInt64(DALC.Scalar("SELECT count(*) FROM gst_gstrfilingerrormaster WHERE txnid = @p0", DALC.Params("TXN-" + code))));
        }
    }
}
