using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The e-way bill's accounting package choice (frm_AccountPKG_EWB). Runs against the database that test.sh sets
    // up.
    public class AccountPackageTests
    {
        private static void Invoke(object form, string method)
        {
            form.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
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
    }
}
