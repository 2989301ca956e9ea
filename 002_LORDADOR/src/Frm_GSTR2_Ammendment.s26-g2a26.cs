using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The party pick of Frm_GSTR2_Ammendment, which the search box's key handler (HandleKeyDown, built) calls while
    /// the part that holds it waits (Frm_GSTR2_Ammendment.Load.s26-g2a26.cs): until that part builds, the call does
    /// nothing.
    /// </summary>
    public partial class Frm_GSTR2_Ammendment
    {
        partial void ShowItemDetails(ListViewItem Selectedttem);
    }
}
