/*
 * Supplies small named functions that turn DataTable rows into PartywiseSaleSummary and
 * PartywisePurchageSummary objects, read long key columns from rows, pick one decimal field out of
 * a summary, and test a summary's BillTyp or TaxRate against a looked-up string. Every column name
 * and comparison string comes from StringTable.LookupString with a numeric id. Each two-row mapper
 * is placed after two long readers. It takes any identity fields (bill number, party, date, id)
 * from its first row and always takes its amounts (Total, Taxable, Central, SGSTValue, Cess) from
 * the second. None of these methods reads or writes a field of the class, so results depend only
 * on the arguments and the lookup table.
 */
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Singletons;

namespace LORDADOR
{
  public partial class FrmReturnSummaryNew : Form
  {

    internal sealed partial class DelegateCache
    {
     /// <summary>
     /// Returns Taxable unchanged. Many selectors below return one of the same five fields (Total,
     /// Taxable, Central, SGSTValue, Cess) under different names, so a method's name does not tell
     /// which field it reads.
     /// </summary>
     internal decimal GrossSaleAmount(PartywiseSaleSummary a) { return a.Taxable; }


  /// <summary>
  /// Reads Central as stored; no discount is computed here. For a summary built by MapSaleTotals
  /// this holds the second of its three looked-up columns.
  /// </summary>
  internal decimal GrossDiscount(PartywiseSaleSummary a) { return a.Central; }


  /// <summary>
  /// Reads SGSTValue. With GrossSaleAmount and GrossDiscount this recovers all three values
  /// MapSaleTotals fills.
  /// </summary>
  internal decimal GrossTax(PartywiseSaleSummary a) { return a.SGSTValue; }


  /// <summary>
  /// Field&lt;decimal&gt; unboxes the cell, so each column must hold a decimal. A DBNull cell
  /// throws instead of reading as zero. Only Taxable, Central and SGSTValue are set; other fields keep
  /// whatever the constructor gives them.
  /// </summary>
  internal PartywiseSaleSummary MapSaleTotals(DataRow a) {
  PartywiseSaleSummary R = new PartywiseSaleSummary();
    // The column name is looked up on every call, so each row mapped here costs three LookupString
    // calls.
    R.Taxable = a.Field<decimal>(StringTable.LookupString(1214264));
    R.Central = a.Field<decimal>(StringTable.LookupString(1214285));
    R.SGSTValue = a.Field<decimal>(StringTable.LookupString(1214306));
 return R; }

  /// <summary>
  /// NetSaleAmount, NetDiscount and NetTax read the same three fields as the Gross selectors, so
  /// over the same summaries they give the same values.
  /// </summary>
  internal decimal NetSaleAmount(PartywiseSaleSummary a) { return a.Taxable; }


  internal decimal NetDiscount(PartywiseSaleSummary a) { return a.Central; }


  internal decimal NetTax(PartywiseSaleSummary a) { return a.SGSTValue; }


  /// <summary>
  /// Reads the same three columns into the same three fields as MapSaleTotals, so changing one
  /// without the other makes the two mappings disagree.
  /// </summary>
  internal PartywiseSaleSummary MapSaleTotalsAlt(DataRow a) {
  PartywiseSaleSummary R = new PartywiseSaleSummary();
    R.Taxable = a.Field<decimal>(StringTable.LookupString(1214264));
    R.Central = a.Field<decimal>(StringTable.LookupString(1214285));
    R.SGSTValue = a.Field<decimal>(StringTable.LookupString(1214306));
 return R; }

  /// <summary>
  /// The Opening selectors again return Taxable, Central and SGSTValue, in that order.
  /// </summary>
  internal decimal OpeningSaleAmount(PartywiseSaleSummary a) { return a.Taxable; }


  internal decimal OpeningDiscount(PartywiseSaleSummary a) { return a.Central; }


  internal decimal OpeningTax(PartywiseSaleSummary a) { return a.SGSTValue; }


  /// <summary>
  /// Field&lt;long&gt; unboxes straight to Int64, so the column must be typed long. An Int32 column
  /// or a DBNull cell throws InvalidCastException. Column 52876 is read by most key readers below.
  /// </summary>
  internal long RowNumber(DataRow a) { return a.Field<long>(StringTable.LookupString(52876)); }


  /// <summary>
  /// Reads a second key column with the same rules as RowNumber: it must hold Int64 values and must
  /// not be DBNull.
  /// </summary>
  internal long RowSerial(DataRow a) { return a.Field<long>(StringTable.LookupString(1687248)); }


