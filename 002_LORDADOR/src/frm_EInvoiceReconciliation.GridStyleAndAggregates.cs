/*
 * Colours cells of the reconciliation grid and provides helpers that test reconcile rows against
 * status codes, build titled headers for Excel sheet export, and merge GSTR-1 item lists into one
 * summed item per rate. Both grid handlers match the current cell's column field against
 * GridColumn12's field; RowCellStyle also reads the row's status column to choose a colour.
 * DelegateCache holds static delegate fields and a shared Instance whose methods back them. The
 * aggregators fill their amount-selector fields from Instance the first time they run and reuse
 * them afterwards. Items are grouped by an AmountGroupKey built from each item's rate, and each
 * group becomes a fresh item carrying that rate and the group's summed amounts.
 */
using Singletons;
using DevExpress.Data;
using DevExpress.Export;
using DevExpress.Export.Xl;
using DevExpress.Printing.ExportHelpers;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using GSTBLL;
using GSTUtility;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;
namespace LORDADOR
{
    public partial class frm_EInvoiceReconciliation : Form
    {
        /// <summary>
        /// Custom-draw handler that recolours only the cells whose column field IsSecondarySource
        /// relates to GridColumn12's field; every other cell returns at once and keeps the grid's
        /// default drawing.
        /// </summary>
        private void RowCellCustomDraw(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Any exception raised while resolving the column or setting colours is caught and
            // ignored, so the cell is drawn with whatever appearance it had when the exception was
            // thrown.
            try
            {
                // Both arguments are field names: the drawn cell's column field first, then
                // GridColumn12's field as the reference.
                if (!SharedHolder1042.IsSecondarySource(InstanceHolder3538.GetFieldName(SingletonHolder1246.GetColumn(e)), InstanceHolder3538.GetFieldName(GridColumn12))) { return; }
                // The same colour from Sentinel2373 goes to both the main and the secondary colour
                // slots of the cell appearance, so the two stay in step.
                Singleton1034.ApplyColor(InstanceHost081.GetAppearance(e), Sentinel2373.GetColor());
                SelfHolder257.ApplySecondaryColor(InstanceHost081.GetAppearance(e), Sentinel2373.GetColor());
            }
            catch { }
        }

