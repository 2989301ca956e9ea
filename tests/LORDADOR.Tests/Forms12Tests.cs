using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Forms12Tests
    {
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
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
    }
}
