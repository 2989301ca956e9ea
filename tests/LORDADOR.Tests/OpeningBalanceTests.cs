using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class OpeningBalanceTests
    {
        // The opening balance of a month (FrmOpeningBal, which the computation opens): Calculate shows the ledger
        // less the adjustment as the balance, and Save stores the ledger and the adjustment for the month, where
        // the computation reads them (GST_OpeningBal_BLL.GetOpeningBal).
        [Fact]
        public void EnteredBalanceIsCalculatedAndStoredForTheMonth()
        {
            // Calculate asks the portal for the connection first, and the client reads the portal's address from
            // the program's configuration, so the job runs in a domain that has it (as PortalLoginTests).
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            AppDomain program = AppDomain.CreateDomain("program-openingbalance", null, new AppDomainSetup
            {
                ApplicationBase = dir,
                ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config"),
            });
            OpeningBalanceJob job = (OpeningBalanceJob)program.CreateInstanceAndUnwrap(typeof(OpeningBalanceJob).Assembly.FullName, typeof(OpeningBalanceJob).FullName);
            Assert.Equal(new[] { "balance: 800.25", "stored: 1000.50/200.25" }, job.Run("1000.50", "200.25"));
        }

        // Typing in an amount box (the KeyUp that the head's ledger and adjustment boxes share) shows the same
        // balance as Calculate, the ledger less the adjustment.
        [Fact]
        public void TypedAmountsShowTheLedgerLessTheAdjustment()
        {
            Assert.Equal("800.25", new OpeningBalanceJob().Type("1000.50", "200.25"));
        }
    }

    public class OpeningBalanceJob : MarshalByRefObject
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static Control Box(FrmOpeningBal form, string name)
        {
            return (Control)typeof(FrmOpeningBal).GetField(name, Private).GetValue(form);
        }

        private static void Click(FrmOpeningBal form, string handler)
        {
            typeof(FrmOpeningBal).GetMethod(handler, Private).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        // Opens the month's opening balance as the computation does (SendOption with the open type it passes),
        // types the IGST ledger and adjustment (the other heads 0), calculates and saves, closing the message
        // boxes on the way; returns the IGST balance that Calculate showed.
        private static string EnterAndSave(long assessee, long premise, string ledger, string adjustment)
        {
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.Close();
            };
            closer.Start();
            try
            {
                using (FrmOpeningBal form = new FrmOpeningBal())
                {
                    form.SendOption(assessee, premise, 2024, 5, Singletons.ConstantLookup.ConstantLookup2(1578064));
                    form.Show();
                    foreach (string head in new[] { "igst", "cgst", "sgst", "cess" })
                    {
                        Box(form, head + "LedgerTextBox").Text = head == "igst" ? ledger : "0";
                        Box(form, head + "AdjustmentTextBox").Text = head == "igst" ? adjustment : "0";
                    }
                    Click(form, "calculateButton_Click");
                    string balance = Box(form, "igstBalanceTextBox").Text;
                    Click(form, "saveButton_Click");
                    return balance;
                }
            }
            finally { closer.Stop(); }
        }

        // Opens a new month as EnterAndSave does, fills the IGST ledger and adjustment and lets the key go in the
        // adjustment box; returns the IGST balance then shown.
        public string Type(string ledger, string adjustment)
        {
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.Close();
            };
            closer.Start();
            try
            {
                using (FrmOpeningBal form = new FrmOpeningBal())
                {
                    form.SendOption(new Random().Next(100000000, 999999999), 1, 2024, 5, Singletons.ConstantLookup.ConstantLookup2(1578064));
                    form.Show();
                    Box(form, "igstLedgerTextBox").Text = ledger;
                    Control box = Box(form, "igstAdjustmentTextBox");
                    box.Text = adjustment;
                    typeof(Control).GetMethod("OnKeyUp", Private).Invoke(box, new object[] { new KeyEventArgs(Keys.D5) });
                    return Box(form, "igstBalanceTextBox").Text;
                }
            }
            finally { closer.Stop(); }
        }

        private static DataRow[] Stored(long assessee, long premise)
        {
            DordaviaException.DordaviaException error = null;
            return new GSTBLL.GST_OpeningBal_BLL().GetOpeningBal(assessee, premise, 2024, 5, ref error).Tables[0].Rows.Cast<DataRow>().ToArray();
        }

        // Enters the IGST ledger and adjustment of a new month and saves; gives the balance shown and the rows stored.
        public string[] Run(string ledger, string adjustment)
        {
            long assessee = new Random().Next(100000000, 999999999), premise = assessee + 1;
            string balance = EnterAndSave(assessee, premise, ledger, adjustment);
            return new[] { "balance: " + balance }.Concat(Stored(assessee, premise).Select(r => "stored: " + r["gst_igst"] + "/" + r["adj_igst"])).ToArray();
        }
    }
}
