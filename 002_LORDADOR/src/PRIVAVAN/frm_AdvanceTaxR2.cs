using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;

namespace PRIVAVAN
{
    public partial class frm_AdvanceTaxR2 : Form
    {
        private void AddRegisterErrors()
        {
            // Each check has its own try block, so a failure in the rate check does not skip the
            // GSTIN check.
            try
            {
                // A row is flagged if any one of the three rates is below 75.
                List<cls_AdvanceTaxRegister> lstlessthanRatesPercentage = this.registers.Where(x => x.IGSTRate < 75 || x.CGSTRate < 75 || x.SGSTRate < 75).ToList();
                {
                    if (lstlessthanRatesPercentage != null)
                    {
                        if (lstlessthanRatesPercentage.Count() > 0)
                        {
                            hasFilter = true;

                            foreach (cls_AdvanceTaxRegister objVar in lstlessthanRatesPercentage)
                            {
                                // Register rows map to sheet rows offset by five, e.g. RowIndex 0
                                // marks cell "A5".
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
                // Only a null GSTIN counts as missing; an empty string is not flagged.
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
            // hasFilter is cleared here and set by any check that flags rows, so the return value
            // tells whether errors were found.
            hasFilter = false;

            Worksheet grwSheetTaxR2 = GridControl.CurrentWorksheet;

            if (hasUnsavedChanges)
            {
                TextNormalizer.PeriodLoader(ref grwSheetTaxR2, "" + grwSheetTaxR2.RowCount.ToString(), System.Drawing.Color.Empty);
            }
            else
            {
                TextNormalizer.PeriodLoader(ref grwSheetTaxR2, "" + (this.registers.Count() + 4).ToString() + "" + grwSheetTaxR2.RowCount.ToString(), System.Drawing.Color.Empty);
            }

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

        private bool LoadRegisters()
        {
            bool blNoRecordFound = false;
            clry = new GSTBLL.GST_AdvanceTaxR2_BLL();
            System.Data.DataSet dsDocRefer = GSTDAL.GST_AdvanceTaxR2_DAL.StoreProc_Advance_Tax_GetEntity(clry, amountFrom, amountTo, clsa, ref lastError);

            clry = null;

            // Success is recognised only by this exact status text; any other message is shown to
            // the user below.
            if ((Convert.ToString(lastError) == "Data Selected !!!"))
            {
                // Field<long> throws if a rate column is DBNull or not Int64, while Field<string>
                // returns null for DBNull.
                List<cls_AdvanceTaxRegister> lstContain = dsDocRefer.Tables["tblDataTextFormat"].AsEnumerable().Select(x => new cls_AdvanceTaxRegister() { StateName = x.Field<string>("State_Name"), GSTIN = x.Field<string>("GSTIN"), CGSTRate = x.Field<long>("Central_Tax_Rate"), SGSTRate = x.Field<long>("State_UT_Tax_Rate"), IGSTRate = x.Field<long>("Integrated_Tax_Rate") }).ToList();
                // Only rows with a non-zero IGST rate are grouped by state number and gross
                // advance, keeping the first row per key, so duplicate rows get one mark.
                List<cls_AdvanceTaxRegister> lstGroupByWhere = this.registers.Where(x => x.IGSTRate != 0).GroupBy(GST_AdvanceTaxR2_B => new PanAmountKey<string, long>(GST_AdvanceTaxR2_B.StateNumber, GST_AdvanceTaxR2_B.GrossAdvanceReceived)).Select(x => x.First()).ToList();
                if (lstContain != null)
                {
                    if (lstContain.Count() > 0 && lstGroupByWhere != null)
                    {
                        if (lstGroupByWhere.Count() > 0)
                        {
                            foreach (cls_AdvanceTaxRegister objstateCode in lstGroupByWhere)
                            {
                                var vart = lstContain.Where(dt => dt.StateNumber == objstateCode.StateNumber).ToList();

                                if (vart != null)
                                {
                                    if (vart.Count() > 0)
                                    {
                                        // The return value is true once any grouped row's state
                                        // number appears in the loaded data.
                                        blNoRecordFound = true;

                                        errorList.CellList.Add("A" + (objstateCode.RowIndex + 5).ToString());
                                    }
                                }
                            }

                            if (!blNoRecordFound)
                            {
                                GridFunction.LoadErrorLists(errorList, "Martial mismatch", "Please Comment", true, false);
                            }
                        }
                    }
                }
            }
            else
            {
                System.Windows.Forms.DialogResult DialogueResult = MessageBox.Show(lastError.ToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.None);
            }

            return blNoRecordFound;
        }
    }
}
