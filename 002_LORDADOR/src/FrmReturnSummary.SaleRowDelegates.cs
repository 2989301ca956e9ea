/*
 * Holds the small functions a partywise return summary is built from. Mappers copy tax columns out
 * of one DataRow, or out of a header and detail DataRow pair, into a new PartywiseSaleSummary.
 * Readers return one long column of a row, and per-item predicates and amount selectors work over
 * the finished summaries. The two-row mappers and the long readers have the shapes of a join's
 * result selector and key selectors, and the predicate and selector pairs have the shapes of a
 * filter and a decimal sum. None of these methods touches an instance field: each call reads only
 * its arguments and returns a fresh value. Every row read goes through DataRowExtensions.Field, so
 * a missing column or a mismatched stored type throws instead of giving a default.
 */
using System.Data;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using OpenQA.Selenium;
using OpenQA.Selenium.Support.UI;
using System.Net.Mail;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using Singletons;

namespace LORDADOR
{
    public partial class FrmReturnSummary : Form
    {
        internal sealed partial class DelegateCache
        {

            /// <summary>
            /// Builds one summary from three rows. The row that SingletonSlot086.ishu takes from
            /// pair gives Phase. The row that SingletonSlot008.irxo takes from pair gives the
            /// looked-up type column, Section and Natureofsupplies. detail gives ReturnType and the
            /// five amounts. Unlike the other mappers it names the Igst and Cess columns in
            /// capitals. DataColumnCollection falls back to a case-insensitive match, so lowercase
            /// igst or cess columns are still found; two columns that differ only in case make the
            /// lookup throw.
            /// </summary>
            internal PartywiseSaleSummary MapFullSaleRow(DataRowPair<DataRow, DataRow> pair, DataRow detail)
            {
                PartywiseSaleSummary summary = new PartywiseSaleSummary();
                // Field<string> turns a DBNull into null, so Phase and the three header strings
                // can arrive as null in later Section or ReturnType tests.
                summary.Phase = System.Data.DataRowExtensions.Field<string>(SingletonSlot086.ishu(pair), "Phase");
                summary.OutwardsupplyType = System.Data.DataRowExtensions.Field<string>(SingletonSlot008.irxo(pair), StringTable.LookupString(177083));
                summary.Section = System.Data.DataRowExtensions.Field<string>(SingletonSlot008.irxo(pair), "Section");
                summary.Natureofsupplies = System.Data.DataRowExtensions.Field<string>(SingletonSlot008.irxo(pair), "Natureofsupplies");
                summary.ReturnType = System.Data.DataRowExtensions.Field<string>(detail, StringTable.LookupString(299092));
                // Field<decimal> cannot return null, so a DBNull in any amount column throws
                // InvalidCastException. Every detail row therefore needs all five amounts filled;
                // the same holds for every decimal read in this class.
                summary.Taxable = System.Data.DataRowExtensions.Field<decimal>(detail, StringTable.LookupString(438389));
                summary.Igst = System.Data.DataRowExtensions.Field<decimal>(detail, "Igst");
                summary.cgst = System.Data.DataRowExtensions.Field<decimal>(detail, "cgst");
                summary.sgst = System.Data.DataRowExtensions.Field<decimal>(detail, "sgst");
                summary.Cess = System.Data.DataRowExtensions.Field<decimal>(detail, "Cess");
                return summary;
            }

            /// <summary>
            /// Maps a single row with no header. Section, ReturnType and the other text fields keep
            /// whatever a new PartywiseSaleSummary starts with, so the predicates further down see
            /// those defaults for summaries made here. Taxable comes from thistaxablevalue, not
            /// from the taxablevalue or taxabledocvalue columns the two-row mappers use.
            /// </summary>
            internal PartywiseSaleSummary MapAmountsOnly(DataRow row)
            {
                PartywiseSaleSummary summary = new PartywiseSaleSummary();
                summary.Taxable = System.Data.DataRowExtensions.Field<decimal>(row, "thistaxablevalue");
                summary.Igst = System.Data.DataRowExtensions.Field<decimal>(row, "igst");
                summary.cgst = System.Data.DataRowExtensions.Field<decimal>(row, "cgst");
                summary.sgst = System.Data.DataRowExtensions.Field<decimal>(row, "sgst");
                summary.Cess = System.Data.DataRowExtensions.Field<decimal>(row, "cess");
                return summary;
            }

            /// <summary>
            /// Field&lt;long&gt; unboxes exactly, so partyid must be stored as Int64. An Int32
            /// column or a DBNull throws InvalidCastException instead of widening or yielding 0.
            /// The same rule holds for every long reader below.
            /// </summary>
            internal long ReadSerialFirst(DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, "partyid");
            }

            /// <summary>
            /// Reads the section6invoiceid column as a long; the value is the id stored in the row,
            /// and nothing is counted here despite the name.
            /// </summary>
            internal long ReadRowCountFirst(DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, "section6invoiceid");
            }

