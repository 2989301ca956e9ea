// ComputeEligibleItcTotals of frm_eligibleitc.SaveAndTaxOptionHandlers.cs: its joins read through the DelegateCache
// selectors (ReadPrimaryPair06, MatchesKindA06, BuildAmountSet11 ...) over hidden columns that no file holds.
// This part waits for them; its only caller is ComputeItc (frm_eligibleitc.ComputeItc.cs), which waits too.
using System;
using System.Data;
using System.Windows.Forms;
using WebControl;
using System.Collections;
using WebtelException;
using unvell.ReoGrid;
using System.Collections.Generic;
using Newtonsoft.Json;
using LORDADOR.selvinex;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Linq;
using DevExpress.XtraGrid;
using Singletons;

namespace LORDADOR
{
    public partial class frm_eligibleitc : Form
    {
        /// <summary>
        /// Sums the credit for each of the four tax heads into the four outputs. All four are set
        /// to zero first, so a path that finds no rows returns zero instead of leaving them unset.
        /// One of three purchase-row filters is chosen, by gmrq() and then IsLegacyPeriod(). Each
        /// branch then runs the same joins and sums.
        /// </summary>
        private void ComputeEligibleItcTotals(out decimal igst1, out decimal cgst1, out decimal sgst1, out decimal cess1)
        {
            igst1 = cgst1 = sgst1 = cess1 = 0;

            if (SingletonHolder2459.gmrq() == ConstantLookup.ConstantLookup2(787872))
            {
                if (IsLegacyPeriod())
                {
                    DataTable revIn = TableLookup.grxb(Singleton2974.itkp(DSComputation), StringTable.LookupString(125210));
                    object[] condition = new object[ConstantLookup.ConstantLookup2(787876)];
                    condition[ConstantLookup.ConstantLookup2(787880)] = StringTable.LookupString(841803);
                    condition[ConstantLookup.ConstantLookup2(787884)] = SharedInstanceHolder294.iigm();
                    condition[ConstantLookup.ConstantLookup2(787888)] = StringTable.LookupString(214724);
                    condition[ConstantLookup.ConstantLookup2(787892)] = quarterMonths;
                    condition[ConstantLookup.ConstantLookup2(787896)] = StringTable.LookupString(841967);

                    // The filter takes its fixed text pieces and current values in the slot order
                    // given by the constants. This legacy branch filters on quarterMonths.
                    IEnumerable<DataRow> purchaseRows = (IEnumerable<DataRow>)SharedHolder2852.hhfp(revIn, InstanceHolder30510.ghus(condition));
                    IEnumerable<DataRow> otherRows = (IEnumerable<DataRow>)SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(DSComputation), StringTable.LookupString(99994)), StringTable.LookupString(169716));
                    // Join and Where are deferred, so nothing runs here. Each Sum below runs the
                    // whole pipeline again against the rows as they are at that moment.
                    var invoices = purchaseRows.Join(otherRows,
                        row => DelegateCache.Instance.ReadPrimaryPair06(row),
                        row => DelegateCache.Instance.ReadSecondaryPair06(row),
                        (left, right) => DelegateCache.Instance.ReadKeyedRecord06(left, right));

                    if (invoices != null)
                    {
                        IEnumerable<DataRow> detailRowsA = (IEnumerable<DataRow>)SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(DSComputation), StringTable.LookupString(125257)), StringTable.LookupString(833777));
                        // This is an inner join. An invoice of this kind with no matching detail
                        // row adds nothing, and an invoice that matches two detail rows is counted
                        // twice in every sum.
                        var typeAAmounts = invoices.Where(inv => DelegateCache.Instance.MatchesKindA06(inv)).Join(detailRowsA,
                            inv => DelegateCache.Instance.ExtractRecordId11(inv),
                            row => DelegateCache.Instance.ReadRowId112(row),
                            (inv, row) => DelegateCache.Instance.BuildAmountSet11(inv, row));

