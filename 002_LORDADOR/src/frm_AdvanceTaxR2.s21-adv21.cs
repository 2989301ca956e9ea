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

        /// <summary>
        /// Adds the check's line for a row to the error list, with the cells gathered in its CellList
        /// (frm_AdvanceTaxR2.5): GridFunction.LoadErrorLists, the call the register's other checks make
        /// at the same place.
        /// </summary>
        private void SetError(string header, string message, bool isHeading, bool isWarning)
        {
            GridFunction.LoadErrorLists(errorList, header, message, isHeading, isWarning);
        }
    }
}
