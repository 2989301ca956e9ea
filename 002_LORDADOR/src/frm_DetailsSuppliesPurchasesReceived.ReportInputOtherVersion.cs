/*
 * Turns the purchase summary rows held in zbt into GST purchase register records, then refreshes
 * the grid or closes the form. cmdProcess_OnClick drives the run: it resets the grid, runs the
 * company, period and branch checks and the ledger mapping check, then calls RptInput and then
 * RptInput_old. RptInput writes master and itemwise records through a new zbp. RptInput_old reuses
 * that same zbp to write the report-copy records and the register summary. Both writers group zbt
 * by section, particulars, GST name and caption, save one master per group after its item rows,
 * and ClearData the shared business object between groups. After the summary save, zcc, zby and
 * zbz decide whether the form prompts, stays open and refreshes the sheet, or closes.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TBUtility;
using unvell.ReoGrid;
using WebtelException;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived
    {
        /// <summary>
        /// Writes one master record for each distinct grouping of zbt except the PART A ITEM and
        /// S2F sections, saving the item rows before the master so the master can carry their
        /// totals. Each group's item loop selects rows by section ID alone, so two groups in the
        /// same section each save every row of that section.
        /// </summary>
        private void RptInput()
        {
            // GroupBy followed by First keeps the earliest row for each key of section name,
            // particulars name, GST name and caption; only that row's fields feed the master
            // record.
            List<PartywisePurchageSummary> dblInterStr = zbt.GroupBy(p => new { p.GSTR3BSectionName, p.GSTR3BParticularsName, p.GSTName, p.GSTRCaption }).Select(g => g.First()).ToList();

            if (dblInterStr != null)
            {
                if (dblInterStr.Count > 0)
                {
                    // A new business object is made on each call, and RptInput_old later uses this
                    // same instance, so this method has to run before it.
                    zbp = new GST_2PurchageRegisterMaster_BLL();

                    // The section name is uppercased before the comparison, so "Part A Item" or
                    // "s2f" are skipped as well.
                    foreach (var item in dblInterStr.Where(p => !((p.GSTR3BSectionName.ToUpper() == "PART A ITEM") || (p.GSTR3BSectionName.ToUpper() == "S2F"))))
                    {
                        zbp.DataGST_2PurchageRegisterMaster.GSTR3BSectionId = item.GSTR3BSectionID;
                        zbp.DataGST_2PurchageRegisterMaster.GSTR3BSectionName = item.GSTR3BSectionName.ToUpper();
                        zbp.DataGST_2PurchageRegisterMaster.ReverseChargeName = item.ReverseChargeOption.ToUpper();
                        zbp.DataGST_2PurchageRegisterMaster.ReverseChargeTypeId = item.ReverseChargeType;
                        zbp.DataGST_2PurchageRegisterMaster.GSTR3BParticularsName = item.GSTR3BParticularsName.ToString();
                        zbp.DataGST_2PurchageRegisterMaster.ReverseChargeTypeName = FindReverseChargeType(item.ReverseChargeType, item.ReverseChargeOption);
                        // An empty PayableBasedOn falls back to invoice-based; any other text is
                        // converted with ToLong.
                        if (item.PayableBasedOn != "")
                        {
                            zbp.DataGST_2PurchageRegisterMaster.PayableBasedOnId = item.PayableBasedOn.ToLong();
                        }
                        else
                        {
                            zbp.DataGST_2PurchageRegisterMaster.PayableBasedOnId = TEnum.PayableBasedOn.InvoiceBased;
                        }
                        zbp.DataGST_2PurchageRegisterMaster.GSTR3BParticularsId = item.GSTR3BParticularsID.ToLong();

                        string itcType;
                        // Anything other than ITC available or eligible, after uppercasing, is
                        // stored as ineligible; for example "itc available" becomes Eligible and
                        // "blocked" becomes Ineligible.
                        if (item.InputTaxType.ToUpper() != TXT.ITCAvailable && item.InputTaxType.ToUpper() != TXT.Eligible)
                        {
                            itcType = TXT.Ineligible;
                        }
                        else
                        {
                            itcType = TXT.Eligible;
                        }
                        zbp.DataGST_2PurchageRegisterMaster.InputTaxType = itcType;

                        // Company, creator, case number and month come from form state shared by
                        // both writers, so the master and item rows of one run carry the same
                        // values.
                        zbp.DataGST_2PurchageRegisterMaster.CompanyID = zax;
                        zbp.DataGST_2PurchageRegisterMaster.CreatedBy = zay;
                        zbp.DataGST_2PurchageRegisterMaster.GSTRCaseNo = zbj;
                        zbp.DataGST_2PurchageRegisterMaster.GSTRMonthID = zbi;
                        zbp.DataGST_2PurchageRegisterMaster.UploadSummaryId = string.Empty;
                        zbp.DataGST_2PurchageRegisterMaster.BranchName = item.BranchName;
                        zbp.DataGST_2PurchageRegisterMaster.RequestRefNo = string.Empty;
                        zbp.DataGST_2PurchageRegisterMaster.IsAmended = TEnum.IsAmended.Default.ToInt();
                        zbp.DataGST_2PurchageRegisterMaster.RcmCaption = item.RCMCaption;
                        zbp.DataGST_2PurchageRegisterMaster.RcmCaptionName = item.GSTR3BSectionShortName.ToString();
                        zbp.DataGST_2PurchageRegisterMaster.GSTRCaption = item.GSTRCaption;
                        // Intrastate supply sets RCMID to 5 and interstate sets it to 6; any other
                        // supply type leaves RCMID as it already stands on the master object.
                        if (item.SupplyType.ToInt() == TEnum.NatureOfSupply.Intrastate)
                        {
                            zbp.DataGST_2PurchageRegisterMaster.RCMID = 5;
                        }
                        else if (item.SupplyType.ToInt() == TEnum.NatureOfSupply.Interstate)
                        {
                            zbp.DataGST_2PurchageRegisterMaster.RCMID = 6;
                        }

                        // Running totals for this group; they start at zero for each group and are
                        // written to the master after its item loop.
                        decimal totalTax = 0;
                        decimal totalPayable = 0;

                        // Item rows are picked by section ID only, not by the full four-part
                        // grouping key.
                        foreach (var item1 in zbt.Where(p => p.GSTR3BSectionID == item.GSTR3BSectionID).ToList())
                        {
                            zbp.DataGST_2ItemwisepurchaseRegister.LedgerName = item1.LedgerName;
                            zbp.DataGST_2ItemwisepurchaseRegister.LedgerId = item1.LedgerID;
                            zbp.DataGST_2ItemwisepurchaseRegister.TotalTaxableValue = item1.TaxableValue;
                            zbp.DataGST_2ItemwisepurchaseRegister.CGst = item1.CGst;
                            zbp.DataGST_2ItemwisepurchaseRegister.PayableonAccrual = item1.PayableonAccrual;
                            zbp.DataGST_2ItemwisepurchaseRegister.SGST = item1.SGst;
                            zbp.DataGST_2ItemwisepurchaseRegister.TaxAmount = item1.TaxAmount;
                            zbp.DataGST_2ItemwisepurchaseRegister.IGST = item1.IGst;
                            zbp.DataGST_2ItemwisepurchaseRegister.CessOthers = item1.CessOthers;
                            zbp.DataGST_2ItemwisepurchaseRegister.CessAdvol = item1.CessAdvol;
                            zbp.DataGST_2ItemwisepurchaseRegister.CessSpecific = item1.CessSpecific;
                            zbp.DataGST_2ItemwisepurchaseRegister.CessLumpsum = item1.CessLumpsum;
                            // Invoice amount here is taxable value plus tax amount plus other
                            // cess, for example 100 + 18 + 2 = 120; specific cess is not added in
                            // this writer.
                            zbp.DataGST_2ItemwisepurchaseRegister.InvoiceAmount = item1.TaxableValue + item1.TaxAmount + item1.CessOthers;
                            zbp.DataGST_2ItemwisepurchaseRegister.CreatedBy = zay;
                            zbp.DataGST_2ItemwisepurchaseRegister.CompanyID = zax;
                            zbp.DataGST_2ItemwisepurchaseRegister.GSTRCaseNo = zbj;
                            zbp.DataGST_2ItemwisepurchaseRegister.GSTRMonthID = zbi;
                            zbp.DataGST_2ItemwisepurchaseRegister.NatureOfSupplyId = item1.SupplyType.ToInt();
                            // VatNo is trimmed and uppercased before matching. Default or
                            // unregistered text maps to the unregistered marker, the GSTNo text or
                            // URD maps to URD, and any other value is stored uppercased as the
                            // GSTIN.
                            if (item1.VatNo.Trim().ToUpper() == TXT.Default || item1.VatNo.Trim().ToUpper() == TXT.Unregister)
                            {
                                zbp.DataGST_2ItemwisepurchaseRegister.GSTIN = TXT.Unregister;
                            }
                            else if (item1.VatNo.Trim().ToUpper() == TXT.GSTNo || item1.VatNo.Trim().ToUpper() == TXT.URD)
                            {
                                zbp.DataGST_2ItemwisepurchaseRegister.GSTIN = TXT.URD;
                            }
                            else
                            {
                                zbp.DataGST_2ItemwisepurchaseRegister.GSTIN = item1.VatNo.Trim().ToUpper();
                            }
                            zbp.DataGST_2ItemwisepurchaseRegister.PlaceOfSupplyeID = item1.PlaceOfSupplyeID;
                            zbp.DataGST_2ItemwisepurchaseRegister.PlaceOfSupplyeName = item1.PlaceOfSupply;
                            zbp.DataGST_2ItemwisepurchaseRegister.InputTaxType = item1.InputTaxType;
                            zbp.DataGST_2ItemwisepurchaseRegister.PTRN = item1.PTRN;
                            zbp.DataGST_2ItemwisepurchaseRegister.PTRNDate = item1.PTRNDate;
                            zbp.DataGST_2ItemwisepurchaseRegister.IsAmended = TEnum.IsAmended.Default.ToInt();
                            zbp.DataGST_2ItemwisepurchaseRegister.UploadSummaryId = string.Empty;
                            zbp.DataGST_2ItemwisepurchaseRegister.IsDeleted = 0;
                            zbp.DataGST_2ItemwisepurchaseRegister.GSTType = item1.GSTName;
                            zbp.DataGST_2ItemwisepurchaseRegister.GSTTypeID = item1.GSTID;

                            // The tax total adds SGST, CGST, IGST, ad valorem cess and lumpsum
                            // cess, leaving out other and specific cess; rows of 9+9+0+1+0 and
                            // 0+0+18+0+0 give 37.
                            totalTax = totalTax + item1.SGst + item1.CGst + item1.IGst + item1.CessAdvol + item1.CessLumpsum;
                            totalPayable = totalPayable + item1.PayableonAccrual;

                            // Once any row of the group is a credit note, the master keeps the
                            // credit note type for the rest of the group, since nothing in this
                            // loop resets it.
                            if (item1.TransactiontypeId == TEnum.GSTTransactionType.CreditNote)
                            {
                                zbp.DataGST_2PurchageRegisterMaster.TransactionTypeId = TEnum.GSTTransactionType.CreditNote;
                            }

                            // Each item row is saved as soon as its fields are set, so the same
                            // item object can be refilled for the next row.
                            zbp.SaveDataPurchageRegister();
                        }

                        // The master is saved only after all of its items because both totals are
                        // known only then; ClearData then resets the shared object for the next
                        // group.
                        zbp.DataGST_2PurchageRegisterMaster.ReceiptForTaxableValue = totalTax;
                        zbp.DataGST_2PurchageRegisterMaster.ReceiptForPayableonaccrual = totalPayable;
                        zbp.SaveDataPurchageRegisterMaster();
                        zbp.ClearData();
                    }
                }
            }
            dblInterStr = null;
        }

        /// <summary>
        /// Writes the report-copy records for each group, then saves the register summary and
        /// decides what the form does next. It needs zbp to already hold a business object, which
        /// RptInput creates when cmdProcess_OnClick runs the two in order.
        /// </summary>
        private void RptInput_old()
        {
            // Uses DistinctComparer over the same four-part key as RptInput; which of the
            // duplicate rows survives depends on that comparer.
            var dblInterStr = zbt.Distinct(new DistinctComparer<PartywisePurchageSummary>(p => new { p.GSTR3BSectionName, p.GSTR3BParticularsName, p.GSTName, p.GSTRCaption })).ToList();

            if (dblInterStr != null)
            {
                if (dblInterStr.Count > 0)
                {
                    // This writer also excludes sections matching TXT.Suppliesmadetocomposition,
                    // so it can send fewer groups than RptInput.
                    foreach (var item in dblInterStr.Where(p => p.GSTR3BSectionName.ToUpper() != TXT.PartAItem.ToUpper() && p.GSTR3BSectionName.ToUpper() != TXT.NatureofsupplyS2F.ToUpper() && p.GSTR3BSectionName.ToUpper() != TXT.Suppliesmadetocomposition.ToUpper()))
                    {
                        zbp.Data_GST_2PurchaseRegisterMaster_Rep.GSTR3BSectionId = item.GSTR3BSectionID;
                        zbp.Data_GST_2PurchaseRegisterMaster_Rep.GSTR3BSectionName = item.GSTR3BSectionName;
                        zbp.Data_GST_2PurchaseRegisterMaster_Rep.GSTR3BParticularsName = item.GSTR3BParticularsName.ToString();
                        zbp.Data_GST_2PurchaseRegisterMaster_Rep.ReverseChargeTypeName = FindReverseChargeType(item.ReverseChargeType, item.ReverseChargeOption);
                        // PayableBasedOn is converted with ToLong directly, with no empty-string
                        // fallback like the one in RptInput.
                        zbp.Data_GST_2PurchaseRegisterMaster_Rep.PayableBasedOnId = item.PayableBasedOn.ToLong();

                        string itcType;
                        if (item.InputTaxType.ToUpper() != TXT.ITCAvailable && item.InputTaxType.ToUpper() != TXT.Eligible)
                        {
                            itcType = TXT.Ineligible;
                        }
                        else
                        {
                            itcType = TXT.Eligible;
                        }
                        zbp.Data_GST_2PurchaseRegisterMaster_Rep.InputTaxType = itcType;

                        zbp.Data_GST_2PurchaseRegisterMaster_Rep.CompanyID = zax;
                        zbp.Data_GST_2PurchaseRegisterMaster_Rep.CreatedBy = zay;
                        zbp.Data_GST_2PurchaseRegisterMaster_Rep.GSTRCaseNo = zbj;
                        zbp.Data_GST_2PurchaseRegisterMaster_Rep.GSTRMonthID = zbi;
                        zbp.Data_GST_2PurchaseRegisterMaster_Rep.UploadSummaryId = string.Empty;
                        zbp.Data_GST_2PurchaseRegisterMaster_Rep.RequestRefNo = string.Empty;
                        zbp.Data_GST_2PurchaseRegisterMaster_Rep.IsAmended = TEnum.IsAmended.Default.ToInt();
                        // RegID is carried to the report master here, while RptInput sets
                        // BranchName and the reverse-charge fields instead.
                        zbp.Data_GST_2PurchaseRegisterMaster_Rep.RegID = item.RegID;
                        zbp.Data_GST_2PurchaseRegisterMaster_Rep.RcmCaption = item.RCMCaption;
                        zbp.Data_GST_2PurchaseRegisterMaster_Rep.RcmCaptionName = item.GSTR3BSectionShortName.ToString();
                        zbp.Data_GST_2PurchaseRegisterMaster_Rep.GSTRCaption = item.GSTRCaption;

                        // Only a tax total is kept here; no payable-on-accrual total is
                        // accumulated.
                        decimal totalTax = 0;

                        // Item rows must match particulars ID, supply type and caption, which is a
                        // narrower selection than RptInput's section-only filter.
                        List<PartywisePurchageSummary> lstPartywisePurchageSummaryitem1 = zbt.Where(p => p.GSTR3BParticularsID == item.GSTR3BParticularsID && p.SupplyType == item.SupplyType && p.GSTRCaption == item.GSTRCaption).ToList();

                        foreach (var item1 in lstPartywisePurchageSummaryitem1)
                        {
                            zbp.Data_GST_2ItemWisePurchaseRegister_Rep.LedgerName = item1.LedgerName;
                            zbp.Data_GST_2ItemWisePurchaseRegister_Rep.LedgerId = item1.LedgerID;
                            zbp.Data_GST_2ItemWisePurchaseRegister_Rep.TotalTaxableValue = item1.TaxableValue;
                            zbp.Data_GST_2ItemWisePurchaseRegister_Rep.CGst = item1.CGst;
                            zbp.Data_GST_2ItemWisePurchaseRegister_Rep.PayableonAccrual = item1.PayableonAccrual;
                            zbp.Data_GST_2ItemWisePurchaseRegister_Rep.SGST = item1.SGst;
                            zbp.Data_GST_2ItemWisePurchaseRegister_Rep.TaxAmount = item1.TaxAmount;
                            zbp.Data_GST_2ItemWisePurchaseRegister_Rep.IGST = item1.IGst;
                            zbp.Data_GST_2ItemWisePurchaseRegister_Rep.CessOthers = item1.CessOthers;
                            zbp.Data_GST_2ItemWisePurchaseRegister_Rep.CessAdvol = item1.CessAdvol;
                            zbp.Data_GST_2ItemWisePurchaseRegister_Rep.CessSpecific = item1.CessSpecific;
                            zbp.Data_GST_2ItemWisePurchaseRegister_Rep.CessLumpsum = item1.CessLumpsum;
                            // This invoice amount also adds specific cess, so 100 + 18 + 2 + 1 =
                            // 121 where RptInput would store 120.
                            zbp.Data_GST_2ItemWisePurchaseRegister_Rep.InvoiceAmount = item1.TaxableValue + item1.TaxAmount + item1.CessOthers + item1.CessSpecific;
                            zbp.Data_GST_2ItemWisePurchaseRegister_Rep.CreatedBy = zay;
                            zbp.Data_GST_2ItemWisePurchaseRegister_Rep.CompanyID = zax;
                            zbp.Data_GST_2ItemWisePurchaseRegister_Rep.GSTRCaseNo = zbj;
                            zbp.Data_GST_2ItemWisePurchaseRegister_Rep.GSTRMonthID = zbi;
                            zbp.Data_GST_2ItemWisePurchaseRegister_Rep.NatureOfSupplyId = item1.SupplyType.ToInt();
                            if (item1.VatNo.Trim().ToUpper() == TXT.Default || item1.VatNo.Trim().ToUpper() == TXT.Unregister)
                            {
                                zbp.DataGST_2ItemwisepurchaseRegister.GSTIN = TXT.Unregister;
                            }
                            else if (item1.VatNo.Trim().ToUpper() == TXT.GSTNo || item1.VatNo.Trim().ToUpper() == TXT.URD)
                            {
                                zbp.DataGST_2ItemwisepurchaseRegister.GSTIN = TXT.URD;
                            }
                            zbp.Data_GST_2ItemWisePurchaseRegister_Rep.PlaceOfSupplyeID = item1.PlaceOfSupplyeID;
                            zbp.Data_GST_2ItemWisePurchaseRegister_Rep.PlaceOfSupplyeName = item1.PlaceOfSupply;
                            zbp.Data_GST_2ItemWisePurchaseRegister_Rep.InputTaxType = item1.InputTaxType;
                            zbp.Data_GST_2ItemWisePurchaseRegister_Rep.PTRN = item1.PTRN;
                            zbp.Data_GST_2ItemWisePurchaseRegister_Rep.PTRNDate = item1.PTRNDate;
                            zbp.Data_GST_2ItemWisePurchaseRegister_Rep.IsAmended = TEnum.IsAmended.Default.ToInt();
                            zbp.Data_GST_2ItemWisePurchaseRegister_Rep.UploadSummaryId = string.Empty;
                            zbp.Data_GST_2ItemWisePurchaseRegister_Rep.IsDeleted = 0;
                            zbp.Data_GST_2ItemWisePurchaseRegister_Rep.RemarksValue = string.Empty;
                            zbp.Data_GST_2ItemWisePurchaseRegister_Rep.Msme = string.Empty;
                            zbp.Data_GST_2ItemWisePurchaseRegister_Rep.SourceName = string.Empty;
                            // Quantity, rate and conversion factor are set to one for every row.
                            zbp.Data_GST_2ItemWisePurchaseRegister_Rep.Quantity = decimal.One;
                            zbp.Data_GST_2ItemWisePurchaseRegister_Rep.Rate = decimal.One;
                            zbp.Data_GST_2ItemWisePurchaseRegister_Rep.ConversionFactor = decimal.One;
                            zbp.DataGST_2ItemwisepurchaseRegister.GSTType = item1.GSTName;
                            zbp.DataGST_2ItemwisepurchaseRegister.GSTTypeID = item1.GSTID;

                            totalTax = totalTax + item1.SGst + item1.CGst + item1.IGst + item1.CessAdvol + item1.CessLumpsum;

                            if (item1.TransactiontypeId == TEnum.GSTTransactionType.CreditNote)
                            {
                                zbp.Data_GST_2PurchaseRegisterMaster_Rep.TransactionTypeId = TEnum.GSTTransactionType.CreditNote;
                            }

                            zbp.SaveDataPurchaseRegisterRep();
                        }

                        // The tax sum accumulated above is written to ReceiptForTaxableValue
                        // before the report master is saved.
                        zbp.Data_GST_2PurchaseRegisterMaster_Rep.ReceiptForTaxableValue = totalTax;
                        zbp.SaveDataPurchaseRegisterMasterRep();
                        zbp.ClearData();
                    }

                    // The summary is saved once, after all the groups; if it fails, zbo holds the
                    // messages shown in the else branch.
                    if (zbp.SaveDataPurchageRegisterSummary(ref zbo))
                    {
                        int rowCount;
                        // When zcc is set and zby has rows with a GSTID, the user is asked before
                        // the form moves on.
                        if (zcc == true)
                        {
                            if (zby.Where(q => q.GSTID != null).ToList().Count > 0)
                            {
                                // Counts distinct sections by name and ID in zby, leaving out PART
                                // A ITEM and S2F; rows in sections 4, 4 and 7 give 2.
                                int itemcount = zby.Where(q => !((q.GSTR3BSectionName.ToUpper() == "PART A ITEM" || q.GSTR3BSectionName.ToUpper() == "S2F"))).GroupBy(q => new { q.GSTR3BSectionName, q.GSTR3BSectionID }).Select(g => g.First()).ToList().Count;
                                // OK keeps the form open: the sheet caption shows the row count,
                                // both outputs are reformatted, and the method returns.
                                if (MessageBox.Show(TXT.Thereare + "  " + itemcount.ToString() + " " + TXT.ItemsRecord + " " + Environment.NewLine + TXT.IsitnoticedbyTaxexpert, GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                                {
                                    zcc = true;
                                    rowCount = zbn.RowCount;
                                    SetSheetCaption(ref zbn, "No of Item in the Register : " + rowCount.ToString(), Color.Empty);
                                    FormatRptOut();
                                    FormatRptInput();
                                    return;
                                }
                                // Cancel sets the dialog result to Cancel and closes the form when
                                // zbz equals 3; otherwise zby is dropped and the sheet is renamed,
                                // cleared and locked.
                                this.DialogResult = DialogResult.Cancel;
                                if (zbz == 3)
                                {
                                    this.Close();
                                    return;
                                }
                                zby = null;
                                zcc = true;
                                rowCount = zbn.RowCount;
                                zbn.Name = "No of Item in the Register : " + rowCount.ToString();
                                RePaint();
                                FileRowLock();
                                return;
                            }
                        }

                        // This count includes every section with a GSTID, without the PART A ITEM
                        // and S2F exclusion, and the OK or Cancel answer is not read.
                        int sectionCount = zby.Where(q => q.GSTID != null).GroupBy(q => new { q.GSTR3BSectionName, q.GSTR3BSectionID }).Select(g => g.First()).ToList().Count;
                        if (sectionCount > 0)
                        {
                            MessageBox.Show(TXT.Thereare + "  " + sectionCount.ToString() + " " + TXT.ItemsRecord + " " + Environment.NewLine + TXT.IsitnoticedbyTaxexpert, GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                        }
                        else
                        {
                            // When no section has a GSTID, the TXT.DownloaddatafromTally message
                            // is shown instead.
                            MessageBox.Show(TXT.DownloaddatafromTally, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Question);
                        }
                        // The result is OK whatever the message answer was; zbz equal to 3 closes
                        // the form, and any other value refreshes the sheet the same way as the
                        // Cancel path.
                        this.DialogResult = DialogResult.OK;
                        if (zbz == 3)
                        {
                            this.Close();
                        }
                        else
                        {
                            zby = null;
                            zcc = true;
                            rowCount = zbn.RowCount;
                            zbn.Name = "No of Item in the Register : " + rowCount.ToString();
                            RePaint();
                            FileRowLock();
                        }
                    }
                    else
                    {
                        MessageBox.Show(zbo.WEXGetErrorMessageAll(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            dblInterStr = null;
        }

        /// <summary>
        /// Clears column A data in the sheet zbn starting at row 9, in ranges that grow by two rows
        /// on each pass. For a RowCount of 14 it runs with rc 8 and 10, then stops when rc reaches
        /// 12, which is not below 14 - 2.
        /// </summary>
        private void RePaint()
        {
            int rc = 8;

            while (rc < zbn.RowCount - 2)
            {
                zbn.Ranges["A9:A" + rc].Data = null;
                rc = rc + 2;
            }
        }

        /// <summary>
        /// The handler body is empty, so raising this event has no effect.
        /// </summary>
        private void OnPerformInitCommand(object b, EventArgs c)
        {
        }

        /// <summary>
        /// Runs the whole processing path for the rows loaded in zbt.
        /// </summary>
        private void cmdProcess_OnClick(object b, EventArgs c)
        {
            // Locks the form and clears the error list and grid before any check, so errors and
            // output from an earlier run do not carry over.
            SetLock(true);
            zdj.Clear();
            ClearGrid();
            FormatRptOut();
            if (zbt != null)
            {
                if (zbt.Count() > 0)
                {
                    // The checks short-circuit, so a failed company check skips the period and
                    // branch checks.
                    if (ValidateCompany() && ValidatePeriod() && ValidateBranch())
                    {
                        // GstLedger runs before the mapping check; when the mapping check fails,
                        // the method returns without producing any register output.
                        GstLedger();
                        if (!ValidateLedgerMapping())
                        {
                            return;
                        }
                        // The order matters: RptInput creates zbp, and RptInput_old reuses it,
                        // saves the summary and handles the follow-up dialogs.
                        RptInput();
                        RptInput_old();
                        return;
                    }
                    // When a check fails, the error list is shown and the form is unlocked.
                    zdb.Text = TXT.CheckErrorList;
                    zdj.Show();
                    SetLock(false);
                    return;
                }
            }
            // Reached only when zbt is null or empty.
            MessageBox.Show(TXT.NoDataFound, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void Form_OnKeyDown(object b, KeyEventArgs c)
        {
            // F9 asks a yes or no question and closes the form only on Yes, marking the key as
            // handled.
            if (c.KeyCode == Keys.F9)
            {
                if (MessageBox.Show(TXT.SuppliesYoutube, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    this.Close();
                    c.Handled = true;
                }
            }
        }
    }
}
