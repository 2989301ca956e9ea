using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    public class Amd31Tests
    {
        private static readonly BindingFlags Inst = BindingFlags.NonPublic | BindingFlags.Instance;

        // The bulk amended note form's posting-delay rule (Frm_GSTR1_DrCrBulkAmended.7.PostingDelay), which the register
        // checks (.7, ExportCreditDebitNotes) run before the save stores the register: it lists, on the key column, the
        // kept notes whose original note date (read as a number) is past the form's financial year, under its own
        // message, and raises the save's error flag. Under the number stand-in a rule reports only when it catches more
        // than two rows, so three notes are past the year and two are not.
        [Fact]
        public void ThePostingDelayRuleListsTheKeptNotesWhoseOriginalDateIsPastTheFinancialYear()
        {
            using (var form = new Frm_GSTR1_DrCrBulkAmended())
            {
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("worksheet", Inst).SetValue(form, new ReoGridControl().CurrentWorksheet);
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("financialYear", Inst).SetValue(form, 2018);
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("periodYear", Inst).SetValue(form, 2018);
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("monthId", Inst).SetValue(form, (short)10);
                var notes = new List<cls_CreditDebitNoteRegister>();
                int row = 5;
                foreach (string originalDate in new[] { "2019", "2017", "2020", "2018", "2019" })
                    notes.Add(new cls_CreditDebitNoteRegister { OrgNoteDate = "42018", OriginalNoteDate = originalDate, rowidx = row++ });
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("validNotes", Inst).SetValue(form, notes);

                typeof(Frm_GSTR1_DrCrBulkAmended).GetMethod("ExportCreditDebitNotes", Inst).Invoke(form, null);

                var errors = (ErrorList)typeof(Frm_GSTR1_DrCrBulkAmended).GetField("errorList", Inst).GetValue(form);
                ListViewItem delayed = errors.LvError.Items.Cast<ListViewItem>().Single(item => item.Text == Singletons.StringTable.LookupString(524565));
                string key = Singletons.StringTable.LookupString(517934);
                Assert.Equal(new[] { key + "5", key + "7", key + "9" }, (List<string>)delayed.Tag);
                Assert.True((bool)typeof(Frm_GSTR1_DrCrBulkAmended).GetField("hasErrors", Inst).GetValue(form));
            }
        }
    }
}
