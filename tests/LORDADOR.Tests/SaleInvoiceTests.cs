using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using Xunit;

namespace LORDADOR.Tests
{
    // The sale invoice entry (frm_SingleSaleRegister) and the sale register store. Runs against the database that
    // test.sh sets up.
    public class SaleInvoiceTests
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

        [Fact]
        public void SalesImportStoresEachVoucherWithItsLinesAndTheInvoiceReadsBack()
        {
            // as Frm_GSTR1Report_save collects vouchers: lines first, then the header, one SaveData
            GST_SaleRegisterMaster_BLL sales = new GST_SaleRegisterMaster_BLL();
            foreach (string hsn in new[] { "8471", "8473" })
            {
                sales.DataGST_ItemwiseSaleRegister.HSN_SAC = hsn;
                sales.DataGST_ItemwiseSaleRegister.Qty = 2;
                sales.AddItem();
            }
            sales.DataGST_SaleRegisterMaster.InvoiceNo = "INV-1";
            sales.DataGST_SaleRegisterMaster.LegalName = "Nilgiri Stores";
            sales.DataGST_SaleRegisterMaster.TotalInvoiceValue = 5900m;
            sales.AddMaster();
            sales.ClearCurrentData();
            sales.DataGST_ItemwiseSaleRegister.HSN_SAC = "8528";
            sales.AddItem();
            sales.DataGST_SaleRegisterMaster.InvoiceNo = "INV-2";
            sales.AddMaster();
            sales.ClearCurrentData();
            DordaviaException.DordaviaException error = null;
            Assert.True(sales.SaveData(ref error), error == null ? "" : error.Message);
            Assert.Equal("OK", error.Message);
            long first = error.ReturnValue;

            // as frm_SingleSaleRegister.ModView reads an invoice: header, details, lines
            WebtelException.WebtelException readError;
            DataSet invoice = new GST_SaleRegisterMaster_BLL().Select_GST_Sale_Register_Master(first, out readError);
            Assert.Equal("INV-1", invoice.Tables[0].Rows[0]["InvoiceNo"]);
            Assert.Equal("Nilgiri Stores", invoice.Tables[1].Rows[0]["LegalName"]);
            Assert.Equal(new[] { "8471", "8473" }, invoice.Tables[2].Select("", "id").Select(r => (string)r["HSN_SAC"]));

            // as frm_SingleSaleRegister saves an edit of it through BLLSales: the kept line
            // changes, the removed one goes as a delete row
            GST_SaleRegisterMaster_BLL edit = BLLSales.SaleRegisterMasterItemDS();
            edit.DataGST_SaleRegisterMaster.SaleRegisterID = first;
            edit.DataGST_SaleRegisterMaster.InvoiceNo = "INV-1A";
            edit.AddMasterRow();
            DataRow[] lines = invoice.Tables[2].Select("", "id");
            edit.DataGST_ItemwiseSaleRegister.ItemwiseID = (int)(long)lines[0]["id"];
            edit.DataGST_ItemwiseSaleRegister.Qty = 3;
            edit.AddItemRow();
            edit.DataGST_ItemwiseSaleRegister = new GSTEntity.GST_ItemwiseSaleRegister { ItemwiseID = (int)(long)lines[1]["id"], DeleteRow = 1 };
            edit.AddItemRow();
            WebtelException.WebtelException saveError = null;
            Assert.True(BLLSales.AddSaleItems(edit, ref saveError), saveError == null ? "" : saveError.Message);
            Assert.Equal(first, saveError.ReturnValue);
            invoice = new GST_SaleRegisterMaster_BLL().Select_GST_Sale_Register_Master(first, out readError);
            Assert.Equal("INV-1A", invoice.Tables[0].Rows[0]["InvoiceNo"]);
            Assert.Equal(3m, Assert.Single(invoice.Tables[2].Rows.Cast<DataRow>())["Qty"]);
        }

