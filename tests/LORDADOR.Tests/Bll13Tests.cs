using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Bll13Tests
    {
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(form);
        }

        // Runs the form's step while a timer closes every message box that it shows.
        private static void WithMessagesClosed(Action action)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open.Modal) open.Close();
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // Opens the TDS deposit screen for the month (deposit id 0: a new deposit), lets the caller fill it, and saves it.
        private static void SaveDeposit(int month, double id, Action<Frm_TDSDeposit> fill)
        {
            Frm_TDSDeposit form = new Frm_TDSDeposit();
            try
            {
                // The program calls Sendoption before Show: with no window yet, .NET raises no ItemChecked for the
                // lines that Fillchalan adds checked; Mono does (before their columns exist), so the handler waits.
                ListView list = Field<ListView>(form, "ListView1");
                ItemCheckedEventHandler check = (ItemCheckedEventHandler)Delegate.CreateDelegate(typeof(ItemCheckedEventHandler), form, "ListView1_ItemChecked");
                list.ItemChecked -= check;
                WithMessagesClosed(() => form.Sendoption(month, id));
                list.ItemChecked += check;
                fill(form);
                WithMessagesClosed(() => form.GetType().GetMethod("btnSave_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty }));
            }
            finally
            {
                form.Dispose();
            }
        }

        private static long Count(string table, int month)
        {
            return Convert.ToInt64(GSTDALC.DALC.Scalar("SELECT count(*) FROM " + table + " WHERE gstmonthid = @p0", GSTDALC.DALC.Params(month)));
        }

        // A TDS deposit saved on the deposit screen (challan, BSR code, interest and the checked deduction)
        // opens again for editing with what was saved, and saving the edit changes that deposit rather than
        // adding another.
        [Fact]
        public void SavedDepositOpensForEditing()
        {
            int month = 7;
            long header = new Random().Next(100000, 999999);
            GSTBLL.GST_TdsDetails_BLL deductions = GSTBLL.GST_TdsDetails_BLL.GetInstance();
            deductions.DataEntgst_TDSDetails = new GSTEntity.GST_TdsDetails
            {
                TDSHeaderId = header, MonthId = month, CompanyID = Get_CompID.GetCompanyID(), BranchId = Get_BranchID.GetBranchID(),
                TDSSection = "194C", TDSType = "C", InvestAmount = 1000, TaxRate = 2, TaxAmount = 20,
            };
            deductions.AddToCollection();
            WebtelException.WebtelException error;
            Assert.True(deductions.Save(out error));

            SaveDeposit(month, 0, form =>
            {
                Field<TextBox>(form, "txtChallanNo").Text = "CH" + header;
                Field<TextBox>(form, "txtBSRCode").Text = "0510308";
                Field<TextBox>(form, "txtInterest").Text = "5";
                Field<DateTimePicker>(form, "dtpDeposit").Checked = true;
                Field<ListView>(form, "ListView1").Items.Cast<ListViewItem>().First(i => i.SubItems[3].Text == header.ToString()).Checked = true;
            });
            long id = Convert.ToInt64(GSTDALC.DALC.Scalar("SELECT max(tdsdepositmasterid) FROM gst_tdsdepositmaster WHERE gstmonthid = @p0", GSTDALC.DALC.Params(month)));
            Assert.True(id > 0);

            SaveDeposit(month, id, form =>
            {
                Assert.Equal("CH" + header, Field<TextBox>(form, "txtChallanNo").Text);
                Assert.Equal("0510308", Field<TextBox>(form, "txtBSRCode").Text);
                Assert.Equal(5m, decimal.Parse(Field<TextBox>(form, "txtInterest").Text));
                ListViewItem line = Assert.Single(Field<ListView>(form, "ListView1").Items.Cast<ListViewItem>());
                Assert.Equal(header.ToString(), line.SubItems[3].Text);
                Assert.Equal(20m, decimal.Parse(line.SubItems[9].Text));
                Field<TextBox>(form, "txtChallanNo").Text = "CH2" + header;
            });
            Assert.Equal(1L, Count("gst_tdsdepositmaster", month));
            Assert.Equal(1L, Count("gst_tdsdepositdetails", month));
            Assert.Equal("CH2" + header, GSTDALC.DALC.Scalar("SELECT bankchallanno FROM gst_tdsdepositmaster WHERE gstmonthid = @p0", GSTDALC.DALC.Params(month)));
        }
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

        // The ISD credit received screen stores its lines with the year and lists them by the year again.
        [Fact]
        public void IsdCreditsAreListedByYear()
        {
            long assessee = new Random().Next(100000, 999999);
            WebtelException.WebtelException error = null;
            GSTBLL.GST_2ISDCreditReceived_BLL credits = GSTBLL.GST_2ISDCreditReceived_BLL.Instance;
            foreach (int year in new[] { 2023, 2024 })
            {
                credits.NewRow();
                credits.DataGST_2ISDCreditReceived.AssesseeId = assessee;
                credits.DataGST_2ISDCreditReceived.PremiseId = 1;
                credits.DataGST_2ISDCreditReceived.FYear = year;
                credits.DataGST_2ISDCreditReceived.MonthId = 4;
                credits.DataGST_2ISDCreditReceived.InvoiceNo = "ISD/" + year;
                credits.AddRow();
            }
            Assert.True(credits.Save_Update(ref error));
            System.Data.DataRow listed = Assert.Single(credits.Fetch(assessee, 1, 2024, 4, ref error).Tables[0].Rows.Cast<System.Data.DataRow>());
            Assert.Equal("ISD/2024", listed["invoiceno"]);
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
            // The Tally import screen replaces the import setting of one assessee's month: deleting it leaves the
        // same month of another year and another assessee's setting.
        [Fact]
        public void TallySettingIsDeletedForItsYearAndAssesseeOnly()
        {
            long assessee = new Random().Next(100000, 999999);
            WebtelException.WebtelException error = null;
            GSTBLL.GST_ImportFromTally_BLL settings = new GSTBLL.GST_ImportFromTally_BLL();
            foreach (long[] setting in new[] { new long[] { assessee, 2024 }, new long[] { assessee, 2023 }, new long[] { assessee + 1, 2024 } })
            {
                settings.DataGST_ImportFromTally = new GSTEntity.GST_TallyImportSettingMas { MasAssesseeID = setting[0], MasPremiseCodeID = 1, Year = (int)setting[1], Month = 4, TallyCompanyName = "Tally" };
                Assert.True(settings.SaveImportFromTally(ref error));
            }
            Assert.True(settings.DeleteImportFromTally(assessee, 1, 2024, 4, ref error));
            System.Data.DataRow left = Assert.Single(settings.GetImportFromTallyList(assessee, 1, ref error).Tables[0].Rows.Cast<System.Data.DataRow>());
            Assert.Equal(2023, Convert.ToInt32(left["year"]));
            Assert.Single(settings.GetImportFromTallyList(assessee + 1, 1, ref error).Tables[0].Rows);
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
    }
}
