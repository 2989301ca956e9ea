namespace LORDADOR
{
    public partial class Frm_Annexure
    {
        /// <summary>Empties the comment box and closes its panel, as Cancel and Escape do.</summary>
        private void ClearComment()
        {
            txtComment.Text = "";
            pnlComment.Visible = false;
        }
    }
}
