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
        internal static frm_SingleSaleRegister SaleEntry(long assessee, string document, long invoice)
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

        internal static void Run(frm_SingleSaleRegister form, string step, params object[] args)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.DialogResult = DialogResult.Yes; };
            timer.Start();
            try { Record.Exception(() => typeof(frm_SingleSaleRegister).GetMethod(step, Private).Invoke(form, args.Length == 0 ? null : args)); }
            finally { timer.Stop(); }
        }

        private static TextBox Tcs(frm_SingleSaleRegister form)
        {
            return (TextBox)typeof(frm_SingleSaleRegister).GetField("txtAmount", Private).GetValue(form);
        }

        // A bonded-warehouse export invoice with a TCS amount opened again, its bonded warehouse box unticked, its
        // type set to regular and its TCS amount cleared, then saved: the entry sets these on every save and its
        // reopen shows them, but the data layer's update kept a stored value for a 0 (unticked, regular, no TCS),
        // so the invoice opened again still showed them.
        [Fact]
        public void ReopenedSaleInvoiceSavedAsRegularWithoutBondedWarehouseOrTcsOpensSo()
        {
            long assessee = 4400000 + new Random().Next(99999);
            string document = "STO-" + assessee;
            frm_SingleSaleRegister first = SaleEntry(assessee, document, 0);
            first.AddInListview(new GSTEntity.GST_ItemwiseSaleRegister { HSN_SAC = "8471", Qty = 1, UQC = "NOS", SalesRate = 1000m, Gross_Amount = 1000m, IGST = 180m });
            first.chk_BondedWareHouse.Checked = true;
            first.rdbExport.Checked = true;
            Tcs(first).Text = "10";
            Run(first, "SaveSaleRegister");
            long invoice = Convert.ToInt64(DALC.Scalar("SELECT id FROM gst_saleregistermaster WHERE documentno = @p0", DALC.Params(document)));

            frm_SingleSaleRegister edit = SaleEntry(assessee, document, invoice);
            Run(edit, "LoadInvoice", invoice);
            Assert.True(edit.chk_BondedWareHouse.Checked);
            Assert.True(edit.rdbExport.Checked);
            Assert.Equal("10", Tcs(edit).Text);
            Tcs(edit).Text = "";
            edit.chk_BondedWareHouse.Checked = false;
            edit.rdbExport.Checked = false;
            edit.rdbRegular.Checked = true;
            Run(edit, "SaveSaleRegister");

            frm_SingleSaleRegister again = SaleEntry(assessee, document, invoice);
            Run(again, "LoadInvoice", invoice);
            Assert.False(again.chk_BondedWareHouse.Checked);
            Assert.False(again.rdbExport.Checked);
            Assert.Equal("0", Tcs(again).Text);
        }

        // The party master as the main window opens it (as Null41Tests does): a party saved as retail and active,
        // picked from the list, its active box unticked and saved again, shows the box unticked when picked again
        // (the save sets both ticks as 1 or 0 on every save, and the update kept the stored 1 for a 0).
        [Fact]
        public void PartySavedAgainWithActiveUntickedShowsItUnticked()
        {
            long menuBefore = GlobalVariable.MenuID, userBefore = GlobalVariable.Global_UserId;
            long menu = new Random().Next(100000000, 999999999);
            try
            {
                GlobalVariable.MenuID = menu;
                GlobalVariable.Global_UserId = menu + 1;
                using (frm_PartyMaster form = Singletons.SingletonHolder15910.CreatePartyMaster())
                {
                    Singletons.SingletonHolder37118.InitializePartyMaster(form);
                    Func<string, CheckBox> box = name => (CheckBox)form.GetType().GetField(name, Private).GetValue(form);
                    Action pick = () =>
                    {
                        ListView list = (ListView)form.GetType().GetField("lstviwSearch", Private).GetValue(form);
                        Assert.NotEqual(IntPtr.Zero, list.Handle);
                        list.Items.Cast<ListViewItem>().Single().Selected = true;
                        form.GetType().GetMethod("lstviwSearch_KeyUp", Private).Invoke(form, new object[] { list, new KeyEventArgs(Keys.Enter) });
                    };
                    Action save = () =>
                    {
                        Timer answer = new Timer { Interval = 200 };
                        answer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList()) open.Close(); };
                        answer.Start();
                        try { form.GetType().GetMethod("btnSave_Click", Private).Invoke(form, new object[] { form, EventArgs.Empty }); }
                        finally { answer.Stop(); }
                    };
                    ((TextBox)form.GetType().GetField("txtPartyName", Private).GetValue(form)).Text = "Store44 Traders";
                    ((WebControl.WebCombo)form.GetType().GetField("cmbGST", Private).GetValue(form)).WebSelectedIndex = 1;
                    box("cbConsumerType").Checked = true;
                    box("cb_activestatus").Checked = true;
                    save();
                    pick();
                    Assert.True(box("cb_activestatus").Checked);
                    box("cb_activestatus").Checked = false;
                    save();
                    pick();
                    Assert.True(box("cbConsumerType").Checked);
                    Assert.False(box("cb_activestatus").Checked);
                }
            }
            finally
            {
                GlobalVariable.MenuID = menuBefore;
                GlobalVariable.Global_UserId = userBefore;
            }
        }
    }
}
