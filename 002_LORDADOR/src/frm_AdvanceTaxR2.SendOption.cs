using System.Collections.Generic;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class frm_AdvanceTaxR2
    {
        // The form's container, which its Dispose (frm_AdvanceTaxR2.BrowseAndDispose) disposes; as in a designer's
        // part, nothing is put into it by the layout.
        private System.ComponentModel.IContainer components;

        // frm_AdvanceTaxR2.ApplyTaxRules (the register save in .RegisterSaveFlow calls it).
        partial void ApplyTaxRules();

        /// <summary>
        /// Opens the register on entries that the opener hands in (Frm_InvalidDataSummary's correction
        /// screen: the summary's GSTR-2 advances, with their errors shown). The form's open type is
        /// set first, because SendOption reads it (dialogChoice) to decide whether the stored entries
        /// are fetched or a file is loaded; a list with at least one entry then replaces the loaded
        /// entries and is written to the sheet (RefreshSheetRows), and the checks run (ValidateRegisters)
        /// when the errors are to be shown. The same steps as the GSTR-1 twin frm_AdvanceTax's
        /// eight-value SendOption (RebuildRows, ExportAdvanceTaxRows) and this form's other version.
        /// </summary>
        public void SendOption(int _FinancialYear, double _Asseesseid, double _Premiseid, int _Monthid, List<cls_AdvanceTaxRegister> LstAdv, bool ShowError, int FormOpenType, string FileName = "")
        {
            dialogChoice = FormOpenType;
            SendOption(_FinancialYear, _Asseesseid, _Premiseid, _Monthid, FileName);
            if (LstAdv != null && LstAdv.Count > 0)
            {
                registers = LstAdv;
            }
            if (registers != null && registers.Count > 0)
            {
                RefreshSheetRows();
            }
            if (ShowError)
            {
                ValidateRegisters();
            }
        }

        /// <summary>
        /// The save's reset of the sheet's marks over a range (frm_AdvanceTaxR2.SaveRegisters, after a save):
        /// Navigators.SaveToDataGrid with no colour, the call the same step makes in its other branch.
        /// </summary>
        private void SaveToDataGrid(Worksheet sheet, string range)
        {
            Navigators.SaveToDataGrid(ref sheet, range, System.Drawing.Color.Empty);
        }

        /// <summary>
        /// Adds the check's line for a row to the error list, with the cells gathered in its CellList
        /// (frm_AdvanceTaxR2.DuplicateGstinValidation): GridFunction.LoadErrorLists, the call the register's other checks make
        /// at the same place.
        /// </summary>
        private void SetError(string header, string message, bool isHeading, bool isWarning)
        {
            GridFunction.LoadErrorLists(errorList, header, message, isHeading, isWarning);
        }
    }
}
