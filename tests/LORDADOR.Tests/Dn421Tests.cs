using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    public class Dn421Tests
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

        private static cls_CrDbPurchaseRegister Note(string gstin, string number, string kind, long party, int taxable, int igst, int cgst, int sgst)
        {
            var note = new cls_CrDbPurchaseRegister();
            Set(note, "GSTIN", gstin);
            Set(note, "note_num", number);
            Set(note, "note_type", "C");
            Set(note, "is_nil_rated", "N");
            Set(note, "PurType", kind);
            Set(note, "PartyId", party);
            Set(note, "note_date", "05/06/2023");
            Set(note, "invoice_date", "01/06/2023");
            Set(note, "invoice_number", "INV-" + number);
            Set(note, "Taxable_Value", taxable);
            Set(note, "Integrated_Tax", igst);
            Set(note, "Central_Tax", cgst);
            Set(note, "State_UT_Tax", sgst);
            return note;
        }

        // The GSTR-4 purchase note form's grouped list (.11 LoadRegisters, which SendOption runs for a form of type 1):
        // the B2B notes of one GSTIN, note type and nil-rated mark stand once, with every note of that key summed into
        // the row (a non-B2B note of the key too); each group row gets its note value (taxable + taxes), the taxable
        // total goes to its summary label, and the party key read from the sheet goes into both boxes of the filter
        // panel. The form is built with `new`, as its openers build it. The sheet rows are read by ReadSheetRecords
        // (.5, still waiting), so the test hands the notes in as that step would; the key cell is the sheet address
        // that the form names by a hidden string, here under its stand-in. Fails without the group key's Add (each
        // B2B note then made a row of its own), and the list step does not build without the joined names.
        [Fact]
        public void NotesOfOneKeyStandOnceWithTheirSums()
        {
            using (var form = new frm_GSTR_4DebitCreditNotePurchase())
            {
                var sheet = Get<ReoGridControl>(form, "grd_GridValue").CurrentWorksheet;
                sheet.RowCount = 1667167;
                sheet.Cells["S1667167"].Data = "27AAACB2222B1Z2";
                Set(form, "records", new List<cls_CrDbPurchaseRegister>
                {
                    Note("27AAACB2222B1Z2", "CN-1", "B2B", 7, 100, 18, 0, 0),
                    Note("27AAACB2222B1Z2", "CN-2", "B2B", 7, 50, 9, 0, 0),
                    Note("27AAACB2222B1Z2", "CN-3", "B2BUR", 7, 10, 0, 0, 0),
                    Note("24AAACA1111A1Z1", "CN-4", "B2B", 8, 200, 0, 18, 18),
                });

                typeof(frm_GSTR_4DebitCreditNotePurchase).GetMethod("LoadRegisters", Any).Invoke(form, new object[] { 0 });

                var rows = Get<ListView>(form, "itemsListView").Items.Cast<ListViewItem>().ToList();
                Assert.Equal(new[] { "24AAACA1111A1Z1", "27AAACB2222B1Z2" }, rows.Select(r => r.Text).ToArray());
                Assert.Equal(new[] { "CN-1", "187", "160", "27" }, rows[1].SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(1).Take(4).Select(s => s.Text).ToArray());
                Assert.Equal("236", rows[0].SubItems[2].Text);
                Assert.Equal("360", Get<Label>(form, "cgstLabel").Text);
                Assert.Equal("27AAACB2222B1Z2", Get<Control>(form, "detailNoBox").Text);
                Assert.Equal("27AAACB2222B1Z2", Get<Control>(form, "descriptionBox").Text);
            }
        }

        private static cls_CrDbPurchaseRegister Register(string gstin, string noteNo, string invoiceNo, decimal taxable, decimal igst, decimal cgst, decimal sgst)
        {
            return new cls_CrDbPurchaseRegister
            {
                GSTIN = gstin, NoteNo = noteNo, InvoiceNo = invoiceNo, NoteType = "C", NoteDate = "05/06/2023", PartyName = "Party " + gstin,
                PartyCode = "P1", BranchCode = "", TaxableValue = taxable, IGST = igst, CGST = cgst, SGST = sgst
            };
        }

        // The GSTR-2 purchase note form's party list (.PurchaseList RefreshPurchaseList, which the sheet menu's item runs
        // through HandleStateChanged): the notes of the GSTIN in column C of the chosen sheet row are listed once per
        // note, invoice and note type, each with its lines summed, and the summary labels get the totals. The form's
        // constructor can't run under the ConstantLookup stand-in (its layout, expected), so the step runs on the form's
        // object with plain controls in its control fields; the sheet read (LoadRegistersFromGrid, .5) still waits, so
        // the notes are handed in as that step would leave them.
        [Fact]
        public void PartyListShowsEachNoteOfTheChosenGstinOnceWithItsSums()
        {
            var type = typeof(frm_GST2DebitCreditNotePurchase);
            var form = (frm_GST2DebitCreditNotePurchase)FormatterServices.GetUninitializedObject(type);
            foreach (FieldInfo field in type.GetFields(Any))
                if (typeof(Control).IsAssignableFrom(field.FieldType) && !field.FieldType.IsAbstract)
                    try { field.SetValue(form, Activator.CreateInstance(field.FieldType)); } catch (MissingMethodException) { }
            var sheet = new ReoGridControl().CurrentWorksheet;
            sheet["C7"] = "27AAACB2222B1Z2";
            Set(form, "reportWorksheet", sheet);
            Set(form, "currentRow2", 6);
            Set(form, "registerRows", new List<cls_CrDbPurchaseRegister>
            {
                Register("27AAACB2222B1Z2", "CN-1", "INV-1", 100, 18, 0, 0),
                Register("27AAACB2222B1Z2", "CN-1", "INV-1", 50, 9, 0, 0),
                Register("27AAACB2222B1Z2", "CN-2", "INV-2", 200, 0, 18, 18),
                Register("24AAACA1111A1Z1", "CN-9", "INV-9", 999, 0, 0, 0),
            });

            type.GetMethod("HandleStateChanged", Any).Invoke(form, new object[] { null, EventArgs.Empty });

            var rows = Get<ListView>(form, "columnListView").Items.Cast<ListViewItem>().ToList();
            Assert.Equal(new[] { "CN-1", "CN-2" }, rows.Select(r => r.Text).ToArray());
            Assert.Equal(new[] { "177", "150", "27" }, rows[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(2).Take(3).Select(s => s.Text).ToArray());
            Assert.Equal("INV-2", rows[1].SubItems[8].Text);
            Assert.Equal("350", Get<Label>(form, "label6").Text);
            Assert.Equal("27", Get<Label>(form, "inputTaxLabel").Text);
            Assert.Equal("18", Get<Label>(form, "label11").Text);
            Assert.Equal("413", Get<Label>(form, "label3").Text);
            Assert.Equal("27AAACB2222B1Z2", Get<Control>(form, "findTextBox").Text);
        }
    }
}
