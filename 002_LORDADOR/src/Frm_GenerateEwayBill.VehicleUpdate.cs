// ShowVehicleUpdateForm of Frm_GenerateEwayBill: it opens Frm_UpdateVehicleNo and builds when that form does;
// while it waits ShowVehicleUpdateForm is the partial method declared in Frm_GenerateEwayBill.RestoreBillItems.cs,
// and a call to it does nothing.
using System.Collections.Generic;
using System.Windows.Forms;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GenerateEwayBill : Form
    {
        partial void ShowVehicleUpdateForm(int mode)
        {
            if (HasPendingVehicleUpdate())
            {
                if (CheckVehicleUpdateStatus())
                {
                    List<gst_ewaybillbulkmaster> m_eDataCol = new List<gst_ewaybillbulkmaster>();
                    m_eDataCol = BuildVehicleUpdateList();
                    if (m_eDataCol.Count > 0)
                    {
                        Frm_UpdateVehicleNo childUVN = Frm_UpdateVehicleNo.GetIsntance();
                        Frm_UpdateVehicleNo.GetFormInstance(childUVN, m_eDataCol, assesseeId, premiseId, fiscalYear, endNo, mode);
                        if (childUVN.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            LoadBills();
                        }
                    }
                    else
                        MessageBox.Show("No Record Found for Selected Item's", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
                MessageBox.Show(StringTable.LookupString(784265), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
