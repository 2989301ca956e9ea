/*
 * Builds one combined list of purchase invoices for export, comparing each invoice as first
 * registered against its GSTR-4 settled form. Five lists are first projected from three DataSets
 * (purchase registers, GSTR-4 registers and a dump copy), and three lists of per-invoice summaries
 * are built from them. Those summaries are then merged by party type, invoice date and invoice
 * number. ExportSummaries holds purchase invoices first, followed by GSTR-4 rows whose party type
 * and GSTIN were never matched. PopulateSheet runs only when that list has at least one row, and
 * every list here is a form field that is replaced on each call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;

namespace LORDADOR
{
    public partial class Frm_GSTR4ViewSettledInvoices : Form
    {
        /// <summary>
        /// Expects PurchaseData, Gstr4DataSet and DumpData to be loaded already, each with the
        /// tables indexed below. Each call rebuilds every list it assigns, so earlier results are
        /// dropped rather than appended to.
        /// </summary>
        private void LoadSettledInvoices2()
        {
            // Projects each purchase register row into a master record. Field<T> on a non-nullable
            // type throws when the cell is DBNull, so every column except the two
            // taxable-before/after columns must hold a value. INVOICEDATE becomes a "dd/MM/yyyy"
            // string, and the merge later matches rows by comparing these strings, not by
            // comparing dates.
            ctwo = PurchaseData.Tables[0].AsEnumerable().Select(m =>
                          new GSTEntity.GST_PurchageRegisterMaster()
                          {
                              PARTYTYPE = m.Field<Int32>("PARTYTYPE"),
                              INVOICEDATE = m.Field<DateTime>("INVOICEDATE").ToString("dd/MM/yyyy"),
                              INVOICENO = m.Field<String>("INVOICENO"),
                              PARTYNAME = m.Field<String>("PARTYNAME"),
                              GSTIN = m.Field<String>("GSTIN"),
                              TOTINVAMT = m.Field<decimal>("TOTINVAMT"),
                              RCMTXBL = m.Field<Int32>("RCMTXBL"),
                              TAXABLEVALUEBEFOREGSTR4 = m.Field<Int32?>("TAXABLEVALUEBEFOREGSTR4") ?? 0,
                              TAXABLEVALUEAFTERGSTR4 = m.Field<Int32?>("TAXABLEVALUEAFTERGSTR4") ?? 0,
                              IGST = m.Field<Decimal>("IGST"),
                              CGST = m.Field<Decimal>("CGST"),
                              SGST = m.Field<Decimal>("SGST"),
                              CESS = m.Field<Decimal>("CESS"),
                              ITCIGST = m.Field<Decimal>("ITCIGST"),
                              ITCCGST = m.Field<Decimal>("ITCCGST"),
                              ITCSGST = m.Field<Decimal>("ITCSGST"),
                              ITCCESS = m.Field<Decimal>("ITCCESS"),
                              GSTR4YEAR = m.Field<String>("GSTR4YEAR"),
                              GSTR4MONTH = m.Field<String>("GSTR4MONTH"),
                          }).ToList();

            // Item-level purchase lines, later grouped per invoice by PurchageRegisterMasterID.
            // The TAXABLE VALUE column lands in GCSTTPVAL, while the tax columns are read as
            // Int32, so a decimal-typed column there would throw an InvalidCastException.
            ItemwisePurchases = PurchaseData.Tables[1].AsEnumerable().Select(m =>
                          new GST_ItemwisePurchageRegister()
                          {
                              GSTINDetailsPeriodMasterID = m.Field<Int64>("GSTINDetailsPeriodMasterID"),
                              PurchageRegisterMasterID = m.Field<Int64>("PurchageRegisterMasterID"),
                              ItemID = m.Field<Int32>("ItemID"),
                              GCSTTPVAL = m.Field<Decimal>("TAXABLEVALUE"),
                              IGST = m.Field<Int32>("IGST"),
                              CGST = m.Field<Int32>("CGST"),
                              SGST = m.Field<Int32>("SGST"),
                              CESS = m.Field<Int32>("CESS"),
                              ITCIGST = m.Field<Decimal>("ITCIGST"),
                              ITCCGST = m.Field<Decimal>("ITCCGST"),
                              ITCSGST = m.Field<Decimal>("ITCSGST"),
                              ITCCESS = m.Field<Decimal>("ITCCESS"),
                          }).ToList();

            // An inner join on PRMGST4ID = PARENTID emits one master per matching child row. A
            // master with three child rows therefore appears three times, and a master with no
            // child rows is dropped. The three list fields are read straight from the child row,
            // so those columns must already hold List<GST_4ItemwisePurchageRegister> objects or
            // Field throws.
            Gstr4PurchaseMasters = Gstr4DataSet.Tables[0].AsEnumerable().Join(Gstr4DataSet.Tables[2].AsEnumerable(), p => p.Field<Int64>("PRMGST4ID"), a => a.Field<Int64>("PARENTID"), (p, a) =>
                          new GSTEntity.GST_4PurchaseRegisterMaster()
                          {
                              TOTINVAMT = p.Field<decimal>("TOTINVAMT"),
                              RCMTXBL = p.Field<Int32>("RCMTXBL"),
                              TAXABLEVALUEBEFOREGSTR4 = p.Field<decimal>("TAXABLEVALUEBEFOREGSTR4"),
                              TAXABLEVALUEAFTERGSTR4 = p.Field<decimal>("TAXABLEVALUEAFTERGSTR4"),
                              IGST = p.Field<Decimal>("IGST"),
                              CGST = p.Field<Decimal>("CGST"),
                              SGST = p.Field<Decimal>("SGST"),
                              CESS = p.Field<Decimal>("CESS"),
                              ITCIGST = p.Field<Decimal>("ITCIGST"),
                              ITCCGST = p.Field<Decimal>("ITCCGST"),
                              ITCSGST = p.Field<Decimal>("ITCSGST"),
                              ITCCESS = p.Field<Decimal>("ITCCESS"),
                              HSNWiseGST4PurchageRegisters = a.Field<List<GST_4ItemwisePurchageRegister>>("HSNWiseGST4PurchageRegisters"),
                              ITEMWISEGST4PURCHAGEREGISTERS = a.Field<List<GST_4ItemwisePurchageRegister>>("ITEMWISEGST4PURCHAGEREGISTERS"),
                              TAXRATEWISEGST4PURCHAGEREGISTERS = a.Field<List<GST_4ItemwisePurchageRegister>>("TAXRATEWISEGST4PURCHAGEREGISTERS"),
                          }).ToList();

            // Every row of the GSTR-4 child table, kept flat so the loop below can filter it per
            // invoice. ItemID is read as nullable, so rows without an item are accepted here.
            Gstr4ItemwisePurchases = Gstr4DataSet.Tables[2].AsEnumerable().Select(m =>
                          new GST_4ItemwisePurchageRegister()
                          {
                              GSTINDetailsPeriodMasterID = m.Field<Int64>("GSTINDetailsPeriodMasterID"),
                              PurchageRegisterMasterID = m.Field<Int64>("PurchageRegisterMasterID"),
                              ItemID = m.Field<Int32?>("ItemID"),
                              TAXABLEVALUEBEFOREGST4 = m.Field<decimal>("TAXABLEVALUEBEFOREGST4"),
                              TAXABLEVALUEAFTERGST4 = m.Field<decimal>("TAXABLEVALUEAFTERGST4"),
                              IGST = m.Field<Int32>("IGST"),
                              CGST = m.Field<Int32>("CGST"),
                              SGST = m.Field<Int32>("SGST"),
                              CESS = m.Field<Int32>("CESS"),
                              ITCIGST = m.Field<Decimal>("ITCIGST"),
                              ITCCGST = m.Field<Decimal>("ITCCGST"),
                              ITCSGST = m.Field<Decimal>("ITCSGST"),
                              ITCCESS = m.Field<Decimal>("ITCCESS"),
                          }).ToList();

            // Same inner join as the GSTR-4 masters, applied to the dump DataSet, with the same
            // duplication and dropping of rows.
            ctxe = DumpData.Tables[0].AsEnumerable().Join(DumpData.Tables[2].AsEnumerable(), p => p.Field<Int64>("PRMGST4ID"), a => a.Field<Int64>("PARENTID"), (p, a) =>
                       new GSTEntity.GST_4PurchaseRegisterMasterDump()
                       {
                           TOTINVAMT = p.Field<decimal>("TOTINVAMT"),
                           RCMTXBL = p.Field<Int32>("RCMTXBL"),
                           TAXABLEVALUEBEFOREGSTR4 = p.Field<decimal>("TAXABLEVALUEBEFOREGSTR4"),
                           TAXABLEVALUEAFTERGSTR4 = p.Field<decimal>("TAXABLEVALUEAFTERGSTR4"),
                           IGST = p.Field<Decimal>("IGST"),
                           CGST = p.Field<Decimal>("CGST"),
                           SGST = p.Field<Decimal>("SGST"),
                           CESS = p.Field<Decimal>("CESS"),
                           ITCIGST = p.Field<Decimal>("ITCIGST"),
                           ITCCGST = p.Field<Decimal>("ITCCGST"),
                           ITCSGST = p.Field<Decimal>("ITCSGST"),
                           ITCCESS = p.Field<Decimal>("ITCCESS"),
                           HSNWiseGST4PurchageRegisterDumps = a.Field<List<GST_4ItemwisePurchageRegisterDump>>("HSNWiseGST4PurchageRegisterDumps"),
                           ITEMWISEGST4PURCHAGEREGISTERDUMPS = a.Field<List<GST_4ItemwisePurchageRegisterDump>>("ITEMWISEGST4PURCHAGEREGISTERDUMPS"),
                           TAXRATEWISEGST4PURCHAGEREGISTERDUMPS = a.Field<List<GST_4ItemwisePurchageRegisterDump>>("TAXRATEWISEGST4PURCHAGEREGISTERDUMPS"),
                       }).ToList();

            // Flat dump item lines, grouped per invoice in the ReportSummaries loop.
            Gstr4ItemwiseDumps = DumpData.Tables[2].AsEnumerable().Select(m =>
                          new GST_4ItemwisePurchageRegisterDump()
                          {
                              GSTINDetailsPeriodMasterID = m.Field<Int64>("GSTINDetailsPeriodMasterID"),
                              PurchageRegisterMasterID = m.Field<Int64>("PurchageRegisterMasterID"),
                              ItemID = m.Field<Int32?>("ItemID"),
                              TAXABLEVALUEBEFOREGST4 = m.Field<decimal>("TAXABLEVALUEBEFOREGST4"),
                              TAXABLEVALUEAFTERGST4 = m.Field<decimal>("TAXABLEVALUEAFTERGST4"),
                              IGST = m.Field<Int32>("IGST"),
                              CGST = m.Field<Int32>("CGST"),
                              SGST = m.Field<Int32>("SGST"),
                              CESS = m.Field<Int32>("CESS"),
                              ITCIGST = m.Field<Decimal>("ITCIGST"),
                              ITCCGST = m.Field<Decimal>("ITCCGST"),
                              ITCSGST = m.Field<Decimal>("ITCSGST"),
                              ITCCESS = m.Field<Decimal>("ITCCESS"),
                          }).ToList();

            // One summary per purchase master, holding the figures before GSTR-4. Both
            // PlaceofSupply and Gstin are filled from GSTIN.
            PartySummaries = new List<PartywisePurchageSummary>();
            foreach (var item in ctwo)
            {
                PartywisePurchageSummary model = new PartywisePurchageSummary();

                model.PartyType = item.PARTYTYPE;
                model.InvoiceDate = item.INVOICEDATE;
                model.InvoiceNo = item.INVOICENO;
                model.PartyName = item.PARTYNAME;
                model.PlaceofSupply = item.GSTIN;
                model.Gstin = item.GSTIN;
                // Convert.ToInt16 throws OverflowException when RCMTXBL is outside the range
                // -32768..32767.
                model.ReverseChargeTaxable = Convert.ToInt16(item.RCMTXBL);
                model.InvoiceValue = item.TOTINVAMT;
                // Convert.ToInt64 returns 0 for a null string and throws FormatException for text
                // that is not numeric.
                model.Year = Convert.ToInt64(item.GSTR4YEAR);
                model.Month = item.GSTR4MONTH;
                model.TaxableValueBeforeGstr4 = item.TAXABLEVALUEBEFOREGSTR4;
                // Collects this invoice's item lines by master ID. ToList always returns a list,
                // possibly empty.
                var gst_itemwisepurchageregisterlist = ItemwisePurchases.Where(m => m.PurchageRegisterMasterID == item.ID).ToList();
                if (gst_itemwisepurchageregisterlist != null)
                {
                    // With no matching item lines, TaxableValue, Cgst, Sgst and Cess keep their
                    // default values. Otherwise each is the sum over the lines: lines with taxable
                    // values 100 and 250 give TaxableValue 350.
                    if (gst_itemwisepurchageregisterlist.Count() > 0)
                    {
                        model.TaxableValue = gst_itemwisepurchageregisterlist.Sum(m => m.GCSTTPVAL);
                        model.Cgst = gst_itemwisepurchageregisterlist.Sum(m => m.CGST);
                        model.Sgst = gst_itemwisepurchageregisterlist.Sum(m => m.SGST);
                        model.Cess = gst_itemwisepurchageregisterlist.Sum(m => m.CESS);
                    }
                }
                PartySummaries.Add(model);
            }

            // One summary per joined GSTR-4 master, holding the figures after GSTR-4 in the After*
            // fields. It also carries Type, the value the merge branches on.
            PartySummaryRows = new List<PartywisePurchageSummary>();
            foreach (var item in Gstr4PurchaseMasters)
            {
                PartywisePurchageSummary model = new PartywisePurchageSummary();

                model.PartyType = item.PARTYTYPE;
                model.InvoiceDate = item.INVOICEDATE;
                model.InvoiceNo = item.INVOICENO;
                model.PartyName = item.PARTYNAME;
                model.Gstin = item.GSTIN;
                model.AfterPlaceofSupply = item.GSTIN;
                model.After = Convert.ToInt16(item.RCMTXBL);
                model.AfterInvoiceValue = item.TOTINVAMT;
                model.Gstr4Year = Convert.ToInt64(item.GSTR4YEAR);
                // Convert.ToDecimal throws if TYPE is not convertible, for example a non-numeric
                // string.
                model.Type = Convert.ToDecimal(item.TYPE);
                model.Month = item.GSTR4MONTH;
                // Like the year above, a null GSTR3BYEAR becomes 0, while non-numeric text throws.
                model.Gstr3bYear = Convert.ToInt64(item.GSTR3BYEAR);
                model.Gstr3bMonth = item.GSTR3BMONTH;
                // Because the masters list can repeat an invoice once per child row, each copy
                // sums the same full set of matching item lines.
                var gst_itemwisepurchageregisterlist = Gstr4ItemwisePurchases.Where(m => m.PurchageRegisterMasterID == item.ID).ToList();
                if (gst_itemwisepurchageregisterlist != null)
                {
                    if (gst_itemwisepurchageregisterlist.Count() > 0)
                    {
                        // AfterTaxableValue is summed from the before-GSTR-4 taxable column of the
                        // item lines, not from TAXABLEVALUEAFTERGST4.
                        model.AfterTaxableValue = gst_itemwisepurchageregisterlist.Sum(m => m.TAXABLEVALUEBEFOREGST4);
                        model.AfterCgst = gst_itemwisepurchageregisterlist.Sum(m => m.CGST);
                        model.AfterSgst = gst_itemwisepurchageregisterlist.Sum(m => m.SGST);
                        model.AfterCess = gst_itemwisepurchageregisterlist.Sum(m => m.CESS);
                    }
                }
                PartySummaryRows.Add(model);
            }

            // Dump summaries, used only as the source of after-values for GSTR-4 rows whose Type
            // is 1 to 5.
            ReportSummaries = new List<PartywisePurchageSummary>();
            foreach (var item in ctxe)
            {
                PartywisePurchageSummary model = new PartywisePurchageSummary();

                model.PartyType = item.PARTYTYPE;
                model.InvoiceDate = item.INVOICEDATE;
                model.InvoiceNo = item.INVOICENO;
                model.PartyName = item.PARTYNAME;
                model.Gstin = item.GSTIN;
                model.AfterPlaceofSupply = item.GSTIN;
                model.After = Convert.ToInt16(item.RCMTXBL);
                model.AfterInvoiceValue = item.TOTINVAMT;
                model.Gstr4Year = Convert.ToInt64(item.GSTR4YEAR);
                model.DumpGstr3bYear = Convert.ToInt64(item.GSTR3BYEAR);
                model.Gstr3bMonth = item.GSTR3BMONTH;
                // The totals stay at their defaults when no dump item lines share this master ID.
                var gst_itemwisepurchageregisterlist = Gstr4ItemwiseDumps.Where(m => m.PurchageRegisterMasterID == item.ID).ToList();
                if (gst_itemwisepurchageregisterlist != null)
                {
                    if (gst_itemwisepurchageregisterlist.Count() > 0)
                    {
                        model.AfterTaxableValue = gst_itemwisepurchageregisterlist.Sum(m => m.TAXABLEVALUEBEFOREGST4);
                        model.AfterCgst = gst_itemwisepurchageregisterlist.Sum(m => m.CGST);
                        model.AfterSgst = gst_itemwisepurchageregisterlist.Sum(m => m.SGST);
                        model.AfterCess = gst_itemwisepurchageregisterlist.Sum(m => m.CESS);
                    }
                }
                ReportSummaries.Add(model);
            }

            // mergelist records string keys of the form PartyType_Gstin_PR or PartyType_Gstin_G4.
            // With party type 1 and GSTIN "AB12", for example, the keys are "1_AB12_PR" and
            // "1_AB12_G4". These keys decide which GSTR-4 rows are appended after the purchase
            // rows.
            ArrayList mergelist = new ArrayList();
            ExportSummaries = new List<PartywisePurchageSummary>();

            foreach (var item in PartySummaries)
            {
                PartywisePurchageSummary model = new PartywisePurchageSummary();
                model.PartyType = item.PartyType;
                model.InvoiceDate = item.InvoiceDate;
                model.InvoiceNo = item.InvoiceNo;
                model.PartyName = item.PartyName;
                model.PlaceofSupply = item.Gstin;
                model.Gstin = item.Gstin;
                model.ReverseChargeTaxable = item.ReverseChargeTaxable;
                model.InvoiceValue = item.InvoiceValue;
                model.Year = item.Year;
                model.Month = item.Month;
                model.TaxableValue = item.TaxableValue;
                model.Cgst = item.Cgst;
                model.Sgst = item.Sgst;
                model.Cess = item.Cess;
                model.Month = item.Month;
                model.Year = item.Year;
                model.TaxableValueBeforeGstr4 = item.TaxableValueBeforeGstr4;
                // The _PR keys are added but never looked up below; only the _G4 keys are checked.
                mergelist.Add(item.PartyType + "_" + item.Gstin + "_PR");

                // A GSTR-4 row matches a purchase invoice when party type, formatted date string
                // and invoice number are all equal. GSTIN is not part of the match.
                var filter = PartySummaryRows.Where(m => m.PartyType == item.PartyType && m.InvoiceDate == item.InvoiceDate && m.InvoiceNo == item.InvoiceNo).ToList();
                if (filter != null && filter.Count() > 0)
                {
                    // Only the first match is used, which matters because the join can yield
                    // duplicate rows for one invoice. Its _G4 key then excludes every GSTR-4 row
                    // with the same party type and GSTIN from the appended section, including rows
                    // for other invoices.
                    var first = filter.First();
                    mergelist.Add(first.PartyType + "_" + first.Gstin + "_G4");
                    model.Gstr4Year = first.Gstr4Year;
                    model.Type = first.Type;
                    model.Gstr3bMonth = first.Gstr3bMonth;
                    // Types 1 to 5 take their after-values from the matching dump summary, found
                    // by the same three fields. If no dump row matches, the after-fields stay
                    // empty even though Type is already set.
                    if (first.Type == 1 || first.Type == 2 || first.Type == 3 || first.Type == 4 || first.Type == 5)
                    {
                        var filter1 = ReportSummaries.Where(m => m.PartyType == first.PartyType && m.InvoiceDate == first.InvoiceDate && m.InvoiceNo == first.InvoiceNo).ToList();
                        if (filter1 != null && filter1.Count() > 0)
                        {
                            var first1 = filter1.First();
                            model.AfterPlaceofSupply = first1.AfterPlaceofSupply;
                            model.After = first1.After;
                            model.AfterInvoiceValue = first1.AfterInvoiceValue;
                            model.AfterTaxableValue = first1.AfterTaxableValue;
                            model.AfterCgst = first1.AfterCgst;
                            model.AfterSgst = first1.AfterSgst;
                            model.AfterCess = first1.AfterCess;
                            // DumpGstr4Year comes from the dump row's Gstr4Year, while Gstr4Year
                            // on the model was set from the GSTR-4 row above.
                            model.DumpGstr4Year = first1.Gstr4Year;
                        }
                    }
                    else if (first.Type != 6 && first.Type != 7)
                    {
                        // Any Type other than 1 to 5, 6 or 7 copies after-values from the GSTR-4
                        // row itself. Types 6 and 7 fall through both branches, so their
                        // after-fields remain at defaults.
                        model.AfterPlaceofSupply = first.Gstin;
                        model.After = first.After;
                        model.AfterInvoiceValue = first.AfterInvoiceValue;
                        model.AfterTaxableValue = first.AfterTaxableValue;
                        model.AfterCgst = first.AfterCgst;
                        model.AfterSgst = first.AfterSgst;
                        model.AfterCess = first.AfterCess;
                    }
                }
                else
                {
                    // Convert.ToInt32("06").ToString() yields "6", so this matches only a Month
                    // stored without a leading zero. Months "6", "9" and "12" map to Types 8, 9
                    // and 10. Any other month leaves Type at its default.
                    if (model.Month == Convert.ToInt32("06").ToString())
                    {
                        model.Type = 8;
                    }
                    else if (model.Month == Convert.ToInt32("09").ToString())
                    {
                        model.Type = 9;
                    }
                    else if (model.Month == Convert.ToInt32("12").ToString())
                    {
                        model.Type = 10;
                    }
                }
                ExportSummaries.Add(model);
            }
            // GSTR-4 rows with no purchase counterpart are appended after all purchase rows,
            // carrying only after-values and GSTR-4 fields.
            foreach (var item in PartySummaryRows)
            {
                // The check uses party type and GSTIN, not invoice identity. A GSTR-4 row is
                // therefore skipped whenever any matched invoice shares its party type and GSTIN.
                // For example, if invoice 5 of party "1_AB12" matched, an unmatched invoice 7 of
                // the same party is not appended.
                if (mergelist.Contains(item.PartyType + "_" + item.Gstin + "_G4") == false)
                {
                    PartywisePurchageSummary model = new PartywisePurchageSummary();
                    model.PartyType = item.PartyType;
                    model.InvoiceDate = item.InvoiceDate;
                    model.InvoiceNo = item.InvoiceNo;
                    model.PartyName = item.PartyName;
                    model.AfterPlaceofSupply = item.Gstin;
                    model.After = item.After;
                    model.AfterInvoiceValue = item.AfterInvoiceValue;
                    model.AfterTaxableValue = item.AfterTaxableValue;
                    model.AfterCgst = item.AfterCgst;
                    model.AfterSgst = item.AfterSgst;
                    model.AfterCess = item.AfterCess;
                    model.Gstr4Year = item.Gstr4Year;
                    model.Month = item.Month;
                    model.Type = item.Type;
                    model.Gstr3bMonth = item.Gstr3bMonth;
                    ExportSummaries.Add(model);
                }
            }
            if (ExportSummaries != null)
            {
                if (ExportSummaries.Count() > 0)
                {
                    // PopulateSheet is called only when the merged list is non-empty; with no
                    // rows, nothing after this point runs.
                    PopulateSheet();
                }
            }
        }
    }
}
