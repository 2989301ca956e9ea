using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTBLL;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The bank page of the assessee's details form (frm_BankMaster). Runs against the database that test.sh sets
    // up.
    public class BankMasterTests
    {
        private static string Gstin(int state, int n)
        {
            return state.ToString("00") + "AAACB" + n.ToString("0000") + "Q1Z5";
        }

        // The bank details page lists the GSTINs of the open assessee's business verticals, none of another's.
        [Fact]
        public void BankPageListsTheAssesseesOwnGstins()
        {
            long assessee = 660000 + new Random().Next(99999);
            WebtelException.WebtelException error = null;
            foreach (long owner in new[] { assessee, assessee + 1 })
            {
                GST_PremiseMaster_BLL bll = new GST_PremiseMaster_BLL();
                bll.DataEnt_PremiseMaster.Col_REF_ASSESSEE_MASTER_COL_REC_ID = owner;
                bll.DataEnt_PremiseMaster.Col_GSTIN = Gstin(owner == assessee ? 7 : 27, 2);
                Assert.True(bll.Store_PremiseMasterDetails(ref error));
            }
            GlobalVariable.Global_AsseesseID = assessee;
            // No assessee details form left open by another test: the page then reads the open assessee.
            typeof(GlobalVariable).GetProperty("LoggedInCredentialMaster", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
            using (ComboBox combo = new ComboBox())
            {
                GlobalMethods.FillGSTINCombo(combo);
                Assert.Equal(new object[] { Gstin(7, 2) }, combo.Items.Cast<object>().ToArray());
            }
        }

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

        // Opens the assessee's details form as the program opens it (StatusBar.bbij) for a new assessee
        // with one premise, shows the page of the given button and hands it to the test.
        private static void OnDetailsPage<T>(string button, string page, Action<T, long> test)
        {
            long assesseeId = 600000 + new Random().Next(99999);
            string gstin = "07AAACB" + (assesseeId % 10000).ToString("0000") + "Q1Z5";
            GSTBLL.GST_PremiseMaster_BLL premise = new GSTBLL.GST_PremiseMaster_BLL();
            premise.DataEnt_PremiseMaster.Col_REF_ASSESSEE_MASTER_COL_REC_ID = assesseeId;
            premise.DataEnt_PremiseMaster.Col_GSTIN = gstin;
            premise.DataEnt_PremiseMaster.Col_State_Of_Registration = "07";
            WebtelException.WebtelException error = null;
            Assert.True(premise.Store_PremiseMasterDetails(ref error));
            Type statusBar = typeof(frm_ViewAssesseeDetails).Assembly.GetType("Singletons.StatusBar");
            statusBar.GetMethod("bbij", new[] { typeof(int), typeof(long), typeof(long), typeof(long) }).Invoke(null, new object[] { 0, assesseeId, error.ReturnId, 0L });
            frm_ViewAssesseeDetails details = (frm_ViewAssesseeDetails)statusBar.GetField("ViewAssesseeDetailsForm").GetValue(null);
            try
            {
                typeof(frm_ViewAssesseeDetails).GetMethod("vHandlerOfButtonClick", Private, null, new[] { typeof(object), typeof(EventArgs) }, null)
                    .Invoke(details, new object[] { Field<Button>(details, button), EventArgs.Empty });
                // The bank page is AutoSize and docked Fill. Mono gives it its own size and the panel's in turn,
                // each through the X server, inside one GetMessage call of the first message box's loop, which
                // then never comes back to the timer that answers the box. These tests do not read the page's size.
                Field<Form>(details, page).AutoSize = false;
                test(Field<T>(details, page), assesseeId);
            }
            finally { details.Close(); }
        }

        // The bank page of the assessee's details form (frm_BankMaster): an account entered there and
        // saved (CmdSave_Click) is stored for the assessee and listed; saved again after a double-click
        // on the list it is changed, not added; deleting the listed account (cmdDelete_Click, answered
        // Yes) removes it from the table and from the list.
        [Fact]
        public void BankAccountSavedOnTheDetailsFormIsListedChangedAndDeleted()
        {
            OnDetailsPage<frm_BankMaster>("btn_BankDetails", "pobj_frm_BankMaster", (page, assesseeId) =>
            {
                Field<TextBox>(page, "txtBankName").Text = "State Bank";
                Field<TextBox>(page, "txtAccountHoldersName").Text = "Ravi Traders";
                Field<TextBox>(page, "txtOpeningDate").Text = "05/05/2019";
                Field<ComboBox>(page, "cboGSTIN").SelectedIndex = 0;
                Field<TextBox>(page, "txtAccountNumberWithBank").Text = "001234567890";
                Field<ComboBox>(page, "cboAccountType").SelectedIndex = 2;
                Field<TextBox>(page, "txtIFSCCode").Text = "SBIN0001234";
                WithMessagesAnswered(() => Click(page, "CmdSave_Click"), DialogResult.OK);
                DataTable stored = DALC.Fill("SELECT bank_name, account_type FROM gst_bankmaster WHERE assesseedetailsmasterid = @p0", "b", DALC.Params(assesseeId)).Tables[0];
                Assert.Equal(new object[] { "State Bank", "Current" }, stored.Rows.Cast<DataRow>().Single().ItemArray);
                ListView list = Field<ListView>(page, "lstSearches");
                Assert.Equal("State Bank", list.Items.Cast<ListViewItem>().Single().SubItems[1].Text);

                list.Items[0].Selected = true;
                Click(page, "lstSearches_DoubleClick");
                Field<TextBox>(page, "txtBankName").Text = "Canara Bank";
                WithMessagesAnswered(() => Click(page, "CmdSave_Click"), DialogResult.OK);
                Assert.Equal("Canara Bank", DALC.Scalar("SELECT string_agg(bank_name, ',') FROM gst_bankmaster WHERE assesseedetailsmasterid = @p0", DALC.Params(assesseeId)));
                Assert.Equal("05/05/2019", list.Items.Cast<ListViewItem>().Single().SubItems[5].Text);

                list.Items[0].Selected = true;
                WithMessagesAnswered(() => Click(page, "cmdDelete_Click"), DialogResult.Yes);
                Assert.Equal(0L, DALC.Scalar("SELECT count(*) FROM gst_bankmaster WHERE assesseedetailsmasterid = @p0", DALC.Params(assesseeId)));
                Assert.Empty(list.Items);
            });
        }

        private static void Invoke(object form, string handler, EventArgs args)
        {
            MessageBoxes.WithMessagesAnswered(() => form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { form, args }), DialogResult.Yes);
        }

        // The bank page of the assessee's details form (frm_BankMaster, opened as
        // BankAccountSavedOnTheDetailsFormIsListedChangedAndDeleted opens it): an account listed, opened again
        // (double-click) and saved with its optional address and branch boxes cleared is stored and listed without
        // them. The store kept a blank text as "not set" and left the old address and branch.
        [Fact]
        public void BankAccountSavedAgainWithItsAddressClearedIsListedWithoutIt()
        {
            Action<frm_BankMaster, long> job = (page, assesseeId) =>
            {
                foreach (var box in new[] { new[] { "txtBankName", "State Bank" }, new[] { "txtAccountHoldersName", "Ravi Traders" }, new[] { "txtAddress", "4 Mall Road" },
                    new[] { "txtBranchName", "Mall Road" }, new[] { "txtOpeningDate", "05/05/2019" }, new[] { "txtAccountNumberWithBank", "001234567890" }, new[] { "txtIFSCCode", "SBIN0001234" } })
                    Field<TextBox>(page, box[0]).Text = box[1];
                Field<ComboBox>(page, "cboGSTIN").SelectedIndex = 0;
                Field<ComboBox>(page, "cboAccountType").SelectedIndex = 2;
                Save(page);
                ListView list = Field<ListView>(page, "lstSearches");
                list.Items[0].Selected = true;
                Invoke(page, "lstSearches_DoubleClick", EventArgs.Empty);
                Assert.Equal("4 Mall Road", Field<TextBox>(page, "txtAddress").Text);
                Field<TextBox>(page, "txtAddress").Text = "";
                Field<TextBox>(page, "txtBranchName").Text = "";
                Save(page);
                DataRow stored = Assert.Single(DALC.Fill("SELECT address, branch_name FROM gst_bankmaster WHERE assesseedetailsmasterid = @p0", "b", DALC.Params(assesseeId)).Tables[0].Rows.Cast<DataRow>());
                Assert.Equal(new object[] { "", "" }, stored.ItemArray);
                ListViewItem listed = list.Items.Cast<ListViewItem>().Single();
                Assert.Equal(new[] { "", "" }, new[] { listed.SubItems[4].Text, listed.SubItems[7].Text });
            };
            typeof(BankMasterTests).GetMethod("OnDetailsPage", BindingFlags.Static | BindingFlags.NonPublic).MakeGenericMethod(typeof(frm_BankMaster))
                .Invoke(null, new object[] { "btn_BankDetails", "pobj_frm_BankMaster", job });
        }

        // Presses the bank page's Save with each message it shows closed (the details form and the page stay open).
        private static void Save(frm_BankMaster page)
        {
            Timer answer = new Timer { Interval = 200 };
            answer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != page && !(f is frm_ViewAssesseeDetails)).ToList()) open.Close(); };
            answer.Start();
            try { page.GetType().GetMethod("CmdSave_Click", Private).Invoke(page, new object[] { page, EventArgs.Empty }); }
            finally { answer.Stop(); }
        }

        private static void Enter(frm_BankMaster page, string bank, string openingDate)
        {
            Field<TextBox>(page, "txtBankName").Text = bank;
            Field<TextBox>(page, "txtAccountHoldersName").Text = "Ravi Traders";
            Field<TextBox>(page, "txtOpeningDate").Text = openingDate;
            Field<ComboBox>(page, "cboGSTIN").SelectedIndex = 0;
            Field<TextBox>(page, "txtAccountNumberWithBank").Text = "001234567890";
            Field<ComboBox>(page, "cboAccountType").SelectedIndex = 2;
            Field<TextBox>(page, "txtIFSCCode").Text = "SBIN0001234";
        }

        // The bank page (frm_BankMaster): an opening date of the right length that is no date is refused
        // with a message on Save, and nothing is stored.
        [Fact]
        public void OpeningDateThatIsNoDateIsRefused()
        {
            OnDetailsPage<frm_BankMaster>("btn_BankDetails", "pobj_frm_BankMaster", (page, assesseeId) =>
            {
                Enter(page, "State Bank", "31/02/2019");
                Save(page);
                Assert.Equal(0L, DALC.Scalar("SELECT count(*) FROM gst_bankmaster WHERE assesseedetailsmasterid = @p0", DALC.Params(assesseeId)));
            });
        }

        // The bank page (frm_BankMaster): an account opened from the list (double-click) and saved after
        // another listed account was deleted is changed in place.
        [Fact]
        public void AccountSavedAfterAnotherIsDeletedIsChangedInPlace()
        {
            OnDetailsPage<frm_BankMaster>("btn_BankDetails", "pobj_frm_BankMaster", (page, assesseeId) =>
            {
                ListView list = Field<ListView>(page, "lstSearches");
                Func<string, ListViewItem> row = bank => list.Items.Cast<ListViewItem>().Single(item => item.SubItems[1].Text == bank);
                foreach (string bank in new[] { "State Bank", "Canara Bank" })
                {
                    Enter(page, bank, "05/05/2019");
                    Save(page);
                }
                row("State Bank").Selected = true;
                Invoke(page, "lstSearches_DoubleClick", EventArgs.Empty);
                row("State Bank").Selected = false;
                row("Canara Bank").Selected = true;
                WithMessagesAnswered(() => Click(page, "cmdDelete_Click"), DialogResult.Yes);
                Field<TextBox>(page, "txtBankName").Text = "Indian Bank";
                Save(page);
                Assert.Equal("Indian Bank", DALC.Scalar("SELECT string_agg(bank_name, ',') FROM gst_bankmaster WHERE assesseedetailsmasterid = @p0", DALC.Params(assesseeId)));
            });
        }
    }
}
