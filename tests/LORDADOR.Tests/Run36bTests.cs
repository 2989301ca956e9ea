using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 36's part: the e-way bill jobs that the main window opens, followed past their opening
    // with rows stored in the database that runtests.sh starts.
    public class Run36bTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The generation screen (MDIMain.GenerateEwayBill1) lists a stored bill of the open premise,
        // year and month with its line's taxes. The bill is stored as the single e-way bill screen's
        // save (frmewaybill_single.SaveBill) stores it: the master, then its line with the taxes under
        // igst_amount and cess_amount, the columns that it and the sale register's e-way bill screen
        // (Frm_EwayBill) write. The list summed igstamount and took the master's cessamount, which
        // only the bulk upload (waiting) writes, so the taxes showed blank.
        [Fact]
        public void AStoredBillIsListedForGenerationWithItsLinesTaxes()
        {
            long assessee = 600000 + new Random().Next(99999), premise = 9;
            GSTBLL.GST_EwayBillNBulk_BLL store = new GSTBLL.GST_EwayBillNBulk_BLL();
            GSTEntity.gst_ewaybillbulkmaster master = store.Data_gst_ewaybillbulkmaster;
            master.asses_id = assessee; master.business_place_id = premise; master.fy_id = 2025; master.month_id = 5;
            master.SupplyType = 1; master.Subsupplytype = 1; master.DocType = 1; master.DocNo = "SB/" + assessee; master.DocDate = new DateTime(2025, 8, 14);
            master.to_Gstin = "27AAACH1234Q1Z1"; master.to_TradeName = "Pune Traders"; master.to_StateCode = 27; master.TotalValue = 1000;
            store.AddRow_gst_ewaybillbulkmaster();
            store.Data_gst_ewaybillbulkitem.asses_id = assessee; store.Data_gst_ewaybillbulkitem.taxable_amount = 1000;
            store.Data_gst_ewaybillbulkitem.igst_rate = 18; store.Data_gst_ewaybillbulkitem.igst_amount = 180;
            store.Data_gst_ewaybillbulkitem.cess_rate = 1; store.Data_gst_ewaybillbulkitem.cess_amount = 10;
            store.AddRow_gst_ewaybillbulkitem();
            store.PrepareSave();
            WebtelException.WebtelException error = null;
            Assert.True(store.Save(ref error));

            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            string oldService = GlobalVariable.EWayServiceType;
            ListViewItem[] listed = null;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (open is Frm_GenerateEwayBill)
                        listed = ((ListView)typeof(Frm_GenerateEwayBill).GetField("ListViewBills", Private).GetValue(open)).Items.Cast<ListViewItem>().ToArray();
                    open.Close();
                }
            };
            timer.Start();
            try
            {
                GlobalVariable.Global_AsseesseID = assessee;
                GlobalVariable.Global_PremiseID = premise;
                GlobalVariable.Global_Fyear = 2025;
                GlobalVariable.Global_MonthId = 5;
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    typeof(MDIMain).GetMethod("GenerateEwayBill1", Private).Invoke(main, new object[] { null, EventArgs.Empty });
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
            Assert.NotNull(listed);
            ListViewItem bill = Assert.Single(listed);
            Assert.Equal("SB/" + assessee, bill.SubItems[4].Text);
            Assert.Equal(180m.ToString(GlobalVariable.DisplayFormat), bill.SubItems[9].Text);
            Assert.Equal(10m.ToString(GlobalVariable.DisplayFormat), bill.SubItems[12].Text);
        }
    }
}
