using System.Data;
using System.Linq;
using GSTBLL;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that test.sh starts (db/setup.sh --fresh).
    public class DataUtilTests
    {
        [Fact]
        public void ImportedCreditNotesAreStoredWithTheirLinesAndFoundUnderTheImportKeys()
        {
            // as Frm_GSTR1Report_save imports the GSTR-1 credit notes: AddMaster, AddDetail per
            // line, EndEntry per note, one Save for all
            GST_DebitCreditNoteRegisterMaster_BLL bll = new GST_DebitCreditNoteRegisterMaster_BLL();
            WebtelException.WebtelException error = null;
            Assert.Empty(bll.GetNoteData(7701L, 2025L, 3, 11, ref error).Tables[0].Rows);

            foreach (string number in new[] { "CN-71", "CN-72" })
            {
                bll.DataGST_DebitCreditNoteRegisterMaster.FirstLongValue = 7701;
                bll.DataGST_DebitCreditNoteRegisterMaster.SecondLongValue = 2025;
                bll.DataGST_DebitCreditNoteRegisterMaster.RowIndex = 3;
                bll.DataGST_DebitCreditNoteRegisterMaster.PageIndex = 11;
                bll.DataGST_DebitCreditNoteRegisterMaster.Ctin = "29AAGCM1234F1ZQ";
                bll.DataGST_DebitCreditNoteRegisterMaster.NoteNo = number;
                bll.AddMaster();
                if (number == "CN-71")
                {
                    foreach (string hsn in new[] { "8471", "8473" })
                    {
                        bll.DataGST_DebitCreditNoteRegisterDetails.HSNCode = hsn;
                        bll.DataGST_DebitCreditNoteRegisterDetails.TaxableValue = 500m;
                        bll.AddDetail();
                    }
                }
                bll.EndEntry();
            }
            Assert.True(bll.Save(ref error), error.Message);
            Assert.Equal(WebtelException.WebtelException.SUCC, error.ErrorCode);

            DataTable notes = bll.GetNoteData(7701L, 2025L, 3, 11, ref error).Tables[0];
            Assert.Equal(new[] { "CN-71", "CN-72" }, notes.Rows.Cast<DataRow>().Select(r => (string)r["noteno"]).OrderBy(n => n));
            long first = notes.Rows.Cast<DataRow>().Where(r => (string)r["noteno"] == "CN-71").Select(r => (long)r["id"]).Single();
            long second = notes.Rows.Cast<DataRow>().Where(r => (string)r["noteno"] == "CN-72").Select(r => (long)r["id"]).Single();
            Assert.Equal(new[] { "8471", "8473" }, EntityStore.Select("GST_DebitCreditNoteDetails", EntityStore.Named("DebitCreditID", first)).Tables[0]
                .Rows.Cast<DataRow>().Select(r => (string)r["hsncode"]).OrderBy(h => h));
            Assert.Empty(EntityStore.Select("GST_DebitCreditNoteDetails", EntityStore.Named("DebitCreditID", second)).Tables[0].Rows);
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
    }
}
