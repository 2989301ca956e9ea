using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Ret21Tests
    {
        // The main window opens the consolidated GSTR-3B report as its handler (MDIMain.ShowConsolidatedReport)
        // does: the form is made by SingletonHolder2748 and handed the period through InstanceHolder22110, which
        // runs SendOption; the header labels that the layout places on the form show the open premise's GSTIN
        // and the chosen financial year. SendOption then lays out the sheet by the hidden row and column
        // constants (InitializeSheet), where it stops under their stand-in (DESIGN.md); the header is filled first.
        [Fact]
        public void TheConsolidatedReportOpensForTheChosenYear()
        {
            string gstin = GlobalVariable.Global_GSTN;
            GlobalVariable.Global_GSTN = "27AAACR5055K1Z7";
            try
            {
                using (ConsolidatedReport3b report = Singletons.SingletonHolder2748.Create())
                {
                    System.Exception stop = Record.Exception(() => Singletons.InstanceHolder22110.LoadKeyDown(report, 2018, 1.0, 1.0, 1, 2018));
                    Assert.True(stop == null || stop.StackTrace.Contains("InitializeSheet"), stop?.ToString());
                    Label gstinLabel = Label(report, "lblGSTIN"), periodLabel = Label(report, "lblPeriod");
                    Assert.Same(report, gstinLabel.FindForm());
                    Assert.Same(report, periodLabel.FindForm());
                    Assert.Equal("27AAACR5055K1Z7", gstinLabel.Text);
                    Assert.Equal(GSTUtility.Common.GetYearName(2018), periodLabel.Text);
                }
            }
            finally
            {
                GlobalVariable.Global_GSTN = gstin;
            }
        }

        private static Label Label(Form form, string name)
        {
            return (Label)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }
    }
}
