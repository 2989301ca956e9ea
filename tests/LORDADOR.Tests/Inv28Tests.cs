using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-1 save window's B2CL review (Frm_GSTR1Report_save.5.B2cl), reached through OpenForm (.5) as a
    // picked row of the report list reaches it (SaveSelectedRows, .4), on the window opened as its opener
    // Frm_GSTR1_ImportAnnualData opens it (SingletonHolder2434.jdeb, then SendOption through SharedHolder2222.hhaf).
    public class Inv28Tests
    {
        private const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        private static GSTR1B2CLInvoicedata Group(string pos, string invoiceNumber)
        {
            return new GSTR1B2CLInvoicedata { pos = pos, inv = new[] { new GSTR1B2CLInv { inum = invoiceNumber } } };
        }

        // The review dialog is opened only when an invoice group's place of supply is the state code cut from a
        // listed entry (the number stand-in cuts it at position 2, length 2). Under the number stand-in the
        // dialog's layout cannot be made (a grid column's width falls below its minimum), so opening it ends in
        // OpenForm's warning with that error; no matching group means no dialog and no warning.
        [Fact]
        public void TheB2clReviewOpensOnlyForAStateThatHasInvoiceGroups()
        {
            Frm_GSTR1Report_save form = Singletons.SingletonHolder2434.jdeb();
            try
            {
                Singletons.SharedHolder2222.hhaf(form, 777281, 1, 2019, 2, true, 3);
                GSTR1Total totals = new GSTR1Total();
                totals.b2cl = new[] { Group("29", "K1"), Group("07", "D1") };
                typeof(Frm_GSTR1Report_save).GetField("Totals", Flags).SetValue(form, totals);

                Assert.Equal(new[] { "review" }, Review(form, "SC29"));
                Assert.Empty(Review(form, "SC33"));
            }
            finally
            {
                form.Dispose();
            }
        }

        // Runs the B2CL review for one listed entry, closing every modal window it shows; "review" for the
        // warning that the review dialog could not be laid out, else the window's type.
        private static List<string> Review(Frm_GSTR1Report_save form, string entry)
        {
            List<string> shown = new List<string>();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    bool review = open.GetType().GetFields(Flags).Where(f => f.FieldType == typeof(string))
                        .Any(f => ((string)f.GetValue(open) ?? "").Contains("MinimumWidth"));
                    shown.Add(review ? "review" : open.GetType().Name);
                    open.Close();
                }
            };
            timer.Start();
            try
            {
                Assert.False(form.OpenForm(Singletons.StringTable.LookupString(100586), new ArrayList { entry }, "B2CL"));
            }
            finally
            {
                timer.Stop();
            }
            return shown;
        }
    }
}
