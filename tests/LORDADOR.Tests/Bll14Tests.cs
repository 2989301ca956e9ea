using System;
using System.Data;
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
                typeof(Frm_TempRegister).GetMethod("OnSaveClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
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
    }
}
