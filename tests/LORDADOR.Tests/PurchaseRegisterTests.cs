using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTBLL;
using Npgsql;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    // The purchase register sheet (frm_PurchageRegister) and the purchase register store. Runs against the database
    // that test.sh sets up.
    public class PurchaseRegisterTests
    {
        private static GST_2PurchageRegisterMaster_BLL Invoice(long id, string number, decimal value)
        {
            GST_2PurchageRegisterMaster_BLL bll = new GST_2PurchageRegisterMaster_BLL();
            GSTEntity.GST_2purchaseregistermaster master = bll.DataGST_2PurchageRegisterMaster;
            master.Id = id;
            master.InvoiceNo = number;
            master.PartyGSTIN = "27AAACR5055K1Z7";
            master.PartyName = "Rathi Steels";
            master.InvoiceValue = value;
            master.AssesseeId = 4;
            master.PremiseId = 9;
            master.MonthId = 5;
            master.YearId = 2024;
            bll.AddMasterRow();
            return bll;
        }

        private static void Line(GST_2PurchageRegisterMaster_BLL bll, long id, string hsn, decimal taxable, int deleteRow = 0)
        {
            GSTEntity.GST_2itemwisepurchaseregister row = bll.DataGST_2ItemwisepurchaseRegister;
            row.Id = id;
            row.HsnCode = hsn;
            row.TaxableValue = taxable;
            row.IGSTAmount = taxable * 0.18m;
            row.DeleteRow = deleteRow;
            bll.AddItemRow();
        }

        [Fact]
        public void PurchaseRegisterSavesAnInvoiceWithItsLinesAndEditsIt()
        {
            // as frm_SinglePurchaseRegisterR2.SavePurchaseRegister: header, lines, PrepareSave, Save
            GST_2PurchageRegisterMaster_BLL bll = Invoice(0, "PB-101", 2360m);
            Line(bll, 0, "7208", 1000m);
            Line(bll, 0, "7210", 1000m);
            bll.PrepareSave();
            WebtelException.WebtelException status = null;
            Assert.True(bll.Save(ref status), status == null ? "" : status.Message);
            long invoiceId = status.ReturnValue;
            Assert.True(invoiceId > 0);
            Assert.Equal(WebtelException.WebtelException.SUCC, status.ErrorCode);

            // the shortfall record that the screen writes with the saved invoice's key
            GST_2Intermediate4ITCReceived_BLL itc = new GST_2Intermediate4ITCReceived_BLL();
            itc.DataGST_2Intermediate4ITCReceived.IGSTDifference = 30m;
            itc.DataGST_2Intermediate4ITCReceived.PurchaseRegisterId = invoiceId;
            itc.AddMasterRow();
            itc.PrepareSave();
            Assert.True(itc.Save(ref status), status.Message);

            // as LoadPurchaseRegister reads it back
            DataSet read = new GST_2PurchageRegisterMaster_BLL().GetData(9, 5, 2024, 0, invoiceId, ref status);
            Assert.False(status.HasError, status.Message);
            Assert.Equal("PB-101", Assert.Single(read.Tables["GST_2purchaseregistermaster"].Rows.Cast<DataRow>())["InvoiceNo"]);
            DataRow[] lines = read.Tables["GST_2itemwisepurchaseregister"].Select("", "id");
            Assert.Equal(new[] { "7208", "7210" }, lines.Select(l => (string)l["hsncode"]));
            Assert.Equal(30m, Assert.Single(read.Tables["GST_2Intermediate4ITCReceived"].Rows.Cast<DataRow>())["IGSTDifference"]);

            // editing: the kept line changes, the removed line goes as a delete row
            GST_2PurchageRegisterMaster_BLL edit = Invoice(invoiceId, "PB-101", 1180m);
            Line(edit, (long)lines[0]["id"], "7208", 1000m);
            Line(edit, (long)lines[1]["id"], "7210", 1000m, 1);
            edit.PrepareSave();
            Assert.True(edit.Save(ref status), status.Message);
            read = new GST_2PurchageRegisterMaster_BLL().GetData(9, 5, 2024, 0, invoiceId, ref status);
            Assert.Equal(1180m, Assert.Single(read.Tables["GST_2purchaseregistermaster"].Rows.Cast<DataRow>())["InvoiceValue"]);
            Assert.Equal("7208", Assert.Single(read.Tables["GST_2itemwisepurchaseregister"].Rows.Cast<DataRow>())["hsncode"]);
        }

        [Fact]
        public void AFailedSaveReachesTheScreenAsError()
        {
            string connection = GSTDALC.DALC.ConnectionString;
            GSTDALC.DALC.ConnectionString = "Host=127.0.0.1;Port=5432;Database=lordador;Username=lordador;Password=wrong";
            try
            {
                GST_2PurchageRegisterMaster_BLL bll = Invoice(0, "PB-900", 100m);
                WebtelException.WebtelException status = null;
                Assert.False(bll.Save(ref status));
                // Frm_ViewSettledInvoices and the others test ErrorCode for "ERROR"
                Assert.Equal("ERROR", status.ErrorCode);
                Assert.True(status.HasError);
            }
            finally
            {
                GSTDALC.DALC.ConnectionString = connection;
            }
        }

        // The sheet's rows, each read into its summary as ReadGridData reads the columns, are
        // stored as one register master and one line a bill: the gate-in, GRN, reverse-charge and
        // invoice-date columns land on their own master fields, and the unit and the three rates on
        // their own line fields. (The save goes on only when there are more bills than the
        // count-check stand-in value, so the sheet holds three.)
        private static PartywisePurchageSummary Row(string bill, string hsn)
        {
            PartywisePurchageSummary row = new PartywisePurchageSummary();
            Sentinel3293.hiqt(row, "27AAACR5055K1Z7");
            SharedHolder2862.hhft(row, "Rathi Steels");
            Holder3203.gnle(row, "Maharashtra");
            InstanceHolder053.icxg(row, bill);
            InstanceHolder017.icuk(row, "20240405");
            OnyxLagoonHolder.hfup(row, 1000m);
            SingletonHolder19412.hejx(row, hsn);
            Token1553.gqgr(row, "KGS");
            SingletonHolder423.icsy(row, 10m);
            SharedInstanceHolder057.igbe(row, 6m);
            SingletonHolder13213.hkpu(row, 60m);
            Singleton1446.hczl(row, 7m);
            SingletonHolder812.hjew(row, 70m);
            SingletonHolder0969.hbov(row, 5m);
            Sentinel0442.hhty(row, 50m);
            Tag019.gytc(row, "Goods");
            InstanceHolder38612.gxio(row, "INV-9");
            SingletonHolder16922.gvxu(row, "N");
            EventResolver.guna(row, "GI-17");
            SingletonHolder24510.gtcg(row, "GRN-42");
            InstanceHolder03313.grrl(row, "20240406");
            return row;
        }

        [Fact]
        public void PurchaseRegisterSheetRowsAreStoredOnTheirOwnFields()
        {
            string key = Guid.NewGuid().ToString("N").Substring(0, 8);
            string[] bills = { "FX9A-" + key, "FX9B-" + key, "FX9C-" + key };
            List<PartywisePurchageSummary> rows = bills.Select(bill => Row(bill, "H" + bill)).ToList();

            using (frm_PurchageRegister form = new frm_PurchageRegister())
            {
                form.GetType().GetField("GetSalesData", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, rows);
                Timer closer = new Timer { Interval = 200 };
                closer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                        if (open != form) open.Close();
                };
                closer.Start();
                form.GetType().GetMethod("frm_dspr_SaveItemData", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
                closer.Stop();
            }

            using (NpgsqlConnection connection = GSTDALC.DALC.Open())
            {
                foreach (string bill in bills)
                {
                    NpgsqlCommand master = new NpgsqlCommand("SELECT invno, gateinno, grncode, isreversecharge, invdate, billamount FROM gst_purchageregistermaster WHERE billno = @bill", connection);
                    master.Parameters.AddWithValue("bill", bill);
                    using (NpgsqlDataReader read = master.ExecuteReader())
                    {
                        Assert.True(read.Read(), bill);
                        Assert.Equal(new object[] { "INV-9", "GI-17", "GRN-42", "N", "20240406", 1180m },
                            new object[] { read[0], read[1], read[2], read[3], read[4], read[5] });
                        Assert.False(read.Read());
                    }
                    NpgsqlCommand line = new NpgsqlCommand("SELECT unit, cgstper, sgstper, igstper, taxablevalue, qty FROM gst_itemwisepurchageregister WHERE hsncode = @hsn", connection);
                    line.Parameters.AddWithValue("hsn", "H" + bill);
                    using (NpgsqlDataReader read = line.ExecuteReader())
                    {
                        Assert.True(read.Read(), "line of " + bill);
                        Assert.Equal(new object[] { "KGS", "6", "7", "5", 1000m, 10m },
                            new object[] { read[0], read[1], read[2], read[3], read[4], read[5] });
                    }
                }
            }
        }

        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The purchase register sheet (frm_PurchageRegister, whose save
        // PurchaseRegisterSheetRowsAreStoredOnTheirOwnFields runs): its month list, filled as SendOption fills it (a
        // table of months, the calendar month as value, April first), keeps the picked month's id for the rows that
        // the save stores and enables Save. The id was read as the list's selected item (SharedHolder198.imug), a
        // table row that Convert.ToInt32 refuses, so any month after June threw (SendOption shows the open month in
        // the list, so the sheet could not open for July to March either).
        [Fact]
        public void PurchaseRegisterMonthPickKeepsTheMonthId()
        {
            using (frm_PurchageRegister form = new frm_PurchageRegister())
            {
                ComboBox months = (ComboBox)typeof(frm_PurchageRegister).GetField("partyCombo", Private).GetValue(form);
                typeof(frm_PurchageRegister).Assembly.GetType("Singletons.TextNormalizer")
                    .GetMethod("PeriodLoader", new[] { typeof(ComboBox), typeof(int) }).Invoke(null, new object[] { months, 2019 });
                months.SelectedValue = 9;
                Assert.Equal(9, typeof(frm_PurchageRegister).GetField("UserId", Private).GetValue(form));
                Assert.True(((Button)typeof(frm_PurchageRegister).GetField("btn_save", Private).GetValue(form)).Enabled);
            }
        }
    }
}