        /// <summary>
        /// Style handler run for each cell. It first picks a colour from the row's status code,
        /// then gives cells of the GridColumn12-related column their own colour.
        /// </summary>
        private void RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // The row value can only be read through a GridView, so a sender of any other view
            // type leaves the cell unstyled.
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (view is null) { return; }
            // Reads this row's GridColumn22 value and converts it to an int. That status code is
            // compared below against four looked-up codes.
            int status = IntConverter.ToInt32(Holder2543.GetRowCellValue(view, Sentinel043.GetRowHandle(e), GridColumn22));
            // The chain stops at the first matching code, so one row gets at most one status
            // colour. The second branch builds its colour from three looked-up RGB components
            // instead of a stored colour. A status that matches none of the four codes gets no
            // status colour.
            if (status == ConstantLookup.ConstantLookup2(351320)) { Singleton1034.ApplyColor(SingletonHolder0914.GetAppearance(e), SharedHolder092.GetColor()); }
            else if (status == ConstantLookup.ConstantLookup2(351324)) { Singleton1034.ApplyColor(SingletonHolder0914.GetAppearance(e), Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(351328), ConstantLookup.ConstantLookup2(351332), ConstantLookup.ConstantLookup2(351336))); }
            else if (status == ConstantLookup.ConstantLookup2(351340)) { Singleton1034.ApplyColor(SingletonHolder0914.GetAppearance(e), Singleton3774.GetColor()); }
            else if (status == ConstantLookup.ConstantLookup2(351344)) { Singleton1034.ApplyColor(SingletonHolder0914.GetAppearance(e), SingletonHolder05217.GetColor()); }
            // This check runs after the status branch. A cell in the GridColumn12-related column
            // therefore has ApplyColor called with Sentinel2373's colour after any status colour.
            if (SharedHolder1042.IsSecondarySource(InstanceHolder3538.GetFieldName(Marker3833.GetColumn(e)), InstanceHolder3538.GetFieldName(GridColumn12))) { Singleton1034.ApplyColor(SingletonHolder0914.GetAppearance(e), Sentinel2373.GetColor()); }
        }

        [Serializable]
        internal sealed partial class DelegateCache
        {
            /// <summary>
            /// Status predicates over EInvoiceReconcile rows, meant for LINQ filtering. Each is
            /// backed by a matching Instance method such as IsPending or IsInAnyOpenStatus.
            /// </summary>
            public static Func<EInvoiceReconcile, bool> IsPendingStatusFilter;
            public static Func<EInvoiceReconcile, bool> IsAcceptedStatusFilter;
            public static Func<EInvoiceReconcile, bool> IsRejectedStatusFilter;
            public static Func<EInvoiceReconcile, bool> IsCancelledStatusFilter;
            public static Func<EInvoiceReconcile, bool> IsAmendedStatusFilter;
            public static Func<EInvoiceReconcile, bool> IsInAnyOpenStatusFilter;
            public static Func<EInvoiceReconcile, int> StatusCodeSelector;
            /// <summary>
            /// Sheet-header customisers for export, matching ApplyPrimaryHeader and
            /// ApplySecondaryHeader.
            /// </summary>
            public static CustomizeSheetHeaderEventHandler PrimaryHeaderCustomizer;
            public static CustomizeSheetHeaderEventHandler SecondaryHeaderCustomizer;
            /// <summary>
            /// Per-source grouping delegates: a key selector, one selector per amount, and an
            /// aggregator. The amount selectors are null until the matching AggregateB2BGroup
            /// overload first runs and stores a delegate to an Instance method.
            /// </summary>
            public static Func<GSTR1B2Bitem, AmountGroupKey<double>> B2BGroupKeySelector;
            public static Func<GSTR1B2Bitem, double> B2BTaxableValueSelector;
            public static Func<GSTR1B2Bitem, double> B2BIgstValueSelector;
            public static Func<GSTR1B2Bitem, double> B2BCgstValueSelector;
            public static Func<GSTR1B2Bitem, double> B2BSgstValueSelector;
            public static Func<GSTR1B2Bitem, double> B2BCessValueSelector;
            public static Func<IGrouping<AmountGroupKey<double>, GSTR1B2Bitem>, GSTR1B2Bitem> B2BGroupAggregator;
            public static Func<CreditNoteItem, AmountGroupKey<double>> CdnrGroupKeySelector;
            public static Func<CreditNoteItem, double> CdnrTaxableValueSelector;
            public static Func<CreditNoteItem, double> CdnrIgstValueSelector;
            public static Func<CreditNoteItem, double> CdnrCgstValueSelector;
            public static Func<CreditNoteItem, double> CdnrSgstValueSelector;
            public static Func<CreditNoteItem, double> CdnrCessValueSelector;
            public static Func<IGrouping<AmountGroupKey<double>, CreditNoteItem>, CreditNoteItem> CdnrGroupAggregator;
            public static Func<GSTR1items, AmountGroupKey<double>> ItemsGroupKeySelector;
            public static Func<GSTR1items, double> ItemsTaxableValueSelector;
            public static Func<GSTR1items, double> ItemsIgstValueSelector;
            public static Func<GSTR1items, double> ItemsCgstValueSelector;
            public static Func<IGrouping<AmountGroupKey<double>, GSTR1items>, GSTR1items> ItemsGroupAggregator;
            public static Func<Gstr1CdnurItem, AmountGroupKey<double>> CdnurGroupKeySelector;
            public static Func<Gstr1CdnurItem, double> CdnurTaxableValueSelector;
            public static Func<Gstr1CdnurItem, double> CdnurIgstValueSelector;
            public static Func<Gstr1CdnurItem, double> CdnurCgstValueSelector;
            public static Func<IGrouping<AmountGroupKey<double>, Gstr1CdnurItem>, Gstr1CdnurItem> CdnurGroupAggregator;
            public static Func<GSTR1_Einv_Itm, AmountGroupKey<double>> EinvPrimaryKeySelector;
            public static Func<GSTR1_Einv_Itm, double> EinvPrimaryTaxableValueSelector;
            public static Func<GSTR1_Einv_Itm, double> EinvPrimaryIgstValueSelector;
            public static Func<GSTR1_Einv_Itm, double> EinvPrimaryCgstValueSelector;
            public static Func<GSTR1_Einv_Itm, double> EinvPrimarySgstValueSelector;
            public static Func<GSTR1_Einv_Itm, double> EinvPrimaryCessValueSelector;
            public static Func<IGrouping<AmountGroupKey<double>, GSTR1_Einv_Itm>, GSTR1_Einv_Itm> EinvPrimaryGroupAggregator;
            public static Func<GSTR1_Einv_Itm, AmountGroupKey<double>> EinvSecondaryKeySelector;
            public static Func<GSTR1_Einv_Itm, double> EinvSecondaryTaxableValueSelector;
            public static Func<GSTR1_Einv_Itm, double> EinvSecondaryIgstValueSelector;
            public static Func<GSTR1_Einv_Itm, double> EinvSecondaryCgstValueSelector;
            public static Func<GSTR1_Einv_Itm, double> EinvSecondarySgstValueSelector;
            public static Func<GSTR1_Einv_Itm, double> EinvSecondaryCessValueSelector;
            public static Func<IGrouping<AmountGroupKey<double>, GSTR1_Einv_Itm>, GSTR1_Einv_Itm> EinvSecondaryGroupAggregator;
            public static Func<GSTR1_Einv_Itm, AmountGroupKey<double>> EinvTertiaryKeySelector;
            public static Func<GSTR1_Einv_Itm, double> CessSelectorB;
            public static Func<GSTR1_Einv_Itm, double> EinvTertiaryIgstValueSelector;
            public static Func<GSTR1_Einv_Itm, double> EinvTertiaryCgstValueSelector;
            public static Func<GSTR1_Einv_Itm, double> CgstSelectorB;
            public static Func<GSTR1_Einv_Itm, double> EinvTertiaryCessValueSelector;
            public static Func<IGrouping<AmountGroupKey<double>, GSTR1_Einv_Itm>, GSTR1_Einv_Itm> EinvTertiaryGroupAggregator;
            public static Func<GSTR1_Einv_Itm, AmountGroupKey<double>> EinvQuaternaryKeySelector;
            public static Func<GSTR1_Einv_Itm, double> CessSelectorC;
            public static Func<GSTR1_Einv_Itm, double> EinvQuaternaryIgstValueSelector;
            public static Func<GSTR1_Einv_Itm, double> EinvQuaternaryCgstValueSelector;
            public static Func<GSTR1_Einv_Itm, double> CgstSelectorC;
            public static Func<GSTR1_Einv_Itm, double> EinvQuaternaryCessValueSelector;
            public static Func<IGrouping<AmountGroupKey<double>, GSTR1_Einv_Itm>, GSTR1_Einv_Itm> EinvQuaternaryGroupAggregator;
            public static Func<string, string> PrimaryStringSelector;
            public static Func<string, string> SecondaryStringSelector;
            /// <summary>
            /// Shared instance whose methods back every cached delegate. The aggregators bind their
            /// selectors through it, so it must exist before any of them runs.
            /// </summary>
            public static readonly DelegateCache Instance = InstanceHolder1673.Create();

            /// <summary>
            /// True when the row's status equals the looked-up code. IsAccepted, IsRejected,
            /// IsCancelled and IsAmended follow the same pattern, each with its own code.
            /// </summary>
            internal bool IsPending(EInvoiceReconcile reconcile)
            {
                return SharedHolder2572.GetStatus(reconcile) == ConstantLookup.ConstantLookup2(1735124);
            }

            internal bool IsAccepted(EInvoiceReconcile reconcile)
            {
                return SharedHolder2572.GetStatus(reconcile) == ConstantLookup.ConstantLookup2(1735128);
            }

            internal bool IsRejected(EInvoiceReconcile reconcile)
            {
                return SharedHolder2572.GetStatus(reconcile) == ConstantLookup.ConstantLookup2(1735132);
            }

            internal bool IsCancelled(EInvoiceReconcile reconcile)
            {
                return SharedHolder2572.GetStatus(reconcile) == ConstantLookup.ConstantLookup2(1735136);
            }

            /// <summary>
            /// Tests the status in two stages. Any of three codes returns a fixed looked-up flag;
            /// any other status is compared against a fourth code.
            /// </summary>
            internal bool IsInAnyOpenStatus(EInvoiceReconcile reconcile)
            {
                // GetStatus is called again for each comparison rather than stored, so it is read
                // up to four times per row.
                if (SharedHolder2572.GetStatus(reconcile) == ConstantLookup.ConstantLookup2(1735140)
                    || SharedHolder2572.GetStatus(reconcile) == ConstantLookup.ConstantLookup2(1735144)
                    || SharedHolder2572.GetStatus(reconcile) == ConstantLookup.ConstantLookup2(1735148))
                {
                    // The result here depends only on the looked-up constant being non-zero, not
                    // on which of the three codes matched.
                    return ConstantLookup.ConstantLookup2(1735156) != 0;
                }
                // Reached only when none of the three codes matched. Example: a status equal to
                // the fourth code returns true, and anything else returns false.
                return SharedHolder2572.GetStatus(reconcile) == ConstantLookup.ConstantLookup2(1735152);
            }

            internal bool IsAmended(EInvoiceReconcile reconcile)
            {
                return SharedHolder2572.GetStatus(reconcile) == ConstantLookup.ConstantLookup2(1735160);
            }

            /// <summary>
            /// Returns the raw status code unchanged, for use as a selector when grouping or
            /// ordering rows by status.
            /// </summary>
            internal int GetStatusCode(EInvoiceReconcile reconcile)
            {
                return SharedHolder2572.GetStatus(reconcile);
            }

            /// <summary>
            /// Writes a title row, then an empty row, into the export sheet header, and merges a
            /// block of cells so the title spans it. The font, alignment, row width, title column
            /// and merged range all come from looked-up constants.
            /// </summary>
            internal void ApplyPrimaryHeader(ContextEventArgs e)
            {
                // The formatting object gets its font and alignment attached before it is given to
                // the title cell. The cell keeps only what was set by then.
                XlFormattingObject formatting = Token3133.CreateFormatting();
                XlCellFont font = Singleton166.CreateFont();
                // A non-zero looked-up value turns bold on; zero leaves it off.
                SingletonHolder34912.SetBold(font, ConstantLookup.ConstantLookup2(1735164) != 0);
                Token126.SetSize(font, ConstantLookup.LookupNumber(1735168));
                Token125.SetFont(formatting, font);
                XlCellAlignment alignment = Token124.CreateAlignment();
                // The looked-up integers are cast straight to the DevExpress alignment enums, so
                // they must be valid members of those enums.
                Token123.SetHorizontalAlignment(alignment, (XlHorizontalAlignment)ConstantLookup.ConstantLookup2(1735176));
                Token122.SetVerticalAlignment(alignment, (XlVerticalAlignment)ConstantLookup.ConstantLookup2(1735180));
                Token121.SetAlignment(formatting, alignment);
                // The title text is taken from the string table, and ApplySecondaryHeader uses the
                // same entry.
                CellObject titleCell = Token120.CreateCell();
                Token119.SetValue(titleCell, StringTable.LookupString(1687946));
                Token118.SetFormatting(titleCell, formatting);
                ISheetHeaderFooterExportContext context = Token115.GetExportContext(e);
                // The header row array is sized by a looked-up count, and only the title slot is
                // filled. The other slots stay null, which here means blank cells.
                CellObject[] headerRow = new CellObject[ConstantLookup.ConstantLookup2(1735184)];
                headerRow[ConstantLookup.ConstantLookup2(1735188)] = titleCell;
                // The title row is added first and the blank spacer row second. The merge below
                // refers to sheet positions, so this order fixes which cells it covers.
                Token117.AddRow(context, headerRow);
                Token116.AddEmptyRow(Token115.GetExportContext(e));
                // Merges the rectangle between two looked-up (column, row) positions so the title
                // spans it. The range has to include the title cell for the merged cell to show
                // the title.
                Token113.MergeCells(Token115.GetExportContext(e), Token114.CreateRange(
                    new XlCellPosition(ConstantLookup.ConstantLookup2(1735192), ConstantLookup.ConstantLookup2(1735196)),
                    new XlCellPosition(ConstantLookup.ConstantLookup2(1735200), ConstantLookup.ConstantLookup2(1735204))));
            }

            /// <summary>
            /// Same steps as ApplyPrimaryHeader with its own set of looked-up constants, so font
            /// size, alignment, row width and merged range can differ while the title text is
            /// shared.
            /// </summary>
            internal void ApplySecondaryHeader(ContextEventArgs e)
            {
                XlFormattingObject formatting = Token3133.CreateFormatting();
                XlCellFont font = Singleton166.CreateFont();
                SingletonHolder34912.SetBold(font, ConstantLookup.ConstantLookup2(1735208) != 0);
                Token126.SetSize(font, ConstantLookup.LookupNumber(1735212));
                Token125.SetFont(formatting, font);
                XlCellAlignment alignment = Token124.CreateAlignment();
                Token123.SetHorizontalAlignment(alignment, (XlHorizontalAlignment)ConstantLookup.ConstantLookup2(1735220));
                Token122.SetVerticalAlignment(alignment, (XlVerticalAlignment)ConstantLookup.ConstantLookup2(1735224));
                Token121.SetAlignment(formatting, alignment);
                CellObject titleCell = Token120.CreateCell();
                Token119.SetValue(titleCell, StringTable.LookupString(1687946));
                Token118.SetFormatting(titleCell, formatting);
                ISheetHeaderFooterExportContext context = Token115.GetExportContext(e);
                CellObject[] headerRow = new CellObject[ConstantLookup.ConstantLookup2(1735228)];
                headerRow[ConstantLookup.ConstantLookup2(1735232)] = titleCell;
                Token117.AddRow(context, headerRow);
                Token116.AddEmptyRow(Token115.GetExportContext(e));
                Token113.MergeCells(Token115.GetExportContext(e), Token114.CreateRange(
                    new XlCellPosition(ConstantLookup.ConstantLookup2(1735236), ConstantLookup.ConstantLookup2(1735240)),
                    new XlCellPosition(ConstantLookup.ConstantLookup2(1735244), ConstantLookup.ConstantLookup2(1735248))));
            }

            /// <summary>
            /// Groups B2B items by the rate on their item detail, so items with equal rates fall
            /// into one group.
            /// </summary>
            internal AmountGroupKey<double> SelectB2BGroupKey(GSTR1B2Bitem item)
            {
                return new AmountGroupKey<double>(InstanceHolder0706.GetRate(SelfInstanceHolder329.GetItemDetail(item)));
            }

            /// <summary>
            /// Turns one rate group into a single B2B item: a new detail gets the group's rate and
            /// the sums of taxable value, IGST, CGST, SGST and cess. Example: items at rate 18 with
            /// taxable 100 and 50 and IGST 18 and 9 give one item with rate 18, taxable 150 and
            /// IGST 27.
            /// </summary>
            internal GSTR1B2Bitem AggregateB2BGroup(IGrouping<AmountGroupKey<double>, GSTR1B2Bitem> group)
            {
                GSTR1B2Bitem result = Singleton0396.CreateB2BItem();
                GSTR1GSTR1ItmDet detail = InstanceHolder25016.CreateItemDetail();
                // The rate comes from the group key, not from any member, so every member shares
                // it by construction of the grouping.
                SharedHolder053.SetRate(detail, InstanceHolder1933.GetKeyValue(InstanceHolder2193.GetKey(group)));
                // The `??` assignment binds the selector to Instance on the first call and stores
                // it in the static field, so later groups reuse the same delegate. Each amount is
                // summed as a double by Enumerable.Sum.
                SingletonHolder0524.SetTaxableValue(detail, group.Sum(B2BTaxableValueSelector ?? (B2BTaxableValueSelector = Instance.GetB2BTaxableValue)));
                InstanceHolder09910.SetIgst(detail, group.Sum(B2BIgstValueSelector ?? (B2BIgstValueSelector = Instance.GetB2BIgstValue)));
                DataFactory.SetCgst(detail, group.Sum(B2BCgstValueSelector ?? (B2BCgstValueSelector = Instance.GetB2BCgstValue)));
                Marker3443.SetSgst(detail, group.Sum(B2BSgstValueSelector ?? (B2BSgstValueSelector = Instance.GetB2BSgstValue)));
                Sentinel004.SetCess(detail, group.Sum(B2BCessValueSelector ?? (B2BCessValueSelector = Instance.GetB2BCessValue)));
                // The summed detail is attached last, so the returned item is complete when this
                // returns.
                Tag378.SetItemDetail(result, detail);
                return result;
            }

            /// <summary>
            /// Each B2B amount getter reads one field of the item detail and converts it to double
            /// for summing.
            /// </summary>
            internal double GetB2BTaxableValue(GSTR1B2Bitem item)
            {
                return SharedHolder175.ToDouble(SingletonHolder3864.GetTaxableValue(SelfInstanceHolder329.GetItemDetail(item)));
            }

            internal double GetB2BIgstValue(GSTR1B2Bitem item)
            {
                return SharedHolder175.ToDouble(B2BValueCalculatorB.GetIgstAmount(SelfInstanceHolder329.GetItemDetail(item)));
            }

            internal double GetB2BCgstValue(GSTR1B2Bitem item)
            {
                return SharedHolder175.ToDouble(B2BValueCalculatorE.GetCgstAmount(SelfInstanceHolder329.GetItemDetail(item)));
            }

            internal double GetB2BSgstValue(GSTR1B2Bitem item)
            {
                return SharedHolder175.ToDouble(SingletonHolder01016.GetSgstAmount(SelfInstanceHolder329.GetItemDetail(item)));
            }

            internal double GetB2BCessValue(GSTR1B2Bitem item)
            {
                return SharedHolder175.ToDouble(SingletonHolder06417.GetCessAmount(SelfInstanceHolder329.GetItemDetail(item)));
            }

            /// <summary>
            /// Groups registered credit-note items by the rate on their item detail.
            /// </summary>
            internal AmountGroupKey<double> SelectCdnrGroupKey(CreditNoteItem item)
            {
                return new AmountGroupKey<double>(SingletonHolder1439.GetRate(SingletonHolder22622.GetItemDetail(item)));
            }

            /// <summary>
            /// An overload for credit notes with the same steps as the B2B version: the rate comes
            /// from the key, and taxable value, IGST, CGST, SGST and cess are summed into a new
            /// CDNR detail.
            /// </summary>
            internal CreditNoteItem AggregateB2BGroup(IGrouping<AmountGroupKey<double>, CreditNoteItem> group)
            {
                CreditNoteItem result = Sentinel3863.CreateCreditNoteItem();
                GSTR1_CDNRItmDet detail = SharedHolder3432.CreateItemDetail();
                JoinMonitor.SetRate(detail, InstanceHolder1933.GetKeyValue(InstanceHolder2453.GetKey(group)));
                InstanceHolder2911.SetTaxableValue(detail, group.Sum(CdnrTaxableValueSelector ?? (CdnrTaxableValueSelector = Instance.GetCdnrTaxableValue)));
                SingletonHolder15311.SetIgst(detail, group.Sum(CdnrIgstValueSelector ?? (CdnrIgstValueSelector = Instance.GetCdnrIgstValue)));
                Singleton2016.SetCgst(detail, group.Sum(CdnrCgstValueSelector ?? (CdnrCgstValueSelector = Instance.GetCdnrCgstValue)));
                Tag076.SetSgst(detail, group.Sum(CdnrSgstValueSelector ?? (CdnrSgstValueSelector = Instance.GetCdnrSgstValue)));
                InstanceHolder37116.SetCess(detail, group.Sum(CdnrCessValueSelector ?? (CdnrCessValueSelector = Instance.GetCdnrCessValue)));
                LanternPioneerHolder.SetItemDetail(result, detail);
                return result;
            }

            /// <summary>
            /// The CDNR amount getters convert each detail field to double, as the B2B getters do.
            /// </summary>
            internal double GetCdnrTaxableValue(CreditNoteItem item)
            {
                return SharedHolder175.ToDouble(InstanceHolder10212.GetTaxableValue(SingletonHolder22622.GetItemDetail(item)));
            }

            internal double GetCdnrIgstValue(CreditNoteItem item)
            {
                return SharedHolder175.ToDouble(SingletonHolder06719.GetIgstAmount(SingletonHolder22622.GetItemDetail(item)));
            }

            internal double GetCdnrCgstValue(CreditNoteItem item)
            {
                return SharedHolder175.ToDouble(Token0532.GetCgstAmount(SingletonHolder22622.GetItemDetail(item)));
            }

            internal double GetCdnrSgstValue(CreditNoteItem item)
            {
                return SharedHolder175.ToDouble(GraphFactory.GetSgstAmount(SingletonHolder22622.GetItemDetail(item)));
            }

            internal double GetCdnrCessValue(CreditNoteItem item)
            {
                return SharedHolder175.ToDouble(Sentinel007.GetCessAmount(SingletonHolder22622.GetItemDetail(item)));
            }

            /// <summary>
            /// Groups GSTR1items by the rate stored directly on the item, since this type has no
            /// nested detail.
            /// </summary>
            internal AmountGroupKey<double> SelectItemsGroupKey(GSTR1items item)
            {
                return new AmountGroupKey<double>(InstanceHolder20510.GetRate(item));
            }

            /// <summary>
            /// Sets the rate, taxable value, IGST and CGST directly on a new GSTR1items. Only these
            /// three amounts are summed for this type.
            /// </summary>
            internal GSTR1items AggregateB2BGroup(IGrouping<AmountGroupKey<double>, GSTR1items> group)
            {
                GSTR1items result = SingletonHolder1567.CreateItem();
                ReedLagoonHolder.SetRate(result, InstanceHolder1933.GetKeyValue(InstanceHolder2713.GetKey(group)));
                SelfHolder289.SetTaxableValue(result, group.Sum(ItemsTaxableValueSelector ?? (ItemsTaxableValueSelector = Instance.GetItemsTaxableValue)));
                Singleton1476.SetIgst(result, group.Sum(ItemsIgstValueSelector ?? (ItemsIgstValueSelector = Instance.GetItemsIgstValue)));
                Sentinel3323.SetCgst(result, group.Sum(ItemsCgstValueSelector ?? (ItemsCgstValueSelector = Instance.GetItemsCgstValue)));
                return result;
            }

            internal double GetItemsTaxableValue(GSTR1items item)
            {
                return SharedHolder175.ToDouble(YoungLantern.GetTaxableValue(item));
            }

            internal double GetItemsIgstValue(GSTR1items item)
            {
                return SharedHolder175.ToDouble(SingletonHolder2588.GetIgstAmount(item));
            }

            internal double GetItemsCgstValue(GSTR1items item)
            {
                return SharedHolder175.ToDouble(SharedInstanceHolder1252.GetCgstAmount(item));
            }

            /// <summary>
            /// Groups unregistered credit-note items by the rate on their note detail.
            /// </summary>
            internal AmountGroupKey<double> SelectCdnurGroupKey(Gstr1CdnurItem item)
            {
                return new AmountGroupKey<double>(InstanceHolder26612.GetRate(InstanceHolder10114.GetNoteDetail(item)));
            }

            /// <summary>
            /// Builds a new Gstr1CdnurItem whose note detail carries the group rate and summed
            /// taxable value, IGST and CGST. SGST and cess are not summed here.
            /// </summary>
            internal Gstr1CdnurItem AggregateB2BGroup(IGrouping<AmountGroupKey<double>, Gstr1CdnurItem> group)
            {
                Gstr1CdnurItem result = InstanceHost239.CreateCdnurItem();
                Gstr1TaxDetail detail = SharedInstanceHolder007.CreateNoteDetail();
                SingletonHolder37410.SetRate(detail, InstanceHolder1933.GetKeyValue(InstanceHolder2973.GetKey(group)));
                Tag148.SetTaxableValue(detail, group.Sum(CdnurTaxableValueSelector ?? (CdnurTaxableValueSelector = Instance.GetCdnurTaxableValue)));
                SingletonHolder32312.SetIgst(detail, group.Sum(CdnurIgstValueSelector ?? (CdnurIgstValueSelector = Instance.GetCdnurIgstValue)));
                SingletonHolder22511.SetCgst(detail, group.Sum(CdnurCgstValueSelector ?? (CdnurCgstValueSelector = Instance.GetCdnurCgstValue)));
                SingletonHolder08211.SetNoteDetail(result, detail);
                return result;
            }

            internal double GetCdnurTaxableValue(Gstr1CdnurItem item)
            {
                return SharedHolder175.ToDouble(OrderFilter.GetTaxableValue(InstanceHolder10114.GetNoteDetail(item)));
            }

            internal double GetCdnurIgstValue(Gstr1CdnurItem item)
            {
                return SharedHolder175.ToDouble(InstanceHolder31613.GetIgstAmount(InstanceHolder10114.GetNoteDetail(item)));
            }

            internal double GetCdnurCgstValue(Gstr1CdnurItem item)
            {
                return SharedHolder175.ToDouble(SingletonHolder1259.GetCgstAmount(InstanceHolder10114.GetNoteDetail(item)));
            }

            /// <summary>
            /// Groups e-invoice items by the rate on their item detail.
            /// </summary>
            internal AmountGroupKey<double> SelectEinvPrimaryGroupKey(GSTR1_Einv_Itm item)
            {
                return new AmountGroupKey<double>(Sentinel044.GetRate(Singleton3784.GetItemDetail(item)));
            }

            /// <summary>
            /// E-invoice overload. It sums taxable value, IGST, CGST, SGST and cess into a new item
            /// detail through the Primary selector fields.
            /// </summary>
            internal GSTR1_Einv_Itm AggregateB2BGroup(IGrouping<AmountGroupKey<double>, GSTR1_Einv_Itm> group)
            {
                GSTR1_Einv_Itm result = SingletonHolder10319.CreateEinvItem();
                GSTR1_Einv_ItmDet detail = Singleton110.CreateItemDetail();
                SingletonSlot067.SetRate(detail, InstanceHolder1933.GetKeyValue(SingletonSlot093.GetKey(group)));
                SingletonSlot041.SetTaxableValue(detail, group.Sum(EinvPrimaryTaxableValueSelector ?? (EinvPrimaryTaxableValueSelector = Instance.GetEinvPrimaryTaxableValue)));
                SingletonSlot015.SetIgst(detail, group.Sum(EinvPrimaryIgstValueSelector ?? (EinvPrimaryIgstValueSelector = Instance.GetEinvPrimaryIgstValue)));
                InstanceHolder4013.SetCgst(detail, group.Sum(EinvPrimaryCgstValueSelector ?? (EinvPrimaryCgstValueSelector = Instance.GetEinvPrimaryCgstValue)));
                InstanceHolder3753.SetSgst(detail, group.Sum(EinvPrimarySgstValueSelector ?? (EinvPrimarySgstValueSelector = Instance.GetEinvPrimarySgstValue)));
                InstanceHolder3493.SetCess(detail, group.Sum(EinvPrimaryCessValueSelector ?? (EinvPrimaryCessValueSelector = Instance.GetEinvPrimaryCessValue)));
                InstanceHolder3233.SetItemDetail(result, detail);
                return result;
            }

            internal double GetEinvPrimaryTaxableValue(GSTR1_Einv_Itm item)
            {
                return SharedHolder175.ToDouble(Marker3843.GetTaxableValue(Singleton3784.GetItemDetail(item)));
            }

            internal double GetEinvPrimaryIgstValue(GSTR1_Einv_Itm item)
            {
                return SharedHolder175.ToDouble(RouteOptions.GetIgstAmount(Singleton3784.GetItemDetail(item)));
            }

            internal double GetEinvPrimaryCgstValue(GSTR1_Einv_Itm item)
            {
                return SharedHolder175.ToDouble(SingletonHolder0924.GetCgstAmount(Singleton3784.GetItemDetail(item)));
            }

            internal double GetEinvPrimarySgstValue(GSTR1_Einv_Itm item)
            {
                return SharedHolder175.ToDouble(SingletonHolder39218.GetSgstAmount(Singleton3784.GetItemDetail(item)));
            }

            internal double GetEinvPrimaryCessValue(GSTR1_Einv_Itm item)
            {
                return SharedHolder175.ToDouble(SharedHolder093.GetCessAmount(Singleton3784.GetItemDetail(item)));
            }

            /// <summary>
            /// Computes the key the same way as SelectEinvPrimaryGroupKey, so both group by the
            /// item detail's rate.
            /// </summary>
            internal AmountGroupKey<double> SelectEinvSecondaryGroupKey(GSTR1_Einv_Itm item)
            {
                return new AmountGroupKey<double>(Sentinel044.GetRate(Singleton3784.GetItemDetail(item)));
            }

            /// <summary>
            /// Reads the same taxable value as GetEinvPrimaryTaxableValue, converted to double.
            /// </summary>
            internal double GetEinvSecondaryTaxableValue(GSTR1_Einv_Itm item)
            {
                return SharedHolder175.ToDouble(Marker3843.GetTaxableValue(Singleton3784.GetItemDetail(item)));
            }
        }
    }
}
