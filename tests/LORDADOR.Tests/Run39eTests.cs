using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 39's part: jobs of GSTR-3B, tax payment and the smaller returns followed past their opening,
    // with rows stored in the database that runtests.sh starts.
    public class Run39eTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        private static void Click(object form, string handler)
        {
            form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        // Runs `work` while every form that opens over it is closed; gives the types of those forms and the
        // text of the message boxes among them.
        private static Tuple<string[], string[]> Closing(Form keep, Action work)
        {
            var types = new System.Collections.Generic.List<string>();
            var texts = new System.Collections.Generic.List<string>();
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != keep && f.Visible).ToList())
                {
                    types.Add(open.GetType().Name);
                    FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                    if (text != null) texts.Add((string)text.GetValue(open));
                    open.Close();
                }
            };
            closer.Start();
            try { work(); }
            finally { closer.Stop(); }
            return Tuple.Create(types.ToArray(), texts.ToArray());
        }

        // The challan reason (Frm_challanReason, which the computation and the GSTR-3B screen open before the
        // challan): an inter-state challan that claims the 35% option is generated only once its tax period
        // is over; for the running month Submit tells the user so and opens no challan, for a month of the year
        // before it opens the portal's challan window. The period (MMYYYY) was compared as a number with the
        // current month written YYYYMM, so every period passed.
        [Fact]
        public void ChallanIsGeneratedOnlyForATaxPeriodThatIsOver()
        {
            DateTime now = DateTime.UtcNow.AddHours(5.5);
            Func<DateTime, Tuple<string[], string[]>> submit = period =>
            {
                using (Frm_challanReason form = new Frm_challanReason())
                {
                    int year = period.Month >= 4 ? period.Year : period.Year - 1;
                    typeof(Frm_challanReason).GetMethod("Setup", Private).Invoke(form, new object[] { period.Month, year, new SummaryDetail() });
                    Field<RadioButton>(form, "rbtnclaim35").Checked = true;
                    Field<RadioButton>(form, "rbtninter").Checked = true;
                    return Closing(form, () => Click(form, "btnSubmit_Click"));
                }
            };
            Tuple<string[], string[]> running = submit(now);
            Assert.DoesNotContain("frmchalan", running.Item1);
            Assert.Contains(running.Item2, t => t == "Challan for " + now.ToString("MMMM", System.Globalization.CultureInfo.InvariantCulture) + " can be generated only after the tax period is over.");
            Assert.Contains("frmchalan", submit(now.AddYears(-1)).Item1);
        }
    }
}