        [Fact]
        public void SingleSaleInvoiceIsSavedAndItsNumberIsThenTakenForAnotherInvoice()
        {
            // as frm_SingleSaleRegister saves: duplicate check, header, lines, Execute, ExecuteByBoolean
            GST_SaleRegisterMaster_BLL bll = new GST_SaleRegisterMaster_BLL();
            WebtelException.WebtelException error = null;
            Assert.False(bll.CheckDuplicateInvoiceNo(8801L, 3L, 5L, 0, "SI-9001", ref error));

            bll.DataGST_SaleRegisterMaster.CompId = 8801;
            bll.DataGST_SaleRegisterMaster.BranchId = 3;
            bll.DataGST_SaleRegisterMaster.AppId = 5;
            bll.DataGST_SaleRegisterMaster.SaleInvoiceNo = "SI-9001";
            bll.AddGST_SaleRegisterMaster();
            bll.DataGST_ItemwiseSaleRegister.HSN_SAC = "9983";
            bll.AddGST_ItemwiseSaleRegister();
            bll.ExecuteGST_SaleRegisterMaster();
            Assert.True(bll.ExecuteByBoolean(ref error), error.Message);
            long invoiceId = error.ReturnValue;
            Assert.True(invoiceId > 0);

            GST_SaleRegisterMaster_BLL other = new GST_SaleRegisterMaster_BLL();
            Assert.True(other.CheckDuplicateInvoiceNo(8801L, 3L, 5L, 0, "SI-9001 ", ref error));
            // the invoice itself, opened again, does not clash with its own number
            Assert.False(other.CheckDuplicateInvoiceNo(8801L, 3L, 5L, invoiceId, "SI-9001", ref error));
            Assert.Equal(1, EntityStore.Select("GST_ItemwiseSaleRegister", EntityStore.Named("InvoiceId", invoiceId)).Tables[0].Rows.Count);

            // a failed save reaches the screen as a failure with its id
            GST_SaleRegisterMaster_BLL broken = new GST_SaleRegisterMaster_BLL();
            broken.DataGST_SaleRegisterMaster.CompId = 8801;
            broken.AddGST_SaleRegisterMaster();
            string saved = DALC.ConnectionString;
            try
            {
                DALC.ConnectionString = saved.Replace("Password=lordador", "Password=wrong");
                broken.ExecuteGST_SaleRegisterMaster();
            }
            finally
            {
                DALC.ConnectionString = saved;
            }
            Assert.False(broken.ExecuteByBoolean(ref error));
            Assert.Equal(BLLResult.FailureId, error.ErrorCode);
        }

        // The sale invoice entry (frm_SingleSaleRegister) saving an export invoice (the save button's step,
        // SaveSaleRegister), on the form's object with plain controls in its control fields (its constructor can't run
        // under the ConstantLookup stand-in, as in RemovingTheLastLineOfAStoredSaleInvoiceDeletesTheInvoice). The
        // layout makes the shipping bill number box as txtBillNo, beside the shipping bill date dtpFromDate; the save
        // read it as txtShippingBillNo, which nothing made, so an export invoice's shipping bill number was never
        // stored.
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

        // The sale invoice entry (frm_SingleSaleRegister) on the form's object with plain controls in its control
        // fields (its constructor can't run under the ConstantLookup stand-in, as in
        // AnExportInvoiceIsStoredWithItsShippingBillPortAndExportType), with the fields that the constructor and
        // SendOption set.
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