  /// <summary>
  /// Wraps two rows in one DataRowPair value. ReadPairPrimaryNumber and MapPairedSaleSummary then
  /// reach them through Item1 and Item2.
  /// </summary>
  internal DataRowPair<DataRow, DataRow> PairRows(DataRow a, DataRow b) { return new DataRowPair<DataRow, DataRow>(a, b); }


  /// <summary>
  /// Reads column 52876 from Item1 only, the same column RowNumber reads from a single row, so a
  /// pair is keyed by its first row.
  /// </summary>
  internal long ReadPairPrimaryNumber(DataRowPair<DataRow, DataRow> a) { return a.Item1.Field<long>(StringTable.LookupString(52876)); }


  /// <summary>
  /// Same column as RowInvoice and RowSlip.
  /// </summary>
  internal long RowBatch(DataRow a) { return a.Field<long>(StringTable.LookupString(1688431)); }


  /// <summary>
  /// Combines three rows. GSTIN comes from the pair's second row, and party name, bill number and
  /// bill date from its first. Tax rate and all five amounts come from b. A DBNull string cell
  /// comes back as null, while a DBNull amount cell throws.
  /// </summary>
  internal PartywiseSaleSummary MapPairedSaleSummary(DataRowPair<DataRow, DataRow> a, DataRow b) {
  PartywiseSaleSummary R = new PartywiseSaleSummary();
    R.GSTIN = a.Item2.Field<string>(StringTable.LookupString(83377));
    R.PartyName = a.Item1.Field<string>(StringTable.LookupString(177083));
    R.BillNo = a.Item1.Field<string>(StringTable.LookupString(400481));
    R.BillDate = a.Item1.Field<string>(StringTable.LookupString(213540));
    // TaxRate is stored as text, which is why the status predicates further down compare strings.
    R.TaxRate = b.Field<string>(StringTable.LookupString(299092));
    // Total reads column 438389 here, while MapSaleValues reads it from 1085220 and
    // MapAmountTotals from 164751. Taxable, Central, SGSTValue and Cess use ids 213592, 213332,
    // 213351 and 213611 in every sale mapper from here to the end.
    R.Total = b.Field<decimal>(StringTable.LookupString(438389));
    R.Taxable = b.Field<decimal>(StringTable.LookupString(213592));
    R.Central = b.Field<decimal>(StringTable.LookupString(213332));
    R.SGSTValue = b.Field<decimal>(StringTable.LookupString(213351));
    R.Cess = b.Field<decimal>(StringTable.LookupString(213611));
 return R; }

  /// <summary>
  /// Single-row form: Total comes from its own column and the other four amounts from the shared
  /// columns. BillNo, TaxRate and the other identity fields keep their constructor values.
  /// </summary>
  internal PartywiseSaleSummary MapSaleValues(DataRow a) {
  PartywiseSaleSummary R = new PartywiseSaleSummary();
    R.Total = a.Field<decimal>(StringTable.LookupString(1085220));
    R.Taxable = a.Field<decimal>(StringTable.LookupString(213592));
    R.Central = a.Field<decimal>(StringTable.LookupString(213332));
    R.SGSTValue = a.Field<decimal>(StringTable.LookupString(213351));
    R.Cess = a.Field<decimal>(StringTable.LookupString(213611));
 return R; }

  /// <summary>
  /// RowSequence and RowLedger read columns 52876 and 182716. RowTicket/RowCounter,
  /// RowMarker/RowTag and RowPoint/RowLink read the same two columns.
  /// </summary>
  internal long RowSequence(DataRow a) { return a.Field<long>(StringTable.LookupString(52876)); }


  internal long RowLedger(DataRow a) { return a.Field<long>(StringTable.LookupString(182716)); }


  /// <summary>
  /// Every value comes from b. TaxRate and Total use columns 602595 and 610836, not the ones
  /// MapInvoiceParty uses for those fields. For example, a b row with Total 1180 and Taxable 1000
  /// yields a summary holding those values, with BillNo left unset.
  /// </summary>
  internal PartywiseSaleSummary MapPartyTotals(DataRow a, DataRow b) {
  PartywiseSaleSummary R = new PartywiseSaleSummary();
    R.TaxRate = b.Field<string>(StringTable.LookupString(602595));
    R.Total = b.Field<decimal>(StringTable.LookupString(610836));
    R.Taxable = b.Field<decimal>(StringTable.LookupString(213592));
    R.Central = b.Field<decimal>(StringTable.LookupString(213332));
    R.SGSTValue = b.Field<decimal>(StringTable.LookupString(213351));
    R.Cess = b.Field<decimal>(StringTable.LookupString(213611));
 return R; }

