using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTBLL;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The challans: the challan payment screen, the challan form, the challan reason and the challan store. Runs
    // against the database that test.sh sets up.
    public class ChallanTests
    {
        // A challan saved as the total tax due screen saves it (a line per tax head, UpdateData, SaveData) is
        // listed for its filter values with its lines; one saved as the challan paid screen saves it
        // (AddRecord, AddDetailRecord per head, Insert) is stored once, with its lines.
        [Fact]
        public void SavedChallanIsListedWithItsLines()
        {
            int code = 100 + new Random().Next(900);
            WebtelException.WebtelException error = null;
            GST_Challan_BLL bll = new GST_Challan_BLL();
            bll.DataGST_Challan.GST_Dealer_ID = code;
            bll.DataGST_Challan.GST_Customer_ID = 5;
            bll.DataGST_Challan.Bank_Code = 1;
            bll.DataGST_Challan.Month_Code = 2024;
            foreach (decimal igst in new[] { 100m, 40m })
            {
                bll.DataGST_ChallanDetails.GST_Dealer_ID = code;
                bll.DataGST_ChallanDetails.IGST_Amount = igst;
                bll.AddChallanDetails();
            }
            bll.DataGST_Challan.Total_Amount = 140m;
            bll.UpdateData();
            bll.SaveData();

            DataTable slips = new GST_Challan_BLL().GetChallanDataByDate(code, 5, 2024, 1, ref error).Tables[0];
            Assert.Equal(1, slips.Rows.Count);
            Assert.Equal(0, new GST_Challan_BLL().GetChallanDataByDate(code, 5, 2023, 1, ref error).Tables[0].Rows.Count);
            DataTable lines = new GST_Challan_BLL().GetChallanDetailByChallanID(Convert.ToInt64(slips.Rows[0]["challanid"]), ref error).Tables[0];
            Assert.Equal(140m, lines.Rows.Cast<DataRow>().Sum(line => Convert.ToDecimal(line["igst_amount"])));

            GST_Challan_BLL paid = new GST_Challan_BLL();
            paid.DataGST_Challan.GST_Dealer_ID = code;
            paid.DataGST_Challan.Month_Code = 2025;
            paid.AddRecord();
            foreach (string head in new[] { "IGST", "CGST", "SGST" })
            {
                paid.DataGST_ChallanDetails.TaxHead = head;
                paid.AddDetailRecord();
            }
            Assert.True(paid.Insert(ref error));
            slips = new GST_Challan_BLL().GetChallanDataByDate(code, 0, 2025, 0, ref error).Tables[0];
            Assert.Equal(1, slips.Rows.Count);
            Assert.Equal(3, new GST_Challan_BLL().GetChallanDetailByChallanID(Convert.ToInt64(slips.Rows[0]["challanid"]), ref error).Tables[0].Rows.Count);
        }

        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        // The challan payment screen: on first use (no browser kept in the settings file beside the
        // program) it asks which browser to use; the browser chosen is kept in the file, and the
        // next time the screen offers to log in with it.
        [Fact]
        public void ChallanScreenKeepsTheChosenBrowser()
        {
            string settings = Path.Combine(Application.StartupPath, "UserAcceptedSetting.xml");
            File.WriteAllText(settings, "<Settings><Other>1</Other></Settings>");
            try
            {
                using (Form1 form = new Form1(1, "CPIN01", 250m, "27AAAPL1234C1ZV", C.STR_DownloadChallan, ""))
                {
                    form.Show();
                    Assert.Equal("SELECT", Field<Button>(form, "btnBGo").Text);
                    Assert.Equal("CPIN01", Field<Label>(form, "lblCpin").Text);
                    form.SaveBrowser("CHROME");
                }
                Assert.Contains("<Browser>CHROME</Browser>", File.ReadAllText(settings));
                using (Form1 form = new Form1(1, "CPIN01", 250m, "27AAAPL1234C1ZV", C.STR_DownloadChallan, ""))
                {
                    Assert.Equal("CHROME", form.GetDefaultBrowser());
                    form.Show();
                    Assert.Equal("LOGIN", Field<Button>(form, "btnBGo").Text);
                    form.SaveBrowser("FIREFOX");
                    Assert.Equal("FIREFOX", form.GetDefaultBrowser());
                }
            }
            finally
            {
                File.Delete(settings);
            }
        }

        // The challan payment screen opens with the browser kept in the settings file already chosen.
        [Fact]
        public void ChallanScreenChoosesTheKeptBrowser()
        {
            string settings = Path.Combine(Application.StartupPath, "UserAcceptedSetting.xml");
            File.WriteAllText(settings, "<Settings><DefaultBrowser>FIREFOX</DefaultBrowser></Settings>");
            try
            {
                using (Form1 form = new Form1(1, "CPIN01", 250m, "27AAAPL1234C1ZV", C.STR_DownloadChallan, ""))
                {
                    form.Show();
                    Assert.Equal("LOGIN", Field<Button>(form, "btnBGo").Text);
                    Assert.True(Field<RadioButton>(form, "rdoFF").Checked);
                    Assert.False(Field<RadioButton>(form, "rdoCH").Checked);
                }
            }
            finally
            {
                File.Delete(settings);
            }
        }

        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // Runs `work` while the message boxes that it shows are closed as they open.
        private static void ClosingMessages(Func<Form, bool> keep, Action work)
        {
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => !keep(f)).ToList()) open.Close();
            };
            closer.Start();
            try { work(); }
            finally { closer.Stop(); }
        }

            // The challan form (frmchalan, in its generate mode): once the portal has given the challan's
        // GRN, OK tells it with the bank that the challan is paid through, whose id is read from the
        // bank master (Common_BLL.GetBankID). The read named a column (id) that the bank master does
        // not have, so OK stopped with the database's error.
        [Fact]
        public void ChallanOkTellsTheGrnAndTheBankFromTheBankMaster()
        {
            string bank = "Bank " + Guid.NewGuid().ToString("N").Substring(0, 10);
            DALC.Execute("INSERT INTO gst_bankmaster (bank_name, ifsc_code) VALUES (@p0, 'SBIN0000001')", DALC.Params(bank));
            string shown = null;
            using (frmchalan form = new frmchalan(new GSTEntity.GST_ChallanPayment { BankName = bank }, 7, "042024"))
            {
                ((Label)typeof(frmchalan).GetField("dateLabel", Private).GetValue(form)).Text = "GRN0424";
                ClosingMessages(f =>
                {
                    if (f.GetType().Name.Contains("MessageBox"))
                        shown = (string)f.GetType().GetField("msgbox_text", Private).GetValue(f);
                    return f is frmchalan;
                }, () => typeof(frmchalan).GetMethod("btnok_Click", Private).Invoke(form, new object[] { form, EventArgs.Empty }));
            }
            Assert.Contains("GRN0424", shown);
            Assert.Contains(bank, shown);
        }

        private static void Click(object form, string handler)
        {
            form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        // Runs `work` while every form that opens over it is closed; gives the types of those forms and the
        // text of the message boxes among them.
        private static Tuple<string[], string[]> Closing(Form keep, Action work)
        {
            var types = new System.Collections.Generic.List<string>();
            var texts = new System.Collections.Generic.List<string>();
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != keep && f.Visible).ToList())
                {
                    types.Add(open.GetType().Name);
                    FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                    if (text != null) texts.Add((string)text.GetValue(open));
                    open.Close();
                }
            };
            closer.Start();
            try { work(); }
            finally { closer.Stop(); }
            return Tuple.Create(types.ToArray(), texts.ToArray());
        }

        // The challan reason (Frm_challanReason, which the computation and the GSTR-3B screen open before the
        // challan): an inter-state challan that claims the 35% option is generated only once its tax period
        // is over; for the running month Submit tells the user so and opens no challan, for a month of the year
        // before it opens the portal's challan window. The period (MMYYYY) was compared as a number with the
        // current month written YYYYMM, so every period passed.
        [Fact]
        public void ChallanIsGeneratedOnlyForATaxPeriodThatIsOver()
        {
            DateTime now = DateTime.UtcNow.AddHours(5.5);
            Func<DateTime, Tuple<string[], string[]>> submit = period =>
            {
                using (Frm_challanReason form = new Frm_challanReason())
                {
                    int year = period.Month >= 4 ? period.Year : period.Year - 1;
                    typeof(Frm_challanReason).GetMethod("Setup", Private).Invoke(form, new object[] { period.Month, year, new SummaryDetail() });
                    Field<RadioButton>(form, "rbtnclaim35").Checked = true;
                    Field<RadioButton>(form, "rbtninter").Checked = true;
                    return Closing(form, () => Click(form, "btnSubmit_Click"));
                }
            };
            Tuple<string[], string[]> running = submit(now);
            Assert.DoesNotContain("frmchalan", running.Item1);
            Assert.Contains(running.Item2, t => t == "Challan for " + now.ToString("MMMM", System.Globalization.CultureInfo.InvariantCulture) + " can be generated only after the tax period is over.");
            Assert.Contains("frmchalan", submit(now.AddYears(-1)).Item1);
        }
    }
}
