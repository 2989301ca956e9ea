using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Cess42Tests
    {
        // The single e-way bill entry (StatusBar.OpenSaleEntry): on the item line, leaving the cess rate box
        // works out the cess amount from the taxable value and the rate, and a new taxable value carries the
        // cess amount with it, apart from the CGST/SGST amounts (which stay empty with no rate).
        [Fact]
        public void TheEwayBillLineWorksOutTheCessFromTheTaxableValueAndTheRate()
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
                        MethodInfo leave = typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic);
                        box("txt_taxable_value").Text = "1000";
                        box("CessRateBox").Text = "12";
                        leave.Invoke(box("CessRateBox"), new object[] { EventArgs.Empty });
                        string first = box("CessAmountBox").Text;
                        box("txt_taxable_value").Text = "2500";
                        seen = new[] { first, box("CessAmountBox").Text, box("CgstAmountBox").Text };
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
            Assert.Equal(120m, decimal.Parse(seen[0], System.Globalization.CultureInfo.InvariantCulture));
            Assert.Equal(300m, decimal.Parse(seen[1], System.Globalization.CultureInfo.InvariantCulture));
            Assert.Equal("", seen[2]);
        }
    }
}
