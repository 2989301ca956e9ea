namespace LORDADOR
{
    public partial class frm_PartyWithUnit
    {
        /// <summary>Empties the party's boxes that loading a party fills (name, trade name, PAN, GSTIN).</summary>
        private void ClearControls()
        {
            this.partyNameBox.Text = "";
            this.tradeNameBox.Text = "";
            this.panBox.Text = "";
            this.gstinBox.Text = "";
        }
    }
}
