using System;
using System.Linq;
using Xunit;

namespace LORDADOR.Tests
{
    // The transporter sheet (frm_BillTransporter). Runs against the database that test.sh sets up.
    public class TransporterTests
    {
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
    }
}
