using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class frm_AdvanceTaxR2
    {
        // frm_AdvanceTaxR2.6.TaxRules (the register save in .8.Save calls it).
        partial void ApplyTaxRules();

        /// <summary>
        /// The save's reset of the sheet's marks over a range (frm_AdvanceTaxR2.6, after a save):
        /// Navigators.SaveToDataGrid with no colour, the call the same step makes in its other branch.
        /// </summary>
        private void SaveToDataGrid(Worksheet sheet, string range)
        {
            Navigators.SaveToDataGrid(ref sheet, range, System.Drawing.Color.Empty);
        }
    }
}
