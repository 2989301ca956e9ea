namespace LORDADOR
{
    // The layout's step that wires the token and Ok buttons (Frm_BusinessVert_Dashboard.TransferButtonWiring.cs, waiting with
    // their handlers); until that part builds, the call in InitializeComponent does nothing.
    public partial class Frm_BusinessVert_Dashboard
    {
        partial void JoinTransferHandlers();
    }
}
