using System;
using System.Linq;
using System.Reflection;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that test.sh starts (db/setup.sh --fresh).
    public class Data7Tests
    {
        private static void Purchase(long assessee, long premise, long party, decimal invoice, decimal igst, string billOfEntry)
        {
            GSTBLL.GST_2PurchageRegisterMaster_BLL bll = new GSTBLL.GST_2PurchageRegisterMaster_BLL();
            GSTEntity.GST_2purchaseregistermaster row = bll.DataGST_2PurchageRegisterMaster;
            row.AssesseeId = assessee;
            row.PremiseId = premise;
            row.FYear = 2026;
            row.MonthId = 5;
            row.PartyId = party;
            row.PartyName = "ISD supplier " + party;
            row.InvoiceValue = invoice;
            row.TaxableValue = invoice - igst;
            row.IGST = igst;
            row.BillOfEntryNo = billOfEntry;
            bll.AddGST_2PurchageRegisterMaster();
        }

        // The ISD report lists the premise's purchases of the month by party (a purchase and an
        // import of one party in one row) and, for a party with a saved distribution document,
        // that document and the balance still to distribute below it.
        [Fact]
        public void InputDistributionReportShowsPurchasesAndSavedDistributions()
        {
            long assessee = 770000000 + new Random().Next(9999999), premise = assessee + 1, party = assessee + 2;
            Purchase(assessee, premise, party, 1000m, 100m, null);
            Purchase(assessee, premise, party, 500m, 50m, "BE-7701");

            WebtelException.WebtelException error = null;
            GSTBLL.GST_6IsdDocDetails_BLL isd = new GSTBLL.GST_6IsdDocDetails_BLL();
            isd.Data.AssesseeId = assessee;
            isd.Data.PremiseId = premise;
            isd.Data.FYear = 2026;
            isd.Data.FMonth = 5;
            isd.Data.PartyId = party;
            isd.Data.DocNumber = "ISD/77/1";
            isd.Data.Eligibility = 1;
            isd.Data.Assessable = 600m;
            isd.Data.Taxable = 540m;
            isd.Data.IGST = 60m;
            isd.UpdateRecord();
            Assert.True(isd.Save(ref error), error == null ? "" : error.Message);

            using (Frm_InputDistributionReport form = new Frm_InputDistributionReport())
            {
                form.SendOption(assessee, premise, 2026, 5, 1);
                Worksheet sheet = (Worksheet)typeof(Frm_InputDistributionReport).GetField("sheet", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Assert.Equal("ISD supplier " + party, Convert.ToString(sheet.Cells["A3"].Data));
                Assert.Equal("ISD/77/1", Convert.ToString(sheet.Cells["D3"].Data));
                Assert.Equal(600m, Convert.ToDecimal(sheet.Cells["H3"].Data));
                // 1500 bought (purchase and import), 600 distributed
                Assert.Equal("900.00", Convert.ToString(sheet.Cells["H4"].Data));
                Assert.Equal("90.00", Convert.ToString(sheet.Cells["J4"].Data));
            }
        }
        // The delete screen's sale delete removes the premise's sales of the chosen month (items
        // with them), keeps its other months, logs the deletion and reports DELETED; the delete log lists it.
        [Fact]
        public void DeletePremiseDataDeletesTheMonthsSalesOnly()
        {
            long assessee = 780000000 + new Random().Next(9999999), premise = assessee + 1;
            foreach (int month in new[] { 6, 7 })
            {
                GSTDALC.EntityStore.Insert(new GSTEntity.GST_SaleRegisterMaster { AssesseeId = assessee, PremiseId = premise, FYear = 2026, MonthId = month, InvoiceNo = "DEL/" + month });
                GSTDALC.EntityStore.Insert(new GSTEntity.GST_ItemwiseSaleRegister { AssesseeId = assessee, PremiseId = premise, FYear = 2026, MonthId = month });
            }

            using (frm_DeletePremium form = new frm_DeletePremium())
            {
                // the ids, year and month as btnOk_Click leaves them for the premise ticked
                Action<string, object> set = (name, value) => typeof(frm_DeletePremium).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
                set("_mlAssesseeId", assessee);
                set("_mlPremiseId", premise);
                set("_mnFyear", 2026);
                set("_mnMonth", 6);
                typeof(frm_DeletePremium).GetMethod("funDeleteSale", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
                Assert.True((bool)typeof(frm_DeletePremium).GetField("mbStatus", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
            }
            Func<string, int, long> count = (table, month) => Convert.ToInt64(GSTDALC.DALC.Scalar("SELECT COUNT(*) FROM " + table + " WHERE assesseeid = @p0 AND monthid = @p1", GSTDALC.DALC.Params(assessee, month)));
            Assert.Equal(0, count("gst_saleregistermaster", 6));
            Assert.Equal(0, count("gst_itemwisesaleregister", 6));
            Assert.Equal(1, count("gst_saleregistermaster", 7));
            Assert.Equal(1, count("gst_itemwisesaleregister", 7));
            // the delete log screen (frm_DeleteLog, temp mode) lists today's deletion and deletes nothing itself
            WebtelException.WebtelException error;
            string today = DateTime.Now.ToShortDateString();
            System.Data.DataSet log = new GSTBLL.GST_SaleRegisterMaster_BLL().GetDeleteLog_ForSupplies(today, today, 2026, 7, assessee, premise, out error, "");
            Assert.Contains(log.Tables[0].Select(), r => Convert.ToString(r["transaction_status"]) == "DELETE SALE-Web");
            Assert.Equal(1, count("gst_saleregistermaster", 7));
        }
        // The series screen queues each grid row with GSTSeriesMasters and saves the batch with
        // AddGSTSeriesMasters; every row is stored, and a row marked deleted is removed.
        [Fact]
        public void SeriesMasterSavesEveryQueuedRow()
        {
            long assessee = 790000000 + new Random().Next(9999999), premise = assessee + 1;
            DordaviaException.DordaviaException error = null;
            GSTBLL.GST_SeriesMaster_BLL bll = new GSTBLL.GST_SeriesMaster_BLL();
            foreach (string first in new[] { "A/001", "B/001" })
            {
                bll.DataEnt_SeriesMaster.AssesseeID = assessee;
                bll.DataEnt_SeriesMaster.PremiseID = premise;
                bll.DataEnt_SeriesMaster.FYear = 2026;
                bll.DataEnt_SeriesMaster.FirstNumber = first;
                bll.DataEnt_SeriesMaster.LastNumber = first.Replace("001", "099");
                bll.GSTSeriesMasters();
            }
            Assert.True(bll.AddGSTSeriesMasters(ref error));
            System.Data.DataTable stored = new GSTBLL.GST_SeriesMaster_BLL().GSTSeriesMasterView(assessee, premise, 2026, ref error).Tables[0];
            Assert.Equal(new[] { "A/001", "B/001" }, stored.Select("", "firstnumber").Select(r => Convert.ToString(r["firstnumber"])).ToArray());

            bll = new GSTBLL.GST_SeriesMaster_BLL();
            bll.DataEnt_SeriesMaster.SeriesMasterID = Convert.ToInt64(stored.Rows[0]["seriesmasterid"]);
            bll.DataEnt_SeriesMaster.DeleteRow = 1;
            bll.GSTSeriesMasters();
            Assert.True(bll.AddGSTSeriesMasters(ref error));
            Assert.Equal(1, new GSTBLL.GST_SeriesMaster_BLL().GSTSeriesMasterView(assessee, premise, 2026, ref error).Tables[0].Rows.Count);
        }
        // The TCS credit sheet sends its rows as fncSaveInDb does (fill, AddDataToList, NewData,
        // one save): the period reads back as sent, and a second save replaces it.
        [Fact]
        public void TcsCreditSaveReplacesThePeriodsRows()
        {
            long assessee = 800000000 + new Random().Next(9999999), premise = assessee + 1;
            DordaviaException.DordaviaException error = null;
            Func<decimal[], bool> save = values =>
            {
                GSTBLL.GST_2TCSCreditReceived_BLL bll = new GSTBLL.GST_2TCSCreditReceived_BLL();
                foreach (decimal value in values)
                {
                    bll.DataGST_TCSCreditReceived.GSTAssesseeID = assessee;
                    bll.DataGST_TCSCreditReceived.GSTPremiseID = premise;
                    bll.DataGST_TCSCreditReceived.FinancialYear = 2026;
                    bll.DataGST_TCSCreditReceived.TypeID = 2;
                    bll.DataGST_TCSCreditReceived.ValueOfSuppliesMade = value;
                    bll.AddDataToList();
                    bll.NewData();
                }
                return bll.SaveDataGSTR2TCSCreditReceived(ref error);
            };
            Func<string> stored = () => string.Join(",", new GSTBLL.GST_2TCSCreditReceived_BLL().GetGSTRTCSCreditReceived_BLL(assessee, premise, 2026, 2, ref error)
                .Tables[0].Select("", "valueofsuppliesmade").Select(r => Convert.ToDecimal(r["valueofsuppliesmade"]).ToString("0")));

            Assert.True(save(new[] { 100m, 250m }));
            Assert.Equal("100,250", stored());
            Assert.True(save(new[] { 300m }));
            Assert.Equal("300", stored());
        }
        // The transporter sheet sends its rows as frm_BillTransporter does (fill, AddToList,
        // NewEntity, insertUpdateTransportMaterDetails): new rows are stored once, a row with its
        // id is updated in place, and a row marked DeleteRow is removed.
        [Fact]
        public void TransporterRowsAreInsertedUpdatedAndDeleted()
        {
            long assessee = 810000000 + new Random().Next(9999999), premise = assessee + 1;
            WebtelException.WebtelException error = null;
            Func<long, string, int, bool> send = (id, name, deleteRow) =>
            {
                GSTBLL.gst_TransporterMaster_BLL bll = new GSTBLL.gst_TransporterMaster_BLL();
                bll.DataEntgst_TransporterMaster.TransporterID = id;
                bll.DataEntgst_TransporterMaster.AssesseeID = assessee;
                bll.DataEntgst_TransporterMaster.PremiseID = premise;
                bll.DataEntgst_TransporterMaster.TransporterName = name;
                bll.DataEntgst_TransporterMaster.DeleteRow = deleteRow;
                bll.AddToList();
                bll.NewEntity();
                return bll.insertUpdateTransportMaterDetails(ref error);
            };
            Func<System.Data.DataRow[]> stored = () => new GSTBLL.gst_TransporterMaster_BLL().Get_DataSet(assessee, premise, ref error).Tables[0].Select("", "transporterid");

            Assert.True(send(0, "ROADWAYS", 0));
            Assert.True(send(0, "CARRIERS", 0));
            long first = Convert.ToInt64(stored()[0]["transporterid"]);
            Assert.True(send(first, "ROADWAYS INDIA", 0));
            Assert.Equal(new[] { "ROADWAYS INDIA", "CARRIERS" }, stored().Select(r => Convert.ToString(r["transportername"])).ToArray());
            Assert.True(send(first, "", 1));
            Assert.Equal(new[] { "CARRIERS" }, stored().Select(r => Convert.ToString(r["transportername"])).ToArray());
        }
        // An annexure cell comment as Frm_Annexure.SaveComment and DeleteComment send it
        // (Set_AnnexureComment, Set_Data, Save): stored with its id handed back, changed in
        // place under that id, and removed when marked DeleteRow.
        [Fact]
        public void AnnexureCommentIsSavedEditedAndDeleted()
        {
            long assessee = 820000000 + new Random().Next(9999999);
            WebtelException.WebtelException error = null;
            Func<long, string, int, long> send = (id, text, deleteRow) =>
            {
                GSTBLL.GST_Annexure_BLL bll = new GSTBLL.GST_Annexure_BLL();
                bll.Data_AnnexureComment.AssesseeId = assessee;
                bll.Data_AnnexureComment.CommentId = id;
                bll.Data_AnnexureComment.CellIndex = "C7";
                bll.Data_AnnexureComment.Comment = text;
                bll.Data_AnnexureComment.DeleteRow = deleteRow;
                bll.Set_AnnexureComment();
                bll.Set_Data();
                Assert.True(bll.Save(ref error));
                return error.ReturnValue;
            };
            Func<string> stored = () => string.Join(",", GSTDALC.EntityStore.Select("AnnexureComment", GSTDALC.EntityStore.Named("AssesseeId", assessee)).Tables[0].Select().Select(r => Convert.ToString(r["comment"])));

            long commentId = send(0, "check rate", 0);
            Assert.True(commentId > 0);
            Assert.Equal("check rate", stored());
            send(commentId, "rate checked", 0);
            Assert.Equal("rate checked", stored());
            send(commentId, "", 1);
            Assert.Equal("", stored());
        }
        // The GSTR-9 additional details as FrmAddDetails.SaveDetails sends them (AddData, SaveData):
        // a second save under the stored record's id changes that record, and the load finds it by
        // year, return type and module.
        [Fact]
        public void Gstr9AddDetailsAreSavedInPlaceAndLoadedByReturn()
        {
            long assessee = 830000000 + new Random().Next(9999999), premise = assessee + 1;
            WebtelException.WebtelException error = null;
            Func<long, decimal, bool> save = (recordId, claimed) =>
            {
                GSTBLL.GST_9AddDetails_BLL bll = new GSTBLL.GST_9AddDetails_BLL();
                bll.Data_GST_9AddDetails.RecordId = recordId;
                bll.Data_GST_9AddDetails.AssesseeId = assessee;
                bll.Data_GST_9AddDetails.PremiseId = premise;
                bll.Data_GST_9AddDetails.FinancialYear = 2025;
                bll.Data_GST_9AddDetails.ReturnType = (int)GSTUtility.ReturnType.GSTR9;
                bll.Data_GST_9AddDetails.TotalRefundClaimed = claimed;
                bll.AddData();
                return bll.SaveData(ref error);
            };
            Func<GSTUtility.ReturnType, System.Data.DataRow[]> load = type => new GSTBLL.GST_9AddDetails_BLL().GetData(assessee, premise, 2025, type, default(GSTUtility.ReturnModule), ref error).Tables[0].Select();

            Assert.True(save(0, 500m));
            long recordId = Convert.ToInt64(Assert.Single(load(GSTUtility.ReturnType.GSTR9))["recordid"]);
            Assert.True(save(recordId, 750m));
            Assert.Equal(750m, Convert.ToDecimal(Assert.Single(load(GSTUtility.ReturnType.GSTR9))["totalrefundclaimed"]));
            Assert.Empty(load(GSTUtility.ReturnType.GSTR1));
        }
    }
}
