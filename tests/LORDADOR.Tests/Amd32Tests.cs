using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    public class Amd32Tests
    {
        private static readonly BindingFlags Inst = BindingFlags.NonPublic | BindingFlags.Instance;

        // The bulk amended note form's sheet read (Frm_GSTR1_DrCrBulkAmended.3, BuildBulkAmendedSheet): every row with a
        // key makes a note, with the key as its original note number, its row and the cells read into it, kept in both
        // note lists; the second blank key row ends the sheet. Under the stand-ins the rows step by two from row 2 and
        // the hidden column names place the cells far down the sheet, so two keyed rows are read and rows 6 and 8 end
        // it. Fails if the read stops on an error before the second row or reads a cell into another member.
        [Fact]
        public void TheAmendedNoteSheetReadMakesANoteOfEachKeyedRowUntilTheBlankRows()
        {
            using (var form = new Frm_GSTR1_DrCrBulkAmended())
            {
                Worksheet sheet = ((ReoGridControl)typeof(Frm_GSTR1_DrCrBulkAmended).GetField("reoGrid", Inst).GetValue(form)).CurrentWorksheet;
                sheet.RowCount = 5179400;
                string key = Singletons.StringTable.LookupString(517934), name = Singletons.StringTable.LookupString(112839);
                string noteDate = Singletons.StringTable.LookupString(204855);
                sheet.Cells[key + 2].Data = "CN-2";
                sheet.Cells[noteDate + 2].Data = "20240415";
                sheet.Cells[key + 4].Data = "CN-4";
                sheet.Cells[noteDate + 4].Data = "20240502";
                sheet.Cells[name + 4].Data = "ALPHA TRADERS";
                // Busy mode, as the save sets it: the party-id look-ups over the party data are skipped.
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("isBusy", Inst).SetValue(form, true);

                typeof(Frm_GSTR1_DrCrBulkAmended).GetMethod("BuildBulkAmendedSheet", Inst).Invoke(form, null);

                var notes = (List<cls_CreditDebitNoteRegister>)typeof(Frm_GSTR1_DrCrBulkAmended).GetField("importedNotes", Inst).GetValue(form);
                Assert.Equal(new[] { "CN-2", "CN-4" }, notes.Select(n => n.OriginalNoteNumber));
                Assert.Equal(new[] { 2, 4 }, notes.Select(n => n.rowidx));
                Assert.Equal(new[] { "", "ALPHA TRADERS" }, notes.Select(n => n.PartyName));
                Assert.Equal(new[] { "20240415", "20240502" }, notes.Select(n => n.OrgNoteDate));
                var checkedNotes = (List<cls_CreditDebitNoteRegister>)typeof(Frm_GSTR1_DrCrBulkAmended).GetField("validNotes", Inst).GetValue(form);
                Assert.Equal(notes, checkedNotes);
            }
        }

        // The same read feeds the register checks that the save runs next (ExportCreditDebitNotes): the value of cell
        // 72920 goes onto the note through SingletonHolder1197 and the negative-value rule reads it back through
        // GraphHandler (as the register import multiplies it by the tax rate, the single-note amendment shows it and the
        // report save stores it as the details' taxable value), listing on that column the notes whose value is below
        // zero. Under the number stand-in a rule reports only when it catches more than two rows, so three of four rows
        // are negative. Fails if the value goes to a member the rule does not read.
        [Fact]
        public void NegativeTaxableValuesOfTheReadAreListedByTheRegisterChecksOnTheirColumn()
        {
            using (var form = new Frm_GSTR1_DrCrBulkAmended())
            {
                Worksheet sheet = ((ReoGridControl)typeof(Frm_GSTR1_DrCrBulkAmended).GetField("reoGrid", Inst).GetValue(form)).CurrentWorksheet;
                sheet.RowCount = 5179400;
                string key = Singletons.StringTable.LookupString(517934), noteDate = Singletons.StringTable.LookupString(204855);
                string originalDate = Singletons.StringTable.LookupString(483085), value = Singletons.StringTable.LookupString(72920);
                string[] values = { "-100", "250", "-5", "-1" };
                for (int n = 0; n < values.Length; n++)
                {
                    int row = 2 + 2 * n;
                    sheet.Cells[key + row].Data = "CN-" + row;
                    sheet.Cells[noteDate + row].Data = "20180415";
                    sheet.Cells[originalDate + row].Data = "2018";
                    sheet.Cells[value + row].Data = values[n];
                }
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("isBusy", Inst).SetValue(form, true);
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("financialYear", Inst).SetValue(form, 2018);
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("periodYear", Inst).SetValue(form, 2018);
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("monthId", Inst).SetValue(form, (short)10);
                typeof(Frm_GSTR1_DrCrBulkAmended).GetMethod("BuildBulkAmendedSheet", Inst).Invoke(form, null);
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("worksheet", Inst).SetValue(form, sheet);

                typeof(Frm_GSTR1_DrCrBulkAmended).GetMethod("ExportCreditDebitNotes", Inst).Invoke(form, null);

                var errors = (ErrorList)typeof(Frm_GSTR1_DrCrBulkAmended).GetField("errorList", Inst).GetValue(form);
                ListViewItem negative = errors.LvError.Items.Cast<ListViewItem>().Single(item => item.Text == Singletons.StringTable.LookupString(521865));
                Assert.Equal(new[] { value + "2", value + "6", value + "8" }, (List<string>)negative.Tag);
            }
        }
    }
}
