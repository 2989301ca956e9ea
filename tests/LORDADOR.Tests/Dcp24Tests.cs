using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    public class Dcp24Tests
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        private static void Set(object target, string name, object value)
        {
            PropertyInfo property = target.GetType().GetProperty(name, Any);
            if (property != null)
                property.SetValue(target, value);
            else
                target.GetType().GetField(name, Any).SetValue(target, value);
        }

        private static T Get<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, Any).GetValue(target);
        }

        private static void Run(object form, string method, params object[] values)
        {
            form.GetType().GetMethod(method, Any).Invoke(form, values);
        }

        // Runs the step while a timer answers every message box that it shows, and counts them.
        private static int WithMessagesClosed(Form owner, Action action)
        {
            var shown = new HashSet<Form>();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open != owner && open.GetType().Name.Contains("MessageBox")) { shown.Add(open); open.DialogResult = DialogResult.OK; }
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
            return shown.Count;
        }

        private static cls_CrDbPurchaseRegister Note(string gstin, string number, int taxable)
        {
            var note = new cls_CrDbPurchaseRegister();
            Set(note, "GSTIN", gstin);
            Set(note, "note_num", number);
            Set(note, "note_type", "C");
            Set(note, "is_nil_rated", "N");
            Set(note, "PurType", "B2B");
            Set(note, "PartyId", 7L);
            Set(note, "note_date", "05/06/2023");
            Set(note, "invoice_date", "01/06/2023");
            Set(note, "invoice_number", "INV-" + number);
            Set(note, "Taxable_Value", taxable);
            return note;
        }

        // The GSTR-4 purchase note form's party save (.12 SaveRegisters, the details panel's button through
        // OnSaveClick) after its grouped list (.11 LoadRegisters): the list puts the party key read from the sheet into
        // both boxes of the filter panel (detailNoBox, and descriptionBox under the name txtPosId), and the save goes on
        // only while the second box (csqu) still holds what detailNoBox holds. A key retyped in that box is refused with
        // a warning and the panel stays as it is; with the key the list put there, the save reports its row count,
        // unticks the panel's select-all box and forgets the chosen row. The form is built with `new`, as its openers
        // build it; the notes are handed in as the waiting sheet reader (.5) would leave them, and the key cell is the
        // sheet address that the form names by a hidden string, here under its stand-in. Fails if csqu is not the box
        // that the list fills (the save then refuses every time), and the save does not build without its helpers.
        [Fact]
        public void TheSaveGoesOnOnlyWithThePartyKeyThatTheListPutInTheFilterPanel()
        {
            using (var form = new frm_GSTR_4DebitCreditNotePurchase())
            {
                var sheet = Get<ReoGridControl>(form, "grd_GridValue").CurrentWorksheet;
                sheet.RowCount = 1667167;
                sheet.Cells["S1667167"].Data = "27AAACB2222B1Z2";
                Set(form, "records", new List<cls_CrDbPurchaseRegister> { Note("27AAACB2222B1Z2", "CN-1", 100) });
                Run(form, "LoadRegisters", 0);
                var selectAll = Get<CheckBox>(form, "selectAllCheckBox");
                Assert.True(selectAll.Checked);
                Set(form, "csot", 5);

                Get<Control>(form, "descriptionBox").Text = "24AAACA1111A1Z1";
                Assert.Equal(1, WithMessagesClosed(form, () => Run(form, "OnSaveClick", null, EventArgs.Empty)));
                Assert.True(selectAll.Checked);
                Assert.Equal(5, Get<int>(form, "csot"));

                Get<Control>(form, "descriptionBox").Text = "27AAACB2222B1Z2";
                Assert.Equal(1, WithMessagesClosed(form, () => Run(form, "OnSaveClick", null, EventArgs.Empty)));
                Assert.False(selectAll.Checked);
                Assert.Equal(0, Get<int>(form, "csot"));
            }
        }
    }
}
