namespace LORDADOR
{
    public partial class frm_InvoicewiseData
    {
        // The designer's wiring of the handlers whose parts wait; each is filled in its join part:
        // frm_InvoicewiseData.RadioButtonWiring.cs, .ExportButtonWiring.cs, .ActionButtonWiring.cs and .FormJoin.cs.
        partial void JoinDetailsHandlers();
        partial void JoinListHandlers();
        partial void JoinPortalHandlers();
        partial void JoinFormHandlers();
    }
}
