/*
 * Turns the rows of the form's ReoGrid worksheet into PartywisePurchageSummary objects. Along the
 * way it cleans state and date fields, writes the normalized states back into the sheet, assigns
 * party codes and checks every row. A row can produce two kinds of findings. The first is sheet
 * row numbers gathered into per-category lists, which are reported through errorList and
 * exportItems after the loop. The second is a single ErrorCode stored on the summary, where the
 * first failing check wins. Filed documents are fetched once before the loop for duplicate
 * detection, and afterwards VendorSummaries is totalled by RecalculateTotals and shared as
 * savedSummaries.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using Singletons;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceivedANX1 : Form
    {
        /// <summary>
        /// Rebuilds exportItems, VendorSummaries and purchaseRegisterBll from scratch on every
        /// call, so results from an earlier run are replaced rather than merged. It reads
        /// gridControl, companyCode, gstinNo, FiscalYear, tableType, unitCode, selectedYear and
        /// MonthNumber, so these must hold current values before it runs.
        /// </summary>
        partial void LoadAndValidateRows()
        {
            // Both dates are only out targets for DateTime.TryParse; what the rest of the method
            // uses is the text stored back on the summary.
            DateTime documentDate = default(DateTime);
            DateTime originalDate = default(DateTime);
            // A fresh list on each call, so the ErrorItems exported later describe only this scan.
            exportItems = new List<ErrorItem>();
            purchaseRegisterBll = new PurchaseRegisterBLL();
            // Counts consecutive blank rows. Its starting value, the increment, the reset value
            // and the stop limit all come from ConstantLookup, so how many blanks end the scan is
            // decided there, not here.
            int blankRows = ConstantLookup.ConstantLookup2(1174484);
            // Starting editability. Every error category reported after the loop overwrites it
            // with its own ConstantLookup value, so the final value comes from the last category
            // that had rows.
            isEditable = ConstantLookup.ConstantLookup2(1174488) != 0;
            // Filled with one summary per non-blank row, in sheet order; after the loop it is also
            // published as savedSummaries.
            VendorSummaries = new List<PartywisePurchageSummary>();
            PartywisePurchageSummary summary;
            Worksheet sheet = gridControl.CurrentWorksheet;
            // Two caches that map a party key to its PartyAutoCode for this run. One is keyed by
            // GSTIN followed by party name, the other by party name followed by state code. They
            // give every row of the same party one shared code, and they ensure NextPartyNo or
            // NextPartyNoGst is called only once per key.
            Hashtable htbl_PartyNm = new Hashtable();
            Hashtable htbl_PartyNmNoGst = new Hashtable();
            // Loaded once for the whole scan and read only by the duplicate checks on new rows.
            // When it comes back null those checks are skipped, and any failure text is left in
            // lastError.
            DataSet filedData = purchaseRegisterBll.GetFiledDocuments(companyCode, gstinNo, FiscalYear, ref lastError);

            // Each list gathers displayed row numbers (RowIndex plus a ConstantLookup offset) for
            // one problem category. A row may land in several lists. The lists are independent of
            // ErrorCode and are only reported after the loop, in the order of the reporting blocks
            // below.
            List<int> invalidGstinRows = new List<int>();
            List<int> missingStateRows = new List<int>();
            List<int> missingPosRows = new List<int>();
            List<int> missingDocNoRows = new List<int>();
            List<int> invalidDateRows = new List<int>();
            List<int> stateMismatchRows = new List<int>();
            List<int> duplicateDocRows = new List<int>();
            List<int> duplicateOrigDocRows = new List<int>();
            List<int> missingPortCodeRows = new List<int>();
            List<int> portCodeRows = new List<int>();
            List<int> unknownPartyRows = new List<int>();
            List<int> ownGstinRows = new List<int>();
            List<int> invalidPanRows = new List<int>();
            List<int> missingGstinPanRows = new List<int>();
            List<int> refundRows = new List<int>();

            // First worksheet row to read, taken from ConstantLookup; rows above it are never
            // scanned.
            int rowIndex = ConstantLookup.ConstantLookup2(1174492);
            int excelRow;
            PartywisePurchageSummary savedSummary;
            string stateCode;
            DataRow[] matchedRows;
            DataRow filedRow;
            int returnMonth;
            DateTime parsedDate;

            // Ends at the sheet's RowCount, or earlier when the blank-row limit is reached at the
            // bottom of the loop body.
            while (rowIndex < sheet.RowCount)
            {
                // A row counts as blank only when the cell in the column later read into Pan is
                // empty and, after that, the cell in the column later read into PlaceOfSupply is
                // also empty. If the first probed cell has text, isBlankRow stays false without
                // the second cell being looked at.
                bool isBlankRow = false;
                excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174496);
                if (Convert.ToString(sheet.Cells[StringTable.LookupString(166716) + excelRow].Data) == "")
                {
                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174500);
                    isBlankRow = Convert.ToString(sheet.Cells[StringTable.LookupString(166719) + excelRow].Data) == "";
                }

                if (isBlankRow)
                {
                    // Blank rows only add to the run counter and build no summary.
                    blankRows += ConstantLookup.ConstantLookup2(1174504);
                }
                else
                {
                    // A non-blank row resets the run counter to its ConstantLookup value, so only
                    // an unbroken run of blanks can end the loop early.
                    blankRows = ConstantLookup.ConstantLookup2(1174508);
                    summary = new PartywisePurchageSummary();

                    // Each field is read from a cell addressed as a column string from StringTable
                    // joined to a row number. excelRow is recomputed before every read because
                    // each offset has its own ConstantLookup entry. Text fields pass through
                    // Convert.ToString, so an empty cell gives an empty string rather than null.
                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174512);
                    summary.Gstin = Convert.ToString(sheet.Cells[StringTable.LookupString(166713) + excelRow].Data).ToUpper();
                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174516);
                    summary.Pan = Convert.ToString(sheet.Cells[StringTable.LookupString(166716) + excelRow].Data).ToUpper();
                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174520);
                    summary.PartyName = Convert.ToString(sheet.Cells[StringTable.LookupString(96867) + excelRow].Data);
                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174524);
                    summary.SupplierState = Convert.ToString(sheet.Cells[StringTable.LookupString(163497) + excelRow].Data).ToUpper();
                    // NormalizeStateName runs first so the four alias comparisons below see the
                    // normalized form. Each alias maps one StringTable value to another, and a
                    // name that matches none is left unchanged. The same alias chain is repeated
                    // for PlaceOfSupply.
                    summary.SupplierState = TextNormalizer.NormalizeStateName(summary.SupplierState);

                    if (summary.SupplierState == StringTable.LookupString(769868))
                    {
                        summary.SupplierState = StringTable.LookupString(769889);
                    }
                    else if (summary.SupplierState == StringTable.LookupString(769908))
                    {
                        summary.SupplierState = StringTable.LookupString(769929);
                    }
                    else if (summary.SupplierState == StringTable.LookupString(1092290))
                    {
                        summary.SupplierState = StringTable.LookupString(809390);
                    }
                    else if (summary.SupplierState == StringTable.LookupString(1092345))
                    {
                        summary.SupplierState = StringTable.LookupString(809496);
                    }

                    // Reconciles the supplier state with the GSTIN. When both are present and the
                    // state differs from the one derived from the GSTIN, the GSTIN wins. When the
                    // state is blank, it is filled from the GSTIN, or from the company's state
                    // code if there is no GSTIN. Every branch writes the final value back into the
                    // sheet cell, so the user sees the corrected state.
                    if (summary.SupplierState != "" && summary.Gstin != "")
                    {
                        // The comparison ignores case. If no state name can be derived from the
                        // GSTIN, the entered state is kept and still written back by the else
                        // branch. Example: a state typed as one name while the GSTIN maps to
                        // another leaves the GSTIN's name in both summary and cell.
                        if (summary.SupplierState.ToUpper() != TextNormalizer.StateNameFromGstin(summary.Gstin).ToUpper() && TextNormalizer.StateNameFromGstin(summary.Gstin) != "")
                        {
                            summary.SupplierState = TextNormalizer.StateNameFromGstin(summary.Gstin);
                            excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174528);
                            sheet.Cells[StringTable.LookupString(163497) + excelRow].Data = summary.SupplierState;
                        }
                        else
                        {
                            excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174532);
                            sheet.Cells[StringTable.LookupString(163497) + excelRow].Data = summary.SupplierState;
                        }
                    }
                    else if (summary.SupplierState == "")
                    {
                        // A blank state with a GSTIN takes whatever StateNameFromGstin returns,
                        // which may itself be empty.
                        if (summary.Gstin != "")
                        {
                            summary.SupplierState = TextNormalizer.StateNameFromGstin(summary.Gstin);
                        }
                        else
                        {
                            // Without a GSTIN the company's own state is assumed.
                            summary.SupplierState = TextNormalizer.StateNameFromCode(SingletonHolder18511.GetCompanyStateCode());
                        }
                        excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174536);
                        sheet.Cells[StringTable.LookupString(163497) + excelRow].Data = summary.SupplierState;
                    }
                    else
                    {
                        excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174540);
                        sheet.Cells[StringTable.LookupString(163497) + excelRow].Data = summary.SupplierState;
                    }

                    // PlaceOfSupply gets the same normalization and alias mapping as the supplier
                    // state, but no GSTIN reconciliation.
                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174544);
                    summary.PlaceOfSupply = Convert.ToString(sheet.Cells[StringTable.LookupString(166719) + excelRow].Data).ToUpper();
                    summary.PlaceOfSupply = TextNormalizer.NormalizeStateName(summary.PlaceOfSupply);

                    if (summary.PlaceOfSupply == StringTable.LookupString(769868))
                    {
                        summary.PlaceOfSupply = StringTable.LookupString(769889);
                    }
                    else if (summary.PlaceOfSupply == StringTable.LookupString(769908))
                    {
                        summary.PlaceOfSupply = StringTable.LookupString(769929);
                    }
                    else if (summary.PlaceOfSupply == StringTable.LookupString(1092290))
                    {
                        summary.PlaceOfSupply = StringTable.LookupString(809390);
                    }
                    else if (summary.PlaceOfSupply == StringTable.LookupString(1092345))
                    {
                        summary.PlaceOfSupply = StringTable.LookupString(809496);
                    }

                    // A blank place of supply falls back to the company's state name, and the
                    // result is always written back to the sheet.
                    if (summary.PlaceOfSupply == "")
                    {
                        summary.PlaceOfSupply = TextNormalizer.StateNameFromCode(SingletonHolder18511.GetCompanyStateCode());
                    }
                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174548);
                    sheet.Cells[StringTable.LookupString(166719) + excelRow].Data = summary.PlaceOfSupply;

                    // Party codes are assigned here only when ShowAllSummaries is off. When it is
                    // on, PartyAutoCode is taken from a saved summary in the cell Tag further
                    // down, if the row has one.
                    if (!ShowAllSummaries)
                    {
                        // A GSTIN made of the supplier's state code followed by
                        // GlobalVariable.GSTINNOTAVLBL is treated like no GSTIN, so such parties
                        // are keyed by name and state code instead.
                        if (summary.Gstin != "" && summary.Gstin != TextNormalizer.StateCodeFromName(summary.SupplierState) + GlobalVariable.GSTINNOTAVLBL)
                        {
                            if (!htbl_PartyNm.ContainsKey(summary.Gstin + summary.PartyName))
                            {
                                // The first row seen for a GSTIN and name pair asks NextPartyNo
                                // for a code and caches it. Later rows with the same pair reuse
                                // the cached code without calling it again.
                                summary.PartyAutoCode = NextPartyNo(summary.Gstin, summary.PartyName);
                                htbl_PartyNm.Add(summary.Gstin + summary.PartyName, summary.PartyAutoCode);
                            }
                            else
                            {
                                summary.PartyAutoCode = (long)htbl_PartyNm[summary.Gstin + summary.PartyName];
                            }
                        }
                        else
                        {
                            // The state code is part of the key, so two rows with the same party
                            // name in different states get different codes.
                            stateCode = TextNormalizer.StateCodeFromName(summary.SupplierState);
                            if (!htbl_PartyNmNoGst.ContainsKey(summary.PartyName + stateCode))
                            {
                                summary.PartyAutoCode = NextPartyNoGst(summary.PartyName, stateCode);
                                htbl_PartyNmNoGst.Add(summary.PartyName + stateCode, summary.PartyAutoCode);
                            }
                            else
                            {
                                summary.PartyAutoCode = (long)htbl_PartyNmNoGst[summary.PartyName + stateCode];
                            }
                        }
                    }

                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174552);
                    summary.DocumentNo = Convert.ToString(sheet.Cells[StringTable.LookupString(122602) + excelRow].Data);
                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174556);
                    // A parsed date is re-emitted with ToShortDateString, so later checks see the
                    // current culture's short format. Text that does not parse becomes empty,
                    // which later counts the same as a missing date.
                    summary.DocumentDate = Convert.ToString(sheet.Cells[StringTable.LookupString(204855) + excelRow].Data);
                    if (DateTime.TryParse(summary.DocumentDate, out documentDate))
                    {
                        summary.DocumentDate = documentDate.ToShortDateString();
                    }
                    else
                    {
                        summary.DocumentDate = "";
                    }

                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174560);
                    // Numeric cells go through Convert.ToDecimal on the raw cell data. An empty
                    // (null) cell yields zero, while text that is not a number throws, and nothing
                    // in this method catches it. InvoiceValue is simply a copy of DocumentValue.
                    summary.DocumentValue = Convert.ToDecimal(sheet.Cells[StringTable.LookupString(293787) + excelRow].Data);
                    summary.InvoiceValue = summary.DocumentValue;
                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174564);
                    summary.HsnCode = Convert.ToString(sheet.Cells[StringTable.LookupString(112839) + excelRow].Data);
                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174568);
                    summary.Description = Convert.ToString(sheet.Cells[StringTable.LookupString(293790) + excelRow].Data);
                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174572);
                    summary.TaxableValue = Convert.ToDecimal(sheet.Cells[StringTable.LookupString(293793) + excelRow].Data);
                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174576);
                    summary.Quantity = Convert.ToDecimal(sheet.Cells[StringTable.LookupString(72920) + excelRow].Data);
                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174580);
                    summary.Uqc = Convert.ToString(sheet.Cells[StringTable.LookupString(83972) + excelRow].Data);

                    // A non-empty rate cell is read as text with a StringTable substring removed
                    // before conversion, so a rate typed with that substring still converts. An
                    // empty cell is converted directly. The CGST, SGST and cess rates below follow
                    // the same pattern.
                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174584);
                    if (Convert.ToString(sheet.Cells[StringTable.LookupString(74216) + excelRow].Data).Length != 0)
                    {
                        excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174588);
                        summary.IgstRate = Convert.ToDecimal(Convert.ToString(sheet.Cells[StringTable.LookupString(74216) + excelRow].Data).Replace(StringTable.LookupString(83402), ""));
                    }
                    else
                    {
                        excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174592);
                        summary.IgstRate = Convert.ToDecimal(sheet.Cells[StringTable.LookupString(74216) + excelRow].Data);
                    }
                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174596);
                    summary.IgstAmount = Convert.ToDecimal(sheet.Cells[StringTable.LookupString(112836) + excelRow].Data);

                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174600);
                    if (Convert.ToString(sheet.Cells[StringTable.LookupString(73142) + excelRow].Data).Length != 0)
                    {
                        excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174604);
                        summary.CgstRate = Convert.ToDecimal(Convert.ToString(sheet.Cells[StringTable.LookupString(73142) + excelRow].Data).Replace(StringTable.LookupString(83402), ""));
                    }
                    else
                    {
                        excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174608);
                        summary.CgstRate = Convert.ToDecimal(sheet.Cells[StringTable.LookupString(73142) + excelRow].Data);
                    }
                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174612);
                    summary.CgstAmount = Convert.ToDecimal(sheet.Cells[StringTable.LookupString(482736) + excelRow].Data);

                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174616);
                    if (Convert.ToString(sheet.Cells[StringTable.LookupString(287570) + excelRow].Data).Length != 0)
                    {
                        excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174620);
                        summary.SgstRate = Convert.ToDecimal(Convert.ToString(sheet.Cells[StringTable.LookupString(287570) + excelRow].Data).Replace(StringTable.LookupString(83402), ""));
                    }
                    else
                    {
                        excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174624);
                        summary.SgstRate = Convert.ToDecimal(sheet.Cells[StringTable.LookupString(287570) + excelRow].Data);
                    }
                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174628);
                    summary.SgstAmount = Convert.ToDecimal(sheet.Cells[StringTable.LookupString(204875) + excelRow].Data);

                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174632);
                    if (Convert.ToString(sheet.Cells[StringTable.LookupString(482739) + excelRow].Data).Length != 0)
                    {
                        excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174636);
                        summary.CessRate = Convert.ToDecimal(Convert.ToString(sheet.Cells[StringTable.LookupString(482739) + excelRow].Data).Replace(StringTable.LookupString(83402), ""));
                    }
                    else
                    {
                        excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174640);
                        summary.CessRate = Convert.ToDecimal(sheet.Cells[StringTable.LookupString(482739) + excelRow].Data);
                    }
                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174644);
                    summary.CessAmount = Convert.ToDecimal(sheet.Cells[StringTable.LookupString(485338) + excelRow].Data);

                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174648);
                    // Eligibility is upper-cased here, which is what the comparisons against
                    // StringTable.LookupString(100717) rely on.
                    summary.Eligibility = Convert.ToString(sheet.Cells[StringTable.LookupString(517939) + excelRow].Data).ToUpper();

                    // When an ITC cell is zero and an eligibility other than
                    // StringTable.LookupString(100717) is given, the ITC defaults to the full tax
                    // amount of the same kind. For example, IgstAmount 50 with an empty ITC IGST
                    // cell gives ItcIgst 50. A blank eligibility leaves zero in place. The same
                    // rule is applied to CGST, SGST and cess.
                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174652);
                    summary.ItcIgst = Convert.ToDecimal(sheet.Cells[StringTable.LookupString(482920) + excelRow].Data);
                    if (summary.ItcIgst == decimal.Zero && summary.Eligibility != "" && summary.Eligibility != StringTable.LookupString(100717))
                    {
                        summary.ItcIgst = summary.IgstAmount;
                    }
                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174656);
                    summary.ItcCgst = Convert.ToDecimal(sheet.Cells[StringTable.LookupString(62610) + excelRow].Data);
                    if (summary.ItcCgst == decimal.Zero && summary.Eligibility != "" && summary.Eligibility != StringTable.LookupString(100717))
                    {
                        summary.ItcCgst = summary.CgstAmount;
                    }
                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174660);
                    summary.ItcSgst = Convert.ToDecimal(sheet.Cells[StringTable.LookupString(163182) + excelRow].Data);
                    if (summary.ItcSgst == decimal.Zero && summary.Eligibility != "" && summary.Eligibility != StringTable.LookupString(100717))
                    {
                        summary.ItcSgst = summary.SgstAmount;
                    }
                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174664);
                    summary.ItcCess = Convert.ToDecimal(sheet.Cells[StringTable.LookupString(482923) + excelRow].Data);
                    if (summary.ItcCess == decimal.Zero && summary.Eligibility != "" && summary.Eligibility != StringTable.LookupString(100717))
                    {
                        summary.ItcCess = summary.CessAmount;
                    }

                    // Remarks, SupplyType and DocumentType are kept as typed. Later checks call
                    // ToUpper or TextNormalizer.ToInteger on them where needed.
                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174668);
                    summary.Remarks = Convert.ToString(sheet.Cells[StringTable.LookupString(517934) + excelRow].Data);
                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174672);
                    summary.SupplyType = Convert.ToString(sheet.Cells[StringTable.LookupString(483085) + excelRow].Data);
                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174676);
                    summary.DocumentType = Convert.ToString(sheet.Cells[StringTable.LookupString(483090) + excelRow].Data);

                    // With a GSTIN the registration type is a fixed ConstantLookup value. Without
                    // one, it depends on whether a further cell matches
                    // StringTable.LookupString(293796) in upper case.
                    if (summary.Gstin != "")
                    {
                        summary.RegistrationType = ConstantLookup.ConstantLookup2(1174680);
                    }
                    else
                    {
                        excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174684);
                        if (Convert.ToString(sheet.Cells[StringTable.LookupString(483128) + excelRow].Data).ToUpper() == StringTable.LookupString(293796))
                        {
                            summary.RegistrationType = ConstantLookup.ConstantLookup2(1174688);
                        }
                        else
                        {
                            summary.RegistrationType = ConstantLookup.ConstantLookup2(1174692);
                        }
                    }

                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174696);
                    summary.OriginalDocumentNo = Convert.ToString(sheet.Cells[StringTable.LookupString(483095) + excelRow].Data);
                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174700);
                    summary.OriginalDocumentDate = Convert.ToString(sheet.Cells[StringTable.LookupString(483100) + excelRow].Data);
                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174704);
                    summary.PortCode = Convert.ToString(sheet.Cells[StringTable.LookupString(483123) + excelRow].Data);
                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174708);
                    summary.RefundClaimed = Convert.ToString(sheet.Cells[StringTable.LookupString(483281) + excelRow].Data);

                    // The differential flag and percentage come from one cell compared with
                    // StringTable.LookupString(293796); when it does not match, the percentage is
                    // zero. The flag selects between the plain and the scaled tax checks further
                    // down.
                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174712);
                    if (Convert.ToString(sheet.Cells[StringTable.LookupString(483286) + excelRow].Data).ToUpper() == StringTable.LookupString(293796))
                    {
                        summary.DifferentialPercentFlag = ConstantLookup.ConstantLookup2(1174716);
                        summary.DifferentialPercent = ConstantLookup.ConstantLookup2(1174720);
                    }
                    else
                    {
                        summary.DifferentialPercentFlag = ConstantLookup.ConstantLookup2(1174724);
                        summary.DifferentialPercent = decimal.Zero;
                    }

                    // Defaults the port code for four document types when no port is given and
                    // eligibility is the StringTable.LookupString(100717) value. Because this runs
                    // before the checks, those four types never reach missingPortCodeRows or the
                    // matching ErrorCode below.
                    if (summary.PortCode.Trim().Length == 0 && summary.Eligibility.Trim().ToUpper() == StringTable.LookupString(100717))
                    {
                        if (summary.DocumentType.ToUpper() == StringTable.LookupString(99850) || summary.DocumentType.ToUpper() == StringTable.LookupString(99869)
                            || summary.DocumentType.ToUpper() == StringTable.LookupString(99882) || summary.DocumentType.ToUpper() == StringTable.LookupString(99957))
                        {
                            summary.PortCode = StringTable.LookupString(293818);
                        }
                    }

                    // Period goes through Convert.ToInt32, so an empty cell becomes zero and
                    // non-numeric text throws.
                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174728);
                    summary.Period = Convert.ToInt32(sheet.Cells[StringTable.LookupString(483302) + excelRow].Data);
                    // Unlike DocumentDate, an original date that does not parse is kept as typed,
                    // so it still counts as present in the missing-date check.
                    if (DateTime.TryParse(summary.OriginalDocumentDate, out originalDate))
                    {
                        summary.OriginalDocumentDate = originalDate.ToShortDateString();
                    }
                    // RowIndex is the loop's sheet index; every error list stores it plus a
                    // ConstantLookup offset.
                    summary.RowIndex = rowIndex;

                    excelRow = rowIndex + ConstantLookup.ConstantLookup2(1174732);
                    // The Tag on the row's GSTIN-column cell may hold an earlier summary. Copying
                    // its identity fields makes the new summary carry a nonzero Id where one
                    // exists. A nonzero Id switches off the unit-code default and both duplicate
                    // lookups below.
                    savedSummary = (PartywisePurchageSummary)sheet.Cells[StringTable.LookupString(166713) + excelRow].Tag;
                    if (savedSummary != null)
                    {
                        summary.Id = savedSummary.Id;
                        summary.CompanyId = savedSummary.CompanyId;
                        summary.BranchId = savedSummary.BranchId;
                        summary.CreatedOn = savedSummary.CreatedOn;
                        summary.ModifiedOn = savedSummary.ModifiedOn;
                        summary.UnitCode = savedSummary.UnitCode;
                        summary.ReturnId = savedSummary.ReturnId;
                        if (ShowAllSummaries)
                        {
                            // Only in the ShowAllSummaries view does the saved party code replace
                            // the one on the fresh summary; otherwise the code assigned from the
                            // caches above stays.
                            summary.PartyAutoCode = savedSummary.PartyAutoCode;
                        }
                        // A stored status of zero is replaced by a status chosen from tableType
                        // through a chain of ConstantLookup comparisons. Any other stored status
                        // is kept as it is.
                        if (Convert.ToInt32(savedSummary.Status) == 0)
                        {
                            if (tableType == ConstantLookup.ConstantLookup2(1174736))
                            {
                                summary.Status = ConstantLookup.ConstantLookup2(1174740);
                            }
                            else if (tableType == ConstantLookup.ConstantLookup2(1174744))
                            {
                                summary.Status = ConstantLookup.ConstantLookup2(1174748);
                            }
                            else if (tableType == ConstantLookup.ConstantLookup2(1174752))
                            {
                                summary.Status = ConstantLookup.ConstantLookup2(1174756);
                            }
                            else
                            {
                                summary.Status = ConstantLookup.ConstantLookup2(1174760);
                            }
                        }
                        else
                        {
                            summary.Status = Convert.ToInt32(savedSummary.Status);
                        }
                    }
                    else if (tableType == ConstantLookup.ConstantLookup2(1174764))
                    {
                        summary.Status = ConstantLookup.ConstantLookup2(1174768);
                    }
                    else if (tableType == ConstantLookup.ConstantLookup2(1174772))
                    {
                        summary.Status = ConstantLookup.ConstantLookup2(1174776);
                    }
                    else if (tableType == ConstantLookup.ConstantLookup2(1174780))
                    {
                        summary.Status = ConstantLookup.ConstantLookup2(1174784);
                    }
                    else
                    {
                        summary.Status = ConstantLookup.ConstantLookup2(1174788);
                    }

                    // Only new rows take the form's unitCode; existing rows keep the unit copied
                    // from the saved summary.
                    if (summary.Id == 0L)
                    {
                        summary.UnitCode = unitCode;
                    }

                    // From here rows are sorted into the reporting lists. A GSTIN is checked only
                    // when its trimmed length exceeds the ConstantLookup minimum. It fails on a
                    // length other than the expected one, or when IsValidGstin rejects the
                    // upper-cased value.
                    if (summary.Gstin.Trim().Length > ConstantLookup.ConstantLookup2(1174792))
                    {
                        if (summary.Gstin.Trim().Length != ConstantLookup.ConstantLookup2(1174796) || !TextNormalizer.IsValidGstin(summary.Gstin.ToUpper(), "", ""))
                        {
                            invalidGstinRows.Add(summary.RowIndex + ConstantLookup.ConstantLookup2(1174800));
                        }
                    }

                    // Rows whose SezFlag matches StringTable.LookupString(293796) need a GSTIN or
                    // a PAN longer than the ConstantLookup minimums. The exception is a document
                    // type equal to the ConstantLookup value.
                    if (summary.SezFlag.ToUpper() == StringTable.LookupString(293796))
                    {
                        if (summary.Gstin.Trim().Length <= ConstantLookup.ConstantLookup2(1174804) && summary.Pan.Trim().Length <= ConstantLookup.ConstantLookup2(1174808)
                            && TextNormalizer.ToInteger(summary.DocumentType) != ConstantLookup.ConstantLookup2(1174812))
                        {
                            missingGstinPanRows.Add(summary.RowIndex + ConstantLookup.ConstantLookup2(1174816));
                        }
                    }

                    // Same shape as the GSTIN check: a PAN longer than the minimum fails on wrong
                    // length or when IsValidPan rejects it.
                    if (summary.Pan.Trim().Length > ConstantLookup.ConstantLookup2(1174820))
                    {
                        if (summary.Pan.Trim().Length != ConstantLookup.ConstantLookup2(1174824) || !TextNormalizer.IsValidPan(summary.Pan.ToUpper()))
                        {
                            invalidPanRows.Add(summary.RowIndex + ConstantLookup.ConstantLookup2(1174828));
                        }
                    }

                    // A state counts as missing when StateCodeFromName finds no code for it, so an
                    // unrecognized name is reported the same way as a blank one; the next check
                    // does the same for PlaceOfSupply.
                    if (TextNormalizer.StateCodeFromName(summary.SupplierState).Trim().Length == 0)
                    {
                        missingStateRows.Add(summary.RowIndex + ConstantLookup.ConstantLookup2(1174832));
                    }

                    if (TextNormalizer.StateCodeFromName(summary.PlaceOfSupply).Trim().Length == 0)
                    {
                        missingPosRows.Add(summary.RowIndex + ConstantLookup.ConstantLookup2(1174836));
                    }

                    // Counterpart of the default above: rows of any other document type with that
                    // eligibility and no port code are listed as missing a port.
                    if (summary.PortCode.Trim().Length == 0 && summary.Eligibility.Trim().ToUpper() == StringTable.LookupString(100717))
                    {
                        if (summary.DocumentType.ToUpper() != StringTable.LookupString(99850) && summary.DocumentType.ToUpper() != StringTable.LookupString(99869)
                            && summary.DocumentType.ToUpper() != StringTable.LookupString(99882) && summary.DocumentType.ToUpper() != StringTable.LookupString(99957))
                        {
                            missingPortCodeRows.Add(summary.RowIndex + ConstantLookup.ConstantLookup2(1174840));
                        }
                    }

                    // A port code on a row whose eligibility is not the
                    // StringTable.LookupString(100717) value is reported.
                    if (summary.PortCode.Trim().Length > ConstantLookup.ConstantLookup2(1174844) && summary.Eligibility.Trim() != StringTable.LookupString(100717))
                    {
                        portCodeRows.Add(summary.RowIndex + ConstantLookup.ConstantLookup2(1174848));
                    }

                    // A row needs either a document number or an original document number.
                    // Likewise, it needs at least one of the two dates.
                    if (summary.DocumentNo == "" && summary.OriginalDocumentNo == "")
                    {
                        missingDocNoRows.Add(summary.RowIndex + ConstantLookup.ConstantLookup2(1174856));
                    }

                    if (summary.DocumentDate.Length == 0 && summary.OriginalDocumentDate.Length == 0)
                    {
                        invalidDateRows.Add(summary.RowIndex + ConstantLookup.ConstantLookup2(1174860));
                    }

                    // A date whose length lies strictly between two ConstantLookup bounds is also
                    // listed as invalid. At this point DocumentDate is either empty or in short
                    // date format.
                    if (summary.DocumentDate.Length > ConstantLookup.ConstantLookup2(1174864) && summary.DocumentDate.Length < ConstantLookup.ConstantLookup2(1174868))
                    {
                        invalidDateRows.Add(summary.RowIndex + ConstantLookup.ConstantLookup2(1174872));
                    }

                    // Compares the state code taken from the GSTIN with the code of the final
                    // supplier state name.
                    if (summary.Gstin != "" && TextNormalizer.StateCodeFromGstin(summary.Gstin) != TextNormalizer.StateCodeFromName(summary.SupplierState))
                    {
                        stateMismatchRows.Add(summary.RowIndex + ConstantLookup.ConstantLookup2(1174876));
                    }

                    // A GSTIN equal to Sentinel4173.CurrentSessionKey() is reported as its own
                    // category.
                    if (summary.Gstin != "" && summary.Gstin.Trim() == Sentinel4173.CurrentSessionKey())
                    {
                        ownGstinRows.Add(summary.RowIndex + ConstantLookup.ConstantLookup2(1174880));
                    }

                    // Refund rows are those of the ConstantLookup document type whose
                    // RefundClaimed matches StringTable.LookupString(293796) in upper case.
                    if (TextNormalizer.ToInteger(summary.DocumentType) == ConstantLookup.ConstantLookup2(1174884) && summary.RefundClaimed.ToUpper() == StringTable.LookupString(293796))
                    {
                        refundRows.Add(summary.RowIndex + ConstantLookup.ConstantLookup2(1174888));
                    }

                    // Only for the tableType matching this ConstantLookup value, a row whose
                    // PartyAutoCode is zero is listed as an unknown party.
                    if (tableType == ConstantLookup.ConstantLookup2(1174892) && summary.PartyAutoCode == 0L)
                    {
                        unknownPartyRows.Add(summary.RowIndex + ConstantLookup.ConstantLookup2(1174896));
                    }

                    // Duplicate check against filed documents. It runs only for new rows with a
                    // document number and no original number, and only when the filed table has
                    // more rows than the ConstantLookup threshold.
                    if (summary.Id == 0L && summary.DocumentNo.Length > ConstantLookup.ConstantLookup2(1174900)
                        && summary.OriginalDocumentNo.Trim() == "" && filedData != null
                        && filedData.Tables[StringTable.LookupString(116284)].Rows.Count > ConstantLookup.ConstantLookup2(1174904))
                    {
                        // The filter text is built from StringTable fragments, the number passed
                        // through ShowFormDefaults in upper case, and the party code.
                        matchedRows = filedData.Tables[StringTable.LookupString(116284)].Select(StringTable.LookupString(1092368) + TextNormalizer.ShowFormDefaults(summary.DocumentNo.ToUpper())
                            + StringTable.LookupString(1092393) + summary.PartyAutoCode);
                        // With a GSTIN, the filter is rebuilt so that it also requires that GSTIN.
                        // Single quotes in it are doubled, as DataTable.Select needs inside a
                        // quoted literal.
                        if (summary.Gstin.Trim() != "")
                        {
                            matchedRows = filedData.Tables[StringTable.LookupString(116284)].Select(StringTable.LookupString(1092368) + TextNormalizer.ShowFormDefaults(summary.DocumentNo.ToUpper())
                                + StringTable.LookupString(1092434) + summary.PartyAutoCode + StringTable.LookupString(1092477) + summary.Gstin.Replace("'", "''") + StringTable.LookupString(115065));
                        }
                        if (matchedRows.Length != 0)
                        {
                            // When the date text does not have the ConstantLookup length, any
                            // match counts as a duplicate. Otherwise the match must also fall in
                            // the same month.
                            if (summary.DocumentDate.Length != ConstantLookup.ConstantLookup2(1174960))
                            {
                                duplicateDocRows.Add(summary.RowIndex + ConstantLookup.ConstantLookup2(1174964));
                            }
                            else
                            {
                                for (int matchIndex = ConstantLookup.ConstantLookup2(1174968); matchIndex < matchedRows.Length; matchIndex += ConstantLookup.ConstantLookup2(1175016))
                                {
                                    filedRow = matchedRows[matchIndex];
                                    int filedMonth;
                                    // The filed month comes from one column and is shifted by a
                                    // ConstantLookup amount when another column is at or below a
                                    // threshold.
                                    if (Convert.ToInt32(filedRow[StringTable.LookupString(1092498)]) <= ConstantLookup.ConstantLookup2(1174972))
                                    {
                                        filedMonth = Convert.ToInt32(filedRow[StringTable.LookupString(1092507)]) - ConstantLookup.ConstantLookup2(1174976);
                                    }
                                    else
                                    {
                                        filedMonth = Convert.ToInt32(filedRow[StringTable.LookupString(1092507)]);
                                    }
                                    // The comparison month is read from positions of the date text
                                    // given by ConstantLookup. Depending on a threshold, it is
                                    // taken from a different slice and shifted.
                                    returnMonth = Convert.ToInt32(summary.DocumentDate.Substring(ConstantLookup.ConstantLookup2(1174980), ConstantLookup.ConstantLookup2(1174984))) > ConstantLookup.ConstantLookup2(1174988)
                                        ? Convert.ToInt32(summary.DocumentDate.Substring(ConstantLookup.ConstantLookup2(1175004), ConstantLookup.ConstantLookup2(1175008)))
                                        : Convert.ToInt32(summary.DocumentDate.Substring(ConstantLookup.ConstantLookup2(1174992), ConstantLookup.ConstantLookup2(1174996))) - ConstantLookup.ConstantLookup2(1175000);
                                    if (filedMonth == returnMonth)
                                    {
                                        // The first filed row with an equal month flags the row;
                                        // break stops the scan, so the row is listed only once.
                                        duplicateDocRows.Add(summary.RowIndex + ConstantLookup.ConstantLookup2(1175012));
                                        break;
                                    }
                                }
                            }
                        }
                    }

                    // Same lookup for original document numbers, matched on number and party code
                    // only; any match is listed.
                    if (summary.Id == 0L && summary.OriginalDocumentNo.Trim() != "" && filedData != null
                        && filedData.Tables[StringTable.LookupString(116284)].Rows.Count > ConstantLookup.ConstantLookup2(1175020))
                    {
                        if (filedData.Tables[StringTable.LookupString(116284)].Select(StringTable.LookupString(1092512) + TextNormalizer.ShowFormDefaults(summary.OriginalDocumentNo.ToUpper())
                            + StringTable.LookupString(1092393) + summary.PartyAutoCode).Length != 0)
                        {
                            duplicateOrigDocRows.Add(summary.RowIndex + ConstantLookup.ConstantLookup2(1175044));
                        }
                    }

                    // From here each check writes summary.ErrorCode only while it is still zero.
                    // The first failing check therefore decides the code a row carries, and the
                    // order of these blocks is part of the behavior. This first one repeats the
                    // missing-port condition so that the row also carries a code.
                    if (summary.Eligibility.ToUpper() == StringTable.LookupString(100717) && summary.PortCode.Trim().Length == 0)
                    {
                        if (summary.DocumentType.ToUpper() != StringTable.LookupString(99850) && summary.DocumentType.ToUpper() != StringTable.LookupString(99869)
                            && summary.DocumentType.ToUpper() != StringTable.LookupString(99882) && summary.DocumentType.ToUpper() != StringTable.LookupString(99957))
                        {
                            summary.ErrorCode = ConstantLookup.ConstantLookup2(1175048);
                        }
                    }

                    // A non-empty GSTIN whose length is not the ConstantLookup length gets its own
                    // code.
                    if (summary.ErrorCode == 0 && summary.Gstin.Length > ConstantLookup.ConstantLookup2(1175052) && summary.Gstin.Length != ConstantLookup.ConstantLookup2(1175056))
                    {
                        summary.ErrorCode = ConstantLookup.ConstantLookup2(1175060);
                    }

                    // When a shipping bill number is given, it must have the ConstantLookup length
                    // and may not be combined with a GSTIN.
                    if (summary.ErrorCode == 0 && summary.ShippingBillNo.Length > ConstantLookup.ConstantLookup2(1175064) && summary.ShippingBillNo.Length != ConstantLookup.ConstantLookup2(1175068))
                    {
                        summary.ErrorCode = ConstantLookup.ConstantLookup2(1175072);
                    }

                    if (summary.ErrorCode == 0 && summary.ShippingBillNo.Length > ConstantLookup.ConstantLookup2(1175076) && summary.Gstin.Length > ConstantLookup.ConstantLookup2(1175080))
                    {
                        summary.ErrorCode = ConstantLookup.ConstantLookup2(1175084);
                    }

                    // An HSN code is rejected if it is longer than the ConstantLookup limit, or if
                    // SharedInstanceHolder330.ToLong yields zero for it.
                    if (summary.ErrorCode == 0 && summary.HsnCode.Length > ConstantLookup.ConstantLookup2(1175088))
                    {
                        if (summary.HsnCode.Length > ConstantLookup.ConstantLookup2(1175092) || SharedInstanceHolder330.ToLong(summary.HsnCode) == 0L)
                        {
                            summary.ErrorCode = ConstantLookup.ConstantLookup2(1175096);
                        }
                    }

                    if (summary.ErrorCode == 0)
                    {
                        // IGST is checked by Holder388.IsValidIgstRate and CGST and SGST by
                        // InstanceHolder22911.IsValidRate; cess only has to be non-negative.
                        if (!Holder388.IsValidIgstRate(summary.IgstRate) || !InstanceHolder22911.IsValidRate(summary.CgstRate) || !InstanceHolder22911.IsValidRate(summary.SgstRate) || summary.CessRate < decimal.Zero)
                        {
                            summary.ErrorCode = ConstantLookup.ConstantLookup2(1175100);
                        }
                    }

                    // When the place of supply and the supplier state are the same name (ignoring
                    // case), IGST must not appear unless the document type is one of two
                    // ConstantLookup exceptions. The next block refuses CGST and SGST when the two
                    // differ.
                    if (summary.ErrorCode == 0 && summary.PlaceOfSupply != "" && summary.PlaceOfSupply.ToUpper() == summary.SupplierState.ToUpper())
                    {
                        if (summary.IgstRate > decimal.Zero || summary.IgstAmount != decimal.Zero)
                        {
                            if (TextNormalizer.ToInteger(summary.DocumentType) != ConstantLookup.ConstantLookup2(1175104) && TextNormalizer.ToInteger(summary.DocumentType) != ConstantLookup.ConstantLookup2(1175108))
                            {
                                summary.ErrorCode = ConstantLookup.ConstantLookup2(1175112);
                            }
                        }
                    }

                    if (summary.ErrorCode == 0 && summary.PlaceOfSupply != "" && summary.PlaceOfSupply.ToUpper() != summary.SupplierState.ToUpper())
                    {
                        if (summary.CgstRate > decimal.Zero || summary.CgstAmount != decimal.Zero || summary.SgstRate != decimal.Zero || summary.SgstAmount != decimal.Zero)
                        {
                            summary.ErrorCode = ConstantLookup.ConstantLookup2(1175116);
                        }
                    }

                    // A supply type, when given, must be one of four StringTable values. The block
                    // after it makes the supply type mandatory for two document types.
                    if (summary.ErrorCode == 0 && summary.SupplyType != "")
                    {
                        if (summary.SupplyType.ToUpper() != StringTable.LookupString(204855) && summary.SupplyType.ToUpper() != StringTable.LookupString(204844)
                            && summary.SupplyType.ToUpper() != StringTable.LookupString(204875) && summary.SupplyType.ToUpper() != StringTable.LookupString(204858))
                        {
                            summary.ErrorCode = ConstantLookup.ConstantLookup2(1175120);
                        }
                    }

                    if (summary.ErrorCode == 0)
                    {
                        if (TextNormalizer.ToInteger(summary.DocumentType) == ConstantLookup.ConstantLookup2(1175124) || TextNormalizer.ToInteger(summary.DocumentType) == ConstantLookup.ConstantLookup2(1175128))
                        {
                            if (summary.SupplyType == "")
                            {
                                summary.ErrorCode = ConstantLookup.ConstantLookup2(1175132);
                            }
                        }
                    }

                    // Catches tax amounts entered without a rate. Because && binds tighter than
                    // ||, each rate and amount pair is tested on its own. For example, IgstRate 0
                    // with IgstAmount 10 fails even when CGST and SGST are consistent.
                    if (summary.ErrorCode == 0)
                    {
                        if (summary.IgstRate == decimal.Zero && summary.IgstAmount != decimal.Zero || summary.CgstRate == decimal.Zero && summary.CgstAmount != decimal.Zero || summary.SgstRate == decimal.Zero && summary.SgstAmount != decimal.Zero)
                        {
                            summary.ErrorCode = ConstantLookup.ConstantLookup2(1175136);
                        }
                    }

                    // A non-empty document type for which ToInteger gives zero is rejected as
                    // unusable.
                    if (summary.ErrorCode == 0 && summary.DocumentType != "" && TextNormalizer.ToInteger(summary.DocumentType) == 0)
                    {
                        summary.ErrorCode = ConstantLookup.ConstantLookup2(1175140);
                    }

                    // For a supplier whose state code equals StringTable.LookupString(293803),
                    // only one document type is accepted. The next block also requires a
                    // PortCodeOfEntry for two supply types.
                    if (summary.ErrorCode == 0 && TextNormalizer.StateCodeFromName(summary.SupplierState) == StringTable.LookupString(293803))
                    {
                        if (TextNormalizer.ToInteger(summary.DocumentType) != ConstantLookup.ConstantLookup2(1175144))
                        {
                            summary.ErrorCode = ConstantLookup.ConstantLookup2(1175148);
                        }
                    }

                    if (summary.ErrorCode == 0 && TextNormalizer.StateCodeFromName(summary.SupplierState) == StringTable.LookupString(293803))
                    {
                        if (summary.SupplyType.ToUpper() == StringTable.LookupString(204855) || summary.SupplyType.ToUpper() == StringTable.LookupString(204844))
                        {
                            if (summary.PortCodeOfEntry == "")
                            {
                                summary.ErrorCode = ConstantLookup.ConstantLookup2(1175152);
                            }
                        }
                    }

                    // The two future-date tests share one try. The first flags a date in
                    // selectedYear with a month after MonthNumber, and the second flags any later
                    // year. An empty DocumentDate makes Convert.ToDateTime throw in the second
                    // test. The empty catch swallows that and leaves ErrorCode at zero, so the
                    // next block can assign the missing-date code instead.
                    try
                    {
                        bool isFutureDate = false;
                        if (summary.ErrorCode == 0 && summary.DocumentDate.Length != 0)
                        {
                            parsedDate = Convert.ToDateTime(summary.DocumentDate);
                            if (parsedDate.Year == selectedYear && parsedDate.Month > MonthNumber)
                            {
                                isFutureDate = true;
                            }
                        }
                        if (!isFutureDate && summary.ErrorCode == 0)
                        {
                            parsedDate = Convert.ToDateTime(summary.DocumentDate);
                            isFutureDate = parsedDate.Year > selectedYear;
                        }
                        if (isFutureDate)
                        {
                            summary.ErrorCode = ConstantLookup.ConstantLookup2(1175156);
                        }
                    }
                    catch
                    {
                    }

                    try
                    {
                        // Reached with ErrorCode still zero for an empty date because the
                        // exception above was swallowed.
                        if (summary.ErrorCode == 0 && summary.DocumentDate.Length == 0)
                        {
                            summary.ErrorCode = ConstantLookup.ConstantLookup2(1175160);
                        }
                    }
                    catch
                    {
                    }

                    // A PortCodeOfEntry, when present, must have exactly the ConstantLookup
                    // length.
                    if (summary.ErrorCode == 0 && Convert.ToString(summary.PortCodeOfEntry) != "")
                    {
                        if (Convert.ToString(summary.PortCodeOfEntry).Length != ConstantLookup.ConstantLookup2(1175164))
                        {
                            summary.ErrorCode = ConstantLookup.ConstantLookup2(1175168);
                        }
                    }

                    // Eligibility is required for every row that has no earlier code.
                    if (summary.ErrorCode == 0 && summary.Eligibility == "")
                    {
                        summary.ErrorCode = ConstantLookup.ConstantLookup2(1175172);
                    }

                    // For two supply types the eligibility must be one of three StringTable
                    // values; the next block allows only two values for the other two supply
                    // types. These SupplyType comparisons are made without ToUpper.
                    if (summary.ErrorCode == 0 && summary.Eligibility != "")
                    {
                        if (summary.SupplyType == StringTable.LookupString(204855) || summary.SupplyType == StringTable.LookupString(204844))
                        {
                            if (summary.Eligibility.ToUpper() != StringTable.LookupString(100717) && summary.Eligibility.ToUpper() != StringTable.LookupString(100648) && summary.Eligibility.ToUpper() != StringTable.LookupString(100661))
                            {
                                summary.ErrorCode = ConstantLookup.ConstantLookup2(1175176);
                            }
                        }
                    }

                    if (summary.ErrorCode == 0 && summary.Eligibility != "")
                    {
                        if (summary.SupplyType == StringTable.LookupString(204875) || summary.SupplyType == StringTable.LookupString(204858))
                        {
                            if (summary.Eligibility.ToUpper() != StringTable.LookupString(100717) && summary.Eligibility.ToUpper() != StringTable.LookupString(100688))
                            {
                                summary.ErrorCode = ConstantLookup.ConstantLookup2(1175180);
                            }
                        }
                    }

                    // Document types in the ConstantLookup range (exclusive lower bound, inclusive
                    // upper bound) must carry no rate and no amount of any tax.
                    if (summary.ErrorCode == 0)
                    {
                        if (TextNormalizer.ToInteger(summary.DocumentType) > ConstantLookup.ConstantLookup2(1175184) && TextNormalizer.ToInteger(summary.DocumentType) <= ConstantLookup.ConstantLookup2(1175188))
                        {
                            if (summary.IgstRate != decimal.Zero || summary.CgstRate != decimal.Zero || summary.SgstRate != decimal.Zero || summary.CessRate != decimal.Zero
                                || summary.IgstAmount != decimal.Zero || summary.CgstAmount != decimal.Zero || summary.SgstAmount != decimal.Zero || summary.CessAmount != decimal.Zero)
                            {
                                summary.ErrorCode = ConstantLookup.ConstantLookup2(1175192);
                            }
                        }
                    }

                    // Two document types may not carry CGST or SGST. The block after it requires
                    // one document type to have the supplier state code from
                    // StringTable.LookupString(293803).
                    if (summary.ErrorCode == 0)
                    {
                        if (TextNormalizer.ToInteger(summary.DocumentType) == ConstantLookup.ConstantLookup2(1175196) || TextNormalizer.ToInteger(summary.DocumentType) == ConstantLookup.ConstantLookup2(1175200))
                        {
                            if (summary.CgstRate != decimal.Zero || summary.SgstRate != decimal.Zero || summary.CgstAmount != decimal.Zero || summary.SgstAmount != decimal.Zero)
                            {
                                summary.ErrorCode = ConstantLookup.ConstantLookup2(1175204);
                            }
                        }
                    }

                    if (summary.ErrorCode == 0 && TextNormalizer.ToInteger(summary.DocumentType) == ConstantLookup.ConstantLookup2(1175208))
                    {
                        if (TextNormalizer.StateCodeFromName(summary.SupplierState) != StringTable.LookupString(293803))
                        {
                            summary.ErrorCode = ConstantLookup.ConstantLookup2(1175212);
                        }
                    }

                    // ITC may not exceed the tax it is claimed against unless the eligibility is
                    // the StringTable.LookupString(100717) value. That eligibility is handled
                    // instead by the zero-ITC check further down. The same rule follows for CGST,
                    // SGST and cess.
                    if (summary.ErrorCode == 0 && summary.ItcIgst > summary.IgstAmount && summary.Eligibility.ToUpper() != StringTable.LookupString(100717))
                    {
                        summary.ErrorCode = ConstantLookup.ConstantLookup2(1175216);
                    }

                    if (summary.ErrorCode == 0 && summary.ItcCgst > summary.CgstAmount && summary.Eligibility.ToUpper() != StringTable.LookupString(100717))
                    {
                        summary.ErrorCode = ConstantLookup.ConstantLookup2(1175220);
                    }

                    if (summary.ErrorCode == 0 && summary.ItcSgst > summary.SgstAmount && summary.Eligibility.ToUpper() != StringTable.LookupString(100717))
                    {
                        summary.ErrorCode = ConstantLookup.ConstantLookup2(1175224);
                    }

                    if (summary.ErrorCode == 0 && summary.ItcCess > summary.CessAmount && summary.Eligibility.ToUpper() != StringTable.LookupString(100717))
                    {
                        summary.ErrorCode = ConstantLookup.ConstantLookup2(1175228);
                    }

                    // Rate arithmetic runs only when GlobalVariable.CheckRateCalc is zero. The
                    // expected tax is TaxableValue times the rate, divided by a ConstantLookup
                    // divisor, and an excess over the entered amount larger than
                    // GlobalVariable.MatchRounding is rejected. For example, an expectation of
                    // 180.40 against 180.00 entered is 0.40 over and fails when MatchRounding is
                    // smaller.
                    if (GlobalVariable.CheckRateCalc == 0)
                    {
                        if (TextNormalizer.ToDocumentCode(summary.DocumentType) == ConstantLookup.ConstantLookup2(1175232))
                        {
                            // The plain IGST test skips rows whose place of supply equals
                            // StringTable.LookupString(95094), and it also skips differential
                            // rows, which the next test handles.
                            if (summary.ErrorCode == 0 && summary.IgstRate > decimal.Zero && summary.IgstAmount > decimal.Zero
                                && summary.PlaceOfSupply != StringTable.LookupString(95094) && summary.DifferentialPercentFlag != ConstantLookup.ConstantLookup2(1175236))
                            {
                                if (summary.TaxableValue * summary.IgstRate / ConstantLookup.ConstantLookup2(1175240) - summary.IgstAmount > GlobalVariable.MatchRounding
                                    || summary.TaxableValue * summary.IgstRate / ConstantLookup.ConstantLookup2(1175244) - summary.IgstAmount < -GlobalVariable.MatchRounding && summary.SkipRateCheck != ConstantLookup.ConstantLookup2(1175248))
                                {
                                    summary.ErrorCode = ConstantLookup.ConstantLookup2(1175252);
                                }
                            }
                            if (summary.ErrorCode == 0 && summary.IgstRate > decimal.Zero && summary.IgstAmount > decimal.Zero
                                && summary.DifferentialPercentFlag == ConstantLookup.ConstantLookup2(1175256))
                            {
                                if (summary.TaxableValue * summary.IgstRate / ConstantLookup.ConstantLookup2(1175260) * Convert.ToDecimal(startRow) / ConstantLookup.ConstantLookup2(1175264) - summary.IgstAmount > GlobalVariable.MatchRounding
                                    || summary.TaxableValue * summary.IgstRate / ConstantLookup.ConstantLookup2(1175268) * Convert.ToDecimal(startRow) / ConstantLookup.ConstantLookup2(1175272) - summary.IgstAmount < -GlobalVariable.MatchRounding && summary.SkipRateCheck != ConstantLookup.ConstantLookup2(1175276))
                                {
                                    summary.ErrorCode = ConstantLookup.ConstantLookup2(1175280);
                                }
                            }
                        }
                        else
                        {
                            // Same pair of IGST tests for all other document types.
                            if (summary.ErrorCode == 0 && summary.IgstRate > decimal.Zero
                                && summary.PlaceOfSupply != StringTable.LookupString(95094) && summary.DifferentialPercentFlag != ConstantLookup.ConstantLookup2(1175284))
                            {
                                if (summary.TaxableValue * summary.IgstRate / ConstantLookup.ConstantLookup2(1175288) - summary.IgstAmount > GlobalVariable.MatchRounding
                                    || summary.TaxableValue * summary.IgstRate / ConstantLookup.ConstantLookup2(1175292) - summary.IgstAmount < -GlobalVariable.MatchRounding && summary.SkipRateCheck != ConstantLookup.ConstantLookup2(1175296))
                                {
                                    summary.ErrorCode = ConstantLookup.ConstantLookup2(1175300);
                                }
                            }
                            if (summary.ErrorCode == 0 && summary.IgstRate > decimal.Zero && summary.DifferentialPercentFlag == ConstantLookup.ConstantLookup2(1175304))
                            {
                                if (summary.TaxableValue * summary.IgstRate / ConstantLookup.ConstantLookup2(1175308) * Convert.ToDecimal(startRow) / ConstantLookup.ConstantLookup2(1175312) - summary.IgstAmount > GlobalVariable.MatchRounding
                                    || summary.TaxableValue * summary.IgstRate / ConstantLookup.ConstantLookup2(1175316) * Convert.ToDecimal(startRow) / ConstantLookup.ConstantLookup2(1175320) - summary.IgstAmount < -GlobalVariable.MatchRounding && summary.SkipRateCheck != ConstantLookup.ConstantLookup2(1175324))
                                {
                                    summary.ErrorCode = ConstantLookup.ConstantLookup2(1175328);
                                }
                            }
                        }

                        // The plain CGST check skips differential rows. Those are checked only by
                        // the scaled check below.
                        if (summary.ErrorCode == 0 && summary.CgstRate > decimal.Zero && summary.DifferentialPercentFlag != ConstantLookup.ConstantLookup2(1175348))
                        {
                            if (summary.TaxableValue * summary.CgstRate / ConstantLookup.ConstantLookup2(1175332) - summary.CgstAmount > GlobalVariable.MatchRounding
                                || summary.TaxableValue * summary.CgstRate / ConstantLookup.ConstantLookup2(1175336) - summary.CgstAmount < -GlobalVariable.MatchRounding && summary.SkipRateCheck != ConstantLookup.ConstantLookup2(1175340))
                            {
                                summary.ErrorCode = ConstantLookup.ConstantLookup2(1175344);
                            }
                        }
                        // Differential rows get the scaled variant of the CGST test; the same
                        // plain and scaled pairing follows for SGST and cess.
                        if (summary.ErrorCode == 0 && summary.CgstRate > decimal.Zero && summary.DifferentialPercentFlag == ConstantLookup.ConstantLookup2(1175348))
                        {
                            if (summary.TaxableValue * summary.CgstRate / ConstantLookup.ConstantLookup2(1175352) * Convert.ToDecimal(startRow) / ConstantLookup.ConstantLookup2(1175356) - summary.CgstAmount > GlobalVariable.MatchRounding
                                || summary.TaxableValue * summary.CgstRate / ConstantLookup.ConstantLookup2(1175360) * Convert.ToDecimal(startRow) / ConstantLookup.ConstantLookup2(1175364) - summary.CgstAmount < -GlobalVariable.MatchRounding && summary.SkipRateCheck != ConstantLookup.ConstantLookup2(1175368))
                            {
                                summary.ErrorCode = ConstantLookup.ConstantLookup2(1175372);
                            }
                        }

                        if (summary.ErrorCode == 0 && summary.SgstRate > decimal.Zero && summary.DifferentialPercentFlag != ConstantLookup.ConstantLookup2(1175392))
                        {
                            if (summary.TaxableValue * summary.SgstRate / ConstantLookup.ConstantLookup2(1175376) - summary.SgstAmount > GlobalVariable.MatchRounding
                                || summary.TaxableValue * summary.SgstRate / ConstantLookup.ConstantLookup2(1175380) - summary.SgstAmount < -GlobalVariable.MatchRounding && summary.SkipRateCheck != ConstantLookup.ConstantLookup2(1175384))
                            {
                                summary.ErrorCode = ConstantLookup.ConstantLookup2(1175388);
                            }
                        }
                        if (summary.ErrorCode == 0 && summary.SgstRate > decimal.Zero && summary.DifferentialPercentFlag == ConstantLookup.ConstantLookup2(1175392))
                        {
                            if (summary.TaxableValue * summary.SgstRate / ConstantLookup.ConstantLookup2(1175396) * Convert.ToDecimal(startRow) / ConstantLookup.ConstantLookup2(1175400) - summary.SgstAmount > GlobalVariable.MatchRounding
                                || summary.TaxableValue * summary.SgstRate / ConstantLookup.ConstantLookup2(1175404) * Convert.ToDecimal(startRow) / ConstantLookup.ConstantLookup2(1175408) - summary.SgstAmount < -GlobalVariable.MatchRounding && summary.SkipRateCheck != ConstantLookup.ConstantLookup2(1175412))
                            {
                                summary.ErrorCode = ConstantLookup.ConstantLookup2(1175416);
                            }
                        }

                        if (summary.ErrorCode == 0 && summary.CessRate > decimal.Zero && summary.DifferentialPercentFlag != ConstantLookup.ConstantLookup2(1175436))
                        {
                            if (summary.TaxableValue * summary.CessRate / ConstantLookup.ConstantLookup2(1175420) - summary.CessAmount > GlobalVariable.MatchRounding
                                || summary.TaxableValue * summary.CessRate / ConstantLookup.ConstantLookup2(1175424) - summary.CessAmount < -GlobalVariable.MatchRounding && summary.SkipRateCheck != ConstantLookup.ConstantLookup2(1175428))
                            {
                                summary.ErrorCode = ConstantLookup.ConstantLookup2(1175432);
                            }
                        }
                        if (summary.ErrorCode == 0 && summary.CessRate > decimal.Zero && summary.DifferentialPercentFlag == ConstantLookup.ConstantLookup2(1175436))
                        {
                            if (summary.TaxableValue * summary.CessRate / ConstantLookup.ConstantLookup2(1175440) * Convert.ToDecimal(startRow) / ConstantLookup.ConstantLookup2(1175444) - summary.CessAmount > GlobalVariable.MatchRounding
                                || summary.TaxableValue * summary.CessRate / ConstantLookup.ConstantLookup2(1175448) * Convert.ToDecimal(startRow) / ConstantLookup.ConstantLookup2(1175452) - summary.CessAmount < -GlobalVariable.MatchRounding && summary.SkipRateCheck != ConstantLookup.ConstantLookup2(1175456))
                            {
                                summary.ErrorCode = ConstantLookup.ConstantLookup2(1175460);
                            }
                        }
                    }

                    // Under the StringTable.LookupString(100717) eligibility every ITC figure must
                    // be zero. The defaulting step above never fills ITC for that eligibility, so
                    // only values typed into the sheet can fail here.
                    if (summary.ErrorCode == 0 && summary.Eligibility.ToUpper() == StringTable.LookupString(100717))
                    {
                        if (summary.ItcIgst != decimal.Zero || summary.ItcCgst != decimal.Zero || summary.ItcSgst != decimal.Zero || summary.ItcCess != decimal.Zero)
                        {
                            summary.ErrorCode = ConstantLookup.ConstantLookup2(1175464);
                        }
                    }

                    if (summary.ErrorCode == 0 && summary.Eligibility.ToUpper() == StringTable.LookupString(100717))
                    {
                        if (summary.ItcIgst != decimal.Zero || summary.ItcCgst != decimal.Zero || summary.ItcSgst != decimal.Zero || summary.ItcCess != decimal.Zero)
                        {
                            summary.ErrorCode = ConstantLookup.ConstantLookup2(1175468);
                        }
                    }

                    // Document types between two ConstantLookup bounds, or equal to a third value,
                    // must use the StringTable.LookupString(100717) eligibility.
                    if (summary.ErrorCode == 0 && summary.DocumentType != "")
                    {
                        if (TextNormalizer.ToInteger(summary.DocumentType) > ConstantLookup.ConstantLookup2(1175472) && TextNormalizer.ToInteger(summary.DocumentType) < ConstantLookup.ConstantLookup2(1175476)
                            || TextNormalizer.ToInteger(summary.DocumentType) == ConstantLookup.ConstantLookup2(1175480))
                        {
                            if (summary.Eligibility.ToUpper() != StringTable.LookupString(100717))
                            {
                                summary.ErrorCode = ConstantLookup.ConstantLookup2(1175484);
                            }
                        }
                    }

                    // A document number longer than the ConstantLookup limit is refused.
                    if (summary.ErrorCode == 0 && summary.DocumentNo.Length > ConstantLookup.ConstantLookup2(1175488))
                    {
                        summary.ErrorCode = ConstantLookup.ConstantLookup2(1175492);
                    }

                    // One document type may carry no tax amounts, and the next one requires the
                    // place of supply to equal the supplier state.
                    if (summary.ErrorCode == 0 && TextNormalizer.ToInteger(summary.DocumentType) == ConstantLookup.ConstantLookup2(1175496))
                    {
                        if (summary.IgstAmount != decimal.Zero || summary.CgstAmount != decimal.Zero || summary.SgstAmount != decimal.Zero || summary.CessAmount != decimal.Zero)
                        {
                            summary.ErrorCode = ConstantLookup.ConstantLookup2(1175500);
                        }
                    }

                    if (summary.ErrorCode == 0 && TextNormalizer.ToInteger(summary.DocumentType) == ConstantLookup.ConstantLookup2(1175504))
                    {
                        if (summary.PlaceOfSupply.ToUpper() != summary.SupplierState.ToUpper())
                        {
                            summary.ErrorCode = ConstantLookup.ConstantLookup2(1175508);
                        }
                    }

                    // For two document types under two supply types, the number must pass
                    // HasValidDocNoPattern. After that, every remaining row's number must pass
                    // IsValidDocNo.
                    if (summary.ErrorCode == 0)
                    {
                        if (TextNormalizer.ToInteger(summary.DocumentType) == ConstantLookup.ConstantLookup2(1175512) || TextNormalizer.ToInteger(summary.DocumentType) == ConstantLookup.ConstantLookup2(1175516))
                        {
                            if (!TextNormalizer.HasValidDocNoPattern(summary.DocumentNo))
                            {
                                if (summary.SupplyType.ToUpper() == StringTable.LookupString(204855) || summary.SupplyType.ToUpper() == StringTable.LookupString(204844))
                                {
                                    summary.ErrorCode = ConstantLookup.ConstantLookup2(1175520);
                                }
                            }
                        }
                    }

                    if (summary.ErrorCode == 0 && !TextNormalizer.IsValidDocNo(summary.DocumentNo))
                    {
                        summary.ErrorCode = ConstantLookup.ConstantLookup2(1175524);
                    }

                    // A place of supply whose code differs from the company's state code must
                    // carry an IGST rate or amount unless the eligibility is the
                    // StringTable.LookupString(100717) value; both zero is an error.
                    if (summary.ErrorCode == 0 && summary.PlaceOfSupply != "")
                    {
                        if (TextNormalizer.StateCodeFromName(summary.PlaceOfSupply.ToUpper()) != SingletonHolder18511.GetCompanyStateCode() && summary.Eligibility.ToUpper() != StringTable.LookupString(100717))
                        {
                            if (summary.IgstRate == decimal.Zero && summary.IgstAmount == decimal.Zero)
                            {
                                summary.ErrorCode = ConstantLookup.ConstantLookup2(1175528);
                            }
                        }
                    }

                    // A SezFlag equal to StringTable.LookupString(163182) is refused for two
                    // document types under two supply types.
                    if (summary.ErrorCode == 0)
                    {
                        if (summary.SupplyType.ToUpper() == StringTable.LookupString(204855) || summary.SupplyType.ToUpper() == StringTable.LookupString(204844))
                        {
                            if (TextNormalizer.ToInteger(summary.DocumentType) == ConstantLookup.ConstantLookup2(1175532) || TextNormalizer.ToInteger(summary.DocumentType) == ConstantLookup.ConstantLookup2(1175536))
                            {
                                if (summary.SezFlag.ToUpper() == StringTable.LookupString(163182))
                                {
                                    summary.ErrorCode = ConstantLookup.ConstantLookup2(1175540);
                                }
                            }
                        }
                    }

                    // In the return mode given by ConstantLookup, eligibility and supply type are
                    // each narrowed to two StringTable values.
                    if ((int)SingletonHolder15712.GetReturnMode() == ConstantLookup.ConstantLookup2(1175544))
                    {
                        if (summary.ErrorCode == 0 && summary.Eligibility != "")
                        {
                            if (summary.Eligibility.ToUpper() != StringTable.LookupString(100717) && summary.Eligibility.ToUpper() != StringTable.LookupString(100688))
                            {
                                summary.ErrorCode = ConstantLookup.ConstantLookup2(1175548);
                            }
                        }
                        if (summary.ErrorCode == 0 && summary.SupplyType != "")
                        {
                            if (summary.SupplyType.ToUpper() != StringTable.LookupString(204875) && summary.SupplyType.ToUpper() != StringTable.LookupString(204858))
                            {
                                summary.ErrorCode = ConstantLookup.ConstantLookup2(1175552);
                            }
                        }
                    }

                    // UniqueKey joins document number, GSTIN, party name and supplier state with
                    // the StringTable.LookupString(72866) separator. For two document types,
                    // outside that return mode and with an original number, the original number is
                    // appended too. As a result, two such rows that share a document number get
                    // different keys when their original numbers differ.
                    if (summary.DocumentType != null && summary.DocumentType.Length > ConstantLookup.ConstantLookup2(1175556)
                        && (summary.DocumentType.ToUpper() == StringTable.LookupString(99937) || summary.DocumentType.ToUpper() == StringTable.LookupString(99944))
                        && (int)SingletonHolder15712.GetReturnMode() != ConstantLookup.ConstantLookup2(1175560)
                        && summary.OriginalDocumentNo.Length > ConstantLookup.ConstantLookup2(1175564))
                    {
                        summary.UniqueKey = summary.DocumentNo + StringTable.LookupString(72866) + summary.Gstin + StringTable.LookupString(72866) + summary.PartyName
                            + StringTable.LookupString(72866) + summary.SupplierState + StringTable.LookupString(72866) + summary.OriginalDocumentNo;
                    }
                    else
                    {
                        summary.UniqueKey = summary.DocumentNo + StringTable.LookupString(72866) + summary.Gstin + StringTable.LookupString(72866) + summary.PartyName
                            + StringTable.LookupString(72866) + summary.SupplierState;
                    }

                    // The row is added even when it carries a nonzero ErrorCode or appears in an
                    // error list.
                    VendorSummaries.Add(summary);
                }

                // Tested after either branch, before the index advances by its ConstantLookup
                // step.
                if (blankRows >= ConstantLookup.ConstantLookup2(1175640))
                {
                    break;
                }
                rowIndex += ConstantLookup.ConstantLookup2(1175644);
            }

            // Totals are recalculated from the finished list.
            RecalculateTotals();
            // savedSummaries becomes the same List instance as VendorSummaries, not a copy, so
            // later changes made through either field are seen through the other.
            savedSummaries = VendorSummaries;

            // Each non-empty category marks its cells in errorList.CellList using the column that
            // category concerns. It also adds one ErrorItem per listed row to exportItems, shows a
            // single message for the whole category and overwrites isEditable. A row listed in
            // several categories gets one ErrorItem in each.
            if (ownGstinRows != null && ownGstinRows.Count > ConstantLookup.ConstantLookup2(1175648))
            {
                foreach (int errorRow in ownGstinRows)
                {
                    errorList.CellList.Add(StringTable.LookupString(166713) + errorRow);
                    errorItem = new ErrorItem();
                    errorItem.RowNo = errorRow;
                    errorItem.Message = StringTable.LookupString(1092537);
                    exportItems.Add(errorItem);
                }
                // The message and caption come from StringTable and the two flags from
                // ConstantLookup; ShowMessage runs once per category, not once per row.
                errorList.ShowMessage(StringTable.LookupString(1092537), StringTable.LookupString(237197), ConstantLookup.ConstantLookup2(1175652) != 0, ConstantLookup.ConstantLookup2(1175656) != 0);
                isEditable = ConstantLookup.ConstantLookup2(1175660) != 0;
            }

            // In the missing GSTIN or PAN case the PAN-column cell is the one marked.
            if (missingGstinPanRows != null && missingGstinPanRows.Count > ConstantLookup.ConstantLookup2(1175664))
            {
                foreach (int errorRow in missingGstinPanRows)
                {
                    errorList.CellList.Add(StringTable.LookupString(166716) + errorRow);
                    errorItem = new ErrorItem();
                    errorItem.RowNo = errorRow;
                    errorItem.Message = StringTable.LookupString(1092596);
                    exportItems.Add(errorItem);
                }
                errorList.ShowMessage(StringTable.LookupString(1092596), StringTable.LookupString(293460), ConstantLookup.ConstantLookup2(1175668) != 0, ConstantLookup.ConstantLookup2(1175672) != 0);
                isEditable = ConstantLookup.ConstantLookup2(1175676) != 0;
            }

            if (invalidPanRows != null && invalidPanRows.Count > ConstantLookup.ConstantLookup2(1175680))
            {
                foreach (int errorRow in invalidPanRows)
                {
                    errorList.CellList.Add(StringTable.LookupString(166716) + errorRow);
                    errorItem = new ErrorItem();
                    errorItem.RowNo = errorRow;
                    errorItem.Message = StringTable.LookupString(293916);
                    exportItems.Add(errorItem);
                }
                errorList.ShowMessage(StringTable.LookupString(293916), StringTable.LookupString(293460), ConstantLookup.ConstantLookup2(1175684) != 0, ConstantLookup.ConstantLookup2(1175688) != 0);
                isEditable = ConstantLookup.ConstantLookup2(1175692) != 0;
            }

            if (unknownPartyRows != null && unknownPartyRows.Count > ConstantLookup.ConstantLookup2(1175696))
            {
                foreach (int errorRow in unknownPartyRows)
                {
                    errorList.CellList.Add(StringTable.LookupString(96867) + errorRow);
                    errorItem = new ErrorItem();
                    errorItem.RowNo = errorRow;
                    errorItem.Message = StringTable.LookupString(1092701);
                    exportItems.Add(errorItem);
                }
                errorList.ShowMessage(StringTable.LookupString(1092701), StringTable.LookupString(164585), ConstantLookup.ConstantLookup2(1175700) != 0, ConstantLookup.ConstantLookup2(1175704) != 0);
                isEditable = ConstantLookup.ConstantLookup2(1175708) != 0;
            }

            // Duplicate document rows use one StringTable text for each ErrorItem and another for
            // the summary message; the original-document, missing-state and missing-place
            // categories do the same.
            if (duplicateDocRows != null && duplicateDocRows.Count > ConstantLookup.ConstantLookup2(1175712))
            {
                foreach (int errorRow in duplicateDocRows)
                {
                    errorList.CellList.Add(StringTable.LookupString(122602) + errorRow);
                    errorItem = new ErrorItem();
                    errorItem.RowNo = errorRow;
                    errorItem.Message = StringTable.LookupString(1026409);
                    exportItems.Add(errorItem);
                }
                errorList.ShowMessage(StringTable.LookupString(1026462), StringTable.LookupString(287825), ConstantLookup.ConstantLookup2(1175716) != 0, ConstantLookup.ConstantLookup2(1175720) != 0);
                isEditable = ConstantLookup.ConstantLookup2(1175724) != 0;
            }

            if (duplicateOrigDocRows != null && duplicateOrigDocRows.Count > ConstantLookup.ConstantLookup2(1175728))
            {
                foreach (int errorRow in duplicateOrigDocRows)
                {
                    errorList.CellList.Add(StringTable.LookupString(483095) + errorRow);
                    errorItem = new ErrorItem();
                    errorItem.RowNo = errorRow;
                    errorItem.Message = StringTable.LookupString(1092734);
                    exportItems.Add(errorItem);
                }
                errorList.ShowMessage(StringTable.LookupString(1092791), StringTable.LookupString(1092850), ConstantLookup.ConstantLookup2(1175732) != 0, ConstantLookup.ConstantLookup2(1175736) != 0);
                isEditable = ConstantLookup.ConstantLookup2(1175740) != 0;
            }

            if (invalidGstinRows != null && invalidGstinRows.Count > ConstantLookup.ConstantLookup2(1175744))
            {
                foreach (int errorRow in invalidGstinRows)
                {
                    errorList.CellList.Add(StringTable.LookupString(166713) + errorRow);
                    errorItem = new ErrorItem();
                    errorItem.RowNo = errorRow;
                    errorItem.Message = StringTable.LookupString(293889);
                    exportItems.Add(errorItem);
                }
                errorList.ShowMessage(StringTable.LookupString(293889), StringTable.LookupString(237197), ConstantLookup.ConstantLookup2(1175748) != 0, ConstantLookup.ConstantLookup2(1175752) != 0);
                isEditable = ConstantLookup.ConstantLookup2(1175756) != 0;
            }

            if (missingStateRows != null && missingStateRows.Count > ConstantLookup.ConstantLookup2(1175760))
            {
                foreach (int errorRow in missingStateRows)
                {
                    errorList.CellList.Add(StringTable.LookupString(163497) + errorRow);
                    errorItem = new ErrorItem();
                    errorItem.RowNo = errorRow;
                    errorItem.Message = StringTable.LookupString(1026315);
                    exportItems.Add(errorItem);
                }
                errorList.ShowMessage(StringTable.LookupString(518656), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(1175764) != 0, ConstantLookup.ConstantLookup2(1175768) != 0);
                isEditable = ConstantLookup.ConstantLookup2(1175772) != 0;
            }

            if (missingPosRows != null && missingPosRows.Count > ConstantLookup.ConstantLookup2(1175776))
            {
                foreach (int errorRow in missingPosRows)
                {
                    errorList.CellList.Add(StringTable.LookupString(166719) + errorRow);
                    errorItem = new ErrorItem();
                    errorItem.RowNo = errorRow;
                    errorItem.Message = StringTable.LookupString(1092877);
                    exportItems.Add(errorItem);
                }
                errorList.ShowMessage(StringTable.LookupString(1092928), StringTable.LookupString(177083), ConstantLookup.ConstantLookup2(1175780) != 0, ConstantLookup.ConstantLookup2(1175784) != 0);
                isEditable = ConstantLookup.ConstantLookup2(1175788) != 0;
            }

            if (missingDocNoRows != null && missingDocNoRows.Count > ConstantLookup.ConstantLookup2(1175792))
            {
                foreach (int errorRow in missingDocNoRows)
                {
                    errorList.CellList.Add(StringTable.LookupString(122602) + errorRow);
                    errorItem = new ErrorItem();
                    errorItem.RowNo = errorRow;
                    errorItem.Message = StringTable.LookupString(518748);
                    exportItems.Add(errorItem);
                }
                errorList.ShowMessage(StringTable.LookupString(518748), StringTable.LookupString(287825), ConstantLookup.ConstantLookup2(1175796) != 0, ConstantLookup.ConstantLookup2(1175800) != 0);
                isEditable = ConstantLookup.ConstantLookup2(1175804) != 0;
            }

            // Both the missing-date and the out-of-range date cases feed this one list and share
            // one message and marked column.
            if (invalidDateRows != null && invalidDateRows.Count > ConstantLookup.ConstantLookup2(1175808))
            {
                foreach (int errorRow in invalidDateRows)
                {
                    errorList.CellList.Add(StringTable.LookupString(204855) + errorRow);
                    errorItem = new ErrorItem();
                    errorItem.RowNo = errorRow;
                    errorItem.Message = StringTable.LookupString(518803);
                    exportItems.Add(errorItem);
                }
                errorList.ShowMessage(StringTable.LookupString(518803), StringTable.LookupString(287800), ConstantLookup.ConstantLookup2(1175812) != 0, ConstantLookup.ConstantLookup2(1175816) != 0);
                isEditable = ConstantLookup.ConstantLookup2(1175820) != 0;
            }

            if (stateMismatchRows != null && stateMismatchRows.Count > ConstantLookup.ConstantLookup2(1175824))
            {
                foreach (int errorRow in stateMismatchRows)
                {
                    errorList.CellList.Add(StringTable.LookupString(163497) + errorRow);
                    errorItem = new ErrorItem();
                    errorItem.RowNo = errorRow;
                    errorItem.Message = StringTable.LookupString(1092981);
                    exportItems.Add(errorItem);
                }
                errorList.ShowMessage(StringTable.LookupString(1092981), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(1175828) != 0, ConstantLookup.ConstantLookup2(1175832) != 0);
                isEditable = ConstantLookup.ConstantLookup2(1175836) != 0;
            }

            if (missingPortCodeRows != null && missingPortCodeRows.Count > ConstantLookup.ConstantLookup2(1175840))
            {
                foreach (int errorRow in missingPortCodeRows)
                {
                    errorList.CellList.Add(StringTable.LookupString(483123) + errorRow);
                    errorItem = new ErrorItem();
                    errorItem.RowNo = errorRow;
                    errorItem.Message = StringTable.LookupString(1093064);
                    exportItems.Add(errorItem);
                }
                errorList.ShowMessage(StringTable.LookupString(1093064), StringTable.LookupString(702213), ConstantLookup.ConstantLookup2(1175844) != 0, ConstantLookup.ConstantLookup2(1175848) != 0);
                isEditable = ConstantLookup.ConstantLookup2(1175852) != 0;
            }

            if (portCodeRows != null && portCodeRows.Count > ConstantLookup.ConstantLookup2(1175856))
            {
                foreach (int errorRow in portCodeRows)
                {
                    errorList.CellList.Add(StringTable.LookupString(483123) + errorRow);
                    errorItem = new ErrorItem();
                    errorItem.RowNo = errorRow;
                    errorItem.Message = StringTable.LookupString(1093268);
                    exportItems.Add(errorItem);
                }
                errorList.ShowMessage(StringTable.LookupString(1093268), StringTable.LookupString(702213), ConstantLookup.ConstantLookup2(1175860) != 0, ConstantLookup.ConstantLookup2(1175864) != 0);
                isEditable = ConstantLookup.ConstantLookup2(1175868) != 0;
            }

            // Refund rows mark the RefundClaimed column with their own message and caption.
            if (refundRows != null && refundRows.Count > ConstantLookup.ConstantLookup2(1175872))
            {
                foreach (int errorRow in refundRows)
                {
                    errorItem = new ErrorItem();
                    errorList.CellList.Add(StringTable.LookupString(483281) + errorRow);
                    errorItem.Message = StringTable.LookupString(1093369);
                    errorItem.RowNo = errorRow;
                    exportItems.Add(errorItem);
                }
                errorList.ShowMessage(StringTable.LookupString(1093369), StringTable.LookupString(1091414), ConstantLookup.ConstantLookup2(1175876) != 0, ConstantLookup.ConstantLookup2(1175880) != 0);
                isEditable = ConstantLookup.ConstantLookup2(1175884) != 0;
            }

            // Drops the BLL created at the top of the method and forces a full, blocking garbage
            // collection with GC.Collect before returning.
            purchaseRegisterBll = null;
            GC.Collect();
        }
    }
}
