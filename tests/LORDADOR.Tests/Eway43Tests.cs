using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using GSTEntity;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 43's step: e-way bills as the running jobs make, store and show them.
    public class Eway43Tests
    {
        private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;

        // The cancel dialog (Frm_CancelEWayBill, as the generation screen opens it) with the list's last
        // reason, the one whose code (4) asks for remarks: the red mark beside the remarks shows, and with
        // the remarks left blank OK stops at its check, so the stored bill is not cancelled.
        [Fact]
        public void CancelForTheReasonThatNeedsRemarksIsRefusedWithoutThem()
        {
            long assessee = new Random().Next(100000, 999999), premise = 43;
            string number = "4" + new Random().Next(10000000, 99999999) + "043";
            DALC.Execute("INSERT INTO gst_ewaybillbulkmaster (asses_id, business_place_id, fy_id, month_id, supplytype, docdate, docno, to_gstin, eway_bill_no) " +
                "VALUES (@p0, @p1, 2025, 5, 1, '2025-08-14', 'INV/43', '07AAACH1234Q1Z5', @p2)", DALC.Params(assessee, premise, number));
            bool marked;
            int messages = 0;
            using (Frm_CancelEWayBill dialog = Frm_CancelEWayBill.GetIsntance())
            {
                var bills = new List<gst_ewaybillbulkmaster> { new gst_ewaybillbulkmaster { eway_bill_no = number } };
                Frm_CancelEWayBill.GetFormInstance(dialog, bills, assessee, premise, 2025, 5, 1);
                dialog.Show();
                ComboBox reasons = (ComboBox)typeof(Frm_CancelEWayBill).GetField("cmb_cancelrsn", Own).GetValue(dialog);
                reasons.SelectedIndex = reasons.Items.Count - 1;
                marked = ((Label)typeof(Frm_CancelEWayBill).GetField("warningLabel", Own | BindingFlags.Public).GetValue(dialog)).Visible;
                ((TextBox)typeof(Frm_CancelEWayBill).GetField("txt_val_resnrem", Own).GetValue(dialog)).Text = "  ";
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        messages++;
                        open.Close();
                    }
                };
                timer.Start();
                try { typeof(Frm_CancelEWayBill).GetMethod("OK_Click", Own).Invoke(dialog, new object[] { null, EventArgs.Empty }); }
                finally { timer.Stop(); }
            }
            object status = DALC.Scalar("SELECT status FROM gst_ewaybillbulkmaster WHERE eway_bill_no = @p0", DALC.Params(number));
            DALC.Execute("DELETE FROM gst_ewaybillbulkmaster WHERE asses_id = @p0", DALC.Params(assessee));

            Assert.True(status == null || status is DBNull, "status " + status);
            Assert.Equal(1, messages);
            Assert.True(marked);
        }
    }
}
