using System;
using System.Linq;
using Xunit;

namespace LORDADOR.Tests
{
    // The series of the documents issued. Runs against the database that test.sh sets up.
    public class DocumentSeriesTests
    {
            // The documents-issued screen asks whether the assessee's period holds documents, and lists its series:
        // another assessee's documents, or another month's, do not count.
        [Fact]
        public void IssuedDocumentsAreTheAssesseesOwn()
        {
            long assessee = new Random().Next(100000, 999999);
            WebtelException.WebtelException error = null;
            GSTBLL.GST_InvoicesIssued_BLL documents = GSTBLL.GST_InvoicesIssued_BLL.Instance();
            foreach (long owner in new[] { assessee, assessee + 1 })
            {
                documents.NewInvoiceIssue();
                documents.DataEntGST_InvoicesIssued = new GSTEntity.GST_InvoicesIssued
                {
                    AssesseeId = owner, PremiseId = 1, FinancialYear = 2024, MonthId = 4, NatureOfDocument = "Invoices for outward supply",
                    SrNoFrom = "1", SrNoTo = "10", TotalNumber = 10, NetIssued = 10,
                };
                documents.AddInvoiceIssue();
                Assert.True(documents.SaveInvoiceIssue_fyear_Dept(ref error));
            }
            Assert.True(documents.CheckDocIssueExist(assessee, 1, 2024, 4, ref error));
            Assert.False(documents.CheckDocIssueExist(assessee, 1, 2024, 5, ref error));
            Assert.False(documents.CheckDocIssueExist(assessee + 2, 1, 2024, 4, ref error));
            Assert.Single(documents.ReturnSeriesData(assessee, 1, 2024, 4, ref error).Tables[0].Rows);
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
    }
}
