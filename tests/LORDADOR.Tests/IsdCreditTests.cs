using System.Collections;
using System.Data;
using GSTBLL;
using Xunit;

namespace LORDADOR.Tests
{
    // The ISD credit rows. Runs against the database that test.sh sets up.
    public class IsdCreditTests
    {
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
    }
}
