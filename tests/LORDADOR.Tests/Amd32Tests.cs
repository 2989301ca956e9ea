using System.Collections.Generic;
using System.Linq;
using System.Reflection;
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
    }
}
