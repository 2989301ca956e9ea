using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using GSTDALC;
using GSTEntity;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 43, hsn43: the HSN/SAC lines of the entries, their quantities, unit codes and tax heads, as the
    // running jobs make, store and show them.
    public class Hsn43Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The sale invoice entry (frm_SingleSaleRegister) on the form's object with plain controls in its control
        // fields (its constructor can't run under the ConstantLookup stand-in, as in Export42Tests), with the
        // fields that the constructor and SendOption set.
        private static frm_SingleSaleRegister SaleEntry(long assessee, string document, long invoice)
        {
            Type type = typeof(frm_SingleSaleRegister);
            var form = (frm_SingleSaleRegister)FormatterServices.GetUninitializedObject(type);
            foreach (FieldInfo field in type.GetFields(Private | BindingFlags.Public))
                if (typeof(Control).IsAssignableFrom(field.FieldType) && !typeof(Form).IsAssignableFrom(field.FieldType) && !field.FieldType.IsAbstract)
                    try { field.SetValue(form, Activator.CreateInstance(field.FieldType)); } catch (MissingMethodException) { }
            type.GetField("tbUtility", Private).SetValue(form, new TBUtility.FormatUtility());
            type.GetField("itemwiseRows", Private).SetValue(form, new System.Collections.Generic.List<GST_ItemwiseSaleRegister>());
            type.GetField("assesseeId", Private).SetValue(form, assessee);
            type.GetField("saleinvid", Private).SetValue(form, invoice);
            ((TextBox)type.GetField("txtDocumentNo", Private | BindingFlags.Public).GetValue(form)).Text = document;
            form.lv_HSN_SAC_List.CreateControl();
            return form;
        }

        // Runs a step of the entry with every message box answered; the entry's own close or clear after a save
        // stops on the unbuilt form object.
        private static void Run(frm_SingleSaleRegister form, string step, params object[] args)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.DialogResult = DialogResult.Yes; };
            timer.Start();
            try { Record.Exception(() => typeof(frm_SingleSaleRegister).GetMethod(step, Private).Invoke(form, args.Length == 0 ? null : args)); }
            finally { timer.Stop(); }
        }

        private static void AddLine(frm_SingleSaleRegister form, string hsn, decimal qty, decimal gross)
        {
            form.AddInListview(new GST_ItemwiseSaleRegister { HSN_SAC = hsn, Qty = qty, UQC = "NOS", SalesRate = gross / qty, Gross_Amount = gross, IGST = gross * 0.18m });
        }

        // A stored sale invoice opened again (LoadInvoice, which reads it through JsonMaker.ReadInvoiceById), a new HSN
        // line added and one of its two lines removed with the Delete key, then saved: the invoice keeps the kept line
        // (under its own key) and the new one, and not the removed one. Three faults stood in the way: the read's list
        // step (DataAccess.DataTableToList) threw on a column that names two members of the line (AssesseeID,
        // AssesseeId ...), so the reopened invoice showed no line; the read gave each line its key only as Id, where the
        // entry keys a stored line by ItemwiseID, so the save stored the kept line again and never deleted the removed
        // one; and the business object's AddItemRow set a line's key on the line object that the save refills for
        // every line, so the next line (new or removed) took the key of the one before.
        [Fact]
        public void ReopenedSaleInvoiceKeepsItsLineDropsTheRemovedOneAndAddsTheNewOne()
        {
            long assessee = 4300000 + new Random().Next(99999);
            string document = "HSN-" + assessee;
            frm_SingleSaleRegister first = SaleEntry(assessee, document, 0);
            AddLine(first, "8471", 2, 1000m);
            AddLine(first, "8473", 1, 500m);
            Run(first, "SaveSaleRegister");
            long invoice = Convert.ToInt64(DALC.Scalar("SELECT id FROM gst_saleregistermaster WHERE documentno = @p0", DALC.Params(document)));
            long kept = Convert.ToInt64(DALC.Scalar("SELECT id FROM gst_itemwisesaleregister WHERE invoiceid = @p0 AND hsn_sac = '8471'", DALC.Params(invoice)));

            frm_SingleSaleRegister edit = SaleEntry(assessee, document, invoice);
            Run(edit, "LoadInvoice", invoice);
            ListView lines = edit.lv_HSN_SAC_List;
            Assert.Equal(2, lines.Items.Count);
            AddLine(edit, "9983", 3, 300m);
            lines.Items.Cast<ListViewItem>().Single(i => ((GST_ItemwiseSaleRegister)i.Tag).HSN_SAC == "8473").Selected = true;
            Run(edit, "OnHsnListKeyDown", lines, new KeyEventArgs(Keys.Delete));
            Run(edit, "SaveSaleRegister");

            DataRow[] stored = DALC.Fill("SELECT id, hsn_sac, qty FROM gst_itemwisesaleregister WHERE invoiceid = @p0 ORDER BY id", "l", DALC.Params(invoice)).Tables[0].Rows.Cast<DataRow>().ToArray();
            Assert.Equal(new[] { "8471", "9983" }, stored.Select(r => Convert.ToString(r["hsn_sac"])));
            Assert.Equal(kept, Convert.ToInt64(stored[0]["id"]));
            Assert.Equal(3m, Convert.ToDecimal(stored[1]["qty"]));
        }
    }
}
