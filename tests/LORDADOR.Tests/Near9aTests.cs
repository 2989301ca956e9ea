using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Jobs of session 9's near9a part.
    public class Near9aTests
    {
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