  /// <summary>
  /// RowEntry and RowReceipt read columns 52876 and 184430, as do RowStamp/RowCode, RowRef/RowToken
  /// and RowSpan/RowHandle.
  /// </summary>
  internal long RowEntry(DataRow a) { return a.Field<long>(StringTable.LookupString(52876)); }


  internal long RowReceipt(DataRow a) { return a.Field<long>(StringTable.LookupString(184430)); }


  /// <summary>
  /// Like MapPartyTotals, every value comes from b. Here, though, TaxRate is not set and Total
  /// reads column 164751.
  /// </summary>
  internal PartywiseSaleSummary MapAmountTotals(DataRow a, DataRow b) {
  PartywiseSaleSummary R = new PartywiseSaleSummary();
    R.Total = b.Field<decimal>(StringTable.LookupString(164751));
    R.Taxable = b.Field<decimal>(StringTable.LookupString(213592));
    R.Central = b.Field<decimal>(StringTable.LookupString(213332));
    R.SGSTValue = b.Field<decimal>(StringTable.LookupString(213351));
    R.Cess = b.Field<decimal>(StringTable.LookupString(213611));
 return R; }

  /// <summary>
  /// RowVoucher and RowInvoice read columns 52876 and 1688431. RowBatch and RowSlip also read
  /// 1688431.
  /// </summary>
  internal long RowVoucher(DataRow a) { return a.Field<long>(StringTable.LookupString(52876)); }


  internal long RowInvoice(DataRow a) { return a.Field<long>(StringTable.LookupString(1688431)); }


  /// <summary>
  /// Only BillNo comes from the first row. TaxRate and all five amounts come from b.
  /// </summary>
  internal PartywiseSaleSummary MapInvoiceParty(DataRow a, DataRow b) {
  PartywiseSaleSummary R = new PartywiseSaleSummary();
    R.BillNo = a.Field<string>(StringTable.LookupString(400481));
    R.TaxRate = b.Field<string>(StringTable.LookupString(299092));
    R.Total = b.Field<decimal>(StringTable.LookupString(438389));
    R.Taxable = b.Field<decimal>(StringTable.LookupString(213592));
    R.Central = b.Field<decimal>(StringTable.LookupString(213332));
    R.SGSTValue = b.Field<decimal>(StringTable.LookupString(213351));
    R.Cess = b.Field<decimal>(StringTable.LookupString(213611));
 return R; }

  /// <summary>
  /// Unlike the other pairs, neither key here reads column 52876: RowDocket reads 1688472 and
  /// RowSlip reads 1688431.
  /// </summary>
  internal long RowDocket(DataRow a) { return a.Field<long>(StringTable.LookupString(1688472)); }


  internal long RowSlip(DataRow a) { return a.Field<long>(StringTable.LookupString(1688431)); }


  /// <summary>
  /// Reads exactly the same columns into the same fields as MapInvoiceParty, so the two give equal
  /// results for equal rows.
  /// </summary>
  internal PartywiseSaleSummary MapInvoiceSummary(DataRow a, DataRow b) {
  PartywiseSaleSummary R = new PartywiseSaleSummary();
    R.BillNo = a.Field<string>(StringTable.LookupString(400481));
    R.TaxRate = b.Field<string>(StringTable.LookupString(299092));
    R.Total = b.Field<decimal>(StringTable.LookupString(438389));
    R.Taxable = b.Field<decimal>(StringTable.LookupString(213592));
    R.Central = b.Field<decimal>(StringTable.LookupString(213332));
    R.SGSTValue = b.Field<decimal>(StringTable.LookupString(213351));
    R.Cess = b.Field<decimal>(StringTable.LookupString(213611));
 return R; }

  internal long RowTicket(DataRow a) { return a.Field<long>(StringTable.LookupString(52876)); }


  internal long RowCounter(DataRow a) { return a.Field<long>(StringTable.LookupString(182716)); }


