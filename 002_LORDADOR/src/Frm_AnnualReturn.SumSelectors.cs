/*
 * Pulls one numeric figure, or one true/false test, out of a single tax-return data record, for
 * the form class that nests this one. Every method shown takes one record and forwards to static
 * accessors on Singletons; none reads or writes instance state of this class. Item selectors chain
 * two calls: a type-specific GetItemDetail extracts a detail object, then a reader such as GetIgst
 * or GetTaxableValue takes one figure from it. Test methods fetch a string with GetText, look up a
 * comparison string by numeric key, and pass both to IsSecondarySource. Many numbered siblings
 * have identical bodies.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using LORDADOR;
using Ionic.Zip;
using GSTAPIUtility;
using DataTable = System.Data.DataTable;
using Exception = System.Exception;
using DataRow = System.Data.DataRow;
using DataColumn = System.Data.DataColumn;
using DataView = System.Data.DataView;
using System.Net.Http;
using System.Net.Http.Headers;
using LORDADOR.selvinex;
using DevExpress.XtraGrid;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        internal sealed partial class SumSelectors
        {

            /// <summary>
            /// Passes the whole record straight to one shared accessor, with no detail-extraction
            /// step, and returns its figure unchanged. No rounding, default or null check is added
            /// here, so a null record meets whatever that accessor does with it.
            /// </summary>
            internal double ItcRevenueAmount(LORDADOR.selvinex.GSTR3B_GET_ItcRev itcRev)
            {
                return Singletons.InstanceHolder36116.GetValue(itcRev);
            }

            /// <summary>
            /// Builds the test from three calls in order: GetText reads a string from the record,
            /// LookupString(113234) fetches the comparison string from the shared table, and
            /// IsSecondarySource decides from the pair. The key is a literal, so comparing against
            /// a different entry means editing the number here. The lookup runs again on every
            /// call, because nothing is cached in this class.
            /// </summary>
            internal bool ItcRevenueMatch(LORDADOR.selvinex.GSTR3B_GET_ItcRev itcRev)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder24112.GetText(itcRev), Singletons.StringTable.LookupString(113234));
            }

            /// <summary>
            /// Reads the same record type as ItcRevenueAmount but through Tag066 rather than
            /// InstanceHolder36116, so the two return different figures and must not be swapped.
            /// Given one record, calling both yields two independent numbers; this method does not
            /// add ItcRevenueAmount into its result.
            /// </summary>
            internal double ItcRevenueTotal(LORDADOR.selvinex.GSTR3B_GET_ItcRev itcRev)
            {
                return Singletons.Tag066.GetValue(itcRev);
            }

            /// <summary>
            /// CashPaymentAmount01 to 10 all read GSTR3B_GET_Pdcash records directly, and each of
            /// the ten is bound to its own accessor. No holder repeats among them, so each suffix
            /// stands for a separate figure of the record. Moving a figure to another suffix
            /// changes the value that every caller of that suffix receives.
            /// </summary>
            internal double CashPaymentAmount01(LORDADOR.selvinex.GSTR3B_GET_Pdcash cashPaid)
            {
                return Singletons.InstanceHost139.GetValue(cashPaid);
            }

            /// <summary>
            /// Second cash figure, through SharedHolder3152; the accessor's value is returned with
            /// no conversion beyond what returning it as a double requires.
            /// </summary>
            internal double CashPaymentAmount02(LORDADOR.selvinex.GSTR3B_GET_Pdcash cashPaid)
            {
                return Singletons.SharedHolder3152.GetValue(cashPaid);
            }

            internal double CashPaymentAmount03(LORDADOR.selvinex.GSTR3B_GET_Pdcash cashPaid)
            {
                return Singletons.Tag048.GetValue(cashPaid);
            }

            /// <summary>
            /// Fourth cash figure, through Token1843. No selector in this series combines figures,
            /// so a sum across cash figures has to be built outside these methods.
            /// </summary>
            internal double CashPaymentAmount04(LORDADOR.selvinex.GSTR3B_GET_Pdcash cashPaid)
            {
                return Singletons.Token1843.GetValue(cashPaid);
            }

            internal double CashPaymentAmount05(LORDADOR.selvinex.GSTR3B_GET_Pdcash cashPaid)
            {
                return Singletons.SingletonHolder39513.GetValue(cashPaid);
            }

            /// <summary>
            /// The sixth to tenth cash selectors keep the one-accessor-per-method rule. Adding an
            /// eleventh figure needs a new accessor on Singletons, since reusing one of these would
            /// silently duplicate an existing figure.
            /// </summary>
            internal double CashPaymentAmount06(LORDADOR.selvinex.GSTR3B_GET_Pdcash cashPaid)
            {
                return Singletons.SingletonHolder22312.GetValue(cashPaid);
            }

            internal double CashPaymentAmount07(LORDADOR.selvinex.GSTR3B_GET_Pdcash cashPaid)
            {
                return Singletons.SingletonHolder19823.GetValue(cashPaid);
            }

            /// <summary>
            /// Eighth cash figure, via Holder3493; like all ten, the record goes straight to the
            /// accessor with no intermediate detail extraction.
            /// </summary>
            internal double CashPaymentAmount08(LORDADOR.selvinex.GSTR3B_GET_Pdcash cashPaid)
            {
                return Singletons.Holder3493.GetValue(cashPaid);
            }

            internal double CashPaymentAmount09(LORDADOR.selvinex.GSTR3B_GET_Pdcash cashPaid)
            {
                return Singletons.SingletonHolder12510.GetValue(cashPaid);
            }

            internal double CashPaymentAmount10(LORDADOR.selvinex.GSTR3B_GET_Pdcash cashPaid)
            {
                return Singletons.SingletonHolder27410.GetValue(cashPaid);
            }

            /// <summary>
            /// Tests export data with InstanceHolder1736.GetText and key 508222. ExportDataMatch03
            /// has exactly the same body, and ExportDataMatch02 and 04 share key 508231. So for one
            /// record, 01 and 03 run identical calls, as do 02 and 04; changing the key in only one
            /// of a pair makes them diverge.
            /// </summary>
            internal bool ExportDataMatch01(LORDADOR.selvinex.GSTR1ExportData exportData)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1736.GetText(exportData), Singletons.StringTable.LookupString(508222));
            }

            /// <summary>
            /// GSTR1items selectors read the item directly, without a GetItemDetail step, and use
            /// just two accessors, YoungLantern and SharedInstanceHolder1252. The suffix tells call
            /// sites apart rather than figures: 01, 04, 05, 07, 09, 11, 13, 15 and 17 all return
            /// the YoungLantern value.
            /// </summary>
            internal double Gstr1ItemAmount01(LORDADOR.selvinex.GSTR1items item)
            {
                return Singletons.YoungLantern.GetValue(item);
            }

            /// <summary>
            /// Returns the SharedInstanceHolder1252 figure. Suffix 03 and the even suffixes from 02
            /// to 16 all return this same value for a given item.
            /// </summary>
            internal double Gstr1ItemAmount02(LORDADOR.selvinex.GSTR1items item)
            {
                return Singletons.SharedInstanceHolder1252.GetValue(item);
            }

            /// <summary>
            /// Has the same body as Gstr1ItemAmount02, so for one item both return the identical
            /// number. The two stay in step only while both are edited together.
            /// </summary>
            internal double Gstr1ItemAmount03(LORDADOR.selvinex.GSTR1items item)
            {
                return Singletons.SharedInstanceHolder1252.GetValue(item);
            }

            /// <summary>
            /// Second export test, using key 508231 with the same GetText and IsSecondarySource
            /// calls as ExportDataMatch01. Only the looked-up comparison string differs, so a
            /// record may pass one test and fail the other.
            /// </summary>
            internal bool ExportDataMatch02(LORDADOR.selvinex.GSTR1ExportData exportData)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1736.GetText(exportData), Singletons.StringTable.LookupString(508231));
            }

            /// <summary>
            /// 04 and 05 both read YoungLantern, so two back-to-back selectors yield the same
            /// figure for one item.
            /// </summary>
            internal double Gstr1ItemAmount04(LORDADOR.selvinex.GSTR1items item)
            {
                return Singletons.YoungLantern.GetValue(item);
            }

            /// <summary>
            /// Fifth GSTR1items selector, and YoungLantern again; three of the first five suffixes
            /// return this figure.
            /// </summary>
            internal double Gstr1ItemAmount05(LORDADOR.selvinex.GSTR1items item)
            {
                return Singletons.YoungLantern.GetValue(item);
            }

            internal double Gstr1ItemAmount06(LORDADOR.selvinex.GSTR1items item)
            {
                return Singletons.SharedInstanceHolder1252.GetValue(item);
            }

            /// <summary>
            /// ExportAmendmentItem selectors also read the item directly and alternate between two
            /// accessors: odd suffixes go through Sentinel1043 and even ones through
            /// SharedHolder0612. So 01 and 02 give the two figures of one item. For an item whose
            /// first figure is 500 and second 90, 01, 03, 05, 07 and 09 all return 500, and the
            /// even suffixes return 90.
            /// </summary>
            internal double ExpaItemAmount01(LORDADOR.selvinex.ExportAmendmentItem item)
            {
                return Singletons.Sentinel1043.GetValue(item);
            }

            internal double ExpaItemAmount02(LORDADOR.selvinex.ExportAmendmentItem item)
            {
                return Singletons.SharedHolder0612.GetValue(item);
            }

            /// <summary>
            /// 03 repeats 01 and 04 repeats 02. Like the GSTR1items selectors, the
            /// ExportAmendmentItem ones read the item without a GetItemDetail step.
            /// </summary>
            internal double ExpaItemAmount03(LORDADOR.selvinex.ExportAmendmentItem item)
            {
                return Singletons.Sentinel1043.GetValue(item);
            }

            internal double ExpaItemAmount04(LORDADOR.selvinex.ExportAmendmentItem item)
            {
                return Singletons.SharedHolder0612.GetValue(item);
            }

            /// <summary>
            /// From here the file repeats a four-method block: a GSTR1items pair (YoungLantern,
            /// then SharedInstanceHolder1252) followed by an ExportAmendmentItem pair
            /// (Sentinel1043, then SharedHolder0612). The block pairs GSTR1 07/08 with amendment
            /// 05/06, 09/10 with 07/08, and 11/12 with 09/10. The last GSTR1 pair, 13/14, is
            /// followed by an export test instead.
            /// </summary>
            internal double Gstr1ItemAmount07(LORDADOR.selvinex.GSTR1items item)
            {
                return Singletons.YoungLantern.GetValue(item);
            }

            internal double Gstr1ItemAmount08(LORDADOR.selvinex.GSTR1items item)
            {
                return Singletons.SharedInstanceHolder1252.GetValue(item);
            }

            internal double ExpaItemAmount05(LORDADOR.selvinex.ExportAmendmentItem item)
            {
                return Singletons.Sentinel1043.GetValue(item);
            }

            internal double ExpaItemAmount06(LORDADOR.selvinex.ExportAmendmentItem item)
            {
                return Singletons.SharedHolder0612.GetValue(item);
            }

            internal double Gstr1ItemAmount09(LORDADOR.selvinex.GSTR1items item)
            {
                return Singletons.YoungLantern.GetValue(item);
            }

            internal double Gstr1ItemAmount10(LORDADOR.selvinex.GSTR1items item)
            {
                return Singletons.SharedInstanceHolder1252.GetValue(item);
            }

            internal double ExpaItemAmount07(LORDADOR.selvinex.ExportAmendmentItem item)
            {
                return Singletons.Sentinel1043.GetValue(item);
            }

            internal double ExpaItemAmount08(LORDADOR.selvinex.ExportAmendmentItem item)
            {
                return Singletons.SharedHolder0612.GetValue(item);
            }

            internal double Gstr1ItemAmount11(LORDADOR.selvinex.GSTR1items item)
            {
                return Singletons.YoungLantern.GetValue(item);
            }

            /// <summary>
            /// This 11/12 pair is unchanged from the earlier ones. 12 returns the same
            /// SharedInstanceHolder1252 figure as 02, 03 and every other even GSTR1items suffix up
            /// to 16.
            /// </summary>
            internal double Gstr1ItemAmount12(LORDADOR.selvinex.GSTR1items item)
            {
                return Singletons.SharedInstanceHolder1252.GetValue(item);
            }

            internal double ExpaItemAmount09(LORDADOR.selvinex.ExportAmendmentItem item)
            {
                return Singletons.Sentinel1043.GetValue(item);
            }

            /// <summary>
            /// Ends the amendment series on an even suffix, so Sentinel1043 and SharedHolder0612
            /// each serve five selectors.
            /// </summary>
            internal double ExpaItemAmount10(LORDADOR.selvinex.ExportAmendmentItem item)
            {
                return Singletons.SharedHolder0612.GetValue(item);
            }

            internal double Gstr1ItemAmount13(LORDADOR.selvinex.GSTR1items item)
            {
                return Singletons.YoungLantern.GetValue(item);
            }

            internal double Gstr1ItemAmount14(LORDADOR.selvinex.GSTR1items item)
            {
                return Singletons.SharedInstanceHolder1252.GetValue(item);
            }

            /// <summary>
            /// Same calls as ExportDataMatch01: the same GetText accessor with the same key 508222.
            /// </summary>
            internal bool ExportDataMatch03(LORDADOR.selvinex.GSTR1ExportData exportData)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1736.GetText(exportData), Singletons.StringTable.LookupString(508222));
            }

            /// <summary>
            /// 15 and 16 follow the usual YoungLantern-then-SharedInstanceHolder1252 order,
            /// bracketed by export tests 03 and 04.
            /// </summary>
            internal double Gstr1ItemAmount15(LORDADOR.selvinex.GSTR1items item)
            {
                return Singletons.YoungLantern.GetValue(item);
            }

            internal double Gstr1ItemAmount16(LORDADOR.selvinex.GSTR1items item)
            {
                return Singletons.SharedInstanceHolder1252.GetValue(item);
            }

            /// <summary>
            /// Same calls as ExportDataMatch02, with key 508231 and the InstanceHolder1736 text
            /// source.
            /// </summary>
            internal bool ExportDataMatch04(LORDADOR.selvinex.GSTR1ExportData exportData)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1736.GetText(exportData), Singletons.StringTable.LookupString(508231));
            }

            /// <summary>
            /// Gstr1ItemAmount17 has no SharedInstanceHolder1252 partner after it; it returns the
            /// same YoungLantern figure as 01.
            /// </summary>
            internal double Gstr1ItemAmount17(LORDADOR.selvinex.GSTR1items item)
            {
                return Singletons.YoungLantern.GetValue(item);
            }

            /// <summary>
            /// Registered credit-note selectors chain two calls: SingletonHolder22622.GetItemDetail
            /// pulls the detail out of the item, then a reader takes one figure from it. The detail
            /// is extracted afresh on every call, so reading five figures of one item costs five
            /// extractions. This first group, 01 to 04, reads GetIgst, GetCgst, GetSgst and
            /// GetTaxableValue and has no cess reader.
            /// </summary>
            internal double CdnrLineAmount01(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.Sentinel007.GetIgst(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            /// <summary>
            /// Reads GetCgst from a freshly extracted detail. Reader holders are fixed per figure
            /// across the whole credit-note series, and Token0532 serves every CGST selector.
            /// </summary>
            internal double CdnrLineAmount02(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.Token0532.GetCgst(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            /// <summary>
            /// Each selector returns one tax head on its own. For a detail with IGST 0, CGST 9 and
            /// SGST 9, methods 01, 02 and 03 return 0, 9 and 9, and any combined tax has to be
            /// added up by the caller.
            /// </summary>
            internal double CdnrLineAmount03(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.GraphFactory.GetSgst(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            /// <summary>
            /// Taxable value closes this group after the tax heads. In later groups the
            /// taxable-value read sometimes opens a block and sometimes closes it, so a selector's
            /// position in a block does not show which figure its suffix returns.
            /// </summary>
            internal double CdnrLineAmount04(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.InstanceHolder10212.GetTaxableValue(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            /// <summary>
            /// 05 to 09 form a full five-figure group: IGST, CGST, SGST, GetCess through
            /// SingletonHolder06719, then taxable value.
            /// </summary>
            internal double CdnrLineAmount05(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.Sentinel007.GetIgst(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            internal double CdnrLineAmount06(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.Token0532.GetCgst(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            internal double CdnrLineAmount07(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.GraphFactory.GetSgst(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            /// <summary>
            /// Cess is read through SingletonHolder06719 in every credit-note group that has it,
            /// always from the GetItemDetail result rather than from the item.
            /// </summary>
            internal double CdnrLineAmount08(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.SingletonHolder06719.GetCess(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            /// <summary>
            /// Taxable value ends this group, read through InstanceHolder10212, the only
            /// taxable-value reader in the credit-note series.
            /// </summary>
            internal double CdnrLineAmount09(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.InstanceHolder10212.GetTaxableValue(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            /// <summary>
            /// 10 to 13 read the four tax heads, including cess, but no taxable value.
            /// </summary>
            internal double CdnrLineAmount10(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.Sentinel007.GetIgst(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            internal double CdnrLineAmount11(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.Token0532.GetCgst(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            internal double CdnrLineAmount12(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.GraphFactory.GetSgst(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            internal double CdnrLineAmount13(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.SingletonHolder06719.GetCess(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            /// <summary>
            /// 14 to 17 read IGST, CGST, SGST and then taxable value; like 01 to 04, this group has
            /// no cess.
            /// </summary>
            internal double CdnrLineAmount14(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.Sentinel007.GetIgst(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            internal double CdnrLineAmount15(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.Token0532.GetCgst(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            internal double CdnrLineAmount16(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.GraphFactory.GetSgst(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            internal double CdnrLineAmount17(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.InstanceHolder10212.GetTaxableValue(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            /// <summary>
            /// 18 to 21 again read the four tax heads with cess and no taxable value.
            /// </summary>
            internal double CdnrLineAmount18(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.Sentinel007.GetIgst(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            internal double CdnrLineAmount19(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.Token0532.GetCgst(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            internal double CdnrLineAmount20(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.GraphFactory.GetSgst(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            internal double CdnrLineAmount21(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.SingletonHolder06719.GetCess(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            /// <summary>
            /// 22 stands alone as a taxable-value read and is followed by 23 to 26 with the four
            /// tax heads. Together they cover the same five figures as 05 to 09, in a different
            /// order.
            /// </summary>
            internal double CdnrLineAmount22(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.InstanceHolder10212.GetTaxableValue(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            internal double CdnrLineAmount23(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.Sentinel007.GetIgst(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            internal double CdnrLineAmount24(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.Token0532.GetCgst(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            internal double CdnrLineAmount25(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.GraphFactory.GetSgst(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            internal double CdnrLineAmount26(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.SingletonHolder06719.GetCess(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            /// <summary>
            /// Unregistered credit-note selectors use their own extractor,
            /// InstanceHolder10114.GetItemDetail, and read through generic GetValue calls rather
            /// than named tax readers. They come in triples from 01-03 up to 16-18, each in the
            /// order OrderFilter, SingletonHolder1259, InstanceHolder31613. So the suffix mod 3
            /// shows which accessor answers: remainder 1 is OrderFilter, 2 is SingletonHolder1259
            /// and 0 is InstanceHolder31613.
            /// </summary>
            internal double CdnurLineAmount01(LORDADOR.selvinex.Gstr1CdnurItem item)
            {
                return Singletons.OrderFilter.GetValue(Singletons.InstanceHolder10114.GetItemDetail(item));
            }

            internal double CdnurLineAmount02(LORDADOR.selvinex.Gstr1CdnurItem item)
            {
                return Singletons.SingletonHolder1259.GetValue(Singletons.InstanceHolder10114.GetItemDetail(item));
            }

            internal double CdnurLineAmount03(LORDADOR.selvinex.Gstr1CdnurItem item)
            {
                return Singletons.InstanceHolder31613.GetValue(Singletons.InstanceHolder10114.GetItemDetail(item));
            }

            /// <summary>
            /// Start of the second triple; for the same item, 04 returns the same OrderFilter
            /// figure as 01.
            /// </summary>
            internal double CdnurLineAmount04(LORDADOR.selvinex.Gstr1CdnurItem item)
            {
                return Singletons.OrderFilter.GetValue(Singletons.InstanceHolder10114.GetItemDetail(item));
            }

            internal double CdnurLineAmount05(LORDADOR.selvinex.Gstr1CdnurItem item)
            {
                return Singletons.SingletonHolder1259.GetValue(Singletons.InstanceHolder10114.GetItemDetail(item));
            }

            /// <summary>
            /// InstanceHolder31613 closes every triple, so 06 returns the same value as 03.
            /// </summary>
            internal double CdnurLineAmount06(LORDADOR.selvinex.Gstr1CdnurItem item)
            {
                return Singletons.InstanceHolder31613.GetValue(Singletons.InstanceHolder10114.GetItemDetail(item));
            }

            internal double CdnurLineAmount07(LORDADOR.selvinex.Gstr1CdnurItem item)
            {
                return Singletons.OrderFilter.GetValue(Singletons.InstanceHolder10114.GetItemDetail(item));
            }

            internal double CdnurLineAmount08(LORDADOR.selvinex.Gstr1CdnurItem item)
            {
                return Singletons.SingletonHolder1259.GetValue(Singletons.InstanceHolder10114.GetItemDetail(item));
            }

            internal double CdnurLineAmount09(LORDADOR.selvinex.Gstr1CdnurItem item)
            {
                return Singletons.InstanceHolder31613.GetValue(Singletons.InstanceHolder10114.GetItemDetail(item));
            }

            /// <summary>
            /// 10 to 12 repeat the triple; only the name callers use sets them apart from 01 to 03.
            /// </summary>
            internal double CdnurLineAmount10(LORDADOR.selvinex.Gstr1CdnurItem item)
            {
                return Singletons.OrderFilter.GetValue(Singletons.InstanceHolder10114.GetItemDetail(item));
            }

            internal double CdnurLineAmount11(LORDADOR.selvinex.Gstr1CdnurItem item)
            {
                return Singletons.SingletonHolder1259.GetValue(Singletons.InstanceHolder10114.GetItemDetail(item));
            }

            internal double CdnurLineAmount12(LORDADOR.selvinex.Gstr1CdnurItem item)
            {
                return Singletons.InstanceHolder31613.GetValue(Singletons.InstanceHolder10114.GetItemDetail(item));
            }

            /// <summary>
            /// Credit-note selectors resume after the first four unregistered triples. 27 reads
            /// taxable value, then 28 to 31 read IGST, CGST, SGST and cess.
            /// </summary>
            internal double CdnrLineAmount27(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.InstanceHolder10212.GetTaxableValue(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            internal double CdnrLineAmount28(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.Sentinel007.GetIgst(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            internal double CdnrLineAmount29(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.Token0532.GetCgst(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            internal double CdnrLineAmount30(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.GraphFactory.GetSgst(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            internal double CdnrLineAmount31(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.SingletonHolder06719.GetCess(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            /// <summary>
            /// 32 and then 33 to 36 repeat that shape exactly: one taxable-value read followed by
            /// the four tax heads.
            /// </summary>
            internal double CdnrLineAmount32(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.InstanceHolder10212.GetTaxableValue(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            internal double CdnrLineAmount33(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.Sentinel007.GetIgst(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            internal double CdnrLineAmount34(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.Token0532.GetCgst(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            internal double CdnrLineAmount35(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.GraphFactory.GetSgst(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            internal double CdnrLineAmount36(LORDADOR.selvinex.CreditNoteItem item)
            {
                return Singletons.SingletonHolder06719.GetCess(Singletons.SingletonHolder22622.GetItemDetail(item));
            }

            /// <summary>
            /// The last two unregistered triples, 13-15 and 16-18, keep the same accessor order as
            /// the first.
            /// </summary>
            internal double CdnurLineAmount13(LORDADOR.selvinex.Gstr1CdnurItem item)
            {
                return Singletons.OrderFilter.GetValue(Singletons.InstanceHolder10114.GetItemDetail(item));
            }

            internal double CdnurLineAmount14(LORDADOR.selvinex.Gstr1CdnurItem item)
            {
                return Singletons.SingletonHolder1259.GetValue(Singletons.InstanceHolder10114.GetItemDetail(item));
            }

            internal double CdnurLineAmount15(LORDADOR.selvinex.Gstr1CdnurItem item)
            {
                return Singletons.InstanceHolder31613.GetValue(Singletons.InstanceHolder10114.GetItemDetail(item));
            }

            internal double CdnurLineAmount16(LORDADOR.selvinex.Gstr1CdnurItem item)
            {
                return Singletons.OrderFilter.GetValue(Singletons.InstanceHolder10114.GetItemDetail(item));
            }

            internal double CdnurLineAmount17(LORDADOR.selvinex.Gstr1CdnurItem item)
            {
                return Singletons.SingletonHolder1259.GetValue(Singletons.InstanceHolder10114.GetItemDetail(item));
            }

            internal double CdnurLineAmount18(LORDADOR.selvinex.Gstr1CdnurItem item)
            {
                return Singletons.InstanceHolder31613.GetValue(Singletons.InstanceHolder10114.GetItemDetail(item));
            }

            /// <summary>
            /// B2B item selectors extract with SelfInstanceHolder329.GetItemDetail. They then read
            /// through SingletonHolder3864 (taxable value), SingletonHolder06417 (IGST),
            /// B2BValueCalculatorE (CGST), SingletonHolder01016 (SGST) and B2BValueCalculatorB
            /// (cess). Unlike the credit-note series, the groups here are irregular, so check which
            /// reader a suffix uses before reusing it.
            /// </summary>
            internal double B2bItemAmount01(LORDADOR.selvinex.GSTR1B2Bitem item)
            {
                return Singletons.SingletonHolder3864.GetTaxableValue(Singletons.SelfInstanceHolder329.GetItemDetail(item));
            }

            internal double B2bItemAmount02(LORDADOR.selvinex.GSTR1B2Bitem item)
            {
                return Singletons.SingletonHolder06417.GetIgst(Singletons.SelfInstanceHolder329.GetItemDetail(item));
            }

            /// <summary>
            /// CGST comes from B2BValueCalculatorE here and in 11 and 18, while cess uses
            /// B2BValueCalculatorB, so the two calculators must not be swapped.
            /// </summary>
            internal double B2bItemAmount03(LORDADOR.selvinex.GSTR1B2Bitem item)
            {
                return Singletons.B2BValueCalculatorE.GetCgst(Singletons.SelfInstanceHolder329.GetItemDetail(item));
            }

            internal double B2bItemAmount04(LORDADOR.selvinex.GSTR1B2Bitem item)
            {
                return Singletons.SingletonHolder01016.GetSgst(Singletons.SelfInstanceHolder329.GetItemDetail(item));
            }

            internal double B2bItemAmount05(LORDADOR.selvinex.GSTR1B2Bitem item)
            {
                return Singletons.B2BValueCalculatorB.GetCess(Singletons.SelfInstanceHolder329.GetItemDetail(item));
            }

            /// <summary>
            /// 06 to 08 read only taxable value, IGST and cess; this group has no CGST or SGST
            /// selector.
            /// </summary>
            internal double B2bItemAmount06(LORDADOR.selvinex.GSTR1B2Bitem item)
            {
                return Singletons.SingletonHolder3864.GetTaxableValue(Singletons.SelfInstanceHolder329.GetItemDetail(item));
            }

            internal double B2bItemAmount07(LORDADOR.selvinex.GSTR1B2Bitem item)
            {
                return Singletons.SingletonHolder06417.GetIgst(Singletons.SelfInstanceHolder329.GetItemDetail(item));
            }

            internal double B2bItemAmount08(LORDADOR.selvinex.GSTR1B2Bitem item)
            {
                return Singletons.B2BValueCalculatorB.GetCess(Singletons.SelfInstanceHolder329.GetItemDetail(item));
            }

            /// <summary>
            /// 09 to 13 are a full five-figure group in the order taxable value, IGST, CGST, SGST,
            /// cess, matching 01 to 05.
            /// </summary>
            internal double B2bItemAmount09(LORDADOR.selvinex.GSTR1B2Bitem item)
            {
                return Singletons.SingletonHolder3864.GetTaxableValue(Singletons.SelfInstanceHolder329.GetItemDetail(item));
            }

            internal double B2bItemAmount10(LORDADOR.selvinex.GSTR1B2Bitem item)
            {
                return Singletons.SingletonHolder06417.GetIgst(Singletons.SelfInstanceHolder329.GetItemDetail(item));
            }

            internal double B2bItemAmount11(LORDADOR.selvinex.GSTR1B2Bitem item)
            {
                return Singletons.B2BValueCalculatorE.GetCgst(Singletons.SelfInstanceHolder329.GetItemDetail(item));
            }

            internal double B2bItemAmount12(LORDADOR.selvinex.GSTR1B2Bitem item)
            {
                return Singletons.SingletonHolder01016.GetSgst(Singletons.SelfInstanceHolder329.GetItemDetail(item));
            }

            internal double B2bItemAmount13(LORDADOR.selvinex.GSTR1B2Bitem item)
            {
                return Singletons.B2BValueCalculatorB.GetCess(Singletons.SelfInstanceHolder329.GetItemDetail(item));
            }

            /// <summary>
            /// 14, 15 and 16 all return the same taxable value for one item; there are three names
            /// but only one number.
            /// </summary>
            internal double B2bItemAmount14(LORDADOR.selvinex.GSTR1B2Bitem item)
            {
                return Singletons.SingletonHolder3864.GetTaxableValue(Singletons.SelfInstanceHolder329.GetItemDetail(item));
            }

            internal double B2bItemAmount15(LORDADOR.selvinex.GSTR1B2Bitem item)
            {
                return Singletons.SingletonHolder3864.GetTaxableValue(Singletons.SelfInstanceHolder329.GetItemDetail(item));
            }

            internal double B2bItemAmount16(LORDADOR.selvinex.GSTR1B2Bitem item)
            {
                return Singletons.SingletonHolder3864.GetTaxableValue(Singletons.SelfInstanceHolder329.GetItemDetail(item));
            }

            /// <summary>
            /// 17 to 20 read the four tax heads with cess and no taxable value.
            /// </summary>
            internal double B2bItemAmount17(LORDADOR.selvinex.GSTR1B2Bitem item)
            {
                return Singletons.SingletonHolder06417.GetIgst(Singletons.SelfInstanceHolder329.GetItemDetail(item));
            }

            internal double B2bItemAmount18(LORDADOR.selvinex.GSTR1B2Bitem item)
            {
                return Singletons.B2BValueCalculatorE.GetCgst(Singletons.SelfInstanceHolder329.GetItemDetail(item));
            }

            internal double B2bItemAmount19(LORDADOR.selvinex.GSTR1B2Bitem item)
            {
                return Singletons.SingletonHolder01016.GetSgst(Singletons.SelfInstanceHolder329.GetItemDetail(item));
            }

            internal double B2bItemAmount20(LORDADOR.selvinex.GSTR1B2Bitem item)
            {
                return Singletons.B2BValueCalculatorB.GetCess(Singletons.SelfInstanceHolder329.GetItemDetail(item));
            }

            /// <summary>
            /// Returns a long rather than a double, so the accessor's result must convert to long
            /// implicitly and no fractional amount can come through here. If these values are
            /// summed with Enumerable.Sum, a long total throws OverflowException on overflow,
            /// whereas a double total would only grow toward infinity.
            /// </summary>
            internal long HsnOutwardValue01(cls_HSN_summary_outwardsupplies hsnSummary)
            {
                return Singletons.SableEchoHolder.GetValue(hsnSummary);
            }

            /// <summary>
            /// Same body as HsnOutwardValue01: both read SableEchoHolder, so they return the same
            /// number for one summary.
            /// </summary>
            internal long HsnOutwardValue02(cls_HSN_summary_outwardsupplies hsnSummary)
            {
                return Singletons.SableEchoHolder.GetValue(hsnSummary);
            }

            /// <summary>
            /// Tests a supplier record with SingletonHolder2264.GetText against key 163182.
            /// Ab2bMatch02, AcdnItcMatch and AcdnMatch01 use the same key, so all four compare
            /// against one table entry. Only the text source differs: SingletonHolder2264 for
            /// Gstr2aB2bSupplier records and SharedHolder1982 for Gstr2aCdnRecord records.
            /// </summary>
            internal bool Ab2bMatch01(LORDADOR.selvinex.Gstr2aB2bSupplier supplier)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder2264.GetText(supplier), Singletons.StringTable.LookupString(163182));
            }

            /// <summary>
            /// GSTR2AB2bItm selectors extract through Singleton2713.GetItemDetail and read with
            /// five holders: taxable value, IGST, CGST, SGST and cess, in that order. Six identical
            /// five-method blocks follow, 01-05 through 26-30, so the suffix mod 5 picks the
            /// figure: 1 taxable, 2 IGST, 3 CGST, 4 SGST, 0 cess. For example, 18 gives CGST.
            /// </summary>
            internal double Ab2bItemAmount01(LORDADOR.selvinex.GSTR2AB2bItm item)
            {
                return Singletons.Singleton3433.GetTaxableValue(Singletons.Singleton2713.GetItemDetail(item));
            }

            internal double Ab2bItemAmount02(LORDADOR.selvinex.GSTR2AB2bItm item)
            {
                return Singletons.Singleton3253.GetIgst(Singletons.Singleton2713.GetItemDetail(item));
            }

            internal double Ab2bItemAmount03(LORDADOR.selvinex.GSTR2AB2bItm item)
            {
                return Singletons.Singleton3073.GetCgst(Singletons.Singleton2713.GetItemDetail(item));
            }

            internal double Ab2bItemAmount04(LORDADOR.selvinex.GSTR2AB2bItm item)
            {
                return Singletons.Singleton2893.GetSgst(Singletons.Singleton2713.GetItemDetail(item));
            }

            /// <summary>
            /// Singleton2533 supplies the cess that closes each block, so suffixes 05, 10, 15, 20,
            /// 25 and 30 all return it.
            /// </summary>
            internal double Ab2bItemAmount05(LORDADOR.selvinex.GSTR2AB2bItm item)
            {
                return Singletons.Singleton2533.GetCess(Singletons.Singleton2713.GetItemDetail(item));
            }

            /// <summary>
            /// Second block; 06 to 10 match 01 to 05 figure for figure.
            /// </summary>
            internal double Ab2bItemAmount06(LORDADOR.selvinex.GSTR2AB2bItm item)
            {
                return Singletons.Singleton3433.GetTaxableValue(Singletons.Singleton2713.GetItemDetail(item));
            }

            internal double Ab2bItemAmount07(LORDADOR.selvinex.GSTR2AB2bItm item)
            {
                return Singletons.Singleton3253.GetIgst(Singletons.Singleton2713.GetItemDetail(item));
            }

            internal double Ab2bItemAmount08(LORDADOR.selvinex.GSTR2AB2bItm item)
            {
                return Singletons.Singleton3073.GetCgst(Singletons.Singleton2713.GetItemDetail(item));
            }

            internal double Ab2bItemAmount09(LORDADOR.selvinex.GSTR2AB2bItm item)
            {
                return Singletons.Singleton2893.GetSgst(Singletons.Singleton2713.GetItemDetail(item));
            }

            internal double Ab2bItemAmount10(LORDADOR.selvinex.GSTR2AB2bItm item)
            {
                return Singletons.Singleton2533.GetCess(Singletons.Singleton2713.GetItemDetail(item));
            }

            /// <summary>
            /// Reads text from a Gstr2aCdnRecord through SharedHolder1982 and compares it against
            /// key 163182. AcdnMatch01 has exactly the same body.
            /// </summary>
            internal bool AcdnItcMatch(LORDADOR.selvinex.Gstr2aCdnRecord record)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SharedHolder1982.GetText(record), Singletons.StringTable.LookupString(163182));
            }

            /// <summary>
            /// Gstr2aCdnItem selectors extract with Singleton3554.GetItemDetail. Their readers are
            /// SingletonHolder4018 (taxable value), Marker3613 (IGST), InstanceHolder3318 (CGST),
            /// SingletonHolder0694 (SGST) and InstanceHolder1876 (cess). They also run in six
            /// five-method blocks, 01-05 through 26-30, so the same mod-5 rule applies; for
            /// example, AcdnItemAmount23 gives CGST.
            /// </summary>
            internal double AcdnItemAmount01(LORDADOR.selvinex.Gstr2aCdnItem item)
            {
                return Singletons.SingletonHolder4018.GetTaxableValue(Singletons.Singleton3554.GetItemDetail(item));
            }

            internal double AcdnItemAmount02(LORDADOR.selvinex.Gstr2aCdnItem item)
            {
                return Singletons.Marker3613.GetIgst(Singletons.Singleton3554.GetItemDetail(item));
            }

            internal double AcdnItemAmount03(LORDADOR.selvinex.Gstr2aCdnItem item)
            {
                return Singletons.InstanceHolder3318.GetCgst(Singletons.Singleton3554.GetItemDetail(item));
            }

            internal double AcdnItemAmount04(LORDADOR.selvinex.Gstr2aCdnItem item)
            {
                return Singletons.SingletonHolder0694.GetSgst(Singletons.Singleton3554.GetItemDetail(item));
            }

            /// <summary>
            /// Cess for Gstr2aCdnItem comes from InstanceHolder1876. As in the other item series,
            /// the detail is extracted once per call and is not shared between the five readers.
            /// </summary>
            internal double AcdnItemAmount05(LORDADOR.selvinex.Gstr2aCdnItem item)
            {
                return Singletons.InstanceHolder1876.GetCess(Singletons.Singleton3554.GetItemDetail(item));
            }

            internal double AcdnItemAmount06(LORDADOR.selvinex.Gstr2aCdnItem item)
            {
                return Singletons.SingletonHolder4018.GetTaxableValue(Singletons.Singleton3554.GetItemDetail(item));
            }

            internal double AcdnItemAmount07(LORDADOR.selvinex.Gstr2aCdnItem item)
            {
                return Singletons.Marker3613.GetIgst(Singletons.Singleton3554.GetItemDetail(item));
            }

            internal double AcdnItemAmount08(LORDADOR.selvinex.Gstr2aCdnItem item)
            {
                return Singletons.InstanceHolder3318.GetCgst(Singletons.Singleton3554.GetItemDetail(item));
            }

            internal double AcdnItemAmount09(LORDADOR.selvinex.Gstr2aCdnItem item)
            {
                return Singletons.SingletonHolder0694.GetSgst(Singletons.Singleton3554.GetItemDetail(item));
            }

            internal double AcdnItemAmount10(LORDADOR.selvinex.Gstr2aCdnItem item)
            {
                return Singletons.InstanceHolder1876.GetCess(Singletons.Singleton3554.GetItemDetail(item));
            }

            /// <summary>
            /// Same body as Ab2bMatch01, with SingletonHolder2264 text against key 163182.
            /// </summary>
            internal bool Ab2bMatch02(LORDADOR.selvinex.Gstr2aB2bSupplier supplier)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder2264.GetText(supplier), Singletons.StringTable.LookupString(163182));
            }

            /// <summary>
            /// Third block of GSTR2AB2bItm selectors, 11 to 15, placed after the second supplier
            /// test.
            /// </summary>
            internal double Ab2bItemAmount11(LORDADOR.selvinex.GSTR2AB2bItm item)
            {
                return Singletons.Singleton3433.GetTaxableValue(Singletons.Singleton2713.GetItemDetail(item));
            }

            internal double Ab2bItemAmount12(LORDADOR.selvinex.GSTR2AB2bItm item)
            {
                return Singletons.Singleton3253.GetIgst(Singletons.Singleton2713.GetItemDetail(item));
            }

            internal double Ab2bItemAmount13(LORDADOR.selvinex.GSTR2AB2bItm item)
            {
                return Singletons.Singleton3073.GetCgst(Singletons.Singleton2713.GetItemDetail(item));
            }

            internal double Ab2bItemAmount14(LORDADOR.selvinex.GSTR2AB2bItm item)
            {
                return Singletons.Singleton2893.GetSgst(Singletons.Singleton2713.GetItemDetail(item));
            }

            internal double Ab2bItemAmount15(LORDADOR.selvinex.GSTR2AB2bItm item)
            {
                return Singletons.Singleton2533.GetCess(Singletons.Singleton2713.GetItemDetail(item));
            }

            internal double Ab2bItemAmount16(LORDADOR.selvinex.GSTR2AB2bItm item)
            {
                return Singletons.Singleton3433.GetTaxableValue(Singletons.Singleton2713.GetItemDetail(item));
            }

            internal double Ab2bItemAmount17(LORDADOR.selvinex.GSTR2AB2bItm item)
            {
                return Singletons.Singleton3253.GetIgst(Singletons.Singleton2713.GetItemDetail(item));
            }

            internal double Ab2bItemAmount18(LORDADOR.selvinex.GSTR2AB2bItm item)
            {
                return Singletons.Singleton3073.GetCgst(Singletons.Singleton2713.GetItemDetail(item));
            }

            internal double Ab2bItemAmount19(LORDADOR.selvinex.GSTR2AB2bItm item)
            {
                return Singletons.Singleton2893.GetSgst(Singletons.Singleton2713.GetItemDetail(item));
            }

            internal double Ab2bItemAmount20(LORDADOR.selvinex.GSTR2AB2bItm item)
            {
                return Singletons.Singleton2533.GetCess(Singletons.Singleton2713.GetItemDetail(item));
            }

            /// <summary>
            /// Same body as AcdnItcMatch: SharedHolder1982 text compared against key 163182.
            /// </summary>
            internal bool AcdnMatch01(LORDADOR.selvinex.Gstr2aCdnRecord record)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SharedHolder1982.GetText(record), Singletons.StringTable.LookupString(163182));
            }

            internal double AcdnItemAmount11(LORDADOR.selvinex.Gstr2aCdnItem item)
            {
                return Singletons.SingletonHolder4018.GetTaxableValue(Singletons.Singleton3554.GetItemDetail(item));
            }

            internal double AcdnItemAmount12(LORDADOR.selvinex.Gstr2aCdnItem item)
            {
                return Singletons.Marker3613.GetIgst(Singletons.Singleton3554.GetItemDetail(item));
            }

            internal double AcdnItemAmount13(LORDADOR.selvinex.Gstr2aCdnItem item)
            {
                return Singletons.InstanceHolder3318.GetCgst(Singletons.Singleton3554.GetItemDetail(item));
            }

            internal double AcdnItemAmount14(LORDADOR.selvinex.Gstr2aCdnItem item)
            {
                return Singletons.SingletonHolder0694.GetSgst(Singletons.Singleton3554.GetItemDetail(item));
            }

            internal double AcdnItemAmount15(LORDADOR.selvinex.Gstr2aCdnItem item)
            {
                return Singletons.InstanceHolder1876.GetCess(Singletons.Singleton3554.GetItemDetail(item));
            }

            internal double AcdnItemAmount16(LORDADOR.selvinex.Gstr2aCdnItem item)
            {
                return Singletons.SingletonHolder4018.GetTaxableValue(Singletons.Singleton3554.GetItemDetail(item));
            }

            internal double AcdnItemAmount17(LORDADOR.selvinex.Gstr2aCdnItem item)
            {
                return Singletons.Marker3613.GetIgst(Singletons.Singleton3554.GetItemDetail(item));
            }

            internal double AcdnItemAmount18(LORDADOR.selvinex.Gstr2aCdnItem item)
            {
                return Singletons.InstanceHolder3318.GetCgst(Singletons.Singleton3554.GetItemDetail(item));
            }

            internal double AcdnItemAmount19(LORDADOR.selvinex.Gstr2aCdnItem item)
            {
                return Singletons.SingletonHolder0694.GetSgst(Singletons.Singleton3554.GetItemDetail(item));
            }

            internal double AcdnItemAmount20(LORDADOR.selvinex.Gstr2aCdnItem item)
            {
                return Singletons.InstanceHolder1876.GetCess(Singletons.Singleton3554.GetItemDetail(item));
            }

            /// <summary>
            /// Gstr2aB2bItem is a different parameter type from GSTR2AB2bItm despite the similar
            /// name, so these selectors cannot take a list meant for Ab2bItemAmount; the compiler
            /// rejects the mismatch. Extraction uses SingletonHolder3704.GetItemDetail. The five
            /// readers run taxable value, IGST, CGST, SGST and cess across three blocks: 01-05,
            /// 06-10 and 11-15.
            /// </summary>
            internal double Ab2baItemAmount01(LORDADOR.selvinex.Gstr2aB2bItem item)
            {
                return Singletons.B2baTaxableValueHolder.GetTaxableValue(Singletons.SingletonHolder3704.GetItemDetail(item));
            }

            internal double Ab2baItemAmount02(LORDADOR.selvinex.Gstr2aB2bItem item)
            {
                return Singletons.B2baIgstHolder.GetIgst(Singletons.SingletonHolder3704.GetItemDetail(item));
            }

            internal double Ab2baItemAmount03(LORDADOR.selvinex.Gstr2aB2bItem item)
            {
                return Singletons.B2baCgstHolder.GetCgst(Singletons.SingletonHolder3704.GetItemDetail(item));
            }

            internal double Ab2baItemAmount04(LORDADOR.selvinex.Gstr2aB2bItem item)
            {
                return Singletons.SingletonHolder3884.GetSgst(Singletons.SingletonHolder3704.GetItemDetail(item));
            }

            /// <summary>
            /// Cess for Gstr2aB2bItem uses SelfInstanceHolder331. These two item types share no
            /// extractor or reader anywhere in this class.
            /// </summary>
            internal double Ab2baItemAmount05(LORDADOR.selvinex.Gstr2aB2bItem item)
            {
                return Singletons.SelfInstanceHolder331.GetCess(Singletons.SingletonHolder3704.GetItemDetail(item));
            }

            /// <summary>
            /// GSTR2AB2bItm blocks 21-25 and 26-30 sit between the first and second Gstr2aB2bItem
            /// blocks, with the same accessors as 01-05.
            /// </summary>
            internal double Ab2bItemAmount21(LORDADOR.selvinex.GSTR2AB2bItm item)
            {
                return Singletons.Singleton3433.GetTaxableValue(Singletons.Singleton2713.GetItemDetail(item));
            }

            internal double Ab2bItemAmount22(LORDADOR.selvinex.GSTR2AB2bItm item)
            {
                return Singletons.Singleton3253.GetIgst(Singletons.Singleton2713.GetItemDetail(item));
            }

            internal double Ab2bItemAmount23(LORDADOR.selvinex.GSTR2AB2bItm item)
            {
                return Singletons.Singleton3073.GetCgst(Singletons.Singleton2713.GetItemDetail(item));
            }

            internal double Ab2bItemAmount24(LORDADOR.selvinex.GSTR2AB2bItm item)
            {
                return Singletons.Singleton2893.GetSgst(Singletons.Singleton2713.GetItemDetail(item));
            }

            internal double Ab2bItemAmount25(LORDADOR.selvinex.GSTR2AB2bItm item)
            {
                return Singletons.Singleton2533.GetCess(Singletons.Singleton2713.GetItemDetail(item));
            }

            internal double Ab2bItemAmount26(LORDADOR.selvinex.GSTR2AB2bItm item)
            {
                return Singletons.Singleton3433.GetTaxableValue(Singletons.Singleton2713.GetItemDetail(item));
            }

            internal double Ab2bItemAmount27(LORDADOR.selvinex.GSTR2AB2bItm item)
            {
                return Singletons.Singleton3253.GetIgst(Singletons.Singleton2713.GetItemDetail(item));
            }

            internal double Ab2bItemAmount28(LORDADOR.selvinex.GSTR2AB2bItm item)
            {
                return Singletons.Singleton3073.GetCgst(Singletons.Singleton2713.GetItemDetail(item));
            }

            internal double Ab2bItemAmount29(LORDADOR.selvinex.GSTR2AB2bItm item)
            {
                return Singletons.Singleton2893.GetSgst(Singletons.Singleton2713.GetItemDetail(item));
            }

            internal double Ab2bItemAmount30(LORDADOR.selvinex.GSTR2AB2bItm item)
            {
                return Singletons.Singleton2533.GetCess(Singletons.Singleton2713.GetItemDetail(item));
            }

            /// <summary>
            /// Second and third Gstr2aB2bItem blocks; for one item, 06-10 and 11-15 return the same
            /// figures as 01-05.
            /// </summary>
            internal double Ab2baItemAmount06(LORDADOR.selvinex.Gstr2aB2bItem item)
            {
                return Singletons.B2baTaxableValueHolder.GetTaxableValue(Singletons.SingletonHolder3704.GetItemDetail(item));
            }

            internal double Ab2baItemAmount07(LORDADOR.selvinex.Gstr2aB2bItem item)
            {
                return Singletons.B2baIgstHolder.GetIgst(Singletons.SingletonHolder3704.GetItemDetail(item));
            }

            internal double Ab2baItemAmount08(LORDADOR.selvinex.Gstr2aB2bItem item)
            {
                return Singletons.B2baCgstHolder.GetCgst(Singletons.SingletonHolder3704.GetItemDetail(item));
            }

            internal double Ab2baItemAmount09(LORDADOR.selvinex.Gstr2aB2bItem item)
            {
                return Singletons.SingletonHolder3884.GetSgst(Singletons.SingletonHolder3704.GetItemDetail(item));
            }

            internal double Ab2baItemAmount10(LORDADOR.selvinex.Gstr2aB2bItem item)
            {
                return Singletons.SelfInstanceHolder331.GetCess(Singletons.SingletonHolder3704.GetItemDetail(item));
            }

            internal double Ab2baItemAmount11(LORDADOR.selvinex.Gstr2aB2bItem item)
            {
                return Singletons.B2baTaxableValueHolder.GetTaxableValue(Singletons.SingletonHolder3704.GetItemDetail(item));
            }

            internal double Ab2baItemAmount12(LORDADOR.selvinex.Gstr2aB2bItem item)
            {
                return Singletons.B2baIgstHolder.GetIgst(Singletons.SingletonHolder3704.GetItemDetail(item));
            }

            internal double Ab2baItemAmount13(LORDADOR.selvinex.Gstr2aB2bItem item)
            {
                return Singletons.B2baCgstHolder.GetCgst(Singletons.SingletonHolder3704.GetItemDetail(item));
            }

            internal double Ab2baItemAmount14(LORDADOR.selvinex.Gstr2aB2bItem item)
            {
                return Singletons.SingletonHolder3884.GetSgst(Singletons.SingletonHolder3704.GetItemDetail(item));
            }

            internal double Ab2baItemAmount15(LORDADOR.selvinex.Gstr2aB2bItem item)
            {
                return Singletons.SelfInstanceHolder331.GetCess(Singletons.SingletonHolder3704.GetItemDetail(item));
            }

            /// <summary>
            /// Gstr2aCdnItem2 selectors extract with Singleton0206.GetItemDetail. They read through
            /// SelfHolder162, SingletonHolder24213, Sentinel2053, SharedHolder1622 and
            /// KelpFalconHolder, one per figure from taxable value to cess. Passing a Gstr2aCdnItem
            /// here does not compile, because the parameter type differs.
            /// </summary>
            internal double AcdnaItemAmount01(LORDADOR.selvinex.Gstr2aCdnItem2 item)
            {
                return Singletons.SelfHolder162.GetTaxableValue(Singletons.Singleton0206.GetItemDetail(item));
            }

            internal double AcdnaItemAmount02(LORDADOR.selvinex.Gstr2aCdnItem2 item)
            {
                return Singletons.SingletonHolder24213.GetIgst(Singletons.Singleton0206.GetItemDetail(item));
            }

            internal double AcdnaItemAmount03(LORDADOR.selvinex.Gstr2aCdnItem2 item)
            {
                return Singletons.Sentinel2053.GetCgst(Singletons.Singleton0206.GetItemDetail(item));
            }

            internal double AcdnaItemAmount04(LORDADOR.selvinex.Gstr2aCdnItem2 item)
            {
                return Singletons.SharedHolder1622.GetSgst(Singletons.Singleton0206.GetItemDetail(item));
            }

            /// <summary>
            /// KelpFalconHolder supplies the cess figure for Gstr2aCdnItem2, and AcdnaItemAmount05
            /// is the only selector that reads it.
            /// </summary>
            internal double AcdnaItemAmount05(LORDADOR.selvinex.Gstr2aCdnItem2 item)
            {
                return Singletons.KelpFalconHolder.GetCess(Singletons.Singleton0206.GetItemDetail(item));
            }

            /// <summary>
            /// Gstr2aCdnItem blocks 21-25 and 26-30 sit between the two Gstr2aCdnItem2 groups and
            /// use the same readers as 01-05.
            /// </summary>
            internal double AcdnItemAmount21(LORDADOR.selvinex.Gstr2aCdnItem item)
            {
                return Singletons.SingletonHolder4018.GetTaxableValue(Singletons.Singleton3554.GetItemDetail(item));
            }

            internal double AcdnItemAmount22(LORDADOR.selvinex.Gstr2aCdnItem item)
            {
                return Singletons.Marker3613.GetIgst(Singletons.Singleton3554.GetItemDetail(item));
            }

            internal double AcdnItemAmount23(LORDADOR.selvinex.Gstr2aCdnItem item)
            {
                return Singletons.InstanceHolder3318.GetCgst(Singletons.Singleton3554.GetItemDetail(item));
            }

            internal double AcdnItemAmount24(LORDADOR.selvinex.Gstr2aCdnItem item)
            {
                return Singletons.SingletonHolder0694.GetSgst(Singletons.Singleton3554.GetItemDetail(item));
            }

            internal double AcdnItemAmount25(LORDADOR.selvinex.Gstr2aCdnItem item)
            {
                return Singletons.InstanceHolder1876.GetCess(Singletons.Singleton3554.GetItemDetail(item));
            }

            internal double AcdnItemAmount26(LORDADOR.selvinex.Gstr2aCdnItem item)
            {
                return Singletons.SingletonHolder4018.GetTaxableValue(Singletons.Singleton3554.GetItemDetail(item));
            }

            internal double AcdnItemAmount27(LORDADOR.selvinex.Gstr2aCdnItem item)
            {
                return Singletons.Marker3613.GetIgst(Singletons.Singleton3554.GetItemDetail(item));
            }

            internal double AcdnItemAmount28(LORDADOR.selvinex.Gstr2aCdnItem item)
            {
                return Singletons.InstanceHolder3318.GetCgst(Singletons.Singleton3554.GetItemDetail(item));
            }

            internal double AcdnItemAmount29(LORDADOR.selvinex.Gstr2aCdnItem item)
            {
                return Singletons.SingletonHolder0694.GetSgst(Singletons.Singleton3554.GetItemDetail(item));
            }

            internal double AcdnItemAmount30(LORDADOR.selvinex.Gstr2aCdnItem item)
            {
                return Singletons.InstanceHolder1876.GetCess(Singletons.Singleton3554.GetItemDetail(item));
            }

            /// <summary>
            /// The second Gstr2aCdnItem2 group stops after three selectors: taxable value, IGST and
            /// CGST. The only SGST and cess readers for this type are AcdnaItemAmount04 and 05.
            /// </summary>
            internal double AcdnaItemAmount06(LORDADOR.selvinex.Gstr2aCdnItem2 item)
            {
                return Singletons.SelfHolder162.GetTaxableValue(Singletons.Singleton0206.GetItemDetail(item));
            }

            /// <summary>
            /// Reads IGST through SingletonHolder24213, the same reader as AcdnaItemAmount02.
            /// </summary>
            internal double AcdnaItemAmount07(LORDADOR.selvinex.Gstr2aCdnItem2 item)
            {
                return Singletons.SingletonHolder24213.GetIgst(Singletons.Singleton0206.GetItemDetail(item));
            }

            /// <summary>
            /// Last selector in the class; for one item it returns the same CGST figure as
            /// AcdnaItemAmount03.
            /// </summary>
            internal double AcdnaItemAmount08(LORDADOR.selvinex.Gstr2aCdnItem2 item)
            {
                return Singletons.Sentinel2053.GetCgst(Singletons.Singleton0206.GetItemDetail(item));
            }
        }
    }
}
