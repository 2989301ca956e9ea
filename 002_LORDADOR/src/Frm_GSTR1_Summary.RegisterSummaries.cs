/*
 * Turns the form's partySales rows into the registerSummaries list of per-category tax rows.
 * BuildRegisterSummaries sums IGST for a fixed set of transaction subtypes, gives each a sort
 * order, and counts invoices for two of them. RefreshRegisterSummaries builds a different layout:
 * for one user type, a two-row list with three list-view columns hidden; otherwise, IGST/CGST/SGST
 * totals plus a row for each expense-like subtype. Each run that gets past its checks replaces
 * registerSummaries with a new list rather than appending to it, and a category only yields a row
 * when its IGST sum passes the test.
 */
using GSTEntity;
using GSTUtility;
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TBUtility;
using WebControl;
using LORDADOR.Class;

namespace LORDADOR
{
    public partial class Frm_GSTR1_Summary : Form
    {
        /// <summary>
        /// Does nothing when partySales is null or empty, so registerSummaries then keeps whatever
        /// list it held before. Otherwise each of the seven blocks reuses the currentSummary field,
        /// so after the call it refers to the NilRated summary whether or not that one was added.
        /// </summary>
        private void BuildRegisterSummaries()
        {
            if (partySales != null)
            {
                if (partySales.Count > 0)
                {
                    registerSummaries = new List<RegisterSummary>();
                    //B2B
                    currentSummary = new RegisterSummary();
                    currentSummary.IGSTAmount = partySales.Where(i => i.TransactionSubType == "B2B").Sum(k => k.IGSTAmount);
                    // B2B TotalInvoice counts distinct PartyGSTIN values, not invoices: three B2B
                    // rows with GSTINs A, A and B give 2.
                    currentSummary.TotalInvoice = partySales.Where(i => i.TransactionSubType == "B2B").GroupBy(i => i.PartyGSTIN).Count();
                    currentSummary.SortOrder = 1;
                    // The test is strictly greater than zero, so a category whose IGST nets to
                    // zero or below gets no row at all, even if it has sale rows.
                    if (currentSummary.IGSTAmount > 0)
                    {
                        // InvoiceType is passed as a property-name string, which the compiler does
                        // not check against RegisterSummary.
                        GenHelper.SetPropertyValue(currentSummary, "InvoiceType", WConstants.StringB2B);
                        registerSummaries.Add(currentSummary);
                    }

                    //B2CL
                    currentSummary = new RegisterSummary();
                    currentSummary.IGSTAmount = partySales.Where(i => i.TransactionSubType == "B2CL").Sum(k => k.IGSTAmount);
                    // The second GroupBy argument is an element selector, so groups are keyed by
                    // InvoiceNo alone and DocumentType only becomes the group elements; two rows
                    // with InvoiceNo 10 and one with 11 count as 2.
                    currentSummary.TotalInvoice = partySales.Where(i => i.TransactionSubType == "B2CL").GroupBy(i => i.InvoiceNo, i => i.DocumentType).Count();
                    currentSummary.SortOrder = 2;
                    if (currentSummary.IGSTAmount > 0)
                    {
                        GenHelper.SetPropertyValue(currentSummary, "InvoiceType", WConstants.StringB2CL);
                        registerSummaries.Add(currentSummary);
                    }

                    //// B2CS
                    currentSummary = new RegisterSummary();
                    // B2CS, Exp, CDNR, Advance and NilRated summaries get no TotalInvoice; only
                    // IGST and SortOrder are filled.
                    currentSummary.IGSTAmount = partySales.Where(i => i.TransactionSubType == "B2CS").Sum(k => k.IGSTAmount);
                    currentSummary.SortOrder = 3;
                    if (currentSummary.IGSTAmount > 0)
                    {
                        GenHelper.SetPropertyValue(currentSummary, "InvoiceType", WConstants.StringB2CS);
                        registerSummaries.Add(currentSummary);
                    }

                    //EXP
                    currentSummary = new RegisterSummary();
                    // Subtype matching is an exact, case-sensitive string comparison, so this
                    // literal must match the stored casing exactly.
                    currentSummary.IGSTAmount = partySales.Where(i => i.TransactionSubType == "Exp").Sum(k => k.IGSTAmount);
                    currentSummary.SortOrder = 4;
                    if (currentSummary.IGSTAmount > 0)
                    {
                        GenHelper.SetPropertyValue(currentSummary, "InvoiceType", WConstants.StringEXPWPAY);
                        registerSummaries.Add(currentSummary);
                    }

                    //CDNR
                    currentSummary = new RegisterSummary();
                    currentSummary.IGSTAmount = partySales.Where(i => i.TransactionSubType == "CDNR").Sum(k => k.IGSTAmount);
                    currentSummary.SortOrder = 5;
                    if (currentSummary.IGSTAmount > 0)
                    {
                        GenHelper.SetPropertyValue(currentSummary, "InvoiceType", WConstants.StringCDNR);
                        registerSummaries.Add(currentSummary);
                    }

                    //Advance
                    currentSummary = new RegisterSummary();
                    currentSummary.IGSTAmount = partySales.Where(i => i.TransactionSubType == "Advance").Sum(k => k.IGSTAmount);
                    currentSummary.SortOrder = 6;
                    if (currentSummary.IGSTAmount > 0)
                    {
                        GenHelper.SetPropertyValue(currentSummary, "InvoiceType", WConstants.StringAdvances);
                        registerSummaries.Add(currentSummary);
                    }

                    // Nil RAted
                    currentSummary = new RegisterSummary();
                    currentSummary.IGSTAmount = partySales.Where(i => i.TransactionSubType == "NilRated").Sum(k => k.IGSTAmount);
                    currentSummary.SortOrder = 7;
                    if (currentSummary.IGSTAmount > 0)
                    {
                        GenHelper.SetPropertyValue(currentSummary, "InvoiceType", WConstants.StringNilRated);
                        registerSummaries.Add(currentSummary);
                    }
                }
            }
        }
        /// <summary>
        /// When the navigation user type equals PageFile.T, this method builds a B2B/B2CL list
        /// without SortOrder and returns early. Otherwise it needs a non-empty partySales and
        /// appends B2B, Others, per-subtype and NilRated rows, in that order, each carrying CGST,
        /// SGST and Total as well.
        /// </summary>
        private void RefreshRegisterSummaries()
        {
            if (GlobalVariable.GLB_Nav_UserType == PageFile.T)
            {
                registerSummaries = new List<RegisterSummary>();

                // Columns 2 to 4 are hidden by zero width rather than removed, so column indexes
                // stay the same; nothing in this method restores the widths.
                this.summaryListView.ListView.Columns[2].Width = 0;
                this.summaryListView.ListView.Columns[3].Width = 0;
                this.summaryListView.ListView.Columns[4].Width = 0;

                RegisterSummary _obj_2 = new RegisterSummary();
                _obj_2.IGSTAmount = partySales.Where(i => i.TransactionSubType == "B2B").Sum(k => k.IGSTAmount);
                if (_obj_2.IGSTAmount > 0)
                {
                    // The B2B row uses a literal while B2CL goes through WConstants; both leave
                    // TransactionSubType and GroupName as empty strings.
                    _obj_2.InvoiceType = "B2B";
                    _obj_2.TransactionSubType = "";
                    _obj_2.GroupName = "";
                    registerSummaries.Add(_obj_2);
                }

                //B2CL
                _obj_2 = new RegisterSummary();
                _obj_2.IGSTAmount = partySales.Where(i => i.TransactionSubType == "B2CL").Sum(k => k.IGSTAmount);
                if (_obj_2.IGSTAmount > 0)
                {
                    GenHelper.SetPropertyValue(_obj_2, "InvoiceType", WConstants.StringB2CL);
                    _obj_2.TransactionSubType = "";
                    _obj_2.GroupName = "";
                    registerSummaries.Add(_obj_2);
                }
                return;
            }
            if (partySales != null)
            {
                if (partySales.Count > 0)
                {
                    registerSummaries = new List<RegisterSummary>();
                    //B2B
                    RegisterSummary _obj_Sale = new RegisterSummary();
                    // This path matches on the tax-group constants rather than literals and sums
                    // all three taxes. Total is their plain sum; for example, IGST 180, CGST 0 and
                    // SGST 0 give 180.
                    _obj_Sale.IGSTAmount = partySales.Where(i => i.TransactionSubType == WConstants.StringTaxGroupB2B).Sum(k => k.IGSTAmount);
                    _obj_Sale.CGSTAmount = partySales.Where(i => i.TransactionSubType == WConstants.StringTaxGroupB2B).Sum(k => k.CGSTAmount);
                    _obj_Sale.SGSTAmount = partySales.Where(i => i.TransactionSubType == WConstants.StringTaxGroupB2B).Sum(k => k.SGSTAmount);
                    _obj_Sale.Total = _obj_Sale.IGSTAmount + _obj_Sale.CGSTAmount + _obj_Sale.SGSTAmount;
                    // Only IGST decides inclusion, so a group with CGST and SGST but zero IGST
                    // gets no row.
                    if (_obj_Sale.IGSTAmount > 0)
                    {
                        _obj_Sale.InvoiceType = WConstants.StringB2B;
                        _obj_Sale.TransactionSubType = "";
                        _obj_Sale.GroupName = WConstants.StringTaxGroupB2B;
                        registerSummaries.Add(_obj_Sale);
                    }

                    //Other
                    _obj_Sale = new RegisterSummary();
                    _obj_Sale.IGSTAmount = partySales.Where(i => i.TransactionSubType == WConstants.StringTaxGroupOthers).Sum(k => k.IGSTAmount);
                    _obj_Sale.CGSTAmount = partySales.Where(i => i.TransactionSubType == WConstants.StringTaxGroupOthers).Sum(k => k.CGSTAmount);
                    _obj_Sale.SGSTAmount = partySales.Where(i => i.TransactionSubType == WConstants.StringTaxGroupOthers).Sum(k => k.SGSTAmount);
                    _obj_Sale.Total = _obj_Sale.IGSTAmount + _obj_Sale.CGSTAmount + _obj_Sale.SGSTAmount;
                    if (_obj_Sale.IGSTAmount > 0)
                    {
                        _obj_Sale.InvoiceType = WConstants.StringTaxGroupOthers;
                        _obj_Sale.TransactionSubType = "";
                        _obj_Sale.GroupName = WConstants.StringTaxGroupOthers;
                        registerSummaries.Add(_obj_Sale);
                    }

                    // Keeps one row per subtype via First(); each line below sums the amounts of
                    // all rows of that subtype. Others rows therefore appear both in the summed
                    // line above and here.
                    List<PartywiseSaleSummary> OtherGroup =
                    partySales.Where(i => i.TransactionSubType == WConstants.StringTaxGroupSaleExpensess
                     || i.TransactionSubType == WConstants.StringTaxGroupOthers
                     || i.TransactionSubType == WConstants.StringTaxGroupPettyCash).
                          GroupBy(i => i.TransactionSubType).
                          Select(i => i.First()).
                          ToList();

                    // Rows are appended sorted by the subtype string, whatever order the sales
                    // arrive in.
                    foreach (var _obj_Other in OtherGroup.OrderBy(i => i.TransactionSubType))
                    {
                        _obj_Sale = new RegisterSummary();
                        _obj_Sale.IGSTAmount = partySales.Where(i => i.TransactionSubType == _obj_Other.TransactionSubType).Sum(k => k.IGSTAmount);
                        // CGST and SGST count only rows whose PlaceOfSupply is an empty string,
                        // while IGST sums every row of the subtype. For example, rows with CGST 9
                        // (PlaceOfSupply empty) and CGST 5 (PlaceOfSupply set) give 9.
                        _obj_Sale.CGSTAmount = partySales.Where(i => i.TransactionSubType == _obj_Other.TransactionSubType).Sum(k => k.PlaceOfSupply == "" ? k.CGSTAmount : decimal.Zero);
                        _obj_Sale.SGSTAmount = partySales.Where(i => i.TransactionSubType == _obj_Other.TransactionSubType).Sum(k => k.PlaceOfSupply == "" ? k.SGSTAmount : decimal.Zero);
                        _obj_Sale.Total = _obj_Sale.IGSTAmount + _obj_Sale.CGSTAmount + _obj_Sale.SGSTAmount;
                        // Unlike the other blocks, this test is non-zero, so a subtype whose IGST
                        // nets negative still gets a row.
                        if (_obj_Sale.IGSTAmount != 0)
                        {
                            // InvoiceType is the prefix joined to the subtype and passed through
                            // VB proper-casing, which capitalises the first letter of each word
                            // and lower-cases the rest. TransactionSubType keeps the raw value,
                            // and GroupName files the row under Others.
                            _obj_Sale.InvoiceType = Strings.StrConv(string.Concat(WConstants.StringOthersPrefix, _obj_Other.TransactionSubType), VbStrConv.ProperCase, 0);
                            _obj_Sale.TransactionSubType = _obj_Other.TransactionSubType;
                            _obj_Sale.GroupName = WConstants.StringTaxGroupOthers;
                            registerSummaries.Add(_obj_Sale);
                        }
                    }

                    // Nill RAted
                    _obj_Sale = new RegisterSummary();
                    _obj_Sale.IGSTAmount = partySales.Where(i => i.TransactionSubType == WConstants.StringTaxGroupNilRated).Sum(k => k.IGSTAmount);
                    _obj_Sale.CGSTAmount = partySales.Where(i => i.TransactionSubType == WConstants.StringTaxGroupNilRated).Sum(k => k.CGSTAmount);
                    _obj_Sale.SGSTAmount = partySales.Where(i => i.TransactionSubType == WConstants.StringTaxGroupNilRated).Sum(k => k.SGSTAmount);
                    _obj_Sale.Total = _obj_Sale.IGSTAmount + _obj_Sale.CGSTAmount + _obj_Sale.SGSTAmount;
                    // In this path only the NilRated summary is given a SortOrder; the B2B, Others
                    // and per-subtype rows leave it unset.
                    _obj_Sale.SortOrder = 7;
                    if (_obj_Sale.IGSTAmount > 0)
                    {
                        _obj_Sale.InvoiceType = WConstants.StringNilRated;
                        _obj_Sale.TransactionSubType = "";
                        _obj_Sale.GroupName = "";
                        registerSummaries.Add(_obj_Sale);
                    }
                }
            }
        }
    }
}
