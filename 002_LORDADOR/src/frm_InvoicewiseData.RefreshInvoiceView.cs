/*
 * Fills the form's invoice list view with one of four report layouts, chosen from returnType and
 * returnModule. The layouts are per-document amount rows with summary columns and adjustment
 * comparison rows, a variant that merges several lookups per document, a line-level listing with
 * subtotals and a grand total, and a per-document listing followed by a reconciliation block drawn
 * from several tables. Each layout walks the document rows returned by SingletonHolder00611.hkfx,
 * passing a filter string picked from viewMode, and pulls each document's amounts out of the
 * invoiceData tables. Amounts are formatted with the form's amountFormat and appended value by
 * value, so the order of the appends fixes each column. The same decimal locals are reused first
 * for per-document values and then for totals read back from the list or taken from whole tables.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    public partial class frm_InvoicewiseData : Form
    {
        /// <summary>
        /// Selects a layout by comparing the cast returnType and returnModule against looked-up
        /// constants. The first branch returns early and the others form an else-if chain, so at
        /// most one layout runs per call, and nothing is drawn when no test matches.
        /// </summary>
        private void RefreshInvoiceView()
        {
            // Both enums are cast to int once, so every later comparison against ConstantLookup2
            // values is a plain integer test on these two locals.
            int type = (int)returnType;
            int module = (int)returnModule;

            // First layout: the type must match and the module must be one of twelve looked-up
            // values. Inside this branch further module tests decide whether an amount1 cell, a
            // matching empty cell or a sixth summary column appears.
            if (type == ConstantLookup.ConstantLookup2(546216)
                && (module == ConstantLookup.ConstantLookup2(546220) || module == ConstantLookup.ConstantLookup2(546224) || module == ConstantLookup.ConstantLookup2(546228)
                    || module == ConstantLookup.ConstantLookup2(546232) || module == ConstantLookup.ConstantLookup2(546236) || module == ConstantLookup.ConstantLookup2(546240)
                    || module == ConstantLookup.ConstantLookup2(546244) || module == ConstantLookup.ConstantLookup2(546248) || module == ConstantLookup.ConstantLookup2(546252)
                    || module == ConstantLookup.ConstantLookup2(546256) || module == ConstantLookup.ConstantLookup2(546260) || module == ConstantLookup.ConstantLookup2(546264)))
            {
                // serial is the running number used as the item text of each document row. It
                // starts at a looked-up constant and grows by another after each row, so with,
                // say, a start of 1 and a step of 1 the rows would read 1, 2, 3.
                int serial = ConstantLookup.ConstantLookup2(546268);
                string filter;
                // viewMode chooses between two filter strings, and the chosen one is the only
                // argument of the hkfx call below that varies with the form's state.
                if (viewMode == ConstantLookup.ConstantLookup2(546272)) filter = StringTable.LookupString(464381);
                else filter = StringTable.LookupString(464429);

                // gaxy works on the list's item collection before any row is built, so whatever it
                // does happens ahead of every addition in this branch. The line-detail and
                // reconciliation layouts do not make this call.
                ListViewState.gaxy(SelfHolder321.ifpz(invoiceListView));
                // Sets the list's font from a font name, a looked-up size and a FontStyle cast
                // from a constant. Total rows later get their own font through hekf, which is
                // applied per item.
                InstanceHolder00410.grbj(invoiceListView, SingletonHolder4185.gjka(StringTable.LookupString(62862), ConstantLookup.jnmp(546276), (FontStyle)ConstantLookup.ConstantLookup2(546280)));

                // These locals are reused. Inside the loop they hold one document's values. After
                // the summaries they are overwritten with figures read back from the list, and
                // later with table-wide figures, so what they mean depends on where in the method
                // they are read.
                decimal amount1, amount2, amount3, amount4, amount5, amount6, value;
                ListViewItem item;
                // One pass per document row returned by hkfx. Each pass creates exactly one list
                // item and advances serial once, so the number of document rows added equals the
                // number of rows hkfx returns.
                foreach (DataRow row in SingletonHolder00611.hkfx(SingletonHolder60.gmdi(), filter, StringTable.LookupString(464414)))
                {
                    // docId is read from the row through gpbj and converted with ggbc. It appears
                    // twice, as jnnp text in the second value and through gsqh in the last cell,
                    // and it keys every amount lookup below.
                    int docId = IntConverter.ggbc(Sentinel1792.gpbj(row, StringTable.LookupString(52876)));
                    // The item is created with serial's text through gsqh. serial is passed by
                    // ref, but the method advances it explicitly at the bottom of the loop.
                    item = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), SingletonHolder0998.gsqh(ref serial));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), TextNormalizer.jnnp(docId));
                    // Each of the six amounts comes from the same invoiceData table through idaj,
                    // using its own column expression and the same docId criteria from ilyh, and
                    // gebo turns the result into a decimal. amount1 is fetched for every document
                    // even when its cell is not written.
                    amount1 = Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(650314), Holder323.ilyh(StringTable.LookupString(537355), docId)));
                    // amount2 through amount6 use five further column expressions. The same five
                    // positions return in the per-document cells, the summary columns, the
                    // read-back totals and the difference row.
                    amount2 = Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(650349), Holder323.ilyh(StringTable.LookupString(537355), docId)));
                    amount3 = Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(628691), Holder323.ilyh(StringTable.LookupString(537355), docId)));
                    amount4 = Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(628710), Holder323.ilyh(StringTable.LookupString(537355), docId)));
                    amount5 = Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(628758), Holder323.ilyh(StringTable.LookupString(537355), docId)));
                    amount6 = Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(628806), Holder323.ilyh(StringTable.LookupString(537355), docId)));
                    // amount1's cell is added only for modules that pass this eleven-value test.
                    // When it is absent, every later value of the row moves one column left, and
                    // the summary setup and total rows below make module tests of their own to add
                    // or omit the matching position.
                    if (module == ConstantLookup.ConstantLookup2(546288) || module == ConstantLookup.ConstantLookup2(546292) || module == ConstantLookup.ConstantLookup2(546296)
                        || module == ConstantLookup.ConstantLookup2(546300) || module == ConstantLookup.ConstantLookup2(546304) || module == ConstantLookup.ConstantLookup2(546308)
                        || module == ConstantLookup.ConstantLookup2(546312) || module == ConstantLookup.ConstantLookup2(546316) || module == ConstantLookup.ConstantLookup2(546320)
                        || module == ConstantLookup.ConstantLookup2(546324) || module == ConstantLookup.ConstantLookup2(546328))
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount1, amountFormat));
                    // The five remaining amounts are always appended, each formatted with
                    // amountFormat through haic. haic takes the decimal by ref, so a local
                    // variable has to be passed rather than an expression.
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount2, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount3, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount4, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount5, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount6, amountFormat));
                    // The row closes with docId again, this time rendered by gsqh rather than by
                    // jnnp, which was used for the second value.
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), SingletonHolder0998.gsqh(ref docId));
                    // serial advances only here, once per document row, so the numbering counts
                    // documents and skips the spacer and total rows added afterwards.
                    serial += ConstantLookup.ConstantLookup2(546332);
                }
                // gabo is called on the list once all document rows exist and before the summary
                // list is built and applied.
                InstanceHolder2749.gabo(invoiceListView);

                // column starts at a looked-up index, and each later summary index is the previous
                // one plus its own constant. With, say, a start of 3 and steps of 1, the five
                // summaries would cover columns 3 to 7 and the optional sixth column 8.
                int column = ConstantLookup.ConstantLookup2(546340);
                // The summaries list collects one ggno entry per amount column, each built from a
                // column index and amountFormat. It is handed to hkqp in a single call after all
                // entries are in place.
                List<ListViewSummary> summaries = InstanceHolder34910.ghyi();
                SharedInstanceHolder2692.gfda(summaries, SingletonHolder13321.ggno(column, amountFormat));
                column += ConstantLookup.ConstantLookup2(546344);
                SharedInstanceHolder2692.gfda(summaries, SingletonHolder13321.ggno(column, amountFormat));
                column += ConstantLookup.ConstantLookup2(546348);
                SharedInstanceHolder2692.gfda(summaries, SingletonHolder13321.ggno(column, amountFormat));
                column += ConstantLookup.ConstantLookup2(546352);
                SharedInstanceHolder2692.gfda(summaries, SingletonHolder13321.ggno(column, amountFormat));
                column += ConstantLookup.ConstantLookup2(546356);
                SharedInstanceHolder2692.gfda(summaries, SingletonHolder13321.ggno(column, amountFormat));
                // A sixth summary entry is added only for modules that pass this nine-value test,
                // so the list holds five or six entries.
                if (module == ConstantLookup.ConstantLookup2(546360) || module == ConstantLookup.ConstantLookup2(546364) || module == ConstantLookup.ConstantLookup2(546368)
                    || module == ConstantLookup.ConstantLookup2(546372) || module == ConstantLookup.ConstantLookup2(546376) || module == ConstantLookup.ConstantLookup2(546380)
                    || module == ConstantLookup.ConstantLookup2(546384) || module == ConstantLookup.ConstantLookup2(546388) || module == ConstantLookup.ConstantLookup2(546392))
                {
                    // The sixth index continues from the fifth by its own constant, rather than
                    // restarting from the first index.
                    column += ConstantLookup.ConstantLookup2(546396);
                    SharedInstanceHolder2692.gfda(summaries, SingletonHolder13321.ggno(column, amountFormat));
                }
                // hkqp receives the finished summary list. The read-back lines that follow run
                // after this call, so they see the list as hkqp leaves it.
                SingletonHolder14213.hkqp(invoiceListView, summaries);

                // amount2 to amount6 are now reassigned from the list itself. For each one, the
                // item at an index counted back from gjve of the item collection is taken, isge
                // fetches the cell at a looked-up position, and that cell's text goes through iscs
                // and gebo into a decimal. The per-document values are discarded, and the total
                // rows below use these read-back figures.
                amount2 = Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(InstanceHolder0979.ghdy(SelfHolder321.ifpz(invoiceListView), InstanceHolder13711.gjve(SelfHolder321.ifpz(invoiceListView)) - ConstantLookup.ConstantLookup2(546400))), ConstantLookup.ConstantLookup2(546404))));
                amount3 = Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(InstanceHolder0979.ghdy(SelfHolder321.ifpz(invoiceListView), InstanceHolder13711.gjve(SelfHolder321.ifpz(invoiceListView)) - ConstantLookup.ConstantLookup2(546408))), ConstantLookup.ConstantLookup2(546412))));
                amount4 = Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(InstanceHolder0979.ghdy(SelfHolder321.ifpz(invoiceListView), InstanceHolder13711.gjve(SelfHolder321.ifpz(invoiceListView)) - ConstantLookup.ConstantLookup2(546416))), ConstantLookup.ConstantLookup2(546420))));
                amount5 = Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(InstanceHolder0979.ghdy(SelfHolder321.ifpz(invoiceListView), InstanceHolder13711.gjve(SelfHolder321.ifpz(invoiceListView)) - ConstantLookup.ConstantLookup2(546424))), ConstantLookup.ConstantLookup2(546428))));
                amount6 = Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(InstanceHolder0979.ghdy(SelfHolder321.ifpz(invoiceListView), InstanceHolder13711.gjve(SelfHolder321.ifpz(invoiceListView)) - ConstantLookup.ConstantLookup2(546432))), ConstantLookup.ConstantLookup2(546436))));

                // A separator row of empty values follows the summaries. Its extra empty value for
                // modules that pass the test stands in for the amount1 position.
                item = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
                // The second empty value fills the position where document rows show the
                // normalized docId.
                SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
                if (module == ConstantLookup.ConstantLookup2(546440) || module == ConstantLookup.ConstantLookup2(546444) || module == ConstantLookup.ConstantLookup2(546448)
                    || module == ConstantLookup.ConstantLookup2(546452) || module == ConstantLookup.ConstantLookup2(546456) || module == ConstantLookup.ConstantLookup2(546460)
                    || module == ConstantLookup.ConstantLookup2(546464) || module == ConstantLookup.ConstantLookup2(546468) || module == ConstantLookup.ConstantLookup2(546472)
                    || module == ConstantLookup.ConstantLookup2(546476) || module == ConstantLookup.ConstantLookup2(546480))
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
                // Seven further empty values follow. The loop count is a literal, so a column
                // added to the document rows does not change this row's width.
                for (int blank = 0; blank < 7; blank++)
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
                // gmxx sets the totals panel from a looked-up constant compared with zero. Whether
                // it is turned on or off is therefore fixed by this branch, not by the data.
                SingletonHolder3259.gmxx(totalsPanel, ConstantLookup.ConstantLookup2(546484) != 0);

                // Adjustment rows are built only when adjustmentData is set, its table collection
                // count exceeds one constant, and the named table's row count exceeds another. &&
                // stops at the first failed check, so a null adjustmentData never reaches the
                // count calls. Otherwise the else part draws the same three-row frame without
                // adjustment figures.
                if (adjustmentData != null
                    && InstanceHolder2738.jkrt(Singleton2974.itkp(adjustmentData)) > ConstantLookup.ConstantLookup2(546488)
                    && InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(adjustmentData), StringTable.LookupString(650384)))) > ConstantLookup.ConstantLookup2(546492))
                {
                    // One adjustment row is taken from the named table by a constant index. Its
                    // five columns supply both the displayed adjustment values and the first
                    // operands of the difference row two rows below.
                    DataRow adjustment = Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(adjustmentData), StringTable.LookupString(650384))), ConstantLookup.ConstantLookup2(546496));

                    // First total row: a label, a second label, the optional empty cell, five
                    // adjustment values and a closing label. That gives eight values, or nine with
                    // the module cell, the same width as a document row.
                    item = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), StringTable.LookupString(650415));
                    // The second label sits in the position where document rows show the
                    // normalized docId.
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), StringTable.LookupString(650426));
                    // An empty value is inserted where document rows may carry amount1. This test
                    // uses its own looked-up values, so the row stays aligned with the document
                    // rows only while both tests accept the same modules.
                    if (module == ConstantLookup.ConstantLookup2(546500) || module == ConstantLookup.ConstantLookup2(546504) || module == ConstantLookup.ConstantLookup2(546508)
                        || module == ConstantLookup.ConstantLookup2(546512) || module == ConstantLookup.ConstantLookup2(546516) || module == ConstantLookup.ConstantLookup2(546520)
                        || module == ConstantLookup.ConstantLookup2(546524) || module == ConstantLookup.ConstantLookup2(546528) || module == ConstantLookup.ConstantLookup2(546532)
                        || module == ConstantLookup.ConstantLookup2(546536) || module == ConstantLookup.ConstantLookup2(546540))
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
                    // Each adjustment column is converted with gebo and formatted with
                    // amountFormat. value is reused for all five, so each fetch must stay directly
                    // before its own append.
                    value = Singleton3425.gebo(Sentinel1792.gpbj(adjustment, StringTable.LookupString(164751)));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref value, amountFormat));
                    value = Singleton3425.gebo(Sentinel1792.gpbj(adjustment, StringTable.LookupString(141007)));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref value, amountFormat));
                    value = Singleton3425.gebo(Sentinel1792.gpbj(adjustment, StringTable.LookupString(141016)));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref value, amountFormat));
                    value = Singleton3425.gebo(Sentinel1792.gpbj(adjustment, StringTable.LookupString(141025)));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref value, amountFormat));
                    value = Singleton3425.gebo(Sentinel1792.gpbj(adjustment, StringTable.LookupString(164850)));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref value, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), StringTable.LookupString(650443));
                    // The row colour comes from isco built from three looked-up numbers, and the
                    // font from gjka with another font name, size and style. The styled total rows
                    // in this method all set both through these two calls.
                    SingletonHolder0997.giks(item, Singleton1214.isco(ConstantLookup.ConstantLookup2(546544), ConstantLookup.ConstantLookup2(546548), ConstantLookup.ConstantLookup2(546552)));
                    SingletonHolder19812.hekf(item, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(546556), (FontStyle)ConstantLookup.ConstantLookup2(546560)));

                    // An empty spacer row between the adjustment row and the difference row. With
                    // its optional cell it has the same width as the rows around it.
                    item = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
                    if (module == ConstantLookup.ConstantLookup2(546564) || module == ConstantLookup.ConstantLookup2(546568) || module == ConstantLookup.ConstantLookup2(546572)
                        || module == ConstantLookup.ConstantLookup2(546576) || module == ConstantLookup.ConstantLookup2(546580) || module == ConstantLookup.ConstantLookup2(546584)
                        || module == ConstantLookup.ConstantLookup2(546588) || module == ConstantLookup.ConstantLookup2(546592) || module == ConstantLookup.ConstantLookup2(546596)
                        || module == ConstantLookup.ConstantLookup2(546600) || module == ConstantLookup.ConstantLookup2(546604))
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
                    for (int blank = 0; blank < 6; blank++)
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), "");

                    // Difference row. Each amount cell combines an adjustment column with the
                    // matching read-back total through gsrv, adjustment first and total second.
                    // The label position of the second value is left empty.
                    item = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), StringTable.LookupString(650450));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
                    if (module == ConstantLookup.ConstantLookup2(546608) || module == ConstantLookup.ConstantLookup2(546612) || module == ConstantLookup.ConstantLookup2(546616)
                        || module == ConstantLookup.ConstantLookup2(546620) || module == ConstantLookup.ConstantLookup2(546624) || module == ConstantLookup.ConstantLookup2(546628)
                        || module == ConstantLookup.ConstantLookup2(546632) || module == ConstantLookup.ConstantLookup2(546636) || module == ConstantLookup.ConstantLookup2(546640)
                        || module == ConstantLookup.ConstantLookup2(546644) || module == ConstantLookup.ConstantLookup2(546648))
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
                    // For example, the amount2 position shows what gsrv returns for the
                    // adjustment's first column and the read-back amount2. amount2 itself keeps
                    // its value, because the result goes into value.
                    value = SingletonHolder1199.gsrv(Singleton3425.gebo(Sentinel1792.gpbj(adjustment, StringTable.LookupString(164751))), amount2);
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref value, amountFormat));
                    value = SingletonHolder1199.gsrv(Singleton3425.gebo(Sentinel1792.gpbj(adjustment, StringTable.LookupString(141007))), amount3);
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref value, amountFormat));
                    value = SingletonHolder1199.gsrv(Singleton3425.gebo(Sentinel1792.gpbj(adjustment, StringTable.LookupString(141016))), amount4);
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref value, amountFormat));
                    value = SingletonHolder1199.gsrv(Singleton3425.gebo(Sentinel1792.gpbj(adjustment, StringTable.LookupString(141025))), amount5);
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref value, amountFormat));
                    value = SingletonHolder1199.gsrv(Singleton3425.gebo(Sentinel1792.gpbj(adjustment, StringTable.LookupString(164850))), amount6);
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref value, amountFormat));
                    // A closing empty value takes the place of the label used in the adjustment
                    // row, keeping the width at eight or nine.
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
                    SingletonHolder0997.giks(item, Singleton1214.isco(ConstantLookup.ConstantLookup2(546652), ConstantLookup.ConstantLookup2(546656), ConstantLookup.ConstantLookup2(546660)));
                    SingletonHolder19812.hekf(item, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(546664), (FontStyle)ConstantLookup.ConstantLookup2(546668)));
                }
                else
                {
                    // Without adjustment data the same three-row frame is drawn. The first row
                    // keeps its labels but has empty cells where the adjustment values would go.
                    item = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), StringTable.LookupString(650415));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), StringTable.LookupString(650426));
                    if (module == ConstantLookup.ConstantLookup2(546672) || module == ConstantLookup.ConstantLookup2(546676) || module == ConstantLookup.ConstantLookup2(546680)
                        || module == ConstantLookup.ConstantLookup2(546684) || module == ConstantLookup.ConstantLookup2(546688) || module == ConstantLookup.ConstantLookup2(546692)
                        || module == ConstantLookup.ConstantLookup2(546696) || module == ConstantLookup.ConstantLookup2(546700) || module == ConstantLookup.ConstantLookup2(546704)
                        || module == ConstantLookup.ConstantLookup2(546708) || module == ConstantLookup.ConstantLookup2(546712))
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
                    // Five empty values stand in for the five adjustment columns, so the closing
                    // label lands in the same column as in the adjustment case.
                    for (int blank = 0; blank < 5; blank++)
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), StringTable.LookupString(650443));
                    SingletonHolder0997.giks(item, Singleton1214.isco(ConstantLookup.ConstantLookup2(546716), ConstantLookup.ConstantLookup2(546720), ConstantLookup.ConstantLookup2(546724)));
                    SingletonHolder19812.hekf(item, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(546728), (FontStyle)ConstantLookup.ConstantLookup2(546732)));

                    // Spacer row with the same shape as the one in the adjustment case: two empty
                    // values, the optional cell and six blanks.
                    item = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
                    if (module == ConstantLookup.ConstantLookup2(546736) || module == ConstantLookup.ConstantLookup2(546740) || module == ConstantLookup.ConstantLookup2(546744)
                        || module == ConstantLookup.ConstantLookup2(546748) || module == ConstantLookup.ConstantLookup2(546752) || module == ConstantLookup.ConstantLookup2(546756)
                        || module == ConstantLookup.ConstantLookup2(546760) || module == ConstantLookup.ConstantLookup2(546764) || module == ConstantLookup.ConstantLookup2(546768)
                        || module == ConstantLookup.ConstantLookup2(546772) || module == ConstantLookup.ConstantLookup2(546776))
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
                    for (int blank = 0; blank < 6; blank++)
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), "");

                    // In this case the third row shows the read-back totals themselves, since
                    // there is no adjustment to combine them with.
                    item = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), StringTable.LookupString(650450));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
                    if (module == ConstantLookup.ConstantLookup2(546780) || module == ConstantLookup.ConstantLookup2(546784) || module == ConstantLookup.ConstantLookup2(546788)
                        || module == ConstantLookup.ConstantLookup2(546792) || module == ConstantLookup.ConstantLookup2(546796) || module == ConstantLookup.ConstantLookup2(546800)
                        || module == ConstantLookup.ConstantLookup2(546804) || module == ConstantLookup.ConstantLookup2(546808) || module == ConstantLookup.ConstantLookup2(546812)
                        || module == ConstantLookup.ConstantLookup2(546816) || module == ConstantLookup.ConstantLookup2(546820))
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
                    // These are the values read from the list after hkqp, formatted again with
                    // amountFormat without any further change.
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount2, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount3, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount4, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount5, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount6, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
                    SingletonHolder0997.giks(item, Singleton1214.isco(ConstantLookup.ConstantLookup2(546824), ConstantLookup.ConstantLookup2(546828), ConstantLookup.ConstantLookup2(546832)));
                    SingletonHolder19812.hekf(item, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(546836), (FontStyle)ConstantLookup.ConstantLookup2(546840)));
                }

                // The six amounts are fetched again from the same invoiceData table, this time
                // with a fixed criteria string instead of a docId filter. This replaces the
                // read-back totals, and the rest of this branch uses these table-wide figures.
                amount1 = Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(650314), StringTable.LookupString(650467)));
                amount2 = Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(650349), StringTable.LookupString(650467)));
                amount3 = Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(628691), StringTable.LookupString(650467)));
                amount4 = Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(628710), StringTable.LookupString(650467)));
                amount5 = Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(628758), StringTable.LookupString(650467)));
                amount6 = Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(628806), StringTable.LookupString(650467)));
                // sum chains gsrv over amount1 to amount5. The test applies gsrv once more with
                // amount6 and passes that result and zero to gwlq. The two extra rows are added
                // only when gwlq returns true, so whether they appear depends on the data.
                decimal sum = SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(amount1, amount2), amount3), amount4), amount5);
                if (InstanceHolder10113.gwlq(SingletonHolder1199.gsrv(sum, amount6), decimal.Zero))
                {
                    // A spacer row ahead of the table-wide row, built like the other spacers in
                    // this branch: two empty values, the optional cell and six blanks.
                    item = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
                    if (module == ConstantLookup.ConstantLookup2(546844) || module == ConstantLookup.ConstantLookup2(546848) || module == ConstantLookup.ConstantLookup2(546852)
                        || module == ConstantLookup.ConstantLookup2(546856) || module == ConstantLookup.ConstantLookup2(546860) || module == ConstantLookup.ConstantLookup2(546864)
                        || module == ConstantLookup.ConstantLookup2(546868) || module == ConstantLookup.ConstantLookup2(546872) || module == ConstantLookup.ConstantLookup2(546876)
                        || module == ConstantLookup.ConstantLookup2(546880) || module == ConstantLookup.ConstantLookup2(546884))
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
                    for (int blank = 0; blank < 6; blank++)
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), "");

                    // The table-wide row puts amount1 in the optional position, where the total
                    // rows above leave it empty. It then shows amounts 2 to 6 and closes with an
                    // empty value.
                    item = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), StringTable.LookupString(260746));
                    // The two labels take the first two positions, matching the other labelled
                    // rows.
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), StringTable.LookupString(595786));
                    if (module == ConstantLookup.ConstantLookup2(546888) || module == ConstantLookup.ConstantLookup2(546892) || module == ConstantLookup.ConstantLookup2(546896)
                        || module == ConstantLookup.ConstantLookup2(546900) || module == ConstantLookup.ConstantLookup2(546904) || module == ConstantLookup.ConstantLookup2(546908)
                        || module == ConstantLookup.ConstantLookup2(546912) || module == ConstantLookup.ConstantLookup2(546916) || module == ConstantLookup.ConstantLookup2(546920)
                        || module == ConstantLookup.ConstantLookup2(546924) || module == ConstantLookup.ConstantLookup2(546928))
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount1, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount2, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount3, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount4, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount5, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount6, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
                    SingletonHolder0997.giks(item, Singleton1214.isco(ConstantLookup.ConstantLookup2(546932), ConstantLookup.ConstantLookup2(546936), ConstantLookup.ConstantLookup2(546940)));
                    SingletonHolder19812.hekf(item, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(546944), (FontStyle)ConstantLookup.ConstantLookup2(546948)));
                }

                // When the list holds more items than a looked-up count, gmue is applied to the
                // item at a constant index with a constant flag, and hewl is then called on the
                // list. With fewer items neither call runs.
                if (InstanceHolder13711.gjve(SelfHolder321.ifpz(invoiceListView)) > ConstantLookup.ConstantLookup2(546952))
                {
                    SingletonHolder2789.gmue(InstanceHolder0979.ghdy(SelfHolder321.ifpz(invoiceListView), ConstantLookup.ConstantLookup2(546956)), ConstantLookup.ConstantLookup2(546960) != 0);
                    SingletonHolder35512.hewl(invoiceListView);
                }
                // The early return ends the first layout. The remaining layouts form an if /
                // else-if chain that is reached only when the first test fails.
                return;
            }

            // Second layout: one type value and one module value. It follows the first layout's
            // structure but has no amount1 and no module-dependent cells, so every row it adds
            // carries eight values.
            if (type == ConstantLookup.ConstantLookup2(546964) && module == ConstantLookup.ConstantLookup2(546968))
            {
                // Serial numbering and the viewMode filter work as in the first layout, each with
                // its own looked-up constants.
                int serial = ConstantLookup.ConstantLookup2(546972);
                string filter;
                if (viewMode == ConstantLookup.ConstantLookup2(546976)) filter = StringTable.LookupString(464381);
                else filter = StringTable.LookupString(464429);

                // As in the first layout, gaxy runs on the item collection and the list font is
                // set before any rows are added.
                ListViewState.gaxy(SelfHolder321.ifpz(invoiceListView));
                InstanceHolder00410.grbj(invoiceListView, SingletonHolder4185.gjka(StringTable.LookupString(62862), ConstantLookup.jnmp(546980), (FontStyle)ConstantLookup.ConstantLookup2(546984)));

                // Only five amounts are declared here. Each document's figure for an amount is
                // built from three lookups instead of one.
                decimal amount2, amount3, amount4, amount5, amount6, value;
                ListViewItem item;
                // For each document: create the item with serial, add the docId text, then build
                // every amount from three lookups on the same table. The five cells are written
                // only after all fifteen lookups finish.
                foreach (DataRow row in SingletonHolder00611.hkfx(SingletonHolder60.gmdi(), filter, StringTable.LookupString(464414)))
                {
                    int docId = IntConverter.ggbc(Sentinel1792.gpbj(row, StringTable.LookupString(52876)));
                    // The item text is serial and the second value is the jnnp text of docId, the
                    // same as in the first layout.
                    item = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), SingletonHolder0998.gsqh(ref serial));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), TextNormalizer.jnnp(docId));

                    // First lookup for each amount. ghus builds the criteria from an object array
                    // holding the docId pair plus a further string and a looked-up constant, and
                    // gebo converts the result. The five amounts use the same five column
                    // expressions as the first layout, in the same order.
                    amount2 = Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(650349),
                        InstanceHolder30510.ghus(new object[] { StringTable.LookupString(537355), docId, StringTable.LookupString(650482), ConstantLookup.ConstantLookup2(547012) })));
                    amount3 = Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(628691),
                        InstanceHolder30510.ghus(new object[] { StringTable.LookupString(537355), docId, StringTable.LookupString(650482), ConstantLookup.ConstantLookup2(547036) })));
                    amount4 = Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(628710),
                        InstanceHolder30510.ghus(new object[] { StringTable.LookupString(537355), docId, StringTable.LookupString(650482), ConstantLookup.ConstantLookup2(547060) })));
                    amount5 = Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(628758),
                        InstanceHolder30510.ghus(new object[] { StringTable.LookupString(537355), docId, StringTable.LookupString(650482), ConstantLookup.ConstantLookup2(547084) })));
                    amount6 = Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(628806),
                        InstanceHolder30510.ghus(new object[] { StringTable.LookupString(537355), docId, StringTable.LookupString(650482), ConstantLookup.ConstantLookup2(547108) })));

                    // Second lookup for each amount. The criteria again hold the docId pair, a
                    // different string-and-constant pair and a closing string, and the result is
                    // combined into the running amount through gsrv, with the running amount
                    // first.
                    amount2 = SingletonHolder1199.gsrv(amount2, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(650349),
                        InstanceHolder30510.ghus(new object[] { StringTable.LookupString(537355), docId, StringTable.LookupString(431161), ConstantLookup.ConstantLookup2(547132), StringTable.LookupString(650511) }))));
                    amount3 = SingletonHolder1199.gsrv(amount3, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(628691),
                        InstanceHolder30510.ghus(new object[] { StringTable.LookupString(537355), docId, StringTable.LookupString(431161), ConstantLookup.ConstantLookup2(547160), StringTable.LookupString(650511) }))));
                    amount4 = SingletonHolder1199.gsrv(amount4, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(628710),
                        InstanceHolder30510.ghus(new object[] { StringTable.LookupString(537355), docId, StringTable.LookupString(431161), ConstantLookup.ConstantLookup2(547188), StringTable.LookupString(650511) }))));
                    amount5 = SingletonHolder1199.gsrv(amount5, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(628758),
                        InstanceHolder30510.ghus(new object[] { StringTable.LookupString(537355), docId, StringTable.LookupString(431161), ConstantLookup.ConstantLookup2(547216), StringTable.LookupString(650511) }))));
                    amount6 = SingletonHolder1199.gsrv(amount6, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(628806),
                        InstanceHolder30510.ghus(new object[] { StringTable.LookupString(537355), docId, StringTable.LookupString(431161), ConstantLookup.ConstantLookup2(547244), StringTable.LookupString(650511) }))));

                    // Third lookup for each amount, with the same criteria shape and another
                    // closing string, combined through SharedHolder0012.ToDecimal with the running
                    // amount as first argument. The two combiners differ, so each lookup must keep
                    // its own combiner and the order gsrv then ToDecimal.
                    amount2 = SharedHolder0012.ToDecimal(amount2, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(650349),
                        InstanceHolder30510.ghus(new object[] { StringTable.LookupString(537355), docId, StringTable.LookupString(431161), ConstantLookup.ConstantLookup2(547272), StringTable.LookupString(650546) }))));
                    amount3 = SharedHolder0012.ToDecimal(amount3, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(628691),
                        InstanceHolder30510.ghus(new object[] { StringTable.LookupString(537355), docId, StringTable.LookupString(431161), ConstantLookup.ConstantLookup2(547300), StringTable.LookupString(650546) }))));
                    amount4 = SharedHolder0012.ToDecimal(amount4, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(628710),
                        InstanceHolder30510.ghus(new object[] { StringTable.LookupString(537355), docId, StringTable.LookupString(431161), ConstantLookup.ConstantLookup2(547328), StringTable.LookupString(650546) }))));
                    amount5 = SharedHolder0012.ToDecimal(amount5, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(628758),
                        InstanceHolder30510.ghus(new object[] { StringTable.LookupString(537355), docId, StringTable.LookupString(431161), ConstantLookup.ConstantLookup2(547356), StringTable.LookupString(650546) }))));
                    amount6 = SharedHolder0012.ToDecimal(amount6, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(628806),
                        InstanceHolder30510.ghus(new object[] { StringTable.LookupString(537355), docId, StringTable.LookupString(431161), ConstantLookup.ConstantLookup2(547384), StringTable.LookupString(650546) }))));

                    // The five combined amounts are formatted and appended, and docId through gsqh
                    // closes the row, giving eight values.
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount2, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount3, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount4, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount5, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount6, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), SingletonHolder0998.gsqh(ref docId));
                    // serial advances once per document, as in the first layout.
                    serial += ConstantLookup.ConstantLookup2(547392);
                }
                // gabo runs after the document rows and before the summary list is built,
                // mirroring the first layout.
                InstanceHolder2749.gabo(invoiceListView);

                // Exactly five summary entries are made here, one per amount, each index stepping
                // from the previous one by its own constant.
                int column = ConstantLookup.ConstantLookup2(547400);
                List<ListViewSummary> summaries = InstanceHolder34910.ghyi();
                SharedInstanceHolder2692.gfda(summaries, SingletonHolder13321.ggno(column, amountFormat));
                column += ConstantLookup.ConstantLookup2(547404);
                SharedInstanceHolder2692.gfda(summaries, SingletonHolder13321.ggno(column, amountFormat));
                column += ConstantLookup.ConstantLookup2(547408);
                SharedInstanceHolder2692.gfda(summaries, SingletonHolder13321.ggno(column, amountFormat));
                column += ConstantLookup.ConstantLookup2(547412);
                SharedInstanceHolder2692.gfda(summaries, SingletonHolder13321.ggno(column, amountFormat));
                column += ConstantLookup.ConstantLookup2(547416);
                SharedInstanceHolder2692.gfda(summaries, SingletonHolder13321.ggno(column, amountFormat));
                // hkqp applies the five entries, and the read-back below runs after it.
                SingletonHolder14213.hkqp(invoiceListView, summaries);

                // The five amounts are replaced by values read back from the list. For each, the
                // item is counted back from gjve, the cell is at a looked-up position, and its
                // text is parsed through iscs and gebo.
                amount2 = Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(InstanceHolder0979.ghdy(SelfHolder321.ifpz(invoiceListView), InstanceHolder13711.gjve(SelfHolder321.ifpz(invoiceListView)) - ConstantLookup.ConstantLookup2(547420))), ConstantLookup.ConstantLookup2(547424))));
                amount3 = Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(InstanceHolder0979.ghdy(SelfHolder321.ifpz(invoiceListView), InstanceHolder13711.gjve(SelfHolder321.ifpz(invoiceListView)) - ConstantLookup.ConstantLookup2(547428))), ConstantLookup.ConstantLookup2(547432))));
                amount4 = Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(InstanceHolder0979.ghdy(SelfHolder321.ifpz(invoiceListView), InstanceHolder13711.gjve(SelfHolder321.ifpz(invoiceListView)) - ConstantLookup.ConstantLookup2(547436))), ConstantLookup.ConstantLookup2(547440))));
                amount5 = Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(InstanceHolder0979.ghdy(SelfHolder321.ifpz(invoiceListView), InstanceHolder13711.gjve(SelfHolder321.ifpz(invoiceListView)) - ConstantLookup.ConstantLookup2(547444))), ConstantLookup.ConstantLookup2(547448))));
                amount6 = Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(InstanceHolder0979.ghdy(SelfHolder321.ifpz(invoiceListView), InstanceHolder13711.gjve(SelfHolder321.ifpz(invoiceListView)) - ConstantLookup.ConstantLookup2(547452))), ConstantLookup.ConstantLookup2(547456))));

                // Separator row of eight empty values: the item's empty text plus seven blanks.
                item = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
                for (int blank = 0; blank < 7; blank++)
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
                // The panel state is again a looked-up constant compared with zero.
                SingletonHolder3259.gmxx(totalsPanel, ConstantLookup.ConstantLookup2(547460) != 0);

                // The same three guards as in the first layout. Short-circuit evaluation keeps a
                // null adjustmentData away from the count calls.
                if (adjustmentData != null
                    && InstanceHolder2738.jkrt(Singleton2974.itkp(adjustmentData)) > ConstantLookup.ConstantLookup2(547464)
                    && InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(adjustmentData), StringTable.LookupString(650384)))) > ConstantLookup.ConstantLookup2(547468))
                {
                    // The adjustment row is taken from the named table by a constant index.
                    DataRow adjustment = Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(adjustmentData), StringTable.LookupString(650384))), ConstantLookup.ConstantLookup2(547472));

                    // Adjustment row: two labels, five adjustment values and a closing label,
                    // eight values in all.
                    item = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), StringTable.LookupString(650415));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), StringTable.LookupString(650426));
                    value = Singleton3425.gebo(Sentinel1792.gpbj(adjustment, StringTable.LookupString(164751)));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref value, amountFormat));
                    value = Singleton3425.gebo(Sentinel1792.gpbj(adjustment, StringTable.LookupString(141007)));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref value, amountFormat));
                    value = Singleton3425.gebo(Sentinel1792.gpbj(adjustment, StringTable.LookupString(141016)));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref value, amountFormat));
                    value = Singleton3425.gebo(Sentinel1792.gpbj(adjustment, StringTable.LookupString(141025)));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref value, amountFormat));
                    value = Singleton3425.gebo(Sentinel1792.gpbj(adjustment, StringTable.LookupString(164850)));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref value, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), StringTable.LookupString(650443));
                    SingletonHolder0997.giks(item, Singleton1214.isco(ConstantLookup.ConstantLookup2(547476), ConstantLookup.ConstantLookup2(547480), ConstantLookup.ConstantLookup2(547484)));
                    SingletonHolder19812.hekf(item, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(547488), (FontStyle)ConstantLookup.ConstantLookup2(547492)));

                    // Spacer row with eight empty values.
                    item = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
                    for (int blank = 0; blank < 7; blank++)
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), "");

                    // Difference row. Each cell is gsrv of an adjustment column and the matching
                    // read-back total, adjustment first. The second position and the last position
                    // carry empty values.
                    item = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), StringTable.LookupString(650450));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
                    // Example: the amount2 position shows gsrv of the adjustment's first column
                    // and the amount2 read back from the list.
                    value = SingletonHolder1199.gsrv(Singleton3425.gebo(Sentinel1792.gpbj(adjustment, StringTable.LookupString(164751))), amount2);
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref value, amountFormat));
                    value = SingletonHolder1199.gsrv(Singleton3425.gebo(Sentinel1792.gpbj(adjustment, StringTable.LookupString(141007))), amount3);
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref value, amountFormat));
                    value = SingletonHolder1199.gsrv(Singleton3425.gebo(Sentinel1792.gpbj(adjustment, StringTable.LookupString(141016))), amount4);
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref value, amountFormat));
                    value = SingletonHolder1199.gsrv(Singleton3425.gebo(Sentinel1792.gpbj(adjustment, StringTable.LookupString(141025))), amount5);
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref value, amountFormat));
                    value = SingletonHolder1199.gsrv(Singleton3425.gebo(Sentinel1792.gpbj(adjustment, StringTable.LookupString(164850))), amount6);
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref value, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
                    SingletonHolder0997.giks(item, Singleton1214.isco(ConstantLookup.ConstantLookup2(547496), ConstantLookup.ConstantLookup2(547500), ConstantLookup.ConstantLookup2(547504)));
                    SingletonHolder19812.hekf(item, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(547508), (FontStyle)ConstantLookup.ConstantLookup2(547512)));
                }
                else
                {
                    // No adjustment data: the labels with five blanks between them, then a spacer,
                    // then the read-back totals on their own.
                    item = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), StringTable.LookupString(650415));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), StringTable.LookupString(650426));
                    for (int blank = 0; blank < 5; blank++)
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), StringTable.LookupString(650443));
                    SingletonHolder0997.giks(item, Singleton1214.isco(ConstantLookup.ConstantLookup2(547516), ConstantLookup.ConstantLookup2(547520), ConstantLookup.ConstantLookup2(547524)));
                    SingletonHolder19812.hekf(item, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(547528), (FontStyle)ConstantLookup.ConstantLookup2(547532)));

                    item = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
                    for (int blank = 0; blank < 7; blank++)
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), "");

                    item = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), StringTable.LookupString(650450));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
                    // The read-back totals are shown unchanged, in the same five positions the
                    // difference row would use.
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount2, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount3, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount4, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount5, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount6, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
                    SingletonHolder0997.giks(item, Singleton1214.isco(ConstantLookup.ConstantLookup2(547536), ConstantLookup.ConstantLookup2(547540), ConstantLookup.ConstantLookup2(547544)));
                    SingletonHolder19812.hekf(item, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(547548), (FontStyle)ConstantLookup.ConstantLookup2(547552)));
                }

                // The same final step as the first layout: gmue on a constant-index item and hewl
                // on the list, only when gjve exceeds a constant. No return is needed here because
                // the later branches are else-if alternatives.
                if (InstanceHolder13711.gjve(SelfHolder321.ifpz(invoiceListView)) > ConstantLookup.ConstantLookup2(547556))
                {
                    SingletonHolder2789.gmue(InstanceHolder0979.ghdy(SelfHolder321.ifpz(invoiceListView), ConstantLookup.ConstantLookup2(547560)), ConstantLookup.ConstantLookup2(547564) != 0);
                    SingletonHolder35512.hewl(invoiceListView);
                }
            }
            else if (type == ConstantLookup.ConstantLookup2(547568) && module == ConstantLookup.ConstantLookup2(547572))
            {
                // Third layout, for one type and module pair: a line-level listing. Each document
                // gets a header row, one row per matching line, a spacer and a subtotal row, and a
                // grand total follows all documents. This branch has no serial, gaxy, gabo or
                // summary list, and its totals are accumulated in code.
                string filter;
                if (viewMode == ConstantLookup.ConstantLookup2(547576)) filter = StringTable.LookupString(464381);
                else filter = StringTable.LookupString(464429);

                // grandAmount2 to grandAmount6 start at zero and take in each document's subtotal
                // through gsrv once that document's lines are done.
                decimal grandAmount2 = default(decimal), grandAmount3 = default(decimal), grandAmount4 = default(decimal), grandAmount5 = default(decimal), grandAmount6 = default(decimal);
                decimal value;
                InstanceHolder00410.grbj(invoiceListView, SingletonHolder4185.gjka(StringTable.LookupString(62862), ConstantLookup.jnmp(547580), (FontStyle)ConstantLookup.ConstantLookup2(547584)));

                ListViewItem item;
                // Documents come from hkfx with gmdi(), the viewMode filter and the same third
                // string as the other layouts, and are processed in the order returned.
                foreach (DataRow row in SingletonHolder00611.hkfx(SingletonHolder60.gmdi(), filter, StringTable.LookupString(464414)))
                {
                    // docId is read from the document row as in the other layouts. lineNo restarts
                    // at a looked-up constant for every document, so line numbers count within a
                    // document, not across the whole list.
                    int docId = IntConverter.ggbc(Sentinel1792.gpbj(row, StringTable.LookupString(52876)));
                    int lineNo = ConstantLookup.ConstantLookup2(547592);
                    // These five subtotals are declared inside the loop and start at zero for each
                    // document, so one document's lines never carry into the next.
                    decimal amount2 = default(decimal), amount3 = default(decimal), amount4 = default(decimal), amount5 = default(decimal), amount6 = default(decimal);

                    // Header row: an empty item text, the docId text, then seven blanks, nine
                    // values in all. It is styled with its own colour and font.
                    item = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), TextNormalizer.jnnp(docId));
                    for (int blank = 0; blank < 7; blank++)
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
                    SingletonHolder0997.giks(item, Singleton1214.isco(ConstantLookup.ConstantLookup2(547596), ConstantLookup.ConstantLookup2(547600), ConstantLookup.ConstantLookup2(547604)));
                    SingletonHolder19812.hekf(item, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(547608), (FontStyle)ConstantLookup.ConstantLookup2(547612)));

                    // hhfp on the invoiceData table with the docId criteria from ilyh returns that
                    // document's line rows as an array. When the array is empty, no line rows are
                    // written and the subtotals stay zero, but the spacer and subtotal rows still
                    // appear.
                    DataRow[] lines = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), Holder323.ilyh(StringTable.LookupString(537355), docId));
                    foreach (DataRow line in lines)
                    {
                        // Line row: the line number as item text, three text columns and five
                        // amounts, nine values in all, matching the header width.
                        item = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), SingletonHolder0998.gsqh(ref lineNo));
                        // The three text columns go through jilx rather than gebo, so they are
                        // shown as read, without amountFormat.
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), InstanceHolder1607.jilx(Sentinel1792.gpbj(line, StringTable.LookupString(617988))));
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), InstanceHolder1607.jilx(Sentinel1792.gpbj(line, StringTable.LookupString(177083))));
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), InstanceHolder1607.jilx(Sentinel1792.gpbj(line, StringTable.LookupString(650581))));
                        value = Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(164751)));
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref value, amountFormat));
                        value = Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(141007)));
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref value, amountFormat));
                        value = Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(141016)));
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref value, amountFormat));
                        value = Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(141025)));
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref value, amountFormat));
                        value = Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(164850)));
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref value, amountFormat));

                        // Each line's five columns are fed into the document's running subtotals
                        // through gsrv. The columns are read again here rather than reusing value,
                        // which only holds the last column formatted.
                        amount2 = SingletonHolder1199.gsrv(amount2, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(164751))));
                        amount3 = SingletonHolder1199.gsrv(amount3, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(141007))));
                        amount4 = SingletonHolder1199.gsrv(amount4, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(141016))));
                        amount5 = SingletonHolder1199.gsrv(amount5, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(141025))));
                        amount6 = SingletonHolder1199.gsrv(amount6, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(164850))));

                        if (lineNo % ConstantLookup.ConstantLookup2(547620) == 0)
                            SingletonHolder0997.giks(item, Singleton1214.isco(ConstantLookup.ConstantLookup2(547624), ConstantLookup.ConstantLookup2(547628), ConstantLookup.ConstantLookup2(547632)));
                        else
                            SingletonHolder0997.giks(item, Singleton1214.isco(ConstantLookup.ConstantLookup2(547636), ConstantLookup.ConstantLookup2(547640), ConstantLookup.ConstantLookup2(547644)));
                        // lineNo advances only for line rows, never for header, spacer or subtotal
                        // rows.
                        lineNo += ConstantLookup.ConstantLookup2(547648);
                    }
                    // After a document's lines, its subtotals are folded into the grand totals
                    // through gsrv, before the subtotal row is written.
                    grandAmount2 = SingletonHolder1199.gsrv(grandAmount2, amount2);
                    grandAmount3 = SingletonHolder1199.gsrv(grandAmount3, amount3);
                    grandAmount4 = SingletonHolder1199.gsrv(grandAmount4, amount4);
                    grandAmount5 = SingletonHolder1199.gsrv(grandAmount5, amount5);
                    grandAmount6 = SingletonHolder1199.gsrv(grandAmount6, amount6);

                    // Spacer row of nine empty values: the empty item text plus eight blanks.
                    item = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
                    for (int blank = 0; blank < 8; blank++)
                        SharedHolder3212.hhip(Sentinel3643.hitp(item), "");

                    // Subtotal row: empty, label, empty, then the five subtotals, nine values.
                    // Here the font is set before the colour, the reverse of the header row.
                    item = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), StringTable.LookupString(650604));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount2, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount3, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount4, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount5, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount6, amountFormat));
                    SingletonHolder19812.hekf(item, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(547656), (FontStyle)ConstantLookup.ConstantLookup2(547660)));
                    SingletonHolder0997.giks(item, Singleton1214.isco(ConstantLookup.ConstantLookup2(547664), ConstantLookup.ConstantLookup2(547668), ConstantLookup.ConstantLookup2(547672)));
                }

                // After every document, a final spacer and the grand total row close the listing.
                // With no documents both rows still appear, and the totals keep their zero
                // starting values.
                item = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
                for (int blank = 0; blank < 8; blank++)
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), "");

                item = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
                SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
                SharedHolder3212.hhip(Sentinel3643.hitp(item), StringTable.LookupString(650604));
                SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
                // The grand totals are formatted with amountFormat and sit in the same five
                // positions as the subtotals.
                SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref grandAmount2, amountFormat));
                SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref grandAmount3, amountFormat));
                SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref grandAmount4, amountFormat));
                SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref grandAmount5, amountFormat));
                SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref grandAmount6, amountFormat));
                SingletonHolder19812.hekf(item, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(547680), (FontStyle)ConstantLookup.ConstantLookup2(547684)));
                SingletonHolder0997.giks(item, Singleton1214.isco(ConstantLookup.ConstantLookup2(547688), ConstantLookup.ConstantLookup2(547692), ConstantLookup.ConstantLookup2(547696)));
            }
            else if (type == ConstantLookup.ConstantLookup2(547700))
            {
                // Fourth layout, chosen by type alone. It lists documents whose amounts each merge
                // four lookups, then adds a closing row built from other tables, summary columns,
                // and a reconciliation block of labelled rows. Unlike the first two layouts, it
                // does not call gaxy.
                int serial = ConstantLookup.ConstantLookup2(547704);
                string filter;
                if (viewMode == ConstantLookup.ConstantLookup2(547708)) filter = StringTable.LookupString(464381);
                else filter = StringTable.LookupString(464429);

                // Only the font is set before the rows are built. gabo and the summary list come
                // after the closing row has been added.
                InstanceHolder00410.grbj(invoiceListView, SingletonHolder4185.gjka(StringTable.LookupString(62862), ConstantLookup.jnmp(547712), (FontStyle)ConstantLookup.ConstantLookup2(547716)));

                // The five amount locals serve four stages in turn: per-document values, the
                // closing row's values, values read back from the list, and, after being reset to
                // zero, the reconciliation sums.
                decimal amount2, amount3, amount4, amount5, amount6, value;
                ListViewItem item;
                // For each document: serial text, docId text, five merged amounts and docId again,
                // eight values per row.
                foreach (DataRow row in SingletonHolder00611.hkfx(SingletonHolder60.gmdi(), filter, StringTable.LookupString(464414)))
                {
                    int docId = IntConverter.ggbc(Sentinel1792.gpbj(row, StringTable.LookupString(52876)));
                    // The item text is serial, and each document takes a single row here, unlike
                    // the line-detail layout.
                    item = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), SingletonHolder0998.gsqh(ref serial));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), TextNormalizer.jnnp(docId));

                    // First lookup for each amount. ghus builds the criteria from a string, the
                    // value of hbvv(), another string, docId, and a string-constant-string tail,
                    // and gebo turns the result into the starting amount. hbvv() is called afresh
                    // for every lookup that uses it.
                    amount2 = Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(650349),
                        InstanceHolder30510.ghus(new object[] { StringTable.LookupString(528402), SingletonHolder18511.hbvv(), StringTable.LookupString(650621), docId, StringTable.LookupString(225422), ConstantLookup.ConstantLookup2(547844), StringTable.LookupString(650650) })));
                    // Second lookup: the docId criteria with its own constant and tail, merged
                    // through SharedHolder0012.ToDecimal with the starting amount as first
                    // argument.
                    amount2 = SharedHolder0012.ToDecimal(amount2, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(650349),
                        InstanceHolder30510.ghus(new object[] { StringTable.LookupString(537355), docId, StringTable.LookupString(225422), ConstantLookup.ConstantLookup2(547872), StringTable.LookupString(650721) }))));
                    // Third lookup: the same shape with a third tail string, merged through gsrv.
                    amount2 = SingletonHolder1199.gsrv(amount2, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(650349),
                        InstanceHolder30510.ghus(new object[] { StringTable.LookupString(537355), docId, StringTable.LookupString(225422), ConstantLookup.ConstantLookup2(547900), StringTable.LookupString(650826) }))));
                    // Fourth lookup: a different invoiceData table with its own column and
                    // criteria from gcnu (the docId pair and a string), merged through gsrv. Each
                    // amount is therefore seeded, then passed through ToDecimal, then through gsrv
                    // twice.
                    amount2 = SingletonHolder1199.gsrv(amount2, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650931)), StringTable.LookupString(651066),
                        SingletonHolder2597.gcnu(StringTable.LookupString(537355), docId, StringTable.LookupString(650993)))));

                    // amount3 to amount6 repeat the same four-step merge, each with its own column
                    // expression in the first table and its own column in the second table.
                    amount3 = Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(628691),
                        InstanceHolder30510.ghus(new object[] { StringTable.LookupString(528402), SingletonHolder18511.hbvv(), StringTable.LookupString(650621), docId, StringTable.LookupString(225422), ConstantLookup.ConstantLookup2(547936), StringTable.LookupString(650650) })));
                    amount3 = SharedHolder0012.ToDecimal(amount3, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(628691),
                        InstanceHolder30510.ghus(new object[] { StringTable.LookupString(537355), docId, StringTable.LookupString(225422), ConstantLookup.ConstantLookup2(547964), StringTable.LookupString(650721) }))));
                    amount3 = SingletonHolder1199.gsrv(amount3, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(628691),
                        InstanceHolder30510.ghus(new object[] { StringTable.LookupString(537355), docId, StringTable.LookupString(225422), ConstantLookup.ConstantLookup2(547992), StringTable.LookupString(650826) }))));
                    amount3 = SingletonHolder1199.gsrv(amount3, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650931)), StringTable.LookupString(651085),
                        SingletonHolder2597.gcnu(StringTable.LookupString(537355), docId, StringTable.LookupString(650993)))));

                    amount4 = Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(628710),
                        InstanceHolder30510.ghus(new object[] { StringTable.LookupString(528402), SingletonHolder18511.hbvv(), StringTable.LookupString(650621), docId, StringTable.LookupString(225422), ConstantLookup.ConstantLookup2(548028), StringTable.LookupString(650650) })));
                    amount4 = SharedHolder0012.ToDecimal(amount4, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(628710),
                        InstanceHolder30510.ghus(new object[] { StringTable.LookupString(537355), docId, StringTable.LookupString(225422), ConstantLookup.ConstantLookup2(548056), StringTable.LookupString(650721) }))));
                    amount4 = SingletonHolder1199.gsrv(amount4, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(628710),
                        InstanceHolder30510.ghus(new object[] { StringTable.LookupString(537355), docId, StringTable.LookupString(225422), ConstantLookup.ConstantLookup2(548084), StringTable.LookupString(650826) }))));
                    amount4 = SingletonHolder1199.gsrv(amount4, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650931)), StringTable.LookupString(651104),
                        SingletonHolder2597.gcnu(StringTable.LookupString(537355), docId, StringTable.LookupString(650993)))));

                    amount5 = Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(628758),
                        InstanceHolder30510.ghus(new object[] { StringTable.LookupString(528402), SingletonHolder18511.hbvv(), StringTable.LookupString(650621), docId, StringTable.LookupString(225422), ConstantLookup.ConstantLookup2(548120), StringTable.LookupString(650650) })));
                    amount5 = SharedHolder0012.ToDecimal(amount5, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(628758),
                        InstanceHolder30510.ghus(new object[] { StringTable.LookupString(537355), docId, StringTable.LookupString(225422), ConstantLookup.ConstantLookup2(548148), StringTable.LookupString(650721) }))));
                    amount5 = SingletonHolder1199.gsrv(amount5, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(628758),
                        InstanceHolder30510.ghus(new object[] { StringTable.LookupString(537355), docId, StringTable.LookupString(225422), ConstantLookup.ConstantLookup2(548176), StringTable.LookupString(650826) }))));
                    amount5 = SingletonHolder1199.gsrv(amount5, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650931)), StringTable.LookupString(651123),
                        SingletonHolder2597.gcnu(StringTable.LookupString(537355), docId, StringTable.LookupString(650993)))));

                    amount6 = Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(628806),
                        InstanceHolder30510.ghus(new object[] { StringTable.LookupString(528402), SingletonHolder18511.hbvv(), StringTable.LookupString(650621), docId, StringTable.LookupString(225422), ConstantLookup.ConstantLookup2(548212), StringTable.LookupString(650650) })));
                    amount6 = SharedHolder0012.ToDecimal(amount6, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(628806),
                        InstanceHolder30510.ghus(new object[] { StringTable.LookupString(537355), docId, StringTable.LookupString(225422), ConstantLookup.ConstantLookup2(548240), StringTable.LookupString(650721) }))));
                    amount6 = SingletonHolder1199.gsrv(amount6, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)), StringTable.LookupString(628806),
                        InstanceHolder30510.ghus(new object[] { StringTable.LookupString(537355), docId, StringTable.LookupString(225422), ConstantLookup.ConstantLookup2(548268), StringTable.LookupString(650826) }))));
                    amount6 = SingletonHolder1199.gsrv(amount6, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650931)), StringTable.LookupString(176619),
                        SingletonHolder2597.gcnu(StringTable.LookupString(537355), docId, StringTable.LookupString(650993)))));

                    // The merged amounts are appended in order, and docId rendered with gsqh
                    // closes the row.
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount2, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount3, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount4, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount5, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount6, amountFormat));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), SingletonHolder0998.gsqh(ref docId));
                    // serial advances once per document. After the loop it holds the next number,
                    // which becomes the closing row's item text.
                    serial += ConstantLookup.ConstantLookup2(548276);
                }

                // The closing row is keyed with the serial that follows the last document, so it
                // continues the numbering. Its amounts come from two further tables, with criteria
                // that never mention docId.
                item = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), SingletonHolder0998.gsqh(ref serial));

                // The closing row's amounts follow the same four-step pattern as the document
                // rows. Each is seeded from a table through ghus criteria with hbvv(), merged
                // through ToDecimal with a gcnu-filtered lookup, then through gsrv with another,
                // and finally through gsrv with a lookup on a fourth table.
                amount2 = Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651142)), StringTable.LookupString(650349),
                    InstanceHolder30510.ghus(new object[] { StringTable.LookupString(528402), SingletonHolder18511.hbvv(), StringTable.LookupString(651189), ConstantLookup.ConstantLookup2(548340), StringTable.LookupString(650993) })));
                amount2 = SharedHolder0012.ToDecimal(amount2, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651142)), StringTable.LookupString(650349),
                    SingletonHolder2597.gcnu(StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(548348), StringTable.LookupString(650721)))));
                amount2 = SingletonHolder1199.gsrv(amount2, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651142)), StringTable.LookupString(650349),
                    SingletonHolder2597.gcnu(StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(548352), StringTable.LookupString(650826)))));
                // The fourth step reads yet another table with a fixed criteria string that has
                // neither a document term nor hbvv().
                amount2 = SingletonHolder1199.gsrv(amount2, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651218)), StringTable.LookupString(651066), StringTable.LookupString(651265))));

                amount3 = Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651142)), StringTable.LookupString(628691),
                    InstanceHolder30510.ghus(new object[] { StringTable.LookupString(528402), SingletonHolder18511.hbvv(), StringTable.LookupString(651189), ConstantLookup.ConstantLookup2(548376), StringTable.LookupString(650993) })));
                amount3 = SharedHolder0012.ToDecimal(amount3, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651142)), StringTable.LookupString(628691),
                    SingletonHolder2597.gcnu(StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(548384), StringTable.LookupString(650721)))));
                amount3 = SingletonHolder1199.gsrv(amount3, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651142)), StringTable.LookupString(628691),
                    SingletonHolder2597.gcnu(StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(548388), StringTable.LookupString(650826)))));
                amount3 = SingletonHolder1199.gsrv(amount3, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651218)), StringTable.LookupString(651085), StringTable.LookupString(651265))));

                amount4 = Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651142)), StringTable.LookupString(628710),
                    InstanceHolder30510.ghus(new object[] { StringTable.LookupString(528402), SingletonHolder18511.hbvv(), StringTable.LookupString(651189), ConstantLookup.ConstantLookup2(548412), StringTable.LookupString(650993) })));
                amount4 = SharedHolder0012.ToDecimal(amount4, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651142)), StringTable.LookupString(628710),
                    SingletonHolder2597.gcnu(StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(548420), StringTable.LookupString(650721)))));
                amount4 = SingletonHolder1199.gsrv(amount4, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651142)), StringTable.LookupString(628710),
                    SingletonHolder2597.gcnu(StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(548424), StringTable.LookupString(650826)))));
                amount4 = SingletonHolder1199.gsrv(amount4, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651218)), StringTable.LookupString(651104), StringTable.LookupString(651265))));

                amount5 = Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651142)), StringTable.LookupString(628758),
                    InstanceHolder30510.ghus(new object[] { StringTable.LookupString(528402), SingletonHolder18511.hbvv(), StringTable.LookupString(651189), ConstantLookup.ConstantLookup2(548448), StringTable.LookupString(650993) })));
                amount5 = SharedHolder0012.ToDecimal(amount5, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651142)), StringTable.LookupString(628758),
                    SingletonHolder2597.gcnu(StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(548456), StringTable.LookupString(650721)))));
                amount5 = SingletonHolder1199.gsrv(amount5, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651142)), StringTable.LookupString(628758),
                    SingletonHolder2597.gcnu(StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(548460), StringTable.LookupString(650826)))));
                amount5 = SingletonHolder1199.gsrv(amount5, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651218)), StringTable.LookupString(651123), StringTable.LookupString(651265))));

                amount6 = Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651142)), StringTable.LookupString(628806),
                    InstanceHolder30510.ghus(new object[] { StringTable.LookupString(528402), SingletonHolder18511.hbvv(), StringTable.LookupString(651189), ConstantLookup.ConstantLookup2(548484), StringTable.LookupString(650993) })));
                amount6 = SharedHolder0012.ToDecimal(amount6, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651142)), StringTable.LookupString(628806),
                    SingletonHolder2597.gcnu(StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(548492), StringTable.LookupString(650721)))));
                amount6 = SingletonHolder1199.gsrv(amount6, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651142)), StringTable.LookupString(628806),
                    SingletonHolder2597.gcnu(StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(548496), StringTable.LookupString(650826)))));
                amount6 = SingletonHolder1199.gsrv(amount6, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651218)), StringTable.LookupString(176619), StringTable.LookupString(651265))));

                // Closing row: a label, the five amounts and a closing label from the string
                // table, eight values like the document rows. It gets no custom colour or font.
                SharedHolder3212.hhip(Sentinel3643.hitp(item), StringTable.LookupString(651326));
                SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount2, amountFormat));
                SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount3, amountFormat));
                SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount4, amountFormat));
                SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount5, amountFormat));
                SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount6, amountFormat));
                // The closing label takes the position where document rows show docId.
                SharedHolder3212.hhip(Sentinel3643.hitp(item), StringTable.LookupString(293803));
                // gabo is called after both the document rows and the closing row exist.
                InstanceHolder2749.gabo(invoiceListView);

                // Six summary entries are registered, each index stepping from the previous one by
                // its own constant.
                int column = ConstantLookup.ConstantLookup2(548500);
                List<ListViewSummary> summaries = InstanceHolder34910.ghyi();
                SharedInstanceHolder2692.gfda(summaries, SingletonHolder13321.ggno(column, amountFormat));
                column += ConstantLookup.ConstantLookup2(548504);
                SharedInstanceHolder2692.gfda(summaries, SingletonHolder13321.ggno(column, amountFormat));
                column += ConstantLookup.ConstantLookup2(548508);
                SharedInstanceHolder2692.gfda(summaries, SingletonHolder13321.ggno(column, amountFormat));
                column += ConstantLookup.ConstantLookup2(548512);
                SharedInstanceHolder2692.gfda(summaries, SingletonHolder13321.ggno(column, amountFormat));
                column += ConstantLookup.ConstantLookup2(548516);
                SharedInstanceHolder2692.gfda(summaries, SingletonHolder13321.ggno(column, amountFormat));
                column += ConstantLookup.ConstantLookup2(548520);
                SharedInstanceHolder2692.gfda(summaries, SingletonHolder13321.ggno(column, amountFormat));
                // hkqp receives all six entries in one call. The cell edits and the read-back
                // below act on the list after it.
                SingletonHolder14213.hkqp(invoiceListView, summaries);

                // hdpb gives two cells, on items counted back from gjve, texts from the string
                // table. This changes what they display before the amounts are read back.
                Singleton3466.hdpb(Singleton1414.isge(Sentinel3643.hitp(InstanceHolder0979.ghdy(SelfHolder321.ifpz(invoiceListView), InstanceHolder13711.gjve(SelfHolder321.ifpz(invoiceListView)) - ConstantLookup.ConstantLookup2(548524))), ConstantLookup.ConstantLookup2(548528)), StringTable.LookupString(651359));
                Singleton3466.hdpb(Singleton1414.isge(Sentinel3643.hitp(InstanceHolder0979.ghdy(SelfHolder321.ifpz(invoiceListView), InstanceHolder13711.gjve(SelfHolder321.ifpz(invoiceListView)) - ConstantLookup.ConstantLookup2(548532))), ConstantLookup.ConstantLookup2(548536)), StringTable.LookupString(651380));

                // column is reused as the read-back position. It restarts at a looked-up value and
                // advances by a constant before each further amount, so each amount is read from
                // its own cell of an item counted back from gjve.
                column = ConstantLookup.ConstantLookup2(548540);
                amount2 = Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(InstanceHolder0979.ghdy(SelfHolder321.ifpz(invoiceListView), InstanceHolder13711.gjve(SelfHolder321.ifpz(invoiceListView)) - ConstantLookup.ConstantLookup2(548544))), column)));
                column += ConstantLookup.ConstantLookup2(548548);
                amount3 = Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(InstanceHolder0979.ghdy(SelfHolder321.ifpz(invoiceListView), InstanceHolder13711.gjve(SelfHolder321.ifpz(invoiceListView)) - ConstantLookup.ConstantLookup2(548552))), column)));
                column += ConstantLookup.ConstantLookup2(548556);
                amount4 = Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(InstanceHolder0979.ghdy(SelfHolder321.ifpz(invoiceListView), InstanceHolder13711.gjve(SelfHolder321.ifpz(invoiceListView)) - ConstantLookup.ConstantLookup2(548560))), column)));
                column += ConstantLookup.ConstantLookup2(548564);
                amount5 = Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(InstanceHolder0979.ghdy(SelfHolder321.ifpz(invoiceListView), InstanceHolder13711.gjve(SelfHolder321.ifpz(invoiceListView)) - ConstantLookup.ConstantLookup2(548568))), column)));
                column += ConstantLookup.ConstantLookup2(548572);
                amount6 = Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(InstanceHolder0979.ghdy(SelfHolder321.ifpz(invoiceListView), InstanceHolder13711.gjve(SelfHolder321.ifpz(invoiceListView)) - ConstantLookup.ConstantLookup2(548576))), column)));

                // Spacer row of eight empty values.
                item = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
                for (int blank = 0; blank < 7; blank++)
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), "");

                // Reconciliation row: two labels and an empty value, then one cell for each of
                // four lookups in a separate invoiceData table. The empty third value fills the
                // amount2 position.
                item = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), StringTable.LookupString(651405));
                SharedHolder3212.hhip(Sentinel3643.hitp(item), StringTable.LookupString(651426));
                SharedHolder3212.hhip(Sentinel3643.hitp(item), "");

                // hhfp returns the rows that match a fixed criteria string. When any exist, the
                // row at a constant index supplies a value that is shown and also merged into
                // amount3 through ToDecimal. When none exist, the cell is left empty and amount3
                // keeps its read-back value.
                DataRow[] matches = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651493)), StringTable.LookupString(651502));
                if (matches.Length != 0)
                {
                    // The shown cell and the merge both read the same column of the matching row,
                    // each through its own gebo call.
                    value = Singleton3425.gebo(Sentinel1792.gpbj(matches[ConstantLookup.ConstantLookup2(548580)], StringTable.LookupString(476473)));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref value, amountFormat));
                    // In this merge the looked-up value is the first argument of ToDecimal and
                    // amount3 the second, the opposite order to the document-row merges.
                    amount3 = SharedHolder0012.ToDecimal(Singleton3425.gebo(Sentinel1792.gpbj(matches[ConstantLookup.ConstantLookup2(548584)], StringTable.LookupString(476473))), amount3);
                }
                else SharedHolder3212.hhip(Sentinel3643.hitp(item), "");

                // The same test, show and merge pattern repeats for amount4, amount5 and amount6,
                // each with its own criteria string. Each of the four cells is therefore either a
                // value or empty, independently of the others.
                matches = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651493)), StringTable.LookupString(651541));
                if (matches.Length != 0)
                {
                    value = Singleton3425.gebo(Sentinel1792.gpbj(matches[ConstantLookup.ConstantLookup2(548588)], StringTable.LookupString(476473)));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref value, amountFormat));
                    amount4 = SharedHolder0012.ToDecimal(Singleton3425.gebo(Sentinel1792.gpbj(matches[ConstantLookup.ConstantLookup2(548592)], StringTable.LookupString(476473))), amount4);
                }
                else SharedHolder3212.hhip(Sentinel3643.hitp(item), "");

                matches = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651493)), StringTable.LookupString(651580));
                if (matches.Length != 0)
                {
                    value = Singleton3425.gebo(Sentinel1792.gpbj(matches[ConstantLookup.ConstantLookup2(548596)], StringTable.LookupString(476473)));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref value, amountFormat));
                    amount5 = SharedHolder0012.ToDecimal(Singleton3425.gebo(Sentinel1792.gpbj(matches[ConstantLookup.ConstantLookup2(548600)], StringTable.LookupString(476473))), amount5);
                }
                else SharedHolder3212.hhip(Sentinel3643.hitp(item), "");

                matches = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651493)), StringTable.LookupString(651619));
                if (matches.Length != 0)
                {
                    value = Singleton3425.gebo(Sentinel1792.gpbj(matches[ConstantLookup.ConstantLookup2(548604)], StringTable.LookupString(476473)));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref value, amountFormat));
                    amount6 = SharedHolder0012.ToDecimal(Singleton3425.gebo(Sentinel1792.gpbj(matches[ConstantLookup.ConstantLookup2(548608)], StringTable.LookupString(476473))), amount6);
                }
                else SharedHolder3212.hhip(Sentinel3643.hitp(item), "");

                // A closing empty value completes eight values, and the row then gets its own font
                // and colour.
                SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
                SingletonHolder19812.hekf(item, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(548612), (FontStyle)ConstantLookup.ConstantLookup2(548616)));
                SingletonHolder0997.giks(item, Singleton1214.isco(ConstantLookup.ConstantLookup2(548620), ConstantLookup.ConstantLookup2(548624), ConstantLookup.ConstantLookup2(548628)));

                // Spacer row between the two reconciliation rows.
                item = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
                for (int blank = 0; blank < 7; blank++)
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), "");

                // Second reconciliation row: two labels, an empty value in the amount2 position,
                // then amount3 to amount6, which now include any matched values merged above.
                // amount2 is not shown in this row.
                item = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), StringTable.LookupString(651658));
                SharedHolder3212.hhip(Sentinel3643.hitp(item), StringTable.LookupString(651679));
                SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
                SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount3, amountFormat));
                SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount4, amountFormat));
                SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount5, amountFormat));
                SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount6, amountFormat));
                SharedHolder3212.hhip(Sentinel3643.hitp(item), "");
                SingletonHolder19812.hekf(item, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(548632), (FontStyle)ConstantLookup.ConstantLookup2(548636)));
                SingletonHolder0997.giks(item, Singleton1214.isco(ConstantLookup.ConstantLookup2(548640), ConstantLookup.ConstantLookup2(548644), ConstantLookup.ConstantLookup2(548648)));

                // Spacer row ahead of the final row.
                item = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
                for (int blank = 0; blank < 7; blank++)
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), "");

                // All five amounts are reset to zero. From here they build the figures for the
                // final row from line rows and table lookups, separately from everything shown so
                // far.
                amount2 = amount3 = amount4 = amount5 = amount6 = default(decimal);

                // First of six passes over line rows: rows of the first invoiceData table that
                // match ghus criteria built with hbvv() are merged through gsrv, except those the
                // test below skips.
                foreach (DataRow line in SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)),
                    InstanceHolder30510.ghus(new object[] { StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(548664), StringTable.LookupString(651690), SingletonHolder18511.hbvv(), StringTable.LookupString(651715) })))
                {
                    // A line is skipped when IsSecondarySource returns true for its jilx text and
                    // another string, and hhfp also finds at least one row in the same table
                    // matching criteria built from two of the line's own column texts. Both must
                    // hold, so a line for which IsSecondarySource is false is always counted. The
                    // second check runs a fresh hhfp for every such line.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(line, StringTable.LookupString(207234))), StringTable.LookupString(74216))
                        && SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)),
                            InstanceHolder30510.ghus(new object[] { StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(548696), StringTable.LookupString(651786),
                                InstanceHolder1607.jilx(Sentinel1792.gpbj(line, StringTable.LookupString(237197))), StringTable.LookupString(651811),
                                InstanceHolder1607.jilx(Sentinel1792.gpbj(line, StringTable.LookupString(187167))), StringTable.LookupString(651836) })).Length != 0)
                        continue;
                    // Counted lines feed their five columns into the running amounts through gsrv.
                    amount2 = SingletonHolder1199.gsrv(amount2, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(164751))));
                    amount3 = SingletonHolder1199.gsrv(amount3, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(141007))));
                    amount4 = SingletonHolder1199.gsrv(amount4, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(141016))));
                    amount5 = SingletonHolder1199.gsrv(amount5, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(141025))));
                    amount6 = SingletonHolder1199.gsrv(amount6, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(164850))));
                }

                // Second pass: rows matching a gcnu criteria with another string. The skip test
                // uses a different closing string, and counted lines are merged through ToDecimal
                // instead of gsrv.
                foreach (DataRow line in SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)),
                    SingletonHolder2597.gcnu(StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(548724), StringTable.LookupString(651863))))
                {
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(line, StringTable.LookupString(207234))), StringTable.LookupString(74216))
                        && SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)),
                            InstanceHolder30510.ghus(new object[] { StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(548744), StringTable.LookupString(651786),
                                InstanceHolder1607.jilx(Sentinel1792.gpbj(line, StringTable.LookupString(237197))), StringTable.LookupString(651811),
                                InstanceHolder1607.jilx(Sentinel1792.gpbj(line, StringTable.LookupString(187167))), StringTable.LookupString(651970) })).Length != 0)
                        continue;
                    // In this pass ToDecimal takes the running amount first and the line's value
                    // second.
                    amount2 = SharedHolder0012.ToDecimal(amount2, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(164751))));
                    amount3 = SharedHolder0012.ToDecimal(amount3, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(141007))));
                    amount4 = SharedHolder0012.ToDecimal(amount4, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(141016))));
                    amount5 = SharedHolder0012.ToDecimal(amount5, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(141025))));
                    amount6 = SharedHolder0012.ToDecimal(amount6, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(164850))));
                }

                // Third pass: a third gcnu criteria and a skip test with its own closing string,
                // merged through gsrv again.
                foreach (DataRow line in SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)),
                    SingletonHolder2597.gcnu(StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(548772), StringTable.LookupString(652031))))
                {
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(line, StringTable.LookupString(207234))), StringTable.LookupString(74216))
                        && SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650065)),
                            InstanceHolder30510.ghus(new object[] { StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(548792), StringTable.LookupString(651786),
                                InstanceHolder1607.jilx(Sentinel1792.gpbj(line, StringTable.LookupString(237197))), StringTable.LookupString(651811),
                                InstanceHolder1607.jilx(Sentinel1792.gpbj(line, StringTable.LookupString(187167))), StringTable.LookupString(652138) })).Length != 0)
                        continue;
                    amount2 = SingletonHolder1199.gsrv(amount2, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(164751))));
                    amount3 = SingletonHolder1199.gsrv(amount3, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(141007))));
                    amount4 = SingletonHolder1199.gsrv(amount4, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(141016))));
                    amount5 = SingletonHolder1199.gsrv(amount5, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(141025))));
                    amount6 = SingletonHolder1199.gsrv(amount6, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(164850))));
                }

                // Values from a second invoiceData table under a fixed criteria string are then
                // merged through gsrv, one column per amount.
                amount2 = SingletonHolder1199.gsrv(amount2, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650931)), StringTable.LookupString(651066), StringTable.LookupString(652199))));
                amount3 = SingletonHolder1199.gsrv(amount3, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650931)), StringTable.LookupString(651085), StringTable.LookupString(652199))));
                amount4 = SingletonHolder1199.gsrv(amount4, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650931)), StringTable.LookupString(651104), StringTable.LookupString(652199))));
                amount5 = SingletonHolder1199.gsrv(amount5, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650931)), StringTable.LookupString(651123), StringTable.LookupString(652199))));
                amount6 = SingletonHolder1199.gsrv(amount6, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(650931)), StringTable.LookupString(176619), StringTable.LookupString(652199))));

                // The same three passes and the same skip rule are repeated on another table, with
                // the combiners in the same order: gsrv, ToDecimal, gsrv.
                foreach (DataRow line in SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651142)),
                    InstanceHolder30510.ghus(new object[] { StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(548832), StringTable.LookupString(651690), SingletonHolder18511.hbvv(), StringTable.LookupString(651715) })))
                {
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(line, StringTable.LookupString(207234))), StringTable.LookupString(74216))
                        && SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651142)),
                            InstanceHolder30510.ghus(new object[] { StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(548864), StringTable.LookupString(651786),
                                InstanceHolder1607.jilx(Sentinel1792.gpbj(line, StringTable.LookupString(237197))), StringTable.LookupString(651811),
                                InstanceHolder1607.jilx(Sentinel1792.gpbj(line, StringTable.LookupString(187167))), StringTable.LookupString(651836) })).Length != 0)
                        continue;
                    amount2 = SingletonHolder1199.gsrv(amount2, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(164751))));
                    amount3 = SingletonHolder1199.gsrv(amount3, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(141007))));
                    amount4 = SingletonHolder1199.gsrv(amount4, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(141016))));
                    amount5 = SingletonHolder1199.gsrv(amount5, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(141025))));
                    amount6 = SingletonHolder1199.gsrv(amount6, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(164850))));
                }

                // Second pass on this table, merged through ToDecimal with the running amount
                // first.
                foreach (DataRow line in SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651142)),
                    SingletonHolder2597.gcnu(StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(548892), StringTable.LookupString(651863))))
                {
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(line, StringTable.LookupString(207234))), StringTable.LookupString(74216))
                        && SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651142)),
                            InstanceHolder30510.ghus(new object[] { StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(548912), StringTable.LookupString(651786),
                                InstanceHolder1607.jilx(Sentinel1792.gpbj(line, StringTable.LookupString(237197))), StringTable.LookupString(651811),
                                InstanceHolder1607.jilx(Sentinel1792.gpbj(line, StringTable.LookupString(187167))), StringTable.LookupString(651970) })).Length != 0)
                        continue;
                    amount2 = SharedHolder0012.ToDecimal(amount2, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(164751))));
                    amount3 = SharedHolder0012.ToDecimal(amount3, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(141007))));
                    amount4 = SharedHolder0012.ToDecimal(amount4, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(141016))));
                    amount5 = SharedHolder0012.ToDecimal(amount5, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(141025))));
                    amount6 = SharedHolder0012.ToDecimal(amount6, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(164850))));
                }

                // Third pass on this table, merged through gsrv.
                foreach (DataRow line in SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651142)),
                    SingletonHolder2597.gcnu(StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(548940), StringTable.LookupString(652031))))
                {
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(line, StringTable.LookupString(207234))), StringTable.LookupString(74216))
                        && SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651142)),
                            InstanceHolder30510.ghus(new object[] { StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(548960), StringTable.LookupString(651786),
                                InstanceHolder1607.jilx(Sentinel1792.gpbj(line, StringTable.LookupString(237197))), StringTable.LookupString(651811),
                                InstanceHolder1607.jilx(Sentinel1792.gpbj(line, StringTable.LookupString(187167))), StringTable.LookupString(652138) })).Length != 0)
                        continue;
                    amount2 = SingletonHolder1199.gsrv(amount2, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(164751))));
                    amount3 = SingletonHolder1199.gsrv(amount3, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(141007))));
                    amount4 = SingletonHolder1199.gsrv(amount4, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(141016))));
                    amount5 = SingletonHolder1199.gsrv(amount5, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(141025))));
                    amount6 = SingletonHolder1199.gsrv(amount6, Singleton3425.gebo(Sentinel1792.gpbj(line, StringTable.LookupString(164850))));
                }

                // Finally a fixed-criteria lookup on a fourth table is merged in through gsrv,
                // completing the figures for the final row.
                amount2 = SingletonHolder1199.gsrv(amount2, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651218)), StringTable.LookupString(651066), StringTable.LookupString(652199))));
                amount3 = SingletonHolder1199.gsrv(amount3, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651218)), StringTable.LookupString(651085), StringTable.LookupString(652199))));
                amount4 = SingletonHolder1199.gsrv(amount4, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651218)), StringTable.LookupString(651104), StringTable.LookupString(652199))));
                amount5 = SingletonHolder1199.gsrv(amount5, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651218)), StringTable.LookupString(651123), StringTable.LookupString(652199))));
                amount6 = SingletonHolder1199.gsrv(amount6, Singleton3425.gebo(InstanceHolder091.idaj(TableLookup.grxb(Singleton2974.itkp(invoiceData), StringTable.LookupString(651218)), StringTable.LookupString(176619), StringTable.LookupString(652199))));

                // Final row: two labels, amount2 rendered through Sentinel0792.hhwr instead of
                // haic with amountFormat, amounts 3 to 6 formatted as usual, and a closing label.
                // That is eight values, styled with its own font and colour.
                item = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), StringTable.LookupString(260746));
                SharedHolder3212.hhip(Sentinel3643.hitp(item), StringTable.LookupString(652258));
                SharedHolder3212.hhip(Sentinel3643.hitp(item), Sentinel0792.hhwr(ref amount2));
                SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount3, amountFormat));
                SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount4, amountFormat));
                SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount5, amountFormat));
                SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount6, amountFormat));
                SharedHolder3212.hhip(Sentinel3643.hitp(item), StringTable.LookupString(290464));
                SingletonHolder19812.hekf(item, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(548988), (FontStyle)ConstantLookup.ConstantLookup2(548992)));
                SingletonHolder0997.giks(item, Singleton1214.isco(ConstantLookup.ConstantLookup2(548996), ConstantLookup.ConstantLookup2(549000), ConstantLookup.ConstantLookup2(549004)));

                // As in the first two layouts, when the list holds more items than a constant,
                // gmue is applied to the item at a constant index and hewl is called on the list.
                // The line-detail layout has no such step.
                if (InstanceHolder13711.gjve(SelfHolder321.ifpz(invoiceListView)) > ConstantLookup.ConstantLookup2(549008))
                {
                    SingletonHolder2789.gmue(InstanceHolder0979.ghdy(SelfHolder321.ifpz(invoiceListView), ConstantLookup.ConstantLookup2(549012)), ConstantLookup.ConstantLookup2(549016) != 0);
                    SingletonHolder35512.hewl(invoiceListView);
                }
            }
        }
    }
}