  /// <summary>
  /// Same columns and fields as MapPartyTotals. MapPartyLedgerAlt and MapPartyTotalsAlt repeat it
  /// again.
  /// </summary>
  internal PartywiseSaleSummary MapPartyLedger(DataRow a, DataRow b) {
  PartywiseSaleSummary R = new PartywiseSaleSummary();
    R.TaxRate = b.Field<string>(StringTable.LookupString(602595));
    R.Total = b.Field<decimal>(StringTable.LookupString(610836));
    R.Taxable = b.Field<decimal>(StringTable.LookupString(213592));
    R.Central = b.Field<decimal>(StringTable.LookupString(213332));
    R.SGSTValue = b.Field<decimal>(StringTable.LookupString(213351));
    R.Cess = b.Field<decimal>(StringTable.LookupString(213611));
 return R; }

  internal long RowMarker(DataRow a) { return a.Field<long>(StringTable.LookupString(52876)); }


  internal long RowTag(DataRow a) { return a.Field<long>(StringTable.LookupString(182716)); }


  internal PartywiseSaleSummary MapPartyLedgerAlt(DataRow a, DataRow b) {
  PartywiseSaleSummary R = new PartywiseSaleSummary();
    R.TaxRate = b.Field<string>(StringTable.LookupString(602595));
    R.Total = b.Field<decimal>(StringTable.LookupString(610836));
    R.Taxable = b.Field<decimal>(StringTable.LookupString(213592));
    R.Central = b.Field<decimal>(StringTable.LookupString(213332));
    R.SGSTValue = b.Field<decimal>(StringTable.LookupString(213351));
    R.Cess = b.Field<decimal>(StringTable.LookupString(213611));
 return R; }

  internal long RowStamp(DataRow a) { return a.Field<long>(StringTable.LookupString(52876)); }


  internal long RowCode(DataRow a) { return a.Field<long>(StringTable.LookupString(184430)); }


  /// <summary>
  /// Same columns and fields as MapAmountTotals, as is MapAmountLedgerAlt.
  /// </summary>
  internal PartywiseSaleSummary MapAmountLedger(DataRow a, DataRow b) {
  PartywiseSaleSummary R = new PartywiseSaleSummary();
    R.Total = b.Field<decimal>(StringTable.LookupString(164751));
    R.Taxable = b.Field<decimal>(StringTable.LookupString(213592));
    R.Central = b.Field<decimal>(StringTable.LookupString(213332));
    R.SGSTValue = b.Field<decimal>(StringTable.LookupString(213351));
    R.Cess = b.Field<decimal>(StringTable.LookupString(213611));
 return R; }

  internal long RowRef(DataRow a) { return a.Field<long>(StringTable.LookupString(52876)); }


  internal long RowToken(DataRow a) { return a.Field<long>(StringTable.LookupString(184430)); }


  internal PartywiseSaleSummary MapAmountLedgerAlt(DataRow a, DataRow b) {
  PartywiseSaleSummary R = new PartywiseSaleSummary();
    R.Total = b.Field<decimal>(StringTable.LookupString(164751));
    R.Taxable = b.Field<decimal>(StringTable.LookupString(213592));
    R.Central = b.Field<decimal>(StringTable.LookupString(213332));
    R.SGSTValue = b.Field<decimal>(StringTable.LookupString(213351));
    R.Cess = b.Field<decimal>(StringTable.LookupString(213611));
 return R; }

  /// <summary>
  /// Conversions.ToString turns BillTyp into a string, and String.Equals then compares ordinally
  /// and case-sensitively. A value that differs only in case or spacing gives false.
  /// IsSecondaryCategory, IsGrossCategory, IsNetCategory and IsOpeningCategory compare with the
  /// same string 234174, so all five return the same answer for any summary.
  /// </summary>
  internal bool IsPrimaryCategory(PartywiseSaleSummary a) { return Conversions.ToString(a.BillTyp).Equals(StringTable.LookupString(234174)); }


  /// <summary>
  /// Returns Total. Every Commission selector in this class reads this one field.
  /// </summary>
  internal decimal GrossCommission(PartywiseSaleSummary a) { return a.Total; }


  /// <summary>
  /// Same test as IsPrimaryCategory, whatever the name suggests.
  /// </summary>
  internal bool IsSecondaryCategory(PartywiseSaleSummary a) { return Conversions.ToString(a.BillTyp).Equals(StringTable.LookupString(234174)); }


  /// <summary>
  /// The Closing selectors return Taxable, Central and SGSTValue, the same fields as the Gross and
  /// Net ones.
  /// </summary>
  internal decimal ClosingSaleAmount(PartywiseSaleSummary a) { return a.Taxable; }


  internal bool IsGrossCategory(PartywiseSaleSummary a) { return Conversions.ToString(a.BillTyp).Equals(StringTable.LookupString(234174)); }


