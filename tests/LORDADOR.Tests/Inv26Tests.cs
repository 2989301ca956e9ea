using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    public class Inv26Tests
    {
        private static readonly BindingFlags Inst = BindingFlags.NonPublic | BindingFlags.Instance;

        // The bulk amended note form's register checks (Frm_GSTR1_DrCrBulkAmended.7, ExportCreditDebitNotes), which the
        // save runs before it stores the register: they pass over the notes kept after the sheet checks (validNotes), put
        // each rule that catches rows in the form's error list with one cell a row, and raise the flag that the save reads
        // (hasErrors). Under the number stand-in a rule reports only when it catches more than two rows.
        [Fact]
        public void TheRegisterChecksListEachRuleThatCatchesTheKeptNotesAndRaiseTheSavesErrorFlag()
        {
            using (var form = new Frm_GSTR1_DrCrBulkAmended())
            {
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("worksheet", Inst).SetValue(form, new ReoGridControl().CurrentWorksheet);
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("periodYear", Inst).SetValue(form, 2018);
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("monthId", Inst).SetValue(form, (short)10);
                var notes = new List<cls_CreditDebitNoteRegister>();
                for (int i = 0; i < 3; i++)
                    notes.Add(new cls_CreditDebitNoteRegister { OrgNoteDate = "42018" });
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("validNotes", Inst).SetValue(form, notes);

                typeof(Frm_GSTR1_DrCrBulkAmended).GetMethod("ExportCreditDebitNotes", Inst).Invoke(form, null);

                var errors = (ErrorList)typeof(Frm_GSTR1_DrCrBulkAmended).GetField("errorList", Inst).GetValue(form);
                Assert.NotEmpty(errors.LvError.Items);
                Assert.All(errors.LvError.Items.Cast<ListViewItem>(), item => Assert.Equal(3, ((List<string>)item.Tag).Count));
                Assert.True((bool)typeof(Frm_GSTR1_DrCrBulkAmended).GetField("hasErrors", Inst).GetValue(form));
            }
        }
    }
}
