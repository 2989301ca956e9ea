using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using LORDADOR.Forms.Transaction_Form.E_WAY_BILLS;
using Xunit;

namespace LORDADOR.Tests
{
    // The update of an e-way bill's number (frm_updateEwayBillNoAndDate). Runs against the database that test.sh
    // sets up.
    public class EwayBillNumberTests
    {
        private static void Set(Form form, string box, string text)
        {
            ((Control)form.GetType().GetField(box, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).Text = text;
        }

        // Clicks Save with every message box that opens answered (closed) at once.
        private static void Save(Form form)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList()) open.DialogResult = DialogResult.OK;
            };
            timer.Start();
            form.GetType().GetMethod("btnSave_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
            timer.Stop();
        }

        // The e-way bill number that was made outside the program is stored on the bill; a number
        // that is not twelve digits long is refused and leaves the bill as it was.
        [Fact]
        public void UpdateEwayBillNoStoresTheNumberOnTheBill()
        {
            long assessee = 180000000 + new Random().Next(9999999), premise = assessee + 1;
            long id = Convert.ToInt64(DALC.Scalar("INSERT INTO gst_ewaybillbulkmaster (asses_id, business_place_id, fy_id, month_id) VALUES (@p0, @p1, 2026, 4) RETURNING id", DALC.Params(assessee, premise)));
            WebtelException.WebtelException error = null;

            using (frm_updateEwayBillNoAndDate form = new frm_updateEwayBillNoAndDate())
            {
                form.SendOption(assessee, premise, 2026, 4, id, ref error);
                Set(form, "txtEwayBillNo", "18110000001");
                Set(form, "txtGSTIN", "07AAACN1801A1Z5");
                Save(form);
                Assert.Equal("", Convert.ToString(DALC.Scalar("SELECT eway_bill_no FROM gst_ewaybillbulkmaster WHERE id = @p0", DALC.Params(id))));

                Set(form, "txtEwayBillNo", " 181100000012 ");
                Save(form);
            }
            var stored = DALC.Fill("SELECT eway_bill_no, user_gstin FROM gst_ewaybillbulkmaster WHERE id = @p0", "t", DALC.Params(id)).Tables[0].Rows[0];
            Assert.Equal("181100000012", stored["eway_bill_no"]);
            Assert.Equal("07AAACN1801A1Z5", stored["user_gstin"]);
        }
    }
}
