using System.Reflection;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    public class Amb23Tests
    {
        // The bulk amended note form (Frm_GSTR1_DrCrBulkAmended), as Frm_ImportFromTally opens it: the seven-value
        // SendOption writes each handed-in note on its own sheet row through .8.Rows' FillNoteRow. Under the number
        // stand-in SendOption stops before that loop (InitializeGrid sizes the sheet to two columns and then sets the
        // width of the third), so the test hands the built form its sheet and writes the rows as the loop does.
        // A note keeps its record in the first cell's Tag; a blank revised number shows the original one; a zero
        // amount stays an empty cell; the amended flag shows as its digit and keeps its value in the Tag.
        [Fact]
        public void EachHandedInNoteIsWrittenOnItsOwnRowWithTheOriginalNumberStandingInForABlankRevisedOne()
        {
            using (var form = new Frm_GSTR1_DrCrBulkAmended())
            {
                Worksheet sheet = new ReoGridControl().CurrentWorksheet;
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("worksheet", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, sheet);
                MethodInfo fillNoteRow = typeof(Frm_GSTR1_DrCrBulkAmended).GetMethod("FillNoteRow", BindingFlags.NonPublic | BindingFlags.Instance);
                var unrevised = new cls_CreditDebitNoteRegister { GstinOfRecepient = "27AAAAA0000A1Z5", OriginalNoteNumber = "CN-1", RevisedNoteNumber = " ", TaxableValue = 0m, IGST = 18m, IsAmended = 1 };
                var revised = new cls_CreditDebitNoteRegister { GstinOfRecepient = "29BBBBB0000B1Z5", OriginalNoteNumber = "CN-2", RevisedNoteNumber = "CN-2R", TaxableValue = 250m, IsAmended = 0 };

                fillNoteRow.Invoke(form, new object[] { unrevised, 3 });
                fillNoteRow.Invoke(form, new object[] { revised, 4 });

                Assert.Same(unrevised, sheet.Cells["A3"].Tag);
                Assert.Equal("27AAAAA0000A1Z5", sheet.Cells["A3"].Data);
                Assert.Equal("CN-1", sheet.Cells["E3"].Data);
                Assert.Equal("", sheet.Cells["N3"].Data);
                Assert.Equal("18", sheet.Cells["O3"].Data);
                Assert.Equal("1", sheet.Cells["AB3"].Data);
                Assert.Equal(1, sheet.Cells["AB3"].Tag);

                Assert.Same(revised, sheet.Cells["A4"].Tag);
                Assert.Equal("CN-2R", sheet.Cells["E4"].Data);
                Assert.Equal("250", sheet.Cells["N4"].Data);
                Assert.Equal("0", sheet.Cells["AB4"].Data);
            }
        }
    }
}
