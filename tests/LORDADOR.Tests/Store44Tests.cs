using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 44, store44: values that the running entry screens and masters store and read back.
    public class Store44Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The sale invoice entry on the form's object with plain controls (its constructor can't run under the
        // ConstantLookup stand-in), as Hsn43Tests makes it.
        private static frm_SingleSaleRegister SaleEntry(long assessee, string document, long invoice)
        {
            Type type = typeof(frm_SingleSaleRegister);
            var form = (frm_SingleSaleRegister)FormatterServices.GetUninitializedObject(type);
            foreach (FieldInfo field in type.GetFields(Private | BindingFlags.Public))
                if (typeof(Control).IsAssignableFrom(field.FieldType) && !typeof(Form).IsAssignableFrom(field.FieldType) && !field.FieldType.IsAbstract)
                    try { field.SetValue(form, Activator.CreateInstance(field.FieldType)); } catch (MissingMethodException) { }
            type.GetField("tbUtility", Private).SetValue(form, new TBUtility.FormatUtility());
            type.GetField("itemwiseRows", Private).SetValue(form, new System.Collections.Generic.List<GSTEntity.GST_ItemwiseSaleRegister>());
            type.GetField("assesseeId", Private).SetValue(form, assessee);
            type.GetField("saleinvid", Private).SetValue(form, invoice);
            ((TextBox)type.GetField("txtDocumentNo", Private | BindingFlags.Public).GetValue(form)).Text = document;
            form.lv_HSN_SAC_List.CreateControl();
            return form;
        }

        private static void Run(frm_SingleSaleRegister form, string step, params object[] args)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.DialogResult = DialogResult.Yes; };
            timer.Start();
            try { Record.Exception(() => typeof(frm_SingleSaleRegister).GetMethod(step, Private).Invoke(form, args.Length == 0 ? null : args)); }
            finally { timer.Stop(); }
        }

        // A bonded-warehouse export invoice opened again, its bonded warehouse box unticked and its type set to
        // regular, then saved: the entry sets both on every save and its reopen shows them, but the data layer's
        // update kept a stored value for a 0 (unticked, regular), so the invoice opened again still ticked and export.
        [Fact]
        public void ReopenedSaleInvoiceSavedAsRegularWithoutBondedWarehouseOpensSo()
        {
            long assessee = 4400000 + new Random().Next(99999);
            string document = "STO-" + assessee;
            frm_SingleSaleRegister first = SaleEntry(assessee, document, 0);
            first.AddInListview(new GSTEntity.GST_ItemwiseSaleRegister { HSN_SAC = "8471", Qty = 1, UQC = "NOS", SalesRate = 1000m, Gross_Amount = 1000m, IGST = 180m });
            first.chk_BondedWareHouse.Checked = true;
            first.rdbExport.Checked = true;
            Run(first, "SaveSaleRegister");
            long invoice = Convert.ToInt64(DALC.Scalar("SELECT id FROM gst_saleregistermaster WHERE documentno = @p0", DALC.Params(document)));

            frm_SingleSaleRegister edit = SaleEntry(assessee, document, invoice);
            Run(edit, "LoadInvoice", invoice);
            Assert.True(edit.chk_BondedWareHouse.Checked);
            Assert.True(edit.rdbExport.Checked);
            edit.chk_BondedWareHouse.Checked = false;
            edit.rdbExport.Checked = false;
            edit.rdbRegular.Checked = true;
            Run(edit, "SaveSaleRegister");

            frm_SingleSaleRegister again = SaleEntry(assessee, document, invoice);
            Run(again, "LoadInvoice", invoice);
            Assert.False(again.chk_BondedWareHouse.Checked);
            Assert.False(again.rdbExport.Checked);
        }
    }
}
