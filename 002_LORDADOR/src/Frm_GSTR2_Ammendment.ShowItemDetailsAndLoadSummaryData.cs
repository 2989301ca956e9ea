using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The party pick and the summary load of Frm_GSTR2_Ammendment, which the search box's key handler (HandleKeyDown)
    /// and the show button's handler (OnShowClick, .ListDragDrop) call while the part that holds them waits
    /// (Frm_GSTR2_Ammendment.Load.cs): until that part builds, the calls do nothing.
    /// </summary>
    public partial class Frm_GSTR2_Ammendment
    {
        partial void ShowItemDetails(ListViewItem Selectedttem);

        partial void LoadSummaryData();
    }
}
