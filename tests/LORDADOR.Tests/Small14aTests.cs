using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

namespace LORDADOR.Tests
{
    public class Small14aTests
    {
        // The e-way bill screen opens the vehicle update screen as Frm_GenerateEwayBill.ShowVehicleUpdateForm
        // does (GetIsntance, then GetFormInstance with the chosen bills); its reason box lists the stored rows
        // of list 114 (funloadcombo.Load_SingleCombo over gst_combolist) in their order after a blank "none
        // chosen" item, each with its id beside it, and no row of another list.
        [Fact]
        public void TheVehicleUpdateScreenListsTheStoredReasons()
        {
            GSTDALC.DALC.Execute("DELETE FROM gst_combolist WHERE listid IN (114, 115)");
            string sql = "INSERT INTO gst_combolist (listid, itemid, itemtext) VALUES (@p0, @p1, @p2)";
            GSTDALC.DALC.Execute(sql, GSTDALC.DALC.Params(114, 2, "Due to transhipment"));
            GSTDALC.DALC.Execute(sql, GSTDALC.DALC.Params(114, 1, "Due to break down"));
            GSTDALC.DALC.Execute(sql, GSTDALC.DALC.Params(115, 1, "Another list"));

            var bills = new List<GSTEntity.gst_ewaybillbulkmaster> { new GSTEntity.gst_ewaybillbulkmaster { transmode_id = 1, eway_bill_no = "141000000014", user_gstin = "07AAACH1234Q1Z5" } };
            Frm_UpdateVehicleNo screen = Frm_UpdateVehicleNo.GetIsntance();
            try
            {
                Frm_UpdateVehicleNo.GetFormInstance(screen, bills, 7, 7, 2025, 8, 1);
                var reasons = (WebControl.WebCombo)typeof(Frm_UpdateVehicleNo).GetField("cmb_reason", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(screen);
                Assert.Equal(new[] { "", "Due to break down", "Due to transhipment" }, reasons.Items.Cast<object>().Select(Convert.ToString).ToArray());
                Assert.Equal(new[] { "0", "1", "2" }, reasons.ItemData.ToArray());
            }
            finally { screen.Dispose(); }
        }
    }
}
