using Xunit;

namespace LORDADOR.Tests
{
    public class Sm26Tests
    {
        // The GSTR-1 generate window, opened for a period as its StatusBar slot holds it: new, then SendOption with the
        // financial year and the month id. Its heading shows the open registration's GSTIN and legal name and the
        // period's month and financial year (ClsBLLGSTR1Basic), and the aggregate turnover box starts empty. Fails if
        // the layout, the heading joins or the month numbering (the calendar month) break.
        [Fact]
        public void SendOptionShowsTheOpenRegistrationAndThePeriod()
        {
            GlobalVariable.Global_GSTN = "27AAAPS2626S1Z5";
            GlobalVariable.Global_LegalName = "Sm26 Traders Private Limited";
            using (var form = new Frm_GenerateGSTR1())
            {
                form.Show();
                form.txtAgg.Text = "100";
                form.SendOption(2019, 10);
                Assert.Equal("27AAAPS2626S1Z5", form.txt_gstin.Text);
                Assert.Equal("Sm26 Traders Private Limited", form.txtName.Text);
                Assert.Equal("October", form.txt_PeriodM.Text);
                Assert.Equal("2019-2020", form.txt_PeriodY.Text);
                Assert.Equal("", form.txtAgg.Text);
            }
        }
    }
}
