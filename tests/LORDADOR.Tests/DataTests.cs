using System.Collections;
using System.Data;
using System.Linq;
using GSTBLL;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that test.sh starts (db/setup.sh --fresh).
    public class DataTests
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

        [Fact]
        public void AuditorMasterSavesListsAndDeletesAnAuditor()
        {
            // as Frm_AuditorMaster saves: DeleteData, then SaveData on the same BLL
            GST_AuditorMaster_BLL save = new GST_AuditorMaster_BLL();
            save.Data_GST_AuditorMaster.AuditorCode = "AUD-7";
            save.Data_GST_AuditorMaster.AuditorUnCode = "U77";
            save.Data_GST_AuditorMaster.AuditorName = "Meera Iyer";
            GSTDAL_Delete.DeleteData(save);
            WebtelException.WebtelException error = null;
            Assert.True(GSTDAL_Save.SaveData(save, ref error), error == null ? "" : error.Message);

            DataSet list = GSTDAL_Display.LoadData(new GST_AuditorMaster_BLL(), ref error);
            DataRow row = Assert.Single(list.Tables["AuditorInfo"].Select("AuditorCode = 'AUD-7'"));
            Assert.Equal("U77", row["AuditorUnCode"]);
            long rowguid = (long)row["rowguid"];

            // as DeleteRecord deletes it: DeleteRow = 1 through the same two calls
            GST_AuditorMaster_BLL delete = new GST_AuditorMaster_BLL();
            delete.Data_GST_AuditorMaster.rowguid = rowguid;
            delete.Data_GST_AuditorMaster.DeleteRow = 1;
            GSTDAL_Delete.DeleteData(delete);
            Assert.True(GSTDAL_Save.SaveData(delete, ref error), error.Message);
            Assert.Empty(GSTDAL_Display.LoadData(new GST_AuditorMaster_BLL(), ref error).Tables["AuditorInfo"].Select("AuditorCode = 'AUD-7'"));
        }

        [Fact]
        public void IsdCreditRowsMarkedDeleteRowRemoveTheCreditsOfTheirCtin()
        {
            GST_ISDCredit_BLL bll = new GST_ISDCredit_BLL();
            WebtelException.WebtelException error = null;
            foreach (string ctin in new[] { "07AAAFD1234K1Z2", "07AAAFD1234K1Z2", "29AABCT3518Q1ZV" })
            {
                bll.DataGST_ISDCredit = new GSTEntity.GST_ISDCredit { ctin = ctin };
                GSTDAL.GST_ISDCredit_DAL.Save(bll);
            }

            // as Frm_Gst2AISDCredit.GF_Save sends a listed ctin back
            bll = new GST_ISDCredit_BLL();
            bll.DataGST_ISDCredit.ctin = "07AAAFD1234K1Z2";
            bll.DataGST_ISDCredit.DeleteRow = 1;
            GSTDAL.GST_ISDCredit_DAL.Add(bll);
            Assert.True(GSTDAL.GST_ISDCredit_DAL.Save(bll, ref error), error == null ? "" : error.Message);

            DataSet list = GSTDAL.GST_ISDCredit_DAL.GetList(new GST_ISDCredit_BLL(), 4, 9, 2024, 5, ref error);
            Assert.Equal(WebtelException.WebtelException.SUCC, error.ErrorCode);
            Assert.Empty(list.Tables[0].Select("ctin = '07AAAFD1234K1Z2'"));
            Assert.Single(list.Tables[0].Select("ctin = '29AABCT3518Q1ZV'"));
        }

        [Fact]
        public void ScreenStatementsRunAllOrNone()
        {
            // as frm_gstr7_Ammendment writes its log: statements built by the screen, one transaction
            ArrayList queries = new ArrayList
            {
                "insert into GST_ISDCredit (ctin) values ('19AAACW0001A1Z1')",
                "insert into no_such_table (x) values (1)",
            };
            WebtelException.WebtelException error = null;
            Assert.False(GSTDALC.DBHelper.ExecuteTransaction(GSTDALC.DBHelper.ConnectionString, queries, ref error));
            Assert.Equal("ERROR", error.ErrorCode);
            DataSet list = GSTDAL.GST_ISDCredit_DAL.GetList(new GST_ISDCredit_BLL(), 0, 0, 0, 0, ref error);
            Assert.Empty(list.Tables[0].Select("ctin = '19AAACW0001A1Z1'"));

            queries.RemoveAt(1);
            Assert.True(GSTDALC.DBHelper.ExecuteTransaction(GSTDALC.DBHelper.ConnectionString, queries, ref error), error.Message);
            list = GSTDAL.GST_ISDCredit_DAL.GetList(new GST_ISDCredit_BLL(), 0, 0, 0, 0, ref error);
            Assert.Single(list.Tables[0].Select("ctin = '19AAACW0001A1Z1'"));
        }
    }
}
