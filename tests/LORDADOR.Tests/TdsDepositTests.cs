using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The TDS deposit screen (Frm_TDSDeposit). Runs against the database that test.sh sets up.
    public class TdsDepositTests
    {
        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        private static void Invoke(object form, string method, params object[] args)
        {
            form.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).Invoke(form, args);
        }

        // Runs the form's step while a timer closes every message box that it shows.
        private static void WithMessagesClosed(Action action)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open.Modal) open.Close();
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // The month's rows of one TDS header as Frm_TDSDeposit.Sendoption lists them (a new deposit).
        private static ListViewItem[] Listed(int month, long header)
        {
            Frm_TDSDeposit form = new Frm_TDSDeposit();
            try
            {
                WithMessagesClosed(() => form.Sendoption(month, 0));
                return Field<ListView>(form, "ListView1").Items.Cast<ListViewItem>().Where(i => i.SubItems[3].Text == header.ToString()).ToArray();
            }
            finally
            {
                form.Dispose();
            }
        }

        // The TDS deposit screen lists the month's deductions of each TDS header, summed, less what the month's
        // deposits have taken; a deposit of the whole header (checked, challan and BSR code given, saved)
        // leaves nothing of it to list.
        [Fact]
        public void MonthDeductionsAreListedUntilDeposited()
        {
            int month = 5;
            long header = new Random().Next(100000, 999999);
            GSTBLL.GST_TdsDetails_BLL deductions = GSTBLL.GST_TdsDetails_BLL.GetInstance();
            foreach (decimal amount in new[] { 600m, 400m })
            {
                deductions.DataEntgst_TDSDetails = new GSTEntity.GST_TdsDetails
                {
                    TDSHeaderId = header, MonthId = month, CompanyID = Get_CompID.GetCompanyID(), BranchId = Get_BranchID.GetBranchID(),
                    TDSSection = "194C", TDSType = "C", InvestAmount = amount, TaxRate = 2, TaxAmount = amount / 50,
                };
                deductions.AddToCollection();
            }
            WebtelException.WebtelException error;
            Assert.True(deductions.Save(out error));

            ListViewItem[] listed = Listed(month, header);
            Assert.Single(listed);
            Assert.Equal("2", listed[0].SubItems[6].Text);
            Assert.Equal(1000m, decimal.Parse(listed[0].SubItems[7].Text));
            Assert.Equal(20m, decimal.Parse(listed[0].SubItems[9].Text));

            Frm_TDSDeposit deposit = new Frm_TDSDeposit();
            try
            {
                WithMessagesClosed(() => deposit.Sendoption(month, 0));
                Field<TextBox>(deposit, "txtChallanNo").Text = "CH" + header;
                Field<TextBox>(deposit, "txtBSRCode").Text = "0510308";
                Field<DateTimePicker>(deposit, "dtpDeposit").Checked = true;
                Field<ListView>(deposit, "ListView1").Items.Cast<ListViewItem>().First(i => i.SubItems[3].Text == header.ToString()).Checked = true;
                WithMessagesClosed(() => Invoke(deposit, "btnSave_Click", deposit, EventArgs.Empty));
            }
            finally
            {
                deposit.Dispose();
            }
            Assert.Empty(Listed(month, header));
        }

        // Opens the TDS deposit screen for the month (deposit id 0: a new deposit), lets the caller fill it, and saves it.
        private static void SaveDeposit(int month, double id, Action<Frm_TDSDeposit> fill)
        {
            Frm_TDSDeposit form = new Frm_TDSDeposit();
            try
            {
                // The program calls Sendoption before Show: with no window yet, .NET raises no ItemChecked for the
                // lines that Fillchalan adds checked; Mono does (before their columns exist), so the handler waits.
                ListView list = Field<ListView>(form, "ListView1");
                ItemCheckedEventHandler check = (ItemCheckedEventHandler)Delegate.CreateDelegate(typeof(ItemCheckedEventHandler), form, "ListView1_ItemChecked");
                list.ItemChecked -= check;
                WithMessagesClosed(() => form.Sendoption(month, id));
                list.ItemChecked += check;
                fill(form);
                WithMessagesClosed(() => form.GetType().GetMethod("btnSave_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty }));
            }
            finally
            {
                form.Dispose();
            }
        }

        private static long Count(string table, int month)
        {
            return Convert.ToInt64(GSTDALC.DALC.Scalar("SELECT count(*) FROM " + table + " WHERE gstmonthid = @p0", GSTDALC.DALC.Params(month)));
        }

        // A TDS deposit saved on the deposit screen (challan, BSR code, interest and the checked deduction)
        // opens again for editing with what was saved, and saving the edit changes that deposit rather than
        // adding another.
        [Fact]
        public void SavedDepositOpensForEditing()
        {
            int month = 7;
            long header = new Random().Next(100000, 999999);
            GSTBLL.GST_TdsDetails_BLL deductions = GSTBLL.GST_TdsDetails_BLL.GetInstance();
            deductions.DataEntgst_TDSDetails = new GSTEntity.GST_TdsDetails
            {
                TDSHeaderId = header, MonthId = month, CompanyID = Get_CompID.GetCompanyID(), BranchId = Get_BranchID.GetBranchID(),
                TDSSection = "194C", TDSType = "C", InvestAmount = 1000, TaxRate = 2, TaxAmount = 20,
            };
            deductions.AddToCollection();
            WebtelException.WebtelException error;
            Assert.True(deductions.Save(out error));

            SaveDeposit(month, 0, form =>
            {
                Field<TextBox>(form, "txtChallanNo").Text = "CH" + header;
                Field<TextBox>(form, "txtBSRCode").Text = "0510308";
                Field<TextBox>(form, "txtInterest").Text = "5";
                Field<DateTimePicker>(form, "dtpDeposit").Checked = true;
                Field<ListView>(form, "ListView1").Items.Cast<ListViewItem>().First(i => i.SubItems[3].Text == header.ToString()).Checked = true;
            });
            long id = Convert.ToInt64(GSTDALC.DALC.Scalar("SELECT max(tdsdepositmasterid) FROM gst_tdsdepositmaster WHERE gstmonthid = @p0", GSTDALC.DALC.Params(month)));
            Assert.True(id > 0);

            SaveDeposit(month, id, form =>
            {
                Assert.Equal("CH" + header, Field<TextBox>(form, "txtChallanNo").Text);
                Assert.Equal("0510308", Field<TextBox>(form, "txtBSRCode").Text);
                Assert.Equal(5m, decimal.Parse(Field<TextBox>(form, "txtInterest").Text));
                ListViewItem line = Assert.Single(Field<ListView>(form, "ListView1").Items.Cast<ListViewItem>());
                Assert.Equal(header.ToString(), line.SubItems[3].Text);
                Assert.Equal(20m, decimal.Parse(line.SubItems[9].Text));
                Field<TextBox>(form, "txtChallanNo").Text = "CH2" + header;
            });
            Assert.Equal(1L, Count("gst_tdsdepositmaster", month));
            Assert.Equal(1L, Count("gst_tdsdepositdetails", month));
            Assert.Equal("CH2" + header, GSTDALC.DALC.Scalar("SELECT bankchallanno FROM gst_tdsdepositmaster WHERE gstmonthid = @p0", GSTDALC.DALC.Params(month)));
        }

        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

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

        // Refresh on the deposit screen while a saved deposit is open (btnRefresh_Click) lists the month's
        // deductions that are still unpaid under the deposit's lines; pressing it again lists each of them once.
        [Fact]
        public void RefreshWhileEditingListsEachUnpaidDeductionOnce()
        {
            int month = 11;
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
                    line.Checked = line.SubItems[3].Text == header.ToString();
            });
            long id = Convert.ToInt64(DALC.Scalar("SELECT tdsdepositmasterid FROM gst_tdsdepositmaster WHERE bankchallanno = @p0", DALC.Params("CH" + header)));

            OnDeposit(month, id, form =>
            {
                Click(form, "btnRefresh_Click");
                Click(form, "btnRefresh_Click");
                ListView list = Field<ListView>(form, "ListView1");
                Assert.Single(list.Items.Cast<ListViewItem>().Where(line => line.SubItems[3].Text == (header + 1).ToString()));
                Assert.Single(list.Items.Cast<ListViewItem>().Where(line => line.SubItems[3].Text == header.ToString()));
            });
        }
    }
}