  internal decimal ClosingDiscount(PartywiseSaleSummary a) { return a.Central; }


  internal bool IsNetCategory(PartywiseSaleSummary a) { return Conversions.ToString(a.BillTyp).Equals(StringTable.LookupString(234174)); }


  internal decimal ClosingTax(PartywiseSaleSummary a) { return a.SGSTValue; }


  internal bool IsOpeningCategory(PartywiseSaleSummary a) { return Conversions.ToString(a.BillTyp).Equals(StringTable.LookupString(234174)); }


  /// <summary>
  /// Returns Cess. Every Balance selector in this class reads Cess.
  /// </summary>
  internal decimal GrossBalance(PartywiseSaleSummary a) { return a.Cess; }


  internal decimal NetCommission(PartywiseSaleSummary a) { return a.Total; }


  /// <summary>
  /// The Adjusted selectors match the Closing ones field for field.
  /// </summary>
  internal decimal AdjustedSaleAmount(PartywiseSaleSummary a) { return a.Taxable; }


  internal decimal AdjustedDiscount(PartywiseSaleSummary a) { return a.Central; }


  internal decimal AdjustedTax(PartywiseSaleSummary a) { return a.SGSTValue; }


  internal decimal NetBalance(PartywiseSaleSummary a) { return a.Cess; }


  internal decimal OpeningCommission(PartywiseSaleSummary a) { return a.Total; }


  internal decimal ReportedSaleAmountAlt(PartywiseSaleSummary a) { return a.Taxable; }


  internal decimal ReportedDiscountAlt(PartywiseSaleSummary a) { return a.Central; }


  internal decimal ReportedTaxAlt(PartywiseSaleSummary a) { return a.SGSTValue; }


  internal decimal OpeningBalance(PartywiseSaleSummary a) { return a.Cess; }


  /// <summary>
  /// Compares BillTyp with string 234179 instead of 234174. IsAdjustedCategory, IsReportedCategory,
  /// IsPendingCategory and IsSettledCategory use the same string. A summary matches this group or
  /// the 234174 group, not both, unless the two looked-up strings are equal.
  /// </summary>
  internal bool IsClosingCategory(PartywiseSaleSummary a) { return Conversions.ToString(a.BillTyp).Equals(StringTable.LookupString(234179)); }


  internal decimal ClosingCommission(PartywiseSaleSummary a) { return a.Total; }


  internal bool IsAdjustedCategory(PartywiseSaleSummary a) { return Conversions.ToString(a.BillTyp).Equals(StringTable.LookupString(234179)); }


  internal decimal ReportedSaleAmount(PartywiseSaleSummary a) { return a.Taxable; }


  internal bool IsReportedCategory(PartywiseSaleSummary a) { return Conversions.ToString(a.BillTyp).Equals(StringTable.LookupString(234179)); }


  internal decimal ReportedDiscount(PartywiseSaleSummary a) { return a.Central; }


  internal bool IsPendingCategory(PartywiseSaleSummary a) { return Conversions.ToString(a.BillTyp).Equals(StringTable.LookupString(234179)); }


  internal decimal ReportedTax(PartywiseSaleSummary a) { return a.SGSTValue; }


  internal bool IsSettledCategory(PartywiseSaleSummary a) { return Conversions.ToString(a.BillTyp).Equals(StringTable.LookupString(234179)); }


  internal decimal PendingBalance(PartywiseSaleSummary a) { return a.Cess; }


  /// <summary>
  /// PendingCommission and SettledCommission read the same field, so any pending and settled totals
  /// differ only through which summaries are passed in.
  /// </summary>
  internal decimal PendingCommission(PartywiseSaleSummary a) { return a.Total; }


  internal decimal SettledCommission(PartywiseSaleSummary a) { return a.Total; }


  internal decimal PendingSaleAmount(PartywiseSaleSummary a) { return a.Taxable; }


  internal decimal SettledSaleAmount(PartywiseSaleSummary a) { return a.Taxable; }


  internal decimal SettledDiscount(PartywiseSaleSummary a) { return a.Central; }


  /// <summary>
  /// Each Alt selector returns the same field as its partner, so the two names are interchangeable.
  /// </summary>
  internal decimal SettledDiscountAlt(PartywiseSaleSummary a) { return a.Central; }


  internal decimal SettledTax(PartywiseSaleSummary a) { return a.SGSTValue; }


  internal decimal SettledTaxAlt(PartywiseSaleSummary a) { return a.SGSTValue; }


  internal decimal SettledBalance(PartywiseSaleSummary a) { return a.Cess; }


