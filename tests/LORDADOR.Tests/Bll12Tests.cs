using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Bll12Tests
    {
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(form);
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
    }
}
