using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The sale invoice amendment screen (Frm_GSTR1Sale_Ammend) and its twin for a credit/debit note
    // (Frm_GSTR1DrCr_Ammend).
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

        // The screen's Save (ActionButton: OnCancelClick2 -> ValidateAmendment) with the invoice date box left blank
        // refuses a line whose amount in column 8 is above zero, saying so, when that amount has paise ("12.50").
        // The period check compares the year with ErrorCodeValue, which the number stand-in leaves at the thread id,
        // so the test sets it past the invoice's year.
        [Fact]
        public void SaleAmendmentSaveRefusesALineAmountWithPaiseWhenTheInvoiceDateIsBlank()
        {
            Frm_GSTR1Sale_Ammend form = new Frm_GSTR1Sale_Ammend();
            try
            {
                WithMessagesClosed(() => form.SendOption(1, 1, 2024, 4));
                form.Show();
                const BindingFlags inst = BindingFlags.NonPublic | BindingFlags.Instance;
                typeof(Frm_GSTR1Sale_Ammend).GetField("CurrentRate", inst).SetValue(form, 1L);
                typeof(Frm_GSTR1Sale_Ammend).GetField("ErrorCodeValue", inst).SetValue(form, 2025);
                Field<WebControl.WebTextBox>(form, "OriginalDateBox").Text = "INV-1";
                DateTimePicker date = Field<DateTimePicker>(form, "OriginalDatePicker");
                date.ShowCheckBox = true;
                date.Checked = true;
                date.Value = new DateTime(2024, 5, 1);
                foreach (string box in new[] { "PlaceBox", "ItemCodeBox", "InvoiceDateBox" })
                    Field<WebControl.WebTextBox>(form, box).Text = "";
                Field<WebControl.WebCheckBox>(form, "chkReverseCharge").Checked = false;
                WebControl.WebCombo ledger = Field<WebControl.WebCombo>(form, "GstRateCombo");
                ledger.DataSource = null;
                ledger.Items.Clear();
                ledger.Items.AddRange(new object[] { "", "SALES" });
                ledger.SelectedIndex = 1;
                ListView lines = Field<ListView>(form, "lv_HSN_SAC_List");
                lines.Items.Clear();
                ListViewItem line = lines.Items.Add("1");
                for (int i = 1; i <= 25; i++)
                    line.SubItems.Add(i == 8 ? "12.50" : i == 20 ? "9983" : i >= 24 ? "1" : "0");

                List<string> shown = new List<string>();
                Timer closer = new Timer { Interval = 200 };
                closer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        shown.Add(Convert.ToString(open.GetType().GetField("msgbox_text", inst)?.GetValue(open)));
                        open.Close();
                    }
                };
                closer.Start();
                try { Assert.Null(Record.Exception(() => Field<Button>(form, "ActionButton").PerformClick())); }
                finally { closer.Stop(); }
                Assert.Equal(new[] { "In Case of Reverse Charge Docs date not Applicable" }, shown);
            }
            finally
            {
                form.Close();
            }
        }

        // On the note amendment screen, activating a note of the search list takes the note's id
        // from the row that the list item keeps. Under the number stand-in the handler reads the
        // third selected entry.
        [Fact]
        public void NoteAmendmentTakesTheActivatedNotesIdFromItsRow()
        {
            Frm_GSTR1DrCr_Ammend form = new Frm_GSTR1DrCr_Ammend();
            string oldGstin = GlobalVariable.Global_GSTN;
            try
            {
                form.Show();
                GlobalVariable.Global_GSTN = "29ABCDE1234F1Z5";
                Field<WebControl.WebCombo>(form, "ItemCombo").Text = "29ABCDE1234F1Z5";
                DataTable notes = new DataTable();
                notes.Columns.Add(Singletons.StringTable.LookupString(69729), typeof(long));
                Field<GroupBox>(form, "GroupNoteList").Visible = true;
                ListView list = Field<ListView>(form, "NotesListView");
                for (int i = 1; i <= 3; i++)
                {
                    ListViewItem item = list.Items.Add("CN-" + i);
                    for (int s = 1; s <= 8; s++)
                        item.SubItems.Add(s.ToString());
                    item.Tag = notes.Rows.Add(40 + i);
                    item.Selected = true;
                }
                typeof(ListView).GetMethod("OnItemActivate", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(list, new object[] { EventArgs.Empty });
                Assert.Equal(43L, Field<long>(form, "CachedPremiseIdOld"));
            }
            finally
            {
                GlobalVariable.Global_GSTN = oldGstin;
                form.Close();
            }
        }
    }
}