        // The sale invoice entry (frm_SingleSaleRegister) opened for a period, on the form's object with plain controls
        // in its control fields (its constructor can't run under the ConstantLookup stand-in, as in
        // ReopenedSaleInvoiceKeepsItsLineDropsTheRemovedOneAndAddsTheNewOne). SendOption's date step
        // (SetInvoiceDatePicker) puts the invoice date on the period's last day and then sets the picker's earliest
        // date (SharedInstanceHolder2862.SetDateLimit, a date some years back). The helper wrote that date as the
        // latest date, so the picker fell back to it: the entry showed a date years before the period, and no date of
        // the period could be picked or loaded.
        [Fact]
        public void SaleEntryOpensOnThePeriodsLastDayAndAcceptsItsDates()
        {
            Type type = typeof(frm_SingleSaleRegister);
            var form = (frm_SingleSaleRegister)FormatterServices.GetUninitializedObject(type);
            foreach (FieldInfo field in type.GetFields(Private | BindingFlags.Public))
                if (typeof(Control).IsAssignableFrom(field.FieldType) && !typeof(Form).IsAssignableFrom(field.FieldType) && !field.FieldType.IsAbstract)
                    try { field.SetValue(form, Activator.CreateInstance(field.FieldType)); } catch (MissingMethodException) { }
            // as SendOption sets them before its date step (SendOption itself stops on the unbuilt form object at its
            // first step, the form's colours)
            type.GetField("MonthId_", Private).SetValue(form, 5);
            type.GetField("YearId_", Private).SetValue(form, 2024);
            type.GetMethod("SetInvoiceDatePicker", Private).Invoke(form, null);

            DateTimePicker picker = (DateTimePicker)type.GetField("dtpInvoice_Date", Private).GetValue(form);
            Assert.Equal(new DateTime(2024, 5, 31), picker.Value.Date);
            picker.Value = new DateTime(2024, 5, 1);
            Assert.Equal(new DateTime(2024, 5, 1), picker.Value.Date);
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
            frm_SingleSaleRegister first = SaleEntry(assessee, document, 0);
            first.AddInListview(new GSTEntity.GST_ItemwiseSaleRegister { HSN_SAC = "8471", Qty = 1, UQC = "NOS", SalesRate = 1000m, Gross_Amount = 1000m, IGST = 180m });
            Field<Control>(first, "txtInvoiceEnd").Text = "SB-4401";
            Field<Control>(first, "txtNetValue").Text = "Road Carriers";
            Field<Control>(first, "txtDiscount").Text = "TR-4401";
            Field<DateTimePicker>(first, "dtpInvoiceEnd").Value = shipped;
            Field<DateTimePicker>(first, "dtpInvoiceEnd").Checked = true;
            Field<DateTimePicker>(first, "dtpReportDate").Value = carried;
            Field<DateTimePicker>(first, "dtpReportDate").Checked = true;
            Run(first, "SaveSaleRegister");
            long invoice = Convert.ToInt64(DALC.Scalar("SELECT id FROM gst_saleregistermaster WHERE documentno = @p0", DALC.Params(document)));

            frm_SingleSaleRegister edit = SaleEntry(assessee, document, invoice);
            Run(edit, "LoadInvoice", invoice);
            Assert.Equal(new[] { "SB-4401", "Road Carriers", "TR-4401" }, new[] { "txtInvoiceEnd", "txtNetValue", "txtDiscount" }.Select(name => Field<Control>(edit, name).Text));
            Assert.Equal(new[] { shipped, carried }, new[] { "dtpInvoiceEnd", "dtpReportDate" }.Select(name => Field<DateTimePicker>(edit, name).Value.Date));
            foreach (string name in new[] { "txtInvoiceEnd", "txtNetValue", "txtDiscount" }) Field<Control>(edit, name).Text = "";
            foreach (string name in new[] { "dtpInvoiceEnd", "dtpReportDate" }) Field<DateTimePicker>(edit, name).Checked = false;
            Run(edit, "SaveSaleRegister");

            frm_SingleSaleRegister again = SaleEntry(assessee, document, invoice);
            Run(again, "LoadInvoice", invoice);
            Assert.Equal(new[] { "", "", "" }, new[] { "txtInvoiceEnd", "txtNetValue", "txtDiscount" }.Select(name => Field<Control>(again, name).Text));
            Assert.NotEqual(shipped, Field<DateTimePicker>(again, "dtpInvoiceEnd").Value.Date);
            Assert.NotEqual(carried, Field<DateTimePicker>(again, "dtpReportDate").Value.Date);
        }

