using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 39's part: the checks and branches beneath the running saves and computations.
    public class Valid39Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // The single e-way bill entry (opened as the e-way bill generation screen opens a sale bill,
        // StatusBar.OpenSaleEntry): leaving a rate box keeps a GST rate and refuses any other (the
        // box is emptied and the message shown). 1 % is a GST rate (its CGST/SGST half 0.5 %); 2 % is
        // none. The shared rate rule (UtilityFunction.IsValidIgstRate / ValidateCGSTSGSTRateType)
        // lacked 1 and 7.5, so a 1 % line was refused. Rates above the entry's own limit are turned
        // into a hidden text while typing, so only rates up to 2 reach the check here.
        [Fact]
        public void EwayBillLineKeepsAGstRateAndRefusesAnyOther()
        {
            string[] seen = null;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (open is frmewaybill_single && seen == null)
                    {
                        Func<string, Control> box = name => (Control)typeof(frmewaybill_single).GetField(name, Private).GetValue(open);
                        Func<string, string, string, string> leave = (name, handler, rate) =>
                        {
                            box(name).Text = rate;
                            typeof(frmewaybill_single).GetMethod(handler, Private).Invoke(open, new object[] { box(name), EventArgs.Empty });
                            return box(name).Text + (box("bysy").Visible ? " refused" : "");
                        };
                        box("txt_taxable_value").Text = "1000";
                        seen = new[]
                        {
                            leave("IgstRateBox", "OnIgstRateLeave", "1"), box("IgstAmountBox").Text,
                            leave("IgstRateBox", "OnIgstRateLeave", "2"),
                            leave("CgstRateBox", "OnCgstRateLeave", "0.5"),
                            leave("CgstRateBox", "OnCgstRateLeave", "1"),
                        };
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
            Assert.Equal("1", seen[0]);
            Assert.Equal(10m, decimal.Parse(seen[1], System.Globalization.CultureInfo.InvariantCulture));
            Assert.EndsWith(" refused", seen[2]);
            Assert.Equal("0.5", seen[3]);
            Assert.EndsWith(" refused", seen[4]);
        }
    }
}
