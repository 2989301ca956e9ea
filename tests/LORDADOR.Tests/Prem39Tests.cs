using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 39's part prem39: the open premise's GSTIN and state code (Global_GSTN, Global_PremiseStateCode),
    // which the forms read, come from the premise that the session opens (TextNormalizer.ayxm, the step that the
    // premise list's open and the year dialog's OK run).
    public class Prem39Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The year dialog (frm_SelectFYear) opens the assessee and premise again for the year chosen; the premise's
        // GSTIN and state code, as the vertical page stores them, become the session's, and the CMP-08 statement of
        // that session shows them as its GSTIN and place of supply. Before, nothing set them: both stayed empty.
        [Fact]
        public void PremiseOpenedByTheYearDialogGivesTheSessionItsGstinAndState()
        {
            long assessee = new Random().Next(100000000, 999999999);
            // a key of its own, so that the other tests' premises keep the small keys
            long premise = assessee + 1;
            GSTDALC.DALC.Execute("INSERT INTO gst_premisemaster (id, col_ref_assessee_master_col_rec_id, col_gstin, col_state_of_registration) VALUES (@p0, @p1, '29AAAPP3939P1Z5', '29')", GSTDALC.DALC.Params(premise, assessee));
            long oldAssessee = GlobalVariable.Global_AsseesseID, oldPremise = GlobalVariable.Global_PremiseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            string oldGstin = GlobalVariable.Global_GSTN, oldState = GlobalVariable.Global_PremiseStateCode;
            GlobalVariable.Global_AsseesseID = assessee;
            GlobalVariable.Global_PremiseID = premise;
            GlobalVariable.Global_GSTN = "";
            GlobalVariable.Global_PremiseStateCode = "";
            try
            {
                using (frm_SelectFYear dialog = new frm_SelectFYear())
                {
                    dialog.SendOption();
                    dialog.Show();
                    ComboBox years = (ComboBox)typeof(frm_SelectFYear).GetField("yearCombo", Private).GetValue(dialog);
                    years.SelectedIndex = years.Items.Count - 1;
                    ((Button)typeof(frm_SelectFYear).GetField("okButton", Private).GetValue(dialog)).PerformClick();
                }
                Assert.Equal(new[] { "29AAAPP3939P1Z5", "29" }, new[] { GlobalVariable.Global_GSTN, GlobalVariable.Global_PremiseStateCode });
                using (Frm_GSTR_CMP08 statement = new Frm_GSTR_CMP08())
                {
                    typeof(Frm_GSTR_CMP08).GetMethod("PassParameter", Private).Invoke(statement, new object[] { assessee, 1L, 2024, 1 });
                    Assert.Equal(new[] { "29AAAPP3939P1Z5", "29" }, new[] { "lblGSTIN", "lblPlace" }.Select(n => ((Label)typeof(Frm_GSTR_CMP08).GetField(n, Private).GetValue(statement)).Text).ToArray());
                }
            }
            finally
            {
                GSTDALC.DALC.Execute("DELETE FROM gst_premisemaster WHERE id = @p0", GSTDALC.DALC.Params(premise));
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_Fyear = oldYear;
                GlobalVariable._Global_MonthId = oldMonth;
                GlobalVariable.Global_GSTN = oldGstin;
                GlobalVariable.Global_PremiseStateCode = oldState;
            }
        }
    }
}
