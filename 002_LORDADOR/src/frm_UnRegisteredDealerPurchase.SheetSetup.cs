/*
 * Sets up a form's header labels, builds a ReoGrid worksheet from gridControl, lays out its
 * columns, number formats and a checkbox column, and loads party data into purchaseDataSet.
 * LoadHeaderInfo fills financialYear, premiseId, assesseeId and dealerType from shared holders.
 * BuildSheet branches on dealerType and LoadPartyData passes assesseeId and premiseId on, so
 * LoadHeaderInfo has to run before both. BuildSheet assigns summarySheet, and ConfigureColumn,
 * ApplyNumberFormat, ApplyCheckBoxColumn, ClearTextWrap and SetRowFormulas all act through that
 * field, so each of them needs BuildSheet to have run. Many range addresses are built by joining a
 * string-table prefix with errorListOption or extraOption, which BuildSheet adds to or hands out
 * by ref while it runs.
 */
using DevExpress.XtraGrid.Columns;
using GSTUtility;
using Singletons;
using System;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.DataFormat;

namespace LORDADOR
{
    /// <summary>
    /// Class of the unregistere dealer purchase.
    /// </summary>
    /// <seealso cref="System.Windows.Forms.Form" />
    public partial class frm_UnRegisteredDealerPurchase : Form
    {
        /// <summary>
        /// Copies values from shared holders into fields and writes four label texts through
        /// ComboLoader.gvhq. Nothing is returned; its results live only in those fields and labels.
        /// It never assigns monthQuarterId, so PeriodLabel shows whatever monthQuarterId holds when
        /// this method runs. The fields it sets are read later by BuildSheet and LoadPartyData.
        /// </summary>
        void LoadHeaderInfo()
        {
            // premiseId and assesseeId are also read later by LoadPartyData, which therefore depends on this
            // method having run first.
            financialYear = SharedInstanceHolder294.iigm();
            premiseId = SharedInstanceHolder258.ihzq();
            assesseeId = SharedInstanceHolder276.iida();
            // Each gvhq call pairs one label with one value, so the four label updates do not
            // depend on each other and can be reordered freely, except for the date line, which
            // needs financialYear.
            ComboLoader.gvhq(EmailLabel, Singleton2336.hdgh());
            ComboLoader.gvhq(LabelCompany, Sentinel4173.CurrentSessionKey());
            // This reads financialYear, so the assignment of financialYear above must stay before this line.
            ComboLoader.gvhq(DateLabel, TextNormalizer.ShowFormDefaults(financialYear));
            // monthQuarterId must already hold its value before this call. This method does not
            // set it, and an unset field gives the label text built from the field's default.
            ComboLoader.gvhq(PeriodLabel, TextNormalizer.jnnp(monthQuarterId));
            // BuildSheet compares dealerType with looked-up constants to choose one header entry
            // and one column setup. This assignment therefore has to happen before BuildSheet.
            // Otherwise both branches test the default value of dealerType.
            dealerType = SingletonHolder15712.hegt();
        }

