/*
 * Handles the purchase-details form's error-list panel, fills worksheet rows from purchase
 * records, and checks and summarises those records. The error panel is shown or hidden by moving
 * the splitter of spc_DetailPurchases, and the current text of lbl_HideErrorListBoard decides
 * which height is used. BindPurchaseRow writes one PartywisePurchageSummary into the shared
 * SheetObj worksheet. It normalises the state and supply type first, and keeps the record itself
 * as the row's first-cell Tag. ValidatePurchase unprotects the purchase rows, runs a fixed
 * sequence of validators while Purchaselist is non-empty, and returns the shared isCorrect flag.
 * CalulateRegisterValues rebuilds RegisterList, totalling amounts per error category.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using unvell.ReoGrid;
using GSTUtility;
using System.Drawing;

namespace LORDADOR
{

    /// <summary>
    /// Purpose : Details Of Purchases
    /// </summary>

    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        #region Event Handlers
        /// <summary>
        /// Event:LinkLabel_LinkClicked,Purpose:To hide the error panel
        /// </summary>

        private void lbl_HideErrorListBoard_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The hide link passes true, which takes the branch that collapses the error panel
            // completely.
            ShowErrorListPanel(true);
        }

        /// <summary>
        /// Event:LinkLabel_LinkClicked,Purpose:To show the error panel
        /// </summary>
        private void lbl_ShowErrorListBoard_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The show link passes false, so the panel height then depends on the current text of
            // lbl_HideErrorListBoard.
            ShowErrorListPanel(false);
        }

        /// <summary>
        /// Method:ShowErrorListPanel,Purpose:To hide and show the errorgrid panel
        /// </summary>
        private void ShowErrorListPanel(bool ShowError = true)
        {
            if (ShowError)
            {
                // Moving the splitter to the full container height leaves Panel2 no visible space.
                // FixedPanel.Panel2 keeps that size unchanged when the form is resized.
                spc_DetailPurchases.SplitterDistance = spc_DetailPurchases.Height;
                spc_DetailPurchases.FixedPanel = FixedPanel.Panel2;
            }
            else
            {
                // The label text acts as the panel's state. It is trimmed, passed through CU, and
                // compared with an upper-cased table string. If it matches neither of the two
                // strings checked here, nothing changes.
                if (lbl_HideErrorListBoard.Text.Trim().CU() == StringTable.Get(89598).ToUpper())
                {
                    // Panel2 gets the filter panel's height plus 18 pixels. For example, a
                    // 600-pixel container with a 40-pixel pan_Filters puts the splitter at 542,
                    // leaving 58 for Panel2.
                    spc_DetailPurchases.SplitterDistance = spc_DetailPurchases.Height - (pan_Filters.Height + 18);
                    spc_DetailPurchases.FixedPanel = FixedPanel.Panel2;
                    lbl_HideErrorListBoard.Text = StringTable.Get(89601);
                }
                else if (lbl_HideErrorListBoard.Text.Trim().CU() == StringTable.Get(89608).ToUpper())
                {
                    // Panel2 gets a fixed 201 pixels, so a 600-pixel container puts the splitter
                    // at 399. The error list selection is cleared after the label text is
                    // replaced.
                    spc_DetailPurchases.SplitterDistance = spc_DetailPurchases.Height - 201;
                    spc_DetailPurchases.FixedPanel = FixedPanel.Panel2;
                    lbl_HideErrorListBoard.Text = StringTable.Get(89611);
                    utvc_ErrorList.LvError.DeselectAll();
                }
            }
        }

        /// <summary>
        /// Event :  btn_Details_Supplies_AddAllChanged_Click, Puporse : Common
        /// This button is for Edit selected rows at once.
        /// </summary>
        private void btn_Details_Supplies_AddAllChanged_Click(object sender, EventArgs e)
        {
            // Hands IsValidCell, wrapped as a Func over worksheet and range, to GRIDX.GridWork for
            // the entire sheet range.
            GRIDX.GridWork(gMark_Details_Supplies_FRContent, new Func<Worksheet, RangePosition, bool>(IsValidCell), RangePosition.EntireRange);
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// Function : BindPurchaseRow
        /// Purpose : Fill one grid row with the details of a purchase
        /// </summary>

        private void BindPurchaseRow(PartywisePurchageSummary purchase, int rowCounter)
        {
            // Resolves the state shown in the row. If PlaceOfSupply differs from table string
            // 106119 and GetStateCode returns non-empty, the raw PlaceOfSupply is kept. If the
            // code comes back empty, the state comes from the GSTIN, or from the company's own
            // state when GSTIN is empty. If it equals 106119, GetStateName is applied to it
            // instead.
            string stateName = "";
            if (purchase.PlaceOfSupply.Trim() != StringTable.Get(106119))
            {
                stateName = CommonMethods.GetStateCode(purchase.PlaceOfSupply.Trim());
                if (stateName.Trim().Length == 0)
                {
                    if (purchase.GSTIN != "")
                        stateName = CommonMethods.GetStateFromGSTIN(purchase.GSTIN);
                    else
                        stateName = CommonMethods.GetStateName(CommonMethods.GetCompanyStateCode());
                }
                else
                    stateName = purchase.PlaceOfSupply;
            }
            else
                stateName = CommonMethods.GetStateName(purchase.PlaceOfSupply);

            // Truncates the invoice number to 16 characters on the purchase object itself. The
            // same shortened object is later stored as the row Tag.
            if (purchase.InvoiceNo.Length > 16)
                purchase.InvoiceNo = purchase.InvoiceNo.Substring(0, 16);

            // Each cell address is a column string from StringTable followed by the row number, so
            // the same row number is reused across every column written below.
            SheetObj.Cells[StringTable.Get(73742) + rowCounter].Data = purchase.GSTIN;
            SheetObj.Cells[StringTable.Get(73745) + rowCounter].Data = purchase.PartyName;
            SheetObj.Cells[StringTable.Get(37468) + rowCounter].Data = stateName;
            SheetObj.Cells[StringTable.Get(54340) + rowCounter].Data = purchase.VoucherDate;
            SheetObj.Cells[StringTable.Get(73776) + rowCounter].Data = purchase.VoucherNo;
            SheetObj.Cells[StringTable.Get(73800) + rowCounter].Data = purchase.InvoiceNo;
            // Zero amounts leave the cell as an empty string. Non-zero amounts are formatted with
            // the Precisionn format string, and the same rule repeats for the tax columns below.
            SheetObj.Cells[StringTable.Get(73632) + rowCounter].Data = purchase.InvoiceValue != decimal.Zero ? purchase.InvoiceValue.ToString(Precisionn) : "";
            SheetObj.Cells[StringTable.Get(73803) + rowCounter].Data = purchase.InvoiceDate;
            // Normalises the supply type. A value matching either of two table strings, exactly or
            // after upper-casing, is written as a canonical string. Any other value is written
            // upper-cased.
            if (purchase.SupplyType == StringTable.Get(73632) || purchase.SupplyType.ToUpper() == StringTable.Get(73621))
                SheetObj.Cells[StringTable.Get(73806) + rowCounter].Data = StringTable.Get(73621);
            else if (purchase.SupplyType == StringTable.Get(73652) || purchase.SupplyType.ToUpper() == StringTable.Get(73635))
                SheetObj.Cells[StringTable.Get(73806) + rowCounter].Data = StringTable.Get(73635);
            else
                SheetObj.Cells[StringTable.Get(73806) + rowCounter].Data = purchase.SupplyType.ToUpper();
            SheetObj.Cells[StringTable.Get(73809) + rowCounter].Data = purchase.TaxableValue != decimal.Zero ? purchase.TaxableValue.ToString(Precisionn) : "";
            // Rate uses the default decimal ToString rather than Precisionn, so it keeps its own
            // scale.
            SheetObj.Cells[StringTable.Get(73812) + rowCounter].Data = purchase.Rate != decimal.Zero ? purchase.Rate.ToString() : "";
            SheetObj.Cells[StringTable.Get(73815) + rowCounter].Data = purchase.HSNCode;
            SheetObj.Cells[StringTable.Get(73818) + rowCounter].Data = purchase.IGSTTaxableValue != decimal.Zero ? purchase.IGSTTaxableValue.ToString(Precisionn) : "";
            SheetObj.Cells[StringTable.Get(54007) + rowCounter].Data = purchase.IGSTAmount != decimal.Zero ? purchase.IGSTAmount.ToString(Precisionn) : "";
            SheetObj.Cells[StringTable.Get(73821) + rowCounter].Data = purchase.CGSTTaxableValue != decimal.Zero ? purchase.CGSTTaxableValue.ToString(Precisionn) : "";
            SheetObj.Cells[StringTable.Get(73824) + rowCounter].Data = purchase.CGSTAmount != decimal.Zero ? purchase.CGSTAmount.ToString(Precisionn) : "";
            SheetObj.Cells[StringTable.Get(73827) + rowCounter].Data = purchase.SGSTTaxableValue != decimal.Zero ? purchase.SGSTTaxableValue.ToString(Precisionn) : "";
            SheetObj.Cells[StringTable.Get(73830) + rowCounter].Data = purchase.SGSTAmount != decimal.Zero ? purchase.SGSTAmount.ToString(Precisionn) : "";
            SheetObj.Cells[StringTable.Get(73652) + rowCounter].Data = purchase.CessTaxableValue != decimal.Zero ? purchase.CessTaxableValue.ToString(Precisionn) : "";
            SheetObj.Cells[StringTable.Get(187064) + rowCounter].Data = purchase.CessAmount != decimal.Zero ? purchase.CessAmount.ToString(Precisionn) : "";
            // Outside JSON mode, an empty TransactionType is derived from the supply type. If the
            // supply type matches neither group, this cell is not written at all. In JSON mode,
            // TransactionType is copied as is.
            if (!isForJSON)
            {
                if (purchase.TransactionType == "")
                {
                    if (purchase.SupplyType == StringTable.Get(73632) || purchase.SupplyType.ToUpper() == StringTable.Get(73621))
                        SheetObj.Cells[StringTable.Get(193959) + rowCounter].Data = StringTable.Get(40574);
                    else if (purchase.SupplyType == StringTable.Get(73652) || purchase.SupplyType.ToUpper() == StringTable.Get(73635))
                        SheetObj.Cells[StringTable.Get(193959) + rowCounter].Data = StringTable.Get(40614);
                }
                else
                    SheetObj.Cells[StringTable.Get(193959) + rowCounter].Data = purchase.TransactionType;
            }
            else
                SheetObj.Cells[StringTable.Get(193959) + rowCounter].Data = purchase.TransactionType;
            // Each ITC column falls back to the matching tax amount as formatted text when its ITC
            // value is zero. Otherwise it stores the raw decimal, so the cell then holds a number
            // instead of formatted text.
            if (purchase.ITCIGST == decimal.Zero)
                SheetObj.Cells[StringTable.Get(203183) + rowCounter].Data = purchase.IGSTAmount != decimal.Zero ? purchase.IGSTAmount.ToString(Precisionn) : "";
            else
                SheetObj.Cells[StringTable.Get(203183) + rowCounter].Data = purchase.ITCIGST;
            if (purchase.ITCCGST == decimal.Zero)
                SheetObj.Cells[StringTable.Get(203373) + rowCounter].Data = purchase.CGSTAmount != decimal.Zero ? purchase.CGSTAmount.ToString(Precisionn) : "";
            else
                SheetObj.Cells[StringTable.Get(203373) + rowCounter].Data = purchase.ITCCGST;
            if (purchase.ITCSGST == decimal.Zero)
                SheetObj.Cells[StringTable.Get(28547) + rowCounter].Data = purchase.SGSTAmount != decimal.Zero ? purchase.SGSTAmount.ToString(Precisionn) : "";
            else
                SheetObj.Cells[StringTable.Get(28547) + rowCounter].Data = purchase.ITCSGST;
            if (purchase.ITCCess == decimal.Zero)
                SheetObj.Cells[StringTable.Get(54004) + rowCounter].Data = purchase.CessAmount != decimal.Zero ? purchase.CessAmount.ToString(Precisionn) : "";
            else
                SheetObj.Cells[StringTable.Get(54004) + rowCounter].Data = purchase.ITCCess;
            // Writes one of two table strings, depending only on whether ITCEligibility equals
            // table string 54004.
            if (purchase.ITCEligibility == StringTable.Get(54004))
                SheetObj.Cells[StringTable.Get(206128) + rowCounter].Data = StringTable.Get(89139);
            else
                SheetObj.Cells[StringTable.Get(206128) + rowCounter].Data = StringTable.Get(73833);
            SheetObj.Cells[StringTable.Get(202658) + rowCounter].Data = purchase.ITCType;
            SheetObj.Cells[StringTable.Get(206149) + rowCounter].Data = purchase.Narration;
            // A non-empty GSTIN or an unregistered dashboard row both produce table string 89139.
            // Any other row gets 73833.
            if (purchase.GSTIN != "")
                SheetObj.Cells[StringTable.Get(206154) + rowCounter].Data = StringTable.Get(89139);
            else if (purchase.G_DashboardRows == G_DashboardRow.G_DashboardRow_Unregistered)
                SheetObj.Cells[StringTable.Get(206154) + rowCounter].Data = StringTable.Get(89139);
            else
                SheetObj.Cells[StringTable.Get(206154) + rowCounter].Data = StringTable.Get(73833);
            SheetObj.Cells[StringTable.Get(206159) + rowCounter].Data = purchase.LedgerName;
            SheetObj.Cells[StringTable.Get(209604) + rowCounter].Data = purchase.VoucherType;
            SheetObj.Cells[StringTable.Get(227091) + rowCounter].Data = purchase.VoucherId;
            // Storing the whole purchase object on the first column's cell lets other code
            // retrieve the record from a grid row.
            SheetObj.Cells[StringTable.Get(73742) + rowCounter].Tag = purchase;
            // In HSN mode outside JSON, GIN holds the last voucher key, which is the voucher
            // number concatenated with the voucher id. For example, "PV5" and 12 give "PV512".
            // GridStyleEvents runs only when the key changes, so consecutive rows of one voucher
            // share a single call.
            if (GSTMode == Constants.GSTMODE_HSN && !isForJSON)
            {
                if (GIN != purchase.VoucherNo + purchase.VoucherId.ToString())
                {
                    GIN = purchase.VoucherNo + purchase.VoucherId.ToString();
                    GridStyleEvents();
                }
                // Applies ForeColr as the text colour across the range from the first column to
                // the column given by table string 260125 on this row.
                SheetObj.Ranges[StringTable.Get(73742) + rowCounter.ToString() + StringTable.Get(260125) + rowCounter.ToString()].Style.TextColor = ForeColr;
            }
        }

        /// <summary>
        /// Method:ValidatePurchase,Purpose:Validate the purchase grid
        /// </summary>
        private bool ValidatePurchase()
        {
            // isCorrect is a shared field. The method returns whatever it holds after the
            // validators below have run, and it stays true when Purchaselist is empty.
            isCorrect = true;
            // This local SheetObj shadows the field used by BindPurchaseRow and is read from the
            // content grid.
            Worksheet SheetObj = GRID.gridobj(gMark_Details_Supplies_FRContent);
            int rowCount;
            if (isForJSON)
            {
                // In JSON mode, the unprotected address is a table start string followed directly
                // by the sheet's row count.
                string startCell = StringTable.Get(259853);
                rowCount = SheetObj.RowCount;
                WorkinGrid.UnprotectWorksheet(ref SheetObj, startCell + rowCount.ToString(), Color.Empty);
            }
            else
            {
                // Outside JSON mode, the address is built from four parts: a column string, the
                // first row after the NonPurchaselist entries, a table string, and the last row.
                // For example, with 5 non-purchase entries, unprotecting starts at row 6.
                object[] p_DynamicBindingValue = new object[4];
                p_DynamicBindingValue[0] = StringTable.Get(73742);
                rowCount = NonPurchaselist.Count() + 1;
                p_DynamicBindingValue[1] = rowCount.ToString();
                p_DynamicBindingValue[2] = StringTable.Get(260132);
                p_DynamicBindingValue[3] = SheetObj.RowCount;
                WorkinGrid.UnprotectWorksheet(ref SheetObj, string.Concat(p_DynamicBindingValue), Color.Empty);
            }
            // The validators run only when there are purchases, always in this order, with the
            // price validation first.
            if (Purchaselist.LongCount() > Constants.COMMONVALUZERO)
            {
                isCorrect = true;
                UTLong_Price_Validation();
                ValidateGSTIN();
                ValidateInvoiceDetails();
                ValidateTaxAmounts();
                ValidateITCAmounts();
                ValidateSupplyType();
                ValidateReverseCharge();
            }
            return isCorrect;
        }

        /// <summary>
        /// Method:CalulateValues(),Purpose:Register checking
        /// </summary>
        private void CalulateRegisterValues()
        {
            if (Purchaselist.LongCount() > Constants.COMMONVALUZERO)
            {
                // RegisterList is replaced only when Purchaselist is non-empty; with no purchases,
                // the previous list is left as it was.
                RegisterList = new List<RegisterSummary>();

                RegisterSummary registerobj = new RegisterSummary();
                // Each block sums one amount over a filtered set of rows and adds an entry only
                // when the total is non-zero. For example, two registered rows with BTP 100 and 50
                // and BTPError set give one entry of 150. A new RegisterSummary is created per
                // block so that entries already added are not overwritten.
                registerobj.Ammount = Purchaselist.Where(p => p.G_DashboardRows == G_DashboardRow.G_DashboardRow_Registered && p.BTPError != null).Sum(p => p.BTP);
                if (registerobj.Ammount != 0)
                {
                    registerobj.RegisterType = ErrorMessages.ERROR_SUPPLIEDCHECKBTP11;
                    RegisterList.Add(registerobj);
                }

                registerobj = new RegisterSummary();
                // Unlike the other blocks, this one selects unregistered rows whose BTPError is
                // null.
                registerobj.Ammount = Purchaselist.Where(p => p.G_DashboardRows == G_DashboardRow.G_DashboardRow_Unregistered && p.BTPError == null).Sum(p => p.BTP);
                if (registerobj.Ammount != 0)
                {
                    registerobj.RegisterType = ErrorMessages.ERROR_SUPPLIEDCHECKBTP13;
                    RegisterList.Add(registerobj);
                }
                registerobj = new RegisterSummary();
                // From here on, every block takes registered rows whose own error field for that
                // amount is set, and sums only that amount.
                registerobj.Ammount = Purchaselist.Where(p => p.G_DashboardRows == G_DashboardRow.G_DashboardRow_Registered && p.CSTError != null).Sum(p => p.CST);
                if (registerobj.Ammount != 0)
                {
                    registerobj.RegisterType = ErrorMessages.ERROR_SUPPLIEDCHECKCSTP14;
                    RegisterList.Add(registerobj);
                }
                registerobj = new RegisterSummary();
                registerobj.Ammount = Purchaselist.Where(p => p.G_DashboardRows == G_DashboardRow.G_DashboardRow_Registered && p.VATError != null).Sum(p => p.VAT);
                if (registerobj.Ammount != 0)
                {
                    registerobj.RegisterType = ErrorMessages.ERROR_SUPPLIEDCHECKVATP15;
                    RegisterList.Add(registerobj);
                }
                registerobj = new RegisterSummary();
                registerobj.Ammount = Purchaselist.Where(p => p.G_DashboardRows == G_DashboardRow.G_DashboardRow_Registered && p.ACError != null).Sum(p => p.AC);
                if (registerobj.Ammount != 0)
                {
                    registerobj.RegisterType = ErrorMessages.ERROR_SUPPLIEDCHECKACP16;
                    RegisterList.Add(registerobj);
                }
                registerobj = new RegisterSummary();
                registerobj.Ammount = Purchaselist.Where(p => p.G_DashboardRows == G_DashboardRow.G_DashboardRow_Registered && p.SCError != null).Sum(p => p.SC);
                if (registerobj.Ammount != 0)
                {
                    registerobj.RegisterType = ErrorMessages.ERROR_SUPPLIEDCHECKSCp17;
                    RegisterList.Add(registerobj);
                }
                registerobj = new RegisterSummary();
                registerobj.Ammount = Purchaselist.Where(p => p.G_DashboardRows == G_DashboardRow.G_DashboardRow_Registered && p.CDError != null).Sum(p => p.CD);
                if (registerobj.Ammount != 0)
                {
                    registerobj.RegisterType = ErrorMessages.ERROR_SUPPLIEDCHECKCDp18;
                    RegisterList.Add(registerobj);
                }
                registerobj = new RegisterSummary();
                registerobj.Ammount = Purchaselist.Where(p => p.G_DashboardRows == G_DashboardRow.G_DashboardRow_Registered && p.CC1Error != null).Sum(p => p.CC1);
                if (registerobj.Ammount != 0)
                {
                    registerobj.RegisterType = ErrorMessages.ERROR_SUPPLIEDCHECKCC1P19;
                    RegisterList.Add(registerobj);
                }
                registerobj = new RegisterSummary();
                // The IGST total is the last category, so RegisterList holds at most nine entries,
                // in the order of these blocks.
                registerobj.Ammount = Purchaselist.Where(p => p.G_DashboardRows == G_DashboardRow.G_DashboardRow_Registered && p.IGSTError != null).Sum(p => p.IGST);
                if (registerobj.Ammount != 0)
                {
                    registerobj.RegisterType = ErrorMessages.ERROR_SUPPLIEDCHECKIGST20;
                    RegisterList.Add(registerobj);
                }
            }
        }
        #endregion
    }
}
