using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Near22Tests
    {
        // The GSTR-2 dialog shows the open assessee's GSTIN and name and the period it was given,
        // and its cancel button closes it.
        [Fact]
        public void GenerateGstr2ShowsTheOpenAssesseeAndPeriod()
        {
            string gstin = GlobalVariable.Global_GSTN, name = GlobalVariable.Global_AsseesseName;
            GlobalVariable.Global_GSTN = "27AAAPN2222N1Z5";
            GlobalVariable.Global_AsseesseName = "near22 traders";
            try
            {
                using (Frm_GenerateGSTR2 form = new Frm_GenerateGSTR2())
                {
                    form.SendOption(2019, 1);
                    Assert.Equal("27AAAPN2222N1Z5", form.txt_gstin.Text);
                    Assert.Equal("near22 traders", form.txtName.Text);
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
    }
}