  internal decimal SettledBalanceAlt(PartywiseSaleSummary a) { return a.Cess; }


  /// <summary>
  /// The Provisional and Final selectors read the same fields pairwise, so for one summary the
  /// provisional and final figures are equal.
  /// </summary>
  internal decimal ProvisionalCommission(PartywiseSaleSummary a) { return a.Total; }


  internal decimal FinalCommission(PartywiseSaleSummary a) { return a.Total; }


  internal decimal ProvisionalSaleAmount(PartywiseSaleSummary a) { return a.Taxable; }


  internal decimal FinalSaleAmount(PartywiseSaleSummary a) { return a.Taxable; }


  internal decimal ProvisionalDiscount(PartywiseSaleSummary a) { return a.Central; }


  internal decimal FinalDiscount(PartywiseSaleSummary a) { return a.Central; }


  internal decimal ProvisionalTax(PartywiseSaleSummary a) { return a.SGSTValue; }


  internal decimal FinalTax(PartywiseSaleSummary a) { return a.SGSTValue; }


  internal decimal ProvisionalBalance(PartywiseSaleSummary a) { return a.Cess; }


  internal decimal FinalBalance(PartywiseSaleSummary a) { return a.Cess; }


  /// <summary>
  /// Tests TaxRate, not BillTyp, against string 163852 with an ordinal, case-sensitive comparison.
  /// Ten predicates use this string (Active, Inactive, Void, Posted, Rejected, Cancelled,
  /// Completed, Deferred, Closed, Paid) and the other ten use 163505. Paired names such as
  /// IsActiveStatus and IsInactiveStatus therefore always agree.
  /// </summary>
  internal bool IsActiveStatus(PartywiseSaleSummary a) { return Conversions.ToString(a.TaxRate).Equals(StringTable.LookupString(163852)); }


  internal decimal PreviousCommission(PartywiseSaleSummary a) { return a.Total; }


  /// <summary>
  /// Gives the same result as IsActiveStatus for every summary.
  /// </summary>
  internal bool IsInactiveStatus(PartywiseSaleSummary a) { return Conversions.ToString(a.TaxRate).Equals(StringTable.LookupString(163852)); }


  internal decimal CurrentCommission(PartywiseSaleSummary a) { return a.Total; }


  /// <summary>
  /// First of the ten predicates that compare TaxRate with string 163505.
  /// </summary>
  internal bool IsHeldStatus(PartywiseSaleSummary a) { return Conversions.ToString(a.TaxRate).Equals(StringTable.LookupString(163505)); }


  internal decimal PreviousCommissionAlt(PartywiseSaleSummary a) { return a.Total; }


  internal bool IsReleasedStatus(PartywiseSaleSummary a) { return Conversions.ToString(a.TaxRate).Equals(StringTable.LookupString(163505)); }


  internal decimal CurrentCommissionAlt(PartywiseSaleSummary a) { return a.Total; }


  internal bool IsVoidStatus(PartywiseSaleSummary a) { return Conversions.ToString(a.TaxRate).Equals(StringTable.LookupString(163852)); }


  /// <summary>
  /// PreviousSaleAmount, CurrentSaleAmount, BaseSaleAmount and TotalSaleAmount all return Taxable
  /// as stored; none of them forms a sum.
  /// </summary>
  internal decimal PreviousSaleAmount(PartywiseSaleSummary a) { return a.Taxable; }


  internal bool IsPostedStatus(PartywiseSaleSummary a) { return Conversions.ToString(a.TaxRate).Equals(StringTable.LookupString(163852)); }


  internal decimal CurrentSaleAmount(PartywiseSaleSummary a) { return a.Taxable; }


  internal bool IsDraftStatus(PartywiseSaleSummary a) { return Conversions.ToString(a.TaxRate).Equals(StringTable.LookupString(163505)); }


  internal decimal BaseSaleAmount(PartywiseSaleSummary a) { return a.Taxable; }


  internal bool IsApprovedStatus(PartywiseSaleSummary a) { return Conversions.ToString(a.TaxRate).Equals(StringTable.LookupString(163505)); }


  internal decimal TotalSaleAmount(PartywiseSaleSummary a) { return a.Taxable; }


  internal bool IsRejectedStatus(PartywiseSaleSummary a) { return Conversions.ToString(a.TaxRate).Equals(StringTable.LookupString(163852)); }


