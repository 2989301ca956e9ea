/*
 * Builds the party-wise purchase comparison lists that the form keeps in fields. Offline purchase
 * register rows from dataSetD, GSTR2 rows from dataSetC and GSTR2 dump rows from dataSetF each
 * become per-invoice summaries (partySummariesA, B and C). Their taxable and tax totals are summed
 * from item rows that share the bill number. partySummariesD then pairs each offline summary with
 * the GSTR2 summary of the same GSTIN and invoice number, takes tax figures from that summary or,
 * for a few tax rates, from the matching dump summary, and appends any GSTR2 summaries left
 * unpaired. The three datasets must be filled, with tables 0 and 2 in C and F, before the call,
 * and every call reassigns all of these lists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using GSTEntity;
using GSTDALC;
using GSTUtility;

namespace LORDADOR
{
    public partial class Frm_GSTR2CompletedMonthly : Form
    {
        /// <summary>
        /// Reads only the three datasets and writes only fields. The steps must run in this order,
        /// because each summary list is built from the lists made before it.
        /// </summary>
        partial void BuildPartywiseSummaries()
        {
            // The master and item lists are both projected from Tables[0] of dataSetD, one object
            // per row, so that table carries bill-level and item-level columns together. Field
            // throws if a column is missing or holds another type.
            purchaseRegisterMasters = dataSetD.Tables[0].AsEnumerable().Select(y => new GST_PurchageRegisterMaster()
                {
                    FromDate = y.Field<DateTime?>("FromDate"),
                    ToDate = y.Field<DateTime?>("ToDate"),
                    BillNo = y.Field<string>("BillNo"),
                    BillDate = y.Field<DateTime?>("BillDate"),
                    BillAmount = y.Field<decimal?>("BillAmount"),
                    TaxableAmount = y.Field<decimal?>("TaxableAmount"),
                    TotalCGSTAmount = y.Field<decimal?>("TotalCGSTAmount"),
                    TotalSGSTAmount = y.Field<decimal?>("TotalSGSTAmount"),
                    TotalIGSTAmount = y.Field<decimal?>("TotalIGSTAmount"),
                    TotalCessAmount = y.Field<decimal?>("TotalCessAmount"),
                    TaxPer = y.Field<decimal?>("TaxPer"),
                    TaxAmount = y.Field<decimal?>("TaxAmount"),
                    SGSTTaxPer = y.Field<decimal?>("SGSTTaxPer"),
                    SGSTTaxAmount = y.Field<decimal?>("SGSTTaxAmount"),
                    CGSTTaxPer = y.Field<decimal?>("CGSTTaxPer"),
                    CGSTTaxAmount = y.Field<decimal?>("CGSTTaxAmount"),
                    IGSTTaxPer = y.Field<decimal?>("IGSTTaxPer"),
                    IGSTTaxAmount = y.Field<decimal?>("IGSTTaxAmount"),
                    CessTaxAmount = y.Field<decimal?>("CessTaxAmount"),
                    SupplierType = y.Field<string>("SupplierType"),
                    InvoiceType = y.Field<string>("InvoiceType"),
                    PlaceOfSupply = y.Field<string>("PlaceOfSupply"),
                    IsReverseCharge = y.Field<bool?>("IsReverseCharge"),
                    GSTIN = y.Field<string>("GSTIN"),
                    Month = y.Field<DateTime?>("Month"),
                    JSONStatus = y.Field<string>("JSONStatus"),
                    Status = y.Field<string>("Status"),
                }).ToList();

            // Same rows as above, read as item lines. The per-bill sums further down pick them out
            // by BillNo.
            itemwisePurchaseRegisters = dataSetD.Tables[0].AsEnumerable().Select(y => new GST_ItemwisePurchageRegister()
            {
                BillNo = y.Field<string>("BillNo"),
                ItemNo = y.Field<int?>("ItemNo"),
                TaxableValue = y.Field<decimal?>("TaxableValue"),
                Rate = y.Field<decimal?>("Rate"),
                TaxAmount = y.Field<decimal?>("TaxAmount"),
                CessRate = y.Field<decimal?>("CessRate"),
                CessAmount = y.Field<decimal?>("CessAmount"),
                CessAdvolAmount = y.Field<decimal?>("CessAdvolAmount"),
                SGSTRate = y.Field<decimal?>("SGSTRate"),
                SGSTAmount = y.Field<decimal?>("SGSTAmount"),
                CGSTRate = y.Field<decimal?>("CGSTRate"),
                CGSTAmount = y.Field<decimal?>("CGSTAmount"),
                IGSTRate = y.Field<decimal?>("IGSTRate"),
                IGSTAmount = y.Field<decimal?>("IGSTAmount"),
                Month = y.Field<DateTime?>("Month"),
            }).ToList();

            // Inner join of table 0 with table 2 on PurchaseRegisterMasterID, read as decimal on
            // the left and double on the right. Both keys are rounded to Int64 by Convert so they
            // can compare. A null ID throws in the non-nullable Field calls. Table 0 rows without
            // a partner drop out, and a row with several partners yields several objects. Only the
            // left row's columns are used, so table 2 acts purely as a filter.
            gst2PurchaseRegisterMasters = dataSetC.Tables[0].AsEnumerable().Join(dataSetC.Tables[2].AsEnumerable(), x => Convert.ToInt64(x.Field<decimal>("PurchaseRegisterMasterID")), y => Convert.ToInt64(y.Field<double>("PurchaseRegisterMasterID")), (x, y) => new GST_2purchaseregistermaster()
            {
                FromDate = x.Field<DateTime?>("FromDate"),
                ToDate = x.Field<DateTime?>("ToDate"),
                BillNo = x.Field<string>("BillNo"),
                BillDate = x.Field<DateTime?>("BillDate"),
                BillAmount = x.Field<decimal?>("BillAmount"),
                TaxableAmount = x.Field<decimal?>("TaxableAmount"),
                TotalCGSTAmount = x.Field<decimal?>("TotalCGSTAmount"),
                TotalSGSTAmount = x.Field<decimal?>("TotalSGSTAmount"),
                TotalIGSTAmount = x.Field<decimal?>("TotalIGSTAmount"),
                TotalCessAmount = x.Field<decimal?>("TotalCessAmount"),
                TaxPer = x.Field<decimal?>("TaxPer"),
                TaxAmount = x.Field<decimal?>("TaxAmount"),
                SGSTTaxPer = x.Field<decimal?>("SGSTTaxPer"),
                SGSTTaxAmount = x.Field<decimal?>("SGSTTaxAmount"),
                CGSTTaxPer = x.Field<decimal?>("CGSTTaxPer"),
                CGSTTaxAmount = x.Field<decimal?>("CGSTTaxAmount"),
                IGSTTaxPer = x.Field<decimal?>("IGSTTaxPer"),
                IGSTTaxAmount = x.Field<decimal?>("IGSTTaxAmount"),
                CessTaxAmount = x.Field<decimal?>("CessTaxAmount"),
                SupplierType = x.Field<string>("SupplierType"),
                InvoiceType = x.Field<string>("InvoiceType"),
                PlaceOfSupply = x.Field<string>("PlaceOfSupply"),
                IsReverseCharge = x.Field<bool?>("IsReverseCharge"),
                GSTIN = x.Field<string>("GSTIN"),
                Month = x.Field<DateTime?>("Month"),
                Status = x.Field<string>("Status"),
            }).Distinct().ToList();

            // GSTR2 item lines come from all of table 0 without the join. Items whose master was
            // filtered out stay in this list, but they are only reached through the BillNo of a
            // surviving master.
            gst2ItemwiseRegisters = dataSetC.Tables[0].AsEnumerable().Select(y => new GST_2itemwisepurchaseregister()
            {
                BillNo = y.Field<string>("BillNo"),
                ItemNo = y.Field<int?>("ItemNo"),
                TaxableValue = y.Field<decimal?>("TaxableValue"),
                Rate = y.Field<decimal?>("Rate"),
                TaxAmount = y.Field<decimal?>("TaxAmount"),
                CessRate = y.Field<decimal?>("CessRate"),
                CessAmount = y.Field<decimal?>("CessAmount"),
                CessAdvolAmount = y.Field<decimal?>("CessAdvolAmount"),
                SGSTRate = y.Field<decimal?>("SGSTRate"),
                SGSTAmount = y.Field<decimal?>("SGSTAmount"),
                CGSTRate = y.Field<decimal?>("CGSTRate"),
                CGSTAmount = y.Field<decimal?>("CGSTAmount"),
                IGSTRate = y.Field<decimal?>("IGSTRate"),
                IGSTAmount = y.Field<decimal?>("IGSTAmount"),
                Month = y.Field<DateTime?>("Month"),
            }).ToList();

            // Same join as for dataSetC, applied to the dump set in dataSetF. Status is not read
            // here, so dump summaries carry none.
            gst2RegisterMasterDumps = dataSetF.Tables[0].AsEnumerable().Join(dataSetF.Tables[2].AsEnumerable(), x => Convert.ToInt64(x.Field<decimal>("PurchaseRegisterMasterID")), y => Convert.ToInt64(y.Field<double>("PurchaseRegisterMasterID")), (x, y) => new GST_2purchaseregistermasterDump()
            {
                FromDate = x.Field<DateTime?>("FromDate"),
                ToDate = x.Field<DateTime?>("ToDate"),
                BillNo = x.Field<string>("BillNo"),
                BillDate = x.Field<DateTime?>("BillDate"),
                BillAmount = x.Field<decimal?>("BillAmount"),
                TaxableAmount = x.Field<decimal?>("TaxableAmount"),
                TotalCGSTAmount = x.Field<decimal?>("TotalCGSTAmount"),
                TotalSGSTAmount = x.Field<decimal?>("TotalSGSTAmount"),
                TotalIGSTAmount = x.Field<decimal?>("TotalIGSTAmount"),
                TotalCessAmount = x.Field<decimal?>("TotalCessAmount"),
                TaxPer = x.Field<decimal?>("TaxPer"),
                TaxAmount = x.Field<decimal?>("TaxAmount"),
                SGSTTaxPer = x.Field<decimal?>("SGSTTaxPer"),
                SGSTTaxAmount = x.Field<decimal?>("SGSTTaxAmount"),
                CGSTTaxPer = x.Field<decimal?>("CGSTTaxPer"),
                CGSTTaxAmount = x.Field<decimal?>("CGSTTaxAmount"),
                IGSTTaxPer = x.Field<decimal?>("IGSTTaxPer"),
                IGSTTaxAmount = x.Field<decimal?>("IGSTTaxAmount"),
                CessTaxAmount = x.Field<decimal?>("CessTaxAmount"),
                SupplierType = x.Field<string>("SupplierType"),
                InvoiceType = x.Field<string>("InvoiceType"),
                PlaceOfSupply = x.Field<string>("PlaceOfSupply"),
                IsReverseCharge = x.Field<bool?>("IsReverseCharge"),
                GSTIN = x.Field<string>("GSTIN"),
                Month = x.Field<DateTime?>("Month"),
            }).Distinct().ToList();

            // Dump item lines, unjoined, matched later by BillNo in the same way as the GSTR2
            // items.
            gst2ItemwiseRegisterDumps = dataSetF.Tables[0].AsEnumerable().Select(y => new GST_2itemwisepurchaseregisterDump()
            {
                BillNo = y.Field<string>("BillNo"),
                ItemNo = y.Field<int?>("ItemNo"),
                TaxableValue = y.Field<decimal?>("TaxableValue"),
                Rate = y.Field<decimal?>("Rate"),
                TaxAmount = y.Field<decimal?>("TaxAmount"),
                CessRate = y.Field<decimal?>("CessRate"),
                CessAmount = y.Field<decimal?>("CessAmount"),
                CessAdvolAmount = y.Field<decimal?>("CessAdvolAmount"),
                SGSTRate = y.Field<decimal?>("SGSTRate"),
                SGSTAmount = y.Field<decimal?>("SGSTAmount"),
                CGSTRate = y.Field<decimal?>("CGSTRate"),
                CGSTAmount = y.Field<decimal?>("CGSTAmount"),
                IGSTRate = y.Field<decimal?>("IGSTRate"),
                IGSTAmount = y.Field<decimal?>("IGSTAmount"),
                Month = y.Field<DateTime?>("Month"),
            }).ToList();


            // partySummariesA gets one summary per distinct GSTIN and bill number from the offline
            // register.
            partySummariesA = new List<PartywisePurchageSummary>();

            #region Summary From Offline PurchaseRegister
            var arrayGstinBillno = new ArrayList();
            foreach (var item in purchaseRegisterMasters)
            {
                // The key is GSTIN and BillNo concatenated, with a null part counting as empty.
                // The first master row for a key wins, and later rows with that key are skipped
                // entirely. ArrayList.Contains scans the whole list, so this check grows with the
                // number of bills seen.
                if (!arrayGstinBillno.Contains(item.GSTIN + item.BillNo))
                {
                    var index = arrayGstinBillno.IndexOf(item.GSTIN + item.BillNo);
                    arrayGstinBillno.Add(item.GSTIN + item.BillNo);

                    PartywisePurchageSummary objPurchageSummary = new PartywisePurchageSummary();
                    objPurchageSummary.GSTIN = item.GSTIN;
                    objPurchageSummary.InvoiceDate = item.BillDate;
                    objPurchageSummary.InvoiceValue = item.BillAmount;
                    objPurchageSummary.InvoiceType = item.InvoiceType;
                    objPurchageSummary.BillNo = item.BillNo;
                    objPurchageSummary.InvoiceNo = item.BillNo;
                    // A null IsReverseCharge converts to false, and the Convert.ToDateTime call
                    // below turns a null FromDate into DateTime.MinValue rather than null.
                    objPurchageSummary.SellerReverseApplicable = Convert.ToBoolean(item.IsReverseCharge);
                    objPurchageSummary.PlaceOfSupply = item.PlaceOfSupply;
                    objPurchageSummary.FromDate = Convert.ToDateTime(item.FromDate);
                    objPurchageSummary.SupplierType = item.SupplierType;
                    objPurchageSummary.TaxAmount = item.TaxAmount;
                    objPurchageSummary.TotalIGSTAmount = item.TotalIGSTAmount;

                    // Items are matched on BillNo alone, not GSTIN, so bills with the same number
                    // from different suppliers share one item total. Sum over nullable decimals
                    // skips nulls: TaxableValue 100, null and 50 gives 150. With no items, the
                    // five totals keep whatever the new summary started with.
                    var listItemwiseData = itemwisePurchaseRegisters.Where(x => x.BillNo == item.BillNo).ToList();
                    if (listItemwiseData != null && listItemwiseData.Count > 0)
                    {
                        objPurchageSummary.TaxableValue = listItemwiseData.Sum(x => x.TaxableValue);
                        objPurchageSummary.CessAmount = listItemwiseData.Sum(x => x.CessAmount);
                        objPurchageSummary.IGSTAmount = listItemwiseData.Sum(x => x.IGSTAmount);
                        objPurchageSummary.CGSTAmount = listItemwiseData.Sum(x => x.CGSTAmount);
                        objPurchageSummary.SGSTAmount = listItemwiseData.Sum(x => x.SGSTAmount);
                    }

                    partySummariesA.Add(objPurchageSummary);

                }
            }
            #endregion

            #region Summary From GSTR2 PurchaseRegister
            // Uses the same first-wins GSTIN plus BillNo keying as the offline loop, over the
            // joined GSTR2 masters. It fills the GSTR2-side fields plus TaxPer, ToDate, Month and
            // Status.
            partySummariesB = new List<PartywisePurchageSummary>();
            var arrayGstinBillno1 = new ArrayList();
            foreach (var item in gst2PurchaseRegisterMasters)
            {
                if (!arrayGstinBillno1.Contains(item.GSTIN + item.BillNo))
                {
                    var index = arrayGstinBillno1.IndexOf(item.GSTIN + item.BillNo);
                    arrayGstinBillno1.Add(item.GSTIN + item.BillNo);

                    PartywisePurchageSummary objPurchageSummary = new PartywisePurchageSummary();
                    objPurchageSummary.GSTIN = item.GSTIN;
                    objPurchageSummary.InvoiceDate = item.BillDate;
                    objPurchageSummary.InvoiceValue = item.BillAmount;
                    objPurchageSummary.InvoiceType = item.InvoiceType;
                    objPurchageSummary.InvoiceNo = item.BillNo;
                    objPurchageSummary.GSTR2InvoiceNo = item.BillNo;
                    // Nulls convert as in the offline loop: false for reverse charge and
                    // DateTime.MinValue for FromDate and ToDate.
                    objPurchageSummary.GSTR2ReverseCharge = Convert.ToBoolean(item.IsReverseCharge);
                    objPurchageSummary.GSTR2PlaceOfSupply = item.PlaceOfSupply;
                    objPurchageSummary.GSTR2FromDate = Convert.ToDateTime(item.FromDate);
                    objPurchageSummary.TaxPer = Convert.ToDecimal(item.TaxPer);
                    objPurchageSummary.SupplierType = item.SupplierType;
                    objPurchageSummary.ToDate = Convert.ToDateTime(item.ToDate);
                    objPurchageSummary.Month = item.Month;
                    objPurchageSummary.Status = item.Status;

                    // These totals land in TaxableAmount and the TaxAmount fields, apart from the
                    // TaxableValue and Amount fields the offline loop fills. The merge copies both
                    // sets into one row.
                    var listItemDetails = gst2ItemwiseRegisters.Where(x => x.BillNo == item.BillNo).ToList();
                    if (listItemDetails != null && listItemDetails.Count > 0)
                    {
                        objPurchageSummary.TaxableAmount = listItemDetails.Sum(x => x.TaxableValue);
                        objPurchageSummary.IGSTTaxAmount = listItemDetails.Sum(x => x.IGSTAmount);
                        objPurchageSummary.CGSTTaxAmount = listItemDetails.Sum(x => x.CGSTAmount);
                        objPurchageSummary.SGSTTaxAmount = listItemDetails.Sum(x => x.SGSTAmount);
                        objPurchageSummary.CessTaxAmount = listItemDetails.Sum(x => x.CessAmount);
                    }

                    partySummariesB.Add(objPurchageSummary);

                }
            }
            #endregion

            #region Summary From GSTR2 Dump PurchaseRegister
            // Dump summaries are not de-duplicated, so every joined row, including repeats from
            // the join, becomes an entry. The merge reads only the first entry per GSTIN and
            // invoice number.
            partySummariesC = new List<PartywisePurchageSummary>();
            foreach (var item in gst2RegisterMasterDumps)
            {
                PartywisePurchageSummary objPurchageSummary = new PartywisePurchageSummary();
                objPurchageSummary.GSTIN = item.GSTIN;
                objPurchageSummary.InvoiceDate = item.BillDate;
                objPurchageSummary.InvoiceValue = item.BillAmount;
                objPurchageSummary.InvoiceType = item.InvoiceType;
                objPurchageSummary.InvoiceNo = item.BillNo;
                objPurchageSummary.GSTR2InvoiceNo = item.BillNo;
                objPurchageSummary.GSTR2ReverseCharge = Convert.ToBoolean(item.IsReverseCharge);
                objPurchageSummary.GSTR2PlaceOfSupply = item.PlaceOfSupply;
                objPurchageSummary.GSTR2FromDate = Convert.ToDateTime(item.FromDate);
                // GSTR2AToDate is set only here, and the merge does not copy it into
                // partySummariesD.
                objPurchageSummary.GSTR2AToDate = Convert.ToDateTime(item.ToDate);
                objPurchageSummary.Month = item.Month;

                var listItemDetails = gst2ItemwiseRegisterDumps.Where(x => x.BillNo == item.BillNo).ToList();
                if (listItemDetails != null && listItemDetails.Count > 0)
                {
                    objPurchageSummary.TaxableAmount = listItemDetails.Sum(x => x.TaxableValue);
                    objPurchageSummary.IGSTTaxAmount = listItemDetails.Sum(x => x.IGSTAmount);
                    objPurchageSummary.CGSTTaxAmount = listItemDetails.Sum(x => x.CGSTAmount);
                    objPurchageSummary.SGSTTaxAmount = listItemDetails.Sum(x => x.SGSTAmount);
                    objPurchageSummary.CessTaxAmount = listItemDetails.Sum(x => x.CessAmount);
                }

                partySummariesC.Add(objPurchageSummary);

            }
            #endregion

            // arrayGstinbillno2 records each GSTR2 key that gets paired with an offline row, using
            // the suffix GSTR2A. The final loop checks the same suffix to skip those keys.
            var arrayGstinbillno2 = new ArrayList();
            partySummariesD = new List<PartywisePurchageSummary>();
            foreach (var item in partySummariesA)
            {
                // Each offline summary yields exactly one merged row, matched or not.
                // partySummariesD therefore starts with the rows of partySummariesA in their
                // order.
                PartywisePurchageSummary objFinal = new PartywisePurchageSummary();
                objFinal.GSTIN = item.GSTIN;
                objFinal.InvoiceDate = item.InvoiceDate;
                objFinal.InvoiceValue = item.InvoiceValue;
                objFinal.InvoiceType = item.InvoiceType;
                objFinal.BillNo = item.InvoiceNo;
                objFinal.InvoiceNo = item.InvoiceNo;
                objFinal.SellerReverseApplicable = item.SellerReverseApplicable;
                objFinal.PlaceOfSupply = item.PlaceOfSupply;
                objFinal.FromDate = item.FromDate;
                objFinal.SupplierType = item.SupplierType;
                objFinal.TaxableValue = item.TaxableValue;
                objFinal.CessAmount = item.CessAmount;
                objFinal.IGSTAmount = item.IGSTAmount;
                objFinal.CGSTAmount = item.CGSTAmount;
                objFinal.SGSTAmount = item.SGSTAmount;
                objFinal.TaxAmount = item.TaxAmount;
                objFinal.TotalIGSTAmount = item.TotalIGSTAmount;

                int index = arrayGstinbillno2.IndexOf(item.GSTIN + item.InvoiceNo + "GSTR2");

                // InvoiceNo equals BillNo on both sides, so this match uses the de-duplication key
                // again. Because partySummariesB keeps at most one entry per GSTIN and bill pair,
                // this list has zero or one element.
                var objGSTR2List = partySummariesB.Where(x => x.GSTIN == item.GSTIN && x.InvoiceNo == item.InvoiceNo).ToList();
                if (objGSTR2List != null && objGSTR2List.Count > 0)
                {
                    var objGSTR2 = objGSTR2List.First();
                    // Marking the pair here stops the final loop from adding this GSTR2 invoice a
                    // second time.
                    arrayGstinbillno2.Add(objGSTR2.GSTIN + objGSTR2.InvoiceNo + "GSTR2A");
                    objFinal.GSTR2FromDate = objGSTR2.GSTR2FromDate;
                    objFinal.TaxPer = objGSTR2.TaxPer;
                    objFinal.Month = objGSTR2.Month;
                    objFinal.Status = objGSTR2.Status;
                    // TaxableAmount comes from the GSTR2 item totals in every matched case,
                    // including when no dump row is found below.
                    objFinal.TaxableAmount = objGSTR2.TaxableAmount;

                    // The tax rate decides which source supplies the tax figures. Decimal equality
                    // ignores scale, so 5m and 5.0m both match here. A null TaxPer was turned into
                    // 0 and so falls to the else branch.
                    if (objGSTR2.TaxPer == 1m || objGSTR2.TaxPer == 3.0m || objGSTR2.TaxPer == 5.0m || objGSTR2.TaxPer == 5.25m || objGSTR2.TaxPer == 28.25m)
                    {
                        // Worked case: with TaxPer 5 and a dump row for the same GSTIN and
                        // invoice, the tax amounts, reverse charge, place of supply,
                        // GSTR2InvoiceNo and GSTR2AFromDate come from the dump. With no dump row
                        // those fields stay unset, even though the GSTR2 match exists. TaxPer 18
                        // takes the else branch and copies them from the GSTR2 summary.
                        var obj2AList = partySummariesC.Where(x => x.GSTIN == objGSTR2.GSTIN && x.InvoiceNo == objGSTR2.InvoiceNo).ToList();
                        if (obj2AList != null && obj2AList.Count > 0)
                        {
                            var obj2A = obj2AList.First();
                            objFinal.GSTR2InvoiceNo = obj2A.GSTR2InvoiceNo;
                            objFinal.GSTR2ReverseCharge = obj2A.GSTR2ReverseCharge;
                            objFinal.GSTR2PlaceOfSupply = obj2A.GSTR2PlaceOfSupply;
                            objFinal.IGSTTaxAmount = obj2A.IGSTTaxAmount;
                            objFinal.CGSTTaxAmount = obj2A.CGSTTaxAmount;
                            objFinal.SGSTTaxAmount = obj2A.SGSTTaxAmount;
                            objFinal.CessTaxAmount = obj2A.CessTaxAmount;
                            objFinal.GSTR2AFromDate = obj2A.GSTR2FromDate;
                            objFinal.TaxableAmount = objGSTR2.TaxableAmount;
                        }
                    }
                    else
                    {
                        objFinal.GSTR2InvoiceNo = objGSTR2.InvoiceNo;
                        objFinal.GSTR2ReverseCharge = objGSTR2.GSTR2ReverseCharge;
                        objFinal.GSTR2PlaceOfSupply = objGSTR2.GSTR2PlaceOfSupply;
                        objFinal.IGSTTaxAmount = objGSTR2.IGSTTaxAmount;
                        objFinal.CGSTTaxAmount = objGSTR2.CGSTTaxAmount;
                        objFinal.SGSTTaxAmount = objGSTR2.SGSTTaxAmount;
                        objFinal.CessTaxAmount = objGSTR2.CessTaxAmount;
                        objFinal.TaxableAmount = objGSTR2.TaxableAmount;
                    }
                }
                else
                {
                    // Reached when no GSTR2 summary shares this GSTIN and invoice number, so every
                    // GSTR2 column of objFinal stays unset.
                    if (objFinal.SupplierType == "")
                    {
                        objFinal.TaxPer = 0m;
                        if (objFinal.TotalIGSTAmount == 0)
                        {
                            objFinal.TaxPer = 0m;
                        }
                    }
                    if (objFinal.SupplierType == "")
                    {
                        objFinal.TaxPer = 0m;
                    }
                    else if (objFinal.SupplierType == "")
                    {
                        objFinal.TaxPer = 0m;
                    }
                    else if (objFinal.SupplierType == "")
                    {
                        objFinal.TaxPer = 0m;
                    }
                }

                partySummariesD.Add(objFinal);

            }

            // GSTR2 summaries never paired with an offline row are appended after all
            // offline-based rows. For example, offline G/X with GSTR2 G/X and G/Y gives a merged
            // G/X row followed by a GSTR2-only G/Y row.
            foreach (var item in partySummariesB)
            {
                if (!arrayGstinbillno2.Contains(item.GSTIN + item.InvoiceNo + "GSTR2A"))
                {
                    // InvoiceNo and BillNo are not set on these rows; the invoice number sits only
                    // in GSTR2InvoiceNo. The offline columns stay at their initial values.
                    PartywisePurchageSummary objPurchageSummary = new PartywisePurchageSummary();
                    objPurchageSummary.GSTIN = item.GSTIN;
                    objPurchageSummary.InvoiceDate = item.InvoiceDate;
                    objPurchageSummary.InvoiceValue = item.InvoiceValue;
                    objPurchageSummary.InvoiceType = item.InvoiceType;
                    objPurchageSummary.GSTR2InvoiceNo = item.InvoiceNo;
                    objPurchageSummary.GSTR2ReverseCharge = item.GSTR2ReverseCharge;
                    objPurchageSummary.GSTR2PlaceOfSupply = item.GSTR2PlaceOfSupply;
                    objPurchageSummary.IGSTTaxAmount = item.IGSTTaxAmount;
                    objPurchageSummary.CGSTTaxAmount = item.CGSTTaxAmount;
                    objPurchageSummary.SGSTTaxAmount = item.SGSTTaxAmount;
                    objPurchageSummary.CessTaxAmount = item.CessTaxAmount;
                    objPurchageSummary.GSTR2FromDate = item.GSTR2FromDate;
                    objPurchageSummary.SupplierType = item.SupplierType;
                    objPurchageSummary.TaxPer = item.TaxPer;
                    objPurchageSummary.Month = item.Month;
                    objPurchageSummary.Status = item.Status;
                    objPurchageSummary.TaxableAmount = item.TaxableAmount;
                    partySummariesD.Add(objPurchageSummary);
                }
            }
        }
    }
}
