using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that runtests.sh starts (db/setup.sh --fresh).
    public class Btn36aTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        private static void Click(object form, string handler)
        {
            form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        // Runs the action while a timer answers every message box that it shows with answer.
        private static void WithMessagesAnswered(Action action, DialogResult answer)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.DialogResult = answer;
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // Opens the TDS deposit screen for the month as the TDS report does (FormContainer.ShowTdsDeposit:
        // Sendoption, deposit id 0 for a new one), lets the caller work on it and saves it (btnSave_Click).
        private static void OnDeposit(int month, long id, Action<Frm_TDSDeposit> work)
        {
            Frm_TDSDeposit form = new Frm_TDSDeposit();
            try
            {
                // Mono raises ItemChecked for the lines that Sendoption adds checked before their columns
                // exist (.NET does not, with no window yet): the handler waits until they are in.
                ListView list = Field<ListView>(form, "ListView1");
                ItemCheckedEventHandler check = (ItemCheckedEventHandler)Delegate.CreateDelegate(typeof(ItemCheckedEventHandler), form, "ListView1_ItemChecked");
                list.ItemChecked -= check;
                WithMessagesAnswered(() => form.Sendoption(month, id), DialogResult.OK);
                list.ItemChecked += check;
                form.Show();
                work(form);
                WithMessagesAnswered(() => Click(form, "btnSave_Click"), DialogResult.OK);
            }
            finally { form.Dispose(); }
        }

        // A line of a saved TDS deposit removed on the deposit screen (mnuDelete_Click on the selected line)
        // leaves the deposit when it is saved again; the other line stays.
        [Fact]
        public void DepositLineRemovedOnTheDepositScreenLeavesTheDeposit()
        {
            int month = 9;
            long header = new Random().Next(100000, 999999);
            foreach (long h in new[] { header, header + 1 })
            {
                GSTBLL.GST_TdsDetails_BLL deductions = GSTBLL.GST_TdsDetails_BLL.GetInstance();
                deductions.DataEntgst_TDSDetails = new GSTEntity.GST_TdsDetails
                {
                    TDSHeaderId = h, MonthId = month, CompanyID = Get_CompID.GetCompanyID(), BranchId = Get_BranchID.GetBranchID(),
                    TDSSection = "194C", TDSType = "C", InvestAmount = 1000, TaxRate = 2, TaxAmount = 20,
                };
                deductions.AddToCollection();
                WebtelException.WebtelException error;
                Assert.True(deductions.Save(out error));
            }
            OnDeposit(month, 0, form =>
            {
                Field<TextBox>(form, "txtChallanNo").Text = "CH" + header;
                Field<TextBox>(form, "txtBSRCode").Text = "0510308";
                Field<DateTimePicker>(form, "dtpDeposit").Checked = true;
                foreach (ListViewItem line in Field<ListView>(form, "ListView1").Items)
                    line.Checked = line.SubItems[3].Text == header.ToString() || line.SubItems[3].Text == (header + 1).ToString();
            });
            long id = Convert.ToInt64(DALC.Scalar("SELECT tdsdepositmasterid FROM gst_tdsdepositmaster WHERE bankchallanno = @p0", DALC.Params("CH" + header)));
            string headers = "SELECT string_agg(tdsheaderid::text, ',' ORDER BY tdsheaderid) FROM gst_tdsdepositdetails WHERE tdsheaderid IN (@p0, @p1) AND coalesce(deleterow, 0) = 0";
            Assert.Equal(header + "," + (header + 1), DALC.Scalar(headers, DALC.Params(header, header + 1)));

            OnDeposit(month, id, form =>
            {
                ListView list = Field<ListView>(form, "ListView1");
                list.Items.Cast<ListViewItem>().Single(line => line.SubItems[3].Text == header.ToString()).Selected = true;
                Click(form, "mnuDelete_Click");
                Assert.Equal(header + 1, long.Parse(list.Items.Cast<ListViewItem>().Single().SubItems[3].Text));
            });
            Assert.Equal((header + 1).ToString(), DALC.Scalar(headers, DALC.Params(header, header + 1)));
        }

        // The Tally company list as the program opens it (StatusBar.LoadCompanyList: SendOption with the
        // companies, then shown): saving it (btnSelectFile_Click) stores each company; opened again, the
        // saved companies come with their keys, saving again changes them rather than adding, and a ticked
        // company's authentication deleted (btnDeleteLogin_Click, answered OK) leaves the table and the list.
        [Fact]
        public void TallyCompanyListIsSavedAndATickedCompanyDeleted()
        {
            string first = "C:\\Tally\\Data\\" + Guid.NewGuid().ToString("N"), second = first + "-2";
            Func<System.Collections.Generic.List<GSTEntity.GST_TallyCompList>> companies = () => new System.Collections.Generic.List<GSTEntity.GST_TallyCompList>
            {
                new GSTEntity.GST_TallyCompList { CompanyPath = first, CompanyStartFrom = "20250401", CompanyBooksFrom = "20250401" },
                new GSTEntity.GST_TallyCompList { CompanyPath = second, CompanyStartFrom = "20260401", CompanyBooksFrom = "20260401" },
            };
            string stored = "SELECT string_agg(companypath || ':' || companystartfrom, ',' ORDER BY companypath) FROM gst_tallycomplist WHERE companypath IN (@p0, @p1)";
            using (FrmTallyCompList form = new FrmTallyCompList())
            {
                form.SendOption(companies());
                form.Show();
                WithMessagesAnswered(() => Click(form, "btnSelectFile_Click"), DialogResult.OK);
            }
            Assert.Equal(first + ":20250401," + second + ":20260401", DALC.Scalar(stored, DALC.Params(first, second)));

            using (FrmTallyCompList form = new FrmTallyCompList())
            {
                form.SendOption(companies());
                form.Show();
                DataGridView grid = Field<DataGridView>(form, "dtgCompanyList");
                Assert.All(grid.Rows.Cast<DataGridViewRow>(), row => Assert.True(Convert.ToInt32(row.Cells[0].Value) > 0));
                grid.Rows[0].Cells[1].Value = true;
                WithMessagesAnswered(() => Click(form, "btnDeleteLogin_Click"), DialogResult.OK);
                Assert.Equal(second, Convert.ToString(grid.Rows.Cast<DataGridViewRow>().Single().Cells[3].Value));
                grid.Rows[0].Cells[4].Value = "20270401";
                WithMessagesAnswered(() => Click(form, "btnSelectFile_Click"), DialogResult.OK);
            }
            Assert.Equal(second + ":20270401", DALC.Scalar(stored, DALC.Params(first, second)));
        }

        // The password list as the user management opens it (Frm_UserManagement.UpdatePassword: SendOption
        // with the policy, unsalted): its default button (BtnDefaultPass_Click, confirmed with OK) stores the
        // default password for every listed user.
        [Fact]
        public void PasswordListResetsEveryListedUserToTheDefault()
        {
            string[] users = { "pw-" + Guid.NewGuid().ToString("N"), "pw-" + Guid.NewGuid().ToString("N") };
            foreach (string user in users)
            {
                GSTBLL.GST_UserMaster_BLL store = new GSTBLL.GST_UserMaster_BLL();
                store.DataGST_UserMaster.USERNAME = user;
                store.DataGST_UserMaster.PASSWORD = "s3cret";
                store.DataGST_UserMaster.TYPE = 2;
                WebtelException.WebtelException error = null;
                Assert.True(store.INSERT1(ref error));
            }
            Frm_UpdatePassword form = new Frm_UpdatePassword();
            try
            {
                form.SendOption(12, false, false, false, false);
                form.Show();
                WithMessagesAnswered(() => Click(form, "BtnDefaultPass_Click"), DialogResult.OK);
            }
            finally { form.Dispose(); }
            foreach (string user in users)
                Assert.Equal(cls_Encript.Encript("<DEFAULT_PASSWORD>"), DALC.Scalar("SELECT password FROM gst_usermaster WHERE username = @p0", DALC.Params(user)));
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
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "btn36a-" + filing + ".xls");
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
    }
}
