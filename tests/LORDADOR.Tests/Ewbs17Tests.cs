using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Ewbs17Tests
    {
        // The program opens the single e-way bill entry of a sale bill (StatusBar.OpenSaleEntry, as the
        // party-wise detail and the e-way bill generation screen call it): the form is built, SendOption
        // shows the bill's month, and on the item line a taxable value with a CGST rate gives the CGST
        // amount, the SGST rate follows the CGST rate and gives the same amount.
        [Fact]
        public void TheEwayBillEntryOpensForTheBillsMonthAndWorksOutTheLineTax()
        {
            string[] seen = null;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (open is frmewaybill_single && seen == null)
                    {
                        Func<string, Control> box = name => (Control)typeof(frmewaybill_single).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(open);
                        box("txt_taxable_value").Text = "1000";
                        box("CgstRateBox").Text = "1.5";
                        seen = new[] { box("LabelMonthValue").Text, box("CgstAmountBox").Text, box("SgstRateBox").Text, box("SgstAmountBox").Text };
                    }
                    open.Close();
                }
            };
            timer.Start();
            try
            {
                MethodInfo openEntry = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetMethod("OpenSaleEntry", BindingFlags.Static | BindingFlags.Public);
                openEntry.Invoke(null, new object[] { 1L, 1L, 2018, 4, 0L });
            }
            finally
            {
                timer.Stop();
            }
            Assert.NotNull(seen);
            Assert.Equal("April", seen[0]);
            Assert.Equal(15m, decimal.Parse(seen[1], System.Globalization.CultureInfo.InvariantCulture));
            Assert.Equal("1.5", seen[2]);
            Assert.Equal(15m, decimal.Parse(seen[3], System.Globalization.CultureInfo.InvariantCulture));
        }
    }
}
