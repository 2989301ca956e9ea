using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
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
        public void NotesRegisterDeletesTheBatchedNotesWithTheirLines()
        {
            // two stored notes with a line each
            long[] notes = new long[2], lines = new long[2];
            for (int n = 0; n < 2; n++)
            {
                notes[n] = GSTDALC.EntityStore.Insert(new GSTEntity.GST2_DbCrPurchaseRegister { DeleteRow = 0 });
                lines[n] = GSTDALC.EntityStore.Insert(new GSTEntity.GST2_DbCrPurchaseDetails { MasterId = notes[n] });
            }

            // as frm_GST2DebitCreditNotePurchase.DeleteSelectedNotes: each note with its lines
            // marked DeleteRow, handed to the batch; a note without lines is not batched
            GSTR2_DebitCreditNoteRegister_BLL bll = new GSTR2_DebitCreditNoteRegister_BLL();
            bll.DataGST2_DbCrPurchaseMaster.GSTR2_DbCrPMasterID = notes[0];
            bll.DataGST2_DbCrPurchaseMaster.DeleteRow = 1;
            bll.AddMasterRow();
            bll.DataGST2_DbCrPurchaseDetails.GSTR2_DbCrPDetailID = lines[0];
            bll.DataGST2_DbCrPurchaseDetails.DeleteRow = 1;
            bll.AddDetailRow();
            bll.AddNoteToBatch();
            bll.DataGST2_DbCrPurchaseMaster = new GSTEntity.GST2_DbCrPurchaseRegister { GSTR2_DbCrPMasterID = notes[1], DeleteRow = 1 };
            bll.AddMasterRow();
            WebtelException.WebtelException error = null;
            Assert.True(bll.DeleteBatch(ref error), error == null ? "" : error.Message);

            DataTable left = GSTDALC.EntityStore.Select("GST2_DbCrPurchaseRegister").Tables[0];
            Assert.Empty(left.Select("id = " + notes[0]));
            Assert.Single(left.Select("id = " + notes[1]));
            DataTable leftLines = GSTDALC.EntityStore.Select("GST2_DbCrPurchaseDetails").Tables[0];
            Assert.Empty(leftLines.Select("id = " + lines[0]));
            Assert.Single(leftLines.Select("id = " + lines[1]));
        }

        [Fact]
        public void Gstr7AmendmentsAreSavedReadBackAndChanged()
        {
            // as frm_gstr7_Ammendment.SaveDetails: one row a deductee, AddEntity/ResetEntity, one save
            Gst_GSTR7AMD_BLL bll = new Gst_GSTR7AMD_BLL();
            foreach (string gstin in new[] { "07AAACN0001A1ZT", "07AAACN0002A1ZR" })
            {
                bll._GST_Gstr7AMD.GSTP_Id = 31;
                bll._GST_Gstr7AMD.SAC_Id = 2;
                bll._GST_Gstr7AMD.FinancialYear = 2024;
                bll._GST_Gstr7AMD.MonthId = 6;
                bll._GST_Gstr7AMD.OriginalGstin = gstin;
                bll._GST_Gstr7AMD.RevisedTaxableValue = 50000m;
                bll._GST_Gstr7AMD.RevisedIgst = 1000m;
                bll.AddEntity();
                bll.ResetEntity();
            }
            WebtelException.WebtelException error = null;
            Assert.True(Gst_GSTR7AMD_BLL.SaveGstr7AmdSummaryAndDetail(bll, ref error), error == null ? "" : error.Message);

            // as BindGrid reloads them: the rows of this deductor and period only
            DataTable rows = new Gst_GSTR7AMD_BLL().GetGstr7AmdDetails(31, 2, 2024, 6, ref error).Tables[0];
            Assert.Equal(new[] { "07AAACN0001A1ZT", "07AAACN0002A1ZR" }, rows.Select("", "OriginalGstin").Select(r => (string)r["OriginalGstin"]));
            Assert.Empty(new Gst_GSTR7AMD_BLL().GetGstr7AmdDetails(31, 2, 2024, 7, ref error).Tables[0].Rows);

            // a loaded row (its Id in the Tag) is saved again with a new value, not added
            Gst_GSTR7AMD_BLL again = new Gst_GSTR7AMD_BLL();
            again._GST_Gstr7AMD.Id = (long)rows.Select("", "OriginalGstin")[0]["id"];
            again._GST_Gstr7AMD.RevisedIgst = 1200m;
            again.AddEntity();
            Assert.True(Gst_GSTR7AMD_BLL.SaveGstr7AmdSummaryAndDetail(again, ref error), error.Message);
            rows = new Gst_GSTR7AMD_BLL().GetGstr7AmdDetails(31, 2, 2024, 6, ref error).Tables[0];
            Assert.Equal(2, rows.Rows.Count);
            Assert.Equal(1200m, rows.Select("OriginalGstin = '07AAACN0001A1ZT'")[0]["RevisedIgst"]);
        }

        [Fact]
        public void StartChecksFindTheDatabaseAndCreateMissingTables()
        {
            // as frm_Splash checks the database at the start
            GSTApplicatationClass app = new GSTApplicatationClass();
            Assert.True(app.IsServiceInstalled());
            Assert.True(app.CheckDatabaseVersion());
            Assert.True(app.CheckApplicationTables());

            GSTDALC.DALC.Execute("DROP TABLE gst_gstr7amd");
            Assert.False(app.CheckApplicationTables());
            Assert.True(app.CreateApplicationTables());
            Assert.True(app.CheckApplicationTables());
        }

        [Fact]
        public void StartKeepsOneRecordOfTheInstallation()
        {
            // as frm_Splash.SaveMasterInfo: read the record of these ids, then store it again
            WebtelException.WebtelException error = null;
            GST_smaster_BLL first = new GST_smaster_BLL();
            Assert.Empty(first.GetData("CD-11", "REG-7", ref error).Tables[0].Rows);
            first.DataGST_smaster.CDId = "CD-11";
            first.DataGST_smaster.RegId = "REG-7";
            first.DataGST_smaster.Remarks = " started ";
            first.SetDefaults();
            first.Validate();
            Assert.True(first.Insert(ref error), error == null ? "" : error.Message);
            long id = (long)Assert.Single(new GST_smaster_BLL().GetData("CD-11", "REG-7", ref error).Tables[0].Rows.Cast<DataRow>())["id"];

            GST_smaster_BLL again = new GST_smaster_BLL();
            again.DataGST_smaster.Id = id;
            again.DataGST_smaster.Remarks = "closed";
            Assert.True(again.Insert(ref error), error.Message);
            DataRow row = Assert.Single(new GST_smaster_BLL().GetData("CD-11", "REG-7", ref error).Tables[0].Rows.Cast<DataRow>());
            Assert.Equal("closed", row["Remarks"]);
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
        public void IsdCreditRowsMarkedDeleteRowRemoveTheCreditsOfTheirCtin()
        {
            GST_ISDCredit_BLL bll = new GST_ISDCredit_BLL();
            WebtelException.WebtelException error = null;
            foreach (string ctin in new[] { "07AAAFD1234K1Z2", "07AAAFD1234K1Z2", "29AABCT3518Q1ZV" })
            {
                bll.DataGST_ISDCredit = new GSTEntity.GST_ISDCredit { ctin = ctin, AssesseeId = 4, PremiseId = 9, FyearId = 2024, MonthId = 5 };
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
                "insert into GST_ISDCredit (ctin, assesseeid, premiseid, fyearid, monthid) values ('19AAACW0001A1Z1', 0, 0, 0, 0)",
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

        [Fact]
        public void TallyImportReadsThePartyLedgersThatTallyLists()
        {
            int port;
            System.Net.Sockets.TcpListener probe = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string url = ASP_Functions.dbfTallyUrl(port.ToString(), "127.0.0.1", "");
            // nothing listens yet: frm_PartyMaster then saves nothing
            Assert.Empty(ASP_Functions.dbfLoad_Party_By_Tally(url, null));

            string request = null;
            using (HttpListener tally = new HttpListener())
            {
                tally.Prefixes.Add(url + "/");
                tally.Start();
                Task answer = Task.Run(() =>
                {
                    HttpListenerContext context = tally.GetContext();
                    using (StreamReader reader = new StreamReader(context.Request.InputStream)) request = reader.ReadToEnd();
                    byte[] body = Encoding.UTF8.GetBytes("<ENVELOPE><BODY><DATA><COLLECTION>"
                        + "<LEDGER NAME=\"Kaveri Traders\"><PARENT>Sundry Debtors</PARENT><PARTYGSTIN>29ABCDE1234F1Z5</PARTYGSTIN>"
                        + "<LEDSTATENAME>Karnataka</LEDSTATENAME><ADDRESS.LIST><ADDRESS>12 MG Road</ADDRESS><ADDRESS>Bengaluru</ADDRESS></ADDRESS.LIST>"
                        + "<EMAIL>accounts@kaveri.in</EMAIL></LEDGER>"
                        + "<LEDGER NAME=\"State Bank\"><PARENT>Bank Accounts</PARENT></LEDGER>"
                        + "</COLLECTION></DATA></BODY></ENVELOPE>");
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                });
                var parties = ASP_Functions.dbfLoad_Party_By_Tally(url, null);
                answer.Wait();
                Assert.Contains("List of Accounts", request);
                GSTEntity.GST_PartyMaster party = Assert.Single(parties);
                Assert.Equal("Kaveri Traders", party.AI_COANAME);
                Assert.Equal("29ABCDE1234F1Z5", party.AI_GSTIN);
                Assert.Equal("Karnataka", party.AI_STATE);
                Assert.Equal("12 MG Road", party.AI_SOLDADD01);
                Assert.Equal("Bengaluru", party.AI_SOLDADD02);
                Assert.Equal("accounts@kaveri.in", party.AI_EMAIL);
            }
        }
    }
}
