using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Opens the program's forms that are built from the maker's controls (lib/WebControl), under Xvfb.
    public class WebControlTests
    {
        [Fact]
        public void OtpDialogShowsItsBoxAndHandsOnTheTypedCode()
        {
            Frmotp form = new Frmotp("9876543210");
            form.Show();
            Application.DoEvents();

            Control group = form.Controls["grp_operation"];
            var box = Assert.IsType<WebControl.WebTextBox>(group.Controls["txt_str"]);
            Button accept = Assert.IsType<Button>(group.Controls["cmdAccept"]);
            Assert.True(box.Visible);
            Assert.Same(accept, form.AcceptButton);
            Assert.True(group.ClientRectangle.Contains(box.Bounds));

            box.Focus();
            box.Text = "  482913 ";
            accept.PerformClick();
            Application.DoEvents();

            Assert.Equal("482913", form.Mobileotp);
            Assert.True(form.IsDisposed);
        }
    }
}
