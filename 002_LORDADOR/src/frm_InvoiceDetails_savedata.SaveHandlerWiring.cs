namespace LORDADOR
{
    // The designer's wiring of quantityBox's Click (JoinDesignerHandlers in frm_InvoiceDetails_savedata.DesignerWiring.cs
    // calls JoinSaveHandler). Its handler, OnSaveClick, is in
    // frm_InvoiceDetails_savedata.SummaryStepsAndSave.cs; while that part waits, this part waits with it and the button has no handler.
    public partial class frm_InvoiceDetails_savedata
    {
        partial void JoinSaveHandler()
        {
            this.quantityBox.Click += new System.EventHandler(this.OnSaveClick);
        }
    }
}
