using System.Data;
using GSTBLL;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that test.sh starts (db/setup.sh --fresh).
    public class UserMasterTests
    {
        [Fact]
        public void UserMasterStoresAUserAndReadsItBack()
        {
            // as Frm_UserMaster.SaveData stores a user
            GST_UserMaster_BLL store = new GST_UserMaster_BLL();
            store.DataGST_UserMaster.USERNAME = "asha";
            store.DataGST_UserMaster.PASSWORD = "s3cret";
            store.DataGST_UserMaster.EMAIL_ID = "asha@example.in";
            store.DataGST_UserMaster.TYPE = 2;
            store.ACTIONINSERT();
            store.DATABASEINSERT();
            WebtelException.WebtelException error = null;
            Assert.True(store.INSERT1(ref error), error == null ? "" : error.Message);
            long id = error.ReturnValue;
            Assert.True(id > 0);

            // as Frm_Password reads it
            DataSet read = GSTBLLFact.GetGST_UserMaster_BLL().GetGST_UserMasterData(id, ref error);
            Assert.False(error.HasError, error.Message);
            DataRow row = read.Tables["GST_UserMaster"].Rows[0];
            Assert.Equal("asha", row["USERNAME"]);
            Assert.Equal("s3cret", row["Password"]);
            Assert.Equal(2, row["TYPE"]);

            // as Frm_Password changes the password: the other values stay
            GST_UserMaster_BLL change = GSTBLLFact.GetGST_UserMaster_BLL();
            change.DataGST_UserMaster.UserID = id;
            change.DataGST_UserMaster.Password = "n3w";
            Assert.True(change.UpdateGST_UserMaster(ref error), error.Message);
            row = GSTBLLFact.GetGST_UserMaster_BLL().GetGST_UserMasterData(id, ref error).Tables["GST_UserMaster"].Rows[0];
            Assert.Equal("n3w", row["Password"]);
            Assert.Equal("asha", row["USERNAME"]);
        }
    }
}
