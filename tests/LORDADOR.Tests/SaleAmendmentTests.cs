using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The sale invoice amendment screen (Frm_GSTR1Sale_Ammend).
    public class SaleAmendmentTests
    {
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(form);
        }

        // Runs the form's handler while a timer closes every message box that it shows.
        private static void WithMessagesClosed(Action action)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open.Modal) open.Close();
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // The sale invoice amendment screen opens for a period, and an item line entered in its
        // editor and added with its Add button is listed with the values typed.
        [Fact]
        public void SaleAmendmentLineEnteredIsListed()
        {
            Frm_GSTR1Sale_Ammend form = new Frm_GSTR1Sale_Ammend();
            try
            {
                WithMessagesClosed(() => form.SendOption(1, 1, 2024, 4));
                form.Show();
                foreach (string box in new[] { "ItemValueBox", "ItemNameBox", "TaxableAmountBox", "CalculationValueBox" })
                    Field<WebControl.WebTextBox>(form, box).Text = "1000";
                foreach (string box in new[] { "TaxRateBox", "IgstRateBox" })
                    Field<WebControl.WebTextBox>(form, box).Text = "18";
                foreach (string box in new[] { "CgstAmountBox", "cgle", "CessAmountBox" })
                    Field<WebControl.WebTextBox>(form, box).Text = "0";
                Field<WebControl.WebTextBox>(form, "IgstAmountBox").Text = "180";
                WithMessagesClosed(() => Field<Button>(form, "btnAddItem").PerformClick());
                ListView lines = Field<ListView>(form, "lv_HSN_SAC_List");
                Assert.Single(lines.Items);
                Assert.Contains(lines.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>(), s => s.Text == "180");
            }
            finally
            {
                form.Close();
            }
        }
    }
}
