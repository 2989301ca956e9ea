using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GenerateEwayBill : Form
    {
        // Steps that open a form or use a login library which does not build. Each stands in its own part,
        // which builds when what it opens does: GenerateBulkEwaybills (.FileRoute.cs, builds), GenerateEwayBill
        // (.OpenBill.cs, frmewaybill_single), ShowConsolidationForm (.Consolidation.cs, Frm_EwayBillCons,
        // which no file holds) and ShowVehicleUpdateForm (.VehicleUpdate.cs, Frm_UpdateVehicleNo). While a part
        // waits, a call to its step does nothing. ShowCancelForm (.CancelBill.cs) builds with Frm_CancelEWayBill.
        partial void GenerateBulkEwaybills();
        partial void GenerateEwayBill();
        partial void ShowConsolidationForm();
        partial void ShowVehicleUpdateForm(int mode);
        partial void ShowCancelForm(int mode);

        // The e-way bill print of a listed bill (OnPrintClick: StatusBar.PrintEwayBill) and of an e-way
        // bill number (OnGenerateApiClick: TextNormalizer.PeriodLoader with print type 1): no file holds
        // a print of e-way bills (no form, report or call of it), so neither is written and both calls
        // do nothing.
        partial void PrintEwayBill(long assesseeId, long premiseId, int year, int monthId, long billId);
        partial void PrintEwayBillByNumber(long assesseeId, long premiseId, int printType, string ewayBillNo);

        /// <summary>
        /// Lists every bill of the last load again (the filter buttons and the help link then take
        /// rows out of the full list).
        /// </summary>
        private void RestoreBillItems()
        {
            if (billDataSet != null && billDataSet.Tables["Table"] != null)
            {
                LoadPartyGSTNCMB();
            }
        }
    }
}
