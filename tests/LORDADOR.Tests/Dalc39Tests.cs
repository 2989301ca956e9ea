using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using GSTBLL;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 39, dalc39: the generated data-layer helpers that a running job reaches, followed through their forms.
    public class Dalc39Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // Runs the action while a timer answers every message box that it shows with answer.
        private static void WithMessagesAnswered(Action action, DialogResult answer)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.DialogResult = answer;
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // The sale invoice entry (frm_SingleSaleRegister) opened on a stored invoice, on the form's object with plain
        // controls in its control fields: its constructor can't run under the ConstantLookup stand-in (its layout).
        // Removing the last line of the invoice (the list's menu item, OnDeleteItemClick, answered Yes) deletes the
        // invoice through BLLCommFunctions.makeDelete -> GST_SaleRegisterMaster_BLL.DeleteSaleRegister (GSTR1, the id
        // in a list). The form read the open invoice as ID, which nothing set (SendOption sets saleinvid), so the
        // removal only emptied the list; and DeleteSaleRegister deleted only the log record and answered success.
        [Fact]
        public void RemovingTheLastLineOfAStoredSaleInvoiceDeletesTheInvoice()
        {
            long assessee = 3910000 + new Random().Next(99999);
            GST_SaleRegisterMaster_BLL bll = new GST_SaleRegisterMaster_BLL();
            bll.DataGST_SaleRegisterMaster.CompId = assessee;
            bll.DataGST_SaleRegisterMaster.SaleInvoiceNo = "SI-" + assessee;
            bll.AddGST_SaleRegisterMaster();
            bll.DataGST_ItemwiseSaleRegister.HSN_SAC = "9983";
            bll.AddGST_ItemwiseSaleRegister();
            bll.ExecuteGST_SaleRegisterMaster();
            WebtelException.WebtelException status = null;
            Assert.True(bll.ExecuteByBoolean(ref status), status.Message);
            long invoiceId = status.ReturnValue;

            Type type = typeof(frm_SingleSaleRegister);
            var form = (frm_SingleSaleRegister)FormatterServices.GetUninitializedObject(type);
            foreach (FieldInfo field in type.GetFields(Private | BindingFlags.Public))
                if (typeof(Control).IsAssignableFrom(field.FieldType) && !typeof(Form).IsAssignableFrom(field.FieldType) && !field.FieldType.IsAbstract)
                    try { field.SetValue(form, Activator.CreateInstance(field.FieldType)); } catch (MissingMethodException) { }
            // as SendOption keeps the invoice and the assessee it opens
            type.GetField("saleinvid", Private).SetValue(form, invoiceId);
            type.GetField("assesseeId", Private).SetValue(form, assessee);
            ListView list = form.lv_HSN_SAC_List;
            list.CreateControl();
            ListViewItem shown = list.Items.Add("9983");
            shown.Tag = new GSTEntity.GST_ItemwiseSaleRegister { HSN_SAC = "9983" };
            shown.Selected = true;
            // the form closes itself after the delete; closing the unbuilt form object stops there
            WithMessagesAnswered(() => Record.Exception(() => type.GetMethod("OnDeleteItemClick", Private).Invoke(form, new object[] { null, EventArgs.Empty })), DialogResult.Yes);

            Assert.Empty(list.Items);
            Assert.Empty(EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("id", invoiceId)).Tables[0].Rows);
            Assert.Empty(EntityStore.Select("GST_ItemwiseSaleRegister", EntityStore.Named("InvoiceId", invoiceId)).Tables[0].Rows);
        }
    }
}
