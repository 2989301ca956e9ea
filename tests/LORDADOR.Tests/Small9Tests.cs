using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that test.sh starts (db/setup.sh --fresh).
    public class Small9Tests
    {
        private static void Invoke(object form, string method)
        {
            form.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // Runs the form's handler while a timer closes every message box that it shows.
        private static void WithMessagesClosed(Form owner, Action action)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open != owner && open.Modal) open.Close();
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // The e-way bill's accounting package: the user's packages of the package type are listed, and
        // OK makes the chosen one the package in use, with its database type.
        [Fact]
        public void AccountPackageChoiceSetsThePackageInUse()
        {
            int packageType = 9000 + new Random().Next(999);
            GSTDALC.DALC.Execute("INSERT INTO gst_packageoption (packagetype, userid, package_text, package_value, option_value) VALUES (@p0, 0, 'Tally', 1, 0), (@p0, @p1, 'Busy', 2, 0), (@p0, @p2, 'Other user''s', 3, 0)",
                GSTDALC.DALC.Params(packageType, GlobalVariable.Global_UserId, GlobalVariable.Global_UserId + 1));
            GlobalVariable.PackageType = packageType;
            GlobalVariable.Global_AccountPkgDBType = (AcctPkgDatabaseType)5;
            using (frm_AccountPKG_EWB form = new frm_AccountPKG_EWB())
            {
                form.Show();
                Invoke(form, "frm_AccountPKG_EWB_Load");
                ComboBox packages = Field<ComboBox>(form, "cboAcctPack");
                Assert.Equal(2, packages.Items.Count);
                packages.SelectedIndex = 1;
                Invoke(form, "btnOK_Click");
                Assert.Equal("Busy", form.PKG);
                Assert.Equal("2", GlobalVariable.AccountPackage);
                Assert.Equal(AcctPkgDatabaseType.None, GlobalVariable.Global_AccountPkgDBType);
            }
        }

        // The GSTINs' mail accounts: a row of the grid is stored by its GSTIN with the password
        // encrypted and the mode as its stored code; a second save replaces it.
        [Fact]
        public void MailDetailsAreStoredByGstin()
        {
            string gstin = "07AAACW" + new Random().Next(1000, 9999) + "Q1Z" + new Random().Next(1, 9);
            using (frm_GstnMailDetails form = new frm_GstnMailDetails())
            {
                form.Show();
                DataGridView grid = Field<DataGridView>(form, "dgrdVew");
                foreach (string address in new[] { "first@example.com", "second@example.com" })
                {
                    grid.Rows.Clear();
                    int row = grid.Rows.Add();
                    grid.Rows[row].Cells[1].Value = gstin;
                    grid.Rows[row].Cells[3].Value = "user";
                    grid.Rows[row].Cells[4].Value = "******";
                    grid.Rows[row].Cells[4].Tag = "secret";
                    grid.Rows[row].Cells[6].Value = address;
                    grid.Rows[row].Cells[8].Value = "";
                    grid.Rows[row].Cells[9].Value = StringTable.LookupString(283431);
                    WithMessagesClosed(form, () => Invoke(form, "Save"));
                }
            }
            DataTable stored = GSTDALC.DALC.Fill("SELECT * FROM gst_gstnmaildetails WHERE gstin = @p0", "mail", GSTDALC.DALC.Params(gstin)).Tables[0];
            Assert.Equal(1, stored.Rows.Count);
            Assert.Equal("second@example.com", stored.Rows[0]["emailid"]);
            Assert.Equal(StringTable.LookupString(71485), stored.Rows[0]["mode"]);
            Assert.NotEqual("secret", Convert.ToString(stored.Rows[0]["password"]));
            Assert.NotEqual("", Convert.ToString(stored.Rows[0]["password"]));
        }
        // The ISD's credit distribution: the other premises of the assessee are offered with their
        // GSTIN; a category whose shares make 100 is stored, listed, and opened again with its shares.
        [Fact]
        public void CreditDistributionIsSavedAndOpenedAgain()
        {
            long assessee = 880000 + new Random().Next(99999);
            GSTDALC.DALC.Execute("INSERT INTO gst_premisemaster (premisename, gstin, col_ref_assessee_master_col_rec_id) VALUES ('Head office', '07AAACH1234Q1Z5', @p0), ('Branch', '27AAACH1234Q1Z1', @p0)",
                GSTDALC.DALC.Params(assessee));
            GlobalVariable.PremiseName = "Head office";
            using (Frm_CreditDistribution form = new Frm_CreditDistribution())
            {
                form.Show();
                form.SendOption(2024, assessee, 1);
                DataGridView grid = Field<DataGridView>(form, "dgvGSTCDMaster");
                int premise = Field<DataGridViewColumn>(form, "colPremiseCode").Index, recipient = Field<DataGridViewColumn>(form, "colRankName").Index, amount = Field<DataGridViewColumn>(form, "colAmount").Index;
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("Branch", grid.Rows[0].Cells[premise].Value);
                Assert.Equal("27AAACH1234Q1Z1", grid.Rows[0].Cells[recipient].Value);

                Field<Control>(form, "tbxLocalBodyName").Text = "Municipal";
                grid.Rows[0].Cells[amount].Value = "100";
                Field<Control>(form, "txtTotal").Text = "100";
                WithMessagesClosed(form, () => Invoke(form, "btnSave_Click"));

                ListView list = Field<ListView>(form, "lstGSTCDMaster");
                Assert.Equal(1, list.Items.Count);
                Assert.Equal("Municipal", list.Items[0].SubItems[1].Text);
                Assert.Equal(0, grid.Rows.Count);
                list.Items[0].Selected = true;
                Invoke(form, "lstGSTCDMaster_DoubleClick");
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("Branch", grid.Rows[0].Cells[premise].Value);
                Assert.Equal("100", Field<Control>(form, "txtTotal").Text);
            }
        }
    }
}
