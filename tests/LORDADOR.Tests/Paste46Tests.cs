using System;
using System.Reflection;
using System.Windows.Forms;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    // Data pasted into the running grids (session 46).
    public class Paste46Tests
    {
        // The party master bulk update, as the main window's OnPartyBulkUpdateClick makes it (new, then SendOption,
        // which joins the sheet's BeforePaste to grdBulk_Upd_BeforeRangeOperation): a block copied from Excel and
        // pasted at a data cell lands from that cell down, one copied line a row, the sheet growing to hold it; a
        // copied column without tabs is refused and leaves the sheet as it was. (The sheet's party rows come from
        // columns and addresses that are hidden strings, so the test gives the sheet its data rows itself.)
        [Fact]
        public void PartyBulkUpdateTakesACopiedBlockLineByLineAndRefusesAColumnWithoutTabs()
        {
            Frm_PartyMasterBulkUpdate form = new Frm_PartyMasterBulkUpdate();
            try
            {
                form.SendOption(2019, 41, 43);
                form.Show();
                Application.DoEvents();
                Worksheet sheet = ((ReoGridControl)typeof(Frm_PartyMasterBulkUpdate).GetField("grdBulk_Upd", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).CurrentWorksheet;
                sheet.AppendRows(1);

                sheet.SelectionRange = new RangePosition(1, 1, 1, 1);
                Clipboard.SetText("27AAAAA0000A1Z5\tNew Name\r\n29BBBBB1111B1Z6\tOther Name\r\n");
                sheet.PasteFromClipboard();
                Assert.StartsWith("27AAAAA0000A1Z5", Convert.ToString(sheet.GetCellData(1, 1)));
                Assert.StartsWith("29BBBBB1111B1Z6", Convert.ToString(sheet.GetCellData(2, 1)));
                Assert.Null(sheet.GetCellData(1, 0));
                Assert.True(sheet.RowCount >= 3);
                Assert.True(sheet.RowCount < 4 || sheet.GetCellData(3, 1) == null);

                sheet.SelectionRange = new RangePosition(1, 4, 1, 1);
                Clipboard.SetText("24CCCCC2222C1Z7\r\n07DDDDD3333D1Z8\r\n");
                Assert.False(sheet.PasteFromClipboard());
                Assert.Null(sheet.GetCellData(1, 4));
                Assert.Null(sheet.GetCellData(2, 4));
            }
            finally { form.Dispose(); }
        }
    }
}
