using System;
using System.Data;
using System.Linq;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The assessee's documents: the upload documents page (frm_UploadGSTNDoc), its key persons and partner links.
    // Runs against the database that test.sh sets up.
    public class UploadDocumentsTests
    {
        private static long Count(string table, int month)
        {
            return Convert.ToInt64(GSTDALC.DALC.Scalar("SELECT count(*) FROM " + table + " WHERE gstmonthid = @p0", GSTDALC.DALC.Params(month)));
        }

            // The documents screen links key persons to a business vertical as partners (each link kept, then stored
        // at once), lists the vertical's links, and removes one or all of them; another vertical's links stay.
        [Fact]
        public void PartnerLinksAreStoredListedAndRemovedPerVertical()
        {
            long assessee = new Random().Next(100000, 999999);
            WebtelException.WebtelException error = null;
            GSTBLL.GST_Partner_BLL partners = new GSTBLL.GST_Partner_BLL();
            foreach (long[] link in new[] { new long[] { 1, 11 }, new long[] { 1, 12 }, new long[] { 2, 11 } })
            {
                partners.DataEntGST_Partner.Assessee_RowId = assessee;
                partners.DataEntGST_Partner.BusinessVertical_RowId = link[0];
                partners.DataEntGST_Partner.KMP_RowId = link[1];
                partners.GST_ManagePartnerData_PD();
                partners.GST_ManagePartnerData_DA();
            }
            Assert.True(partners.GST_ManagePartnerData_IU(ref error));
            Assert.Equal(2, partners.GetIdentificationDocuments(assessee, 1, ref error).Tables[0].Rows.Count);

            partners.DeletePartner(assessee, 1, 11, ref error);
            System.Data.DataRow left = Assert.Single(partners.GetIdentificationDocuments(assessee, 1, ref error).Tables[0].Rows.Cast<System.Data.DataRow>());
            Assert.Equal(12L, Convert.ToInt64(left["kmp_rowid"]));
            partners.DeleteAllPartners(assessee, 1, ref error);
            Assert.Empty(partners.GetIdentificationDocuments(assessee, 1, ref error).Tables[0].Rows);
            Assert.Single(partners.GetIdentificationDocuments(assessee, 2, ref error).Tables[0].Rows);
        }

            // A document stored as the documents screen stores it (frm_UploadGSTNDoc.Save: the *_RowId values, then
        // PD, DA, IU; the form itself cannot be built under the ConstantLookup stand-in: its column widths) and
        // one attached as frm_AddDocument stores it are both listed for the assessee's business vertical only.
        [Fact]
        public void UploadedDocumentsAreListedForTheVertical()
        {
            long assessee = new Random().Next(100000, 999999);
            WebtelException.WebtelException error = null;
            GSTBLL.GST_Document_BLL upload = new GSTBLL.GST_Document_BLL();
            upload.DataGST_Document.Module_RowId = 7;
            upload.DataGST_Document.Assesse_RowId = assessee;
            upload.DataGST_Document.BusinessVertical_RowId = 3;
            upload.DataGST_Document.DocumentName = "pan.pdf";
            upload.DataGST_Document.Document_Type = "PAN";
            upload.GST_ManageDocumentData_PD();
            upload.GST_ManageDocumentData_DA();
            Assert.True(upload.GST_ManageDocumentData_IU(ref error));

            GSTBLL.GST_Document_BLL documents = new GSTBLL.GST_Document_BLL();
            documents.DataGST_Document.AssesseeId = assessee;
            documents.DataGST_Document.BusinessVertrialId = 3;
            documents.DataGST_Document.FileName = "deed.pdf";
            Assert.True(documents.CreateDocument());

            System.Data.DataTable listed = documents.GetDocumentDocumentation(assessee, 3, ref error).Tables[0];
            Assert.Equal(new[] { "pan.pdf", "" }, listed.Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToString(r["documentname"])).ToArray());
            Assert.Equal("PAN", listed.Rows[0]["document_type"]);
            Assert.Empty(documents.GetDocumentDocumentation(assessee, 4, ref error).Tables[0].Rows);
        }

        // The documents screen lists the key persons of its assessee (stored through GST_KMP_BLL), not another's.
        [Fact]
        public void KeyPersonsAreTheAssesseesOwn()
        {
            long assessee = new Random().Next(100000, 999999);
            WebtelException.WebtelException error = null;
            GSTBLL.GST_KMP_BLL persons = new GSTBLL.GST_KMP_BLL();
            foreach (long owner in new[] { assessee, assessee + 1 })
            {
                persons.NewEntity();
                persons.DataEntGST_KMP.AssesseeID = owner;
                persons.AddEntity();
            }
            Assert.True(persons.Save(ref error));
            System.Data.DataRow listed = Assert.Single(persons.GetIdentificationDocuments(assessee, ref error).Tables[0].Rows.Cast<System.Data.DataRow>());
            Assert.Equal(assessee, Convert.ToInt64(listed["assesseeid"]));
        }

            // The assessee's upload documents page (frm_UploadGSTNDoc), which the details window opens for the
        // assessee and its business vertical as it opens the bank page, reads the accounts that the bank
        // page stored for that vertical only (Get_BankMaster's call, made here as it makes it: the page
        // itself stops in its layout under the constant stand-in). The vertical was filtered under a name
        // that is no column (lngBusiness), so the accounts of every vertical came back.
        [Fact]
        public void UploadDocumentsPageReadsTheBankAccountsOfItsVerticalOnly()
        {
            long assessee = new Random().Next(100000000, 999999999), vertical = assessee % 1000 + 1;
            DALC.Execute("INSERT INTO gst_bankmaster (assesseedetailsmasterid, returnperiodmasterid, bank_name) VALUES (@p0, @p1, 'Own'), (@p0, @p2, 'Other')",
                DALC.Params(assessee, vertical, vertical + 1));
            WebtelException.WebtelException error = null;
            DataSet banks = new GSTBLL.GST_BankMaster_BLL().GetBankMasterInfo(assessee, vertical, ref error);
            Assert.Equal(new[] { "Own" }, banks.Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToString(r["bank_name"])).ToArray());
        }
    }
}