        /// <summary>
        /// Builds the sheet layout. The order matters: summarySheet is taken from gridControl before any
        /// worksheet call, the whole-sheet style goes on before the per-range styles that should
        /// override it, and errorListOption and extraOption must hold their values before the address lines that read
        /// them.
        /// </summary>
        void BuildSheet()
        {
            // These two calls work on gridControl itself rather than on a worksheet. They
            // therefore come before summarySheet is taken from it.
            Marker2563.gllc(gridControl, SingletonHolder2969.gmvq());
            SingletonHolder31013.hjwz(gridControl, InstanceHolder2268.jkob());
            // Every later call in this method and in the helpers below works through summarySheet, so
            // nothing that uses summarySheet may move above this line.
            summarySheet = InstanceHolder14416.haxt(gridControl);

            // One style object is built, given a string-table value, and applied to
            // RangePosition.EntireRange, which in ReoGrid covers every cell of the sheet. The
            // ranges set up later by ConfigureColumn style smaller areas on top of this base.
            WorksheetRangeStyle sheetStyle = SingletonHolder20920.jfix();
            InstanceHolder82.jadt(sheetStyle, StringTable.LookupString(227289));
            InstanceHolder20511.gkak(summarySheet, RangePosition.EntireRange, sheetStyle);

            // The bool argument comes from comparing a looked-up constant with zero. A constant of
            // 0 passes false and any other value passes true. The cast picks which
            // WorksheetSettings flag is switched, and each of the two lines switches its own flag.
            SingletonHolder1678.gipy(summarySheet, (WorksheetSettings)ConstantLookup.ConstantLookup2(1322736), ConstantLookup.ConstantLookup2(1322740) != 0);
            SingletonHolder1678.gipy(summarySheet, (WorksheetSettings)ConstantLookup.ConstantLookup2(1322744), ConstantLookup.ConstantLookup2(1322748) != 0);
            // Both fields are passed without ref, so these calls receive the values the fields
            // hold now. A later by-ref write to errorListOption does not reach the argument
            // already given here.
            InstanceHolder11410.ghfg(summarySheet, secondaryOption);
            RusticWillow.gfus(summarySheet, errorListOption);
            // The (ushort) casts here and in the width lines below run unchecked by default. A
            // looked-up constant above 65535 or below 0 would therefore arrive as a wrapped,
            // different number.
            SingletonHolder4056.gcze(summarySheet, ConstantLookup.ConstantLookup2(1322752), SharedInstanceHolder0342.geka(summarySheet), (ushort)ConstantLookup.ConstantLookup2(1322756));

            // headers is fetched once and reused for every call that follows. Each gaee call picks
            // one entry from it by a looked-up key, and iewf gives that entry the ushort value
            // paired with it on the same line.
            var headers = InstanceHost362.gboq(summarySheet);
            // Every line here is a fixed pair of constant-table lookups. The first selects the
            // header entry and the second is the value assigned to it. To add or change an entry,
            // edit its pair of keys.
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1322760)), (ushort)ConstantLookup.ConstantLookup2(1322764));
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1322768)), (ushort)ConstantLookup.ConstantLookup2(1322772));
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1322776)), (ushort)ConstantLookup.ConstantLookup2(1322780));
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1322784)), (ushort)ConstantLookup.ConstantLookup2(1322788));
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1322792)), (ushort)ConstantLookup.ConstantLookup2(1322796));
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1322800)), (ushort)ConstantLookup.ConstantLookup2(1322804));
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1322808)), (ushort)ConstantLookup.ConstantLookup2(1322812));
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1322816)), (ushort)ConstantLookup.ConstantLookup2(1322820));
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1322824)), (ushort)ConstantLookup.ConstantLookup2(1322828));
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1322832)), (ushort)ConstantLookup.ConstantLookup2(1322836));
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1322840)), (ushort)ConstantLookup.ConstantLookup2(1322844));
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1322848)), (ushort)ConstantLookup.ConstantLookup2(1322852));
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1322856)), (ushort)ConstantLookup.ConstantLookup2(1322860));
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1322864)), (ushort)ConstantLookup.ConstantLookup2(1322868));
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1322872)), (ushort)ConstantLookup.ConstantLookup2(1322876));
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1322880)), (ushort)ConstantLookup.ConstantLookup2(1322884));
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1322888)), (ushort)ConstantLookup.ConstantLookup2(1322892));
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1322896)), (ushort)ConstantLookup.ConstantLookup2(1322900));
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1322904)), (ushort)ConstantLookup.ConstantLookup2(1322908));
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1322912)), (ushort)ConstantLookup.ConstantLookup2(1322916));
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1322920)), (ushort)ConstantLookup.ConstantLookup2(1322924));
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1322928)), (ushort)ConstantLookup.ConstantLookup2(1322932));
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1322936)), (ushort)ConstantLookup.ConstantLookup2(1322940));
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1322944)), (ushort)ConstantLookup.ConstantLookup2(1322948));
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1322952)), (ushort)ConstantLookup.ConstantLookup2(1322956));
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1322960)), (ushort)ConstantLookup.ConstantLookup2(1322964));
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1322968)), (ushort)ConstantLookup.ConstantLookup2(1322972));
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1322976)), (ushort)ConstantLookup.ConstantLookup2(1322980));
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1322984)), (ushort)ConstantLookup.ConstantLookup2(1322988));
            // dealerType is cast to int and matched against a looked-up constant. Only one of the
            // two calls below runs per build, so the other entry keeps whatever it held before.
            if ((int)dealerType == ConstantLookup.ConstantLookup2(1322992))
            {
                SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1322996)), (ushort)ConstantLookup.ConstantLookup2(1323000));
            }
            else
            {
                SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1323004)), (ushort)ConstantLookup.ConstantLookup2(1323008));
            }
            // These last entries are set the same way whichever dealerType branch ran above.
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1323012)), (ushort)ConstantLookup.ConstantLookup2(1323016));
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1323020)), (ushort)ConstantLookup.ConstantLookup2(1323024));
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1323028)), (ushort)ConstantLookup.ConstantLookup2(1323032));
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1323036)), (ushort)ConstantLookup.ConstantLookup2(1323040));
            SelfHolder075.iewf(InstanceHolder3089.gaee(headers, ConstantLookup.ConstantLookup2(1323044)), (ushort)ConstantLookup.ConstantLookup2(1323048));

            // This range gets an empty string as its header text, unlike every later
            // ConfigureColumn call in this method. It still receives the full styling, colours and
            // border.
            ConfigureColumn(StringTable.LookupString(293357), "", (ushort)ConstantLookup.ConstantLookup2(1323052), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323056), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323060));
            // Each ConfigureColumn call names a range by string-table key and passes header text,
            // a width and both alignments explicitly. The Left and Middle defaults therefore never
            // apply to these calls.
            ConfigureColumn(StringTable.LookupString(293391), StringTable.LookupString(237197), (ushort)ConstantLookup.ConstantLookup2(1323064), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323068), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323072));
            ConfigureColumn(StringTable.LookupString(293427), StringTable.LookupString(524945), (ushort)ConstantLookup.ConstantLookup2(1323076), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323080), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323084));
            ConfigureColumn(StringTable.LookupString(293438), StringTable.LookupString(293504), (ushort)ConstantLookup.ConstantLookup2(1323088), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323092), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323096));
            // errorListOption goes by ref, so anything the callee writes to it carries into every address
            // built from errorListOption further down.
            SingletonHolder34911.hcip(summarySheet, SingletonHolder36011.hcjl(StringTable.LookupString(735629), SingletonHolder0998.gsqh(ref errorListOption)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1323100), null);
            // These ranges come after the by-ref call on errorListOption. Their own addresses are
            // plain string-table names, though, so they do not depend on that field.
            ConfigureColumn(StringTable.LookupString(580992), StringTable.LookupString(702145), (ushort)ConstantLookup.ConstantLookup2(1323104), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323108), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323112));
            ConfigureColumn(StringTable.LookupString(534785), StringTable.LookupString(293818), (ushort)ConstantLookup.ConstantLookup2(1323116), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323120), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323124));
            ConfigureColumn(StringTable.LookupString(237452), StringTable.LookupString(200874), (ushort)ConstantLookup.ConstantLookup2(1323128), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323132), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323136));
            ConfigureColumn(StringTable.LookupString(998315), StringTable.LookupString(204802), (ushort)ConstantLookup.ConstantLookup2(1323140), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323144), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323148));
            // Both branches configure the same range name. Only the header text and the width and
            // alignment constants depend on dealerType. Rebuilding after dealerType changes
            // restyles that one range in place.
            if ((int)dealerType == ConstantLookup.ConstantLookup2(1323152))
            {
                ConfigureColumn(StringTable.LookupString(1004126), StringTable.LookupString(1091494), (ushort)ConstantLookup.ConstantLookup2(1323156), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323160), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323164));
            }
            else {
                ConfigureColumn(StringTable.LookupString(1004126), StringTable.LookupString(627647), (ushort)ConstantLookup.ConstantLookup2(1323168), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323172), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323176));
            }
            // The header text here is assembled by gstb from two string-table pieces around
            // SingletonHolder22011.hbyn(). That value is read when BuildSheet runs, and the header
            // keeps it until the sheet is built again.
            ConfigureColumn(StringTable.LookupString(534863), SingletonHolder1359.gstb(StringTable.LookupString(1042565), SingletonHolder22011.hbyn(), StringTable.LookupString(204858)), (ushort)ConstantLookup.ConstantLookup2(1323180), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323184), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323188));
            ConfigureColumn(StringTable.LookupString(534868), StringTable.LookupString(768954), (ushort)ConstantLookup.ConstantLookup2(1323192), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323196), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323200));
            ConfigureColumn(StringTable.LookupString(1009505), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(1323204), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323208), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323212));
            // Several header keys repeat among these calls, so different ranges can show identical
            // header text. The range-name key is what tells the ranges apart.
            ConfigureColumn(StringTable.LookupString(534873), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(1323216), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323220), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323224));
            ConfigureColumn(StringTable.LookupString(1004153), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(1323228), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323232), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323236));
            ConfigureColumn(StringTable.LookupString(1009516), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(1323240), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323244), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323248));
            ConfigureColumn(StringTable.LookupString(1004158), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(1323252), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323256), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323260));
            ConfigureColumn(StringTable.LookupString(414534), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(1323264), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323268), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323272));
            ConfigureColumn(StringTable.LookupString(1149155), StringTable.LookupString(141025), (ushort)ConstantLookup.ConstantLookup2(1323276), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323280), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323284));
            ConfigureColumn(StringTable.LookupString(525145), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(1323288), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323292), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323296));
            ConfigureColumn(StringTable.LookupString(525174), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(1323300), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323304), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323308));
            ConfigureColumn(StringTable.LookupString(1149166), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(1323312), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323316), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323320));
            ConfigureColumn(StringTable.LookupString(525179), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(1323324), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323328), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323332));
            ConfigureColumn(StringTable.LookupString(525218), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(1323336), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323340), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323344));
            // From here to the end of the list each range has its own alignment constants. A
            // change to one line's lookups affects only that range.
            ConfigureColumn(StringTable.LookupString(581136), StringTable.LookupString(177083), (ushort)ConstantLookup.ConstantLookup2(1323348), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323352), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323356));
            ConfigureColumn(StringTable.LookupString(581160), StringTable.LookupString(1091519), (ushort)ConstantLookup.ConstantLookup2(1323360), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323364), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323368));
            ConfigureColumn(StringTable.LookupString(1106715), StringTable.LookupString(1091567), (ushort)ConstantLookup.ConstantLookup2(1323372), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323376), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323380));
            ConfigureColumn(StringTable.LookupString(525244), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(1323384), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323388), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323392));
            ConfigureColumn(StringTable.LookupString(1149177), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(1323396), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323400), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323404));
            ConfigureColumn(StringTable.LookupString(1091620), StringTable.LookupString(141025), (ushort)ConstantLookup.ConstantLookup2(1323408), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323412), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323416));
            ConfigureColumn(StringTable.LookupString(1091625), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(1323420), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323424), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323428));
            ConfigureColumn(StringTable.LookupString(1149182), StringTable.LookupString(1149195), (ushort)ConstantLookup.ConstantLookup2(1323432), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323436), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323440));
            ConfigureColumn(StringTable.LookupString(1091630), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(1323444), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323448), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323452));
            ConfigureColumn(StringTable.LookupString(1091635), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(1323456), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323460), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323464));
            ConfigureColumn(StringTable.LookupString(525479), StringTable.LookupString(141025), (ushort)ConstantLookup.ConstantLookup2(1323468), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323472), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323476));
            ConfigureColumn(StringTable.LookupString(525501), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(1323480), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323484), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323488));
            ConfigureColumn(StringTable.LookupString(1022175), StringTable.LookupString(525364), (ushort)ConstantLookup.ConstantLookup2(1323492), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323496), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323500));
            ConfigureColumn(StringTable.LookupString(1091640), StringTable.LookupString(525290), (ushort)ConstantLookup.ConstantLookup2(1323504), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323508), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323512));
            ConfigureColumn(StringTable.LookupString(1091655), StringTable.LookupString(1021990), (ushort)ConstantLookup.ConstantLookup2(1323516), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323520), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323524));
            ConfigureColumn(StringTable.LookupString(1022260), StringTable.LookupString(1022373), (ushort)ConstantLookup.ConstantLookup2(1323528), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323532), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323536));
            ConfigureColumn(StringTable.LookupString(1022304), StringTable.LookupString(619828), (ushort)ConstantLookup.ConstantLookup2(1323540), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323544), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323548));
            ConfigureColumn(StringTable.LookupString(1022358), StringTable.LookupString(524926), (ushort)ConstantLookup.ConstantLookup2(1323552), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323556), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323560));
            ConfigureColumn(StringTable.LookupString(1022394), StringTable.LookupString(743923), (ushort)ConstantLookup.ConstantLookup2(1323564), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323568), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1323572));

            // extraOption is a field and this adds to it, so every call to BuildSheet raises it again;
            // two calls add the constant twice to the address built on the next line.
            extraOption += ConstantLookup.ConstantLookup2(1323576);
            // The address is the string-table prefix joined by Holder323.ilyh with the just-raised
            // extraOption. If extraOption started at 0 and the constant were 2, the first build
            // would use 2 and a second build 4.
            SingletonHolder28912.herj(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(summarySheet), Holder323.ilyh(StringTable.LookupString(166716), extraOption)));

            // Thirteen ranges get the same number format through ApplyNumberFormat. Their prefixes
            // differ, but all share the errorListOption suffix as it stands after the by-ref call
            // above.
            ApplyNumberFormat(Holder323.ilyh(StringTable.LookupString(1149244), errorListOption));
            ApplyNumberFormat(Holder323.ilyh(StringTable.LookupString(581275), errorListOption));
            ApplyNumberFormat(Holder323.ilyh(StringTable.LookupString(1046856), errorListOption));
            ApplyNumberFormat(Holder323.ilyh(StringTable.LookupString(1046874), errorListOption));
            ApplyNumberFormat(Holder323.ilyh(StringTable.LookupString(1149253), errorListOption));
            ApplyNumberFormat(Holder323.ilyh(StringTable.LookupString(1149262), errorListOption));
            ApplyNumberFormat(Holder323.ilyh(StringTable.LookupString(1149271), errorListOption));
            ApplyNumberFormat(Holder323.ilyh(StringTable.LookupString(1149280), errorListOption));
            ApplyNumberFormat(Holder323.ilyh(StringTable.LookupString(1149289), errorListOption));
            ApplyNumberFormat(Holder323.ilyh(StringTable.LookupString(1046847), errorListOption));
            ApplyNumberFormat(Holder323.ilyh(StringTable.LookupString(1046865), errorListOption));
            ApplyNumberFormat(Holder323.ilyh(StringTable.LookupString(1149298), errorListOption));
            ApplyNumberFormat(Holder323.ilyh(StringTable.LookupString(1149307), errorListOption));
            // The checkbox column is looked up by the same string key that also starts the first
            // row address in SetRowFormulas. The two calls therefore address the same column name.
            ApplyCheckBoxColumn(StringTable.LookupString(166713));

            // Nine ranges get a data format with null format arguments, each flag read from its
            // own constant. Like the number-format ranges, their addresses carry the current
            // errorListOption.
            SingletonHolder34911.hcip(summarySheet, Holder323.ilyh(StringTable.LookupString(293339), errorListOption), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1323580), null);
            SingletonHolder34911.hcip(summarySheet, Holder323.ilyh(StringTable.LookupString(1149316), errorListOption), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1323584), null);
            SingletonHolder34911.hcip(summarySheet, Holder323.ilyh(StringTable.LookupString(1149325), errorListOption), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1323588), null);
            SingletonHolder34911.hcip(summarySheet, Holder323.ilyh(StringTable.LookupString(1149334), errorListOption), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1323592), null);
            SingletonHolder34911.hcip(summarySheet, Holder323.ilyh(StringTable.LookupString(1149343), errorListOption), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1323596), null);
            SingletonHolder34911.hcip(summarySheet, Holder323.ilyh(StringTable.LookupString(1149352), errorListOption), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1323600), null);
            SingletonHolder34911.hcip(summarySheet, Holder323.ilyh(StringTable.LookupString(1149365), errorListOption), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1323604), null);
            SingletonHolder34911.hcip(summarySheet, Holder323.ilyh(StringTable.LookupString(1149378), errorListOption), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1323608), null);
            SingletonHolder34911.hcip(summarySheet, Holder323.ilyh(StringTable.LookupString(1149391), errorListOption), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1323612), null);
        }

        /// <summary>
        /// Finds a column header by name in summarySheet's header collection, gives it a cell type
        /// derived from CheckBoxCell's type handle, and sets a horizontal alignment on a style
        /// taken from the header. It needs summarySheet to be assigned, so it can only run once
        /// BuildSheet has passed that point.
        /// </summary>
        void ApplyCheckBoxColumn(string column_name)
        {
            unvell.ReoGrid.ColumnHeader header = InstanceHolder4049.galo(InstanceHost362.gboq(summarySheet), column_name);
            SelfHolder171.ifdr(header, SingletonHolder17110.gsvw(typeof(CheckBoxCell).TypeHandle));
            Sentinel2143.hihd(SingletonHolder25113.hjsd(header), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1323832));
        }

        /// <summary>
        /// Resolves a named range in summarySheet and gives it header text, horizontal and vertical
        /// alignment, a wrap mode, two flags, header colours and a GraySolid border. Every
        /// BuildSheet call passes both alignments, so the default parameters only matter for other
        /// callers.
        /// </summary>
        void ConfigureColumn(string range_name, string header_text, ushort width, ReoGridHorAlign horalign = ReoGridHorAlign.Left, ReoGridVerAlign verAlign = ReoGridVerAlign.Middle)
        {
            // The range comes from the name lookup on summarySheet. Every step below works on this
            // one object, so the steps act on the same range.
            ReferenceRange range = SingletonHolder16221.ggpw(InstanceHolder37810.giaq(summarySheet), range_name);
            // The range is resolved by name first. A name that does not match a range in summarySheet
            // leaves every step below working on whatever the lookup returned.
            InstanceHolder24313.gydo(range);
            InstanceHolder19312.gwss(range, header_text);
            // SharedInstanceHolder2982.gffi(range) is called again for each style step instead of
            // being kept in a local. Each step writes through whatever that call returns at that
            // moment.
            SingletonHolder39619.gvig(SharedInstanceHolder2982.gffi(range), horalign);
            TreeBuilder.gtxk(SharedInstanceHolder2982.gffi(range), verAlign);
            SingletonHolder0528.gsmr(SharedInstanceHolder2982.gffi(range), (TextWrapMode)ConstantLookup.ConstantLookup2(1323836));
            // Both bool flags come from comparing a looked-up constant with zero, so 0 means false
            // and anything else means true. The first flag goes to the style object, while the
            // second is set on the range itself.
            InstanceHolder01110.grbx(SharedInstanceHolder2982.gffi(range), ConstantLookup.ConstantLookup2(1323840) != 0);
            SharedHolder0752.hgol(range, ConstantLookup.ConstantLookup2(1323844) != 0);
            // Both colours are read from GlobalVariable at each call. A range configured after
            // those globals change picks up the new colours, and no earlier range is revisited
            // here.
            DuneBeaconHolder.hfdr(SharedInstanceHolder2982.gffi(range), Singleton2525.gdum(GlobalVariable.ReoGridHeaderForColor));
            SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(range), Singleton2525.gdum(GlobalVariable.ReoGridHeaderBackColor));
            // The border is set on the object Sentinel3802.gpqx returns for the range, using
            // ReoGrid's RangeBorderStyle.GraySolid value.
            SingletonHolder17522.goge(Sentinel3802.gpqx(range), RangeBorderStyle.GraySolid);
        }

        /// <summary>
        /// Sets the wrap mode on one range whose address uses the current value of errorListOption, so this
        /// must run after errorListOption has its final value.
        /// </summary>
        void ClearTextWrap()
        {
            ReferenceRange range = SingletonHolder16221.ggpw(InstanceHolder37810.giaq(summarySheet), Holder323.ilyh(StringTable.LookupString(1149411), errorListOption));
            // The wrap mode here is looked up under its own key, separate from the one
            // ConfigureColumn uses. This call can therefore leave this range with a different wrap
            // mode from the one ConfigureColumn set.
            SingletonHolder0528.gsmr(SharedInstanceHolder2982.gffi(range), (TextWrapMode)ConstantLookup.ConstantLookup2(1323848));
        }

        /// <summary>
        /// Applies the data formats to the given rows.
        /// </summary>
        /// <param name="start_row">The first row.</param>
        /// <param name="end_row">The last row.</param>
        void SetRowFormulas(int start_row, int end_row)
        {
            // Each block assigns four parts into an array whose length and slot indices all come
            // from the constant table: a string-table prefix, start_row, a second string part, and
            // end_row. If the length constant were smaller than any slot index, the assignment
            // would throw IndexOutOfRangeException.
            object[] parts = new object[ConstantLookup.ConstantLookup2(1323616)];
            parts[ConstantLookup.ConstantLookup2(1323620)] = StringTable.LookupString(166713);
            // start_row is stored as a boxed int and used as given. end_row goes through gsqh by
            // ref, so a write to it inside gsqh carries into every later block of this method.
            parts[ConstantLookup.ConstantLookup2(1323624)] = start_row;
            parts[ConstantLookup.ConstantLookup2(1323628)] = StringTable.LookupString(969543);
            parts[ConstantLookup.ConstantLookup2(1323632)] = SingletonHolder0998.gsqh(ref end_row);
            // InstanceHolder30510.ghus joins the parts into one address, and the format is applied
            // with null arguments. For example, start_row 3 and end_row 10 give an address built
            // from the prefix, 3, the middle part and gsqh's result for 10.
            SingletonHolder34911.hcip(summarySheet, InstanceHolder30510.ghus(parts), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1323636), null);

            // parts is replaced by a fresh array for each block, so no slot from one address
            // carries into the next. Nine ranges are formatted in all, each with its own flag
            // constant.
            parts = new object[ConstantLookup.ConstantLookup2(1323640)];
            parts[ConstantLookup.ConstantLookup2(1323644)] = StringTable.LookupString(163497);
            parts[ConstantLookup.ConstantLookup2(1323648)] = start_row;
            parts[ConstantLookup.ConstantLookup2(1323652)] = StringTable.LookupString(629296);
            parts[ConstantLookup.ConstantLookup2(1323656)] = SingletonHolder0998.gsqh(ref end_row);
            SingletonHolder34911.hcip(summarySheet, InstanceHolder30510.ghus(parts), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1323660), null);

            parts = new object[ConstantLookup.ConstantLookup2(1323664)];
            parts[ConstantLookup.ConstantLookup2(1323668)] = StringTable.LookupString(293787);
            parts[ConstantLookup.ConstantLookup2(1323672)] = start_row;
            parts[ConstantLookup.ConstantLookup2(1323676)] = StringTable.LookupString(541674);
            parts[ConstantLookup.ConstantLookup2(1323680)] = SingletonHolder0998.gsqh(ref end_row);
            SingletonHolder34911.hcip(summarySheet, InstanceHolder30510.ghus(parts), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1323684), null);

            // Nothing in this method compares start_row with end_row. Both values go into every
            // address exactly as the caller passed them.
            parts = new object[ConstantLookup.ConstantLookup2(1323688)];
            parts[ConstantLookup.ConstantLookup2(1323692)] = StringTable.LookupString(204875);
            parts[ConstantLookup.ConstantLookup2(1323696)] = start_row;
            parts[ConstantLookup.ConstantLookup2(1323700)] = StringTable.LookupString(519319);
            parts[ConstantLookup.ConstantLookup2(1323704)] = SingletonHolder0998.gsqh(ref end_row);
            SingletonHolder34911.hcip(summarySheet, InstanceHolder30510.ghus(parts), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1323708), null);

            parts = new object[ConstantLookup.ConstantLookup2(1323712)];
            parts[ConstantLookup.ConstantLookup2(1323716)] = StringTable.LookupString(482739);
            parts[ConstantLookup.ConstantLookup2(1323720)] = start_row;
            parts[ConstantLookup.ConstantLookup2(1323724)] = StringTable.LookupString(541679);
            parts[ConstantLookup.ConstantLookup2(1323728)] = SingletonHolder0998.gsqh(ref end_row);
            SingletonHolder34911.hcip(summarySheet, InstanceHolder30510.ghus(parts), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1323732), null);

            parts = new object[ConstantLookup.ConstantLookup2(1323736)];
            parts[ConstantLookup.ConstantLookup2(1323740)] = StringTable.LookupString(483090);
            parts[ConstantLookup.ConstantLookup2(1323744)] = start_row;
            parts[ConstantLookup.ConstantLookup2(1323748)] = StringTable.LookupString(1149404);
            parts[ConstantLookup.ConstantLookup2(1323752)] = SingletonHolder0998.gsqh(ref end_row);
            SingletonHolder34911.hcip(summarySheet, InstanceHolder30510.ghus(parts), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1323756), null);

            parts = new object[ConstantLookup.ConstantLookup2(1323760)];
            parts[ConstantLookup.ConstantLookup2(1323764)] = StringTable.LookupString(483095);
            parts[ConstantLookup.ConstantLookup2(1323768)] = start_row;
            parts[ConstantLookup.ConstantLookup2(1323772)] = StringTable.LookupString(1007745);
            parts[ConstantLookup.ConstantLookup2(1323776)] = SingletonHolder0998.gsqh(ref end_row);
            SingletonHolder34911.hcip(summarySheet, InstanceHolder30510.ghus(parts), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1323780), null);

            parts = new object[ConstantLookup.ConstantLookup2(1323784)];
            parts[ConstantLookup.ConstantLookup2(1323788)] = StringTable.LookupString(483100);
            parts[ConstantLookup.ConstantLookup2(1323792)] = start_row;
            parts[ConstantLookup.ConstantLookup2(1323796)] = StringTable.LookupString(1028005);
            parts[ConstantLookup.ConstantLookup2(1323800)] = SingletonHolder0998.gsqh(ref end_row);
            SingletonHolder34911.hcip(summarySheet, InstanceHolder30510.ghus(parts), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1323804), null);

            parts = new object[ConstantLookup.ConstantLookup2(1323808)];
            parts[ConstantLookup.ConstantLookup2(1323812)] = StringTable.LookupString(483123);
            parts[ConstantLookup.ConstantLookup2(1323816)] = start_row;
            parts[ConstantLookup.ConstantLookup2(1323820)] = StringTable.LookupString(748381);
            parts[ConstantLookup.ConstantLookup2(1323824)] = SingletonHolder0998.gsqh(ref end_row);
            SingletonHolder34911.hcip(summarySheet, InstanceHolder30510.ghus(parts), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1323828), null);
        }

        /// <summary>
        /// Builds a fresh NumberFormatArgs on each call, sets a short value and a negative-number
        /// style on it, and applies it to range_address on summarySheet. The flag is held as an int
        /// and cast to CellDataFormatFlag only at the apply call.
        /// </summary>
        void ApplyNumberFormat(string range_address)
        {
            int formatFlag = ConstantLookup.ConstantLookup2(1323852);
            NumberDataFormatter.NumberFormatArgs formatArgs = FernBeaconHolder.hfdv();
            // The (short) cast runs unchecked by default, so a looked-up constant outside -32768
            // to 32767 would wrap to a different value.
            Singleton3995.hdtf(formatArgs, (short)ConstantLookup.ConstantLookup2(1323856));
            SingletonHolder35111.hcit(formatArgs, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(1323860));
            // Every range passed here gets the same flag and the same argument values. Only the
            // address differs between calls.
            SingletonHolder34911.hcip(summarySheet, range_address, (CellDataFormatFlag)formatFlag, formatArgs);
        }

        /// <summary>
        /// On each resize event the handler passes this form and a FormWindowState taken from the
        /// constant table to Holder145.ikge. The sender and event arguments are not read.
        /// </summary>
        private void OnFormResize(object sender, EventArgs e)
        {
            Holder145.ikge(this, (FormWindowState)ConstantLookup.ConstantLookup2(1323864));
        }

        /// <summary>
        /// assesseeId and premiseId must already be set by LoadHeaderInfo, since both go into the load call.
        /// </summary>
        void LoadPartyData()
        {
            // PartyMaster is assigned just before the load call and cleared right after it. Once
            // this method returns, the field holds null and only purchaseDataSet keeps the result.
            PartyMaster = Sentinel51.iwwz();
            // LastException goes by ref, so ggeg can write to it. This method reads neither
            // LastException nor purchaseDataSet afterwards, which leaves that to its callers.
            purchaseDataSet = SingletonHolder2020.ggeg(PartyMaster, assesseeId, premiseId, ref LastException);
            // PartyMaster is reset to null even though ggeg has just used it. Any other code
            // reading PartyMaster after this method sees null.
            PartyMaster = null;
        }
    }
}
