using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The sale advance form (frm_SingleAdvanceTax) as the program opens it.
    public class SaleAdvanceTests
    {
        // The program opens a sale advance (StatusBar.OpenAdvance with seven values, as the amendment summary calls
        // it): the form is built, SendOption runs to its end and the form is shown as a dialog with the chosen year and
        // month and its two state lists filled. A line handed to it (AddInListview, as the HSN/SAC line entry does) is listed with
        // its HSN/SAC, description, amounts and detail id in the columns that the line's edit and the save read (the
        // first column is its row number, counted from a hidden constant).
        [Fact]
        public void TheAdvanceFormOpensForTheMonthAndListsAGivenLine()
        {
            GSTEntity.GST_AdvanceTaxImpDetails line = new GSTEntity.GST_AdvanceTaxImpDetails
            {
                HsnSac = "998314", ItemDescription = "Support", TaxableValue = 1000m, IGSTRate = 18m, IGSTAmount = 180m,
                GrossValue = 1180m, AdvanceTaxDetailId = 77
            };
            string year = null, month = null;
            int states = 0;
            string[] cells = null;
            bool shown = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    frm_SingleAdvanceTax form = open as frm_SingleAdvanceTax;
                    if (form != null)
                    {
                        shown = true;
                        year = ((Label)Field(form, "Label5")).Text;
                        month = ((Label)Field(form, "PlaceValueLabel")).Text;
                        states = Math.Min(((ComboBox)Field(form, "PartyCombo")).Items.Count, ((ComboBox)Field(form, "PartyNameCombo")).Items.Count);
                        form.AddInListview(line);
                        ListView list = (ListView)Field(form, "DetailsListView");
                        cells = list.Items.Cast<ListViewItem>().Single().SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();
                    }
                    open.Close();
                }
            };
            timer.Start();
            try
            {
                MethodInfo openAdvance = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetMethods(BindingFlags.Static | BindingFlags.Public)
                    .Single(m => m.Name == "OpenAdvance" && m.GetParameters().Length == 7);
                openAdvance.Invoke(null, new object[] { 2018, 4, 1.0, 1.0, 0L, 0, true });
            }
            finally
            {
                timer.Stop();
            }
            Assert.True(shown);
            Assert.Equal("2018-2019", year);
            Assert.Equal("April", month);
            Assert.True(states > 30);
            Assert.Equal(new[] { "998314", "Support", "1000", "18", "180", "0", "0", "0", "0", "0", "0", "1180", "77" }, cells.Skip(1));
        }

        private static object Field(object form, string name)
        {
            return form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }
    }
}
