using System;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;


namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        /// <summary>
        /// Builds the whole sheet layout: the base style, sheet settings, column widths, header
        /// cells and number formats. It always works on dayr, which is taken from dbbo only after
        /// the two setup calls above, so those calls must stay first.
        /// </summary>
        private void InitializeGridLayout()
        {
            Singletons.Marker2563.gllc(dbbo, Singletons.SingletonHolder2969.gmvq());
            Singletons.SingletonHolder31013.hjwz(dbbo, Singletons.InstanceHolder2268.jkob());
            // Every later call in this method and in the helpers below goes through dayr. Anything
            // that replaces dbbo's worksheet after this point leaves dayr pointing at the old one.
            dayr = Singletons.InstanceHolder14416.haxt(dbbo);
            WorksheetRangeStyle rangeStyle = Singletons.SingletonHolder20920.jfix();
            Singletons.InstanceHolder82.jadt(rangeStyle, Singletons.StringTable.LookupString(227289));
            // This style is applied to the entire range before any header is styled. The
            // StyleRangeCell calls below are layered on top of it, and moving this line after them
            // could overwrite their settings.
            Singletons.InstanceHolder20511.gkak(dayr, RangePosition.EntireRange, rangeStyle);
            // Both sheet settings take their on/off state from a looked-up constant compared with
            // zero, so the switch lives in the constant table, not in this code.
            Singletons.SingletonHolder1678.gipy(dayr, (WorksheetSettings)Singletons.ConstantLookup.ConstantLookup2(1594776), Singletons.ConstantLookup.ConstantLookup2(1594780) != 0);
            Singletons.SingletonHolder1678.gipy(dayr, (WorksheetSettings)Singletons.ConstantLookup.ConstantLookup2(1594784), Singletons.ConstantLookup.ConstantLookup2(1594788) != 0);
            Singletons.InstanceHolder11410.ghfg(dayr, daxc);
            Singletons.RusticWillow.gfus(dayr, reportKind);
            Singletons.SingletonHolder4056.gcze(dayr, Singletons.ConstantLookup.ConstantLookup2(1594792), Singletons.SharedInstanceHolder0342.geka(dayr), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1594796));
            Singletons.JuniperRidgeHolder.hgbz(dayr, Singletons.ConstantLookup.ConstantLookup2(1594800), Singletons.ConstantLookup.ConstantLookup2(1594804));
            // Each call sets the width of one column header picked from gboq(dayr) by the first
            // constant. The second constant is that column's width, cast to UInt16. The index
            // travels with its own width, so these lines can be reordered without moving a width
            // to another column.
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1594808)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1594812));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1594816)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1594820));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1594824)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1594828));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1594832)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1594836));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1594840)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1594844));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1594848)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1594852));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1594856)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1594860));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1594864)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1594868));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1594872)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1594876));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1594880)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1594884));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1594888)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1594892));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1594896)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1594900));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1594904)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1594908));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1594912)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1594916));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1594920)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1594924));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1594928)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1594932));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1594936)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1594940));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1594944)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1594948));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1594952)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1594956));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1594960)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1594964));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1594968)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1594972));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1594976)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1594980));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1594984)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1594988));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1594992)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1594996));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1595000)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595004));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1595008)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595012));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1595016)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595020));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1595024)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595028));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1595032)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595036));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1595040)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595044));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1595048)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595052));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1595056)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595060));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1595064)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595068));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1595072)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595076));
            // dayh picks between two alternative width pairs. Each branch sets exactly two
            // columns, and only the branch taken is applied.
            if (dayh)
            {
                Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1595080)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595084));
                Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1595088)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595092));
            }
            else
            {
                Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1595096)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595100));
                Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1595104)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595108));
            }
            // For the first two daxx values the first width always applies. For the third value it
            // applies only while GlobalVariable.IsInvoiceValCal is 0; any other setting falls
            // through to the else width. A daxx value not listed also takes the else width.
            if (daxx == Singletons.ConstantLookup.ConstantLookup2(1595112) || daxx == Singletons.ConstantLookup.ConstantLookup2(1595116) || (daxx == Singletons.ConstantLookup.ConstantLookup2(1595120) && GlobalVariable.IsInvoiceValCal == 0))
                Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1595124)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595128));
            else
                Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1595132)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595136));
            // Only one daxx value gets the first width here; every other value, including ones not
            // handled elsewhere, takes the else width.
            if (daxx == Singletons.ConstantLookup.ConstantLookup2(1595140))
                Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1595144)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595148));
            else
                Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1595152)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595156));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1595160)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595164));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1595168)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595172));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1595176)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595180));
            Singletons.SelfHolder075.iewf(Singletons.InstanceHolder3089.gaee(Singletons.InstanceHost362.gboq(dayr), Singletons.ConstantLookup.ConstantLookup2(1595184)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595188));
            // Header cells are written by address after the widths are set. Each call rewrites the
            // text and style of its range, so if two addresses overlap, the later call decides
            // what shows.
            StyleRangeCell(Singletons.StringTable.LookupString(293357), Singletons.StringTable.LookupString(237197), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595192), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595196), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595200));
            StyleRangeCell(Singletons.StringTable.LookupString(293391), Singletons.StringTable.LookupString(524926), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595204), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595208), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595212));
            StyleRangeCell(Singletons.StringTable.LookupString(293427), Singletons.StringTable.LookupString(524945), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595216), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595220), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595224));
            StyleRangeCell(Singletons.StringTable.LookupString(293438), Singletons.StringTable.LookupString(293504), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595228), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595232), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595236));
            StyleRangeCell(Singletons.StringTable.LookupString(293449), Singletons.StringTable.LookupString(177083), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595240), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595244), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595248));
            StyleRangeCell(Singletons.StringTable.LookupString(462914), Singletons.StringTable.LookupString(524983), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595252), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595256), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595260));
            StyleRangeCell(Singletons.StringTable.LookupString(237452), Singletons.StringTable.LookupString(1021916), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595264), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595268), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595272));
            StyleRangeCell(Singletons.StringTable.LookupString(998315), Singletons.StringTable.LookupString(525011), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595276), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595280), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595284));
            StyleRangeCell(Singletons.StringTable.LookupString(1004126), Singletons.StringTable.LookupString(1021923), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595288), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595292), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595296));
            StyleRangeCell(Singletons.StringTable.LookupString(534863), Singletons.StringTable.LookupString(627647), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595300), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595304), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595308));
            // This header text is joined from three parts, the middle one read from hbyn() when
            // the layout is built. It does not update if that value changes afterwards.
            StyleRangeCell(Singletons.StringTable.LookupString(534868), Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(1021944), Singletons.SingletonHolder22011.hbyn(), Singletons.StringTable.LookupString(204858)), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595312), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595316), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595320));
            StyleRangeCell(Singletons.StringTable.LookupString(534873), Singletons.StringTable.LookupString(768954), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595324), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595328), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595332));
            StyleRangeCell(Singletons.StringTable.LookupString(293599), Singletons.StringTable.LookupString(164744), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595336), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595340), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595344));
            StyleRangeCell(Singletons.StringTable.LookupString(293627), Singletons.StringTable.LookupString(164737), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595348), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595352), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595356));
            StyleRangeCell(Singletons.StringTable.LookupString(525125), Singletons.StringTable.LookupString(141007), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595360), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595364), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595368));
            // The two header texts used here come back in the same pairing further down. Editing
            // either string table entry changes every group that uses it.
            StyleRangeCell(Singletons.StringTable.LookupString(414534), Singletons.StringTable.LookupString(525136), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595372), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595376), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595380));
            StyleRangeCell(Singletons.StringTable.LookupString(525145), Singletons.StringTable.LookupString(525150), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595384), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595388), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595392));
            StyleRangeCell(Singletons.StringTable.LookupString(525163), Singletons.StringTable.LookupString(141016), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595396), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595400), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595404));
            StyleRangeCell(Singletons.StringTable.LookupString(525174), Singletons.StringTable.LookupString(525136), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595408), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595412), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595416));
            StyleRangeCell(Singletons.StringTable.LookupString(525179), Singletons.StringTable.LookupString(525150), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595420), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595424), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595428));
            StyleRangeCell(Singletons.StringTable.LookupString(525184), Singletons.StringTable.LookupString(525195), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595432), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595436), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595440));
            StyleRangeCell(Singletons.StringTable.LookupString(525218), Singletons.StringTable.LookupString(525136), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595444), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595448), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595452));
            StyleRangeCell(Singletons.StringTable.LookupString(525223), Singletons.StringTable.LookupString(525150), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595456), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595460), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595464));
            StyleRangeCell(Singletons.StringTable.LookupString(525228), Singletons.StringTable.LookupString(164850), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595468), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595472), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595476));
            StyleRangeCell(Singletons.StringTable.LookupString(525239), Singletons.StringTable.LookupString(525136), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595480), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595484), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595488));
            StyleRangeCell(Singletons.StringTable.LookupString(525244), Singletons.StringTable.LookupString(525150), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595492), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595496), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595500));
            StyleRangeCell(Singletons.StringTable.LookupString(525249), Singletons.StringTable.LookupString(1106638), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595504), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595508), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595512));
            StyleRangeCell(Singletons.StringTable.LookupString(525279), Singletons.StringTable.LookupString(525290), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595516), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595520), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595524));
            StyleRangeCell(Singletons.StringTable.LookupString(525313), Singletons.StringTable.LookupString(525364), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595528), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595532), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595536));
            StyleRangeCell(Singletons.StringTable.LookupString(525353), Singletons.StringTable.LookupString(1021990), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595540), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595544), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595548));
            StyleRangeCell(Singletons.StringTable.LookupString(525393), Singletons.StringTable.LookupString(1022009), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595552), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595556), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595560));
            StyleRangeCell(Singletons.StringTable.LookupString(1022145), Singletons.StringTable.LookupString(1022076), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595564), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595568), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595572));
            StyleRangeCell(Singletons.StringTable.LookupString(1022160), Singletons.StringTable.LookupString(518571), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595576), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595580), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595584));
            StyleRangeCell(Singletons.StringTable.LookupString(1022175), Singletons.StringTable.LookupString(1022373), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595588), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595592), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595596));
            StyleRangeCell(Singletons.StringTable.LookupString(1091640), Singletons.StringTable.LookupString(619828), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595600), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595604), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595608));
            StyleRangeCell(Singletons.StringTable.LookupString(1091655), Singletons.StringTable.LookupString(1004163), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595612), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595616), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595620));
            StyleRangeCell(Singletons.StringTable.LookupString(1022260), Singletons.StringTable.LookupString(441377), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595624), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595628), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595632));
            StyleRangeCell(Singletons.StringTable.LookupString(1022304), Singletons.StringTable.LookupString(495151), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595636), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595640), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595644));
            StyleRangeCell(Singletons.StringTable.LookupString(1022358), Singletons.StringTable.LookupString(1296142), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595648), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595652), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595656));
            StyleRangeCell(Singletons.StringTable.LookupString(1022394), Singletons.StringTable.LookupString(1296159), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595660), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595664), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595668));
            StyleRangeCell(Singletons.StringTable.LookupString(1022409), Singletons.StringTable.LookupString(1296244), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595672), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595676), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595680));
            StyleRangeCell(Singletons.StringTable.LookupString(1022439), Singletons.StringTable.LookupString(1320409), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595684), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595688), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595692));
            StyleRangeCell(Singletons.StringTable.LookupString(1091769), Singletons.StringTable.LookupString(1022275), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595696), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595700), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595704));
            StyleRangeCell(Singletons.StringTable.LookupString(1091784), Singletons.StringTable.LookupString(68522), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595708), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595712), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595716));
            StyleRangeCell(Singletons.StringTable.LookupString(1296289), Singletons.StringTable.LookupString(1022319), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595720), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595724), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595728));
            StyleRangeCell(Singletons.StringTable.LookupString(1296304), Singletons.StringTable.LookupString(1022424), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595732), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595736), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595740));
            StyleRangeCell(Singletons.StringTable.LookupString(1296336), Singletons.StringTable.LookupString(1022454), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595744), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595748), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595752));
            // This address is built from a value read from errorList, used twice with a fixed
            // piece in between. The cell it styles therefore moves with that value instead of
            // being fixed.
            StyleRangeCell(Singletons.Singleton2515.gduk(Singletons.Singleton3976.hdtb(errorList), Singletons.StringTable.LookupString(293701), Singletons.Singleton3976.hdtb(errorList), Singletons.StringTable.LookupString(72111)), Singletons.StringTable.LookupString(743923), (UInt16)Singletons.ConstantLookup.ConstantLookup2(1595756), (ReoGridHorAlign)Singletons.ConstantLookup.ConstantLookup2(1595760), (ReoGridVerAlign)Singletons.ConstantLookup.ConstantLookup2(1595764));
            // days is a field, and this adds to it instead of setting it. Each run of this method
            // moves it further, and the range built from it on the next line moves too.
            days += Singletons.ConstantLookup.ConstantLookup2(1595768);
            Singletons.SingletonHolder28912.herj(Singletons.SingletonHolder16221.ggpw(Singletons.InstanceHolder37810.giaq(dayr), Singletons.Holder323.ilyh(Singletons.StringTable.LookupString(166713), (object)days)));
            // These three addresses are formatted with reportKind, so the formatted ranges follow
            // whatever reportKind holds at layout time.
            SetNumberFormat(Singletons.Holder323.ilyh(Singletons.StringTable.LookupString(536479), (object)reportKind));
            SetNumberFormat(Singletons.Holder323.ilyh(Singletons.StringTable.LookupString(1022467), (object)reportKind));
            SetNumberFormat(Singletons.Holder323.ilyh(Singletons.StringTable.LookupString(1022476), (object)reportKind));
            // These calls go through the same data-format call as SetNumberFormat but pass null
            // arguments. Only the format flag is applied, with no decimal or negative-number
            // settings.
            Singletons.SingletonHolder34911.hcip(dayr, Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(1022485), Singletons.SingletonHolder0998.gsqh(ref reportKind)), (CellDataFormatFlag)Singletons.ConstantLookup.ConstantLookup2(1595772), null);
            Singletons.SingletonHolder34911.hcip(dayr, Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(1320434), Singletons.SingletonHolder0998.gsqh(ref reportKind)), (CellDataFormatFlag)Singletons.ConstantLookup.ConstantLookup2(1595776), null);
            Singletons.SingletonHolder34911.hcip(dayr, Singletons.StringTable.LookupString(1320443), (CellDataFormatFlag)Singletons.ConstantLookup.ConstantLookup2(1595780), null);
            // The address is joined from four parts: the errorList value, a fixed string, the
            // errorList value again, and reportKind. The array size and each slot index are looked
            // up, so the join order follows those constants, not the order of these lines.
            object[] formulaParts = new object[Singletons.ConstantLookup.ConstantLookup2(1595784)];
            formulaParts[Singletons.ConstantLookup.ConstantLookup2(1595788)] = Singletons.Singleton3976.hdtb(errorList);
            formulaParts[Singletons.ConstantLookup.ConstantLookup2(1595792)] = Singletons.StringTable.LookupString(293701);
            formulaParts[Singletons.ConstantLookup.ConstantLookup2(1595796)] = Singletons.Singleton3976.hdtb(errorList);
            formulaParts[Singletons.ConstantLookup.ConstantLookup2(1595800)] = reportKind;
            Singletons.SingletonHolder34911.hcip(dayr, Singletons.InstanceHolder30510.ghus(formulaParts), (CellDataFormatFlag)Singletons.ConstantLookup.ConstantLookup2(1595804), null);
        }
        /// <summary>
        /// Applies formats to six ranges that all run from startRow to endRow. The first three get
        /// the number format from SetNumberFormat; the last three get only a format flag with null
        /// arguments. The row values are written straight into the address text, and nothing here
        /// checks that startRow is at most endRow.
        /// </summary>
        private void WriteAmountRows(int startRow, int endRow)
        {
            // Each address is joined from a column prefix, startRow, a second column prefix, and
            // endRow, in the slots the looked-up indexes give.
            object[] firstRangeParts = new object[Singletons.ConstantLookup.ConstantLookup2(1595808)];
            firstRangeParts[Singletons.ConstantLookup.ConstantLookup2(1595812)] = Singletons.StringTable.LookupString(293787);
            firstRangeParts[Singletons.ConstantLookup.ConstantLookup2(1595816)] = startRow;
            firstRangeParts[Singletons.ConstantLookup.ConstantLookup2(1595820)] = Singletons.StringTable.LookupString(536469);
            firstRangeParts[Singletons.ConstantLookup.ConstantLookup2(1595824)] = endRow;
            SetNumberFormat(Singletons.InstanceHolder30510.ghus(firstRangeParts));
            object[] secondRangeParts = new object[Singletons.ConstantLookup.ConstantLookup2(1595828)];
            secondRangeParts[Singletons.ConstantLookup.ConstantLookup2(1595832)] = Singletons.StringTable.LookupString(293793);
            secondRangeParts[Singletons.ConstantLookup.ConstantLookup2(1595836)] = startRow;
            secondRangeParts[Singletons.ConstantLookup.ConstantLookup2(1595840)] = Singletons.StringTable.LookupString(1010040);
            secondRangeParts[Singletons.ConstantLookup.ConstantLookup2(1595844)] = endRow;
            SetNumberFormat(Singletons.InstanceHolder30510.ghus(secondRangeParts));
            object[] thirdRangeParts = new object[Singletons.ConstantLookup.ConstantLookup2(1595848)];
            thirdRangeParts[Singletons.ConstantLookup.ConstantLookup2(1595852)] = Singletons.StringTable.LookupString(74216);
            thirdRangeParts[Singletons.ConstantLookup.ConstantLookup2(1595856)] = startRow;
            thirdRangeParts[Singletons.ConstantLookup.ConstantLookup2(1595860)] = Singletons.StringTable.LookupString(541679);
            thirdRangeParts[Singletons.ConstantLookup.ConstantLookup2(1595864)] = endRow;
            SetNumberFormat(Singletons.InstanceHolder30510.ghus(thirdRangeParts));
            object[] firstFormulaParts = new object[Singletons.ConstantLookup.ConstantLookup2(1595868)];
            firstFormulaParts[Singletons.ConstantLookup.ConstantLookup2(1595872)] = Singletons.StringTable.LookupString(166713);
            firstFormulaParts[Singletons.ConstantLookup.ConstantLookup2(1595876)] = startRow;
            firstFormulaParts[Singletons.ConstantLookup.ConstantLookup2(1595880)] = Singletons.StringTable.LookupString(629301);
            // endRow is passed by reference here and in the two calls below. The first three
            // ranges were built from its boxed value earlier, so any change made through the
            // reference can only reach the later addresses.
            firstFormulaParts[Singletons.ConstantLookup.ConstantLookup2(1595884)] = Singletons.SingletonHolder0998.gsqh(ref endRow);
            Singletons.SingletonHolder34911.hcip(dayr, Singletons.InstanceHolder30510.ghus(firstFormulaParts), (CellDataFormatFlag)Singletons.ConstantLookup.ConstantLookup2(1595888), null);
            object[] secondFormulaParts = new object[Singletons.ConstantLookup.ConstantLookup2(1595892)];
            secondFormulaParts[Singletons.ConstantLookup.ConstantLookup2(1595896)] = Singletons.StringTable.LookupString(112839);
            secondFormulaParts[Singletons.ConstantLookup.ConstantLookup2(1595900)] = startRow;
            secondFormulaParts[Singletons.ConstantLookup.ConstantLookup2(1595904)] = Singletons.StringTable.LookupString(541674);
            secondFormulaParts[Singletons.ConstantLookup.ConstantLookup2(1595908)] = Singletons.SingletonHolder0998.gsqh(ref endRow);
            Singletons.SingletonHolder34911.hcip(dayr, Singletons.InstanceHolder30510.ghus(secondFormulaParts), (CellDataFormatFlag)Singletons.ConstantLookup.ConstantLookup2(1595912), null);
            object[] thirdFormulaParts = new object[Singletons.ConstantLookup.ConstantLookup2(1595916)];
            thirdFormulaParts[Singletons.ConstantLookup.ConstantLookup2(1595920)] = Singletons.StringTable.LookupString(482920);
            thirdFormulaParts[Singletons.ConstantLookup.ConstantLookup2(1595924)] = startRow;
            thirdFormulaParts[Singletons.ConstantLookup.ConstantLookup2(1595928)] = Singletons.StringTable.LookupString(748388);
            thirdFormulaParts[Singletons.ConstantLookup.ConstantLookup2(1595932)] = Singletons.SingletonHolder0998.gsqh(ref endRow);
            Singletons.SingletonHolder34911.hcip(dayr, Singletons.InstanceHolder30510.ghus(thirdFormulaParts), (CellDataFormatFlag)Singletons.ConstantLookup.ConstantLookup2(1595936), null);
        }
        /// <summary>
        /// Styles one header range: writes its text, alignment, wrap mode, two on/off settings,
        /// colours and a gray solid border. The horAlign and verAlign defaults never apply in this
        /// file, because every caller here passes both from the constant table.
        /// </summary>
        private void StyleRangeCell(string address, string text, UInt16 width, ReoGridHorAlign horAlign = ReoGridHorAlign.Left, ReoGridVerAlign verAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange range = Singletons.SingletonHolder16221.ggpw(Singletons.InstanceHolder37810.giaq(dayr), address);
            // This runs on the range before the text is written. Keep it first so the text and
            // style land on the range in the state this call leaves it.
            Singletons.InstanceHolder24313.gydo(range);
            Singletons.InstanceHolder19312.gwss(range, text);
            // The range's style is fetched again for each setting, so every line writes to the
            // range itself, not to a saved copy.
            Singletons.SingletonHolder39619.gvig(Singletons.SharedInstanceHolder2982.gffi(range), horAlign);
            Singletons.TreeBuilder.gtxk(Singletons.SharedInstanceHolder2982.gffi(range), verAlign);
            Singletons.SingletonHolder0528.gsmr(Singletons.SharedInstanceHolder2982.gffi(range), (TextWrapMode)Singletons.ConstantLookup.ConstantLookup2(1595940));
            Singletons.InstanceHolder01110.grbx(Singletons.SharedInstanceHolder2982.gffi(range), Singletons.ConstantLookup.ConstantLookup2(1595944) != 0);
            Singletons.SharedHolder0752.hgol(range, Singletons.ConstantLookup.ConstantLookup2(1595948) != 0);
            // The fore and back colours are read from GlobalVariable at the moment each header is
            // styled. Changing those globals later does not recolour headers that are already
            // drawn.
            Singletons.DuneBeaconHolder.hfdr(Singletons.SharedInstanceHolder2982.gffi(range), Singletons.Singleton2525.gdum(GlobalVariable.ReoGridHeaderForColor));
            Singletons.SingletonHolder2067.gcjs(Singletons.SharedInstanceHolder2982.gffi(range), Singletons.Singleton2525.gdum(GlobalVariable.ReoGridHeaderBackColor));
            Singletons.SingletonHolder17522.goge(Singletons.Sentinel3802.gpqx(range), RangeBorderStyle.GraySolid);
        }
        /// <summary>
        /// Loads the sale data into daxt through a fresh templateUtility.
        /// </summary>
        private void LoadSaleData()
        {
            // webtelError is replaced with a new value before the load. The load then receives it
            // by reference and can report into it.
            webtelError = Singletons.SingletonHolder13110.hbrr();
            templateUtility = Singletons.InstanceHolder34916.hagq();
            daxt = Singletons.SingletonHolder33311.hchh(templateUtility, ref webtelError);
            // The utility is only needed for this one load. Dropping the reference here stops the
            // form from keeping it alive afterwards.
            templateUtility = null;
        }
        /// <summary>
        /// Applies one fixed number format to the given address. A new args object is created on
        /// each call, so two ranges never share one args instance. In ReoGrid the short value is
        /// the decimal place count and the enum sets how negative numbers are shown. Both come from
        /// the constant table, so every caller gets the same format.
        /// </summary>
        private void SetNumberFormat(string address)
        {
            int formatFlag = Singletons.ConstantLookup.ConstantLookup2(1595952);
            NumberDataFormatter.NumberFormatArgs formatArgs = Singletons.FernBeaconHolder.hfdv();
            Singletons.Singleton3995.hdtf(formatArgs, (short)Singletons.ConstantLookup.ConstantLookup2(1595956));
            Singletons.SingletonHolder35111.hcit(formatArgs, (NumberDataFormatter.NumberNegativeStyle)Singletons.ConstantLookup.ConstantLookup2(1595960));
            // The format flag and args are applied together. Changing formatFlag to a non-number
            // format would leave NumberFormatArgs attached to a format that does not read them.
            Singletons.SingletonHolder34911.hcip(dayr, address, (CellDataFormatFlag)formatFlag, formatArgs);
        }
        /// <summary>
        /// Sets a column header's text and width, and the horizontal alignment on the header's
        /// style. Unlike StyleRangeCell, this touches only the column header, not any cells.
        /// </summary>
        private void StyleColumnHeader(unvell.ReoGrid.ColumnHeader header, string text, UInt16 width, ReoGridHorAlign horAlign = ReoGridHorAlign.Left)
        {
            Singletons.InstanceHolder2499.fzzq(header, text);
            Singletons.SelfHolder075.iewf(header, width);
            Singletons.Sentinel2143.hihd(Singletons.SingletonHolder25113.hjsd(header), horAlign);
        }
        private void OnFormLoad(object sender, EventArgs e)
        {
            // The window state is set on load from a looked-up constant, before the daxx check
            // below.
            Singletons.Holder145.ikge(this, (FormWindowState)Singletons.ConstantLookup.ConstantLookup2(1595964));


            // Only for one daxx value is btnSubmit passed to itdw on load. Every other daxx value
            // leaves the button as the designer built it.
            if (daxx == Singletons.ConstantLookup.ConstantLookup2(1595968))
                Singletons.Singleton2114.itdw(btnSubmit);

        }
        /// <summary>
        /// Rebuilds the register sheet and then either saves it or shows the errors. Saving happens
        /// only when there is party data, dayt is set and the filing check passes. If dayt is
        /// false, the error view is shown even though the filing check never ran.
        /// </summary>
        private void OnGenerateClicked(object sender, EventArgs e)
        {
            Singletons.StatusBar.bbnh();
            Singletons.StatusBar.bbik(Singletons.StringTable.LookupString(1320452));

            Singletons.StatusBar.bbil(Singletons.StringTable.LookupString(52926));
            // The panel layout is switched before errorList is passed to gfxm and the sheet is
            // rebuilt. The error branch switches it again with its own flag.
            ApplyPanelLayout(Singletons.ConstantLookup.ConstantLookup2(1595972) != 0);
            Singletons.TidyGlacier.gfxm(errorList);
            BuildSaleRegisterSheet();


            // The null test comes first so the count is never read from a missing partySummaries.
            // When the count is not above the looked-up threshold, the form goes to the no-data
            // messages, not the save path.
            if (partySummaries != null && Singletons.InstanceHolder13410.ghgu(partySummaries) > Singletons.ConstantLookup.ConstantLookup2(1595976))
            {
                Singletons.StatusBar.bbik(Singletons.StringTable.LookupString(1320495));
                // && stops early, so CheckGSTRFilingVerify runs only when dayt is true. A false
                // dayt goes straight to the error view below without calling it.
                if (dayt && CheckGSTRFilingVerify())
                {
                    bool IsContinue;
                    if ((int)GlobalVariable.Global_PartyMasterType == (int)GSTUtility.PartyMasterType.GSTIN)
                    {
                        // IsContinue starts from a constant. When dayi is set the master save is
                        // skipped and this starting value alone decides whether the register is
                        // saved.
                        IsContinue = (byte)Singletons.ConstantLookup.ConstantLookup2(1595980) != 0;
                        if (!dayi)
                        {
                            Singletons.StatusBar.bbik(Singletons.StringTable.LookupString(1320540));
                            // When dayi is not set, a failed party master save stops the register
                            // save, so no register is written without its party masters.
                            IsContinue = SavePartyMasters();
                        }
                        if (IsContinue)
                        {
                            Singletons.StatusBar.bbik(Singletons.StringTable.LookupString(382832));
                            SaveSaleRegister();
                        }
                    }
                    else if ((int)GlobalVariable.Global_PartyMasterType == Singletons.ConstantLookup.ConstantLookup2(1595984))
                    {
                        IsContinue = (byte)Singletons.ConstantLookup.ConstantLookup2(1595988) != 0;
                        if (!dayi)
                            IsContinue = SaveVendorMasters();
                        if (IsContinue)
                            SaveSaleRegister();
                    }
                }
                else
                {
                    Singletons.StatusBar.bbnj();
                    // The errors are passed to gwri together with a value taken from the sheet.
                    // The error view is filled from the same sheet the layout just built.
                    Singletons.InstanceHolder17512.gwri(errorList, Singletons.Singleton2945.gdxs(dayr));
                    // The flag set on btnSubmit here is not final. The same call at the end of the
                    // method runs on every path and sets it again from its own constant.
                    Singletons.Sentinel2572.gphl(btnSubmit, Singletons.ConstantLookup.ConstantLookup2(1595992) != 0);
                    Singletons.ComboLoader.gvhq(helpLinkLabel, Singletons.StringTable.LookupString(294067));
                    Singletons.InstanceHolder26113.gyey(errorList);
                    ApplyPanelLayout(Singletons.ConstantLookup.ConstantLookup2(1595996) != 0);
                    Singletons.SingletonHolder3259.gmxx(btnShowErrors, Singletons.ConstantLookup.ConstantLookup2(1596000) != 0);
                    // The export rows are written only on the error path, after the error list and
                    // panels are prepared.
                    WriteExportRows();
                }
            }
            else
            {
                Singletons.StatusBar.bbnj();
                // With no rows, one daxx value gets a question box. Only the answer that matches
                // the looked-up constant sets the DialogResult and closes the form; any other
                // answer leaves it open.
                if (daxx == Singletons.ConstantLookup.ConstantLookup2(1596004))
                {
                    if ((int)Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(1022510), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1596008), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1596012)) == Singletons.ConstantLookup.ConstantLookup2(1596016))
                    {
                        Singletons.SingletonHolder00519.gvkm(this, (DialogResult)Singletons.ConstantLookup.ConstantLookup2(1596020));
                        Singletons.WindowParser.gtzr(this);
                    }
                }
                else
                {
                    // Every other daxx value gets only a message box, and the dialog result is not
                    // checked.
                    DialogResult Ok = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(769783), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1596024), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1596028));
                }
            }

            // This runs on every path, including after the form was asked to close above. It
            // decides the final status bar state and the final btnSubmit state.
            Singletons.StatusBar.bbnj();
            Singletons.Sentinel2572.gphl(btnSubmit, Singletons.ConstantLookup.ConstantLookup2(1596032) != 0);
            Singletons.InstanceHolder4127.jjfr();
        }
    }
}
