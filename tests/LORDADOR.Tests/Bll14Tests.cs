using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTBLL;
using Xunit;

namespace LORDADOR.Tests
{
    public class Bll14Tests
    {
        private static string Gstin(int state, int n)
        {
            return state.ToString("00") + "AAACB" + n.ToString("0000") + "Q1Z5";
        }

        // An assessee stored as the assessee master stores it (PrepareSave, SaveAssessee) opens again by
        // the id the save returns, and its GSTIN counts as taken; another GSTIN does not.
        [Fact]
        public void SavedAssesseeOpensAgainAndHoldsItsGstin()
        {
            int n = new Random().Next(10000);
            GST_CompanyList_BLL bll = new GST_CompanyList_BLL();
            bll.DataEnt_CompanyMaster.GstinNo = Gstin(7, n);
            bll.DataEnt_CompanyMaster.EmailId = "tax@example.com";
            bll.DataEnt_CompanyMaster.PanNo = "AAACB" + n.ToString("0000") + "Q";
            bll.PrepareSave();
            WebtelException.WebtelException error = null;
            Assert.True(bll.SaveAssessee(ref error));

            DataTable assessee = new GST_CompanyList_BLL().GetAssesseeDetails(error.ReturnId, ref error);
            Assert.Equal(1, assessee.Rows.Count);
            Assert.Equal(Gstin(7, n), assessee.Rows[0]["gstinno"]);
            Assert.True(new GST_CompanyList_BLL().IsGstinExists(Gstin(7, n), ref error));
            Assert.False(new GST_CompanyList_BLL().IsGstinExists(Gstin(9, n), ref error));
        }

