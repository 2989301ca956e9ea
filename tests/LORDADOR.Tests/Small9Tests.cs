using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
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
                    if (open != owner && open.GetType().Name.Contains("MessageBox")) open.Close();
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
                // Not shown: its grid's header font comes from the constant table, which the stand-in
                // leaves empty, so a paint of it fails.
                form.CreateControl();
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
                IntPtr handle = list.Handle;
                list.Items[0].Selected = true;
                Invoke(form, "lstGSTCDMaster_DoubleClick");
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("Branch", grid.Rows[0].Cells[premise].Value);
                Assert.Equal("100", Field<Control>(form, "txtTotal").Text);
            }
        }
    }
}
