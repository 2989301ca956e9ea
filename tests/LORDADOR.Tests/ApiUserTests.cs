using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The API user's details: the change of e-mail and mobile number screens and the API login put on the API user.
    // Runs against the database that test.sh sets up.
    public class ApiUserTests
    {
        [Fact]
        public void FillAPIUserDataPutsThePremisesApiLoginOnTheApiUser()
        {
            // as the refresh of the API login (APIUtility.FillAPIUserData): the login master's row
            // goes onto the API user, whose name and password the filing service's calls send
            DALC.Execute("DELETE FROM gst_apiloginmaster WHERE apiusername = @p0", DALC.Params("public-user"));
            DALC.Execute("INSERT INTO gst_apiloginmaster (apilogintype, apiusername, apipwd, apiuserpwdtype, apisessiontimeout, apiisauthorization) VALUES ('GSP', @p0, 'pw-22', 'P', 30, 'CD-22')", DALC.Params("public-user"));
            try
            {
                Assert.Equal(0, APIUtility.FillAPIUserData());
                selvinex.Users user = GlobalVariable.APIUserData;
                Assert.Equal("public-user", user.UserName);
                Assert.Equal("pw-22", user.Password);
                Assert.Equal("GSP", user.Apilogintype);
                Assert.Equal(30, user.Apisessiontimeout);
                Assert.Equal("CD-22", user.CDKey);
            }
            finally
            {
                DALC.Execute("DELETE FROM gst_apiloginmaster WHERE apiusername = @p0", DALC.Params("public-user"));
            }
        }

        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static object Field(object form, string name)
        {
            return form.GetType().GetField(name, Private).GetValue(form);
        }

        // The API e-mail change (frm_ApiChangeEmailID), loaded as the main window's ChangeApiEmail loads it
        // (SendOption), shows the signed-in API user's current e-mail address, password and user name and
        // reports 1. (The handler itself opens it only on the ConstantLookup stand-in's value, which the
        // load does not give.)
        [Fact]
        public void ApiEmailChangeShowsTheSignedInUsersCurrentDetails()
        {
            selvinex.Users saved = GlobalVariable.APIUserData;
            GlobalVariable.APIUserData = new selvinex.Users { EmailID = "ravi@acme.in", Password = "secret7", UserName = "gstuser7" };
            try
            {
                using (frm_ApiChangeEmailID form = new frm_ApiChangeEmailID())
                {
                    int res;
                    form.SendOption(41, 43, 2019, out res);
                    Assert.Equal(1, res);
                    Assert.Equal(new[] { "ravi@acme.in", "secret7", "gstuser7" }, new[] { "txtEmailID", "txtOldPassWord", "txtAPILogin" }.Select(name => ((Control)Field(form, name)).Text).ToArray());
                }
            }
            finally { GlobalVariable.APIUserData = saved; }
        }

        private static string Box(Form form, string name)
        {
            return ((TextBox)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).Text;
        }

        // The change of the API user's mobile number opens on the logged-in API user's details
        // (the maker's account and the GSTN user name) and reports 1; with no API user it reports 0
        // and shows nothing.
        [Fact]
        public void ChangeMobileNumberScreenShowsTheLoggedInApiUser()
        {
            selvinex.Users saved = GlobalVariable.APIUserData;
            try
            {
                GlobalVariable.APIUserData = new selvinex.Users { CDKey = "ACC-77", Password = "secret7", UserName = "gstuser7" };
                using (frm_ApiChangeMobileno form = new frm_ApiChangeMobileno())
                {
                    int res;
                    form.SendOption(1, 1, 2024, out res);
                    Assert.Equal(1, res);
                    Assert.Equal("ACC-77", Box(form, "erpUsernameTextBox"));
                    Assert.Equal("secret7", Box(form, "erpPasswordTextBox"));
                    Assert.Equal("gstuser7", Box(form, "apiUsernameTextBox"));
                }

                GlobalVariable.APIUserData = new selvinex.Users();
                using (frm_ApiChangeMobileno form = new frm_ApiChangeMobileno())
                {
                    int res;
                    form.SendOption(1, 1, 2024, out res);
                    Assert.Equal(0, res);
                    Assert.Equal("", Box(form, "apiUsernameTextBox"));
                }
            }
            finally
            {
                GlobalVariable.APIUserData = saved;
            }
        }
    }
}
