// The constructor and the designer container of the built frm_SaleRegister parts: the openers
// (Frm_InvalidDataSummary, Frm_GSTR1Report_save, Frm_ImportFromTally) call new frm_SaleRegister(),
// and the InitializeComponent of frm_SaleRegister.Designer.cs fills this.components; the only
// constructor stood in the left-out other version (frm_SaleRegister.FormOtherVersion.cs). Also the members
// that the built parts use and whose declarations stood only in left-out files.
namespace LORDADOR
{
    public partial class frm_SaleRegister
    {
        private System.ComponentModel.IContainer components;

        /// <summary>The error list that InitializeComponent creates (its declaration stood in the left-out frm_SaleRegister.InitializeWorksheetOtherVersion.cs).</summary>
        internal ErrorList errorList;

        /// <summary>
        /// The register sheet that WriteSaleRow (frm_SaleRegister.SaleRows.cs) writes: each caller
        /// (frm_SaleRegister.KeyAndCloseHandlers.cs, .CountRegisterRows.cs, .FillSaleRegisterGrid.cs) first grows dayr to the row count, so both
        /// names stand for the one sheet.
        /// </summary>
        private unvell.ReoGrid.Worksheet sheet { get => dayr; set => dayr = value; }

        /// <summary>
        /// The party summaries that the register was opened with; each opener hands its list in
        /// (Frm_InvalidDataSummary, Frm_GSTR1Report_save, Frm_ImportFromTally), the save and delete
        /// paths clear it (frm_SaleRegister.SaveSaleRegister.cs, .RegisterSaveAndDelete.cs).
        /// </summary>
        private System.Collections.Generic.List<PartywiseSaleSummary> SelectedSummaries;

        public frm_SaleRegister()
        {
            InitializeComponent();
        }
    }
}
