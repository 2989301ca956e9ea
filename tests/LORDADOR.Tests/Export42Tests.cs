using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 42, export42: zero-rated and special supplies (exports, SEZ, deemed exports) as the running jobs handle them.
    public class Export42Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The sale invoice entry (frm_SingleSaleRegister) saving an export invoice (the save button's step,
        // SaveSaleRegister), on the form's object with plain controls in its control fields (its constructor can't run
        // under the ConstantLookup stand-in, as in Dalc39Tests). The layout makes the shipping bill number box as
        // txtBillNo, beside the shipping bill date dtpFromDate; the save read it as txtShippingBillNo, which nothing
        // made, so an export invoice's shipping bill number was never stored.
        [Fact]
        public void AnExportInvoiceIsStoredWithItsShippingBillPortAndExportType()
        {
            string document = "EXP-" + new Random().Next(1000000);
            Type type = typeof(frm_SingleSaleRegister);
            var form = (frm_SingleSaleRegister)FormatterServices.GetUninitializedObject(type);
            foreach (FieldInfo field in type.GetFields(Private | BindingFlags.Public))
                if (typeof(Control).IsAssignableFrom(field.FieldType) && !typeof(Form).IsAssignableFrom(field.FieldType) && !field.FieldType.IsAbstract)
                    try { field.SetValue(form, Activator.CreateInstance(field.FieldType)); } catch (MissingMethodException) { }
            // as the constructor and SendOption set them
            type.GetField("tbUtility", Private).SetValue(form, new TBUtility.FormatUtility());
            type.GetField("itemwiseRows", Private).SetValue(form, new System.Collections.Generic.List<GSTEntity.GST_ItemwiseSaleRegister>());
            type.GetField("assesseeId", Private).SetValue(form, 4200042L);
            ((TextBox)type.GetField("txtDocumentNo", Private | BindingFlags.Public).GetValue(form)).Text = document;
            form.rdbExport.Checked = true;
            ((TextBox)type.GetField("txtBillNo", Private).GetValue(form)).Text = "SB4242";
            DateTimePicker shipped = (DateTimePicker)type.GetField("dtpFromDate", Private | BindingFlags.Public).GetValue(form);
            shipped.ShowCheckBox = true;
            shipped.Value = new DateTime(2024, 5, 14);
            shipped.Checked = true;
            ((TextBox)type.GetField("txtFilterName", Private | BindingFlags.Public).GetValue(form)).Text = "INNSA1";

            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.DialogResult = DialogResult.OK; };
            timer.Start();
            // a new invoice clears the form after the save; clearing the unbuilt form object stops there
            try { Record.Exception(() => type.GetMethod("SaveSaleRegister", Private).Invoke(form, null)); } finally { timer.Stop(); }

            DataRow stored = Assert.Single(DALC.Fill("SELECT shippingbillno, shippingbilldate, portcode, exptype FROM gst_saleregistermaster WHERE documentno = @p0",
                "Table", DALC.Params(document)).Tables[0].Rows.Cast<DataRow>());
            Assert.Equal("SB4242", Convert.ToString(stored["shippingbillno"]));
            Assert.Equal(new DateTime(2024, 5, 14), Convert.ToDateTime(stored["shippingbilldate"]).Date);
            Assert.Equal("INNSA1", Convert.ToString(stored["portcode"]));
            Assert.Equal((int)WebControl.ExportType.Export, Convert.ToInt32(stored["exptype"]));
        }
    }
}