            /// <summary>
            /// Uses only detail. header is accepted so the signature fits a two-row result
            /// selector, but it is never read. ReturnType is filled from docissuertin, so the b2bur
            /// and b2cl tests further down see that column's text for rows mapped here. Section is
            /// left at its default.
            /// </summary>
            internal PartywiseSaleSummary MapItemAmounts(DataRow header, DataRow detail)
            {
                PartywiseSaleSummary summary = new PartywiseSaleSummary();
                summary.ReturnType = System.Data.DataRowExtensions.Field<string>(detail, "docissuertin");
                summary.Taxable = System.Data.DataRowExtensions.Field<decimal>(detail, "taxabledocvalue");
                summary.Igst = System.Data.DataRowExtensions.Field<decimal>(detail, "igst");
                summary.cgst = System.Data.DataRowExtensions.Field<decimal>(detail, "cgst");
                summary.sgst = System.Data.DataRowExtensions.Field<decimal>(detail, "sgst");
                summary.Cess = System.Data.DataRowExtensions.Field<decimal>(detail, "cess");
                return summary;
            }

            /// <summary>
            /// Reads partyid, under the same exact-Int64 rule as ReadSerialFirst.
            /// </summary>
            internal long ReadSerialSecond(DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, "partyid");
            }

            /// <summary>
            /// Reads section3afid as a long; no page count is computed despite the name.
            /// </summary>
            internal long ReadPageCountFirst(DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, "section3afid");
            }

            /// <summary>
            /// Copies only the five amounts from detail, taking Taxable from taxablevalue. header
            /// is unused, and Section and ReturnType keep their defaults. Such summaries pass the
            /// Section or ReturnType predicates only as far as IsSecondarySource accepts those
            /// defaults.
            /// </summary>
            internal PartywiseSaleSummary MapSaleAmounts(DataRow header, DataRow detail)
            {
                PartywiseSaleSummary summary = new PartywiseSaleSummary();
                summary.Taxable = System.Data.DataRowExtensions.Field<decimal>(detail, "taxablevalue");
                summary.Igst = System.Data.DataRowExtensions.Field<decimal>(detail, "igst");
                summary.cgst = System.Data.DataRowExtensions.Field<decimal>(detail, "cgst");
                summary.sgst = System.Data.DataRowExtensions.Field<decimal>(detail, "sgst");
                summary.Cess = System.Data.DataRowExtensions.Field<decimal>(detail, "cess");
                return summary;
            }

            /// <summary>
            /// Reads partyid as Int64, the same as the other serial readers.
            /// </summary>
            internal long ReadSerialThird(DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, "partyid");
            }

            /// <summary>
            /// Reads section4saheaderid as a long; a DBNull there throws rather than giving 0.
            /// </summary>
            internal long ReadBatchNoFirst(DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, "section4saheaderid");
            }

            /// <summary>
            /// Unlike the item and sale mappers, this one reads header: Section comes from the
            /// header row, while ReturnType and the amounts come from detail. A summary made here
            /// can therefore meet both the Section tests and the ReturnType tests below. Its
            /// ReturnType and Taxable column names come from StringTable.LookupString with the same
            /// keys MapFullSaleRow uses.
            /// </summary>
            internal PartywiseSaleSummary MapAreaItemAmounts(DataRow header, DataRow detail)
            {
                PartywiseSaleSummary summary = new PartywiseSaleSummary();
                summary.Section = System.Data.DataRowExtensions.Field<string>(header, "Section");
                summary.ReturnType = System.Data.DataRowExtensions.Field<string>(detail, StringTable.LookupString(299092));
                summary.Taxable = System.Data.DataRowExtensions.Field<decimal>(detail, StringTable.LookupString(438389));
                summary.Igst = System.Data.DataRowExtensions.Field<decimal>(detail, "igst");
                summary.cgst = System.Data.DataRowExtensions.Field<decimal>(detail, "cgst");
                summary.sgst = System.Data.DataRowExtensions.Field<decimal>(detail, "sgst");
                summary.Cess = System.Data.DataRowExtensions.Field<decimal>(detail, "cess");
                return summary;
            }

            /// <summary>
            /// The column name is fetched through StringTable.LookupString on every call and is not
            /// kept here. Whatever column it names must exist in the row's table and hold Int64
            /// values.
            /// </summary>
            internal long ReadLineNoFirst(DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.LookupString(1688472));
            }

            /// <summary>
            /// Reads section4saheaderid, the same column as ReadBatchNoFirst.
            /// </summary>
            internal long ReadBatchNoSecond(DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, "section4saheaderid");
            }

            /// <summary>
            /// Reads the same columns in the same way as MapAreaItemAmounts, as do the Gamma and
            /// Delta versions below, so any of the four gives field-for-field equal summaries for
            /// the same header and detail rows.
            /// </summary>
            internal PartywiseSaleSummary MapAreaItemAmountsAlt(DataRow header, DataRow detail)
            {
                PartywiseSaleSummary summary = new PartywiseSaleSummary();
                summary.Section = System.Data.DataRowExtensions.Field<string>(header, "Section");
                summary.ReturnType = System.Data.DataRowExtensions.Field<string>(detail, StringTable.LookupString(299092));
                summary.Taxable = System.Data.DataRowExtensions.Field<decimal>(detail, StringTable.LookupString(438389));
                summary.Igst = System.Data.DataRowExtensions.Field<decimal>(detail, "igst");
                summary.cgst = System.Data.DataRowExtensions.Field<decimal>(detail, "cgst");
                summary.sgst = System.Data.DataRowExtensions.Field<decimal>(detail, "sgst");
                summary.Cess = System.Data.DataRowExtensions.Field<decimal>(detail, "cess");
                return summary;
            }

            /// <summary>
            /// Reads partyid as Int64.
            /// </summary>
            internal long ReadSerialFourth(DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, "partyid");
            }

            /// <summary>
            /// Reads section6invoiceid as Int64, the same column as ReadRowCountFirst.
            /// </summary>
            internal long ReadRowCountSecond(DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, "section6invoiceid");
            }

            /// <summary>
            /// Same column set as MapItemAmounts: docissuertin goes into ReturnType and
            /// taxabledocvalue into Taxable, and header is not read.
            /// </summary>
            internal PartywiseSaleSummary MapItemAmountsAlt(DataRow header, DataRow detail)
            {
                PartywiseSaleSummary summary = new PartywiseSaleSummary();
                summary.ReturnType = System.Data.DataRowExtensions.Field<string>(detail, "docissuertin");
                summary.Taxable = System.Data.DataRowExtensions.Field<decimal>(detail, "taxabledocvalue");
                summary.Igst = System.Data.DataRowExtensions.Field<decimal>(detail, "igst");
                summary.cgst = System.Data.DataRowExtensions.Field<decimal>(detail, "cgst");
                summary.sgst = System.Data.DataRowExtensions.Field<decimal>(detail, "sgst");
                summary.Cess = System.Data.DataRowExtensions.Field<decimal>(detail, "cess");
                return summary;
            }

            /// <summary>
            /// Reads partyid as Int64.
            /// </summary>
            internal long ReadSerialFifth(DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, "partyid");
            }

            /// <summary>
            /// Reads section6invoiceid as Int64.
            /// </summary>
            internal long ReadRowCountThird(DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, "section6invoiceid");
            }

            /// <summary>
            /// Same reads as MapItemAmounts, with header unused and Section left at its default.
            /// </summary>
            internal PartywiseSaleSummary MapItemAmountsBeta(DataRow header, DataRow detail)
            {
                PartywiseSaleSummary summary = new PartywiseSaleSummary();
                summary.ReturnType = System.Data.DataRowExtensions.Field<string>(detail, "docissuertin");
                summary.Taxable = System.Data.DataRowExtensions.Field<decimal>(detail, "taxabledocvalue");
                summary.Igst = System.Data.DataRowExtensions.Field<decimal>(detail, "igst");
                summary.cgst = System.Data.DataRowExtensions.Field<decimal>(detail, "cgst");
                summary.sgst = System.Data.DataRowExtensions.Field<decimal>(detail, "sgst");
                summary.Cess = System.Data.DataRowExtensions.Field<decimal>(detail, "cess");
                return summary;
            }

            /// <summary>
            /// Reads partyid as Int64.
            /// </summary>
            internal long ReadSerialSixth(DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, "partyid");
            }

            /// <summary>
            /// Reads section3afid as Int64, the same column as ReadPageCountFirst.
            /// </summary>
            internal long ReadPageCountSecond(DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, "section3afid");
            }

            /// <summary>
            /// Same reads as MapSaleAmounts: amounts only, with Taxable from taxablevalue and no
            /// text fields set.
            /// </summary>
            internal PartywiseSaleSummary MapSaleAmountsAlt(DataRow header, DataRow detail)
            {
                PartywiseSaleSummary summary = new PartywiseSaleSummary();
                summary.Taxable = System.Data.DataRowExtensions.Field<decimal>(detail, "taxablevalue");
                summary.Igst = System.Data.DataRowExtensions.Field<decimal>(detail, "igst");
                summary.cgst = System.Data.DataRowExtensions.Field<decimal>(detail, "cgst");
                summary.sgst = System.Data.DataRowExtensions.Field<decimal>(detail, "sgst");
                summary.Cess = System.Data.DataRowExtensions.Field<decimal>(detail, "cess");
                return summary;
            }

            /// <summary>
            /// Reads partyid as Int64.
            /// </summary>
            internal long ReadSerialSeventh(DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, "partyid");
            }

            /// <summary>
            /// Reads section3afid as Int64.
            /// </summary>
            internal long ReadPageCountThird(DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, "section3afid");
            }

            /// <summary>
            /// Same reads as MapSaleAmounts; header is unused.
            /// </summary>
            internal PartywiseSaleSummary MapSaleAmountsBeta(DataRow header, DataRow detail)
            {
                PartywiseSaleSummary summary = new PartywiseSaleSummary();
                summary.Taxable = System.Data.DataRowExtensions.Field<decimal>(detail, "taxablevalue");
                summary.Igst = System.Data.DataRowExtensions.Field<decimal>(detail, "igst");
                summary.cgst = System.Data.DataRowExtensions.Field<decimal>(detail, "cgst");
                summary.sgst = System.Data.DataRowExtensions.Field<decimal>(detail, "sgst");
                summary.Cess = System.Data.DataRowExtensions.Field<decimal>(detail, "cess");
                return summary;
            }

            /// <summary>
            /// Hands the summary's Section and the literal 5 to SharedHolder1042.IsSecondarySource
            /// and returns its answer unchanged. Predicates A to E are alike, and each is followed
            /// by one amount selector: Taxable, Igst, cgst, sgst and Cess in turn. A summary whose
            /// mapper never set Section reaches IsSecondarySource with the PartywiseSaleSummary
            /// default.
            /// </summary>
            internal bool IsCodeMatchA(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(item.Section, "5");
            }

            /// <summary>
            /// Returns Taxable as stored, with no rounding or sign change, so a negative Taxable
            /// lowers any total built from it. Example: three summaries that IsCodeMatchA accepts,
            /// with Taxable 100.00, 250.50 and -20.00, give a Taxable total of 330.50.
            /// </summary>
            internal decimal SaleAmountOfA(PartywiseSaleSummary item)
            {
                return item.Taxable;
            }

            /// <summary>
            /// Same Section test against 5 as IsCodeMatchA, placed ahead of the Igst selector.
            /// </summary>
            internal bool IsCodeMatchB(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(item.Section, "5");
            }

            /// <summary>
            /// Returns Igst as stored; after IsCodeMatchB it gives the Igst figure for the same
            /// Section filter that SaleAmountOfA uses for Taxable.
            /// </summary>
            internal decimal TaxAmountOfA(PartywiseSaleSummary item)
            {
                return item.Igst;
            }

            /// <summary>
            /// Same Section test against 5, placed ahead of the cgst selector.
            /// </summary>
            internal bool IsCodeMatchC(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(item.Section, "5");
            }

            /// <summary>
            /// Returns cgst; nothing is discounted or subtracted despite the name.
            /// </summary>
            internal decimal DiscountOfA(PartywiseSaleSummary item)
            {
                return item.cgst;
            }

            /// <summary>
            /// Same Section test against 5, placed ahead of the sgst selector.
            /// </summary>
            internal bool IsCodeMatchD(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(item.Section, "5");
            }

            /// <summary>
            /// Returns sgst alone; no net figure is worked out here.
            /// </summary>
            internal decimal NetAmountOfA(PartywiseSaleSummary item)
            {
                return item.sgst;
            }

            /// <summary>
            /// Same Section test against 5, placed ahead of the Cess selector.
            /// </summary>
            internal bool IsCodeMatchE(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(item.Section, "5");
            }

            /// <summary>
            /// Returns Cess alone, not a sum of the amounts. Example: Taxable 1000, Igst 180, cgst
            /// 0, sgst 0 and Cess 12 give 12, not 1192.
            /// </summary>
            internal decimal TotalOfA(PartywiseSaleSummary item)
            {
                return item.Cess;
            }

            /// <summary>
            /// The B selectors read the same five fields, in the same order, as the A ones. No
            /// Section or ReturnType test sits beside them here.
            /// </summary>
            internal decimal SaleAmountOfB(PartywiseSaleSummary item)
            {
                return item.Taxable;
            }

            /// <summary>
            /// Returns Igst as stored.
            /// </summary>
            internal decimal TaxAmountOfB(PartywiseSaleSummary item)
            {
                return item.Igst;
            }

            /// <summary>
            /// Returns cgst as stored.
            /// </summary>
            internal decimal DiscountOfB(PartywiseSaleSummary item)
            {
                return item.cgst;
            }

            /// <summary>
            /// Returns sgst as stored.
            /// </summary>
            internal decimal NetAmountOfB(PartywiseSaleSummary item)
            {
                return item.sgst;
            }

            /// <summary>
            /// Returns Cess as stored.
            /// </summary>
            internal decimal TotalOfB(PartywiseSaleSummary item)
            {
                return item.Cess;
            }

            /// <summary>
            /// The C selectors again read Taxable, Igst, cgst, sgst and Cess in that order, with no
            /// test of their own.
            /// </summary>
            internal decimal SaleAmountOfC(PartywiseSaleSummary item)
            {
                return item.Taxable;
            }

            internal decimal TaxAmountOfC(PartywiseSaleSummary item)
            {
                return item.Igst;
            }

            internal decimal DiscountOfC(PartywiseSaleSummary item)
            {
                return item.cgst;
            }

            internal decimal NetAmountOfC(PartywiseSaleSummary item)
            {
                return item.sgst;
            }

            internal decimal TotalOfC(PartywiseSaleSummary item)
            {
                return item.Cess;
            }

            /// <summary>
            /// Same shape as IsCodeMatchA but against the literal 6+7a. The whole string goes to
            /// IsSecondarySource, and nothing here splits it at the plus sign. Predicates F to J
            /// each come before the D selector for one of the five amounts.
            /// </summary>
            internal bool IsCodeMatchF(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(item.Section, "6+7a");
            }

            /// <summary>
            /// Returns Taxable for summaries that IsCodeMatchF accepts. Example: Sections accepted
            /// with Taxable 40 and 60 give 100.
            /// </summary>
            internal decimal SaleAmountOfD(PartywiseSaleSummary item)
            {
                return item.Taxable;
            }

            /// <summary>
            /// Same 6+7a test, placed ahead of the Igst selector.
            /// </summary>
            internal bool IsCodeMatchG(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(item.Section, "6+7a");
            }

            internal decimal TaxAmountOfD(PartywiseSaleSummary item)
            {
                return item.Igst;
            }

            /// <summary>
            /// Same 6+7a test, placed ahead of the cgst selector.
            /// </summary>
            internal bool IsCodeMatchH(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(item.Section, "6+7a");
            }

            internal decimal DiscountOfD(PartywiseSaleSummary item)
            {
                return item.cgst;
            }

            /// <summary>
            /// Same 6+7a test, placed ahead of the sgst selector.
            /// </summary>
            internal bool IsCodeMatchI(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(item.Section, "6+7a");
            }

            internal decimal NetAmountOfD(PartywiseSaleSummary item)
            {
                return item.sgst;
            }

            /// <summary>
            /// Same 6+7a test, placed ahead of the Cess selector.
            /// </summary>
            internal bool IsCodeMatchJ(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(item.Section, "6+7a");
            }

            internal decimal TotalOfD(PartywiseSaleSummary item)
            {
                return item.Cess;
            }

            /// <summary>
            /// The E and F selectors come in adjacent pairs that read the same field: Taxable
            /// twice, then Igst, cgst, sgst and Cess twice each.
            /// </summary>
            internal decimal SaleAmountOfE(PartywiseSaleSummary item)
            {
                return item.Taxable;
            }

            internal decimal SaleAmountOfF(PartywiseSaleSummary item)
            {
                return item.Taxable;
            }

            internal decimal TaxAmountOfE(PartywiseSaleSummary item)
            {
                return item.Igst;
            }

            internal decimal TaxAmountOfF(PartywiseSaleSummary item)
            {
                return item.Igst;
            }

            internal decimal DiscountOfE(PartywiseSaleSummary item)
            {
                return item.cgst;
            }

            internal decimal DiscountOfF(PartywiseSaleSummary item)
            {
                return item.cgst;
            }

            internal decimal NetAmountOfE(PartywiseSaleSummary item)
            {
                return item.sgst;
            }

            internal decimal NetAmountOfF(PartywiseSaleSummary item)
            {
                return item.sgst;
            }

            internal decimal TotalOfE(PartywiseSaleSummary item)
            {
                return item.Cess;
            }

            internal decimal TotalOfF(PartywiseSaleSummary item)
            {
                return item.Cess;
            }

            /// <summary>
            /// The G and H selectors follow the same paired pattern as E and F, field for field.
            /// </summary>
            internal decimal SaleAmountOfG(PartywiseSaleSummary item)
            {
                return item.Taxable;
            }

            internal decimal SaleAmountOfH(PartywiseSaleSummary item)
            {
                return item.Taxable;
            }

            internal decimal TaxAmountOfG(PartywiseSaleSummary item)
            {
                return item.Igst;
            }

            internal decimal TaxAmountOfH(PartywiseSaleSummary item)
            {
                return item.Igst;
            }

            internal decimal DiscountOfG(PartywiseSaleSummary item)
            {
                return item.cgst;
            }

            internal decimal DiscountOfH(PartywiseSaleSummary item)
            {
                return item.cgst;
            }

            internal decimal NetAmountOfG(PartywiseSaleSummary item)
            {
                return item.sgst;
            }

            internal decimal NetAmountOfH(PartywiseSaleSummary item)
            {
                return item.sgst;
            }

            internal decimal TotalOfG(PartywiseSaleSummary item)
            {
                return item.Cess;
            }

            internal decimal TotalOfH(PartywiseSaleSummary item)
            {
                return item.Cess;
            }

            /// <summary>
            /// Tests ReturnType instead of Section, against the literal b2bur. After MapItemAmounts
            /// and its variants, ReturnType holds docissuertin. After the area mappers it holds the
            /// looked-up detail column, and after MapSaleAmounts it is never set. Which summaries
            /// pass therefore depends on the mapper that built them.
            /// </summary>
            internal bool IsDescriptorMatchA(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(item.ReturnType, "b2bur");
            }

            internal decimal SaleAmountOfI(PartywiseSaleSummary item)
            {
                return item.Taxable;
            }

            internal bool IsDescriptorMatchB(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(item.ReturnType, "b2bur");
            }

            internal decimal SaleAmountOfJ(PartywiseSaleSummary item)
            {
                return item.Taxable;
            }

            /// <summary>
            /// The b2cl predicates C, D, G, H, K, L, O, P, S and T differ from the b2bur ones only
            /// in the literal passed to IsSecondarySource.
            /// </summary>
            internal bool IsDescriptorMatchC(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(item.ReturnType, "b2cl");
            }

            /// <summary>
            /// Returns Taxable for summaries that the b2cl tests accept.
            /// </summary>
            internal decimal SaleAmountOfK(PartywiseSaleSummary item)
            {
                return item.Taxable;
            }

            internal bool IsDescriptorMatchD(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(item.ReturnType, "b2cl");
            }

            internal decimal SaleAmountOfL(PartywiseSaleSummary item)
            {
                return item.Taxable;
            }

            internal bool IsDescriptorMatchE(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(item.ReturnType, "b2bur");
            }

            /// <summary>
            /// Returns Igst, after a b2bur test.
            /// </summary>
            internal decimal TaxAmountOfI(PartywiseSaleSummary item)
            {
                return item.Igst;
            }

            internal bool IsDescriptorMatchF(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(item.ReturnType, "b2bur");
            }

            internal decimal TaxAmountOfJ(PartywiseSaleSummary item)
            {
                return item.Igst;
            }

            internal bool IsDescriptorMatchG(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(item.ReturnType, "b2cl");
            }

            /// <summary>
            /// Returns Igst, after a b2cl test.
            /// </summary>
            internal decimal TaxAmountOfK(PartywiseSaleSummary item)
            {
                return item.Igst;
            }

            internal bool IsDescriptorMatchH(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(item.ReturnType, "b2cl");
            }

            internal decimal TaxAmountOfL(PartywiseSaleSummary item)
            {
                return item.Igst;
            }

            internal bool IsDescriptorMatchI(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(item.ReturnType, "b2bur");
            }

            /// <summary>
            /// Returns cgst, after a b2bur test.
            /// </summary>
            internal decimal DiscountOfI(PartywiseSaleSummary item)
            {
                return item.cgst;
            }

            internal bool IsDescriptorMatchJ(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(item.ReturnType, "b2bur");
            }

            internal decimal DiscountOfJ(PartywiseSaleSummary item)
            {
                return item.cgst;
            }

            internal bool IsDescriptorMatchK(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(item.ReturnType, "b2cl");
            }

            /// <summary>
            /// Returns cgst, after a b2cl test.
            /// </summary>
            internal decimal DiscountOfK(PartywiseSaleSummary item)
            {
                return item.cgst;
            }

            internal bool IsDescriptorMatchL(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(item.ReturnType, "b2cl");
            }

            internal decimal DiscountOfL(PartywiseSaleSummary item)
            {
                return item.cgst;
            }

            internal bool IsDescriptorMatchM(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(item.ReturnType, "b2bur");
            }

            /// <summary>
            /// Returns sgst, after a b2bur test.
            /// </summary>
            internal decimal NetAmountOfI(PartywiseSaleSummary item)
            {
                return item.sgst;
            }

            internal bool IsDescriptorMatchN(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(item.ReturnType, "b2bur");
            }

            internal decimal NetAmountOfJ(PartywiseSaleSummary item)
            {
                return item.sgst;
            }

            internal bool IsDescriptorMatchO(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(item.ReturnType, "b2cl");
            }

            /// <summary>
            /// Returns sgst, after a b2cl test.
            /// </summary>
            internal decimal NetAmountOfK(PartywiseSaleSummary item)
            {
                return item.sgst;
            }

            internal bool IsDescriptorMatchP(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(item.ReturnType, "b2cl");
            }

            internal decimal NetAmountOfL(PartywiseSaleSummary item)
            {
                return item.sgst;
            }

            internal bool IsDescriptorMatchQ(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(item.ReturnType, "b2bur");
            }

            /// <summary>
            /// Returns Cess, after a b2bur test.
            /// </summary>
            internal decimal TotalOfI(PartywiseSaleSummary item)
            {
                return item.Cess;
            }

            internal bool IsDescriptorMatchR(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(item.ReturnType, "b2bur");
            }

            internal decimal TotalOfJ(PartywiseSaleSummary item)
            {
                return item.Cess;
            }

            internal bool IsDescriptorMatchS(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(item.ReturnType, "b2cl");
            }

            /// <summary>
            /// Returns Cess, after a b2cl test.
            /// </summary>
            internal decimal TotalOfK(PartywiseSaleSummary item)
            {
                return item.Cess;
            }

            internal bool IsDescriptorMatchT(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(item.ReturnType, "b2cl");
            }

            internal decimal TotalOfL(PartywiseSaleSummary item)
            {
                return item.Cess;
            }

            /// <summary>
            /// Reads partyid as Int64.
            /// </summary>
            internal long ReadSerialEighth(DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, "partyid");
            }

            /// <summary>
            /// The column name comes from StringTable.LookupString. ReadGroupNo below uses the same
            /// key, and ReadGroupNoSecond uses a different one.
            /// </summary>
            internal long ReadSlotNo(DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.LookupString(1688499));
            }

            /// <summary>
            /// The only mapper here that fills PartyId, reading it from header as Int64, so a
            /// DBNull partyid throws. It takes Section and Natureofsupplies from header and the
            /// amounts from detail, with igst and cess named in lowercase. Phase and the looked-up
            /// type field that MapFullSaleRow sets stay at their defaults.
            /// </summary>
            internal PartywiseSaleSummary MapFullSaleRowWithSerial(DataRow header, DataRow detail)
            {
                PartywiseSaleSummary summary = new PartywiseSaleSummary();
                summary.PartyId = System.Data.DataRowExtensions.Field<long>(header, "partyid");
                summary.Section = System.Data.DataRowExtensions.Field<string>(header, "Section");
                summary.Natureofsupplies = System.Data.DataRowExtensions.Field<string>(header, "Natureofsupplies");
                summary.ReturnType = System.Data.DataRowExtensions.Field<string>(detail, StringTable.LookupString(299092));
                summary.Taxable = System.Data.DataRowExtensions.Field<decimal>(detail, StringTable.LookupString(438389));
                summary.Igst = System.Data.DataRowExtensions.Field<decimal>(detail, "igst");
                summary.cgst = System.Data.DataRowExtensions.Field<decimal>(detail, "cgst");
                summary.sgst = System.Data.DataRowExtensions.Field<decimal>(detail, "sgst");
                summary.Cess = System.Data.DataRowExtensions.Field<decimal>(detail, "cess");
                return summary;
            }

            /// <summary>
            /// Same reads as MapAmountsOnly: one row, Taxable from thistaxablevalue, and the text
            /// fields left at their defaults.
            /// </summary>
            internal PartywiseSaleSummary MapAmountsOnlyAlt(DataRow row)
            {
                PartywiseSaleSummary summary = new PartywiseSaleSummary();
                summary.Taxable = System.Data.DataRowExtensions.Field<decimal>(row, "thistaxablevalue");
                summary.Igst = System.Data.DataRowExtensions.Field<decimal>(row, "igst");
                summary.cgst = System.Data.DataRowExtensions.Field<decimal>(row, "cgst");
                summary.sgst = System.Data.DataRowExtensions.Field<decimal>(row, "sgst");
                summary.Cess = System.Data.DataRowExtensions.Field<decimal>(row, "cess");
                return summary;
            }

            /// <summary>
            /// Reads partyid as Int64.
            /// </summary>
            internal long ReadSerialNinth(DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, "partyid");
            }

            /// <summary>
            /// Reads section6invoiceid as Int64.
            /// </summary>
            internal long ReadRowCountFourth(DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, "section6invoiceid");
            }

            /// <summary>
            /// Same reads as MapItemAmounts, with header unused.
            /// </summary>
            internal PartywiseSaleSummary MapItemAmountsGamma(DataRow header, DataRow detail)
            {
                PartywiseSaleSummary summary = new PartywiseSaleSummary();
                summary.ReturnType = System.Data.DataRowExtensions.Field<string>(detail, "docissuertin");
                summary.Taxable = System.Data.DataRowExtensions.Field<decimal>(detail, "taxabledocvalue");
                summary.Igst = System.Data.DataRowExtensions.Field<decimal>(detail, "igst");
                summary.cgst = System.Data.DataRowExtensions.Field<decimal>(detail, "cgst");
                summary.sgst = System.Data.DataRowExtensions.Field<decimal>(detail, "sgst");
                summary.Cess = System.Data.DataRowExtensions.Field<decimal>(detail, "cess");
                return summary;
            }

            /// <summary>
            /// Reads partyid as Int64.
            /// </summary>
            internal long ReadSerialTenth(DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, "partyid");
            }

            /// <summary>
            /// Reads section3afid as Int64.
            /// </summary>
            internal long ReadPageCountFourth(DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, "section3afid");
            }

            /// <summary>
            /// Same reads as MapSaleAmounts, with header unused.
            /// </summary>
            internal PartywiseSaleSummary MapSaleAmountsGamma(DataRow header, DataRow detail)
            {
                PartywiseSaleSummary summary = new PartywiseSaleSummary();
                summary.Taxable = System.Data.DataRowExtensions.Field<decimal>(detail, "taxablevalue");
                summary.Igst = System.Data.DataRowExtensions.Field<decimal>(detail, "igst");
                summary.cgst = System.Data.DataRowExtensions.Field<decimal>(detail, "cgst");
                summary.sgst = System.Data.DataRowExtensions.Field<decimal>(detail, "sgst");
                summary.Cess = System.Data.DataRowExtensions.Field<decimal>(detail, "cess");
                return summary;
            }

            /// <summary>
            /// Reads partyid as Int64.
            /// </summary>
            internal long ReadSerialEleventh(DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, "partyid");
            }

            /// <summary>
            /// Looks up the same StringTable entry as ReadSlotNo, so both return the same column's
            /// value for a given row.
            /// </summary>
            internal long ReadGroupNo(DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.LookupString(1688499));
            }

            /// <summary>
            /// Same reads as MapAreaItemAmounts: Section from header, and ReturnType plus the
            /// amounts from detail.
            /// </summary>
            internal PartywiseSaleSummary MapAreaItemAmountsGamma(DataRow header, DataRow detail)
            {
                PartywiseSaleSummary summary = new PartywiseSaleSummary();
                summary.Section = System.Data.DataRowExtensions.Field<string>(header, "Section");
                summary.ReturnType = System.Data.DataRowExtensions.Field<string>(detail, StringTable.LookupString(299092));
                summary.Taxable = System.Data.DataRowExtensions.Field<decimal>(detail, StringTable.LookupString(438389));
                summary.Igst = System.Data.DataRowExtensions.Field<decimal>(detail, "igst");
                summary.cgst = System.Data.DataRowExtensions.Field<decimal>(detail, "cgst");
                summary.sgst = System.Data.DataRowExtensions.Field<decimal>(detail, "sgst");
                summary.Cess = System.Data.DataRowExtensions.Field<decimal>(detail, "cess");
                return summary;
            }

            /// <summary>
            /// Looks up the same StringTable entry as ReadLineNoFirst.
            /// </summary>
            internal long ReadLineNoSecond(DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.LookupString(1688472));
            }

            /// <summary>
            /// Reads section4saheaderid as Int64.
            /// </summary>
            internal long ReadBatchNoThird(DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, "section4saheaderid");
            }

            /// <summary>
            /// Same reads as MapAreaItemAmounts.
            /// </summary>
            internal PartywiseSaleSummary MapAreaItemAmountsDelta(DataRow header, DataRow detail)
            {
                PartywiseSaleSummary summary = new PartywiseSaleSummary();
                summary.Section = System.Data.DataRowExtensions.Field<string>(header, "Section");
                summary.ReturnType = System.Data.DataRowExtensions.Field<string>(detail, StringTable.LookupString(299092));
                summary.Taxable = System.Data.DataRowExtensions.Field<decimal>(detail, StringTable.LookupString(438389));
                summary.Igst = System.Data.DataRowExtensions.Field<decimal>(detail, "igst");
                summary.cgst = System.Data.DataRowExtensions.Field<decimal>(detail, "cgst");
                summary.sgst = System.Data.DataRowExtensions.Field<decimal>(detail, "sgst");
                summary.Cess = System.Data.DataRowExtensions.Field<decimal>(detail, "cess");
                return summary;
            }

            /// <summary>
            /// Reads partyid as Int64.
            /// </summary>
            internal long ReadSerialTwelfth(DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, "partyid");
            }

            /// <summary>
            /// Reads section6invoiceid as Int64.
            /// </summary>
            internal long ReadRowCountFifth(DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, "section6invoiceid");
            }

            /// <summary>
            /// Same reads as MapItemAmounts, with header unused.
            /// </summary>
            internal PartywiseSaleSummary MapItemAmountsDelta(DataRow header, DataRow detail)
            {
                PartywiseSaleSummary summary = new PartywiseSaleSummary();
                summary.ReturnType = System.Data.DataRowExtensions.Field<string>(detail, "docissuertin");
                summary.Taxable = System.Data.DataRowExtensions.Field<decimal>(detail, "taxabledocvalue");
                summary.Igst = System.Data.DataRowExtensions.Field<decimal>(detail, "igst");
                summary.cgst = System.Data.DataRowExtensions.Field<decimal>(detail, "cgst");
                summary.sgst = System.Data.DataRowExtensions.Field<decimal>(detail, "sgst");
                summary.Cess = System.Data.DataRowExtensions.Field<decimal>(detail, "cess");
                return summary;
            }

            /// <summary>
            /// Looks up a different StringTable entry from ReadGroupNo; the column it names must
            /// hold Int64 values.
            /// </summary>
            internal long ReadGroupNoSecond(DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.LookupString(1688548));
            }

            /// <summary>
            /// Reads section6invoiceid as Int64.
            /// </summary>
            internal long ReadRowCountSixth(DataRow row)
            {
                return System.Data.DataRowExtensions.Field<long>(row, "section6invoiceid");
            }

            /// <summary>
            /// Same reads as MapItemAmounts: docissuertin into ReturnType, taxabledocvalue into
            /// Taxable, and Section left at its default.
            /// </summary>
            internal PartywiseSaleSummary MapItemAmountsEpsilon(DataRow header, DataRow detail)
            {
                PartywiseSaleSummary summary = new PartywiseSaleSummary();
                summary.ReturnType = System.Data.DataRowExtensions.Field<string>(detail, "docissuertin");
                summary.Taxable = System.Data.DataRowExtensions.Field<decimal>(detail, "taxabledocvalue");
                summary.Igst = System.Data.DataRowExtensions.Field<decimal>(detail, "igst");
                summary.cgst = System.Data.DataRowExtensions.Field<decimal>(detail, "cgst");
                summary.sgst = System.Data.DataRowExtensions.Field<decimal>(detail, "sgst");
                summary.Cess = System.Data.DataRowExtensions.Field<decimal>(detail, "cess");
                return summary;
            }
        }
    }
}
