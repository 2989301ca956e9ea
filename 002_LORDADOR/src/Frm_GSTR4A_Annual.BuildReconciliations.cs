/*
 * Builds GSTR4AReconcile entries from the supplier rows of the brha "b2b" table. For each row it
 * looks up the row's ctin in the "b2b" tables of reconcileDataSet and returnDataSet and pairs the
 * first match found on each side. Both builders append to the form's reconcileRows list and record
 * each matched side's GSTIN and invoice number as keys in branchLookup and rateLookup.
 * BuildAmendmentReconciliations reads those keys through KeysHoldCtin and skips any supplier
 * already recorded, so its output depends on whether BuildReconciliations filled the same
 * collections before it. The itemCountB field decides how the reconcileDataSet side stores its
 * filing period and whether each recorded key carries a cacheLookup prefix.
 */
using GSTBLL;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;

namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {
        /// <summary>
        /// Reports whether any key names the given ctin as its GSTIN segment, in either key shape
        /// the builders write. For ctin "27AB", key "27AB|INV7" matches by prefix and key
        /// "X|27AB|INV7" matches by inner segment. An empty key collection returns false.
        /// </summary>
        private static bool KeysHoldCtin(System.Collections.IEnumerable keys, string ctin)
        {
            foreach (object key in keys)
            {
                // Keys are typed as object, so Convert.ToString gives the text to test; a null key
                // becomes "" and matches nothing.
                string text = Convert.ToString(key);
                // The pipe after the ctin is required in both tests, so ctin "27AB" does not match
                // key "27ABC|INV7". The invoice number is always the last segment, so it can never
                // satisfy the inner test.
                if (text.StartsWith(ctin + "|") || text.Contains("|" + ctin + "|"))
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Appends one entry to reconcileRows for each brha row whose ctin has at least one invoice
        /// in either source table; a row with no match on both sides adds nothing. A ctin repeated
        /// in brha yields repeated entries built from the same first invoices. RowId is read from
        /// the row's Field2.
        /// </summary>
        private void BuildReconciliations()
        {
            // reconcileDataSet, returnDataSet and itemCountB must be set before this loop runs. A
            // missing "b2b" table makes the Tables indexer return null, and the loop then throws.
            foreach (DataRow Row in brha.Tables["b2b"].Rows)
            {
                List<PartywisePurchageSummary> Listobj2A, Listobj2B;
                // With itemCountB zero, both sides keep flprdflg in FilingPeriod. Otherwise the
                // reconcileDataSet side moves it into GSTR4FilingPeriod and sets FilingPeriod to
                // "NA", and BillFilingPeriod later copies that "NA".
                if (itemCountB == 0)
                {
                    // The filter uses Row["ctin"] as text, so 42 gives ctin = '42'. Field<object> turns a
                    // DBNull cell into null, which is why such cells come out as "NA".
                    Listobj2A = reconcileDataSet.Tables["b2b"].Select(string.Format("ctin = '{0}'", Convert.ToString(Row["ctin"])) ?? "").AsEnumerable().Select(f =>
                     new PartywisePurchageSummary()
                     {
                         GSTIN = f.Field<object>("ctin") == null ? "NA" : Convert.ToString(f.Field<object>("ctin")),
                         InvoiceNumber = f.Field<object>("inum") == null ? "NA" : Convert.ToString(f.Field<object>("inum")),
                         InvoiceDate = f.Field<object>("idt") == null ? "NA" : Convert.ToString(f.Field<object>("idt")),
                         Status = f.Field<object>("inv_typ") == null ? "NA" : Convert.ToString(f.Field<object>("inv_typ")),
                         FilingPeriod = f.Field<object>("flprdflg") == null ? "NA" : Convert.ToString(f.Field<object>("flprdflg")),

                     }).ToList();
                    // The returnDataSet projection is the same in both branches; only the
                    // reconcileDataSet side changes with itemCountB.
                    Listobj2B = returnDataSet.Tables["b2b"].Select(string.Format("ctin = '{0}'", Convert.ToString(Row["ctin"])) ?? "").AsEnumerable().Select(f =>
                     new PartywisePurchageSummary()
                     {
                         GSTIN = f.Field<object>("ctin") == null ? "NA" : Convert.ToString(f.Field<object>("ctin")),
                         InvoiceNumber = f.Field<object>("inum") == null ? "NA" : Convert.ToString(f.Field<object>("inum")),
                         InvoiceDate = f.Field<object>("idt") == null ? "NA" : Convert.ToString(f.Field<object>("idt")),
                         Status = f.Field<object>("inv_typ") == null ? "NA" : Convert.ToString(f.Field<object>("inv_typ")),
                         FilingPeriod = f.Field<object>("flprdflg") == null ? "NA" : Convert.ToString(f.Field<object>("flprdflg")),
                     }).ToList();
                }
                else
                {
                    // Because flprdflg goes to GSTR4FilingPeriod here, any entry with a
                    // reconcileDataSet match gets "NA" as its BillFilingPeriod.
                    Listobj2A = reconcileDataSet.Tables["b2b"].Select(string.Format("ctin = '{0}'", Convert.ToString(Row["ctin"])) ?? "").AsEnumerable().Select(f =>
                      new PartywisePurchageSummary()
                      {
                          GSTIN = f.Field<object>("ctin") == null ? "NA" : Convert.ToString(f.Field<object>("ctin")),
                          InvoiceNumber = f.Field<object>("inum") == null ? "NA" : Convert.ToString(f.Field<object>("inum")),
                          InvoiceDate = f.Field<object>("idt") == null ? "NA" : Convert.ToString(f.Field<object>("idt")),
                          Status = f.Field<object>("inv_typ") == null ? "NA" : Convert.ToString(f.Field<object>("inv_typ")),
                          FilingPeriod ="NA", GSTR4FilingPeriod=f.Field<object>("flprdflg") == null ? "NA" : Convert.ToString(f.Field<object>("flprdflg")),


                      }).ToList();
                    Listobj2B = returnDataSet.Tables["b2b"].Select(string.Format("ctin = '{0}'", Convert.ToString(Row["ctin"])) ?? "").AsEnumerable().Select(f =>
                     new PartywisePurchageSummary()
                     {
                         GSTIN = f.Field<object>("ctin") == null ? "NA" : Convert.ToString(f.Field<object>("ctin")),
                         InvoiceNumber = f.Field<object>("inum") == null ? "NA" : Convert.ToString(f.Field<object>("inum")),
                         InvoiceDate = f.Field<object>("idt") == null ? "NA" : Convert.ToString(f.Field<object>("idt")),
                         Status = f.Field<object>("inv_typ") == null ? "NA" : Convert.ToString(f.Field<object>("inv_typ")),
                         FilingPeriod = f.Field<object>("flprdflg") == null ? "NA" : Convert.ToString(f.Field<object>("flprdflg")),
                     }).ToList();
                }
                if (Listobj2A != null && Listobj2B != null)
                {
                    // A row is built when at least one source has an invoice for this supplier.
                    // The side with no match stays null, so its fields come out as empty strings.
                    if (Listobj2A.Count > 0 || Listobj2B.Count > 0)
                    {
                        // Only the first matching invoice from each side feeds the entry. Further
                        // invoices for the same ctin are neither paired nor recorded in the
                        // lookups.
                        PartywisePurchageSummary obB2A = null;
                        PartywisePurchageSummary obGSTR4 = null;
                        if (Listobj2A.Count > 0)
                        {
                            obB2A = Listobj2A.First();
                        }
                        if (Listobj2B.Count > 0)
                        {
                            obGSTR4 = Listobj2B.First();
                        }
                        // Each Bill field comes from the reconcileDataSet match and each GSTR4
                        // field from the returnDataSet match, with "" for a side that had none.
                        // The projections set only GSTIN, InvoiceNumber, InvoiceDate, Status and
                        // the filing periods. The value, tax, name and import fields copied below
                        // therefore hold whatever PartywisePurchageSummary keeps for properties
                        // left unset.
                        GSTR4AReconcile obj = new GSTR4AReconcile();
                        obj.BillInvoiceType = obB2A == null ? "" : obB2A.Status;
                        obj.BillInvoiceValue = obB2A == null ? "" : obB2A.InvoiceValue;
                        // The supplier GSTIN and name are taken from the reconcileDataSet match
                        // first, even though they fill GSTR4-named fields. The fallback further
                        // down supplies the returnDataSet values when this gives "".
                        obj.GSTR4SupplierGSTIN = obB2A == null ? "" : obB2A.GSTIN;
                        obj.GSTR4SupplierName = obB2A == null ? "" : obB2A.SuppliarName_Trdnm;
                        obj.BillInvoiceNumber = obB2A == null ? "" : obB2A.InvoiceNumber;
                        obj.BillInvoiceDate = obB2A == null ? "" : obB2A.InvoiceDate;
                        obj.BillTaxableValue = obB2A == null ? "" : obB2A.TaxableValue;
                        obj.BillTaxRate = obB2A == null ? "" : obB2A.TaxRate;
                        obj.BillTotalTaxAmount = obB2A == null ? "" : obB2A.TotalTaxAmount;
                        obj.BillIGST = obB2A == null ? "" : obB2A.IGST;
                        obj.BillCGST = obB2A == null ? "" : obB2A.CGST;
                        obj.BillSGST = obB2A == null ? "" : obB2A.SGST;
                        obj.GSTR4InvoiceType = obGSTR4 == null ? "" : obGSTR4.Status;
                        obj.GSTR4InvoiceValue = obGSTR4 == null ? "" : obGSTR4.InvoiceValue;
                        obj.GSTR4InvoiceNumber = obGSTR4 == null ? "" : obGSTR4.InvoiceNumber;
                        obj.GSTR4InvoiceDate = obGSTR4 == null ? "" : obGSTR4.InvoiceDate;
                        obj.GSTR4TaxableValue = obGSTR4 == null ? "" : obGSTR4.TaxableValue;
                        obj.GSTR4TaxRate = obGSTR4 == null ? "" : obGSTR4.TaxRate;
                        obj.GSTR4TotalTaxAmount = obGSTR4 == null ? "" : obGSTR4.TotalTaxAmount;
                        obj.GSTR4IGST = obGSTR4 == null ? "" : obGSTR4.IGST;
                        obj.GSTR4CGST = obGSTR4 == null ? "" : obGSTR4.CGST;
                        obj.GSTR4SGST = obGSTR4 == null ? "" : obGSTR4.SGST;
                        // Remarks and the four fields after it come from the brha row itself
                        // (Field1 to Field5), not from either match.
                        obj.Remarks = Convert.ToString(Row["Field1"]);
                        obj.BillCess = obB2A == null ? "" : obB2A.Cess;
                        obj.BillFilingPeriod = obB2A == null ? "" : obB2A.FilingPeriod;
                        // Convert.ToInt64 and Convert.ToInt32 throw on a DBNull or non-numeric
                        // cell. That ends the loop, and the entries already added stay in
                        // reconcileRows.
                        obj.RowId = Convert.ToInt64(Row["Field2"]);
                        obj.MatchLevel = Convert.ToInt32(Row["Field3"]);
                        obj.SourceIndex = Convert.ToInt32(Row["Field4"]);
                        obj.Status = Convert.ToString(Row["Field5"]);
                        obj.BillPortCode = obB2A == null ? "" : obB2A.ImportINTFT_Port;
                        obj.GSTR4ShippingBillDate = obGSTR4 == null ? "" : obGSTR4.ImportINTFT_SBdatenew;
                        // A reconcileDataSet match always gives a non-empty GSTIN ("NA" for a null
                        // cell), unless its ctin cell holds "". So this runs mainly when that side
                        // had no match. An entry needs at least one match, so the returnDataSet
                        // side is present in that case and provides the name and GSTIN.
                        if (obj.GSTR4SupplierGSTIN == "")
                        {
                            obj.GSTR4SupplierName = obGSTR4 == null ? "" : obGSTR4.SuppliarName_Trdnm;
                            obj.GSTR4SupplierGSTIN = obGSTR4 == null ? "" : obGSTR4.GSTIN;
                        }
                        obj.BillBranchOrIE = obB2A == null ? "" : obB2A.ImportINTFT_GSTIN;
                        obj.GSTR4BranchOrIE = obGSTR4 == null ? "" : obGSTR4.ImportINTFT_BranchIE;
                        obj.BillTotalTaxableAmount = obB2A == null ? "" : obB2A.TotaltaxableAmount;
                        obj.BillTotalTax = obB2A == null ? "" : obB2A.TotalTaxAmount;
                        obj.GSTR4TotalTaxableAmount = obGSTR4 == null ? "" : obGSTR4.TotaltaxableAmount;
                        obj.BillShippingBillNo = obB2A == null ? "" : obB2A.ImportINTFT_SBnew;
                        obj.GSTR4ShippingBillNo = obGSTR4 == null ? "" : obGSTR4.ImportINTFT_SBnew;
                        reconcileRows.Add(obj);
                        // Records the invoices used, so the amendment pass can skip their
                        // suppliers: branchLookup takes the reconcileDataSet side and rateLookup
                        // the returnDataSet side. With itemCountB above zero a key looks like
                        // "27AB|INV7". Otherwise it is prefixed with the cacheLookup value for
                        // that side's branch field, giving "B1|27AB|INV7".
                        if (itemCountB > 0)
                        {
                            if (obB2A != null)
                            {
                                // The ContainsKey guard lets a repeated GSTIN and invoice pair,
                                // such as one from a ctin listed twice in brha, go by without a
                                // second Add.
                                if (!branchLookup.ContainsKey(obB2A.GSTIN + "|" + obB2A.InvoiceNumber))
                                {
                                    branchLookup.Add(obB2A.GSTIN + "|" + obB2A.InvoiceNumber, "");
                                }
                            }
                            if (obGSTR4 != null)
                            {
                                if (!rateLookup.ContainsKey(obGSTR4.GSTIN + "|" + obGSTR4.InvoiceNumber))
                                {
                                    rateLookup.Add(obGSTR4.GSTIN + "|" + obGSTR4.InvoiceNumber, "");
                                }
                            }
                        }
                        else
                        {
                            if (obB2A != null)
                            {
                                // The prefix is Convert.ToString of the cacheLookup result for
                                // ImportINTFT_GSTIN, so a null result becomes an empty prefix. The
                                // key "|27AB|INV7" is still found by the inner-segment test in
                                // KeysHoldCtin.
                                if (!branchLookup.ContainsKey(Convert.ToString(cacheLookup[obB2A.ImportINTFT_GSTIN]) + "|" + obB2A.GSTIN + "|" + obB2A.InvoiceNumber))
                                {
                                    branchLookup.Add(Convert.ToString(cacheLookup[obB2A.ImportINTFT_GSTIN]) + "|" + obB2A.GSTIN + "|" + obB2A.InvoiceNumber, "");
                                }
                            }
                            if (obGSTR4 != null)
                            {
                                // The returnDataSet side is keyed on ImportINTFT_BranchIE, so the
                                // two lookups may carry different prefixes for the same supplier.
                                // Skipping tests only the GSTIN segment, so the prefix does not
                                // decide it.
                                if (!rateLookup.ContainsKey(Convert.ToString(cacheLookup[obGSTR4.ImportINTFT_BranchIE]) + "|" + obGSTR4.GSTIN + "|" + obGSTR4.InvoiceNumber))
                                {
                                    rateLookup.Add(Convert.ToString(cacheLookup[obGSTR4.ImportINTFT_BranchIE]) + "|" + obGSTR4.GSTIN + "|" + obGSTR4.InvoiceNumber, "");
                                }
                            }
                        }
                    }
                }
                Listobj2A = null; Listobj2B = null;
            }
        }
        /// <summary>
        /// Second pass over the same brha rows. Rows whose ctin is already in the lookups are
        /// dropped. The rest build entries the same way as BuildReconciliations, but always with
        /// flprdflg in FilingPeriod and with RowId fixed at 0. This pass also records keys, so a
        /// ctin that built an entry earlier in the loop is skipped on its next appearance: two brha
        /// rows for "27AB" with any match give one entry here.
        /// </summary>
        private void BuildAmendmentReconciliations()
        {
            foreach (DataRow Row in brha.Tables["b2b"].Rows)
            {
                // Convert.ToString turns a DBNull ctin into "", so such a row counts as having an
                // empty ctin for the checks below.
                string ctinValue;
                // The skip checks run only for a non-empty ctin. An empty ctin falls
                // through and still builds a row.
                if (Convert.ToString(Row["ctin"]) != "")
                {
                    ctinValue = Convert.ToString(Row["ctin"]);
                    // The ctin is tested against the GSTIN part of each recorded key. Rows
                    // whose ctin is present in either lookup are skipped entirely.
                    if (KeysHoldCtin(rateLookup.Keys, ctinValue))
                    {
                        continue;
                    }
                }
                if (Convert.ToString(Row["ctin"]) != "")
                {
                    ctinValue = Convert.ToString(Row["ctin"]);
                    // Either check alone ends the iteration, so a supplier recorded only on the
                    // returnDataSet side or only on the reconcileDataSet side is still skipped.
                    if (KeysHoldCtin(branchLookup.Keys, ctinValue))
                    {
                        continue;
                    }
                }
                List<PartywisePurchageSummary> Listobj2A, Listobj2B;
                // With an empty ctin the filter reads ctin = '', which matches only cells holding
                // an empty string. Such a row usually finds nothing on either side and adds no
                // entry.
                Listobj2A = reconcileDataSet.Tables["b2b"].Select(string.Format("ctin = '{0}'", Convert.ToString(Row["ctin"])) ?? "").AsEnumerable().Select(f =>
                 new PartywisePurchageSummary()
                 {
                     GSTIN = f.Field<object>("ctin") == null ? "NA" : Convert.ToString(f.Field<object>("ctin")),
                     InvoiceNumber = f.Field<object>("inum") == null ? "NA" : Convert.ToString(f.Field<object>("inum")),
                     InvoiceDate = f.Field<object>("idt") == null ? "NA" : Convert.ToString(f.Field<object>("idt")),
                     Status = f.Field<object>("inv_typ") == null ? "NA" : Convert.ToString(f.Field<object>("inv_typ")),
                     FilingPeriod = f.Field<object>("flprdflg") == null ? "NA" : Convert.ToString(f.Field<object>("flprdflg")),

                 }).ToList();
                Listobj2B = returnDataSet.Tables["b2b"].Select(string.Format("ctin = '{0}'", Convert.ToString(Row["ctin"])) ?? "").AsEnumerable().Select(f =>
                 new PartywisePurchageSummary()
                 {
                     GSTIN = f.Field<object>("ctin") == null ? "NA" : Convert.ToString(f.Field<object>("ctin")),
                     InvoiceNumber = f.Field<object>("inum") == null ? "NA" : Convert.ToString(f.Field<object>("inum")),
                     InvoiceDate = f.Field<object>("idt") == null ? "NA" : Convert.ToString(f.Field<object>("idt")),
                     Status = f.Field<object>("inv_typ") == null ? "NA" : Convert.ToString(f.Field<object>("inv_typ")),
                     FilingPeriod = f.Field<object>("flprdflg") == null ? "NA" : Convert.ToString(f.Field<object>("flprdflg")),

                 }).ToList();
                if (Listobj2A != null && Listobj2B != null)
                {
                    if (Listobj2A.Count > 0 || Listobj2B.Count > 0)
                    {
                        PartywisePurchageSummary obB2A = null;
                        PartywisePurchageSummary obGSTR4 = null;
                        if (Listobj2A.Count > 0)
                        {
                            obB2A = Listobj2A.First();
                        }
                        if (Listobj2B.Count > 0)
                        {
                            obGSTR4 = Listobj2B.First();
                        }
                        GSTR4AReconcile obj = new GSTR4AReconcile();
                        obj.BillInvoiceType = obB2A == null ? "" : obB2A.Status;
                        obj.BillInvoiceValue = obB2A == null ? "" : obB2A.InvoiceValue;
                        obj.GSTR4SupplierGSTIN = obB2A == null ? "" : obB2A.GSTIN;
                        obj.GSTR4SupplierName = obB2A == null ? "" : obB2A.SuppliarName_Trdnm;
                        obj.BillInvoiceNumber = obB2A == null ? "" : obB2A.InvoiceNumber;
                        obj.BillInvoiceDate = obB2A == null ? "" : obB2A.InvoiceDate;
                        obj.BillTaxableValue = obB2A == null ? "" : obB2A.TaxableValue;
                        obj.BillTaxRate = obB2A == null ? "" : obB2A.TaxRate;
                        obj.BillTotalTaxAmount = obB2A == null ? "" : obB2A.TotalTaxAmount;
                        obj.BillIGST = obB2A == null ? "" : obB2A.IGST;
                        obj.BillCGST = obB2A == null ? "" : obB2A.CGST;
                        obj.BillSGST = obB2A == null ? "" : obB2A.SGST;
                        obj.GSTR4InvoiceType = obGSTR4 == null ? "" : obGSTR4.Status;
                        obj.GSTR4InvoiceValue = obGSTR4 == null ? "" : obGSTR4.InvoiceValue;
                        obj.GSTR4InvoiceNumber = obGSTR4 == null ? "" : obGSTR4.InvoiceNumber;
                        obj.GSTR4InvoiceDate = obGSTR4 == null ? "" : obGSTR4.InvoiceDate;
                        obj.GSTR4TaxableValue = obGSTR4 == null ? "" : obGSTR4.TaxableValue;
                        obj.GSTR4TaxRate = obGSTR4 == null ? "" : obGSTR4.TaxRate;
                        obj.GSTR4TotalTaxAmount = obGSTR4 == null ? "" : obGSTR4.TotalTaxAmount;
                        obj.GSTR4IGST = obGSTR4 == null ? "" : obGSTR4.IGST;
                        obj.GSTR4CGST = obGSTR4 == null ? "" : obGSTR4.CGST;
                        obj.GSTR4SGST = obGSTR4 == null ? "" : obGSTR4.SGST;
                        obj.Remarks = Convert.ToString(Row["Field1"]);
                        obj.BillCess = obB2A == null ? "" : obB2A.Cess;
                        obj.BillFilingPeriod = obB2A == null ? "" : obB2A.FilingPeriod;
                        // Field2 is not read in this pass, so a DBNull there cannot throw. Every
                        // entry from this pass has RowId 0, while first-pass entries copy Field2.
                        obj.RowId = 0;
                        obj.MatchLevel = Convert.ToInt32(Row["Field3"]);
                        obj.SourceIndex = Convert.ToInt32(Row["Field4"]);
                        obj.Status = Convert.ToString(Row["Field5"]);
                        obj.BillPortCode = obB2A == null ? "" : obB2A.ImportINTFT_Port;
                        obj.GSTR4ShippingBillDate = obGSTR4 == null ? "" : obGSTR4.ImportINTFT_SBdatenew;
                        // Same fallback as the first pass: the name and GSTIN come from the
                        // returnDataSet match when the reconcileDataSet side gave "".
                        if (obj.GSTR4SupplierGSTIN == "")
                        {
                            obj.GSTR4SupplierName = obGSTR4 == null ? "" : obGSTR4.SuppliarName_Trdnm;
                            obj.GSTR4SupplierGSTIN = obGSTR4 == null ? "" : obGSTR4.GSTIN;
                        }
                        obj.BillBranchOrIE = obB2A == null ? "" : obB2A.ImportINTFT_GSTIN;
                        obj.GSTR4BranchOrIE = obGSTR4 == null ? "" : obGSTR4.ImportINTFT_BranchIE;
                        obj.BillTotalTaxableAmount = obB2A == null ? "" : obB2A.TotaltaxableAmount;
                        obj.BillTotalTax = obB2A == null ? "" : obB2A.TotalTaxAmount;
                        obj.GSTR4TotalTaxableAmount = obGSTR4 == null ? "" : obGSTR4.TotaltaxableAmount;
                        obj.BillShippingBillNo = obB2A == null ? "" : obB2A.ImportINTFT_SBnew;
                        obj.GSTR4ShippingBillNo = obGSTR4 == null ? "" : obGSTR4.ImportINTFT_SBnew;
                        reconcileRows.Add(obj);
                        // Recording keys here is what makes later brha rows with the same ctin
                        // skip within this loop. The key shapes and the itemCountB choice match
                        // BuildReconciliations, so keys from both passes are read by the same
                        // KeysHoldCtin tests.
                        if (itemCountB > 0)
                        {
                            if (obB2A != null)
                            {
                                if (!branchLookup.ContainsKey(obB2A.GSTIN + "|" + obB2A.InvoiceNumber))
                                {
                                    branchLookup.Add(obB2A.GSTIN + "|" + obB2A.InvoiceNumber, "");
                                }
                            }
                            if (obGSTR4 != null)
                            {
                                if (!rateLookup.ContainsKey(obGSTR4.GSTIN + "|" + obGSTR4.InvoiceNumber))
                                {
                                    rateLookup.Add(obGSTR4.GSTIN + "|" + obGSTR4.InvoiceNumber, "");
                                }
                            }
                        }
                        else
                        {
                            // As in the first pass, the prefix comes from cacheLookup through
                            // Convert.ToString, and the ContainsKey guards keep a repeated key
                            // from reaching Add.
                            if (obB2A != null)
                            {
                                if (!branchLookup.ContainsKey(Convert.ToString(cacheLookup[obB2A.ImportINTFT_GSTIN]) + "|" + obB2A.GSTIN + "|" + obB2A.InvoiceNumber))
                                {
                                    branchLookup.Add(Convert.ToString(cacheLookup[obB2A.ImportINTFT_GSTIN]) + "|" + obB2A.GSTIN + "|" + obB2A.InvoiceNumber, "");
                                }
                            }
                            if (obGSTR4 != null)
                            {
                                if (!rateLookup.ContainsKey(Convert.ToString(cacheLookup[obGSTR4.ImportINTFT_BranchIE]) + "|" + obGSTR4.GSTIN + "|" + obGSTR4.InvoiceNumber))
                                {
                                    rateLookup.Add(Convert.ToString(cacheLookup[obGSTR4.ImportINTFT_BranchIE]) + "|" + obGSTR4.GSTIN + "|" + obGSTR4.InvoiceNumber, "");
                                }
                            }
                        }
                    }
                }
                Listobj2A = null; Listobj2B = null;
            }
        }
    }
}
