// ShowConsolidationForm of Frm_GenerateEwayBill: it opens Frm_EwayBillCons and builds when that form does;
// while it waits ShowConsolidationForm is the partial method declared in Frm_GenerateEwayBill.RestoreBillItems.cs,
// and a call to it does nothing.
using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GenerateEwayBill : Form
    {
        partial void ShowConsolidationForm()
        {
            string billIds = "";
            foreach (System.Windows.Forms.ListViewItem itemRow in ListViewBills.CheckedItems)
            {
                billIds = billIds + Convert.ToString(itemRow.SubItems[ConstantLookup.ConstantLookup2(709088)].Text) + ",";
            }

            Frm_EwayBillCons childCons = Frm_EwayBillCons.GetIsntance();
            Frm_EwayBillCons.GetFormInstance(childCons, assesseeId, premiseId, fiscalYear, endNo, billDataSet, billIds);
            if (childCons.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                LoadBills();
            }
        }
    }
}
