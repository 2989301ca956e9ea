using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that test.sh starts (db/setup.sh --fresh).
    public class Near9Tests
    {
        private static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // Runs a handler of the form while a timer closes the message boxes it shows.
        private static void Click(Form form, string handler)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open != form) open.Close();
            };
            timer.Start();
            try { form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty }); }
            finally { timer.Stop(); }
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
                Click(form, "computeButton_Click");
            }
            Assert.Equal(1, StoredRows(assessee));

            // opened again, the boxes show what was stored; a changed figure saved from there
            // updates the same record
            using (frm_ITCReverseCompute form = new frm_ITCReverseCompute())
            {
                form.SendOption(assessee, assessee + 1, 2024, 5, 0);
                for (int i = 0; i < boxes.Length; i++) Assert.Equal((i + 1) * 100m, decimal.Parse(Field<TextBox>(form, boxes[i]).Text));
                Field<TextBox>(form, "excessItcReversalTextBox").Text = "75";
                Click(form, "computeButton_Click");
            }
            Assert.Equal(1, StoredRows(assessee));
            Assert.Equal(75m, Convert.ToDecimal(DALC.Scalar("SELECT excessitcreversalnoticercm FROM gst_itcreversecompute WHERE assesseeid = @p0", DALC.Params(assessee))));
        }
    }
}
