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
    // The purchase entry (frm_SinglePurchaseRegisterR2). Runs against the database that test.sh sets up.
    public class PurchaseEntryTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The purchase entry's save (OnSaveClick -> SavePurchaseRegister) stores the invoice, its lines and its ITC
        // record under the financial year that the opener hands to SendOption (kept as financialYear). The save read
        // the year as yearId, a field that nothing set, so every stored invoice had no year and the year's reads
        // (YearId and MonthId) never listed it.
        [Fact]
        public void SavedPurchaseInvoiceCarriesTheYearItsEntryWasOpenedFor()
        {
            long assessee = 3910000 + new Random().Next(99999);
            string number = "PY-" + assessee;
            frm_SinglePurchaseRegisterR2 form = PurchaseEntry(assessee);
            // as SendOption stores its FinancialYear (SendOption itself can't run on this object: its layout)
            typeof(frm_SinglePurchaseRegisterR2).GetField("financialYear", Private).SetValue(form, 2023);
            typeof(frm_SinglePurchaseRegisterR2).GetField("crei", Private).SetValue(form, 0);
            form.AddInListview(Line("7208", 1000m));
            ((Control)typeof(frm_SinglePurchaseRegisterR2).GetField("amountBox", Private).GetValue(form)).Text = number;
            ((DateTimePicker)typeof(frm_SinglePurchaseRegisterR2).GetField("invoiceDatePicker", Private).GetValue(form)).Checked = true;
            typeof(frm_SinglePurchaseRegisterR2).GetField("isFormReady", Private).SetValue(form, true);
            MessageBoxes.WithMessagesAnswered(() => typeof(frm_SinglePurchaseRegisterR2).GetMethod("OnSaveClick", Private).Invoke(form, new object[] { null, EventArgs.Empty }), DialogResult.OK);

            DataRow master = Assert.Single(Rows("GST_2purchaseregistermaster", "InvoiceNo", number));
            Assert.Equal(2023L, Convert.ToInt64(master["yearid"]));
            Assert.Equal(2023L, Convert.ToInt64(Assert.Single(Rows("GST_2itemwisepurchaseregister", "MasterId", master["id"]))["yearid"]));
        }

        private static void Set(object form, string field, object value)
        {
            form.GetType().GetField(field, Private).SetValue(form, value);
        }

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        // Editing a line of the purchase entry's list that is not there (AddInListview with an index past the rows)
        // shows the error to the user. The error was dropped, so the line was not written and nobody was told.
        [Fact]
        public void AFailedLineEditIsShownToTheUser()
        {
            frm_SinglePurchaseRegisterR2 form = PurchaseEntry(4000000 + new Random().Next(99999));
            Set(form, "crei", 0);
            form.AddInListview(Line("7208", 1000m));
            Set(form, "crei", 5);
            int shown = 0;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    shown++;
                    open.DialogResult = DialogResult.OK;
                }
            };
            timer.Start();
            try { form.AddInListview(Line("7210", 500m)); } finally { timer.Stop(); }
            Assert.True(shown > 0);
        }

        // The purchase entry (frm_SinglePurchaseRegisterR2) of one period, on the form's object with plain controls in its
        // control fields: its constructor can't run under the ConstantLookup stand-in (its layout).
        private static frm_SinglePurchaseRegisterR2 PurchaseEntry(long assesseeId)
        {
            var type = typeof(frm_SinglePurchaseRegisterR2);
            var form = (frm_SinglePurchaseRegisterR2)FormatterServices.GetUninitializedObject(type);
            foreach (FieldInfo field in type.GetFields(Private | BindingFlags.Public))
                if (typeof(Control).IsAssignableFrom(field.FieldType) && !field.FieldType.IsAbstract)
                    try { field.SetValue(form, Activator.CreateInstance(field.FieldType)); } catch (MissingMethodException) { }
            Set(form, "itemWiseEntries", new System.Collections.Generic.List<GST_2itemwisepurchaseregister>());
            Set(form, "assesseeId", assesseeId);
            Set(form, "premiseId", assesseeId + 1);
            Set(form, "monthId", 5);
            Set(form, "financialYear", 2024);
            Set(form, "amountFormat", "0.00");
            // as the layout wires its save button
            Button save = Field<Button>(form, "saveButton");
            save.Click += (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), form, type.GetMethod("OnSaveClick", Private));
            foreach (string box in new[] { "invoiceValueBox", "cgstTotalBox", "cgstBox", "igstTotalBox", "cessTotalBox", "otherAmountBox", "placeBox", "amountBox2" })
                Field<Control>(form, box).Text = "0";
            return form;
        }

        private static GST_2itemwisepurchaseregister Line(string hsn, decimal taxable)
        {
            return new GST_2itemwisepurchaseregister { HsnCode = hsn, TaxableValue = taxable, IGSTAmount = taxable * 0.18m, ItcIGST = taxable * 0.18m, AvailedIGST = taxable * 0.18m };
        }

        private static DataRow[] Rows(string table, params object[] filter)
        {
            return EntityStore.Select(table, EntityStore.Named(filter)).Tables[0].Select("", "id");
        }

        // The purchase entry's save (OnSaveClick -> SavePurchaseRegister): the lines that the item dialog hands to the
        // form's list (Frm_Add_HSN_SAC.SaveEntry through AddInListview) are stored under the saved invoice. The list that the
        // layout makes is invoiceListView; AddInListview and OnEditClick wrote and read it as crge, the save and the
        // delete handlers as itemsListView, two fields that nothing made, so the save stored the invoice without lines.
        [Fact]
        public void SavedPurchaseInvoiceKeepsTheLinesHandedToItsList()
        {
            long assessee = 3900000 + new Random().Next(99999);
            string number = "PB-" + assessee;
            frm_SinglePurchaseRegisterR2 form = PurchaseEntry(assessee);
            // each line is added as a new row (crei 0; the add step leaves crei at a ConstantLookup value)
            foreach (GST_2itemwisepurchaseregister line in new[] { Line("7208", 1000m), Line("7210", 500m) })
            {
                Set(form, "crei", 0);
                form.AddInListview(line);
            }
            Field<Control>(form, "amountBox").Text = number;
            Field<DateTimePicker>(form, "invoiceDatePicker").Checked = true;
            Set(form, "isFormReady", true);
            MessageBoxes.WithMessagesAnswered(() => typeof(frm_SinglePurchaseRegisterR2).GetMethod("OnSaveClick", Private).Invoke(form, new object[] { null, EventArgs.Empty }), DialogResult.OK);

            DataRow master = Assert.Single(Rows("GST_2purchaseregistermaster", "InvoiceNo", number));
            Assert.Equal(assessee, master["assesseeid"]);
            DataRow[] lines = Rows("GST_2itemwisepurchaseregister", "MasterId", master["id"]);
            Assert.Equal(new[] { "7208", "7210" }, lines.Select(l => (string)l["hsncode"]));
        }

        // Removing the last line of a saved purchase invoice (the list's menu item, ConfirmDeleteItems, answered Yes)
        // deletes the whole invoice through GST_SaleRegisterMaster_BLL.DeleteTransaction (return type GSTR2, the
        // invoice's id in a list) and logs the delete. The data layer's DeleteTransaction deleted only the log record
        // (which has no key), so the invoice and its lines stayed while the form took the line off and said they were
        // deleted.
        [Fact]
        public void RemovingTheLastLineOfASavedInvoiceDeletesTheInvoice()
        {
            long assessee = 3900000 + new Random().Next(99999);
            GSTBLL.GST_2PurchageRegisterMaster_BLL bll = new GSTBLL.GST_2PurchageRegisterMaster_BLL();
            bll.DataGST_2PurchageRegisterMaster.InvoiceNo = "PB-" + assessee;
            bll.DataGST_2PurchageRegisterMaster.AssesseeId = assessee;
            bll.AddMasterRow();
            bll.DataGST_2ItemwisepurchaseRegister.HsnCode = "7208";
            bll.AddItemRow();
            WebtelException.WebtelException status = null;
            Assert.True(bll.Save(ref status));
            long invoiceId = status.ReturnValue;

            frm_SinglePurchaseRegisterR2 form = PurchaseEntry(assessee);
            Set(form, "invoiceId", invoiceId);
            ListView list = Field<ListView>(form, "invoiceListView");
            list.CreateControl();
            ListViewItem shown = list.Items.Add("1");
            shown.Tag = Line("7208", 1000m);
            shown.Selected = true;
            // the form closes itself after the delete; closing the unbuilt form object stops there
            MessageBoxes.WithMessagesAnswered(() => Record.Exception(() => typeof(frm_SinglePurchaseRegisterR2).GetMethod("ConfirmDeleteItems", Private).Invoke(form, new object[] { null, EventArgs.Empty })), DialogResult.Yes);

            Assert.Empty(list.Items);
            Assert.Empty(Rows("GST_2purchaseregistermaster", "id", invoiceId));
            Assert.Empty(Rows("GST_2itemwisepurchaseregister", "MasterId", invoiceId));
        }

        // Removing one of several lines of a saved purchase invoice (ConfirmDeleteItems, answered Yes) stores the invoice
        // at once through the save button (newButton, the layout's saveButton; the sale register clicks its save the same
        // way). newButton was a field that nothing made, so the removal stopped before the save. The removed line goes as
        // a delete row, marked with a ConstantLookup value that the stand-in's number doesn't make a delete (expected).
        [Fact]
        public void RemovingALineOfASavedInvoiceStoresTheInvoiceAtOnce()
        {
            long assessee = 3900000 + new Random().Next(99999);
            GSTBLL.GST_2PurchageRegisterMaster_BLL bll = new GSTBLL.GST_2PurchageRegisterMaster_BLL();
            bll.DataGST_2PurchageRegisterMaster.InvoiceNo = "PB-" + assessee;
            bll.DataGST_2PurchageRegisterMaster.AssesseeId = assessee;
            bll.AddMasterRow();
            WebtelException.WebtelException status = null;
            Assert.True(bll.Save(ref status));
            long invoiceId = status.ReturnValue;

            frm_SinglePurchaseRegisterR2 form = PurchaseEntry(assessee);
            Set(form, "invoiceId", invoiceId);
            ListView list = Field<ListView>(form, "invoiceListView");
            list.CreateControl();
            foreach (string hsn in new[] { "7208", "7210" })
            {
                Set(form, "crei", 0);
                form.AddInListview(Line(hsn, 1000m));
            }
            list.Items[1].Selected = true;
            Field<Control>(form, "amountBox").Text = "PB-" + assessee + "-R";
            Field<DateTimePicker>(form, "invoiceDatePicker").Checked = true;
            MessageBoxes.WithMessagesAnswered(() => typeof(frm_SinglePurchaseRegisterR2).GetMethod("ConfirmDeleteItems", Private).Invoke(form, new object[] { null, EventArgs.Empty }), DialogResult.Yes);

            Assert.Equal("7208", ((GST_2itemwisepurchaseregister)Assert.Single(list.Items.Cast<ListViewItem>()).Tag).HsnCode);
            Assert.Equal("PB-" + assessee + "-R", Assert.Single(Rows("GST_2purchaseregistermaster", "id", invoiceId))["InvoiceNo"]);
            Assert.Contains("7208", Rows("GST_2itemwisepurchaseregister", "MasterId", invoiceId).Select(l => (string)l["hsncode"]));
        }
    }
}
