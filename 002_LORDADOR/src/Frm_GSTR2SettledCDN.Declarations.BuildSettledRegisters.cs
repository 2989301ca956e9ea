using System.Collections;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The steps of Frm_GSTR2SettledCDN that the built parts call while the parts holding them wait (the
    /// split-off pattern): until Frm_GSTR2SettledCDN.BuildSettledRegisters.cs, .ProcessSettledPurchases.cs and .PopulateGrids.cs build, these calls
    /// do nothing.
    /// </summary>
    public partial class Frm_GSTR2SettledCDN : Form
    {
        /// <summary>The settled registers built from the two fetched datasets (Frm_GSTR2SettledCDN.BuildSettledRegisters.cs).</summary>
        partial void BuildSettledRegisters();

        /// <summary>The save of the marked rows (Frm_GSTR2SettledCDN.ProcessSettledPurchases.cs).</summary>
        partial void ProcessSettledPurchases();

        /// <summary>The filters' row visibility by status (Frm_GSTR2SettledCDN.PopulateGrids.cs).</summary>
        partial void RebuildRowStates(ArrayList PotencalValid);
    }
}
