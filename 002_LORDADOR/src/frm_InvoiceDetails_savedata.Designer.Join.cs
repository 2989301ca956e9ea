namespace LORDADOR
{
    // The designer's wiring of the grid's cell click, the two buttons' clicks and the form's KeyDown, moved here from
    // frm_InvoiceDetails_savedata.3.Designer.cs (InitializeComponent calls JoinDesignerHandlers where the first line stood). The
    // handlers are in frm_InvoiceDetails_savedata.Designer.cs; while that part waits, this part waits with it and these controls
    // have no handler.
    public partial class frm_InvoiceDetails_savedata
    {
        partial void JoinDesignerHandlers()
        {
            this.itemGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.OnGridCellClick);
            this.quantityBox.Click += new System.EventHandler(this.OnSaveClick);
            this.saveButton.Click += new System.EventHandler(this.OnCloseClick);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDownClose);
        }
    }
}
