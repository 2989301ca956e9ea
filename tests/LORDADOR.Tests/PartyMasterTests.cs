using System.Data;
using System.Linq;
using GSTBLL;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that test.sh starts (db/setup.sh --fresh).
    public class PartyMasterTests
    {
        [Fact]
        public void PartyMasterSavesAPartyListsItAndDeletesIt()
        {
            // as frm_PartyMaster saves a party
            PartyMaster_BLL save = new PartyMaster_BLL();
            save.DataGST_PartyMaster.AI_COANAME = "Kaveri Traders";
            save.DataGST_PartyMaster.AI_COACODE = "KT01";
            save.DataGST_PartyMaster.AI_GSTIN = "29ABCDE1234F1Z5";
            save.DataGST_PartyMaster.AI_STATE = "29";
            save.DataGST_PartyMaster.MENUID = 7;
            save.DataGST_PartyMaster.CREATEDBY = 3;
            save.DataGST_PartyMaster.ACTIVESTS = 1;
            save.AddOnRecords();
            save.SetRecords();
            DordaviaException.DordaviaException error = null;
            Assert.True(save.Save(ref error), error == null ? "" : error.Message);

            // the list that SearchParty shows, and the record that FnfillRecords reads
            DataSet list = new PartyMaster_BLL().Load(7, 3, ref error);
            Assert.Equal("OK", error.Message);
            DataRow listed = Assert.Single(list.Tables["Table"].Rows.Cast<DataRow>());
            Assert.Equal("KT01", listed["AI_COACODE"]);
            Assert.Equal("29", listed["GST"]);
            int id = (int)listed["ID"];
            DataSet one = new PartyMaster_BLL().LoadByID(id, ref error);
            Assert.Equal("Kaveri Traders", one.Tables["Table"].Rows[0]["AI_COANAME"]);
            Assert.Equal(1, one.Tables["Table"].Rows[0]["ACTIVESTS"]);

            // as DeleteParty deletes it: DeleteRow = 1 through the same Save
            PartyMaster_BLL delete = new PartyMaster_BLL();
            delete.DataGST_PartyMaster.ID = id;
            delete.DataGST_PartyMaster.DeleteRow = 1;
            delete.AddOnRecords();
            delete.SetRecords();
            Assert.True(delete.Save(ref error), error.Message);
            Assert.Empty(new PartyMaster_BLL().Load(7, 3, ref error).Tables["Table"].Rows);
        }
    }
}
