/*
 * Builds the merged settled-invoice list that the grid shows, from three DataSets held in fields
 * (partyData, crvo, dumpData), which must be loaded before this runs. Rows are first projected
 * into typed lists, and item-level amounts are summed per invoice into summary objects for three
 * sources: purchase registers, GST2 registers and GST2 dump registers. Each purchase summary is
 * then matched to a GST2 summary on invoice number plus import type plus upload type. The status
 * code of the match decides whether its figures, the dump's figures or none are copied. GST2
 * summaries with no purchase match are appended afterwards, and the grid is filled only when the
 * result has rows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using System.Net.NetworkInformation;
using GSTAPIUtility;
using DevExpress.XtraGrid;
using DevExpress.Printing;
using DevExpress.XtraPrinting;
using GSTUtility;
using Newtonsoft.Json;
using System.Management;
using System.Security.Cryptography;
using System.IO.Compression;
using Ionic.Zip;
using GSTDALC;
using System.Timers;
using Singletons;
namespace LORDADOR
{
    public partial class Frm_ViewSettledInvoices : Form
    {
        private void LoadSettledInvoices()
        {
            // Projects the purchase master rows into entities; Convert.ToInt64 and
            // Convert.ToDateTime throw on a DBNull cell, while Convert.ToString turns one into an
            // empty string, so a missing Id or BillDate aborts the whole load.
            crvy = partyData.Tables[StringTable.LookupString(207640)].AsEnumerable().Select(r => new GST_PurchageRegisterMaster()
            {
                Id = Convert.ToInt64(r["Id"]),
                UserId = Convert.ToInt64(r["UserId"]),
                CompanyID = Convert.ToInt64(r["CompanyId"]),
                SupplierID = Convert.ToInt64(r["SupplierId"]),
                F19id = Convert.ToInt64(r["F19id"]),
                BillNo = Convert.ToString(r["BillNo"]),
                ImportType = Convert.ToString(r["ImportType"]),
                BillDate = Convert.ToDateTime(r["BillDate"]),
                BillType = Convert.ToString(r["BillType"]),
                PoNo = Convert.ToString(r["PoNo"]),
                PoDate = Convert.ToDateTime(r["PoDate"]),
                FullTaxInvocieNo = Convert.ToString(r["FullTaxInvocieNo"]),
                FullTaxInvocieDate = Convert.ToDateTime(r["FullTaxInvocieDate"]),
            }).ToList();
            // Item rows are linked back to their master only through PurchaseRegisterMasterId,
            // which the summary loop below filters on.
            gstItemwisePurchases = partyData.Tables[StringTable.LookupString(196622)].AsEnumerable().Select(r => new GST_ItemwisePurchageRegister()
            {
                Id = Convert.ToInt64(r["Id"]),
                PurchageRegisterMasterID = Convert.ToInt64(r["PurchaseRegisterMasterId"]),
                TaxableAmount1 = Convert.ToDecimal(r["TaxableAmount1"]),
                Igst1 = Convert.ToDecimal(r["Igst1"]),
                Cgst1 = Convert.ToDecimal(r["Cgst1"]),
                Sgst1 = Convert.ToDecimal(r["Sgst1"]),
            }).ToList();

            // Inner join: each row of the first table is paired with the row of the second table
            // whose Id equals its GST2PurchaseRegisterId, and the entity is built only from the
            // second row. Unmatched rows drop out, and a second-table row referenced twice yields
            // two entities. Spaces are stripped from InvoiceNo so keys built from it compare
            // without them; a null InvoiceNo throws here.
            PurchaseMasters = crvo.Tables[StringTable.LookupString(116284)].AsEnumerable().Join(crvo.Tables[StringTable.LookupString(290554)].AsEnumerable(), pr => pr.Field<Int64>("GST2PurchaseRegisterId"), gstr2 => gstr2.Field<Int64>("Id"), (pr, gstr2) => new GST_2purchaseregistermaster()
            {
                Id = gstr2.Field<Int64>("Id"),
                GST2PurchageRegisterId = gstr2.Field<Int64>("GST2PurchaseRegisterId"),
                InvoiceNo = gstr2.Field<string>("InvoiceNo").Replace(" ", "")
            }).ToList();
            // PR2MID carries the GST2 master id that the second summary loop groups on.
            ItemWiseRecords = crvo.Tables[StringTable.LookupString(124860)].AsEnumerable().Select(r => new GST_2itemwisepurchaseregister()
            {
                Id = Convert.ToInt64(r["Id"]),
                PR2MID = Convert.ToInt64(r["PurchaseRegisterMaster2Id"]),
                TaxableAmount = Convert.ToDecimal(r["TaxableAmount"]),
                IGST = Convert.ToDecimal(r["IGST"]),
                SGST = Convert.ToDecimal(r["SGST"]),
                CGST = Convert.ToDecimal(r["CGST"]),
            }).ToList();
            // Same join and space stripping as the GST2 masters above, but over the dump DataSet,
            // producing the list consulted for dump figures during the merge.
            crwa = dumpData.Tables[StringTable.LookupString(1122965)].AsEnumerable().Join(dumpData.Tables[StringTable.LookupString(290554)].AsEnumerable(), pr => pr.Field<Int64>("GST2PurchaseRegisterId"), gstr2 => gstr2.Field<Int64>("Id"), (pr, gstr2) => new GST_2purchaseregistermasterDump()
            {
                Id = gstr2.Field<Int64>("Id"),
                GST2PurchageRegisterId = gstr2.Field<Int64>("GST2PurchaseRegisterId"),
                InvoiceNo = gstr2.Field<string>("InvoiceNo").Replace(" ", "")
            }).ToList();
            // Dump item rows, grouped later by PR2MID against the dump master Id.
            ItemWiseDumpRecords = dumpData.Tables[StringTable.LookupString(1151477)].AsEnumerable().Select(r => new GST_2itemwisepurchaseregisterDump()
            {
                Id = Convert.ToInt64(r["Id"]),
                PR2MID = Convert.ToInt64(r["PurchaseRegisterMaster2Id"]),
                TaxableAmount = Convert.ToDecimal(r["TaxableAmount"]),
                IGST = Convert.ToDecimal(r["IGST"]),
                SGST = Convert.ToDecimal(r["SGST"]),
                CGST = Convert.ToDecimal(r["CGST"]),
            }).ToList();
            // All summary lists are recreated on each call, so repeated loads do not accumulate
            // rows.
            partySummaries = new List<PartywisePurchageSummary>();

            foreach (var item in crvy)
            {
                var PPSO = new PartywisePurchageSummary();

                PPSO.SupplierName = item.SupplierName;
                PPSO.GSTNo = item.GSTNo;
                PPSO.ImportType = item.ImportType;
                PPSO.UploadType = item.UploadType;
                // The purchase-side uniq_key is just the bill number; the match key is rebuilt
                // separately during the merge.
                PPSO.uniq_key = item.BillNo;
                PPSO.NUMBER = item.BillNo;
                PPSO.DATE = Convert.ToString(item.BillDate);
                PPSO.DOCTYPE = item.BillType;
                PPSO.ApprovedOn = Convert.ToDateTime(item.ApprovedOn);
                PPSO.F_STATUS = item.F_STATUS;
                PPSO.PurchaseOrderNo = item.PoNo;

                // Scans the full item list for each master; when a master has no items the four
                // amount fields keep their defaults.
                List<GST_ItemwisePurchageRegister> igstList = gstItemwisePurchases.Where(p => p.PurchageRegisterMasterID == item.Id).ToList();
                if (igstList != null)
                {
                    if (igstList.Count > 0)
                    {
                        // For example, items with taxable amounts 100 and 250 give Group_AMT 350;
                        // the three tax columns are summed the same way.
                        PPSO.Group_AMT = igstList.Sum(p => p.TaxableAmount1);
                        PPSO.Group_TAX = igstList.Sum(p => p.Igst1);
                        PPSO.Item_AMT = igstList.Sum(p => p.Sgst1);
                        PPSO.Item_TAX = igstList.Sum(p => p.Cgst1);
                    }
                }
                partySummaries.Add(PPSO);
            }

            party2Summaries = new List<PartywisePurchageSummary>();
            // Converts each joined GST2 master into a summary whose uniq_key is invoice number,
            // import type and upload type joined with no separator, e.g. "A12" + "B2B" + "X" gives
            // "A12B2BX".
            foreach (var item in PurchaseMasters)
            {
                var PPSO = new PartywisePurchageSummary();
                PPSO.SupplierName = item.SupplierName;
                PPSO.GSTNo = item.GSTNo;
                PPSO.ImportType = item.ImportType;
                PPSO.UploadType = item.UploadType;
                PPSO.NUMBER = item.InvoiceNo;
                PPSO.GST2_NUMBER = item.InvoiceNo;
                PPSO.GST2_DATE = Convert.ToString(item.InvoiceDate);
                PPSO.GST2_DOCTYPE = item.InvoiceType;
                PPSO.GST2_ApprovedOn = Convert.ToDateTime(item.GSTReturnPeriod);
                // F19id is carried as a decimal status code, which the merge compares against the
                // looked-up constants.
                PPSO.F_STATUS_CODE = Convert.ToDecimal(item.F19id);
                PPSO.uniq_key = string.Concat(item.InvoiceNo, item.ImportType, item.UploadType);
                PPSO.F_STATUS = item.F_STATUS;
                PPSO.PurchaseOrderDate = Convert.ToDateTime(item.PoDate);
                PPSO.FullTaxInvNo = item.FullTaxInvoiceNo;
                // Totals come from the GST2 item records whose PR2MID equals this master's Id.
                List<GST_2itemwisepurchaseregister> igstList = ItemWiseRecords.Where(p => p.PR2MID == item.Id).ToList();
                if (igstList != null)
                {
                    if (igstList.Count > 0)
                    {
                        PPSO.GST2_Group_AMT = igstList.Sum(p => p.TaxableAmount);
                        PPSO.GST2_Group_TAX = igstList.Sum(p => p.IGST);
                        PPSO.GST2_Item_AMT = igstList.Sum(p => p.SGST);
                        PPSO.GST2_Item_TAX = igstList.Sum(p => p.CGST);
                    }
                }
                party2Summaries.Add(PPSO);
            }
            crwe = new List<PartywisePurchageSummary>();
            // Builds dump summaries keyed exactly like the GST2 summaries, so a GST2 match's key
            // finds its dump counterpart.
            foreach (var item in crwa)
            {
                var PPSO = new PartywisePurchageSummary();
                PPSO.SupplierName = item.SupplierName;
                PPSO.GSTNo = item.GSTNo;
                PPSO.ImportType = item.ImportType;
                PPSO.UploadType = item.UploadType;
                PPSO.NUMBER = item.InvoiceNo;
                PPSO.GST2_NUMBER = item.InvoiceNo;
                PPSO.GST2_DATE = Convert.ToString(item.InvoiceDate);
                PPSO.GST2_DOCTYPE = item.InvoiceType;
                PPSO.GST2_ApprovedOn = Convert.ToDateTime(item.GSTReturnPeriod);
                PPSO.FullTaxInvDate = Convert.ToDateTime(item.FullTaxInvocieDate);
                PPSO.uniq_key = string.Concat(item.InvoiceNo, item.ImportType, item.UploadType);
                PPSO.FullTaxInvNo = item.FullTaxInvoiceNo;
                List<GST_2itemwisepurchaseregisterDump> igstList = ItemWiseDumpRecords.Where(p => p.PR2MID == item.Id).ToList();
                if (igstList != null)
                {
                    if (igstList.Count > 0)
                    {
                        PPSO.GST2_Group_AMT = igstList.Sum(p => p.TaxableAmount);
                        PPSO.GST2_Group_TAX = igstList.Sum(p => p.IGST);
                        PPSO.GST2_Item_AMT = igstList.Sum(p => p.SGST);
                        PPSO.GST2_Item_TAX = igstList.Sum(p => p.CGST);
                    }
                }
                crwe.Add(PPSO);
            }

            // Collects keys of records already placed in the merged list; the "&&DUMP" keys added
            // for matched GST2 records stop the final loop from adding them a second time.
            ArrayList supplierIds = new ArrayList();
            partyExportSummaries = new List<PartywisePurchageSummary>();
            foreach (var item in partySummaries)
            {
                var PPSO = new PartywisePurchageSummary();
                PPSO.SupplierName = item.SupplierName;
                PPSO.GSTNo = item.GSTNo;
                PPSO.ImportType = item.ImportType;
                PPSO.UploadType = item.UploadType;
                // Copies the purchase summary into a fresh object so the merge does not change
                // partySummaries.
                PPSO.uniq_key = item.NUMBER;
                PPSO.NUMBER = item.NUMBER;
                PPSO.DATE = item.DATE;
                PPSO.DOCTYPE = item.DOCTYPE;
                PPSO.ApprovedOn = item.ApprovedOn;
                PPSO.F_STATUS = item.F_STATUS;
                PPSO.Group_AMT = item.Group_AMT;
                PPSO.Group_TAX = item.Group_TAX;
                PPSO.Item_AMT = item.Item_AMT;
                PPSO.Item_TAX = item.Item_TAX;
                PPSO.PurchaseOrderNo = item.PurchaseOrderNo;
                supplierIds.Add(item.SupplierName + "&&" + item.NUMBER + StringTable.LookupString(1123028));
                // The key is rebuilt from the bill number, import type and upload type to match
                // the GST2 uniq_key format; only the first match is used if several share it.
                List<PartywisePurchageSummary> igstList = party2Summaries.Where(p => p.uniq_key == string.Concat(item.NUMBER, item.ImportType, item.UploadType)).ToList();
                if (igstList != null && igstList.Count > 0)
                {
                    var match = igstList.First();
                    supplierIds.Add(match.SupplierName + "&&" + match.NUMBER + "&&" + "DUMP");
                    // These three fields are copied whatever the status code, so a row keeps them
                    // even when no amounts follow.
                    PPSO.GST2_ApprovedOn = match.GST2_ApprovedOn;
                    PPSO.F_STATUS_CODE = match.F_STATUS_CODE;
                    PPSO.FullTaxInvNo = match.FullTaxInvNo;
                    // For status code 1 or one of the four looked-up codes, the GST2 columns come
                    // from the dump summary with the same key, and its approval date goes to
                    // DUMP_ApprovedOn. If no dump summary exists, the GST2 amounts stay unset.
                    if (match.F_STATUS_CODE == 1
                        || match.F_STATUS_CODE == ConstantLookup.ConstantLookup2(1336540)
                        || match.F_STATUS_CODE == ConstantLookup.ConstantLookup2(1336544)
                        || match.F_STATUS_CODE == ConstantLookup.ConstantLookup2(1336548)
                        || match.F_STATUS_CODE == ConstantLookup.ConstantLookup2(1336552))
                    {
                        List<PartywisePurchageSummary> igstList1 = crwe.Where(p => p.uniq_key == string.Concat(match.NUMBER, match.ImportType, match.UploadType)).ToList();
                        if (igstList1 != null && igstList1.Count > 0)
                        {
                            var dumpMatch = igstList1.First();
                            PPSO.GST2_NUMBER = dumpMatch.GST2_NUMBER;
                            PPSO.GST2_DATE = dumpMatch.GST2_DATE;
                            PPSO.GST2_DOCTYPE = dumpMatch.GST2_DOCTYPE;
                            PPSO.GST2_Group_AMT = dumpMatch.GST2_Group_AMT;
                            PPSO.GST2_Group_TAX = dumpMatch.GST2_Group_TAX;
                            PPSO.GST2_Item_AMT = dumpMatch.GST2_Item_AMT;
                            PPSO.GST2_Item_TAX = dumpMatch.GST2_Item_TAX;
                            PPSO.DUMP_ApprovedOn = dumpMatch.GST2_ApprovedOn;
                        }
                    }
                    else if (match.F_STATUS_CODE != ConstantLookup.ConstantLookup2(1336560)
                        && match.F_STATUS_CODE != ConstantLookup.ConstantLookup2(1336564))
                    {
                        PPSO.GST2_NUMBER = match.NUMBER;
                        PPSO.GST2_DATE = match.GST2_DATE;
                        PPSO.GST2_DOCTYPE = match.GST2_DOCTYPE;
                        PPSO.GST2_Group_AMT = match.GST2_Group_AMT;
                        PPSO.GST2_Group_TAX = match.GST2_Group_TAX;
                        PPSO.GST2_Item_AMT = match.GST2_Item_AMT;
                        PPSO.GST2_Item_TAX = match.GST2_Item_TAX;
                    }
                }
                else
                {
                    // An unmatched purchase row gets a status code derived from its F_STATUS text.
                    // The first test stands apart from the else-if chain below, so a row matching
                    // it is still checked against the rest.
                    if (PPSO.F_STATUS == StringTable.LookupString(108479))
                    {
                        PPSO.F_STATUS_CODE = ConstantLookup.ConstantLookup2(1336568);
                    }
                    if (PPSO.F_STATUS == StringTable.LookupString(108492))
                    {
                        PPSO.F_STATUS_CODE = ConstantLookup.ConstantLookup2(1336572);
                    }
                    else if (PPSO.F_STATUS == StringTable.LookupString(108518))
                    {
                        PPSO.F_STATUS_CODE = ConstantLookup.ConstantLookup2(1336576);
                    }
                    else if (PPSO.F_STATUS == StringTable.LookupString(108505))
                    {
                        PPSO.F_STATUS_CODE = ConstantLookup.ConstantLookup2(1336580);
                    }
                }
                partyExportSummaries.Add(PPSO);
            }
            // Appends GST2 records that no purchase row claimed. These rows have GST2_NUMBER set
            // but NUMBER and uniq_key left unset.
            foreach (var item in party2Summaries)
            {
                // Must use the same "&&DUMP" key format written during the purchase loop, or
                // matched records would show twice.
                if (supplierIds.Contains(item.SupplierName + "&&" + item.NUMBER + "&&" + "DUMP") == false)
                {
                    var PPSO = new PartywisePurchageSummary();
                    PPSO.SupplierName = item.SupplierName;
                    PPSO.GSTNo = item.GSTNo;
                    PPSO.ImportType = item.ImportType;
                    PPSO.UploadType = item.UploadType;
                    PPSO.GST2_NUMBER = item.NUMBER;
                    PPSO.GST2_DATE = item.GST2_DATE;
                    PPSO.GST2_DOCTYPE = item.GST2_DOCTYPE;
                    PPSO.GST2_Group_AMT = item.GST2_Group_AMT;
                    PPSO.GST2_Group_TAX = item.GST2_Group_TAX;
                    PPSO.GST2_Item_AMT = item.GST2_Item_AMT;
                    PPSO.GST2_Item_TAX = item.GST2_Item_TAX;
                    PPSO.GST2_ApprovedOn = item.GST2_ApprovedOn;
                    PPSO.F_STATUS = item.F_STATUS;
                    PPSO.F_STATUS_CODE = item.F_STATUS_CODE;
                    PPSO.FullTaxInvNo = item.FullTaxInvNo;
                    partyExportSummaries.Add(PPSO);
                }
            }
            // With no rows FillGrid is not called, so this method leaves the grid untouched.
            if (partyExportSummaries != null)
            {
                if (partyExportSummaries.Count > 0)
                {
                    FillGrid();
                }
            }
        }
    }
}
