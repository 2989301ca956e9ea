// ShowAdvanceAdjustment of frm_PartywiseDetail (a partial method here, called in frm_PartywiseDetail.Form.cs):
// it opens Frm_AdvanceAdjustmentR2 (SingletonHolder38111, InstanceHolder17616, InstanceHolder31715), which waits.
// While this part is not built, the call does nothing.
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_PartywiseDetail : Form
    {
        /// <summary>
        /// Same pattern as ShowAdvanceReceipt, but for the advance adjustment form, loaded with
        /// only the row id and party key.
        /// </summary>
        partial void ShowAdvanceAdjustment()
        {
            if (InstanceHolder3837.GetIndex(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1573064))) > ConstantLookup.ConstantLookup2(1573068))
            {
                PartywiseSaleSummary summary = (PartywiseSaleSummary)SelfHolder024.GetTag(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1573072)));
                StatusBar.AdvanceAdjustmentR2Form = SingletonHolder38111.NewAdvanceAdjustmentForm();
                InstanceHolder342.SetMdiParent(StatusBar.AdvanceAdjustmentR2Form, SingletonHolder28312.GetMainForm());
                InstanceHolder17616.Initialize(StatusBar.AdvanceAdjustmentR2Form, (long)this.dblAssesseeID, (long)this.dblPremiseID, this.intFinancialYear, this.intMonthID, ConstantLookup.GetDouble(1573076), ConstantLookup.ConstantLookup2(1573084));
                Tag108.Show(StatusBar.AdvanceAdjustmentR2Form);
                InstanceHolder31715.LoadParty(StatusBar.AdvanceAdjustmentR2Form, InstanceHolder16811.GetRowId(summary), InstanceHolder38611.GetPartyKey(summary));
            }
        }
    }
}
