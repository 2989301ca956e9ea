// ShowCancelForm of Frm_GenerateEwayBill: it opens Frm_CancelEWayBill
// (the partial method declared in Frm_GenerateEwayBill.RestoreBillItems.cs).
using System.Collections.Generic;
using System.Windows.Forms;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GenerateEwayBill : Form
    {
        partial void ShowCancelForm(int mode)
        {
            List<gst_ewaybillbulkmaster> m_eDataCol = new List<gst_ewaybillbulkmaster>();
            m_eDataCol = BuildCancelList();
            if (m_eDataCol.Count > 0)
            {
                Frm_CancelEWayBill childCEWB = Frm_CancelEWayBill.GetIsntance();
                Frm_CancelEWayBill.GetFormInstance(childCEWB, m_eDataCol, assesseeId, premiseId, fiscalYear, endNo, mode);
                if (childCEWB.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    LoadBills();
                }
            }
            else
                MessageBox.Show(StringTable.LookupString(784970), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