        // The sale invoice entry's check of a bonded-warehouse invoice's lines before the save button saves
        // (ValidateBondedItems, which OnSaveRequested asks before SaveSaleRegister): a line without its catalog ids
        // stops the save with the mismatch message, and an invoice whose lines all have them goes on to the save.
        // The check answered the other way round: it let the invoice with the bad line through without a word and
        // stopped the good one with the mismatch message.
        [Fact]
        public void BondedWarehouseInvoiceWithALineLackingItsCatalogIdsIsStoppedWithTheMismatchMessage()
        {
            frm_SingleSaleRegister form = SaleEntry(4450000, "BND-4450000", 0);
            form.chk_BondedWareHouse.Checked = true;
            ListViewItem line = form.lv_HSN_SAC_List.Items.Add("1");
            for (int i = 1; i <= GlobalConstants.CatalogMasterIdIndex || i <= GlobalConstants.CatalogBasedRepositoryIdIndex; i++)
                line.SubItems.Add("0");
            int shown = 0;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) { shown++; open.DialogResult = DialogResult.OK; } };
            MethodInfo check = typeof(frm_SingleSaleRegister).GetMethod("ValidateBondedItems", Private);
            timer.Start();
            bool withBadLine, withGoodLines;
            int shownForBadLine;
            try
            {
                withBadLine = (bool)check.Invoke(form, null);
                shownForBadLine = shown;
                line.SubItems[GlobalConstants.CatalogMasterIdIndex].Text = "7";
                line.SubItems[GlobalConstants.CatalogBasedRepositoryIdIndex].Text = "9";
                withGoodLines = (bool)check.Invoke(form, null);
            }
            finally { timer.Stop(); }
            Assert.False(withBadLine);
            Assert.Equal(1, shownForBadLine);
            Assert.True(withGoodLines);
            Assert.Equal(1, shown);
        }

        // The sale invoice entry's first line opened for editing (a click on it, RemoveSelectedItem, which shows it in
        // the item panel) and added back changed (AddInListview): the changed line takes the first line's place and
        // keeps the list at two lines. The entry kept the opened line's index as the one to overwrite, and an index of
        // 0 is also its mark for a new line, so the changed first line was added as a third line.
        [Fact]
        public void EditedFirstLineOfASaleInvoiceReplacesThatLine()
        {
            frm_SingleSaleRegister form = SaleEntry(4460000, "EDT-4460000", 0);
            Type panelType = typeof(Frm_Add_HSN_SAC);
            var panel = (Frm_Add_HSN_SAC)FormatterServices.GetUninitializedObject(panelType);
            foreach (FieldInfo field in panelType.GetFields(Private | BindingFlags.Public))
                if (typeof(Control).IsAssignableFrom(field.FieldType) && !typeof(Form).IsAssignableFrom(field.FieldType) && !field.FieldType.IsAbstract)
                    try { field.SetValue(panel, Activator.CreateInstance(field.FieldType)); } catch (MissingMethodException) { }
            typeof(frm_SingleSaleRegister).GetField("ad", Private | BindingFlags.Public).SetValue(form, panel);
            AddLine(form, "8471", 1, 1000m);
            AddLine(form, "8473", 2, 400m);
            Assert.Equal(2, form.lv_HSN_SAC_List.Items.Count);

            form.lv_HSN_SAC_List.Items[0].Selected = true;
            Run(form, "RemoveSelectedItem", null, EventArgs.Empty);
            var changed = new GST_ItemwiseSaleRegister { HSN_SAC = "8471", HSN_SAC_Code = "8471", Qty = 3, UQC = "NOS", SalesRate = 1000m, Gross_Amount = 3000m, IGST = 540m };
            form.AddInListview(changed);

            Assert.Equal(2, form.lv_HSN_SAC_List.Items.Count);
            Assert.Same(changed, form.lv_HSN_SAC_List.Items[0].Tag);
            Assert.Equal("3", form.lv_HSN_SAC_List.Items[0].SubItems[12].Text);
        }
    }
}
