// The reloads of FrmGSTR1ComparisonNew. They wait for Frm_ViewCompletedData_GSTR1A (its designer waits) and
// for SaleRegisterContext's correction match (azms). The action-code filter is in .MatchStatesAndConverterFields.ActionFilter.
using System;
using System.Windows.Forms;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class FrmGSTR1ComparisonNew : Form
    {
        /// <summary>
        /// Both grids get the same treatment before the reload, since every handler reads them by
        /// shared row index. The unsaved-changes flag is set only when the dialog returns the
        /// expected result.
        /// </summary>
        private void viewOriginalDataGSTR1AToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Frm_ViewCompletedData_GSTR1A frmCmdStatusView = SingletonHolder3977.gcyo();
            InstanceHost354.gboa(frmCmdStatusView, assesseeId, chfy, filterFrom, chga);
            if ((int)SelfHolder140.ifbh(frmCmdStatusView) == ConstantLookup.ConstantLookup2(1009744))
            {
                InstanceHolder26516.gzzs(SharedHolder408.ioay(chic));
                InstanceHolder26516.gzzs(SharedHolder408.ioay(chid));
                LoadComparisonData();
                hasUnsavedChanges = ConstantLookup.ConstantLookup2(1009748) != 0;
            }
        }
        /// <summary>
        /// assesseeId and chfy are passed as doubles. The comparison reloads only when azms()
        /// reports true, so a declined or failed match leaves the grids as they are.
        /// </summary>
        private void setCorrectionMatchToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaleRegisterContext saleRegister = new SaleRegisterContext();
            saleRegister.azms((double)assesseeId, (double)chfy, filterFrom, chga);
            if (saleRegister.azms())
            {
                LoadComparisonData();
            }
        }
    }
}
