/*
 * Cross-checks rows of registers that share a GSTIN, or that have no GSTIN and share a PAN,
 * against a representative row. It records an error for each contact or identity field that
 * differs from that representative. It also records an error for any such row whose advance or TCS
 * amount is zero. The first pass groups by GSTIN plus PAN and the second by PAN alone, and both
 * run the same field checks in the same order. Errors are gathered as cls_Error entries labelled
 * "Row No. :- " plus the row index, then turned into cell marks on errorList and one SetError call
 * per row. The result is true exactly when at least one error was recorded.
 */
using System.Collections.Generic;
using System.Linq;

namespace LORDADOR
{
    public partial class frm_AdvanceTaxR2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Reads registers directly, so it must be non-null before this is called, since Where on a
        /// null source throws.
        /// </summary>
        private bool ValidateRegisters2()
        {
            // Set to true beside every error added below, so it ends true only when ListError is
            // non-empty.
            bool IsDuplicate = false;
            // Keeps one representative row per distinct GSTIN and PAN pair, taking the first row
            // of each group in source order. A GSTIN used with two PANs therefore yields two
            // representatives. Rows with a null GSTIN are excluded, but rows with an empty-string
            // GSTIN are kept.
            var GetDuplicateData = registers
            .Where(w => w.GSTINNumber != null)
            .GroupBy(g => new { gstnumber = g.GSTINNumber, pan = g.PanNumber })
            .Select(s => s.FirstOrDefault()).ToList();
            List<cls_Error> ListError = new List<cls_Error>();
            // Example: rows 3 and 7 share a GSTIN with different PANs. Row 3's pass adds a column
            // F entry for row 7 and one for row 3. Row 7's pass adds another for row 3, while row
            // 7 already has an entry, so nothing more is added for it.
            foreach (var Data in GetDuplicateData)
            {
                // Matches on GSTIN only, so the list holds the representative itself and rows with
                // other PANs. Comparing the representative with itself never differs, but the
                // amount check at the end still applies to it.
                var GetGSTNData = registers.Where(w => w.GSTINNumber == Data.GSTINNumber).ToList();
                // A GSTIN that appears on a single row is skipped entirely, including the amount
                // check.
                if (GetGSTNData != null && GetGSTNData.Count() > 1)
                {
                    foreach (var dataGST in GetGSTNData)
                    {
                        if (dataGST.PanNumber != Data.PanNumber)
                        {
                            IsDuplicate = true;
                            // Column F holds the PAN in this pass. The second pass reports the PAN
                            // under column E instead.
                            ListError.Add(new cls_Error() { SerialNo = "Row No. :- " + dataGST.RowIndex.ToString().Trim(), ErrorDetail = "GSTIN Number And PAN Number Mismatched", ColNo = "F", Value = dataGST.PanNumber });
                            // The representative gets an entry only when none exists under its
                            // label yet, so it keeps just its first error. Each compared row gets
                            // one entry per differing field.
                            if (ListError.Where(w => w.SerialNo == "Row No. :- " + Data.RowIndex.ToString().Trim()).ToList().Count() == 0)
                            {
                                ListError.Add(new cls_Error() { SerialNo = "Row No. :- " + Data.RowIndex.ToString().Trim(), ErrorDetail = "GSTIN Number And PAN Number Mismatched", ColNo = "F", Value = Data.PanNumber });
                            }
                        }
                        // Each field check below follows the same pattern with its own message and
                        // column letter. The differing row's own value is stored, and the
                        // representative's value is stored only if that row has no entry yet.
                        if (dataGST.EwayBillGSTNumber != Data.EwayBillGSTNumber)
                        {
                            IsDuplicate = true;
                            ListError.Add(new cls_Error() { SerialNo = "Row No. :- " + dataGST.RowIndex.ToString().Trim(), ErrorDetail = "EwayBillGSTNumber Not Match Original GSTIN Number", ColNo = "H", Value = dataGST.EwayBillGSTNumber });
                            if (ListError.Where(w => w.SerialNo == "Row No. :- " + Data.RowIndex.ToString().Trim()).ToList().Count() == 0)
                            {
                                ListError.Add(new cls_Error() { SerialNo = "Row No. :- " + Data.RowIndex.ToString().Trim(), ErrorDetail = "EwayBillGSTNumber Not Match Original GSTIN Number", ColNo = "H", Value = Data.EwayBillGSTNumber });
                            }
                        }
                        if (dataGST.PortCode != Data.PortCode)
                        {
                            IsDuplicate = true;
                            ListError.Add(new cls_Error() { SerialNo = "Row No. :- " + dataGST.RowIndex.ToString().Trim(), ErrorDetail = "Customer PortCode Not Match", ColNo = "AH", Value = dataGST.PortCode });
                            if (ListError.Where(w => w.SerialNo == "Row No. :- " + Data.RowIndex.ToString().Trim()).ToList().Count() == 0)
                            {
                                ListError.Add(new cls_Error() { SerialNo = "Row No. :- " + Data.RowIndex.ToString().Trim(), ErrorDetail = "Customer PortCode Not Match", ColNo = "AH", Value = Data.PortCode });
                            }
                        }
                        if (dataGST.LandlineNumber != Data.LandlineNumber)
                        {
                            IsDuplicate = true;
                            ListError.Add(new cls_Error() { SerialNo = "Row No. :- " + dataGST.RowIndex.ToString().Trim(), ErrorDetail = "Landline Number Not Match", ColNo = "AG", Value = dataGST.LandlineNumber });
                            if (ListError.Where(w => w.SerialNo == "Row No. :- " + Data.RowIndex.ToString().Trim()).ToList().Count() == 0)
                            {
                                ListError.Add(new cls_Error() { SerialNo = "Row No. :- " + Data.RowIndex.ToString().Trim(), ErrorDetail = "Landline Number Not Match", ColNo = "AG", Value = Data.LandlineNumber });
                            }
                        }
                        if (dataGST.MobileNumber != Data.MobileNumber)
                        {
                            IsDuplicate = true;
                            ListError.Add(new cls_Error() { SerialNo = "Row No. :- " + dataGST.RowIndex.ToString().Trim(), ErrorDetail = "Mobile Number Not Match", ColNo = "AF", Value = dataGST.MobileNumber });
                            if (ListError.Where(w => w.SerialNo == "Row No. :- " + Data.RowIndex.ToString().Trim()).ToList().Count() == 0)
                            {
                                ListError.Add(new cls_Error() { SerialNo = "Row No. :- " + Data.RowIndex.ToString().Trim(), ErrorDetail = "Mobile Number Not Match", ColNo = "AF", Value = Data.MobileNumber });
                            }
                        }
                        if (dataGST.EmailID != Data.EmailID)
                        {
                            IsDuplicate = true;
                            ListError.Add(new cls_Error() { SerialNo = "Row No. :- " + dataGST.RowIndex.ToString().Trim(), ErrorDetail = "Email ID Not Match", ColNo = "AE", Value = dataGST.EmailID });
                            if (ListError.Where(w => w.SerialNo == "Row No. :- " + Data.RowIndex.ToString().Trim()).ToList().Count() == 0)
                            {
                                ListError.Add(new cls_Error() { SerialNo = "Row No. :- " + Data.RowIndex.ToString().Trim(), ErrorDetail = "Email ID Not Match", ColNo = "AE", Value = Data.EmailID });
                            }
                        }
                        // The combined test reduces to either amount being zero. For example, an
                        // advance of 500 with TCS 0 is flagged with Value "500/0", and 0 with 0 is
                        // flagged as "0/0".
                        if (dataGST.GSTINNumber == Data.GSTINNumber && dataGST.PanNumber == Data.PanNumber &&
                            ((dataGST.AdvanceAmount == 0 && dataGST.TCS == 0) || (dataGST.AdvanceAmount == 0 || dataGST.TCS == 0)))
                        {
                            IsDuplicate = true;
                            // "V, X" is stored as one column string covering both amount columns.
                            ListError.Add(new cls_Error() { SerialNo = "Row No. :- " + dataGST.RowIndex.ToString().Trim(), ErrorDetail = "Please Enter Advance Amount/TCS Amount", ColNo = "V, X", Value = dataGST.AdvanceAmount.ToString() + "/" + dataGST.TCS.ToString() });
                            if (ListError.Where(w => w.SerialNo == "Row No. :- " + Data.RowIndex.ToString().Trim()).ToList().Count() == 0)
                            {
                                ListError.Add(new cls_Error() { SerialNo = "Row No. :- " + Data.RowIndex.ToString().Trim(), ErrorDetail = "Please Enter Advance Amount/TCS Amount", ColNo = "V, X", Value = Data.AdvanceAmount.ToString() + "/" + Data.TCS.ToString() });
                            }
                        }
                    }
                }
            }
            // Second pass: rows with a null or empty GSTIN and a non-null PAN, one representative
            // per PAN. Empty-string GSTIN rows pass both this filter and the first pass's filter,
            // so they are checked twice.
            var GetDuplicatePANData = registers
            .Where(w => (w.GSTINNumber == null || w.GSTINNumber == "") && w.PanNumber != null)
            .GroupBy(g => new { pan = g.PanNumber })
            .Select(s => s.FirstOrDefault()).ToList();
            foreach (var Data in GetDuplicatePANData)
            {
                // Matches on PAN across all rows, including rows that carry a GSTIN, so those rows
                // are compared against the GSTIN-less representative as well.
                var GetGSTData = registers.Where(w => w.PanNumber == Data.PanNumber).ToList();
                // A PAN found on only one row is skipped, including its amount check.
                if (GetGSTData != null && GetGSTData.Count() > 1)
                {
                    foreach (var dataGST in GetGSTData)
                    {
                        if (dataGST.PanNumber != Data.PanNumber)
                        {
                            IsDuplicate = true;
                            ListError.Add(new cls_Error() { SerialNo = "Row No. :- " + dataGST.RowIndex.ToString().Trim(), ErrorDetail = "GSTIN Number And PAN Number Mismatched", ColNo = "E", Value = dataGST.PanNumber });
                            if (ListError.Where(w => w.SerialNo == "Row No. :- " + Data.RowIndex.ToString().Trim()).ToList().Count() == 0)
                            {
                                ListError.Add(new cls_Error() { SerialNo = "Row No. :- " + Data.RowIndex.ToString().Trim(), ErrorDetail = "GSTIN Number And PAN Number Mismatched", ColNo = "E", Value = Data.PanNumber });
                            }
                        }
                        // In this pass the Eway Bill GSTIN is reported under column G, not H. The
                        // remaining columns match the first pass.
                        if (dataGST.EwayBillGSTNumber != Data.EwayBillGSTNumber)
                        {
                            IsDuplicate = true;
                            ListError.Add(new cls_Error() { SerialNo = "Row No. :- " + dataGST.RowIndex.ToString().Trim(), ErrorDetail = "EwayBillGSTNumber Not Match Original GSTIN Number", ColNo = "G", Value = dataGST.EwayBillGSTNumber });
                            if (ListError.Where(w => w.SerialNo == "Row No. :- " + Data.RowIndex.ToString().Trim()).ToList().Count() == 0)
                            {
                                ListError.Add(new cls_Error() { SerialNo = "Row No. :- " + Data.RowIndex.ToString().Trim(), ErrorDetail = "EwayBillGSTNumber Not Match Original GSTIN Number", ColNo = "G", Value = Data.EwayBillGSTNumber });
                            }
                        }
                        if (dataGST.PortCode != Data.PortCode)
                        {
                            IsDuplicate = true;
                            ListError.Add(new cls_Error() { SerialNo = "Row No. :- " + dataGST.RowIndex.ToString().Trim(), ErrorDetail = "Customer PortCode Not Match", ColNo = "AH", Value = dataGST.PortCode });
                            if (ListError.Where(w => w.SerialNo == "Row No. :- " + Data.RowIndex.ToString().Trim()).ToList().Count() == 0)
                            {
                                ListError.Add(new cls_Error() { SerialNo = "Row No. :- " + Data.RowIndex.ToString().Trim(), ErrorDetail = "Customer PortCode Not Match", ColNo = "AH", Value = Data.PortCode });
                            }
                        }
                        if (dataGST.LandlineNumber != Data.LandlineNumber)
                        {
                            IsDuplicate = true;
                            ListError.Add(new cls_Error() { SerialNo = "Row No. :- " + dataGST.RowIndex.ToString().Trim(), ErrorDetail = "Landline Number Not Match", ColNo = "AG", Value = dataGST.LandlineNumber });
                            if (ListError.Where(w => w.SerialNo == "Row No. :- " + Data.RowIndex.ToString().Trim()).ToList().Count() == 0)
                            {
                                ListError.Add(new cls_Error() { SerialNo = "Row No. :- " + Data.RowIndex.ToString().Trim(), ErrorDetail = "Landline Number Not Match", ColNo = "AG", Value = Data.LandlineNumber });
                            }
                        }
                        if (dataGST.MobileNumber != Data.MobileNumber)
                        {
                            IsDuplicate = true;
                            ListError.Add(new cls_Error() { SerialNo = "Row No. :- " + dataGST.RowIndex.ToString().Trim(), ErrorDetail = "Mobile Number Not Match", ColNo = "AF", Value = dataGST.MobileNumber });
                            if (ListError.Where(w => w.SerialNo == "Row No. :- " + Data.RowIndex.ToString().Trim()).ToList().Count() == 0)
                            {
                                ListError.Add(new cls_Error() { SerialNo = "Row No. :- " + Data.RowIndex.ToString().Trim(), ErrorDetail = "Mobile Number Not Match", ColNo = "AF", Value = Data.MobileNumber });
                            }
                        }
                        if (dataGST.EmailID != Data.EmailID)
                        {
                            IsDuplicate = true;
                            ListError.Add(new cls_Error() { SerialNo = "Row No. :- " + dataGST.RowIndex.ToString().Trim(), ErrorDetail = "Email ID Not Match", ColNo = "AE", Value = dataGST.EmailID });
                            if (ListError.Where(w => w.SerialNo == "Row No. :- " + Data.RowIndex.ToString().Trim()).ToList().Count() == 0)
                            {
                                ListError.Add(new cls_Error() { SerialNo = "Row No. :- " + Data.RowIndex.ToString().Trim(), ErrorDetail = "Email ID Not Match", ColNo = "AE", Value = Data.EmailID });
                            }
                        }
                        // Same zero-amount rule as the first pass, keyed on PAN alone: a row is
                        // flagged when its advance or its TCS is zero.
                        if (dataGST.PanNumber == Data.PanNumber &&
                            ((dataGST.AdvanceAmount == 0 && dataGST.TCS == 0) || (dataGST.AdvanceAmount == 0 || dataGST.TCS == 0)))
                        {
                            IsDuplicate = true;
                            ListError.Add(new cls_Error() { SerialNo = "Row No. :- " + dataGST.RowIndex.ToString().Trim(), ErrorDetail = "Please Enter Advance Amount/TCS Amount", ColNo = "V, X", Value = dataGST.AdvanceAmount.ToString() + "/" + dataGST.TCS.ToString() });
                            if (ListError.Where(w => w.SerialNo == "Row No. :- " + Data.RowIndex.ToString().Trim()).ToList().Count() == 0)
                            {
                                ListError.Add(new cls_Error() { SerialNo = "Row No. :- " + Data.RowIndex.ToString().Trim(), ErrorDetail = "Please Enter Advance Amount/TCS Amount", ColNo = "V, X", Value = Data.AdvanceAmount.ToString() + "/" + Data.TCS.ToString() });
                            }
                        }
                    }
                }

            }
            if (ListError != null)
            {
                if (ListError.Count() > 0)
                {
                    // One entry per row label, so each row is handled once below even if several
                    // errors or both passes recorded it.
                    var GetList = ListError.GroupBy(g => g.SerialNo).Select(s => s.FirstOrDefault()).ToList();
                    if (GetList != null)
                    {
                        if (GetList.Count() > 0)
                        {
                            foreach (var Data in GetList)
                            {
                                // Adds the column of every entry for this row, so a row with a
                                // mobile and an email mismatch adds both "AF" and "AE". A column
                                // repeated across entries is added again.
                                foreach (var grdData in ListError.Where(w => w.SerialNo == Data.SerialNo).ToList())
                                {
                                    errorList.CellList.Add(grdData.ColNo);
                                }
                                // Stripping the label prefix passes only the row index text, for
                                // example "12", to SetError.
                                SetError(Data.SerialNo.Replace("Row No. :- ", string.Empty), "Please Correct Data", true, false);
                            }
                        }
                    }
                }
            }
            // The same flag covers field mismatches and missing amounts, so callers cannot tell
            // which kind of error occurred.
            return IsDuplicate;
        }
    }
}