                        IEnumerable<DataRow> detailRowsB = (IEnumerable<DataRow>)SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(DSComputation), StringTable.LookupString(125257)), StringTable.LookupString(833777));
                        var typeBAmounts = invoices.Where(inv => DelegateCache.Instance.MatchesKindB06(inv)).Join(detailRowsB,
                            inv => DelegateCache.Instance.ExtractRecordId12(inv),
                            row => DelegateCache.Instance.ReadRowId122(row),
                            (inv, row) => DelegateCache.Instance.BuildAmountSet12(inv, row));

                        if (typeAAmounts != null || typeBAmounts != null)
                        {
                            if (typeAAmounts.Count() > ConstantLookup.ConstantLookup2(787900) || typeBAmounts != null)
                            {
                                // The kind-B sum is passed first and the kind-A sum second, for
                                // every head. Sum over no rows is 0, so an empty join passes 0
                                // rather than failing.
                                igst1 = SingletonHolder1199.gsrv(igst1, SharedHolder0012.ToDecimal(typeBAmounts.Sum(q => DelegateCache.Instance.DeriveSecondAmount11(q)), typeAAmounts.Sum(q => DelegateCache.Instance.DeriveSecondAmount12(q))));
                                cgst1 = SingletonHolder1199.gsrv(cgst1, SharedHolder0012.ToDecimal(typeBAmounts.Sum(q => DelegateCache.Instance.DeriveThirdAmount11(q)), typeAAmounts.Sum(q => DelegateCache.Instance.DeriveThirdAmount12(q))));
                                sgst1 = SingletonHolder1199.gsrv(sgst1, SharedHolder0012.ToDecimal(typeBAmounts.Sum(q => DelegateCache.Instance.DeriveFourthAmount11(q)), typeAAmounts.Sum(q => DelegateCache.Instance.DeriveFourthAmount12(q))));
                                cess1 = SingletonHolder1199.gsrv(cess1, SharedHolder0012.ToDecimal(typeBAmounts.Sum(q => DelegateCache.Instance.DeriveFirstAmount13(q)), typeAAmounts.Sum(q => DelegateCache.Instance.DeriveFirstAmount14(q))));
                            }
                        }
                    }
                }
                else
                {
                    DataTable revIn = TableLookup.grxb(Singleton2974.itkp(DSComputation), StringTable.LookupString(125210));
                    object[] condition = new object[ConstantLookup.ConstantLookup2(787904)];
                    condition[ConstantLookup.ConstantLookup2(787908)] = StringTable.LookupString(841803);
                    condition[ConstantLookup.ConstantLookup2(787912)] = SharedInstanceHolder294.iigm();
                    condition[ConstantLookup.ConstantLookup2(787916)] = StringTable.LookupString(432861);
                    condition[ConstantLookup.ConstantLookup2(787920)] = Marker3943.glvw();
                    condition[ConstantLookup.ConstantLookup2(787924)] = StringTable.LookupString(842084);

                    // This branch filters on Marker3943.glvw() where the legacy branch uses quarterMonths.
                    IEnumerable<DataRow> purchaseRows = (IEnumerable<DataRow>)SharedHolder2852.hhfp(revIn, InstanceHolder30510.ghus(condition));
                    IEnumerable<DataRow> otherRows = (IEnumerable<DataRow>)SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(DSComputation), StringTable.LookupString(99994)), StringTable.LookupString(169716));
                    var invoices = purchaseRows.Join(otherRows,
                        row => DelegateCache.Instance.ReadPrimaryPair07(row),
                        row => DelegateCache.Instance.ReadSecondaryPair07(row),
                        (left, right) => DelegateCache.Instance.ReadKeyedRecord07(left, right));

                    if (invoices != null)
                    {
                        IEnumerable<DataRow> detailRowsA = (IEnumerable<DataRow>)SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(DSComputation), StringTable.LookupString(125257)), StringTable.LookupString(833777));
                        var typeAAmounts = invoices.Where(inv => DelegateCache.Instance.MatchesKindA07(inv)).Join(detailRowsA,
                            inv => DelegateCache.Instance.ExtractRecordId13(inv),
                            row => DelegateCache.Instance.ReadRowId132(row),
                            (inv, row) => DelegateCache.Instance.BuildAmountSet13(inv, row));

                        IEnumerable<DataRow> detailRowsB = (IEnumerable<DataRow>)SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(DSComputation), StringTable.LookupString(125257)), StringTable.LookupString(833777));
                        var typeBAmounts = invoices.Where(inv => DelegateCache.Instance.MatchesKindB07(inv)).Join(detailRowsB,
                            inv => DelegateCache.Instance.ExtractRecordId14(inv),
                            row => DelegateCache.Instance.ReadRowId142(row),
                            (inv, row) => DelegateCache.Instance.BuildAmountSet14(inv, row));

                        if (typeAAmounts != null || typeBAmounts != null)
                        {
                            if (typeAAmounts.Count() > ConstantLookup.ConstantLookup2(787928) || typeBAmounts != null)
                            {
                                igst1 = SingletonHolder1199.gsrv(igst1, SharedHolder0012.ToDecimal(typeBAmounts.Sum(q => DelegateCache.Instance.DeriveSecondAmount13(q)), typeAAmounts.Sum(q => DelegateCache.Instance.DeriveSecondAmount14(q))));
                                cgst1 = SingletonHolder1199.gsrv(cgst1, SharedHolder0012.ToDecimal(typeBAmounts.Sum(q => DelegateCache.Instance.DeriveThirdAmount13(q)), typeAAmounts.Sum(q => DelegateCache.Instance.DeriveThirdAmount14(q))));
                                sgst1 = SingletonHolder1199.gsrv(sgst1, SharedHolder0012.ToDecimal(typeBAmounts.Sum(q => DelegateCache.Instance.DeriveFourthAmount13(q)), typeAAmounts.Sum(q => DelegateCache.Instance.DeriveFourthAmount14(q))));
                                cess1 = SingletonHolder1199.gsrv(cess1, SharedHolder0012.ToDecimal(typeBAmounts.Sum(q => DelegateCache.Instance.DeriveFirstAmount15(q)), typeAAmounts.Sum(q => DelegateCache.Instance.DeriveFirstAmount16(q))));
                            }
                        }
                    }
                }
            }
            else
            {
                // Here the purchase rows are filtered by a fixed expression only, with no period
                // value and no quarterMonths in it.
                IEnumerable<DataRow> purchaseRows = (IEnumerable<DataRow>)SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(DSComputation), StringTable.LookupString(125210)), StringTable.LookupString(841860));
                IEnumerable<DataRow> otherRows = (IEnumerable<DataRow>)SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(DSComputation), StringTable.LookupString(99994)), StringTable.LookupString(169716));
                var invoices = purchaseRows.Join(otherRows,
                    row => DelegateCache.Instance.ReadPrimaryPair08(row),
                    row => DelegateCache.Instance.ReadSecondaryPair08(row),
                    (left, right) => DelegateCache.Instance.ReadKeyedRecord08(left, right));

                if (invoices != null)
                {
                    IEnumerable<DataRow> detailRowsA = (IEnumerable<DataRow>)SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(DSComputation), StringTable.LookupString(125257)), StringTable.LookupString(833777));
                    var typeAAmounts = invoices.Where(inv => DelegateCache.Instance.MatchesKindA08(inv)).Join(detailRowsA,
                        inv => DelegateCache.Instance.ExtractRecordId15(inv),
                        row => DelegateCache.Instance.ReadRowId15(row),
                        (inv, row) => DelegateCache.Instance.BuildAmountSet15(inv, row));

                    IEnumerable<DataRow> detailRowsB = (IEnumerable<DataRow>)SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(DSComputation), StringTable.LookupString(125257)), StringTable.LookupString(833777));
                    var typeBAmounts = invoices.Where(inv => DelegateCache.Instance.IsEligible(inv)).Join(detailRowsB,
                        inv => DelegateCache.Instance.ExtractId(inv),
                        row => DelegateCache.Instance.GetRowId(row),
                        (inv, row) => DelegateCache.Instance.BuildAmounts(inv, row));

                    if (typeAAmounts != null || typeBAmounts != null)
                    {
                        if (typeAAmounts.Count() > ConstantLookup.ConstantLookup2(787932) || typeBAmounts != null)
                        {
                            igst1 = SingletonHolder1199.gsrv(igst1, SharedHolder0012.ToDecimal(typeBAmounts.Sum(q => DelegateCache.Instance.GetGrossAmount(q)), typeAAmounts.Sum(q => DelegateCache.Instance.GetTaxableAmount(q))));
                            cgst1 = SingletonHolder1199.gsrv(cgst1, SharedHolder0012.ToDecimal(typeBAmounts.Sum(q => DelegateCache.Instance.GetDiscountAmount(q)), typeAAmounts.Sum(q => DelegateCache.Instance.GetDiscountedAmount(q))));
                            sgst1 = SingletonHolder1199.gsrv(sgst1, SharedHolder0012.ToDecimal(typeBAmounts.Sum(q => DelegateCache.Instance.GetTaxAmount(q)), typeAAmounts.Sum(q => DelegateCache.Instance.GetTaxedTotal(q))));
                            cess1 = SingletonHolder1199.gsrv(cess1, SharedHolder0012.ToDecimal(typeBAmounts.Sum(q => DelegateCache.Instance.GetFreeAmount(q)), typeAAmounts.Sum(q => DelegateCache.Instance.GetFreeTotal(q))));
                        }
                    }
                }
            }
        }
    }
}
