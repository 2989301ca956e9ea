using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 44, zero44: values cleared on an edit of a stored entry, past store44's columns.
    public class Zero44Tests
    {
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        // A sale invoice saved with the boxes that its reopen shows under the shipping bill and transporter columns
        // (txtInvoiceEnd, dtpInvoiceEnd, txtNetValue, txtDiscount, dtpReportDate), opened again, those boxes cleared
        // and the pickers unticked, then saved: the entry sets them on every save (blank or no date when empty), but
        // the data layer's update kept a stored value for a blank, so the invoice opened again showed the old ones.
        [Fact]
        public void ReopenedSaleInvoiceSavedWithItsShippingAndTransportBoxesClearedOpensWithoutThem()
        {
            long assessee = 4410000 + new Random().Next(99999);
            string document = "ZER-" + assessee;
            DateTime shipped = new DateTime(2024, 5, 10), carried = new DateTime(2024, 5, 11);
            frm_SingleSaleRegister first = Store44Tests.SaleEntry(assessee, document, 0);
            first.AddInListview(new GSTEntity.GST_ItemwiseSaleRegister { HSN_SAC = "8471", Qty = 1, UQC = "NOS", SalesRate = 1000m, Gross_Amount = 1000m, IGST = 180m });
            Field<Control>(first, "txtInvoiceEnd").Text = "SB-4401";
            Field<Control>(first, "txtNetValue").Text = "Road Carriers";
            Field<Control>(first, "txtDiscount").Text = "TR-4401";
            Field<DateTimePicker>(first, "dtpInvoiceEnd").Value = shipped;
            Field<DateTimePicker>(first, "dtpInvoiceEnd").Checked = true;
            Field<DateTimePicker>(first, "dtpReportDate").Value = carried;
            Field<DateTimePicker>(first, "dtpReportDate").Checked = true;
            Store44Tests.Run(first, "SaveSaleRegister");
            long invoice = Convert.ToInt64(DALC.Scalar("SELECT id FROM gst_saleregistermaster WHERE documentno = @p0", DALC.Params(document)));

            frm_SingleSaleRegister edit = Store44Tests.SaleEntry(assessee, document, invoice);
            Store44Tests.Run(edit, "LoadInvoice", invoice);
            Assert.Equal(new[] { "SB-4401", "Road Carriers", "TR-4401" }, new[] { "txtInvoiceEnd", "txtNetValue", "txtDiscount" }.Select(name => Field<Control>(edit, name).Text));
            Assert.Equal(new[] { shipped, carried }, new[] { "dtpInvoiceEnd", "dtpReportDate" }.Select(name => Field<DateTimePicker>(edit, name).Value.Date));
            foreach (string name in new[] { "txtInvoiceEnd", "txtNetValue", "txtDiscount" }) Field<Control>(edit, name).Text = "";
            foreach (string name in new[] { "dtpInvoiceEnd", "dtpReportDate" }) Field<DateTimePicker>(edit, name).Checked = false;
            Store44Tests.Run(edit, "SaveSaleRegister");

            frm_SingleSaleRegister again = Store44Tests.SaleEntry(assessee, document, invoice);
            Store44Tests.Run(again, "LoadInvoice", invoice);
            Assert.Equal(new[] { "", "", "" }, new[] { "txtInvoiceEnd", "txtNetValue", "txtDiscount" }.Select(name => Field<Control>(again, name).Text));
            Assert.NotEqual(shipped, Field<DateTimePicker>(again, "dtpInvoiceEnd").Value.Date);
            Assert.NotEqual(carried, Field<DateTimePicker>(again, "dtpReportDate").Value.Date);
        }
    }
}
