using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The ITC reverse computation (frm_ITCReverseCompute). Runs against the database that test.sh sets up.
    public class ItcReverseComputeTests
    {
        private static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static long StoredRows(long assesseeId)
        {
            return Convert.ToInt64(DALC.Scalar("SELECT count(*) FROM gst_itcreversecompute WHERE assesseeid = @p0", DALC.Params(assesseeId)));
        }

        [Fact]
        public void ItcReverseComputeSavesTheFiguresAndUpdatesTheStoredRecord()
        {
            long assessee = 900000000 + new Random().Next(1000000);
            string[] boxes = { "totalInputTextBox", "totalInputServiceTextBox", "totalCapitalGoodsTextBox", "igstPayableRcmTextBox",
                "stockBeforeShiftTextBox", "stockAfterShiftTextBox", "capitalGoodsBeforeShiftTextBox", "capitalGoodsAfterShiftTextBox",
                "inputChangeTextBox", "inputServicesChangeTextBox", "capitalGoodsChangeTextBox", "excessItcReversalTextBox" };
            using (frm_ITCReverseCompute form = new frm_ITCReverseCompute())
            {
                form.SendOption(assessee, assessee + 1, 2024, 5, 0);
                for (int i = 0; i < boxes.Length; i++) Field<TextBox>(form, boxes[i]).Text = ((i + 1) * 100).ToString();
                MessageBoxes.ClickClosingMessages(form, "computeButton_Click");
            }
            Assert.Equal(1, StoredRows(assessee));

            // opened again, the boxes show what was stored; a changed figure saved from there
            // updates the same record
            using (frm_ITCReverseCompute form = new frm_ITCReverseCompute())
            {
                form.SendOption(assessee, assessee + 1, 2024, 5, 0);
                for (int i = 0; i < boxes.Length; i++) Assert.Equal((i + 1) * 100m, decimal.Parse(Field<TextBox>(form, boxes[i]).Text));
                Field<TextBox>(form, "excessItcReversalTextBox").Text = "75";
                MessageBoxes.ClickClosingMessages(form, "computeButton_Click");
            }
            Assert.Equal(1, StoredRows(assessee));
            Assert.Equal(75m, Convert.ToDecimal(DALC.Scalar("SELECT excessitcreversalnoticercm FROM gst_itcreversecompute WHERE assesseeid = @p0", DALC.Params(assessee))));
        }

        private static void Click(Form form, string handler)
        {
            typeof(MessageBoxes).GetMethod("ClickClosingMessages", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { form, handler });
        }

        // The ITC reverse computation (as ItcReverseComputeSavesTheFiguresAndUpdatesTheStoredRecord opens it; its
        // check takes no blank box, so a figure is cleared by typing 0): a figure set to 0 on the screen opened again
        // and computed is stored as 0, the other figures stay.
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

        // The ITC reverse computation: a new record computed on the screen and computed again from the same screen
        // after a figure is changed is stored once, with the changed figure.
        [Fact]
        public void ItcReverseComputeComputedTwiceOnOneScreenStoresOneRecord()
        {
            long assessee = 700000000 + new Random().Next(1000000);
            using (frm_ITCReverseCompute form = new frm_ITCReverseCompute())
            {
                form.SendOption(assessee, assessee + 1, 2024, 7, 0);
                foreach (string box in new[] { "totalInputTextBox", "totalInputServiceTextBox", "totalCapitalGoodsTextBox", "igstPayableRcmTextBox", "stockBeforeShiftTextBox", "stockAfterShiftTextBox",
                    "capitalGoodsBeforeShiftTextBox", "capitalGoodsAfterShiftTextBox", "inputChangeTextBox", "inputServicesChangeTextBox", "capitalGoodsChangeTextBox", "excessItcReversalTextBox" })
                    Field<TextBox>(form, box).Text = "300";
                Click(form, "computeButton_Click");
                Field<TextBox>(form, "excessItcReversalTextBox").Text = "40";
                Click(form, "computeButton_Click");
            }
            Assert.Equal(1, StoredRows(assessee));
            Assert.Equal(40m, Convert.ToDecimal(DALC.Scalar("SELECT excessitcreversalnoticercm FROM gst_itcreversecompute WHERE assesseeid = @p0", DALC.Params(assessee))));
        }
    }
}
