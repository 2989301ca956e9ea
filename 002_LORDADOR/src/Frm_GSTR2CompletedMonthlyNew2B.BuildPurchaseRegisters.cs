/*
 * Builds one reconciliation list that lines up purchase register documents against 2B documents,
 * for later display in this form. Three sources are each read from a DataSet and collapsed into
 * one row per document, with tax amounts summed from their line rows: 2B rows from MASTER_TABLE,
 * register rows from REGISTER_TABLE joined to REGISTER_DETAILS_TABLE, and dump rows from
 * DUMP_TABLE. Each register row is then handled by its ReconcileType. Depending on the type, the
 * row takes fields from a dump row with the same TransactionNo and from the first 2B row with the
 * same supplier invoice number and date. pendingRows and matched2BKeys record which register keys
 * and 2B documents have already been used. 2B rows marked "Y" that no output row refers to are
 * appended last, so the output lists register rows first and unpaired 2B rows after them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using System.Collections;
using System.Data.SqlClient;
using GSTUtility;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using GSTEntity;
using GSTBLL;

namespace LORDADOR
{
    public partial class Frm_GSTR2CompletedMonthlyNew2B : Form
    {

        /// <summary>
        /// Fills gstr2BRows, registerRows and dumpRows with one totalled row per document, then
        /// fills lstDBCRPurRegMas_Dump with register rows paired to portal rows, followed by unpaired
        /// portal rows. gstr2BDataSet and registerDataSet must already hold the named tables. A
        /// missing table makes the name indexer return null, and AsEnumerable then throws.
        /// </summary>
        partial void BuildPurchaseRegisters()
        {
            // These lists are reset on every call. pendingRows and matched2BKeys are reset again
            // just before the pairing loop, so no keys carry over from an earlier run.
            pendingRows = new ArrayList();
            taggedRows = new ArrayList();
            matched2BKeys = new ArrayList();

            // MASTER_TABLE is read twice, once for header fields and once for amounts, so every
            // line row appears in both lists. The loop below keeps one header per TransactionNo
            // and sums the amounts of all its lines.
            gstr2BMasters = gstr2BDataSet.Tables["MASTER_TABLE"].AsEnumerable().Select(row => MapDbCrMasterRow(row)).ToList();
            gstr2BDetails = gstr2BDataSet.Tables["MASTER_TABLE"].AsEnumerable().Select(row => MapDbCrDetailsRow(row)).ToList();
            // This is an inner join of each details row to the REGISTER_TABLE row whose branch id
            // equals the detail's master id. A master with no details yields no register row. A
            // master with three details yields three entries with the same TransactionNo, and the
            // de-duplicating loop below collapses them into one.
            purchaseRegisters = registerDataSet.Tables["REGISTER_DETAILS_TABLE"].AsEnumerable()
                                    .Join(registerDataSet.Tables["REGISTER_TABLE"].AsEnumerable(),
                                          detail => GetDbCrMasterId(detail),
                                          master => GetDbCrMasterBranchId(master),
                                          (detail, master) => MapDbCrRegisterRow(detail, master)).ToList();
            // The amounts are taken from REGISTER_DETAILS_TABLE alone, not from the join. A detail
            // row with the same TransactionNo is still summed into its document even if it has no
            // matching master.
            purchaseRegisterDetails = registerDataSet.Tables["REGISTER_DETAILS_TABLE"].AsEnumerable().Select(row => MapDbCrRegisterDetailsRow(row)).ToList();
            // As with MASTER_TABLE, DUMP_TABLE feeds both the header list and the amount list.
            // Unlike the other two sources, its rows are not de-duplicated below.
            dumpRegisters = registerDataSet.Tables["DUMP_TABLE"].AsEnumerable().Select(row => MapDbCrDumpRegisterRow(row)).ToList();
            dumpRegisterDetails = registerDataSet.Tables["DUMP_TABLE"].AsEnumerable().Select(row => MapDbCrDumpDetailsRow(row)).ToList();

            // This list is the method's result: register rows in registerRows order, then unpaired
            // 2B rows.
            lstDBCRPurRegMas_Dump = new List<cls_CrDbPurchaseRegister>();
            gstr2BRows = new List<cls_CrDbPurchaseRegister>();
            // ArrayList.Contains compares with Equals and scans the whole list, so de-duplication
            // takes time proportional to the square of the row count.
            var TaggingEligible = new ArrayList();

            foreach(var item in gstr2BMasters)
            {

                // Only the first row for each TransactionNo supplies the header fields. Header
                // values on later rows with the same number are ignored.
                if (!TaggingEligible.Contains(item.TransactionNo))
                {
                    TaggingEligible.Add(item.TransactionNo);

                    var cls_CrDbPurchaseRegisterItem = new cls_CrDbPurchaseRegister();
                    cls_CrDbPurchaseRegisterItem.TransactionNo = item.TransactionNo;
                    cls_CrDbPurchaseRegisterItem.InvoiceDate = item.InvoiceDate;
                    cls_CrDbPurchaseRegisterItem.TransactionDate = item.TransactionDate;
                    cls_CrDbPurchaseRegisterItem.BranchCode = item.BranchCode;
                    cls_CrDbPurchaseRegisterItem.RegisterFrom = item.RegisterFrom;
                    cls_CrDbPurchaseRegisterItem.SalesPersonName = item.SalesPersonName;
                    cls_CrDbPurchaseRegisterItem.SalesPersonCode = item.SalesPersonCode;
                    cls_CrDbPurchaseRegisterItem.FinancialYear = item.FinancialYear;
                    cls_CrDbPurchaseRegisterItem.Location = item.Location;
                    cls_CrDbPurchaseRegisterItem.SupplierInvNo = item.SupplierInvNo;
                    cls_CrDbPurchaseRegisterItem.SupplierInvDate = item.SupplierInvDate;
                    cls_CrDbPurchaseRegisterItem.BillPassTransactionNo = item.BillPassTransactionNo;
                    cls_CrDbPurchaseRegisterItem.GSTR2ReconcileStatus = item.GSTR2ReconcileStatus;
                    cls_CrDbPurchaseRegisterItem.GSTR2LiabilityLedger = item.GSTR2LiabilityLedger;
                    cls_CrDbPurchaseRegisterItem.PANNumber = item.PANNumber;
                    cls_CrDbPurchaseRegisterItem.StateCode = item.StateCode;
                    cls_CrDbPurchaseRegisterItem.CustomerGSTIN = item.CustomerGSTIN;
                    cls_CrDbPurchaseRegisterItem.LegalName = item.LegalName;
                    cls_CrDbPurchaseRegisterItem.TradeName = item.TradeName;
                    cls_CrDbPurchaseRegisterItem.VoucherType = item.VoucherType;
                    cls_CrDbPurchaseRegisterItem.DocumentType = item.DocumentType;
                    cls_CrDbPurchaseRegisterItem.TaxPreference = item.TaxPreference;
                    cls_CrDbPurchaseRegisterItem.SupplierLedger = item.SupplierLedger;
                    cls_CrDbPurchaseRegisterItem.AccountingInvNo = item.AccountingInvNo;
                    cls_CrDbPurchaseRegisterItem.PostingLedger = item.PostingLedger;
                    cls_CrDbPurchaseRegisterItem.ShippingAbroadPINCode = item.ShippingAbroadPINCode;
                    cls_CrDbPurchaseRegisterItem.ShippingZipCode = item.ShippingZipCode;
                    cls_CrDbPurchaseRegisterItem.ShippingCountryCode = item.ShippingCountryCode;
                    cls_CrDbPurchaseRegisterItem.ExportCountryCode = item.ExportCountryCode;

                    // Every 2B line with this TransactionNo is summed, not only the row whose
                    // header was kept. Two lines for T1 with taxable values 100 and 50 give one
                    // row with TaxableValue 150.
                    var lst_filtered_details = gstr2BDetails.Where(row => row.TransactionNo == cls_CrDbPurchaseRegisterItem.TransactionNo).ToList();
                    if(lst_filtered_details !=null)
                    { 
                        // When no line matches, the amount properties keep whatever value a new
                        // cls_CrDbPurchaseRegister starts with. No TotalAmount is computed for 2B
                        // rows.
                        if(lst_filtered_details.Count > 0)
                        {
                            cls_CrDbPurchaseRegisterItem.TaxableValue = lst_filtered_details.Sum(row => row.TaxableValue);
                            cls_CrDbPurchaseRegisterItem.IGSTValue = lst_filtered_details.Sum(row => row.IGSTValue);
                            cls_CrDbPurchaseRegisterItem.CGSTValue = lst_filtered_details.Sum(row => row.CGSTValue);
                            cls_CrDbPurchaseRegisterItem.SGSTValue = lst_filtered_details.Sum(row => row.SGSTValue);
                            cls_CrDbPurchaseRegisterItem.GSTCessValue = lst_filtered_details.Sum(row => row.GSTCessValue);
                        }
                    }

                    // gstr2BRows keeps the order in which each TransactionNo first appears in
                    // MASTER_TABLE. The pairing loop depends on this order, because it takes the
                    // first row that matches.
                    gstr2BRows.Add(cls_CrDbPurchaseRegisterItem);

                }
            }

            registerRows = new List<cls_CrDbPurchaseRegister>();
            // This is a new key set, so TransactionNo values seen in the 2B loop do not block
            // register rows that share the same number.
            TaggingEligible = new ArrayList();

            foreach (var item in purchaseRegisters)
            {

                // The key is compared as a string. Two TransactionNo values that convert to the
                // same text are treated as the same document.
                if (!TaggingEligible.Contains(item.TransactionNo.ToString()))
                {
                    TaggingEligible.Add(item.TransactionNo.ToString());

                    var cls_CrDbPurchaseRegisterDirectItem = new cls_CrDbPurchaseRegister();
                    cls_CrDbPurchaseRegisterDirectItem.TransactionNo = item.TransactionNo;
                    cls_CrDbPurchaseRegisterDirectItem.InvoiceDate = item.InvoiceDate;
                    cls_CrDbPurchaseRegisterDirectItem.TransactionDate = item.TransactionDate;
                    cls_CrDbPurchaseRegisterDirectItem.BranchCode = item.BranchCode;
                    cls_CrDbPurchaseRegisterDirectItem.RegisterFrom = item.RegisterFrom;
                    cls_CrDbPurchaseRegisterDirectItem.FinancialYear = item.FinancialYear;
                    cls_CrDbPurchaseRegisterDirectItem.Location = Convert.ToString(item.Location);
                    cls_CrDbPurchaseRegisterDirectItem.SupplierInvNo = item.SupplierInvNo;
                    // Convert.ToDateTime turns a null into DateTime.MinValue and throws
                    // FormatException on text it cannot parse. The resulting value is later
                    // compared exactly when looking for 2B rows.
                    cls_CrDbPurchaseRegisterDirectItem.SupplierInvDate = Convert.ToDateTime(item.SupplierInvDate);
                    cls_CrDbPurchaseRegisterDirectItem.BillPassTransactionNo = Convert.ToString(item.BillPassTransactionNo);
                    cls_CrDbPurchaseRegisterDirectItem.GSTR2ReconcileStatus = item.GSTR2ReconcileStatus;
                    cls_CrDbPurchaseRegisterDirectItem.GSTR2LiabilityLedger = item.GSTR2LiabilityLedger;
                    cls_CrDbPurchaseRegisterDirectItem.PANNumber = Convert.ToString(item.PANNumber);
                    cls_CrDbPurchaseRegisterDirectItem.StateCode = Convert.ToString(item.StateCode);
                    cls_CrDbPurchaseRegisterDirectItem.CustomerGSTIN = Convert.ToString(item.CustomerGSTIN);
                    cls_CrDbPurchaseRegisterDirectItem.LegalName = Convert.ToString(item.LegalName);
                    cls_CrDbPurchaseRegisterDirectItem.TradeName = Convert.ToString(item.TradeName);
                    cls_CrDbPurchaseRegisterDirectItem.VoucherNumber = Convert.ToString(item.VoucherNumber);
                    cls_CrDbPurchaseRegisterDirectItem.VoucherType = Convert.ToString(item.VoucherType);
                    cls_CrDbPurchaseRegisterDirectItem.DocumentType = Convert.ToString(item.DocumentType);
                    cls_CrDbPurchaseRegisterDirectItem.POSCode = Convert.ToString(item.POSCode);
                    cls_CrDbPurchaseRegisterDirectItem.TaxPreference = item.TaxPreference;
                    cls_CrDbPurchaseRegisterDirectItem.SupplierLedger = item.SupplierLedger;
                    cls_CrDbPurchaseRegisterDirectItem.AccountingInvNo = Convert.ToString(item.AccountingInvNo);
                    cls_CrDbPurchaseRegisterDirectItem.PostingLedger = item.PostingLedger;
                    cls_CrDbPurchaseRegisterDirectItem.ShippingAbroadAddress = Convert.ToString(item.ShippingAbroadAddress);
                    cls_CrDbPurchaseRegisterDirectItem.ShippingAbroadCity = Convert.ToString(item.ShippingAbroadCity);
                    cls_CrDbPurchaseRegisterDirectItem.ShippingAbroadState = Convert.ToString(item.ShippingAbroadState);
                    cls_CrDbPurchaseRegisterDirectItem.ShippingAbroadPostOfficeName = Convert.ToString(item.ShippingAbroadPostOfficeName);
                    cls_CrDbPurchaseRegisterDirectItem.ShippingAbroadPINCode = Convert.ToString(item.ShippingAbroadPINCode);
                    cls_CrDbPurchaseRegisterDirectItem.ShippingAddress = Convert.ToString(item.ShippingAddress);
                    cls_CrDbPurchaseRegisterDirectItem.ShippingCity = Convert.ToString(item.ShippingCity);
                    cls_CrDbPurchaseRegisterDirectItem.ShippingState = Convert.ToString(item.ShippingState);
                    cls_CrDbPurchaseRegisterDirectItem.ShippingPostOfficeName = Convert.ToString(item.ShippingPostOfficeName);
                    cls_CrDbPurchaseRegisterDirectItem.ShippingZipCode = Convert.ToString(item.ShippingZipCode);
                    cls_CrDbPurchaseRegisterDirectItem.ShippingStateCode = Convert.ToString(item.ShippingStateCode);
                    cls_CrDbPurchaseRegisterDirectItem.ExportCountryCode = Convert.ToString(item.ExportCountryCode);

                    // The sum covers every detail line with the same TransactionNo, which matches
                    // how the join above produced one entry per detail.
                    var lst_filtered_details = purchaseRegisterDetails.Where(row => row.TransactionNo == cls_CrDbPurchaseRegisterDirectItem.TransactionNo).ToList();
                    if (lst_filtered_details != null)
                    {
                        if (lst_filtered_details.Count > 0)
                        {
                            cls_CrDbPurchaseRegisterDirectItem.TaxableValue = lst_filtered_details.Sum(row => row.TaxableValue);
                            cls_CrDbPurchaseRegisterDirectItem.IGSTValue = lst_filtered_details.Sum(row => row.IGSTValue);
                            cls_CrDbPurchaseRegisterDirectItem.CGSTValue = lst_filtered_details.Sum(row => row.CGSTValue);
                            cls_CrDbPurchaseRegisterDirectItem.SGSTValue = lst_filtered_details.Sum(row => row.SGSTValue);
                            cls_CrDbPurchaseRegisterDirectItem.GSTCessValue = lst_filtered_details.Sum(row => row.GSTCessValue);
                        }
                    }

                    // The total is the sum of the five amounts. For example, taxable 1000, IGST
                    // 180, CGST 0, SGST 0 and cess 0 give 1180.
                    cls_CrDbPurchaseRegisterDirectItem.TotalAmount = cls_CrDbPurchaseRegisterDirectItem.TaxableValue + cls_CrDbPurchaseRegisterDirectItem.IGSTValue
                                                                   + cls_CrDbPurchaseRegisterDirectItem.CGSTValue + cls_CrDbPurchaseRegisterDirectItem.SGSTValue
                                                                   + cls_CrDbPurchaseRegisterDirectItem.GSTCessValue;
                        
                    // registerRows keeps join order, and the pairing loop walks it in that order.
                    // That order decides which register row claims a 2B document first.
                    registerRows.Add(cls_CrDbPurchaseRegisterDirectItem);

                }
            }

            // Dump rows are only ever looked up by TransactionNo below, and each lookup takes the
            // first match.
            dumpRows = new List<cls_CrDbPurchaseRegister>();

            // Each DUMP_TABLE row gives one dump row, even when several rows share a
            // TransactionNo.
            foreach (var item in dumpRegisters)
            {

                var cls_CrDbPurchaseRegisterDirectItem = new cls_CrDbPurchaseRegister();
                cls_CrDbPurchaseRegisterDirectItem.TransactionNo = Convert.ToString(item.TransactionNo);
                cls_CrDbPurchaseRegisterDirectItem.InvoiceDate = item.InvoiceDate;
                cls_CrDbPurchaseRegisterDirectItem.TransactionDate = item.TransactionDate;
                cls_CrDbPurchaseRegisterDirectItem.BranchCode = Convert.ToString(item.BranchCode);
                cls_CrDbPurchaseRegisterDirectItem.RegisterFrom = Convert.ToString(item.RegisterFrom);
                cls_CrDbPurchaseRegisterDirectItem.FinancialYear = Convert.ToString(item.FinancialYear);
                cls_CrDbPurchaseRegisterDirectItem.SupplierInvNo = Convert.ToString(item.SupplierInvNo);
                cls_CrDbPurchaseRegisterDirectItem.SupplierInvDate = Convert.ToDateTime(item.SupplierInvDate);
                cls_CrDbPurchaseRegisterDirectItem.BillPassTransactionNo = Convert.ToString(item.BillPassTransactionNo);
                cls_CrDbPurchaseRegisterDirectItem.GSTR2ReconcileStatus = Convert.ToString(item.GSTR2ReconcileStatus);
                cls_CrDbPurchaseRegisterDirectItem.GSTR2LiabilityLedger = Convert.ToString(item.GSTR2LiabilityLedger);
                cls_CrDbPurchaseRegisterDirectItem.PANNumber = Convert.ToString(item.PANNumber);
                cls_CrDbPurchaseRegisterDirectItem.StateCode = Convert.ToString(item.StateCode);
                cls_CrDbPurchaseRegisterDirectItem.CustomerGSTIN = Convert.ToString(item.CustomerGSTIN);
                cls_CrDbPurchaseRegisterDirectItem.LegalName = Convert.ToString(item.LegalName);
                cls_CrDbPurchaseRegisterDirectItem.TradeName = Convert.ToString(item.TradeName);
                cls_CrDbPurchaseRegisterDirectItem.VoucherNumber = Convert.ToString(item.VoucherNumber);
                cls_CrDbPurchaseRegisterDirectItem.VoucherType = Convert.ToString(item.VoucherType);
                cls_CrDbPurchaseRegisterDirectItem.DocumentType = Convert.ToString(item.DocumentType);
                cls_CrDbPurchaseRegisterDirectItem.POSCode = Convert.ToString(item.POSCode);
                cls_CrDbPurchaseRegisterDirectItem.TaxPreference = Convert.ToString(item.TaxPreference);
                cls_CrDbPurchaseRegisterDirectItem.SupplierLedger = Convert.ToString(item.SupplierLedger);
                cls_CrDbPurchaseRegisterDirectItem.AccountingInvNo = Convert.ToString(item.AccountingInvNo);
                cls_CrDbPurchaseRegisterDirectItem.PostingLedger = Convert.ToString(item.PostingLedger);
                cls_CrDbPurchaseRegisterDirectItem.ShippingAbroadAddress = Convert.ToString(item.ShippingAbroadAddress);
                cls_CrDbPurchaseRegisterDirectItem.ShippingAbroadCity = Convert.ToString(item.ShippingAbroadCity);
                cls_CrDbPurchaseRegisterDirectItem.ShippingAbroadState = Convert.ToString(item.ShippingAbroadState);
                cls_CrDbPurchaseRegisterDirectItem.ShippingAbroadPostOfficeName = Convert.ToString(item.ShippingAbroadPostOfficeName);
                cls_CrDbPurchaseRegisterDirectItem.ShippingAbroadPINCode = Convert.ToString(item.ShippingAbroadPINCode);
                cls_CrDbPurchaseRegisterDirectItem.ShippingAddress = Convert.ToString(item.ShippingAddress);
                cls_CrDbPurchaseRegisterDirectItem.ShippingCity = Convert.ToString(item.ShippingCity);
                cls_CrDbPurchaseRegisterDirectItem.ShippingState = Convert.ToString(item.ShippingState);
                cls_CrDbPurchaseRegisterDirectItem.ShippingPostOfficeName = Convert.ToString(item.ShippingPostOfficeName);
                cls_CrDbPurchaseRegisterDirectItem.ShippingZipCode = Convert.ToString(item.ShippingZipCode);
                cls_CrDbPurchaseRegisterDirectItem.ShippingStateCode = Convert.ToString(item.ShippingStateCode);
                cls_CrDbPurchaseRegisterDirectItem.ExportCountryCode = Convert.ToString(item.ExportCountryCode);

                // Every dump row is given the total of all DUMP_TABLE rows with its TransactionNo.
                // Two rows for D1 with taxable values 100 and 200 both end up with TaxableValue
                // 300.
                var lst_filtered_details = dumpRegisterDetails.Where(row => row.TransactionNo == cls_CrDbPurchaseRegisterDirectItem.TransactionNo).ToList();
                if (lst_filtered_details != null)
                {
                    if (lst_filtered_details.Count > 0)
                    {
                        cls_CrDbPurchaseRegisterDirectItem.TaxableValue = lst_filtered_details.Sum(row => row.TaxableValue);
                        cls_CrDbPurchaseRegisterDirectItem.IGSTValue = lst_filtered_details.Sum(row => row.IGSTValue);
                        cls_CrDbPurchaseRegisterDirectItem.CGSTValue = lst_filtered_details.Sum(row => row.CGSTValue);
                        cls_CrDbPurchaseRegisterDirectItem.SGSTValue = lst_filtered_details.Sum(row => row.SGSTValue);
                        cls_CrDbPurchaseRegisterDirectItem.GSTCessValue = lst_filtered_details.Sum(row => row.GSTCessValue);
                    }
                }

                // The total is built the same way as for register rows, from the dump row's summed
                // amounts.
                cls_CrDbPurchaseRegisterDirectItem.TotalAmount = cls_CrDbPurchaseRegisterDirectItem.TaxableValue + cls_CrDbPurchaseRegisterDirectItem.IGSTValue
                                                                + cls_CrDbPurchaseRegisterDirectItem.CGSTValue + cls_CrDbPurchaseRegisterDirectItem.SGSTValue
                                                                + cls_CrDbPurchaseRegisterDirectItem.GSTCessValue;

                dumpRows.Add(cls_CrDbPurchaseRegisterDirectItem);
            }

            // These are cleared here so the pairing state starts empty. pendingRows holds the
            // PrimaryRefKey of each register row already handled, and matched2BKeys holds the
            // TransactionNo of each 2B row already attached.
            pendingRows = new ArrayList();
            matched2BKeys = new ArrayList();

            // Each register row is routed by ReconcileType. The groups are 0, 1 to 5, 6 to 8, 9 to
            // 11 and 12. A row with any other value adds nothing to the output.
            foreach (var register in registerRows)
            {
                // A new output row is made for each register row. None of the fields of the
                // register or 2B rows it copies from are changed.
                var reconciled = new cls_CrDbPurchaseRegister();

                // Type 0 copies the register side only. No 2B lookup is made, so these rows never
                // claim a 2B document.
                if (register.ReconcileType == 0)
                {
                    // Recording the key here also affects the 1 to 5 branch. A later register row
                    // with the same PrimaryRefKey will find it already in the list and will not
                    // copy its register fields.
                    pendingRows.Add(register.PrimaryRefKey);
                    reconciled.RegisterFrom = register.RegisterFrom;
                    reconciled.PartyName = register.PartyName;
                    reconciled.FinancialYear = register.FinancialYear;
                    reconciled.SupplierInvNo = register.SupplierInvNo;
                    reconciled.InvoiceDate = register.InvoiceDate;
                    reconciled.SupplierInvDate = register.SupplierInvDate;
                    reconciled.TaxableValue = register.TaxableValue;
                    reconciled.IGSTValue = register.IGSTValue;
                    reconciled.CGSTValue = register.CGSTValue;
                    reconciled.SGSTValue = register.SGSTValue;
                    reconciled.GSTCessValue = register.GSTCessValue;
                    reconciled.StateCode = register.StateCode;
                    reconciled.ReconcileType = register.ReconcileType;
                    reconciled.PrimaryRefKey = register.PrimaryRefKey;
                    reconciled.VoucherType = register.VoucherType;
                    reconciled.DocumentType = register.DocumentType;
                    reconciled.TaxPreference = register.TaxPreference;
                    reconciled.PostingLedger = register.PostingLedger;
                    reconciled.TotalAmount = register.TotalAmount;
                    reconciled.SupplierLedger = register.SupplierLedger;
                    reconciled.PartyName2B = register.PartyName2B;
                    reconciled.GSTR2LiabilityLedger = register.GSTR2LiabilityLedger;
                    // AccountingInvNo and the 2B fields are left unset on type 0 rows.
                    lstDBCRPurRegMas_Dump.Add(reconciled);
                }
                else if (register.ReconcileType == 2 || register.ReconcileType == 1 || register.ReconcileType == 3 || register.ReconcileType == 4 || register.ReconcileType == 5)
                {
                    // Register fields are copied only the first time a PrimaryRefKey is seen. On a
                    // repeat, the output row gets only whatever the 2B lookup below fills in.
                    if (!pendingRows.Contains(register.PrimaryRefKey))
                    {
                        pendingRows.Add(register.PrimaryRefKey);
                        // If a dump row has the same TransactionNo, the first one supplies
                        // RegisterFrom, PartyName and RegisterRefKey. Otherwise these come from
                        // the register row, and RegisterRefKey is then its own PrimaryRefKey.
                        var lst_Filtered_Dump = dumpRows.Where(row => row.TransactionNo == register.TransactionNo).ToList();
                        if (lst_Filtered_Dump != null && lst_Filtered_Dump.Count > 0)
                        {
                            reconciled.RegisterFrom = lst_Filtered_Dump.First().RegisterFrom;
                            reconciled.PartyName = lst_Filtered_Dump.First().PartyName;
                            reconciled.RegisterRefKey = lst_Filtered_Dump.First().PrimaryRefKey;
                        }
                        else
                        {
                            reconciled.RegisterFrom = register.RegisterFrom;
                            reconciled.PartyName = register.PartyName;
                            reconciled.RegisterRefKey = register.PrimaryRefKey;
                        }
                        // All remaining register fields, including the amounts and TotalAmount,
                        // come from the register row whichever source supplied the three fields
                        // above.
                        reconciled.FinancialYear = register.FinancialYear;
                        reconciled.SupplierInvNo = register.SupplierInvNo;
                        reconciled.InvoiceDate = register.InvoiceDate;
                        reconciled.SupplierInvDate = register.SupplierInvDate;
                        reconciled.TaxableValue = register.TaxableValue;
                        reconciled.IGSTValue = register.IGSTValue;
                        reconciled.CGSTValue = register.CGSTValue;
                        reconciled.SGSTValue = register.SGSTValue;
                        reconciled.GSTCessValue = register.GSTCessValue;
                        reconciled.StateCode = register.StateCode;
                        reconciled.ReconcileType = register.ReconcileType;
                        reconciled.PrimaryRefKey = register.PrimaryRefKey;
                        reconciled.AccountingInvNo = register.AccountingInvNo;
                        reconciled.VoucherType = register.VoucherType;
                        reconciled.DocumentType = register.DocumentType;
                        reconciled.TaxPreference = register.TaxPreference;
                        reconciled.PostingLedger = register.PostingLedger;
                        reconciled.TotalAmount = register.TotalAmount;
                        reconciled.SupplierLedger = register.SupplierLedger;
                        reconciled.PartyName2B = register.PartyName2B;
                        reconciled.GSTR2LiabilityLedger = register.GSTR2LiabilityLedger;
                    }
                    //First Search on Supplier Invoice And Supplier Invoice Date
                    var lst_Filtered_Inv2B = gstr2BRows.Where(row => row.SupplierInvNo == register.SupplierInvNo
                                                                  && row.SupplierInvDate == register.SupplierInvDate).ToList();
                    // The 2B match needs both SupplierInvNo and SupplierInvDate to be equal.
                    // DateTime equality includes the time of day, so dates that differ only by a
                    // time part do not match.
                    if (lst_Filtered_Inv2B != null)
                    {
                        if (lst_Filtered_Inv2B.Count > 0)
                        {
                            // Only the first matching 2B row, in gstr2BRows order, is considered.
                            // Other 2B rows with the same invoice are not tried, even if the first
                            // one is already claimed.
                            var matched = lst_Filtered_Inv2B.First();
                            // In this branch a 2B document attaches to at most one register row. A
                            // later register row with the same invoice gets no 2B fields once the
                            // document is claimed.
                            if (!matched2BKeys.Contains(matched.TransactionNo))
                            {
                                reconciled.RegisterFrom2B = matched.RegisterFrom;
                                reconciled.PartyName2B = matched.PartyName;
                                reconciled.TaxableValue2B = matched.TaxableValue;
                                reconciled.IGSTValue2B = matched.IGSTValue;
                                reconciled.CGSTValue2B = matched.CGSTValue;
                                reconciled.SGSTValue2B = matched.SGSTValue;
                                reconciled.GSTCessValue2B = matched.GSTCessValue;
                                reconciled.TransactionNo2B = matched.TransactionNo;
                                reconciled.LegalName2B = matched.LegalName;
                                reconciled.TradeName2B = matched.TradeName;
                                // VoucherType, DocumentType, TaxPreference and SupplierLedger are
                                // overwritten with the 2B values. A paired row therefore shows the
                                // 2B classification, not the register's.
                                reconciled.VoucherType = matched.VoucherType;
                                reconciled.DocumentType = matched.DocumentType;
                                reconciled.TaxPreference = matched.TaxPreference;
                                reconciled.CustomerGSTIN2B = matched.CustomerGSTIN;
                                reconciled.InvoiceValue2B = matched.InvoiceValue;
                                reconciled.SupplierLedger = matched.SupplierLedger;
                                reconciled.PANNumber2B = matched.PANNumber;
                                reconciled.POSCode2B = matched.POSCode;
                                // Recording the claim stops later rows in this branch from taking
                                // the same 2B document. It does not stop the 6 to 8, 9 to 11 or 12
                                // branches from taking it.
                                matched2BKeys.Add(matched.TransactionNo);
                            }
                        }
                    }
                    // The row is added whether or not a 2B pair was found, so every type 1 to 5
                    // register row gives exactly one output row.
                    lstDBCRPurRegMas_Dump.Add(reconciled);
                }
                else if (register.ReconcileType == 6 || register.ReconcileType == 7 || register.ReconcileType == 8)
                {
                    // Types 6 to 8 always copy the register fields, whatever pendingRows already
                    // holds. PostingLedger and AccountingInvNo are not copied here.
                    pendingRows.Add(register.PrimaryRefKey);
                    reconciled.RegisterFrom = register.RegisterFrom;
                    reconciled.PartyName = register.PartyName;
                    reconciled.FinancialYear = register.FinancialYear;
                    reconciled.SupplierInvNo = register.SupplierInvNo;
                    reconciled.InvoiceDate = register.InvoiceDate;
                    reconciled.SupplierInvDate = register.SupplierInvDate;
                    reconciled.TaxableValue = register.TaxableValue;
                    reconciled.IGSTValue = register.IGSTValue;
                    reconciled.CGSTValue = register.CGSTValue;
                    reconciled.SGSTValue = register.SGSTValue;
                    reconciled.GSTCessValue = register.GSTCessValue;
                    reconciled.StateCode = register.StateCode;
                    reconciled.ReconcileType = register.ReconcileType;
                    reconciled.PrimaryRefKey = register.PrimaryRefKey;
                    reconciled.VoucherType = register.VoucherType;
                    reconciled.DocumentType = register.DocumentType;
                    reconciled.TaxPreference = register.TaxPreference;
                    reconciled.TotalAmount = register.TotalAmount;
                    reconciled.SupplierLedger = register.SupplierLedger;
                    reconciled.PartyName2B = register.PartyName2B;
                    reconciled.GSTR2LiabilityLedger = register.GSTR2LiabilityLedger;
                    //First Search on Supplier Invoice And Supplier Invoice Date
                    var lst_Filtered_Inv2B = gstr2BRows.Where(row => row.SupplierInvNo == register.SupplierInvNo
                                                                  && row.SupplierInvDate == register.SupplierInvDate).ToList();
                    // This lookup does not check matched2BKeys. The same 2B document can be
                    // attached here even if an earlier row in any branch has already claimed it.
                    if (lst_Filtered_Inv2B != null)
                    {
                        if (lst_Filtered_Inv2B.Count > 0)
                        {
                            var matched = lst_Filtered_Inv2B.First();
                            reconciled.RegisterFrom2B = matched.RegisterFrom;
                            reconciled.PartyName2B = matched.PartyName;
                            reconciled.TaxableValue2B = matched.TaxableValue;
                            reconciled.IGSTValue2B = matched.IGSTValue;
                            reconciled.CGSTValue2B = matched.CGSTValue;
                            reconciled.SGSTValue2B = matched.SGSTValue;
                            reconciled.GSTCessValue2B = matched.GSTCessValue;
                            reconciled.TransactionNo2B = matched.TransactionNo;
                            reconciled.LegalName2B = matched.LegalName;
                            reconciled.TradeName2B = matched.TradeName;
                            reconciled.VoucherType = matched.VoucherType;
                            reconciled.DocumentType = matched.DocumentType;
                            reconciled.TaxPreference = matched.TaxPreference;
                            reconciled.InvoiceValue2B = matched.InvoiceValue;
                            reconciled.SupplierLedger = matched.SupplierLedger;
                            reconciled.PANNumber2B = matched.PANNumber;
                            reconciled.POSCode2B = matched.POSCode;
                            // The key is added even when it is already present. Presence is all
                            // that the later Contains checks look at.
                            matched2BKeys.Add(matched.TransactionNo);
                        }
                    }
                    lstDBCRPurRegMas_Dump.Add(reconciled);
                }
                else if (register.ReconcileType == 9 || register.ReconcileType == 10 || register.ReconcileType == 11)
                {
                    // Types 9 to 11 first take the classification fields from the register row.
                    // The invoice details and amounts come from a dump row if one exists.
                    pendingRows.Add(register.PrimaryRefKey);
                    reconciled.StateCode = register.StateCode;
                    reconciled.ReconcileType = register.ReconcileType;
                    reconciled.PrimaryRefKey = register.PrimaryRefKey;
                    reconciled.VoucherType = register.VoucherType;
                    reconciled.TotalAmount = register.TotalAmount;
                    reconciled.DocumentType = register.DocumentType;
                    reconciled.TaxPreference = register.TaxPreference;
                    reconciled.SupplierLedger = register.SupplierLedger;
                    reconciled.PartyName2B = register.PartyName2B;
                    reconciled.GSTR2LiabilityLedger = register.GSTR2LiabilityLedger;
                    // The first dump row with the same TransactionNo overrides the invoice fields,
                    // amounts and TotalAmount. If there is none, those fields stay unset, because
                    // the register row's amounts are not copied in this branch.
                    var lst_Filtered_Dump = dumpRows.Where(row => row.TransactionNo == register.TransactionNo).ToList();
                    if (lst_Filtered_Dump != null)
                    {
                        if (lst_Filtered_Dump.Count > 0)
                        {
                            var dump = lst_Filtered_Dump.First();
                            reconciled.RegisterFrom = dump.RegisterFrom;
                            reconciled.PartyName = dump.PartyName;
                            reconciled.RegisterRefKey = dump.PrimaryRefKey;
                            reconciled.FinancialYear = dump.FinancialYear;
                            reconciled.SupplierInvNo = dump.SupplierInvNo;
                            reconciled.InvoiceDate = dump.InvoiceDate;
                            reconciled.SupplierInvDate = dump.SupplierInvDate;
                            reconciled.TaxableValue = dump.TaxableValue;
                            reconciled.IGSTValue = dump.IGSTValue;
                            reconciled.CGSTValue = dump.CGSTValue;
                            reconciled.SGSTValue = dump.SGSTValue;
                            reconciled.GSTCessValue = dump.GSTCessValue;
                            reconciled.AccountingInvNo = dump.AccountingInvNo;
                            reconciled.TotalAmount = dump.TotalAmount;
                        }
                    }
                    //First Search on Supplier Invoice And Supplier Invoice Date
                    var lst_Filtered_Inv2B = gstr2BRows.Where(row => row.SupplierInvNo == register.SupplierInvNo
                                                                  && row.SupplierInvDate == register.SupplierInvDate).ToList();
                    // The 2B lookup uses the register row's SupplierInvNo and SupplierInvDate, not
                    // the dump row's. A dump row with different invoice details does not change
                    // which 2B document is found.
                    if (lst_Filtered_Inv2B != null)
                    {
                        if (lst_Filtered_Inv2B.Count > 0)
                        {
                            var matched = lst_Filtered_Inv2B.First();
                            reconciled.RegisterFrom2B = matched.RegisterFrom;
                            reconciled.PartyName2B = matched.PartyName;
                            reconciled.TaxableValue2B = matched.TaxableValue;
                            reconciled.IGSTValue2B = matched.IGSTValue;
                            reconciled.CGSTValue2B = matched.CGSTValue;
                            reconciled.SGSTValue2B = matched.SGSTValue;
                            reconciled.GSTCessValue2B = matched.GSTCessValue;
                            reconciled.InvoiceValue2B = matched.InvoiceValue;
                            reconciled.TransactionNo2B = matched.TransactionNo;
                            reconciled.LegalName2B = matched.LegalName;
                            reconciled.TradeName2B = matched.TradeName;
                            reconciled.VoucherType = matched.VoucherType;
                            reconciled.DocumentType = matched.DocumentType;
                            reconciled.TaxPreference = matched.TaxPreference;
                            reconciled.SupplierLedger = matched.SupplierLedger;
                            reconciled.PANNumber2B = matched.PANNumber;
                            reconciled.POSCode2B = matched.POSCode;
                            // As in types 6 to 8, no claim check is made before attaching. The key
                            // is still recorded so that the 1 to 5 branch will treat the document
                            // as taken.
                            matched2BKeys.Add(matched.TransactionNo);
                        }
                    }
                    lstDBCRPurRegMas_Dump.Add(reconciled);
                }
                else if (register.ReconcileType == 12)
                {
                    // Type 12 copies no register amounts or dates and does not touch pendingRows.
                    // The row carries only classification fields until a 2B match fills it in.
                    reconciled.StateCode = register.StateCode;
                    reconciled.ReconcileType = register.ReconcileType;
                    reconciled.PrimaryRefKey = register.PrimaryRefKey;
                    reconciled.FinancialYear = register.FinancialYear;
                    reconciled.VoucherType = register.VoucherType;
                    reconciled.DocumentType = register.DocumentType;
                    reconciled.TaxPreference = register.TaxPreference;
                    reconciled.PartyName2B = register.PartyName2B;
                    reconciled.GSTR2LiabilityLedger = register.GSTR2LiabilityLedger;
                    //First Search on Supplier Invoice And Supplier Invoice Date
                    var lst_Filtered_Inv2B = gstr2BRows.Where(row => row.SupplierInvNo == register.SupplierInvNo
                                                                  && row.SupplierInvDate == register.SupplierInvDate).ToList();
                    if (lst_Filtered_Inv2B != null)
                    {
                        if (lst_Filtered_Inv2B.Count > 0)
                        {
                            var matched = lst_Filtered_Inv2B.First();
                            // When a 2B match is found, the invoice number and dates shown come
                            // from the 2B row. Without a match these fields stay unset.
                            reconciled.SupplierInvNo = matched.SupplierInvNo;
                            reconciled.InvoiceDate = matched.InvoiceDate;
                            reconciled.SupplierInvDate = matched.SupplierInvDate;
                            reconciled.RegisterFrom2B = matched.RegisterFrom;
                            reconciled.PartyName2B = matched.PartyName;
                            reconciled.TaxableValue2B = matched.TaxableValue;
                            reconciled.IGSTValue2B = matched.IGSTValue;
                            reconciled.CGSTValue2B = matched.CGSTValue;
                            reconciled.SGSTValue2B = matched.SGSTValue;
                            reconciled.GSTCessValue2B = matched.GSTCessValue;
                            reconciled.InvoiceValue2B = matched.InvoiceValue;
                            reconciled.TransactionNo2B = matched.TransactionNo;
                            reconciled.LegalName2B = matched.LegalName;
                            reconciled.TradeName2B = matched.TradeName;
                            // DocumentType, TaxPreference and SupplierLedger are replaced by the
                            // 2B values. Unlike the other branches, VoucherType keeps the register
                            // value.
                            reconciled.DocumentType = matched.DocumentType;
                            reconciled.TaxPreference = matched.TaxPreference;
                            reconciled.SupplierLedger = matched.SupplierLedger;
                            reconciled.PANNumber2B = matched.PANNumber;
                            reconciled.POSCode2B = matched.POSCode;
                            matched2BKeys.Add(matched.TransactionNo);
                        }
                    }
                    // A type 12 row is added even without a 2B match, in which case it holds only
                    // the fields copied from the register row.
                    lstDBCRPurRegMas_Dump.Add(reconciled);
                }
            }

            // Only 2B rows whose status equals "Y" in an exact, case-sensitive comparison are
            // candidates for portal-only rows. Other unpaired 2B rows never reach the output.
            foreach (var item in gstr2BRows.Where(row => row.GSTR2ReconcileStatus == "Y"))
            {
                // Pairing is judged by TransactionNo2B on the output rows, not by matched2BKeys.
                // Every branch that records a key also stores it on the row it adds, so both
                // describe the same documents. This check scans the whole output for each
                // candidate.
                if (lstDBCRPurRegMas_Dump.Where(row => row.TransactionNo2B == item.TransactionNo).ToList().Count == 0)
                {
                    // Portal-only rows fill only 2B-side fields plus StateCode, DocumentType,
                    // TaxPreference, FinancialYear and SupplierLedger. Register amounts and
                    // ReconcileType are left unset.
                    var unmatched = new cls_CrDbPurchaseRegister();
                    unmatched.SupplierInvNo = item.SupplierInvNo;
                    unmatched.InvoiceDate = item.InvoiceDate;
                    unmatched.SupplierInvDate = item.SupplierInvDate;
                    unmatched.RegisterFrom2B = item.RegisterFrom;
                    unmatched.PartyName2B = item.PartyName;
                    unmatched.TaxableValue2B = item.TaxableValue;
                    unmatched.IGSTValue2B = item.IGSTValue;
                    unmatched.CGSTValue2B = item.CGSTValue;
                    unmatched.SGSTValue2B = item.SGSTValue;
                    unmatched.GSTCessValue2B = item.GSTCessValue;
                    unmatched.InvoiceValue2B = item.InvoiceValue;
                    unmatched.TransactionNo2B = item.TransactionNo;
                    unmatched.StateCode = item.StateCode;
                    unmatched.LegalName2B = item.LegalName;
                    unmatched.TradeName2B = item.TradeName;
                    unmatched.DocumentType = item.DocumentType;
                    unmatched.TaxPreference = item.TaxPreference;
                    unmatched.FinancialYear = item.FinancialYear;
                    unmatched.SupplierLedger = item.SupplierLedger;
                    unmatched.PANNumber2B = item.PANNumber;
                    unmatched.POSCode2B = item.POSCode;
                    // The key is recorded so matched2BKeys lists every 2B document that appears in
                    // the output, whether paired or portal-only.
                    matched2BKeys.Add(item.TransactionNo);
                    // Portal-only rows are appended after all register rows, in gstr2BRows order.
                    lstDBCRPurRegMas_Dump.Add(unmatched);
                }
            }

        }
    }
}
