/*
 * Cross-checks the rows in partyPurchases for records that share a duplicate key but disagree on
 * other fields, as part of the frm_DetailsSuppliesPurchasesReceived form.
 * ValidatePurchasesReceived makes two passes. The first covers rows sharing SupplierGstin and
 * DocNo, and the second covers rows sharing supplier, bill of entry number, party name and bill of
 * entry date; in both, every row of a group is compared with the group's first row. Each mismatch
 * appends a cls_Error built by GenerateErrorList. At the end the errors are grouped by message,
 * their ColIndex values are pushed into errorList and RefreshGridCheckBox is called.
 * partyPurchases must be filled before the call, and the returned flag tells whether any check
 * fired.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using WebGSTUtil;
using WebControlCSGST;
using GSTEntity;
using GSTBLL;
using GSTAPIUtility;

namespace PRIVAVAN
{
    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        /// <summary>
        /// Produces two results in one call: the boolean return value and the additions made to
        /// errorList.CellList together with the RefreshGridCheckBox calls.
        /// </summary>
        private bool ValidatePurchasesReceived()
        {

            // Starts false and is only ever set to true, so it records whether any check in either
            // pass fired. With an empty partyPurchases no loop body runs, and the method returns
            // false without touching errorList.
            bool flag = false;
            // Keeps one representative per distinct (SupplierGstin, DocNo) pair. Anonymous-type
            // keys compare by value, and FirstOrDefault on a group is never null because a group
            // always has at least one member, so each item is the first row of its group in source
            // order.
            List<PartywisePurchageSummary> lstPartywisePurchageSummaryDuplicate = (from x in partyPurchases
                                                                                   group x by new { x.SupplierGstin, x.DocNo } into grp
                                                                                   select grp.FirstOrDefault()).ToList();

            // Collects every error from both passes. The guards inside the loops read it to avoid
            // adding an entry twice, and the final step uses it to drive the grid update.
            List<cls_Error> lstError = new List<cls_Error>();
            foreach (PartywisePurchageSummary item in lstPartywisePurchageSummaryDuplicate)
            {
                // Held in a local so the lambdas below capture this group's representative.
                PartywisePurchageSummary lstModel = item;

                // Re-queries the whole set rather than reusing the group, which yields every row
                // with the same supplier and document number, the representative itself included.
                List<PartywisePurchageSummary> list = (from x in partyPurchases where x.SupplierGstin == lstModel.SupplierGstin && x.DocNo == lstModel.DocNo select x).ToList();

                // Only keys that occur on two or more rows are checked, since a single row has
                // nothing to conflict with.
                if (list != null && list.Count > 1)
                {
                    // The representative is in this list, so it is also compared with itself. The
                    // equality checks below cannot fire for that pair, so those checks flag only
                    // its siblings.
                    foreach (PartywisePurchageSummary item2 in list)
                    {
                        PartywisePurchageSummary other = item2;
                        if (other.DocNo != lstModel.DocNo)
                        {
                            flag = true;
                            int min = list.Min((PartywisePurchageSummary x) => x.RowId);
                            // The number shown in the message is RowId plus 10, so a row with
                            // RowId 5 appears as "Row ID: 15".
                            lstError.Add(GenerateErrorList("Please check duplication row, Row ID: " + (other.RowId + 10), "DocNo", "NA"));
                            // The sibling's error is added every time a mismatch is found. The
                            // representative's error is added only when no entry yet has ColIndex
                            // equal to the representative's RowId text under this ColumnName, so
                            // the base row is not reported again for each sibling.
                            if (lstError.Where(delegate (cls_Error x)
                            {
                                int rowId = lstModel.RowId;
                                return x.ColIndex == rowId.ToString() && x.ColumnName == "DocNo";
                            }).ToList().Count == 0)
                            {
                                lstError.Add(GenerateErrorList("Please check duplication row, Row ID: " + (lstModel.RowId + 10), "DocNo", "NA"));
                            }
                        }
                        // Both document dates are passed through ForSorting before comparing, so
                        // only a difference that survives that conversion is flagged. The same
                        // add-then-guard pattern follows for this and each later column.
                        if (other.FmtDocDt.ForSorting() != lstModel.FmtDocDt.ForSorting())
                        {
                            flag = true;
                            lstError.Add(GenerateErrorList("Please check duplication row, Row ID: " + (other.RowId + 10), "FmtDocDt", "DocDt"));
                            if (lstError.Where(delegate (cls_Error x)
                            {
                                int rowId2 = lstModel.RowId;
                                return x.ColIndex == rowId2.ToString() && x.ColumnName == "FmtDocDt";
                            }).ToList().Count == 0)
                            {
                                lstError.Add(GenerateErrorList("Please check duplication row, Row ID: " + (lstModel.RowId + 10), "FmtDocDt", "DocDt"));
                            }
                        }
                        if (other.SupplierGstin.ForSorting() != lstModel.SupplierGstin.ForSorting())
                        {
                            flag = true;
                            lstError.Add(GenerateErrorList("Please check duplication row, Row ID: " + (other.RowId + 10), "SupplierGstin", "OtherPartyGstin"));
                            if (lstError.Where(delegate (cls_Error x)
                            {
                                int rowId3 = lstModel.RowId;
                                return x.ColIndex == rowId3.ToString() && x.ColumnName == "SupplierGstin";
                            }).ToList().Count == 0)
                            {
                                lstError.Add(GenerateErrorList("Please check duplication row, Row ID: " + (lstModel.RowId + 10), "SupplierGstin", "OtherPartyGstin"));
                            }
                        }
                        // Rows sharing a document number must also agree on document type. A
                        // mismatch flags the sibling and, at most once through the guard, the
                        // representative.
                        if (other.DocType.ForSorting() != lstModel.DocType.ForSorting())
                        {
                            flag = true;
                            lstError.Add(GenerateErrorList("Please check duplication row, Row ID: " + (other.RowId + 10), "DocType", "DocTyp"));
                            if (lstError.Where(delegate (cls_Error x)
                            {
                                int rowId4 = lstModel.RowId;
                                return x.ColIndex == rowId4.ToString() && x.ColumnName == "DocType";
                            }).ToList().Count == 0)
                            {
                                lstError.Add(GenerateErrorList("Please check duplication row, Row ID: " + (lstModel.RowId + 10), "DocType", "DocTyp"));
                            }
                        }
                        // Both halves of the condition test the same thing. It fires when the
                        // representative's party name, after ForSorting, contains IMPORT (which
                        // also covers IMPORTS) and the compared row's name is neither exactly
                        // IMPORTS nor exactly IMPORT. For example, a representative named IMPORTS
                        // paired with a sibling carrying an ordinary supplier name is flagged
                        // under BillOfEntryNo.
                        if ((lstModel.PartyName.ForSorting().Contains("IMPORTS") || lstModel.PartyName.ForSorting().Contains("IMPORT")) && (other.PartyName.ForSorting() != "IMPORTS" && other.PartyName.ForSorting() != "IMPORT") || (lstModel.PartyName.ForSorting().Contains("IMPORTS") || lstModel.PartyName.ForSorting().Contains("IMPORT")) && other.PartyName.ForSorting() != "IMPORTS" && other.PartyName.ForSorting() != "IMPORT")
                        {
                            flag = true;
                            lstError.Add(GenerateErrorList("Please check duplication row, Row ID: " + (other.RowId + 10), "BillOfEntryNo", "BoENo"));
                            if (lstError.Where(delegate (cls_Error x)
                            {
                                int rowId5 = lstModel.RowId;
                                return x.ColIndex == rowId5.ToString() && x.ColumnName == "BillOfEntryNo";
                            }).ToList().Count == 0)
                            {
                                lstError.Add(GenerateErrorList("Please check duplication row, Row ID: " + (lstModel.RowId + 10), "BillOfEntryNo", "BoENo"));
                            }
                        }
                        // Uses a different message text from the duplication checks, so in the
                        // final grouping these errors form their own group, separate from the
                        // duplication messages for the same row.
                        if (other.ReturnPeriod.ForSorting() != lstModel.ReturnPeriod.ForSorting())
                        {
                            flag = true;
                            lstError.Add(GenerateErrorList("Invoice Period mismatch, Row ID: " + (other.RowId + 10), "ReturnPeriod", "DirTaxPer"));
                            if (lstError.Where(delegate (cls_Error x)
                            {
                                int rowId6 = lstModel.RowId;
                                return x.ColIndex == rowId6.ToString() && x.ColumnName == "ReturnPeriod";
                            }).ToList().Count == 0)
                            {
                                lstError.Add(GenerateErrorList("Invoice Period mismatch, Row ID: " + (lstModel.RowId + 10), "ReturnPeriod", "DirTaxPer"));
                            }
                        }
                        // Fires when the sibling has a non-zero total taxable value while the
                        // representative carries integrated tax or cess. Only the sibling's row is
                        // named in this error, not the representative's.
                        if (other.TotalTaxableValue != decimal.Zero)
                        {
                            if (lstModel.IntegratedTaxAmt != decimal.Zero || lstModel.TotalCessAmt != decimal.Zero)
                            {
                                flag = true;
                                lstError.Add(GenerateErrorList("Row ID: " + (other.RowId + 10) + ", Please correct it before ITC claim. Row ID: " + (other.RowId + 10), "TotalTaxableValue", "TotTaxVal"));
                                // Unlike the other guards, this one is keyed on the sibling's
                                // RowId. When it finds no match, it adds a second entry with the
                                // identical message, and both entries then fall into the same
                                // Errormsg group at the end.
                                if (lstError.Where((cls_Error x) => x.ColumnName == "TotalTaxableValue" && x.ColIndex == other.RowId.ToString()).ToList().Count == 0)
                                {
                                    lstError.Add(GenerateErrorList("Row ID: " + (other.RowId + 10) + ", Please correct it before ITC claim. Row ID: " + (other.RowId + 10), "TotalTaxableValue", "TotTaxVal"));
                                }
                            }
                        }
                        // First bill of entry rule. When the representative's date is later than
                        // the earliest literal but before the later cutoff literal, a sibling
                        // dated after that cutoff is flagged. Each date is turned into text and
                        // parsed back with ObjToDateNullable before comparing.
                        if (lstModel.BillOfEntryDt.ToString().ObjToDateNullable() > "01/01/1900".ObjToDateNullable())
                        {
                            if (lstModel.BillOfEntryDt.ToString().ObjToDateNullable() < "01/01/2017".ObjToDateNullable())
                            {
                                if (other.BillOfEntryDt.ToString().ObjToDateNullable() > "01/01/2017".ObjToDateNullable())
                                {
                                    flag = true;
                                    lstError.Add(GenerateErrorList("Please check duplication row, Row ID: " + (other.RowId + 10), "BillOfEntryDt", "BoEDt"));
                                    if (lstError.Where(delegate (cls_Error x)
                                    {
                                        int rowId7 = other.RowId;
                                        return x.ColIndex == rowId7.ToString() && x.ColumnName == "BillOfEntryDt";
                                    }).ToList().Count == 0)
                                    {
                                        lstError.Add(GenerateErrorList("Please check duplication row, Row ID: " + (other.RowId + 10), "BillOfEntryDt", "BoEDt"));
                                    }
                                }
                            }
                        }
                        // Second rule. It compares the raw ToString text of the two dates, so any
                        // difference in the stored values flags the sibling, but only when the
                        // representative's date is later than the earliest literal.
                        if (lstModel.BillOfEntryDt.ToString().ObjToDateNullable() > "01/01/1900".ObjToDateNullable())
                        {
                            if (lstModel.BillOfEntryDt.ToString() != other.BillOfEntryDt.ToString())
                            {
                                flag = true;
                                lstError.Add(GenerateErrorList("Please check duplication row, Row ID: " + (other.RowId + 10), "BillOfEntryDt", "BoEDt"));
                                if (lstError.Where(delegate (cls_Error x)
                                {
                                    int rowId8 = other.RowId;
                                    return x.ColIndex == rowId8.ToString() && x.ColumnName == "BillOfEntryDt";
                                }).ToList().Count == 0)
                                {
                                    lstError.Add(GenerateErrorList("Please check duplication row, Row ID: " + (other.RowId + 10), "BillOfEntryDt", "BoEDt"));
                                }
                            }
                        }
                        // Third rule, the reverse case. The sibling's date is later than the
                        // earliest literal while the representative's date equals that literal
                        // exactly.
                        if (other.BillOfEntryDt.ToString().ObjToDateNullable() > "01/01/1900".ObjToDateNullable())
                        {
                            if (lstModel.BillOfEntryDt.ToString().ObjToDateNullable() == "01/01/1900".ObjToDateNullable())
                            {
                                flag = true;
                                lstError.Add(GenerateErrorList("Please check duplication row, Row ID: " + (other.RowId + 10), "BillOfEntryDt", "BoEDt"));
                                if (lstError.Where(delegate (cls_Error x)
                                {
                                    int rowId9 = other.RowId;
                                    return x.ColIndex == rowId9.ToString() && x.ColumnName == "BillOfEntryDt";
                                }).ToList().Count == 0)
                                {
                                    lstError.Add(GenerateErrorList("Please check duplication row, Row ID: " + (other.RowId + 10), "BillOfEntryDt", "BoEDt"));
                                }
                            }
                        }
                    }
                }
            }
            // Second pass. Rows are grouped by supplier, bill of entry number, party name and bill
            // of entry date, so rows that share one import document but carry different document
            // numbers land in the same group.
            List<PartywisePurchageSummary> list6 = (from x in partyPurchases
                                                    group x by new { x.SupplierGstin, x.BillOfEntryNo, x.PartyName, x.BillOfEntryDt } into grp
                                                    select grp.FirstOrDefault()).ToList();
            foreach (PartywisePurchageSummary item3 in list6)
            {
                PartywisePurchageSummary lstModel = item3;

                // Restates the grouping key as a filter, but compares BillOfEntryDt with ==
                // directly instead of going through ObjToDateNullable.
                List<PartywisePurchageSummary> list7 = (from x in partyPurchases where x.SupplierGstin == lstModel.SupplierGstin && x.PartyName == lstModel.PartyName && x.BillOfEntryNo == lstModel.BillOfEntryNo && x.BillOfEntryDt == lstModel.BillOfEntryDt select x).ToList();
                // Keys seen only once are skipped, as in the first pass.
                if (list7 == null || list7.Count <= 1)
                {
                    continue;
                }
                foreach (PartywisePurchageSummary item4 in list7)
                {
                    PartywisePurchageSummary other = item4;
                    // DocNo is not part of this pass's key, so this check can fire here. For
                    // example, two rows with equal supplier, bill of entry number, party and date
                    // but document numbers 101 and 102 are both flagged under DocNo.
                    if (other.DocNo != lstModel.DocNo)
                    {
                        flag = true;
                        lstError.Add(GenerateErrorList("Please check duplication row, Row ID: " + (other.RowId + 10), "DocNo", "NA"));
                        if (lstError.Where(delegate (cls_Error x)
                        {
                            int rowId10 = lstModel.RowId;
                            return x.ColIndex == rowId10.ToString() && x.ColumnName == "DocNo";
                        }).ToList().Count == 0)
                        {
                            lstError.Add(GenerateErrorList("Please check duplication row, Row ID: " + (lstModel.RowId + 10), "DocNo", "NA"));
                        }
                    }
                    // This pass repeats the first pass's checks except the document date and
                    // supplier comparisons. It reuses the same messages and column names, so
                    // matching errors from both passes end up in the same message groups.
                    if (other.DocType.ForSorting() != lstModel.DocType.ForSorting())
                    {
                        flag = true;
                        lstError.Add(GenerateErrorList("Please check duplication row, Row ID: " + (other.RowId + 10), "DocType", "DocTyp"));
                        if (lstError.Where(delegate (cls_Error x)
                        {
                            int rowId11 = lstModel.RowId;
                            return x.ColIndex == rowId11.ToString() && x.ColumnName == "DocType";
                        }).ToList().Count == 0)
                        {
                            lstError.Add(GenerateErrorList("Please check duplication row, Row ID: " + (lstModel.RowId + 10), "DocType", "DocTyp"));
                        }
                    }
                    if ((lstModel.PartyName.ForSorting().Contains("IMPORTS") || lstModel.PartyName.ForSorting().Contains("IMPORT")) && (other.PartyName.ForSorting() != "IMPORTS" && other.PartyName.ForSorting() != "IMPORT") || (lstModel.PartyName.ForSorting().Contains("IMPORTS") || lstModel.PartyName.ForSorting().Contains("IMPORT")) && other.PartyName.ForSorting() != "IMPORTS" && other.PartyName.ForSorting() != "IMPORT")
                    {
                        flag = true;
                        lstError.Add(GenerateErrorList("Please check duplication row, Row ID: " + (other.RowId + 10), "BillOfEntryNo", "BoENo"));
                        if (lstError.Where(delegate (cls_Error x)
                        {
                            int rowId12 = lstModel.RowId;
                            return x.ColIndex == rowId12.ToString() && x.ColumnName == "BillOfEntryNo";
                        }).ToList().Count == 0)
                        {
                            lstError.Add(GenerateErrorList("Please check duplication row, Row ID: " + (lstModel.RowId + 10), "BillOfEntryNo", "BoENo"));
                        }
                    }
                    if (other.ReturnPeriod.ForSorting() != lstModel.ReturnPeriod.ForSorting())
                    {
                        flag = true;
                        lstError.Add(GenerateErrorList("Invoice Period mismatch, Row ID: " + (other.RowId + 10), "ReturnPeriod", "DirTaxPer"));
                        if (lstError.Where(delegate (cls_Error x)
                        {
                            int rowId13 = lstModel.RowId;
                            return x.ColIndex == rowId13.ToString() && x.ColumnName == "ReturnPeriod";
                        }).ToList().Count == 0)
                        {
                            lstError.Add(GenerateErrorList("Invoice Period mismatch, Row ID: " + (lstModel.RowId + 10), "ReturnPeriod", "DirTaxPer"));
                        }
                    }
                    // As in the first pass, only the sibling is flagged when a taxable value is
                    // paired with integrated tax or cess on the representative. A row flagged in
                    // both passes produces identical messages, which merge in the final grouping.
                    if (other.TotalTaxableValue != decimal.Zero)
                    {
                        if (lstModel.IntegratedTaxAmt != decimal.Zero || lstModel.TotalCessAmt != decimal.Zero)
                        {
                            flag = true;
                            lstError.Add(GenerateErrorList("Row ID: " + (other.RowId + 10) + ", Please correct it before ITC claim. Row ID: " + (other.RowId + 10), "TotalTaxableValue", "TotTaxVal"));
                            if (lstError.Where((cls_Error x) => x.ColumnName == "TotalTaxableValue" && x.ColIndex == other.RowId.ToString()).ToList().Count == 0)
                            {
                                lstError.Add(GenerateErrorList("Row ID: " + (other.RowId + 10) + ", Please correct it before ITC claim. Row ID: " + (other.RowId + 10), "TotalTaxableValue", "TotTaxVal"));
                            }
                        }
                    }
                    // The three bill of entry rules from the first pass follow unchanged, and each
                    // flags only the sibling's row.
                    if (lstModel.BillOfEntryDt.ToString().ObjToDateNullable() > "01/01/1900".ObjToDateNullable())
                    {
                        if (lstModel.BillOfEntryDt.ToString().ObjToDateNullable() < "01/01/2017".ObjToDateNullable())
                        {
                            if (other.BillOfEntryDt.ToString().ObjToDateNullable() > "01/01/2017".ObjToDateNullable())
                            {
                                flag = true;
                                lstError.Add(GenerateErrorList("Please check duplication row, Row ID: " + (other.RowId + 10), "BillOfEntryDt", "BoEDt"));
                                if (lstError.Where(delegate (cls_Error x)
                                {
                                    int rowId14 = other.RowId;
                                    return x.ColIndex == rowId14.ToString() && x.ColumnName == "BillOfEntryDt";
                                }).ToList().Count == 0)
                                {
                                    lstError.Add(GenerateErrorList("Please check duplication row, Row ID: " + (other.RowId + 10), "BillOfEntryDt", "BoEDt"));
                                }
                            }
                        }
                    }
                    if (lstModel.BillOfEntryDt.ToString().ObjToDateNullable() > "01/01/1900".ObjToDateNullable())
                    {
                        if (lstModel.BillOfEntryDt.ToString() != other.BillOfEntryDt.ToString())
                        {
                            flag = true;
                            lstError.Add(GenerateErrorList("Please check duplication row, Row ID: " + (other.RowId + 10), "BillOfEntryDt", "BoEDt"));
                            if (lstError.Where(delegate (cls_Error x)
                            {
                                int rowId15 = other.RowId;
                                return x.ColIndex == rowId15.ToString() && x.ColumnName == "BillOfEntryDt";
                            }).ToList().Count == 0)
                            {
                                lstError.Add(GenerateErrorList("Please check duplication row, Row ID: " + (other.RowId + 10), "BillOfEntryDt", "BoEDt"));
                            }
                        }
                    }
                    // Same third rule as in the first pass, written as one combined condition.
                    if (other.BillOfEntryDt.ToString().ObjToDateNullable() > "01/01/1900".ObjToDateNullable() && lstModel.BillOfEntryDt.ToString().ObjToDateNullable() == "01/01/1900".ObjToDateNullable())
                    {
                        flag = true;
                        lstError.Add(GenerateErrorList("Please check duplication row, Row ID: " + (other.RowId + 10), "BillOfEntryDt", "BoEDt"));
                        if (lstError.Where(delegate (cls_Error x)
                        {
                            int rowId16 = other.RowId;
                            return x.ColIndex == rowId16.ToString() && x.ColumnName == "BillOfEntryDt";
                        }).ToList().Count == 0)
                        {
                            lstError.Add(GenerateErrorList("Please check duplication row, Row ID: " + (other.RowId + 10), "BillOfEntryDt", "BoEDt"));
                        }
                    }
                }
            }
            // Nothing reaches the grid when no error was recorded.
            if (lstError != null && lstError.Count > 0)
            {
                // Keeps one entry per distinct message text. The message carries only the row
                // number, so errors on several columns of the same row share one group; for
                // example, DocNo and DocType errors for "Row ID: 15" share a group.
                List<cls_Error> list8 = lstError.GroupBy((cls_Error x) => x.Errormsg).Select((IGrouping<string, cls_Error> x) => x.First()).ToList();
                if (list8 != null && list8.Count > 0)
                {
                    foreach (cls_Error item5 in list8)
                    {
                        cls_Error error = item5;

                        // Every error with this message adds its ColIndex to errorList.CellList,
                        // so all columns flagged for that row are queued together, repeated
                        // entries included.
                        foreach (cls_Error item6 in from x in lstError
                                                    where x.Errormsg == error.Errormsg
                                                    select x)
                        {
                            cls_Error me = item6;
                            errorList.CellList.Add(me.ColIndex);
                        }
                        // Called once per distinct message, after that message's cells have been
                        // added. It receives the first error's ColIndex both as text and converted
                        // with ObjToInt32.
                        errorList.RefreshGridCheckBox(error.ColIndex, error.ColIndex.ObjToInt32(), isCceckBox: true);
                    }
                }
            }
            // True if any check fired in either pass, even where a guard suppressed the
            // representative's own entry.
            return flag;
        }
    }
}
