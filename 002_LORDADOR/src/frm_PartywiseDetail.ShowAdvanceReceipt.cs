// ShowAdvanceReceipt of frm_PartywiseDetail (a partial method here, called in frm_PartywiseDetail.Form.cs):
// it opens frm_AdvanceAdjustment (Sentinel3762, Marker2732), which waits. While this part is not built, the call does nothing.
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_PartywiseDetail : Form
    {
        /// <summary>
        /// Opens the advance receipt form for the selected party-wise row. The form is an MDI child
        /// of the main window and is registered on StatusBar so it can be found later. The party is
        /// loaded only after the form is shown.
        /// </summary>
        partial void ShowAdvanceReceipt()
        {
            if (InstanceHolder3837.GetIndex(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1573040))) > ConstantLookup.ConstantLookup2(1573044))
            {
                // Only rows built by CallRefresh carry a PartywiseSaleSummary tag. Reaching this
                // cast with invoice-wise rows throws InvalidCastException.
                PartywiseSaleSummary summary = (PartywiseSaleSummary)SelfHolder024.GetTag(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1573048)));
                StatusBar.AdvanceReceiptR2Form = InstanceHolder00710.NewAdvanceReceiptForm();
                InstanceHolder342.SetMdiParent(StatusBar.AdvanceReceiptR2Form, SingletonHolder28312.GetMainForm());
                Sentinel3762.Initialize(StatusBar.AdvanceReceiptR2Form, this.intFinancialYear, this.dblAssesseeID, this.dblPremiseID, this.intMonthID, ConstantLookup.GetDouble(1573052), ConstantLookup.ConstantLookup2(1573060));
                Tag108.Show(StatusBar.AdvanceReceiptR2Form);
                Marker2732.LoadParty(StatusBar.AdvanceReceiptR2Form, InstanceHolder16811.GetRowId(summary), InstanceHolder38611.GetPartyKey(summary), SharedHolder0382.GetStateTax(summary), SingletonHolder31211.GetCessNonAdValorem(summary), AboveLimitReaderC.GetAdvanceTax(summary));
            }
        }
    }
}