        // A new business vertical stored as frm_BusinessVertical stores it takes the temporary registration
        // number that Frm_TempRegister saves for the id the store returned; its GSTIN is refused for another
        // vertical of the assessee but not for itself, and storing it again changes the one premise.
        [Fact]
        public void NewVerticalTakesItsTrnAndHoldsItsGstin()
        {
            long assessee = 770000 + new Random().Next(99999);
            WebtelException.WebtelException error = null;
            GST_PremiseMaster_BLL bll = new GST_PremiseMaster_BLL();
            Assert.False(bll.IsGSTINExists(assessee, Gstin(7, 1), 0, ref error));
            bll.DataEnt_PremiseMaster.Col_REF_ASSESSEE_MASTER_COL_REC_ID = assessee;
            bll.DataEnt_PremiseMaster.Col_GSTIN = Gstin(7, 1);
            bll.DataEnt_PremiseMaster.Col_State_Of_Registration = "07";
            Assert.True(bll.Store_PremiseMasterDetails(ref error));
            long vertical = error.ReturnId;

            using (Frm_TempRegister form = new Frm_TempRegister(assessee, vertical))
            {
                ((TextBox)typeof(Frm_TempRegister).GetField("trnTextBox", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).Text = "070000000001TRN";
                // A failed save shows its message modally: a timer closes it.
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().ToList()) if (open.Modal) open.Close(); };
                timer.Start();
                try { typeof(Frm_TempRegister).GetMethod("OnSaveClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty }); }
                finally { timer.Stop(); }
                Assert.Equal("070000000001TRN", form.TranNo);
            }

            Assert.True(bll.IsGSTINExists(assessee, Gstin(7, 1), 0, ref error));
            Assert.False(bll.IsGSTINExists(assessee, Gstin(7, 1), vertical, ref error));
            Assert.False(bll.IsGSTINExists(assessee + 1, Gstin(7, 1), 0, ref error));
            Assert.True(bll.IsStateExists(assessee, "07", ref error));
            Assert.False(bll.IsStateExists(assessee, "27", ref error));

            GST_PremiseMaster_BLL edit = new GST_PremiseMaster_BLL();
            edit.DataEnt_PremiseMaster.Col_Rec_Id = vertical;
            edit.DataEnt_PremiseMaster.Col_REF_ASSESSEE_MASTER_COL_REC_ID = assessee;
            edit.DataEnt_PremiseMaster.Col_GSTIN = Gstin(7, 1);
            edit.DataEnt_PremiseMaster.Col_TRADE_NAME = "Traders";
            Assert.True(edit.Store_PremiseMasterDetails(ref error));
            DataSet premises = GSTDALC.DALC.Fill("SELECT id, col_trade_name, col_temp_registration_no FROM gst_premisemaster WHERE col_ref_assessee_master_col_rec_id = @p0", "p", GSTDALC.DALC.Params(assessee));
            Assert.Equal(1, premises.Tables[0].Rows.Count);
            Assert.Equal(vertical, Convert.ToInt64(premises.Tables[0].Rows[0]["id"]));
            Assert.Equal("Traders", premises.Tables[0].Rows[0]["col_trade_name"]);
            Assert.Equal("070000000001TRN", premises.Tables[0].Rows[0]["col_temp_registration_no"]);
        }

        // The bank details page lists the GSTINs of the open assessee's business verticals, none of another's.
        [Fact]
        public void BankPageListsTheAssesseesOwnGstins()
        {
            long assessee = 660000 + new Random().Next(99999);
            WebtelException.WebtelException error = null;
            foreach (long owner in new[] { assessee, assessee + 1 })
            {
                GST_PremiseMaster_BLL bll = new GST_PremiseMaster_BLL();
                bll.DataEnt_PremiseMaster.Col_REF_ASSESSEE_MASTER_COL_REC_ID = owner;
                bll.DataEnt_PremiseMaster.Col_GSTIN = Gstin(owner == assessee ? 7 : 27, 2);
                Assert.True(bll.Store_PremiseMasterDetails(ref error));
            }
            GlobalVariable.Global_AsseesseID = assessee;
            // No assessee details form left open by another test: the page then reads the open assessee.
            typeof(GlobalVariable).GetProperty("LoggedInCredentialMaster", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
            using (ComboBox combo = new ComboBox())
            {
                GlobalMethods.FillGSTINCombo(combo);
                Assert.Equal(new object[] { Gstin(7, 2) }, combo.Items.Cast<object>().ToArray());
            }
        }

        // A challan saved as the total tax due screen saves it (a line per tax head, UpdateData, SaveData) is
        // listed for its filter values with its lines; one saved as the challan paid screen saves it
        // (AddRecord, AddDetailRecord per head, Insert) is stored once, with its lines.
        [Fact]
        public void SavedChallanIsListedWithItsLines()
        {
            int code = 100 + new Random().Next(900);
            WebtelException.WebtelException error = null;
            GST_Challan_BLL bll = new GST_Challan_BLL();
            bll.DataGST_Challan.GST_Dealer_ID = code;
            bll.DataGST_Challan.GST_Customer_ID = 5;
            bll.DataGST_Challan.Bank_Code = 1;
            bll.DataGST_Challan.Month_Code = 2024;
            foreach (decimal igst in new[] { 100m, 40m })
            {
                bll.DataGST_ChallanDetails.GST_Dealer_ID = code;
                bll.DataGST_ChallanDetails.IGST_Amount = igst;
                bll.AddChallanDetails();
            }
            bll.DataGST_Challan.Total_Amount = 140m;
            bll.UpdateData();
            bll.SaveData();

            DataTable slips = new GST_Challan_BLL().GetChallanDataByDate(code, 5, 2024, 1, ref error).Tables[0];
            Assert.Equal(1, slips.Rows.Count);
            Assert.Equal(0, new GST_Challan_BLL().GetChallanDataByDate(code, 5, 2023, 1, ref error).Tables[0].Rows.Count);
            DataTable lines = new GST_Challan_BLL().GetChallanDetailByChallanID(Convert.ToInt64(slips.Rows[0]["challanid"]), ref error).Tables[0];
            Assert.Equal(140m, lines.Rows.Cast<DataRow>().Sum(line => Convert.ToDecimal(line["igst_amount"])));

            GST_Challan_BLL paid = new GST_Challan_BLL();
            paid.DataGST_Challan.GST_Dealer_ID = code;
            paid.DataGST_Challan.Month_Code = 2025;
            paid.AddRecord();
            foreach (string head in new[] { "IGST", "CGST", "SGST" })
            {
                paid.DataGST_ChallanDetails.TaxHead = head;
                paid.AddDetailRecord();
            }
            Assert.True(paid.Insert(ref error));
            slips = new GST_Challan_BLL().GetChallanDataByDate(code, 0, 2025, 0, ref error).Tables[0];
            Assert.Equal(1, slips.Rows.Count);
            Assert.Equal(3, new GST_Challan_BLL().GetChallanDetailByChallanID(Convert.ToInt64(slips.Rows[0]["challanid"]), ref error).Tables[0].Rows.Count);
        }
    }
}
