using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The steps of Frm_GSTR4SettledCDN that the built parts call while the parts holding them wait (the
    /// split-off pattern): until Frm_GSTR4SettledCDN.LoadSettledRegisters.cs and .ProcessSettledCdnRows.cs build, these calls do nothing.
    /// </summary>
    public partial class Frm_GSTR4SettledCDN : Form
    {
        /// <summary>The settled registers built from the two fetched datasets (Frm_GSTR4SettledCDN.LoadSettledRegisters.cs).</summary>
        partial void LoadSettledRegisters();

        /// <summary>The save of the marked rows (Frm_GSTR4SettledCDN.ProcessSettledCdnRows.cs).</summary>
        partial void ProcessSettledCdnRows();
    }
}
