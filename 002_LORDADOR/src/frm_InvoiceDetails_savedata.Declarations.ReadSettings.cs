namespace LORDADOR
{
    public partial class frm_InvoiceDetails_savedata
    {
        // The constructor's setting reads (frm_InvoiceDetails_savedata.Settings.cs) and the designer's wiring of the handlers whose
        // parts wait (.DesignerWiring.cs, .SearchBoxWiring.cs, .ActivatedWiring.cs); each waits with what it calls.
        partial void ReadSettings();
        partial void JoinDesignerHandlers();
        partial void JoinSearchHandlers();
        partial void JoinHeaderHandlers();
    }
}
