using System.Data;
using System.Linq;
using GSTBLL;
using GSTEntity;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-2 advance adjustment (Frm_AdvanceAdjustmentR2's save). Runs against the database that test.sh sets
    // up.
    public class Gstr2AdvanceAdjustmentTests
    {
        // An advance adjustment saved through the calls of Frm_AdvanceAdjustmentR2's save (SaveAdvanceAdjustments: the
        // header's period, party and status, the edit flag, one ticked line, the save) is found again by the calls of its
        // load (LoadAdjustments) for the same period and party: the header with its status and edit flag, and the line.
        // The form itself can't be built under the ConstantLookup stand-in (its column widths fall below the minimum).
        [Fact]
        public void ASavedAdjustmentIsReloadedForItsPeriodWithItsStatus()
        {
            GST_AdvanceAdjustmentR2_BLL bll = PaleBeacon.gfrs();
            gst_advanceadjustmentMasterR2 header = bll.DataEntgst_advanceadjustmentMasterR2;
            SingletonHolder1349.gssz(header, 7L);
            Token4034.grad(header, 11L);
            Sentinel3572.gppd(header, 12L);
            SingletonHolder15222.goek(header, (short)4);
            SingletonHolder2739.gmtu(header, 2018);
            Marker2333.glji(header, 99L);
            InstanceHolder09310.grif(header, "F");
            Token0442.gpxj(header, 2);
            SingletonHolder13312.hjix(bll);
            GST_AdvanceAdjustmentR2 line = bll.DataEntgst_advanceadjustmentR2;
            Sentinel0962.hhxz(line, 11L);
            SharedHolder0532.hgmt(line, 12L);
            BirchAnchorHolder.hfbz(line, (short)4);
            Singleton3756.hdrj(line, 2018);
            SingletonHolder32711.hcgv(line, 99L);
            Sentinel3402.gpnv(line, "INV-1");
            Holder324.ilyj(bll);
            InstanceHolder16611.gjxk(bll);
            WebtelException.WebtelException error = null;
            Assert.True(SingletonHolder1287.gimy(bll, ref error));

            DataSet saved = SingletonHolder05819.gvoo(new GST_AdvanceAdjustmentR2_BLL(), 7L, 2018, 4, 11L, 12L, ref error);
            Assert.Single(saved.Tables[0].Rows);
            Assert.Equal("F", saved.Tables[0].Rows[0]["status"]);
            Assert.Equal(2, saved.Tables[0].Rows[0]["iscrdrnote"]);
            Assert.Single(saved.Tables[1].Rows);
            Assert.Equal("INV-1", saved.Tables[1].Rows[0]["invoiceno"]);
            Assert.Empty(SingletonHolder05819.gvoo(new GST_AdvanceAdjustmentR2_BLL(), 7L, 2018, 5, 11L, 12L, ref error).Tables[0].Rows);
        }

        // A saved line of an advance adjustment whose supplier's GSTIN holds letters, as every GSTIN does, is put in
        // the grid when the adjustment is reopened (LoadAdjustments fills each line through FillDetailRow), with the
        // line kept on its row. Under the ConstantLookup stand-in every column index is the same, so only the row
        // and its line are checked.
        [Fact]
        public void AReopenedAdjustmentLineWithALetteredGstinIsListed()
        {
            Frm_AdvanceAdjustmentR2 form = (Frm_AdvanceAdjustmentR2)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(Frm_AdvanceAdjustmentR2));
            using (WebtelDataGrid.WebtelDataGridView grid = new WebtelDataGrid.WebtelDataGridView())
            {
                grid.ColumnCount = 3;
                grid.AllowUserToAddRows = false;
                const System.Reflection.BindingFlags Private = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
                typeof(Frm_AdvanceAdjustmentR2).GetField("detailGrid", Private).SetValue(form, grid);
                GST_AdvanceAdjustmentR2 line = new GST_AdvanceAdjustmentR2 { GSTIN = "27AAPFU0939F1ZV", InvoiceNo = "INV-1" };
                typeof(Frm_AdvanceAdjustmentR2).GetMethod("FillDetailRow", Private).Invoke(form, new object[] { line, 0 });
                Assert.Same(line, Assert.Single(grid.Rows.Cast<System.Windows.Forms.DataGridViewRow>()).Tag);
            }
        }
    }
}
