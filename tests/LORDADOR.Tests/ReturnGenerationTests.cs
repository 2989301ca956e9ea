using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The return generation dialogs (Frm_GenerateGSTR1, Frm_GenerateGSTR2).
    public class ReturnGenerationTests
    {
        // The GSTR-2 dialog shows the open assessee's GSTIN and name and the period it was given,
        // and its cancel button closes it.
        [Fact]
        public void GenerateGstr2ShowsTheOpenAssesseeAndPeriod()
        {
            string gstin = GlobalVariable.Global_GSTN, name = GlobalVariable.Global_AsseesseName;
            GlobalVariable.Global_GSTN = "27AAAPN2222N1Z5";
            GlobalVariable.Global_AsseesseName = "north traders";
            try
            {
                using (Frm_GenerateGSTR2 form = new Frm_GenerateGSTR2())
                {
                    form.SendOption(2019, 1);
                    Assert.Equal("27AAAPN2222N1Z5", form.txt_gstin.Text);
                    Assert.Equal("north traders", form.txtName.Text);
                    Assert.Equal("2019", form.txt_PeriodY.Text);
                    // Month id 1 is January.
                    Assert.Equal("January", form.txt_PeriodM.Text);
                    form.Show();
                    Button cancel = (Button)typeof(Frm_GenerateGSTR2).GetField("button2", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                    cancel.PerformClick();
                    Assert.False(form.Visible);
                }
            }
            finally
            {
                GlobalVariable.Global_GSTN = gstin;
                GlobalVariable.Global_AsseesseName = name;
            }
        }

        // The GSTR-1 generate window, opened for a period as its StatusBar slot holds it: new, then SendOption with the
        // financial year and the month id. Its heading shows the open registration's GSTIN and legal name and the
        // period's month and financial year (ClsBLLGSTR1Basic), and the aggregate turnover box starts empty. Fails if
        // the layout, the heading joins or the month numbering (the calendar month) break.
        [Fact]
        public void SendOptionShowsTheOpenRegistrationAndThePeriod()
        {
            GlobalVariable.Global_GSTN = "27AAAPS2626S1Z5";
            GlobalVariable.Global_LegalName = "Generate Traders Private Limited";
            using (var form = new Frm_GenerateGSTR1())
            {
                form.Show();
                form.txtAgg.Text = "100";
                form.SendOption(2019, 10);
                Assert.Equal("27AAAPS2626S1Z5", form.txt_gstin.Text);
                Assert.Equal("Generate Traders Private Limited", form.txtName.Text);
                Assert.Equal("October", form.txt_PeriodM.Text);
                Assert.Equal("2019-2020", form.txt_PeriodY.Text);
                Assert.Equal("", form.txtAgg.Text);
            }
        }
    }
}
