// The hooks through which the designer of frm_SaleRegister (InitializeComponent in
// frm_SaleRegister.Designer.cs) wires the handlers of the parts that wait: each part
// (frm_SaleRegister.<Job>.cs) holds the wiring lines of its controls and
// implements its hook; while the part waits, the hook does nothing and the control has no handler.
namespace LORDADOR
{
    public partial class frm_SaleRegister
    {
        /// <summary>btnSubmit: the sheet check and save (frm_SaleRegister.SheetCheckAndSave.cs).</summary>
        partial void JoinSheetCheckAndSave();

        /// <summary>SaveButton: the error recheck (frm_SaleRegister.ErrorRecheck.cs).</summary>
        partial void JoinErrorRecheck();

        /// <summary>btnClose: the template download (frm_SaleRegister.TemplateDownload.cs).</summary>
        partial void JoinTemplateDownload();

        /// <summary>registerGrid.ExceptionHappened: the grid's error log (frm_SaleRegister.GridErrorLog.cs).</summary>
        partial void JoinGridErrorLog();

        /// <summary>menuItemSave, menuItemDelete (frm_SaleRegister.RegisterSaveAndDelete.cs).</summary>
        partial void JoinRegisterSaveAndDelete();

        /// <summary>menuItemPaste: the summaries of the selected rows (frm_SaleRegister.SummaryPaste.cs).</summary>
        partial void JoinSummaryPaste();

        /// <summary>btnReload, menuItemGstinRow: the party GSTIN update (frm_SaleRegister.GstinUpdate.cs).</summary>
        partial void JoinGstinUpdate();

        /// <summary>btnShowErrors: the export with the errors (frm_SaleRegister.ErrorExport.cs).</summary>
        partial void JoinErrorExport();

        /// <summary>btnLoadRegister, btnReloadParty: the recalculation and reload (frm_SaleRegister.Refresh.cs).</summary>
        partial void JoinRefresh();
    }
}
