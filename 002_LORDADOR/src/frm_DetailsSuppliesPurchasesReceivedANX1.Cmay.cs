namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceivedANX1
    {
        // The control beside which LoadSuppliesReport (.LoadSuppliesReport) shows the party panel cmby; like cmby (Fields.cs),
        // no part creates it.
        private global::System.Windows.Forms.Control cmay;
    }
}
