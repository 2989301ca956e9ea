namespace LORDADOR
{
    // The designer's wiring of the grid's CellClick, quantityBox/saveButton Click and the form's KeyDown; InitializeComponent
    // (frm_InvoiceDetails_savedata.InitializeComponent.cs) calls JoinDesignerHandlers. The
    // handlers are in frm_InvoiceDetails_savedata.Designer.cs; quantityBox's handler (OnSaveClick) waits
    // (.SummaryStepsAndSave.cs), so its line is in frm_InvoiceDetails_savedata.SaveHandlerWiring.cs, which JoinDesignerHandlers
    // calls, and waits with it.
    public partial class frm_InvoiceDetails_savedata
    {
        partial void JoinDesignerHandlers()
        {
            this.itemGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.OnGridCellClick);
            JoinSaveHandler();
            this.saveButton.Click += new System.EventHandler(this.OnCloseClick);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDownClose);
        }
    }
}
