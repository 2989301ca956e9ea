using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 37's part: jobs of the e-way bill, e-invoice and report screens that the main window
    // opens, followed past their opening with rows stored in the database that runtests.sh starts.
    public class Run37eTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // Runs a main window handler with the open period set, and hands each modal form it shows to
        // look before closing it.
        private static void RunFromMainWindow(string handler, long assessee, long premise, int year, int month, Action<Form> look)
        {
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            string oldService = GlobalVariable.EWayServiceType;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                timer.Stop();
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    look(open);
                    open.Close();
                }
                timer.Start();
            };
            timer.Start();
            try
            {
                GlobalVariable.Global_AsseesseID = assessee;
                GlobalVariable.Global_PremiseID = premise;
                GlobalVariable.Global_Fyear = year;
                GlobalVariable.Global_MonthId = month;
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    typeof(MDIMain).GetMethod(handler, Private).Invoke(main, new object[] { null, EventArgs.Empty });
                }
            }
            finally
            {
                timer.Stop();
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_Fyear = oldYear;
                GlobalVariable.Global_MonthId = oldMonth;
                GlobalVariable.EWayServiceType = oldService;
            }
        }

        // The generation screen's vehicle (bulk) view (Frm_GenerateEwayBill: its "Normal..."/"Vehicle"
        // button, OnSelectionToggleClick) lists the open month's bills dated in the last 30 days and colours a
        // cancelled bill light blue when its cancelled e-way bill number is above zero. The bill is
        // stored as the single e-way bill screen stores it and cancelled through the cancel dialog.
        // The list's read (GST_EwayBillNBulk_BLL.getManualBillGenerateByNIC) gave every bill a
        // CancelEwayBillNo of 0, so a cancelled bill was coloured as a generated one.
        [Fact]
        public void TheVehicleViewShowsACancelledBillAsCancelled()
        {
            long assessee = 700000 + new Random().Next(99999), premise = 37;
            string number = "3" + new Random().Next(10000000, 99999999) + "137";
            GSTBLL.GST_EwayBillNBulk_BLL store = new GSTBLL.GST_EwayBillNBulk_BLL();
            GSTEntity.gst_ewaybillbulkmaster master = store.Data_gst_ewaybillbulkmaster;
            master.asses_id = assessee; master.business_place_id = premise; master.fy_id = 2025; master.month_id = 5;
            master.SupplyType = 1; master.Subsupplytype = 1; master.DocType = 1; master.DocNo = "VB/" + assessee; master.DocDate = DateTime.Today.AddDays(-2);
            master.to_Gstin = "27AAACH1234Q1Z1"; master.TransMode = 1; master.TotalValue = 1000; master.eway_bill_no = number;
            store.AddRow_gst_ewaybillbulkmaster();
            store.Data_gst_ewaybillbulkitem.asses_id = assessee; store.Data_gst_ewaybillbulkitem.taxable_amount = 1000;
            store.AddRow_gst_ewaybillbulkitem();
            store.PrepareSave();
            WebtelException.WebtelException error = null;
            Assert.True(store.Save(ref error));

            string oldGstin = GlobalVariable.Global_GSTN;
            GlobalVariable.Global_GSTN = "07EWBVV" + new Random().Next(1000, 9999) + "A1Z5";
            try
            {
                using (Frm_CancelEWayBill dialog = Frm_CancelEWayBill.GetIsntance())
                {
                    Frm_CancelEWayBill.GetFormInstance(dialog, new List<GSTEntity.gst_ewaybillbulkmaster> { new GSTEntity.gst_ewaybillbulkmaster { eway_bill_no = number } }, assessee, premise, 2025, 5, 1);
                    ((ComboBox)typeof(Frm_CancelEWayBill).GetField("cmb_cancelrsn", Private).GetValue(dialog)).SelectedIndex = 2;
                    ((TextBox)typeof(Frm_CancelEWayBill).GetField("txt_val_resnrem", Private).GetValue(dialog)).Text = "Wrong party";
                    RunModal(() => typeof(Frm_CancelEWayBill).GetMethod("OK_Click", Private).Invoke(dialog, new object[] { null, EventArgs.Empty }));
                }
            }
            finally { GlobalVariable.Global_GSTN = oldGstin; }

            ListViewItem[] listed = null;
            RunFromMainWindow("GenerateEwayBill1", assessee, premise, 2025, 5, open =>
            {
                if (!(open is Frm_GenerateEwayBill) || listed != null) return;
                // The button's first caption is a hidden string, so the first click sets the plain
                // view ("Normal..."), and the second the vehicle view.
                MethodInfo toggle = typeof(Frm_GenerateEwayBill).GetMethod("OnSelectionToggleClick", Private);
                toggle.Invoke(open, new object[] { null, EventArgs.Empty });
                toggle.Invoke(open, new object[] { null, EventArgs.Empty });
                listed = ((ListView)typeof(Frm_GenerateEwayBill).GetField("ListViewBills", Private).GetValue(open)).Items.Cast<ListViewItem>().ToArray();
            });
            Assert.NotNull(listed);
            ListViewItem bill = Assert.Single(listed);
            Assert.Equal("VB/" + assessee, bill.SubItems[4].Text);
            Assert.Equal(Color.LightBlue, bill.BackColor);
        }

        // Runs a step with every message box or dialog that it shows closed.
        private static void RunModal(Action step)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.Close();
            };
            timer.Start();
            try { step(); }
            finally { timer.Stop(); }
        }
    }
}
