using System;

namespace LORDADOR
{
    public partial class Frm_GenerateEwayBill
    {
        /// <summary>The close button closes the screen.</summary>
        private void OnCloseButtonClick(object sender, EventArgs e)
        {
            Close();
        }
    }
}
