namespace LORDADOR
{
    public partial class frm_2ABillwise
    {
        // The layout's wiring of the "Selected Only" menu, which waits in frm_2ABillwise.Ledger.cs.
        partial void JoinLedgerHandlers();
    }
}
