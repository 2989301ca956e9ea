namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceivedANX1
    {
        // The control beside which LoadSuppliesReport (.12) shows the party panel cmby; like cmby (Fields.cs),
        // no part creates it.
        private global::System.Windows.Forms.Control cmay;
    }
}
