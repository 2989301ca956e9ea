using System.Data;
using System.Linq;
using System.Reflection;
using GSTBLL;
using GSTEntity;
using Xunit;

namespace LORDADOR.Tests
{
    public class Aadj17Tests
    {
        // A sale advance adjustment saved through the calls of frm_AdvanceAdjustment's save (SaveAdjustment: the
        // business object from Factory, the header's keys, party, document, totals and status, then one ticked line
        // with its sale, Update_TranCode and the save) is found again by the form's loads: the header by
        // LoadAdjustment's read for its keys and status, the line with its sale by LoadFromSearch's read. Another
        // month finds nothing. The form itself can't be built under the ConstantLookup stand-in (its grid's column
        // widths fall below the minimum), so the test makes the form's calls itself.
        [Fact]
        public void ASavedAdjustmentIsReadBackWithItsLineAndSale()
        {
            GST_AdvanceAdjustment_BLL bll = (GST_AdvanceAdjustment_BLL)typeof(MDIMain).Assembly.GetType("LORDADOR.Factory")
                .GetMethod("GetGST_AdvanceAdjustment", BindingFlags.Static | BindingFlags.Public).Invoke(null, null);
            gst_advanceadjustmentMaster header = bll.DataEntgst_advanceadjustmentMaster;
            header.adjustmentCode = "7";
            header.voucherCode = "11";
            header.yearCode = 2018;
            header.companyCode = "4";
            header.referenceCode = 99;
            header.partyName = "Party";
            header.docNo = "ADJ-1";
            header.adjustAmt = 500m;
            header.status = "N";
            bll.DataEntgst_advanceadjustmentMaster_Add();
            GST_AdvanceAdjustment line = bll.DataEntgst_advanceadjustment;
            line.adjustmentCode = "7";
            line.voucherCode = "11";
            line.yearCode = 2018;
            line.companyCode = "4";
            line.referenceCode = 99;
            line.invoiceNo = "INV-1";
            line.InvAdjAmt = 500m;
            line.fkSalesCode = 31;
            line.salesCode = 31;
            bll.DataEntgst_advanceadjustment_Insert_Update_Delete();
            bll.DataEntgst_advanceadjustment_Update_TranCode();
            WebtelException.WebtelException error = null;
            Assert.True(bll.fGetAdvanceAdjustment_Save(ref error));

            DataSet master = new GST_AdvanceAdjustment_BLL().fGetAdvanceAdjustment_Master("4", 2018, "7", "11", 99L, "N", ref error);
            Assert.Equal("ADJ-1", Assert.Single(master.Tables[0].Rows.Cast<DataRow>())["docno"]);
            DataSet detail = new GST_AdvanceAdjustment_BLL().fGetAdvanceAdjustment_Detail(0, "4", 2018, "7", "11", ref error);
            DataRow stored = Assert.Single(detail.Tables[0].Rows.Cast<DataRow>());
            Assert.Equal("INV-1", stored["invoiceno"]);
            Assert.Equal(31L, stored["salescode"]);
            Assert.Empty(new GST_AdvanceAdjustment_BLL().fGetAdvanceAdjustment_Master("5", 2018, "7", "11", 99L, "N", ref error).Tables[0].Rows);
        }
    }
}
