using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 42, null42: amounts and counts cleared on a screen that shows its stored values again are stored
    // cleared when the screen saves again (the store keeps the old value for a 0 or blank that the save does not name).
    public class Null42Tests
    {
        private static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static void Click(Form form, string handler)
        {
            typeof(Run37cTests).GetMethod("Click", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { form, handler });
        }

        // The ITC reversal and reclaim screen (as Run37cTests opens it): a section's IGST and the document count
        // cleared on the screen opened again, then saved, are stored as 0 and blank and show so when it opens again.
        [Fact]
        public void ItcReclaimSavedAgainWithAnAmountClearedShowsItCleared()
        {
            long assessee = new Random().Next(100000000, 999999999);
            using (frm_ITCReversalReclaimR2 form = Singletons.SingletonHolder13917.hsfc())
            {
                Singletons.xri.hrpc(form, assessee, 3, 2024, 6, 0, null);
                Field<Control>(form, "txtT3A_IGST").Text = "100";
                Field<Control>(form, "txtT3A_CGST").Text = "30";
                Field<Control>(form, "txtDocCount").Text = "4";
                Click(form, "Save");
            }
            using (frm_ITCReversalReclaimR2 form = Singletons.SingletonHolder13917.hsfc())
            {
                Singletons.xri.hrpc(form, assessee, 3, 2024, 6, 0, null);
                Assert.Equal(100m, decimal.Parse(Field<Control>(form, "txtT3A_IGST").Text));
                Assert.Equal("4", Field<Control>(form, "txtDocCount").Text);
                Field<Control>(form, "txtT3A_IGST").Text = "";
                Field<Control>(form, "txtDocCount").Text = "";
                Click(form, "Save");
            }
            using (frm_ITCReversalReclaimR2 form = Singletons.SingletonHolder13917.hsfc())
            {
                Singletons.xri.hrpc(form, assessee, 3, 2024, 6, 0, null);
                Assert.Equal(0m, decimal.Parse(Field<Control>(form, "txtT3A_IGST").Text));
                Assert.Equal(30m, decimal.Parse(Field<Control>(form, "txtT3A_CGST").Text));
                Assert.Equal("", Field<Control>(form, "txtDocCount").Text);
            }
        }

        // The ITC reverse computation (as Near9Tests opens it; its check takes no blank box, so a figure is cleared by
        // typing 0): a figure set to 0 on the screen opened again and computed is stored as 0, the other figures stay.
        [Fact]
        public void ItcReverseComputeSavedAgainWithAFigureSetToZeroStoresIt()
        {
            long assessee = 800000000 + new Random().Next(1000000);
            using (frm_ITCReverseCompute form = new frm_ITCReverseCompute())
            {
                form.SendOption(assessee, assessee + 1, 2024, 6, 0);
                foreach (string box in new[] { "totalInputTextBox", "totalInputServiceTextBox", "totalCapitalGoodsTextBox", "igstPayableRcmTextBox", "stockAfterShiftTextBox",
                    "capitalGoodsBeforeShiftTextBox", "capitalGoodsAfterShiftTextBox", "inputChangeTextBox", "inputServicesChangeTextBox", "capitalGoodsChangeTextBox", "excessItcReversalTextBox" })
                    Field<TextBox>(form, box).Text = "500";
                Field<TextBox>(form, "stockBeforeShiftTextBox").Text = "200";
                Click(form, "computeButton_Click");
            }
            using (frm_ITCReverseCompute form = new frm_ITCReverseCompute())
            {
                form.SendOption(assessee, assessee + 1, 2024, 6, 0);
                Assert.Equal(200m, decimal.Parse(Field<TextBox>(form, "stockBeforeShiftTextBox").Text));
                Field<TextBox>(form, "stockBeforeShiftTextBox").Text = "0";
                Click(form, "computeButton_Click");
            }
            System.Data.DataRow stored = Assert.Single(DALC.Fill("SELECT totalinput, stockbeforeshift FROM gst_itcreversecompute WHERE assesseeid = @p0", "c", DALC.Params(assessee)).Tables[0].Rows.Cast<System.Data.DataRow>());
            Assert.Equal(new object[] { 500m, 0m }, stored.ItemArray.Select(Convert.ToDecimal).Cast<object>().ToArray());
        }
    }
}
