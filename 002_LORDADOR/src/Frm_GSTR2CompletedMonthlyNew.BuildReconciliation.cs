/*
 * Builds the credit/debit note reconciliation list by pairing ledger-side entries with portal-side
 * entries and with snapshot entries. Three DataSet tables are first projected into typed lists
 * through RowMappers, then each source is folded into cls_CrDbPurchaseRegister rows whose amounts
 * are summed from their detail rows. A matching pass walks the portal rows, picks a branch by
 * fnMatchType, and fills one output row per hit into pendingRegisters. Each output row draws on a
 * ledger row found by GSTIN plus invoice number, and on a snapshot row found by fnRegister_Id. A
 * final pass appends the ledger rows that nothing paired with. purchaseDataSet and
 * purchaseDetailDataSet must be loaded before the call, because every table is read by indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2CompletedMonthlyNew : Form
    {
        /// <summary>
        /// Rebuilds every list it fills from scratch, so calling it again replaces the previous
        /// result instead of adding to it. All lookups are linear Where scans, so the run time
        /// grows with the product of the row counts of the lists being matched.
        /// </summary>
        private void BuildReconciliation()
		{
			// exportedRows is cleared only here. pendingRows and skippedRows are created again
			// just before the matching loop, so these first instances are replaced before anything
			// uses them.
			this.pendingRows = new ArrayList();
			this.exportedRows = new ArrayList();
			this.skippedRows = new ArrayList();
			// Masters and details are both projected from the same table, one of each per row. For
			// example, a table of three rows, two of them with fnDC_Id 7, gives three masters and
			// three details. The fold below turns these into two register rows, and the one for id
			// 7 sums two detail amounts.
			this.dbCrMasters = this.purchaseDataSet.Tables[StringTable.LookupString(197235)].AsEnumerable()
				.Select(RowMappers.Instance.MapDbCrMaster).ToList<GST_DbCrPurchaseMaster>();
			this.dbCrDetails = this.purchaseDataSet.Tables[StringTable.LookupString(197235)].AsEnumerable()
				.Select(RowMappers.Instance.MapDbCrDetail).ToList<GST_DbCrPurchaseDetails>();
			// An inner join: the outer key is read by ReadDbCrVoucherId and the inner key by
			// ReadDbCrPartyId. Outer rows without a partner are dropped. An outer row with several
			// partners yields several masters, and the fold below keeps only the first of these
			// for each fnDC_Id.
			this.register2Masters = this.purchaseDetailDataSet.Tables[StringTable.LookupString(125210)].AsEnumerable()
				.Join(this.purchaseDetailDataSet.Tables[StringTable.LookupString(290554)].AsEnumerable(),
					RowMappers.Instance.ReadDbCrVoucherId,
					RowMappers.Instance.ReadDbCrPartyId,
					RowMappers.Instance.MapRegister2DbCrMaster).ToList<GST2_DbCrPurchaseRegister>();
			// Details come from the unjoined table, so they can include rows whose master the join
			// dropped. Such rows are simply never looked up.
			this.register2Details = this.purchaseDetailDataSet.Tables[StringTable.LookupString(125210)].AsEnumerable()
				.Select(RowMappers.Instance.MapRegister2DbCrDetail).ToList<GST2_DbCrPurchaseDetails>();
			// Snapshot masters and details are again two projections of one table, so the detail
			// filter below finds every row of the table that shares a master's fnDC_Id.
			this.dbCrRegisterDumps = this.purchaseDetailDataSet.Tables[StringTable.LookupString(1123044)].AsEnumerable()
				.Select(RowMappers.Instance.MapDbCrRegisterDump).ToList<GST_2DbCrPurchaseRegister_Dump>();
			this.dbCrDetailDumps = this.purchaseDetailDataSet.Tables[StringTable.LookupString(1123044)].AsEnumerable()
				.Select(RowMappers.Instance.MapDbCrDetailDump).ToList<GST_2DbCrPurchaseDetails_Dump>();
			this.pendingRegisters = new List<cls_CrDbPurchaseRegister>();
			this.crDbRegisterRows = new List<cls_CrDbPurchaseRegister>();
			// Holds the ids already folded. ArrayList.Contains compares boxed values with Equals,
			// so a repeated id of the same type counts as a duplicate. Each check scans the whole
			// list.
			ArrayList lstDataCount = new ArrayList();
			foreach (GST_DbCrPurchaseMaster objRow in this.dbCrMasters)
			{
				// The first master seen for an fnDC_Id supplies every non-amount field. Later rows
				// with that id are skipped here and count only through their detail amounts.
				if (!lstDataCount.Contains(objRow.fnDC_Id))
				{
					lstDataCount.Add(objRow.fnDC_Id);
					cls_CrDbPurchaseRegister pObj = new cls_CrDbPurchaseRegister();
					pObj.fnGSTR2Type = objRow.fnGSTR2Type;
					pObj.fcHSNCode = objRow.fcHSNCode;
					pObj.fcInvoiceNumber = objRow.fcInvoiceNumber;
					pObj.fdInvoiceDate = objRow.fdInvoiceDate;
					pObj.fcSupplierGSTIN = objRow.fcSupplierGSTIN;
					pObj.fcPlaceOfSupply = objRow.fcPlaceOfSupply;
					pObj.fnInvoiceType = objRow.fnInvoiceType;
					pObj.fcGSTRate = Convert.ToString(objRow.fnGSTRate);
					pObj.fnPOS = objRow.fnPOS;
					pObj.fnTotalValue = objRow.fnTotalValue;
					// fnDC_Id2A is set to the row's own id. The matching branches copy it onto
					// output rows and record it in skippedRows, and the final pass compares it
					// against pendingRegisters.
					pObj.fnDC_Id = Convert.ToInt64(objRow.fnDC_Id);
					pObj.fnDC_Id2A = Convert.ToInt64(objRow.fnDC_Id);
					pObj.fdInvoiceDate2A = Convert.ToString(objRow.fdInvoiceDate2A);
					pObj.fcReverseCharge = objRow.fcReverseCharge;
					pObj.fcInvoiceNumber2A = objRow.fcInvoiceNumber2A;
					pObj.fnGSTIN_Id = objRow.fnGSTIN_Id;
					pObj.fnEntry_Mode = objRow.fnEntry_Mode;
					pObj.fcPOS2A = objRow.fcPOS2A;
					pObj.fcBillOfEntry = objRow.fcBillOfEntry;
					pObj.fdGSTR1FilingDate = objRow.fdGSTR1FilingDate;
					pObj.fcRemarks = objRow.fcRemarks;
					pObj.fcStatus = objRow.fcStatus;
					List<GST_DbCrPurchaseDetails> objFilter = this.dbCrDetails.Where((GST_DbCrPurchaseDetails f) => f.fnDC_Id == objRow.fnDC_Id).ToList<GST_DbCrPurchaseDetails>();
					// The count must exceed the looked-up threshold before any sum is taken.
					// Otherwise the five amount fields keep whatever a new
					// cls_CrDbPurchaseRegister holds.
					if (objFilter != null && objFilter.Count > ConstantLookup.ConstantLookup2(1225208))
					{
						pObj.fnTaxableValue = objFilter.Sum(RowMappers.Instance.GetDbCrTaxableValue);
						pObj.fnIGSTAmt = objFilter.Sum(RowMappers.Instance.GetDbCrIgstValue);
						pObj.fnCGSTAmt = objFilter.Sum(RowMappers.Instance.GetDbCrCgstValue);
						pObj.fnSGSTAmt = objFilter.Sum(RowMappers.Instance.GetDbCrSgstValue);
						pObj.fnCESSAmt = objFilter.Sum(RowMappers.Instance.GetDbCrCessValue);
					}
					this.crDbRegisterRows.Add(pObj);
				}
			}
			this.crDbRegisterFilteredRows = new List<cls_CrDbPurchaseRegister>();
			// A fresh seen-set, so ids from the ledger fold do not suppress portal rows with the
			// same id.
			lstDataCount = new ArrayList();
			foreach (GST2_DbCrPurchaseRegister objRow2 in this.register2Masters)
			{
				if (!lstDataCount.Contains(objRow2.fnDC_Id))
				{
					lstDataCount.Add(objRow2.fnDC_Id);
					cls_CrDbPurchaseRegister pObj2 = new cls_CrDbPurchaseRegister();
					pObj2.fnGSTR2Type = objRow2.fnGSTR2Type;
					pObj2.fcHSNCode = objRow2.fcHSNCode;
					pObj2.fcInvoiceNumber = objRow2.fcInvoiceNumber;
					pObj2.fdInvoiceDate = objRow2.fdInvoiceDate;
					pObj2.fcSupplierGSTIN = objRow2.fcSupplierGSTIN;
					pObj2.fcPlaceOfSupply = objRow2.fcPlaceOfSupply;
					pObj2.fnInvoiceType = objRow2.fnInvoiceType;
					pObj2.fcGSTRate = Convert.ToString(objRow2.fnGSTRate);
					// The portal source holds reverse charge in a non-string field, so it is
					// converted with ToString to match the register's string field.
					pObj2.fcReverseCharge = objRow2.fnReverseCharge.ToString();
					// The portal row's own id goes into fnRegister_Id and fnDC_Id, and its voucher
					// id into fnDC_Id2A. The snapshot lookups in the matching loop join on
					// fnRegister_Id, so this must stay aligned with the snapshot mapping.
					pObj2.fnRegister_Id = Convert.ToInt64(objRow2.fnDC_Id);
					pObj2.fnDC_Id = Convert.ToInt64(objRow2.fnDC_Id);
					pObj2.fnDC_Id2A = Convert.ToInt64(objRow2.fnVoucher_Id);
					// The invoice value becomes fnTotalValue2A, while fnTotalValue is built from
					// the detail sums below.
					pObj2.fnTotalValue2A = Convert.ToDecimal(objRow2.fnInvoiceValue);
					pObj2.fnOtherAmt = objRow2.fnOtherAmt;
					pObj2.fnUserId = objRow2.fnUserId;
					pObj2.fnGSTIN_Id = objRow2.fnGSTIN_Id;
					pObj2.fnEntry_Mode = objRow2.fnEntry_Mode;
					pObj2.fcGSTR1Status = objRow2.fcGSTR1Status;
					pObj2.fdGSTR1FilingDate = objRow2.fdGSTR1FilingDate;
					pObj2.fcSupplierName = Convert.ToString(objRow2.fcLegalName);
					pObj2.fcSupplierName2A = Convert.ToString(objRow2.fcTradeName);
					pObj2.fdGSTR1FilingPeriod = objRow2.fdGSTR1FilingPeriod;
					List<GST2_DbCrPurchaseDetails> objFilter2 = this.register2Details.Where((GST2_DbCrPurchaseDetails f) => f.fnDC_Id == objRow2.fnDC_Id).ToList<GST2_DbCrPurchaseDetails>();
					if (objFilter2 != null && objFilter2.Count > ConstantLookup.ConstantLookup2(1225212))
					{
						pObj2.fnTaxableValue2A = objFilter2.Sum(RowMappers.Instance.GetRegister2TaxableValue);
						// The summed IGST is written into fnTotalValue, not into an IGST field,
						// and the statement after the if adds the remaining parts to it.
						pObj2.fnTotalValue = objFilter2.Sum(RowMappers.Instance.GetRegister2IgstValue);
						pObj2.fnCGSTAmt2A = objFilter2.Sum(RowMappers.Instance.GetRegister2CgstValue);
						pObj2.fnSGSTAmt2A = objFilter2.Sum(RowMappers.Instance.GetRegister2SgstValue);
						pObj2.fnCESSAmt2A = objFilter2.Sum(RowMappers.Instance.GetRegister2CessValue);
						pObj2.fnOtherAmt2A = objFilter2.Sum(RowMappers.Instance.GetRegister2ExtraValue);
					}
					// fnIGSTAmt, fnCGSTAmt, fnSGSTAmt and fnCESSAmt are not assigned in this loop,
					// so they add whatever a new register object holds. If those are zero, a
					// summed IGST of 180 and an fnOtherAmt of 20 give 200. If the detail threshold
					// was not passed, the sum starts from fnTotalValue's initial value.
					pObj2.fnTotalValue = pObj2.fnTotalValue + pObj2.fnIGSTAmt + pObj2.fnCGSTAmt + pObj2.fnSGSTAmt + pObj2.fnCESSAmt + objRow2.fnOtherAmt;
					this.crDbRegisterFilteredRows.Add(pObj2);
				}
			}
			this.crDbRegisterSummaryRows = new List<cls_CrDbPurchaseRegister>();
			// Unlike the two folds above, snapshot rows are not de-duplicated. Each dump row
			// yields one summary row, so lookups by fnRegister_Id take the first of any duplicates
			// with First.
			foreach (GST_2DbCrPurchaseRegister_Dump objRow3 in this.dbCrRegisterDumps)
			{
				cls_CrDbPurchaseRegister pObj3 = new cls_CrDbPurchaseRegister();
				pObj3.fnGSTR2Type = objRow3.fnGSTR2Type;
				pObj3.fcHSNCode = objRow3.fcHSNCode;
				pObj3.fcInvoiceNumber = objRow3.fcInvoiceNumber;
				pObj3.fdInvoiceDate = objRow3.fdInvoiceDate;
				pObj3.fcSupplierGSTIN = objRow3.fcSupplierGSTIN;
				pObj3.fcPlaceOfSupply = objRow3.fcPlaceOfSupply;
				pObj3.fnInvoiceType = objRow3.fnInvoiceType;
				pObj3.fcGSTRate = Convert.ToString(objRow3.fnGSTRate);
				pObj3.fnPOS = objRow3.fnPOS.ToString();
				// fnRegister_Id is the key that the matching branches use to look up snapshot
				// rows, so it must stay the same kind of id that the portal fold stores in its own
				// fnRegister_Id.
				pObj3.fnRegister_Id = Convert.ToInt64(objRow3.fnDC_Id);
				pObj3.fnDC_Id2A = Convert.ToInt64(objRow3.fnVoucher_Id);
				pObj3.fnTotalValue2A = Convert.ToDecimal(objRow3.fnInvoiceValue);
				pObj3.fnOtherAmt = objRow3.fnOtherAmt;
				pObj3.fnUserId = objRow3.fnUserId;
				pObj3.fnGSTIN_Id = objRow3.fnGSTIN_Id;
				pObj3.fnEntry_Mode = objRow3.fnEntry_Mode;
				pObj3.fcSupplierName2A = Convert.ToString(objRow3.fcTradeName);
				pObj3.fdGSTR1FilingPeriod = objRow3.fdGSTR1FilingPeriod;
				pObj3.fcSupplierName = Convert.ToString(objRow3.fcLegalName);
				// Detail lookup by the dump row's fnDC_Id. Because masters and details share a
				// table, every dump row with that id contributes to the sums.
				List<GST_2DbCrPurchaseDetails_Dump> objFilter3 = this.dbCrDetailDumps.Where((GST_2DbCrPurchaseDetails_Dump f) => f.fnDC_Id == objRow3.fnDC_Id).ToList<GST_2DbCrPurchaseDetails_Dump>();
				if (objFilter3 != null && objFilter3.Count > ConstantLookup.ConstantLookup2(1225216))
				{
					pObj3.fnTaxableValue2A = objFilter3.Sum(RowMappers.Instance.GetDbCrDumpTaxableValue);
					pObj3.fnTotalValue = objFilter3.Sum(RowMappers.Instance.GetDbCrDumpIgstValue);
					pObj3.fnCGSTAmt2A = objFilter3.Sum(RowMappers.Instance.GetDbCrDumpCgstValue);
					pObj3.fnSGSTAmt2A = objFilter3.Sum(RowMappers.Instance.GetDbCrDumpSgstValue);
					pObj3.fnCESSAmt2A = objFilter3.Sum(RowMappers.Instance.GetDbCrDumpCessValue);
					pObj3.fnOtherAmt2A = objFilter3.Sum(RowMappers.Instance.GetDbCrDumpExtraValue);
				}
				// The same total as in the portal fold: summed IGST plus the tax fields this loop
				// leaves unassigned, plus the row's fnOtherAmt.
				pObj3.fnTotalValue = pObj3.fnTotalValue + pObj3.fnIGSTAmt + pObj3.fnCGSTAmt + pObj3.fnSGSTAmt + pObj3.fnCESSAmt + objRow3.fnOtherAmt;
				this.crDbRegisterSummaryRows.Add(pObj3);
			}
			// These become the bookkeeping for the matching pass. pendingRows records the portal
			// ids already emitted, and skippedRows records the fnDC_Id2A of ledger rows already
			// copied into an output row.
			this.pendingRows = new ArrayList();
			this.skippedRows = new ArrayList();
			// Each portal row is tested against fixed groups of fnMatchType values, read from
			// ConstantLookup or given as decimal.One. A row whose type falls in no group produces
			// no output. pObj4 is created for every row but is added only inside a matching
			// branch.
			foreach (cls_CrDbPurchaseRegister objFCR2 in this.crDbRegisterFilteredRows)
			{
				cls_CrDbPurchaseRegister pObj4 = new cls_CrDbPurchaseRegister();
				// This group copies portal fields only. No ledger or snapshot lookup is made, so
				// the row's ledger-side fields stay at their defaults.
				if (objFCR2.fnMatchType == new decimal(ConstantLookup.ConstantLookup2(1225220)))
				{
					this.pendingRows.Add(objFCR2.fnDC_Id);
					pObj4.fcSupplierGSTIN = objFCR2.fcSupplierGSTIN;
					pObj4.fcSupplierName = objFCR2.fcSupplierName;
					pObj4.fcPlaceOfSupply = objFCR2.fcPlaceOfSupply;
					pObj4.fcInvoiceNumber = objFCR2.fcInvoiceNumber;
					pObj4.fcHSNCode = objFCR2.fcHSNCode;
					pObj4.fdInvoiceDate = objFCR2.fdInvoiceDate;
					pObj4.fnTotalValue = objFCR2.fnTotalValue;
					pObj4.fnIGSTAmt = objFCR2.fnIGSTAmt;
					pObj4.fnCGSTAmt = objFCR2.fnCGSTAmt;
					pObj4.fnSGSTAmt = objFCR2.fnSGSTAmt;
					pObj4.fnCESSAmt = objFCR2.fnCESSAmt;
					pObj4.fcReverseCharge = objFCR2.fcReverseCharge;
					pObj4.fnMatchType = objFCR2.fnMatchType;
					pObj4.fnDC_Id = objFCR2.fnDC_Id;
					pObj4.fnUserId = objFCR2.fnUserId;
					pObj4.fnGSTIN_Id = objFCR2.fnGSTIN_Id;
					pObj4.fnEntry_Mode = objFCR2.fnEntry_Mode;
					pObj4.fcGSTR1Status = objFCR2.fcGSTR1Status;
					pObj4.fnTaxableValue2A = objFCR2.fnTaxableValue2A;
					pObj4.fdGSTR1FilingDate = objFCR2.fdGSTR1FilingDate;
					pObj4.fcSupplierName2A = objFCR2.fcSupplierName2A;
					pObj4.fdGSTR1FilingPeriod = objFCR2.fdGSTR1FilingPeriod;
					this.pendingRegisters.Add(pObj4);
				}
				else if (objFCR2.fnMatchType == new decimal(ConstantLookup.ConstantLookup2(1225224)) || objFCR2.fnMatchType == decimal.One || objFCR2.fnMatchType == new decimal(ConstantLookup.ConstantLookup2(1225228)) || objFCR2.fnMatchType == new decimal(ConstantLookup.ConstantLookup2(1225232)) || objFCR2.fnMatchType == new decimal(ConstantLookup.ConstantLookup2(1225236)) || objFCR2.fnMatchType == new decimal(ConstantLookup.ConstantLookup2(1225240)) || objFCR2.fnMatchType == new decimal(ConstantLookup.ConstantLookup2(1225244)) || objFCR2.fnMatchType == new decimal(ConstantLookup.ConstantLookup2(1225248)))
				{
					// The portal and snapshot fields are copied only the first time an fnDC_Id
					// reaches this branch. If two portal rows share id 42, the second still gets
					// the ledger lookup below and is still added, but with its portal fields
					// unset.
					if (!this.pendingRows.Contains(objFCR2.fnDC_Id))
					{
						this.pendingRows.Add(objFCR2.fnDC_Id);
						// A snapshot row with the same fnRegister_Id supplies the supplier GSTIN,
						// the supplier name and the register id. Without one, the portal row's own
						// values are used.
						List<cls_CrDbPurchaseRegister> objFilterFilter = this.crDbRegisterSummaryRows.Where((cls_CrDbPurchaseRegister f) => f.fnRegister_Id == objFCR2.fnRegister_Id).ToList<cls_CrDbPurchaseRegister>();
						if (objFilterFilter != null && objFilterFilter.Count > ConstantLookup.ConstantLookup2(1225252))
						{
							cls_CrDbPurchaseRegister pObjFilter = objFilterFilter.First<cls_CrDbPurchaseRegister>();
							pObj4.fcSupplierGSTIN = pObjFilter.fcSupplierGSTIN;
							pObj4.fcSupplierName = pObjFilter.fcSupplierName;
							pObj4.fnRegister_Id = pObjFilter.fnDC_Id;
						}
						else
						{
							pObj4.fcSupplierGSTIN = objFCR2.fcSupplierGSTIN;
							pObj4.fcSupplierName = objFCR2.fcSupplierName;
							pObj4.fnRegister_Id = objFCR2.fnDC_Id;
						}
						pObj4.fcPlaceOfSupply = objFCR2.fcPlaceOfSupply;
						pObj4.fcInvoiceNumber = objFCR2.fcInvoiceNumber;
						pObj4.fcHSNCode = objFCR2.fcHSNCode;
						pObj4.fdInvoiceDate = objFCR2.fdInvoiceDate;
						pObj4.fnTotalValue = objFCR2.fnTotalValue;
						pObj4.fnIGSTAmt = objFCR2.fnIGSTAmt;
						pObj4.fnCGSTAmt = objFCR2.fnCGSTAmt;
						pObj4.fnSGSTAmt = objFCR2.fnSGSTAmt;
						pObj4.fnCESSAmt = objFCR2.fnCESSAmt;
						pObj4.fcReverseCharge = objFCR2.fcReverseCharge;
						pObj4.fnMatchType = objFCR2.fnMatchType;
						pObj4.fnDC_Id = objFCR2.fnDC_Id;
						pObj4.fnOtherAmt = objFCR2.fnOtherAmt;
						pObj4.fnUserId = objFCR2.fnUserId;
						pObj4.fnGSTIN_Id = objFCR2.fnGSTIN_Id;
						pObj4.fnEntry_Mode = objFCR2.fnEntry_Mode;
						pObj4.fcGSTR1Status = objFCR2.fcGSTR1Status;
						pObj4.fnTaxableValue2A = objFCR2.fnTaxableValue2A;
						pObj4.fdGSTR1FilingDate = objFCR2.fdGSTR1FilingDate;
						pObj4.fcSupplierName2A = objFCR2.fcSupplierName2A;
						pObj4.fdGSTR1FilingPeriod = objFCR2.fdGSTR1FilingPeriod;
					}
					// Ledger pairing requires exact equality of both the supplier GSTIN and the
					// invoice number, and the first ledger row in fold order wins.
					List<cls_CrDbPurchaseRegister> objFilterBook = this.crDbRegisterRows.Where((cls_CrDbPurchaseRegister f) => f.fcSupplierGSTIN == objFCR2.fcSupplierGSTIN && f.fcInvoiceNumber == objFCR2.fcInvoiceNumber).ToList<cls_CrDbPurchaseRegister>();
					if (objFilterBook != null && objFilterBook.Count > ConstantLookup.ConstantLookup2(1225256))
					{
						cls_CrDbPurchaseRegister pObjBook = objFilterBook.First<cls_CrDbPurchaseRegister>();
						// Only this branch checks skippedRows. A ledger row already copied
						// elsewhere is not copied again, and the output row is still added without
						// ledger-side fields.
						if (!this.skippedRows.Contains(pObjBook.fnDC_Id2A))
						{
							pObj4.fcSupplierGSTIN2A = pObjBook.fcSupplierGSTIN;
							pObj4.fcSupplierName2A = pObjBook.fcSupplierName;
							pObj4.fnTotalValue2A = pObjBook.fnTotalValue;
							pObj4.fnCGSTAmt2A = pObjBook.fnCGSTAmt2A;
							pObj4.fnSGSTAmt2A = pObjBook.fnSGSTAmt2A;
							pObj4.fnCESSAmt2A = pObjBook.fnCESSAmt2A;
							pObj4.fnOtherAmt2A = pObjBook.fnOtherAmt2A;
							pObj4.fnDC_Id2A = pObjBook.fnDC_Id2A;
							pObj4.fdInvoiceDate2A = pObjBook.fdInvoiceDate2A;
							pObj4.fcInvoiceNumber2A = pObjBook.fcInvoiceNumber2A;
							pObj4.fnGSTIN_Id = pObjBook.fnGSTIN_Id;
							pObj4.fnEntry_Mode = pObjBook.fnEntry_Mode;
							pObj4.fcPOS2A = pObjBook.fcPOS2A;
							pObj4.fnUserId = pObjBook.fnUserId;
							// The ledger taxable value lands in fnTaxableValue. The portal's
							// taxable value stays in fnTaxableValue2A, which was copied above.
							pObj4.fnTaxableValue = pObjBook.fnTaxableValue;
							pObj4.fdGSTR1FilingDate = pObjBook.fdGSTR1FilingDate;
							pObj4.fcRemarks = pObjBook.fcRemarks;
							pObj4.fcStatus = pObjBook.fcStatus;
							this.skippedRows.Add(pObjBook.fnDC_Id2A);
						}
					}
					// Added whether or not either lookup found a match, so every portal row of
					// this group appears in the output.
					this.pendingRegisters.Add(pObj4);
				}
				else if (objFCR2.fnMatchType == new decimal(ConstantLookup.ConstantLookup2(1225260)) || objFCR2.fnMatchType == new decimal(ConstantLookup.ConstantLookup2(1225264)) || objFCR2.fnMatchType == new decimal(ConstantLookup.ConstantLookup2(1225268)))
				{
					// This group adds to pendingRows without the Contains check the previous group
					// uses, so repeated ids each produce a full row.
					this.pendingRows.Add(objFCR2.fnDC_Id);
					pObj4.fcSupplierGSTIN = objFCR2.fcSupplierGSTIN;
					pObj4.fcSupplierName = objFCR2.fcSupplierName;
					pObj4.fcPlaceOfSupply = objFCR2.fcPlaceOfSupply;
					pObj4.fcInvoiceNumber = objFCR2.fcInvoiceNumber;
					pObj4.fcHSNCode = objFCR2.fcHSNCode;
					pObj4.fdInvoiceDate = objFCR2.fdInvoiceDate;
					pObj4.fnTotalValue = objFCR2.fnTotalValue;
					pObj4.fnIGSTAmt = objFCR2.fnIGSTAmt;
					pObj4.fnCGSTAmt = objFCR2.fnCGSTAmt;
					pObj4.fnSGSTAmt = objFCR2.fnSGSTAmt;
					pObj4.fnCESSAmt = objFCR2.fnCESSAmt;
					pObj4.fcReverseCharge = objFCR2.fcReverseCharge;
					pObj4.fnMatchType = objFCR2.fnMatchType;
					pObj4.fnDC_Id = objFCR2.fnDC_Id;
					pObj4.fnUserId = objFCR2.fnUserId;
					pObj4.fnGSTIN_Id = objFCR2.fnGSTIN_Id;
					pObj4.fnEntry_Mode = objFCR2.fnEntry_Mode;
					pObj4.fnTaxableValue2A = objFCR2.fnTaxableValue2A;
					pObj4.fdGSTR1FilingDate = objFCR2.fdGSTR1FilingDate;
					pObj4.fcSupplierName2A = objFCR2.fcSupplierName2A;
					pObj4.fdGSTR1FilingPeriod = objFCR2.fdGSTR1FilingPeriod;
					// The same GSTIN and invoice-number pairing, but without the skippedRows
					// check. The ledger values overwrite the portal's fnGSTIN_Id, fnEntry_Mode,
					// fnUserId and fdGSTR1FilingDate.
					List<cls_CrDbPurchaseRegister> objFilterFilter2 = this.crDbRegisterRows.Where((cls_CrDbPurchaseRegister f) => f.fcSupplierGSTIN == objFCR2.fcSupplierGSTIN && f.fcInvoiceNumber == objFCR2.fcInvoiceNumber).ToList<cls_CrDbPurchaseRegister>();
					if (objFilterFilter2 != null && objFilterFilter2.Count > ConstantLookup.ConstantLookup2(1225272))
					{
						cls_CrDbPurchaseRegister pObjFilter2 = objFilterFilter2.First<cls_CrDbPurchaseRegister>();
						pObj4.fcSupplierGSTIN2A = pObjFilter2.fcSupplierGSTIN;
						pObj4.fcSupplierName2A = pObjFilter2.fcSupplierName;
						pObj4.fnTotalValue2A = pObjFilter2.fnTotalValue;
						pObj4.fnCGSTAmt2A = pObjFilter2.fnCGSTAmt2A;
						pObj4.fnSGSTAmt2A = pObjFilter2.fnSGSTAmt2A;
						pObj4.fnCESSAmt2A = pObjFilter2.fnCESSAmt2A;
						pObj4.fnOtherAmt2A = pObjFilter2.fnOtherAmt2A;
						pObj4.fnDC_Id2A = pObjFilter2.fnDC_Id2A;
						pObj4.fdInvoiceDate2A = pObjFilter2.fdInvoiceDate2A;
						pObj4.fcInvoiceNumber2A = pObjFilter2.fcInvoiceNumber2A;
						pObj4.fnGSTIN_Id = pObjFilter2.fnGSTIN_Id;
						pObj4.fnEntry_Mode = pObjFilter2.fnEntry_Mode;
						pObj4.fnUserId = pObjFilter2.fnUserId;
						pObj4.fnTaxableValue = pObjFilter2.fnTaxableValue;
						pObj4.fdGSTR1FilingDate = pObjFilter2.fdGSTR1FilingDate;
						pObj4.fcRemarks = pObjFilter2.fcRemarks;
						pObj4.fcStatus = pObjFilter2.fcStatus;
						this.skippedRows.Add(pObjFilter2.fnDC_Id2A);
					}
					this.pendingRegisters.Add(pObj4);
				}
				else if (objFCR2.fnMatchType == new decimal(ConstantLookup.ConstantLookup2(1225276)) || objFCR2.fnMatchType == new decimal(ConstantLookup.ConstantLookup2(1225280)) || objFCR2.fnMatchType == new decimal(ConstantLookup.ConstantLookup2(1225284)))
				{
					// Only identity and filing fields come from the portal row here. Supplier,
					// invoice, place of supply and amounts come from the snapshot lookup below,
					// and they stay unset if no snapshot row matches.
					this.pendingRows.Add(objFCR2.fnDC_Id);
					pObj4.fcReverseCharge = objFCR2.fcReverseCharge;
					pObj4.fnMatchType = objFCR2.fnMatchType;
					pObj4.fnDC_Id = objFCR2.fnDC_Id;
					pObj4.fnUserId = objFCR2.fnUserId;
					pObj4.fnTaxableValue2A = objFCR2.fnTaxableValue2A;
					pObj4.fnGSTIN_Id = objFCR2.fnGSTIN_Id;
					pObj4.fnEntry_Mode = objFCR2.fnEntry_Mode;
					pObj4.fdGSTR1FilingDate = objFCR2.fdGSTR1FilingDate;
					pObj4.fcSupplierName2A = objFCR2.fcSupplierName2A;
					pObj4.fdGSTR1FilingPeriod = objFCR2.fdGSTR1FilingPeriod;
					// Snapshot rows are matched by the portal row's fnRegister_Id. This is the key
					// the portal fold stores alongside fnDC_Id.
					List<cls_CrDbPurchaseRegister> objFilterDump = this.crDbRegisterSummaryRows.Where((cls_CrDbPurchaseRegister f) => f.fnRegister_Id == objFCR2.fnRegister_Id).ToList<cls_CrDbPurchaseRegister>();
					if (objFilterDump != null && objFilterDump.Count > ConstantLookup.ConstantLookup2(1225288))
					{
						cls_CrDbPurchaseRegister pObjDump = objFilterDump.First<cls_CrDbPurchaseRegister>();
						pObj4.fcSupplierGSTIN = pObjDump.fcSupplierGSTIN;
						pObj4.fcSupplierName = pObjDump.fcSupplierName;
						pObj4.fnRegister_Id = pObjDump.fnDC_Id;
						pObj4.fcPlaceOfSupply = pObjDump.fcPlaceOfSupply;
						pObj4.fcInvoiceNumber = pObjDump.fcInvoiceNumber;
						pObj4.fcHSNCode = pObjDump.fcHSNCode;
						pObj4.fdInvoiceDate = pObjDump.fdInvoiceDate;
						pObj4.fnTotalValue = pObjDump.fnTotalValue;
						pObj4.fnIGSTAmt = pObjDump.fnIGSTAmt;
						pObj4.fnCGSTAmt = pObjDump.fnCGSTAmt;
						pObj4.fnSGSTAmt = pObjDump.fnSGSTAmt;
						pObj4.fnCESSAmt = pObjDump.fnCESSAmt;
						pObj4.fnOtherAmt = pObjDump.fnOtherAmt;
						// The snapshot's taxable value replaces the portal value copied a few
						// lines earlier.
						pObj4.fnTaxableValue2A = pObjDump.fnTaxableValue2A;
					}
					// The ledger lookup still uses the portal row's GSTIN and invoice number, not
					// the snapshot's. A snapshot hit therefore does not change which ledger row
					// pairs.
					List<cls_CrDbPurchaseRegister> objFilterFilter3 = this.crDbRegisterRows.Where((cls_CrDbPurchaseRegister f) => f.fcSupplierGSTIN == objFCR2.fcSupplierGSTIN && f.fcInvoiceNumber == objFCR2.fcInvoiceNumber).ToList<cls_CrDbPurchaseRegister>();
					if (objFilterFilter3 != null && objFilterFilter3.Count > ConstantLookup.ConstantLookup2(1225292))
					{
						cls_CrDbPurchaseRegister pObjFilter3 = objFilterFilter3.First<cls_CrDbPurchaseRegister>();
						pObj4.fcSupplierGSTIN2A = pObjFilter3.fcSupplierGSTIN;
						pObj4.fcSupplierName2A = pObjFilter3.fcSupplierName;
						pObj4.fnTotalValue2A = pObjFilter3.fnTotalValue;
						pObj4.fnCGSTAmt2A = pObjFilter3.fnCGSTAmt2A;
						pObj4.fnSGSTAmt2A = pObjFilter3.fnSGSTAmt2A;
						pObj4.fnCESSAmt2A = pObjFilter3.fnCESSAmt2A;
						pObj4.fnOtherAmt2A = pObjFilter3.fnOtherAmt2A;
						pObj4.fnTaxableValue = pObjFilter3.fnTaxableValue;
						pObj4.fnDC_Id2A = pObjFilter3.fnDC_Id2A;
						pObj4.fdInvoiceDate2A = pObjFilter3.fdInvoiceDate2A;
						pObj4.fcInvoiceNumber2A = pObjFilter3.fcInvoiceNumber2A;
						pObj4.fnGSTIN_Id = pObjFilter3.fnGSTIN_Id;
						pObj4.fnEntry_Mode = pObjFilter3.fnEntry_Mode;
						pObj4.fdGSTR1FilingDate = pObjFilter3.fdGSTR1FilingDate;
						pObj4.fcRemarks = pObjFilter3.fcRemarks;
						pObj4.fcStatus = pObjFilter3.fcStatus;
						this.skippedRows.Add(pObjFilter3.fnDC_Id2A);
					}
					this.pendingRegisters.Add(pObj4);
				}
				else if (objFCR2.fnMatchType == new decimal(ConstantLookup.ConstantLookup2(1225296)))
				{
					// This group is never added to pendingRows. The invoice number, HSN code and
					// invoice date come only from a matching ledger row, and they stay unset when
					// none matches.
					pObj4.fcReverseCharge = objFCR2.fcReverseCharge;
					pObj4.fnMatchType = objFCR2.fnMatchType;
					pObj4.fnDC_Id = objFCR2.fnDC_Id;
					pObj4.fcPlaceOfSupply = objFCR2.fcPlaceOfSupply;
					pObj4.fnUserId = objFCR2.fnUserId;
					pObj4.fnGSTIN_Id = objFCR2.fnGSTIN_Id;
					pObj4.fnEntry_Mode = objFCR2.fnEntry_Mode;
					pObj4.fcSupplierName2A = objFCR2.fcSupplierName2A;
					pObj4.fdGSTR1FilingPeriod = objFCR2.fdGSTR1FilingPeriod;
					List<cls_CrDbPurchaseRegister> objFilterFilter4 = this.crDbRegisterRows.Where((cls_CrDbPurchaseRegister f) => f.fcSupplierGSTIN == objFCR2.fcSupplierGSTIN && f.fcInvoiceNumber == objFCR2.fcInvoiceNumber).ToList<cls_CrDbPurchaseRegister>();
					if (objFilterFilter4 != null && objFilterFilter4.Count > ConstantLookup.ConstantLookup2(1225300))
					{
						cls_CrDbPurchaseRegister pObjFilter4 = objFilterFilter4.First<cls_CrDbPurchaseRegister>();
						pObj4.fcInvoiceNumber = pObjFilter4.fcInvoiceNumber;
						pObj4.fcHSNCode = pObjFilter4.fcHSNCode;
						pObj4.fdInvoiceDate = pObjFilter4.fdInvoiceDate;
						pObj4.fcSupplierGSTIN2A = pObjFilter4.fcSupplierGSTIN;
						// The ledger supplier name replaces the portal's fcSupplierName2A copied
						// above.
						pObj4.fcSupplierName2A = pObjFilter4.fcSupplierName;
						pObj4.fnTotalValue2A = pObjFilter4.fnTotalValue;
						pObj4.fnCGSTAmt2A = pObjFilter4.fnCGSTAmt2A;
						pObj4.fnSGSTAmt2A = pObjFilter4.fnSGSTAmt2A;
						pObj4.fnCESSAmt2A = pObjFilter4.fnCESSAmt2A;
						pObj4.fnOtherAmt2A = pObjFilter4.fnOtherAmt2A;
						pObj4.fnTaxableValue = pObjFilter4.fnTaxableValue;
						pObj4.fnDC_Id2A = pObjFilter4.fnDC_Id2A;
						pObj4.fdInvoiceDate2A = pObjFilter4.fdInvoiceDate2A;
						pObj4.fcInvoiceNumber2A = pObjFilter4.fcInvoiceNumber2A;
						pObj4.fnGSTIN_Id = pObjFilter4.fnGSTIN_Id;
						pObj4.fnEntry_Mode = pObjFilter4.fnEntry_Mode;
						pObj4.fdGSTR1FilingDate = pObjFilter4.fdGSTR1FilingDate;
						pObj4.fcRemarks = pObjFilter4.fcRemarks;
						pObj4.fcStatus = pObjFilter4.fcStatus;
						// The paired ledger row is recorded like in the other groups. The final
						// pass checks only pendingRegisters, which now holds this row's fnDC_Id2A.
						this.skippedRows.Add(pObjFilter4.fnDC_Id2A);
					}
					this.pendingRegisters.Add(pObj4);
				}
			}
			// Appends ledger rows that pass IsCrDbRowValid and have no output row yet. For
			// example, a ledger row whose fnDC_Id2A is 15 and was paired above is skipped, while
			// an unpaired one is appended with its portal-side fields empty.
			foreach (cls_CrDbPurchaseRegister objFC in this.crDbRegisterRows.Where(RowMappers.Instance.IsCrDbRowValid))
			{
				// pendingRegisters grows inside this loop, but ledger ids were de-duplicated by
				// the first fold, so a row appended here cannot hide a later ledger row. Each
				// check is a full scan of the output list.
				if (this.pendingRegisters.Where((cls_CrDbPurchaseRegister f) => f.fnDC_Id2A == objFC.fnDC_Id2A).ToList<cls_CrDbPurchaseRegister>().Count == 0)
				{
					cls_CrDbPurchaseRegister pObj6 = new cls_CrDbPurchaseRegister();
					pObj6.fcInvoiceNumber = objFC.fcInvoiceNumber;
					pObj6.fcHSNCode = objFC.fcHSNCode;
					pObj6.fdInvoiceDate = objFC.fdInvoiceDate;
					// Ledger values go into the 2A-suffixed fields, the same mapping the pairing
					// branches use. Ledger-only rows therefore show their data in the same columns
					// as paired ledger data.
					pObj6.fcSupplierGSTIN2A = objFC.fcSupplierGSTIN;
					pObj6.fcSupplierName2A = objFC.fcSupplierName;
					pObj6.fnTotalValue2A = objFC.fnTotalValue;
					pObj6.fnCGSTAmt2A = objFC.fnCGSTAmt2A;
					pObj6.fnSGSTAmt2A = objFC.fnSGSTAmt2A;
					pObj6.fnCESSAmt2A = objFC.fnCESSAmt2A;
					pObj6.fnOtherAmt2A = objFC.fnOtherAmt2A;
					pObj6.fnTaxableValue = objFC.fnTaxableValue;
					pObj6.fnDC_Id2A = objFC.fnDC_Id2A;
					pObj6.fcReverseCharge = objFC.fcReverseCharge;
					pObj6.fdInvoiceDate2A = objFC.fdInvoiceDate2A;
					pObj6.fcInvoiceNumber2A = objFC.fcInvoiceNumber2A;
					pObj6.fnGSTIN_Id = objFC.fnGSTIN_Id;
					pObj6.fnEntry_Mode = objFC.fnEntry_Mode;
					pObj6.fcPlaceOfSupply = objFC.fcPlaceOfSupply;
					pObj6.fdGSTR1FilingDate = objFC.fdGSTR1FilingDate;
					pObj6.fcRemarks = objFC.fcRemarks;
					pObj6.fcStatus = objFC.fcStatus;
					// Recorded in skippedRows just as a paired ledger row is, so skippedRows ends
					// up listing every ledger row present in the output.
					this.skippedRows.Add(objFC.fnDC_Id2A);
					this.pendingRegisters.Add(pObj6);
				}
			}
		}
    }
}