  /// <summary>
  /// Returns Central as stored. ReturnDiscount, CurrentDiscount, BaseDiscount and TotalDiscount all
  /// read that field.
  /// </summary>
  internal decimal ReturnDiscount(PartywiseSaleSummary a) { return a.Central; }


  internal bool IsCancelledStatus(PartywiseSaleSummary a) { return Conversions.ToString(a.TaxRate).Equals(StringTable.LookupString(163852)); }


  internal decimal CurrentDiscount(PartywiseSaleSummary a) { return a.Central; }


  internal bool IsArchivedStatus(PartywiseSaleSummary a) { return Conversions.ToString(a.TaxRate).Equals(StringTable.LookupString(163505)); }


  internal decimal BaseDiscount(PartywiseSaleSummary a) { return a.Central; }


  internal bool IsExpiredStatus(PartywiseSaleSummary a) { return Conversions.ToString(a.TaxRate).Equals(StringTable.LookupString(163505)); }


  internal decimal TotalDiscount(PartywiseSaleSummary a) { return a.Central; }


  internal bool IsCompletedStatus(PartywiseSaleSummary a) { return Conversions.ToString(a.TaxRate).Equals(StringTable.LookupString(163852)); }


  /// <summary>
  /// The Previous, Current, Base and Total tax selectors all read SGSTValue.
  /// </summary>
  internal decimal PreviousTax(PartywiseSaleSummary a) { return a.SGSTValue; }


  internal bool IsDeferredStatus(PartywiseSaleSummary a) { return Conversions.ToString(a.TaxRate).Equals(StringTable.LookupString(163852)); }


  internal decimal CurrentTax(PartywiseSaleSummary a) { return a.SGSTValue; }


  internal bool IsLockedStatus(PartywiseSaleSummary a) { return Conversions.ToString(a.TaxRate).Equals(StringTable.LookupString(163505)); }


  internal decimal BaseTax(PartywiseSaleSummary a) { return a.SGSTValue; }


  internal bool IsOpenStatus(PartywiseSaleSummary a) { return Conversions.ToString(a.TaxRate).Equals(StringTable.LookupString(163505)); }


  internal decimal TotalTax(PartywiseSaleSummary a) { return a.SGSTValue; }


  internal bool IsClosedStatus(PartywiseSaleSummary a) { return Conversions.ToString(a.TaxRate).Equals(StringTable.LookupString(163852)); }


  internal decimal PreviousBalance(PartywiseSaleSummary a) { return a.Cess; }


  internal bool IsPaidStatus(PartywiseSaleSummary a) { return Conversions.ToString(a.TaxRate).Equals(StringTable.LookupString(163852)); }


  internal decimal CurrentBalance(PartywiseSaleSummary a) { return a.Cess; }


  /// <summary>
  /// IsUnpaidStatus tests 163505 while IsPaidStatus tests 163852, so this pair can disagree, unlike
  /// IsActiveStatus and IsInactiveStatus.
  /// </summary>
  internal bool IsUnpaidStatus(PartywiseSaleSummary a) { return Conversions.ToString(a.TaxRate).Equals(StringTable.LookupString(163505)); }


  internal decimal BaseBalance(PartywiseSaleSummary a) { return a.Cess; }


  internal bool IsPartialStatus(PartywiseSaleSummary a) { return Conversions.ToString(a.TaxRate).Equals(StringTable.LookupString(163505)); }


  internal decimal TotalBalance(PartywiseSaleSummary a) { return a.Cess; }


  /// <summary>
  /// Each of Taxabel, Central and SGSTValue is the sum of five columns from the same row. For example,
  /// 100 + 250 + 0 + 40 + 10 gives 400. A DBNull in any of the fifteen cells throws. Decimal
  /// addition throws OverflowException rather than wrapping.
  /// </summary>
  internal PartywisePurchageSummary MapPurchaseSummary(DataRow a) {
  PartywisePurchageSummary R = new PartywisePurchageSummary();
    // Adding another source column means adding a term to each of the three sums; otherwise the
    // three totals cover different sets of columns.
    R.Taxabel = a.Field<decimal>(StringTable.LookupString(1157931)) + a.Field<decimal>(StringTable.LookupString(199237)) + a.Field<decimal>(StringTable.LookupString(199390)) + a.Field<decimal>(StringTable.LookupString(199512)) + a.Field<decimal>(StringTable.LookupString(1158014));
    R.Central = a.Field<decimal>(StringTable.LookupString(1157950)) + a.Field<decimal>(StringTable.LookupString(199291)) + a.Field<decimal>(StringTable.LookupString(199409)) + a.Field<decimal>(StringTable.LookupString(199531)) + a.Field<decimal>(StringTable.LookupString(1158033));
    R.SGSTValue = a.Field<decimal>(StringTable.LookupString(1157983)) + a.Field<decimal>(StringTable.LookupString(199322)) + a.Field<decimal>(StringTable.LookupString(199442)) + a.Field<decimal>(StringTable.LookupString(199564)) + a.Field<decimal>(StringTable.LookupString(1158066));
 return R; }

