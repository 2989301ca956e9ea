using System;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The steps of Frm_GSTR9File that the built parts call while the parts holding them wait (the
    /// split-off pattern): until Frm_GSTR9File.GetGstr9Details.cs and .Filing.cs build, these calls do nothing.
    /// </summary>
    public partial class Frm_GSTR9File : Form
    {
        /// <summary>The GSTR-9 details fetched from the portal (Frm_GSTR9File.GetGstr9Details.cs).</summary>
        partial void GetGstr9Details();

        /// <summary>The grid of past GSTR-9 file steps (Frm_GSTR9File.Filing.cs).</summary>
        partial void LoadFilingRows();

        /// <summary>The Save button's step (Frm_GSTR9File.GetGstr9Details.cs): the filing status, then the JSON check.</summary>
        partial void OnConfirmClickedBody(object sender, EventArgs e);

        private void OnConfirmClicked(object sender, EventArgs e)
        {
            OnConfirmClickedBody(sender, e);
        }
    }
}
