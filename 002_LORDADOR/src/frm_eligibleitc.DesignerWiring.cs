using System;

namespace LORDADOR
{
    // The designer's wiring of nine handlers that no file holds under any name (the adjustment and field check
    // boxes, the reset, apply, add, secondary, save-action and export buttons, the grid's cell click);
    // InitializeComponent (frm_eligibleitc.Designer.cs) calls JoinDesignerHandlers. This part waits for them;
    // meanwhile those controls have no handler.
    public partial class frm_eligibleitc
    {
        partial void JoinDesignerHandlers()
        {
            this.confirmAdjustCheckBox.CheckedChanged += new System.EventHandler(this.OnEligibilityChanged);
            this.enableFieldsCheckBox.CheckedChanged += new System.EventHandler(this.UpdateFieldStates);
            this.resetButton.Click += new System.EventHandler(this.ExportReport);
            this.applyButton.Click += new System.EventHandler(this.ShowHelpMessage);
            this.addButton.Click += new System.EventHandler(this.OpenOffsetLiabilityForm);
            this.secondaryButton.Click += new System.EventHandler(this.HandleSecondaryAction);
            this.saveActionButton.Click += new System.EventHandler(this.HandleSaveAction);
            this.exportButton.Click += new System.EventHandler(this.GenerateItcReturn);
            this.itcGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.HandleGridCellClick);
        }
    }
}