  /// <summary>
  /// PurchaseTaxValue returns Central and PurchaseTotalValue returns SGSTValue. Callers get those
  /// fields, whatever the names suggest.
  /// </summary>
  internal decimal PurchaseAmountValue(PartywisePurchageSummary a) { return a.Taxabel; }


  internal decimal PurchaseTaxValue(PartywisePurchageSummary a) { return a.Central; }


  internal decimal PurchaseTotalValue(PartywisePurchageSummary a) { return a.SGSTValue; }


  /// <summary>
  /// RowIndex and RowOrder read columns 52876 and 1688499, the key pair placed before
  /// MapInvoiceSale.
  /// </summary>
  internal long RowIndex(DataRow a) { return a.Field<long>(StringTable.LookupString(52876)); }


  internal long RowOrder(DataRow a) { return a.Field<long>(StringTable.LookupString(1688499)); }


  /// <summary>
  /// The only mapper that sets BillId. It reads BillId as a long from the first row, so that row's
  /// 52876 column must be Int64, just as for the key readers. BillNo and BillDate also come from
  /// the first row; TaxRate and the five amounts come from b.
  /// </summary>
  internal PartywiseSaleSummary MapInvoiceSale(DataRow a, DataRow b) {
  PartywiseSaleSummary R = new PartywiseSaleSummary();
    R.BillId = a.Field<long>(StringTable.LookupString(52876));
    R.BillNo = a.Field<string>(StringTable.LookupString(400481));
    R.BillDate = a.Field<string>(StringTable.LookupString(213540));
    R.TaxRate = b.Field<string>(StringTable.LookupString(299092));
    R.Total = b.Field<decimal>(StringTable.LookupString(438389));
    R.Taxable = b.Field<decimal>(StringTable.LookupString(213592));
    R.Central = b.Field<decimal>(StringTable.LookupString(213332));
    R.SGSTValue = b.Field<decimal>(StringTable.LookupString(213351));
    R.Cess = b.Field<decimal>(StringTable.LookupString(213611));
 return R; }

  /// <summary>
  /// Same columns and fields as MapSaleValues.
  /// </summary>
  internal PartywiseSaleSummary MapSaleValuesAlt(DataRow a) {
  PartywiseSaleSummary R = new PartywiseSaleSummary();
    R.Total = a.Field<decimal>(StringTable.LookupString(1085220));
    R.Taxable = a.Field<decimal>(StringTable.LookupString(213592));
    R.Central = a.Field<decimal>(StringTable.LookupString(213332));
    R.SGSTValue = a.Field<decimal>(StringTable.LookupString(213351));
    R.Cess = a.Field<decimal>(StringTable.LookupString(213611));
 return R; }

  internal long RowPoint(DataRow a) { return a.Field<long>(StringTable.LookupString(52876)); }


  internal long RowLink(DataRow a) { return a.Field<long>(StringTable.LookupString(182716)); }


  /// <summary>
  /// Same columns and fields as MapPartyTotals.
  /// </summary>
  internal PartywiseSaleSummary MapPartyTotalsAlt(DataRow a, DataRow b) {
  PartywiseSaleSummary R = new PartywiseSaleSummary();
    R.TaxRate = b.Field<string>(StringTable.LookupString(602595));
    R.Total = b.Field<decimal>(StringTable.LookupString(610836));
    R.Taxable = b.Field<decimal>(StringTable.LookupString(213592));
    R.Central = b.Field<decimal>(StringTable.LookupString(213332));
    R.SGSTValue = b.Field<decimal>(StringTable.LookupString(213351));
    R.Cess = b.Field<decimal>(StringTable.LookupString(213611));
 return R; }

  /// <summary>
  /// RowSpan and RowHandle read the same two columns as RowEntry and RowReceipt.
  /// </summary>
  internal long RowSpan(DataRow a) { return a.Field<long>(StringTable.LookupString(52876)); }


  internal long RowHandle(DataRow a) { return a.Field<long>(StringTable.LookupString(184430)); }

    }
  }
}
