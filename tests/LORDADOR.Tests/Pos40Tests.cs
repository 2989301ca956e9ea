using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 40, pos40: the place of supply and the tax type (IGST, or CGST with SGST) of the running entry
    // screens, imports and return builds, followed through the forms' own jobs.
    public class Pos40Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        // The GSTR-1 B2CS amendment screen's check (Frm_GSTR1B2CS_Amendment.CheckValidation, run by its Validate and
        // Save): a row whose place of supply is the open premise's state is intra-state and may carry no IGST, a row
        // of another state is inter-state and may carry no CGST or SGST; the place of supply is read from the sheet's
        // "27-Maharashtra" text and compared with the premise's state code.
        [Fact]
        public void B2csAmendmentCheckSplitsTaxByPlaceOfSupply()
        {
            string state = GlobalVariable.Global_PremiseStateCode;
            GlobalVariable.Global_PremiseStateCode = "27";
            try
            {
                using (Frm_GSTR1B2CS_Amendment screen = new Frm_GSTR1B2CS_Amendment())
                {
                    Worksheet sheet = ((ReoGridControl)Field<object>(screen, "reoGridControl1")).CurrentWorksheet;
                    typeof(Frm_GSTR1B2CS_Amendment).GetField("spSheet", Private).SetValue(screen, sheet);
                    // place of supply, IGST rate, CGST rate, SGST rate: 3 intra-state with IGST, 4 inter-state with
                    // CGST and SGST, 5 inter-state with IGST, 6 intra-state with CGST and SGST
                    object[][] rows = { new object[] { "27-Maharashtra", 18m, 0m, 0m }, new object[] { "29-Karnataka", 0m, 9m, 9m },
                        new object[] { "29-Karnataka", 18m, 0m, 0m }, new object[] { "27-Maharashtra", 0m, 9m, 9m } };
                    for (int r = 0; r < rows.Length; r++)
                    {
                        string n = (r + 3).ToString();
                        sheet.Cells["A" + n].Data = "2019-2020";
                        sheet.Cells["C" + n].Data = rows[r][0];
                        sheet.Cells["F" + n].Data = 1000m;
                        sheet.Cells["G" + n].Data = rows[r][1];
                        sheet.Cells["I" + n].Data = rows[r][2];
                        sheet.Cells["K" + n].Data = rows[r][3];
                    }
                    typeof(Frm_GSTR1B2CS_Amendment).GetMethod("CheckValidation", Private).Invoke(screen, null);
                    Assert.Equal(new[] { 3 }, Field<List<int>>(screen, "invalidIRTPosList"));
                    Assert.Equal(new[] { 4 }, Field<List<int>>(screen, "invalidCRTCAMTList"));
                    Assert.Equal(new[] { 4 }, Field<List<int>>(screen, "invalidSRTSAMTList"));
                }
            }
            finally { GlobalVariable.Global_PremiseStateCode = state; }
        }

        // The sale note entry's place of supply (partyCombo, the state list that the save stores as PLACEOFSUPPLY):
        // choosing the supply type (ApplyTaxRules) compares the first two characters of the chosen entry with the open
        // premise's GSTIN, so a note to the premise's own state opens CGST and SGST and one to another state IGST. The
        // state list held the bare names, whose first two letters are no state code, so every note opened IGST.
        [Fact]
        public void SaleNotePlaceOfSupplyPickedFromTheListChoosesTheTaxType()
        {
            string gstin = GlobalVariable.Global_GSTN;
            GlobalVariable.Global_GSTN = "27AAACT1234A1Z5";
            try
            {
                foreach (string state in new[] { "Maharashtra", "Karnataka" })
                {
                    using (frm_SingleDebitCreditNoteRegister form = new frm_SingleDebitCreditNoteRegister())
                    {
                        // filled as the opener (SendOption) fills it; the opener itself stops earlier under the
                        // constant stand-in (ResetForm selects a stand-in index in the still empty list)
                        WebControl.WebCombo places = Field<WebControl.WebCombo>(form, "partyCombo");
                        typeof(GlobalVariable).Assembly.GetType("Singletons.TextNormalizer").GetMethod("PeriodLoader", new[] { typeof(ComboBox) }).Invoke(null, new object[] { places });
                        WebControl.WebCombo supplyType = Field<WebControl.WebCombo>(form, "dbve");
                        supplyType.Items.Add("supply");
                        Run39cTests.WithMessagesAnswered(() =>
                        {
                            places.SelectedIndex = places.Items.Cast<object>().ToList().FindIndex(i => i.ToString().Contains(state));
                            supplyType.SelectedIndex = 0;
                        }, DialogResult.OK);
                        bool interState = state != "Maharashtra";
                        Assert.Equal(interState, Field<WebControl.WebCombo>(form, "dbud").Enabled);
                        Assert.Equal(!interState, Field<WebControl.WebTextBox>(form, "cgstAmountBox").Enabled);
                        Assert.Equal(!interState, Field<WebControl.WebTextBox>(form, "cgstBox").Enabled);
                    }
                }
            }
            finally { GlobalVariable.Global_GSTN = gstin; }
        }
    }
}
