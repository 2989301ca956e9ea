using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using unvell.ReoGrid;
using WebControlCSGST;

namespace LORDADOR
{
    public partial class frm_GSTR1Sale_AmmendBulk : Form
    {
        private void ApplyAmendments()
        {
            int i = ConstantLookup.ConstantLookup2(998956);
            PortalMessage.PleaseWaitFormShow();
            PortalMessage.PleaseWaitFormChanges(StringTable.LookupString(382832));
            PortalMessage.PleaseWaitFormCaption(StringTable.LookupString(52926));

            decimal SumInvVAlueXlsExcel = 0;
            decimal SumInvVAlueXlsExcelWithGST = 0;
            decimal SumInvVAlueXlsCalc = 0;
            List<long> L_PurchasemasterPK = new List<long>();
            try
            {
                // The loop below treats consecutive rows with the same trimmed invoice number as
                // one invoice. It starts a new header whenever the number changes. So all item
                // rows of an invoice must be adjacent, and this ordering is what puts them
                // together. Within an invoice, rows with the larger tax value come first.
                List<xls_PartywiseSaleSummary> RefreshInvoiceWisePartyList_Sale = partywiseSummaries.OrderBy<xls_PartywiseSaleSummary, string>(DelegateCache.Instance.GetInvoiceKey).ThenByDescending<xls_PartywiseSaleSummary, decimal>(DelegateCache.Instance.GetXlsTaxValue).ToList();

                if (RefreshInvoiceWisePartyList_Sale != null)
                {
                    // When the list does not exceed this threshold, nothing is saved and no
                    // message is shown.
                    if (RefreshInvoiceWisePartyList_Sale.Count > ConstantLookup.ConstantLookup2(998960))
                    {
                        saleRegisterBll = new GST_SaleRegisterMaster_BLL();
                        string initial_findparty = "";
                        foreach (xls_PartywiseSaleSummary mfilter in RefreshInvoiceWisePartyList_Sale)
                        {
                            // The counter advances once per sheet row. It is shown in the error
                            // message in the catch block so the failing row can be located.
                            i += ConstantLookup.ConstantLookup2(998964);
                            // This is a control break. A new invoice starts on the very first row,
                            // while the remembered number is still empty, and again whenever the
                            // trimmed invoice number differs from the previous row's.
                            if (initial_findparty == "" || initial_findparty.Trim() != mfilter.InvoiceNo.Trim())
                            {
                                // The previous invoice's header is completed only now. Its totals
                                // are known only after all of its item rows have been added at the
                                // bottom of the loop.
                                if (initial_findparty != "")
                                {
                                    // Invoice value has two modes. In the first it is the sum of
                                    // item amount plus taxes, plus the invoice's other charges.
                                    // For example, items 1000+180 and 500+90 with other charges 50
                                    // give 1820. In the second it is the sum of the sheet's item
                                    // invoice values, for example 1180+590 = 1770.
                                    if (GlobalVariable.IsInvoiceValCal == ConstantLookup.ConstantLookup2(998968))
                                    {
                                        saleRegisterBll.DataGST_SaleRegisterMaster.InvoiceValue = SumInvVAlueXlsExcel + SumInvVAlueXlsCalc;
                                    }
                                    else
                                    {
                                        saleRegisterBll.DataGST_SaleRegisterMaster.InvoiceValue = SumInvVAlueXlsExcelWithGST;
                                    }
                                    // Freight total always takes the sheet-value sum, whichever
                                    // invoice-value mode is active.
                                    saleRegisterBll.DataGST_SaleRegisterMaster.TotalFreightAmount = SumInvVAlueXlsExcelWithGST;
                                    if (mfilter.VoucherType == ConstantLookup.ConstantLookup2(998972))
                                    {
                                        saleRegisterBll.bbl_SaleRegisterMaster_Add();
                                    }
                                    else
                                    {
                                        saleRegisterBll.bbl_SaleRegisterMaster_Update();
                                    }
                                    saleRegisterBll.bbl_SaleRegisterMaster_Save_Start();
                                }
                                // The accumulators are reset before this row's amounts are added
                                // at the end of the loop body. The other-charges figure is not
                                // reset here because it is overwritten further down for the new
                                // invoice.
                                SumInvVAlueXlsExcel = 0;
                                SumInvVAlueXlsExcelWithGST = 0;
                                initial_findparty = mfilter.InvoiceNo.Trim();
                                saleRegisterBll.DataGST_SaleRegisterMaster.IsProperChangeApplied = ConstantLookup.ConstantLookup2(998976) != 0;
                                saleRegisterBll.DataGST_SaleRegisterMaster.SaleMasterPK = mfilter.SaleMasterPK;
                                saleRegisterBll.DataGST_SaleRegisterMaster.InvoiceNo = mfilter.InvoiceNo.Trim();
                                saleRegisterBll.DataGST_SaleRegisterMaster.NoteType = mfilter.DocumentType == ConstantLookup.ConstantLookup2(998980) ? ConstantLookup.ConstantLookup2(998988) : ConstantLookup.ConstantLookup2(998984);
                                saleRegisterBll.DataGST_SaleRegisterMaster.VoucherType = Convert.ToInt16(mfilter.DocumentType == ConstantLookup.ConstantLookup2(998992) ? chaf : ConstantLookup.ConstantLookup2(998996));
                                // Convert.ToDateTime throws on unparsable text. That aborts the
                                // whole batch into the catch block below, and nothing after that
                                // point is queued.
                                saleRegisterBll.DataGST_SaleRegisterMaster.VoucherDate = Convert.ToDateTime(mfilter.VoucherDate);

                                // An existing customer key is kept. Otherwise the customer is
                                // looked up by GSTIN first, then by name. If both are empty, it is
                                // resolved as unregistered by place of supply.
                                if (mfilter.CustPK == 0L)
                                {
                                    if (mfilter.PartyGSTIN_UIN != "")
                                    {
                                        saleRegisterBll.DataGST_SaleRegisterMaster.CustPK = PartExistFindPurVoucher(this, mfilter.PartyGSTIN_UIN, mfilter.InvoiceDate);
                                    }
                                    else if (mfilter.CustomerName != "")
                                    {
                                        saleRegisterBll.DataGST_SaleRegisterMaster.CustPK = PartExistFindPurVoucher(this, mfilter.CustomerName, mfilter.InvoiceDate);
                                    }
                                    else
                                    {
                                        saleRegisterBll.DataGST_SaleRegisterMaster.CustPK = PartExistUnregFindPurVoucher(this, mfilter.InvoiceDate, Conversion.Int32_cs(mfilter.PlaceofSupply));
                                    }
                                }
                                else
                                {
                                    saleRegisterBll.DataGST_SaleRegisterMaster.CustPK = mfilter.CustPK;
                                }

                                // A bill-to state code, when present, takes precedence over the
                                // place-of-supply column.
                                if (mfilter.BillToStateCode == "")
                                {
                                    saleRegisterBll.DataGST_SaleRegisterMaster.PlaceofSupply = Conversion.Int32_cs(mfilter.PlaceofSupply);
                                }
                                else
                                {
                                    saleRegisterBll.DataGST_SaleRegisterMaster.PlaceofSupply = Conversion.Int32_cs(mfilter.BillToStateCode);
                                }
                                saleRegisterBll.DataGST_SaleRegisterMaster.ECommerceGSTIN = mfilter.ECommerceGSTIN;
                                saleRegisterBll.DataGST_SaleRegisterMaster.ToPeriodPK = periodTo2;
                                saleRegisterBll.DataGST_SaleRegisterMaster.FromPeriodPK = periodFrom2;
                                saleRegisterBll.DataGST_SaleRegisterMaster.ToPeriod = periodTo;
                                saleRegisterBll.DataGST_SaleRegisterMaster.FromPeriod = periodFrom;
                                saleRegisterBll.DataGST_SaleRegisterMaster.OriginalInvoiceNo = mfilter.OriginalInvoiceNo;
                                saleRegisterBll.DataGST_SaleRegisterMaster.OriginalInvoiceDate = Convert.ToDateTime(mfilter.OriginalInvoiceDate);
                                saleRegisterBll.DataGST_SaleRegisterMaster.ShippingBillNo = mfilter.ShippingBillNo;
                                saleRegisterBll.DataGST_SaleRegisterMaster.PortCode = mfilter.PortCode.Trim();
                                saleRegisterBll.DataGST_SaleRegisterMaster.ShippingBillDate = Convert.ToDateTime(mfilter.ShippingBillDate);
                                saleRegisterBll.DataGST_SaleRegisterMaster.ExportType = mfilter.ExportType.Trim();
                                if (mfilter.SupplTcs == ConstantLookup.ConstantLookup2(999000))
                                {
                                    saleRegisterBll.DataGST_SaleRegisterMaster.VoucherType_TCSApplicable = (short)ConstantLookup.ConstantLookup2(999004);
                                }
                                else
                                {
                                    saleRegisterBll.DataGST_SaleRegisterMaster.VoucherType_TCSApplicable = (short)ConstantLookup.ConstantLookup2(999008);
                                }
                                saleRegisterBll.DataGST_SaleRegisterMaster.TotalInvoiceAmount = mfilter.InvoiceValue;
                                saleRegisterBll.DataGST_SaleRegisterMaster.BillDate = Convert.ToDateTime(mfilter.BillDate);
                                saleRegisterBll.DataGST_SaleRegisterMaster.CustomerName = mfilter.CustomerName;
                                // Supply type is assigned only for the listed tax types. For any
                                // other value the header's supply type is not touched here.
                                if (Convert.ToInt32(mfilter.TaxType) == ConstantLookup.ConstantLookup2(999012) || Convert.ToInt32(mfilter.TaxType) == ConstantLookup.ConstantLookup2(999016))
                                {
                                    saleRegisterBll.DataGST_SaleRegisterMaster.SupplyType = ConstantLookup.ConstantLookup2(999020);
                                }
                                else if (Convert.ToInt32(mfilter.TaxType) == ConstantLookup.ConstantLookup2(999024))
                                {
                                    saleRegisterBll.DataGST_SaleRegisterMaster.SupplyType = ConstantLookup.ConstantLookup2(999028);
                                }
                                saleRegisterBll.DataGST_SaleRegisterMaster.UploadSource = StringTable.LookupString(74216);
                                saleRegisterBll.DataGST_SaleRegisterMaster.Remarks = StringTable.LookupString(1029054);

                                if (GlobalVariable.Global_PartyMasterType == PartyMasterType.Inclusive)
                                {
                                    saleRegisterBll.DataGST_SaleRegisterMaster.PartyLedgerPK = mfilter.PartyLedgerPK;
                                    saleRegisterBll.DataGST_SaleRegisterMaster.PartyAddressPK = mfilter.PartyAddressPK;
                                }
                                else if ((int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(999032))
                                {
                                    // Ledger and address are looked up only when the row lacks
                                    // them. The results are written back onto the row, so the row
                                    // carries the resolved keys.
                                    if (mfilter.PartyLedgerPK == 0L)
                                    {
                                        mfilter.PartyLedgerPK = TextNormalizer.FindPartyLedgerPK(saleRegisterBll.DataGST_SaleRegisterMaster.CustomerName, dataSet);
                                        mfilter.PartyAddressPK = TextNormalizer.PeriodLoader(saleRegisterBll.DataGST_SaleRegisterMaster.CustomerName, mfilter.BillToState, mfilter.PartyGSTIN_UIN, dataSet);
                                    }
                                    // This runs even after the branch above. It covers a ledger
                                    // that was present, or found, while the address still came
                                    // back as zero.
                                    if (mfilter.PartyAddressPK == 0L)
                                    {
                                        mfilter.PartyAddressPK = TextNormalizer.PeriodLoader(saleRegisterBll.DataGST_SaleRegisterMaster.CustomerName, mfilter.BillToState, mfilter.PartyGSTIN_UIN, dataSet);
                                    }
                                    saleRegisterBll.DataGST_SaleRegisterMaster.PartyLedgerPK = mfilter.PartyLedgerPK;
                                    saleRegisterBll.DataGST_SaleRegisterMaster.PartyAddressPK = mfilter.PartyAddressPK;
                                }
                                saleRegisterBll.DataGST_SaleRegisterMaster.BillToAddress = mfilter.BillToAddress;
                                saleRegisterBll.DataGST_SaleRegisterMaster.BillToState = mfilter.BillToState;
                                saleRegisterBll.DataGST_SaleRegisterMaster.BillToPinCode = mfilter.BillToPinCode;
                                saleRegisterBll.DataGST_SaleRegisterMaster.BillToCountry = mfilter.BillToCountry;
                                // The amendment points back to the original record. The same
                                // original key is later marked for deletion.
                                saleRegisterBll.DataGST_SaleRegisterMaster.AmendedSalePK = mfilter.OriginalSalePK;
                                saleRegisterBll.DataGST_SaleRegisterMaster.RecordStatus = (short)ConstantLookup.ConstantLookup2(999036);
                                saleRegisterBll.DataGST_SaleRegisterMaster.DocumentSeries = Convert.ToInt32(mfilter.DocumentSeries);
                                // Other charges are read only from the first row of each invoice.
                                // Values on later rows of the same invoice are ignored. The
                                // converted figure also feeds the invoice value when that invoice
                                // is flushed.
                                SumInvVAlueXlsCalc = Convert.ToDecimal((object)mfilter.OtherCharges);
                                saleRegisterBll.DataGST_SaleRegisterMaster.OtherCharges = SumInvVAlueXlsCalc;
                                // Each invoice's original record key is collected once. After all
                                // amendments are queued, these keys are used to mark the originals
                                // for deletion.
                                L_PurchasemasterPK.Add(mfilter.OriginalSalePK);
                            }
                            saleRegisterBll.DataGST_ItemwiseSaleRegister.IsProperChangeApplied = ConstantLookup.ConstantLookup2(999040) != 0;
                            saleRegisterBll.DataGST_ItemwiseSaleRegister.ItemName = mfilter.ItemName;
                            saleRegisterBll.DataGST_ItemwiseSaleRegister.SaleMasterPK = mfilter.SaleMasterPK;
                            saleRegisterBll.DataGST_ItemwiseSaleRegister.ItemDescription = mfilter.ItemDescriptionName;
                            saleRegisterBll.DataGST_ItemwiseSaleRegister.IGSTPercentage = mfilter.IGSTPercentage;
                            saleRegisterBll.DataGST_ItemwiseSaleRegister.IGSTAmount = mfilter.IGSTDetail;
                            saleRegisterBll.DataGST_ItemwiseSaleRegister.InvoiceValue = mfilter.ItemInvoiceValue;
                            saleRegisterBll.DataGST_ItemwiseSaleRegister.ItemAmount = mfilter.ItemAmount;
                            saleRegisterBll.DataGST_ItemwiseSaleRegister.CGSTPercentage = mfilter.CGSTPercentage;
                            saleRegisterBll.DataGST_ItemwiseSaleRegister.CGSTAmount = mfilter.CGSTDetail;
                            saleRegisterBll.DataGST_ItemwiseSaleRegister.SGSTPercentage = mfilter.SGSTPercentage;
                            saleRegisterBll.DataGST_ItemwiseSaleRegister.SGSTAmount = mfilter.SGSTDetail;
                            saleRegisterBll.DataGST_ItemwiseSaleRegister.CessPercentage = mfilter.CessPercentage;
                            saleRegisterBll.DataGST_ItemwiseSaleRegister.CessAmount = mfilter.CessAmount;
                            // Cess is not part of this total. For example, CGST 9 + SGST 9 gives
                            // 18, whatever the cess rate.
                            saleRegisterBll.DataGST_ItemwiseSaleRegister.TotalTaxPercentage = mfilter.IGSTPercentage + mfilter.CGSTPercentage + mfilter.SGSTPercentage;
                            saleRegisterBll.DataGST_ItemwiseSaleRegister.FromPeriodPK = periodFrom2;
                            saleRegisterBll.DataGST_ItemwiseSaleRegister.ToPeriodPK = periodTo2;
                            saleRegisterBll.DataGST_ItemwiseSaleRegister.ToPeriod = periodTo;
                            saleRegisterBll.DataGST_ItemwiseSaleRegister.FromPeriod = periodFrom;
                            saleRegisterBll.DataGST_ItemwiseSaleRegister.RecordStatus = (short)ConstantLookup.ConstantLookup2(999044);
                            // Several spellings of goods or services are folded into one of two
                            // group values. Text matching neither leaves the HSN group as it was.
                            if (mfilter.GoodsOrServices.Trim() == StringTable.LookupString(204844) || mfilter.GoodsOrServices.Trim() == StringTable.LookupString(510064) || mfilter.GoodsOrServices.Trim() == StringTable.LookupString(204855))
                            {
                                saleRegisterBll.DataGST_ItemwiseSaleRegister.HSNGroup = StringTable.LookupString(204855);
                            }
                            else if (mfilter.GoodsOrServices.Trim() == StringTable.LookupString(204858) || mfilter.GoodsOrServices.Trim() == StringTable.LookupString(510073) || mfilter.GoodsOrServices.Trim() == StringTable.LookupString(204875))
                            {
                                saleRegisterBll.DataGST_ItemwiseSaleRegister.HSNGroup = StringTable.LookupString(204875);
                            }
                            saleRegisterBll.DataGST_ItemwiseSaleRegister.TaxType = Convert.ToInt32(mfilter.TaxType);
                            // This check runs per item, so any item with these tax types overrides
                            // the header's supply type and remarks set when the invoice started.
                            if (saleRegisterBll.DataGST_ItemwiseSaleRegister.TaxType == ConstantLookup.ConstantLookup2(999048) || saleRegisterBll.DataGST_ItemwiseSaleRegister.TaxType == ConstantLookup.ConstantLookup2(999052))
                            {
                                saleRegisterBll.DataGST_SaleRegisterMaster.SupplyType = ConstantLookup.ConstantLookup2(999056);
                                saleRegisterBll.DataGST_SaleRegisterMaster.Remarks = StringTable.LookupString(441410);
                            }
                            // Taxability is decided by IGST + CGST + SGST alone. An item with only
                            // cess counts as having zero tax here.
                            if (mfilter.IGSTDetail + mfilter.CGSTDetail + mfilter.SGSTDetail == decimal.Zero)
                            {
                                saleRegisterBll.DataGST_ItemwiseSaleRegister.TaxabilityType = StringTable.LookupString(508222);
                            }
                            else
                            {
                                saleRegisterBll.DataGST_ItemwiseSaleRegister.TaxabilityType = StringTable.LookupString(508231);
                            }
                            // Both running sums hold the current invoice only, because they are
                            // reset whenever a new invoice starts.
                            SumInvVAlueXlsExcel = SumInvVAlueXlsExcel + (mfilter.ItemAmount + mfilter.IGSTDetail + mfilter.CGSTDetail + mfilter.SGSTDetail + mfilter.CessAmount);
                            SumInvVAlueXlsExcelWithGST = SumInvVAlueXlsExcelWithGST + mfilter.ItemInvoiceValue;
                            if (mfilter.VoucherType == ConstantLookup.ConstantLookup2(999060))
                            {
                                saleRegisterBll.DataGST_SaleRegisterMaster.EntryStatus = ConstantLookup.ConstantLookup2(999064);
                            }
                            saleRegisterBll.DataGST_ItemwiseSaleRegister.HSNCode = mfilter.HSNCode;
                            saleRegisterBll.DataGST_ItemwiseSaleRegister.Qty = mfilter.Qty;
                            saleRegisterBll.DataGST_ItemwiseSaleRegister.UQC = mfilter.UQC;
                            if (mfilter.SaleMasterPK > ConstantLookup.ConstantLookup2(999068))
                            {
                                saleRegisterBll.DataGST_ItemwiseSaleRegister.AmendmentFlag = (short)ConstantLookup.ConstantLookup2(999072);
                            }
                            if (mfilter.VoucherType == ConstantLookup.ConstantLookup2(999076))
                            {
                                saleRegisterBll.bbl_ItemwiseSaleRegister_Add();
                            }
                            else
                            {
                                saleRegisterBll.bbl_ItemwiseSaleRegister_Update();
                            }
                        }
                        // The loop flushes an invoice only when the next one begins, so the last
                        // invoice's header is completed here.
                        if (GlobalVariable.IsInvoiceValCal == ConstantLookup.ConstantLookup2(999080))
                        {
                            saleRegisterBll.DataGST_SaleRegisterMaster.InvoiceValue = SumInvVAlueXlsExcel + SumInvVAlueXlsCalc;
                        }
                        else
                        {
                            saleRegisterBll.DataGST_SaleRegisterMaster.InvoiceValue = SumInvVAlueXlsExcelWithGST;
                        }
                        saleRegisterBll.DataGST_SaleRegisterMaster.TotalFreightAmount = SumInvVAlueXlsExcelWithGST;
                        saleRegisterBll.bbl_SaleRegisterMaster_Update();
                        saleRegisterBll.bbl_SaleRegisterMaster_Save_Start();
                        // The same header object is reused for each original. Only its key,
                        // status, remarks and delete marker are set before queuing.
                        if (L_PurchasemasterPK.Count > ConstantLookup.ConstantLookup2(999084))
                        {
                            foreach (long mpk in L_PurchasemasterPK)
                            {
                                saleRegisterBll.DataGST_SaleRegisterMaster.SaleMasterPK = mpk;
                                saleRegisterBll.DataGST_SaleRegisterMaster.RecordStatus = (short)ConstantLookup.ConstantLookup2(999088);
                                saleRegisterBll.DataGST_SaleRegisterMaster.Remarks = StringTable.LookupString(213042);
                                saleRegisterBll.DataGST_SaleRegisterMaster.DeleteRow = ConstantLookup.ConstantLookup2(999092);
                                saleRegisterBll.bbl_SaleRegisterMaster_Update();
                                saleRegisterBll.bbl_SaleRegisterMaster_Save_Start();
                            }
                        }

                        // The queued rows are persisted by this call. When it fails, its error
                        // message is shown and the form stays open.
                        if (saleRegisterBll.bbl_GST_SaleVoucher_Save(ref webtelException))
                        {
                            PortalMessage.PleaseWaitFormHide();
                            this.DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(999096);
                            if (chah && partywiseSummaries.Where(DelegateCache.Instance.IsCreditNoteRow).ToList().Count > ConstantLookup.ConstantLookup2(999100))
                            {
                                // This counts distinct document numbers, not rows. For example,
                                // five matching rows across two documents give 2.
                                int errorCount = partywiseSummaries.Where(DelegateCache.Instance.IsDebitNoteRow).GroupBy<xls_PartywiseSaleSummary, string>(DelegateCache.Instance.GetXlsDocumentNumber).Select<IGrouping<string, xls_PartywiseSaleSummary>, xls_PartywiseSaleSummary>(DelegateCache.Instance.FirstRowOfGroup).ToList().Count;
                                if ((int)MessageBox.Show(StringTable.LookupString(517598) + errorCount.ToString() + StringTable.LookupString(1029085), GlobalVariable.ApplicationName,
                                    (MessageBoxButtons)ConstantLookup.ConstantLookup2(999104), (MessageBoxIcon)ConstantLookup.ConstantLookup2(999108)) == ConstantLookup.ConstantLookup2(999112))
                                {
                                    chah = ConstantLookup.ConstantLookup2(999116) != 0;
                                    TextNormalizer.PeriodLoader(ref chaq, StringTable.LookupString(517728) + chaq.RowCount.ToString(), Color.Empty);
                                    ExportSectionErrors();
                                    if ((int)MessageBox.Show(StringTable.LookupString(1029156), GlobalVariable.ApplicationName,
                                        (MessageBoxButtons)ConstantLookup.ConstantLookup2(999120), (MessageBoxIcon)ConstantLookup.ConstantLookup2(999124)) == ConstantLookup.ConstantLookup2(999128))
                                    {
                                        ExportBulkSales();
                                    }
                                }
                                else if (chad == ConstantLookup.ConstantLookup2(999132) || chad == ConstantLookup.ConstantLookup2(999136) || chad == ConstantLookup.ConstantLookup2(999140))
                                {
                                    this.Close();
                                }
                                else
                                {
                                    chab = null;
                                    // The grid is cleared from a fixed start cell down to the
                                    // current last row. The header column is then reset before
                                    // reloading.
                                    chaq.DeleteRangeData(new RangePosition(StringTable.LookupString(1021905) + chaq.RowCount.ToString()));
                                    ResetWorksheetHeaders();
                                    chah = ConstantLookup.ConstantLookup2(999144) != 0;
                                    LoadSaleData();
                                }
                            }
                            else
                            {
                                // As above, matching rows are counted once per document key.
                                int revisedCount = partywiseSummaries.Where(DelegateCache.Instance.IsRevisedNoteRow).GroupBy<xls_PartywiseSaleSummary, string>(DelegateCache.Instance.GetXlsDocumentKey).Select<IGrouping<string, xls_PartywiseSaleSummary>, xls_PartywiseSaleSummary>(DelegateCache.Instance.FirstRowOfKeyGroup).ToList().Count;
                                if (revisedCount > ConstantLookup.ConstantLookup2(999148))
                                {
                                    MessageBox.Show(StringTable.LookupString(517598) + revisedCount.ToString() + StringTable.LookupString(1029237), GlobalVariable.ApplicationName,
                                        (MessageBoxButtons)ConstantLookup.ConstantLookup2(999152), (MessageBoxIcon)ConstantLookup.ConstantLookup2(999156));
                                }
                                else if (chad != ConstantLookup.ConstantLookup2(999160))
                                {
                                    MessageBox.Show(StringTable.LookupString(123420), GlobalVariable.ApplicationName,
                                        (MessageBoxButtons)ConstantLookup.ConstantLookup2(999164), (MessageBoxIcon)ConstantLookup.ConstantLookup2(999168));
                                }
                                // The dialog result is set before the close decision, so a caller
                                // sees it whether the form closes or is reset.
                                this.DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(999172);
                                if (chad == ConstantLookup.ConstantLookup2(999176) || chad == ConstantLookup.ConstantLookup2(999180) || chad == ConstantLookup.ConstantLookup2(999184))
                                {
                                    this.Close();
                                }
                                else
                                {
                                    chab = null;
                                    chaq.DeleteRangeData(new RangePosition(StringTable.LookupString(1029258) + chaq.RowCount.ToString()));
                                    ResetWorksheetHeaders();
                                    chah = ConstantLookup.ConstantLookup2(999188) != 0;
                                }
                            }
                        }
                        else
                        {
                            DialogResult md_exit1 = MessageBox.Show(webtelException.Message, GlobalVariable.ApplicationName,
                                (MessageBoxButtons)ConstantLookup.ConstantLookup2(999192), (MessageBoxIcon)ConstantLookup.ConstantLookup2(999196));
                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                // The row counter is placed in front of the exception text. This lets the user
                // find the sheet row where the batch stopped.
                DialogResult md_exit1 = MessageBox.Show(string.Concat(i, StringTable.LookupString(382814), Ex.Message));
            }
            // This runs after both normal completion and a caught exception. The wait form shown
            // before the try block therefore never stays open.
            PortalMessage.PleaseWaitFormHide();
        }
    }
}
