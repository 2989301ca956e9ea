/*
 * Checks the rows in the form's registers list for an empty Invoice_Type, with eight methods that
 * apply the same test. Each ReportErrorsGroup method collects the matching rows and adds one cell
 * reference per row to the shared errorList. It then sets hasFilter and passes a single message to
 * errorList.getCustomMessageBox. The methods differ only in the column letter, A through H, and
 * the message text. They share only errorList and hasFilter, so the set of cells does not depend
 * on call order, though the order of entries in CellList follows the call order.
 */
using FormContCS;
using GSTAPIUtility;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTFormResizer;
using GSTUtility;
using RegistrationCommn;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Schema;
using TBUtility;
using unvell.ReoGrid;
using WebControl;
using WebGSTUtil;

namespace LORDADOR
{
    public partial class frm_AdvanceTaxR2 : Form
    {
        /// <summary>
        /// Shared by all eight checks. Nothing here clears CellList, so cells build up across
        /// calls, and a repeated call adds the same references again.
        /// </summary>
        ErrorList errorList = new ErrorList();
        /// <summary>
        /// A partial void method may be left without a body; if none is supplied, calls to it are
        /// removed at compile time.
        /// </summary>
        partial void LoadRegistersFromGrid();

        private void ReportErrorsGroupOne()
        {
            // Matches only an exact empty string. A null Invoice_Type is not equal to "", so it is
            // not reported.
            var result = from item in registers where (item.Invoice_Type == "") select item;
            List<cls_AdvanceTaxRegister> ErrorClsBRegister = result.ToList();
            if (ErrorClsBRegister != null)
            {
                if (ErrorClsBRegister.Count > 0)
                {
                    // Set only when at least one row matches; an empty result leaves hasFilter
                    // unchanged.
                    hasFilter = true;
                    foreach (cls_AdvanceTaxRegister drr in ErrorClsBRegister)
                        errorList.CellList.Add("A" + (drr.Invoice_Index_No + 1));

                    // Shown once per call after all cells are added, not once per row.
                    errorList.getCustomMessageBox("Invoice type is missing. !", GlobalVariable.MessageText, false, false);
                }
            }
        }
        /// <summary>
        /// Same filter on Invoice_Type as group one; only the column letter B and the message text
        /// differ.
        /// </summary>
        private void ReportErrorsGroupTwo()
        {
            var result = from item in registers where (item.Invoice_Type == "") select item;
            List<cls_AdvanceTaxRegister> ErrorClsBRegister = result.ToList();
            if (ErrorClsBRegister != null)
            {
                if (ErrorClsBRegister.Count > 0)
                {
                    hasFilter = true;
                    foreach (cls_AdvanceTaxRegister drr in ErrorClsBRegister)
                        errorList.CellList.Add("B" + (drr.Invoice_Index_No + 1));

                    errorList.getCustomMessageBox("Invoice Type is missing. !", GlobalVariable.MessageText, false, false);
                }
            }
        }
        /// <summary>
        /// Column C, again selecting rows by the empty-Invoice_Type test.
        /// </summary>
        private void ReportErrorsGroupThree()
        {
            var result = from item in registers where (item.Invoice_Type == "") select item;
            List<cls_AdvanceTaxRegister> ErrorClsBRegister = result.ToList();
            if (ErrorClsBRegister != null)
            {
                if (ErrorClsBRegister.Count > 0)
                {
                    hasFilter = true;
                    foreach (cls_AdvanceTaxRegister drr in ErrorClsBRegister)
                        errorList.CellList.Add("C" + (drr.Invoice_Index_No + 1));

                    errorList.getCustomMessageBox("Integrated Tax Amount is missing. !", GlobalVariable.MessageText, false, false);
                }
            }
        }
        /// <summary>
        /// Column D, with the same message text as group three.
        /// </summary>
        private void ReportErrorsGroupFour()
        {
            var result = from item in registers where (item.Invoice_Type == "") select item;
            List<cls_AdvanceTaxRegister> ErrorClsBRegister = result.ToList();
            if (ErrorClsBRegister != null)
            {
                if (ErrorClsBRegister.Count > 0)
                {
                    hasFilter = true;
                    foreach (cls_AdvanceTaxRegister drr in ErrorClsBRegister)
                        errorList.CellList.Add("D" + (drr.Invoice_Index_No + 1));

                    errorList.getCustomMessageBox("Integrated Tax Amount is missing. !", GlobalVariable.MessageText, false, false);
                }
            }
        }
        /// <summary>
        /// Column E; the row selection is unchanged.
        /// </summary>
        private void ReportErrorsGroupFive()
        {
            var result = from item in registers where (item.Invoice_Type == "") select item;
            List<cls_AdvanceTaxRegister> ErrorClsBRegister = result.ToList();
            if (ErrorClsBRegister != null)
            {
                if (ErrorClsBRegister.Count > 0)
                {
                    hasFilter = true;
                    foreach (cls_AdvanceTaxRegister drr in ErrorClsBRegister)
                        errorList.CellList.Add("E" + (drr.Invoice_Index_No + 1));

                    errorList.getCustomMessageBox("Central Tax Amount is missing. !", GlobalVariable.MessageText, false, false);
                }
            }
        }
        /// <summary>
        /// Column F, same selection and flow.
        /// </summary>
        private void ReportErrorsGroupSix()
        {
            var result = from item in registers where (item.Invoice_Type == "") select item;
            List<cls_AdvanceTaxRegister> ErrorClsBRegister = result.ToList();
            if (ErrorClsBRegister != null)
            {
                if (ErrorClsBRegister.Count > 0)
                {
                    hasFilter = true;
                    foreach (cls_AdvanceTaxRegister drr in ErrorClsBRegister)
                        errorList.CellList.Add("F" + (drr.Invoice_Index_No + 1));

                    errorList.getCustomMessageBox("State/UT Tax Amount is missing. !", GlobalVariable.MessageText, false, false);
                }
            }
        }
        /// <summary>
        /// Column G, same selection and flow.
        /// </summary>
        private void ReportErrorsGroupSeven()
        {
            var result = from item in registers where (item.Invoice_Type == "") select item;
            List<cls_AdvanceTaxRegister> ErrorClsBRegister = result.ToList();
            if (ErrorClsBRegister != null)
            {
                if (ErrorClsBRegister.Count > 0)
                {
                    hasFilter = true;
                    foreach (cls_AdvanceTaxRegister drr in ErrorClsBRegister)
                        errorList.CellList.Add("G" + (drr.Invoice_Index_No + 1));

                    errorList.getCustomMessageBox("Cess Amount is missing. !", GlobalVariable.MessageText, false, false);
                }
            }
        }
        /// <summary>
        /// Column H is the last letter used. When all eight checks run, a row that matches the
        /// filter gets one cell in each column from A to H.
        /// </summary>
        private void ReportErrorsGroupEight()
        {
            var result = from item in registers where (item.Invoice_Type == "") select item;
            List<cls_AdvanceTaxRegister> ErrorClsBRegister = result.ToList();
            if (ErrorClsBRegister != null)
            {
                if (ErrorClsBRegister.Count > 0)
                {
                    hasFilter = true;
                    foreach (cls_AdvanceTaxRegister drr in ErrorClsBRegister)
                        errorList.CellList.Add("H" + (drr.Invoice_Index_No + 1));

                    errorList.getCustomMessageBox("State Cess Amount is missing. !", GlobalVariable.MessageText, false, false);
                }
            }
        }
    }
}
