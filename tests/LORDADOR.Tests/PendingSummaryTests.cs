using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The pending summary dialog (Frm_PendingSummary).
    public class PendingSummaryTests
    {
        [Fact]
        public void PendingSummaryAnswersCloseTheDialogWithTheChosenResult()
        {
            // as frm_Computation asks whether to go on with the pending months: "Yes" gives OK
            Frm_PendingSummary form = new Frm_PendingSummary();
            form.Show();
            Application.DoEvents();
            Button yes = (Button)form.Controls.Find("btnCancel", true)[0];
            Assert.Equal("Yes", yes.Text);
            yes.PerformClick();
            Application.DoEvents();
            Assert.Equal(DialogResult.OK, form.DialogResult);
            Assert.True(form.IsDisposed);

            // "No" gives Cancel
            form = new Frm_PendingSummary();
            form.Show();
            Application.DoEvents();
            Button no = (Button)form.Controls.Find("btnOK", true)[0];
            no.PerformClick();
            Application.DoEvents();
            Assert.Equal(DialogResult.Cancel, form.DialogResult);
            Assert.True(form.IsDisposed);
        }
    }
}
