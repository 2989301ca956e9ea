using System;
using System.Reflection;
using System.Windows.Forms;
using WebControl;
using Xunit;

namespace LORDADOR.Tests
{
    // The program's forms that are built from the maker's controls (lib/WebControl).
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

        [Fact]
        public void OtpDialogsSecondOkButtonAlsoHandsOnTheTypedCode()
        {
            Frmotp form = new Frmotp("9876543210");
            form.Show();
            Application.DoEvents();

            Control group = form.Controls["grp_operation"];
            group.Controls["txt_str"].Text = " 482913 ";
            ((Button)group.Controls["btnOK"]).PerformClick();
            Application.DoEvents();

            Assert.Equal("482913", form.Mobileotp);
            form.Dispose();
        }

        [Fact]
        public void AmountBoxDropsAMinusAndGroupsTheAmountTheIndianWayOnLeave()
        {
            // set up as the amount boxes of Frm_AdjustmentOfITC's Designer; its handlers read the
            // text back with Convert.ToDecimal
            var box = new WebTextBox
            {
                AutoFormat = WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_SET | WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_TAKEN_TILL_RIGHT
                    | WebTextBox.AUTOFORMAT_SETTINGS.LEFT_ALLIGN | WebTextBox.AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR,
                GroupLength = 3,
                Format_Indian = true,
                InputType = WebTextBox.INPUTTYPES_SETTINGS.NONE | WebTextBox.INPUTTYPES_SETTINGS.ENABLED | WebTextBox.INPUTTYPES_SETTINGS.MANDATORY,
                IsNegativeAllowed = false,
                Precision = WebTextBox.PRECISION_SETTINGS.P15_D2,
            };
            var next = new TextBox();
            var form = new Form();
            form.Controls.Add(box);
            form.Controls.Add(next);
            form.Show();
            box.Focus();
            Application.DoEvents();

            MethodInfo keyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (char c in "-1234567.891")
            {
                var e = new KeyPressEventArgs(c);
                keyPress.Invoke(box, new object[] { e });
                if (!e.Handled) box.SelectedText = c.ToString();
            }
            Assert.Equal("1234567.891", box.Text);

            next.Focus();
            Application.DoEvents();
            Assert.Equal("12,34,567.89", box.Text);
            Assert.Equal(1234567.89M, Convert.ToDecimal(box.Text, System.Globalization.CultureInfo.InvariantCulture));
            form.Close();
        }
    }
}
