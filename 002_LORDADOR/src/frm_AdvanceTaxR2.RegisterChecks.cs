/*
 * Flags invalid advance tax register rows on the grid sheet. RefreshReport clears hasFilter,
 * reformats the sheet through PeriodLoader, then, if registers exist, runs the error-group checks
 * in a fixed order. AddRegisterErrors adds column A cell addresses to the shared errorList, sets
 * hasFilter when it finds rows, and RefreshReport returns that flag.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class frm_AdvanceTaxR2 : Form
    {
        private void AddRegisterErrors()
        {
            // The empty catch swallows any failure here, so the GSTIN check below still runs.
            try
            {
                // Selects rows where any one of the three rates is below 75.
                List<cls_AdvanceTaxRegister> lstlessthanRatesPercentage = this.registers.Where(x => x.IGSTRate < 75 || x.CGSTRate < 75 || x.SGSTRate < 75).ToList();
                {
                    if (lstlessthanRatesPercentage != null)
                    {
                        if (lstlessthanRatesPercentage.Count() > 0)
                        {
                            hasFilter = true;

                            foreach (cls_AdvanceTaxRegister objVar in lstlessthanRatesPercentage)
                            {
                                // The register index is shifted by 5 to reach the sheet row, so
                                // RowIndex 0 becomes "A5".
                                errorList.CellList.Add("A" + (objVar.RowIndex + 5).ToString());
                            }

                            GridFunction.LoadErrorLists(errorList, "Advance Tax Register", "Validation found for − GSTIN of the Supplier", true, false);
                        }
                    }
                }
            }
            catch
            {
            }

            try
            {
                // A row failing both checks gets its address added to errorList twice.
                List<cls_AdvanceTaxRegister> lstGSTIN = this.registers.Where(x => x.GSTIN == null).ToList();
                if (lstGSTIN != null)
                {
                    if (lstGSTIN.Count() > 0)
                    {
                        hasFilter = true;

                        foreach (cls_AdvanceTaxRegister objVar in lstGSTIN)
                        {
                            errorList.CellList.Add("A" + (objVar.RowIndex + 5).ToString());
                        }

                        GridFunction.LoadErrorLists(errorList, "Advance Tax Register", "Validation found for − GSTIN of the Supplier", true, false);
                    }
                }
            }
            catch
            {
            }
        }

        private bool RefreshReport()
        {
            // Cleared first so a flag left from an earlier refresh is not returned.
            hasFilter = false;

            Worksheet grwSheetTaxR2 = GridControl.CurrentWorksheet;

            if (hasUnsavedChanges)
            {
                TextNormalizer.PeriodLoader(ref grwSheetTaxR2, "" + grwSheetTaxR2.RowCount.ToString(), System.Drawing.Color.Empty);
            }
            else
            {
                // The two numbers are joined as text, so 10 registers on a 100-row sheet give
                // "14100".
                TextNormalizer.PeriodLoader(ref grwSheetTaxR2, "" + (this.registers.Count() + 4).ToString() + "" + grwSheetTaxR2.RowCount.ToString(), System.Drawing.Color.Empty);
            }

            // With no registers, no checks run and false is returned.
            if (this.registers.Count() > 0)
            {
                hasFilter = false;

                ReportErrorsGroupTwo();

                ReportErrorsGroupFive();

                ReportErrorsGroupSix();

                ReportErrorsGroupEight();

                ReportErrorsGroupSeven();

                AddRegisterErrors();

                ReportErrorsGroupOne();
            }

            return hasFilter;
        }
    }
}
