// Part of frm_SaleRegister: methods that no part calls
// and no control is wired to, each with a gap of its own: the sheet layout InitializeGridLayout,
// LoadSaleData, StyleColumnHeader, LoadSaleRegister2, SaveRegister, DeleteSelectedRows, HandleRowChanged
// with UpdateActiveRowItems, LoadSaleRegister and TraverseDataSet (which calls FillRegister of the waiting
// frm_SaleRegister.FillRegister.cs). It waits (NotBuilt.props) for the gaps of these methods. No built part calls
// them, so the rest of the form builds without them.
using System.Collections.Generic;
using System.Collections;
using System.Data.OleDb;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System;
using DevExpress.XtraGrid.Columns;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTFormResizer;
using GSTUtility;
using RegistrationCommn;
using Singletons;
using StatusBar = Singletons.StatusBar;
using WebControl;
using WebtelException;
using static LORDADOR.ExceptionList;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class frm_SaleRegister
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
        /// Sets a column header's text and width, and the horizontal alignment on the header's
        /// style. Unlike StyleRangeCell, this touches only the column header, not any cells.
        /// </summary>
        private void StyleColumnHeader(unvell.ReoGrid.ColumnHeader header, string text, UInt16 width, ReoGridHorAlign horAlign = ReoGridHorAlign.Left)
        {
            Singletons.InstanceHolder2499.fzzq(header, text);
            Singletons.SelfHolder075.iewf(header, width);
            Singletons.Sentinel2143.hihd(Singletons.SingletonHolder25113.hjsd(header), horAlign);
        }

        /// <summary>
        /// The party checks run only when the returned error code equals the expected value.
        /// Otherwise the message is shown and the initial result is returned.
        /// </summary>
        private bool LoadSaleRegister2()
        {
            bool result = ConstantLookup.ConstantLookup2(1598572) != 0;
            daxd = GSTBLL.GST_SaleRegisterMaster_BLL.GetInstance();

            DataSet SaleRegisterDetails = daxd.ValidateOutputSaleTaxDetails(daxp, MaxAmount, daxm, ref webtelError);
            // The BLL instance is released right after the single call, so the form does not hold
            // it between loads.
            daxd = null;
            if (webtelError.ErrorCode == StringTable.LookupString(83806))
            {
                List<PartywiseSaleSummary> savedSales = SaleRegisterDetails.Tables[StringTable.LookupString(115975)].AsEnumerable().Select(SaleSelectors.KeySelectors.ToSaleSummary).ToList();
                // Only valid sales are kept, one per key (the first in each group), so repeated
                // rows in the form are checked once and add at most one cell entry.
                List<PartywiseSaleSummary> distinctSales = partywiseSales.Where(SaleSelectors.KeySelectors.IsValidSale).GroupBy(SaleSelectors.KeySelectors.SaleKey).Select(SaleSelectors.KeySelectors.FirstSale).ToList();
                if (savedSales != null)
                {
                    if (savedSales.Count > ConstantLookup.ConstantLookup2(1598576) && distinctSales != null)
                    {
                        if (distinctSales.Count > ConstantLookup.ConstantLookup2(1598580))
                        {
                            foreach (PartywiseSaleSummary sale in distinctSales)
                            {
                                // A fresh filter per sale makes IsSameParty compare saved rows
                                // against this sale only.
                                PartyFilter filter = new PartyFilter();
                                filter.Party = sale;
                                List<PartywiseSaleSummary> matches = savedSales.Where(filter.IsSameParty).ToList();
                                if (matches != null)
                                {
                                    if (matches.Count > ConstantLookup.ConstantLookup2(1598584))
                                    {
                                        result = ConstantLookup.ConstantLookup2(1598588) != 0;
                                        int rowNumber = filter.Party.RowIndex + ConstantLookup.ConstantLookup2(1598592);
                                        errorList.CellList.Add(StringTable.LookupString(122602) + rowNumber.ToString());
                                    }
                                }
                            }
                            // result changes only inside the loop when a party matches, so whether
                            // this error is added depends on those matches.
                            if (!result)
                            {
                                errorList.AddError(StringTable.LookupString(1026462), StringTable.LookupString(287825), ConstantLookup.ConstantLookup2(1598596) != 0, ConstantLookup.ConstantLookup2(1598600) != 0);
                            }
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show(webtelError.ErrorMessage, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1598604), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1598608));
            }
            return result;
        }

        /// <summary>
        /// Writes every invoice in partywiseSales, one master row each with its item rows, and
        /// persists all of them with a single Update_SaleRegister call at the end.
        /// </summary>
        private void SaveRegister()
        {
            decimal InvoiceValue = 0;
            // Keeps one entry per invoice number, the first row seen for that INVNO. The master
            // fields below come from that row only.
            List<PartywiseSaleSummary> Invoices = partywiseSales.Distinct(new ProjectionComparer(x => x.INVNO)).ToList();
            if (Invoices != null)
            {
                if (Invoices.Count > 0)
                {
                    daxd = new GST_SaleRegisterMaster_BLL();
                    // Rows with a null or empty invoice number are never saved.
                    foreach (PartywiseSaleSummary Invoice in Invoices.Where(x => !string.IsNullOrEmpty(x.INVNO)))
                    {
                        // Reset per invoice so INVVAL covers only this invoice's items.
                        InvoiceValue = 0;
                        daxd.DataGST_SaleRegisterMaster.SALE_REGISTER_ID = Invoice.SALE_REGISTER_ID;
                        daxd.DataGST_SaleRegisterMaster.INVNO = Invoice.INVNO;
                        daxd.DataGST_SaleRegisterMaster.INVDT = Convert.ToDateTime(Invoice.INVDT);
                        daxd.DataGST_SaleRegisterMaster.RETURN_PERIOD = TextNormalizer.PeriodLoader(Invoice.Month, Invoice.YEAR, TextNormalizer.NormalizeText(Invoice.FIN_YEAR), daxg);
                        daxd.DataGST_SaleRegisterMaster.PARTY_GST_NO = Invoice.PARTY_GST_NO;
                        daxd.DataGST_SaleRegisterMaster.PARTY_NAME = Invoice.PARTY_NAME;
                        daxd.DataGST_SaleRegisterMaster.REGISTRATION_ID = MaxAmount;
                        daxd.DataGST_SaleRegisterMaster.COMPANY_ID = daxp;
                        daxd.DataGST_SaleRegisterMaster.COMPANY_CODE = CompanyCode;
                        daxd.DataGST_SaleRegisterMaster.ACTIVE_DATE = daxm;
                        daxd.DataGST_SaleRegisterMaster.INVTYP = Invoice.INVTYP;
                        daxd.DataGST_SaleRegisterMaster.SHIPPING_BILL_DATE = Convert.ToDateTime(Invoice.SHIPPING_BILL_DATE);
                        daxd.DataGST_SaleRegisterMaster.SHIPPING_BILL_NO = Invoice.SHIPPING_BILL_NO;
                        daxd.DataGST_SaleRegisterMaster.PORT_CODE = Invoice.PORT_CODE;
                        daxd.DataGST_SaleRegisterMaster.DOCUMENT_DATE = Convert.ToDateTime(Invoice.DOCUMENT_DATE);
                        daxd.DataGST_SaleRegisterMaster.PLACE_OF_SUPPLY = Invoice.PLACE_OF_SUPPLY;
                        daxd.DataGST_SaleRegisterMaster.STATUS = (short)1;
                        // Only "EXPORT" or "EXPORTS", in any letter case, count as export. Every
                        // other value, including an empty one, is saved as DOMESTIC. A null TYP
                        // throws on ToUpper.
                        if (Invoice.TYP.ToUpper() == "EXPORTS" || Invoice.TYP.ToUpper() == "EXPORT")
                        {
                            daxd.DataGST_SaleRegisterMaster.TYP = "EXPORT";
                        }
                        else
                        {
                            daxd.DataGST_SaleRegisterMaster.TYP = "DOMESTIC";
                        }
                        // Items are matched on the invoice number alone, so every row sharing an
                        // INVNO is saved under this one master.
                        foreach (PartywiseSaleSummary Item in partywiseSales.Where(x => x.INVNO == Invoice.INVNO).ToList())
                        {
                            daxd.DataGST_ItemwiseSaleRegister.ITEMWISE_ID = Invoice.ITEMWISE_ID;
                            daxd.DataGST_ItemwiseSaleRegister.SALE_REGISTER_ID = Invoice.SALE_REGISTER_ID;
                            daxd.DataGST_ItemwiseSaleRegister.ITEM = Item.ITEM;
                            daxd.DataGST_ItemwiseSaleRegister.QUANTITY = Item.QUANTITY;
                            daxd.DataGST_ItemwiseSaleRegister.CSGST_AMT = Item.CSGST_AMT;
                            daxd.DataGST_ItemwiseSaleRegister.BSO_VALUE = Item.BSO_VALUE;
                            daxd.DataGST_ItemwiseSaleRegister.CSGST_Rate = Item.CSGST_Rate;
                            daxd.DataGST_ItemwiseSaleRegister.SGST_Rate = Item.SGST_Rate;
                            daxd.DataGST_ItemwiseSaleRegister.SGST_AMT = Item.SGST_AMT;
                            daxd.DataGST_ItemwiseSaleRegister.IGST_Rate = Item.IGST_Rate;
                            daxd.DataGST_ItemwiseSaleRegister.IGST_AMT = Item.IGST_AMT;
                            daxd.DataGST_ItemwiseSaleRegister.CESS_Rate = Item.CESS_Rate;
                            daxd.DataGST_ItemwiseSaleRegister.CESS_AMOUNT = Item.CESS_AMOUNT;
                            daxd.DataGST_ItemwiseSaleRegister.COMPANY_ID = daxp;
                            daxd.DataGST_ItemwiseSaleRegister.REGISTRATION_ID = MaxAmount;
                            daxd.DataGST_ItemwiseSaleRegister.COMPANY_CODE = CompanyCode;
                            daxd.DataGST_ItemwiseSaleRegister.ACTIVE_DATE = daxm;
                            daxd.DataGST_ItemwiseSaleRegister.STATUS = (short)1;
                            // A category other than goods or services leaves ITEM_TYPE as it was
                            // on the shared item object, so it keeps the previous item's value.
                            if (Item.CATEGORY.ToUpper() == "GOODS")
                            {
                                daxd.DataGST_ItemwiseSaleRegister.ITEM_TYPE = "G";
                            }
                            else if (Item.CATEGORY.ToUpper() == "SERVICES")
                            {
                                daxd.DataGST_ItemwiseSaleRegister.ITEM_TYPE = "S";
                            }
                            daxd.DataGST_ItemwiseSaleRegister.HSN_CODE = TextNormalizer.ToPlainText(Item.HSN_CODE);
                            // The status is set only for supply types 1 and 2. It is NIL when
                            // CGST, SGST and IGST sum to zero, whatever the cess.
                            if (daxd.DataGST_ItemwiseSaleRegister.SUPPLY_TYPE == 1 || daxd.DataGST_ItemwiseSaleRegister.SUPPLY_TYPE == 2)
                            {
                                if (Item.CSGST_AMT + Item.SGST_AMT + Item.IGST_AMT == decimal.Zero)
                                {
                                    daxd.DataGST_ItemwiseSaleRegister.TAX_STATUS = "NIL";
                                }
                                else
                                {
                                    daxd.DataGST_ItemwiseSaleRegister.TAX_STATUS = "TAXABLE";
                                }
                            }
                            // Gross line value is taxable value plus all taxes and cess; discount
                            // and other amounts are not added. For example, 1000 + 90 + 90 + 0 +
                            // 10 gives 1190.
                            InvoiceValue = InvoiceValue + (Item.BSO_VALUE + Item.CSGST_AMT + Item.SGST_AMT + Item.IGST_AMT + Item.CESS_AMOUNT);
                            // Raised to 1 when any item is flagged and never cleared here, and the
                            // master object is reused for later invoices.
                            if (Item.IS_COMPOSITION_OR_EXEMPTED == 1)
                            {
                                daxd.DataGST_SaleRegisterMaster.IS_COMPOSITION_OR_EXEMPTED = 1;
                            }
                            daxd.DataGST_ItemwiseSaleRegister.DISCOUNT_AMT = Item.DISCOUNT_AMT;
                            daxd.DataGST_ItemwiseSaleRegister.OTHER_AMT = Item.OTHER_AMT;
                            daxd.DataGST_ItemwiseSaleRegister.REASONOFTAX = Item.REASONOFTAX;
                            // Each item is queued before the master. INVVAL is only complete once
                            // the loop ends.
                            GSTOperation.BLLOperation(daxd);
                        }
                        daxd.DataGST_SaleRegisterMaster.INVVAL = InvoiceValue;
                        // The master is queued after its items, so it carries the summed INVVAL.
                        GSTOperation.MasterOperation(daxd);
                        GSTHelperMethods.UpdateBreakup(daxd);
                    }
                    // Nothing is stored until this call. A failure shows its message and leaves
                    // the form open.
                    if (daxd.Update_SaleRegister(ref webtelError))
                    {
                        MessageBox.Show("Sale Register saved successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.None);
                        DialogResult = DialogResult.OK;
                        // The form closes itself only in mode 1. In other modes it stays open with
                        // DialogResult already OK.
                        if (daxx == 1)
                        {
                            Close();
                        }
                    }
                    else
                    {
                        MessageBox.Show(webtelError.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }

        /// <summary>
        /// A dayk of 4 means no pending row. Any other value marks a row whose item is deleted from
        /// the database and from dayl before dayk is reset.
        /// </summary>
        private void HandleRowChanged(object sender, EventArgs e)
        {
            if (dayk != 4)
            {
                UpdateActiveRowItems();
                dayl.DeleteRows(dayk, 1);
            }
            dayk = 4;
        }

        void UpdateActiveRowItems()
        {

            // The grid row and the sheet row are offset by 5; column A of that row holds the
            // summary object.
            int Rowno = dayk + 5;

            PartywiseSaleSummary obj;
            obj = (PartywiseSaleSummary)dayr.Cells["A" + Rowno].Data;
            if (obj != null)
            {
                GST_SaleRegisterMaster_BLL _BLL;
                _BLL = new GST_SaleRegisterMaster_BLL();
                _BLL.DataGST_ItemwiseSaleRegister.ITEMWISE_ID = obj.ITEMWISE_ID;
                _BLL.DataGST_ItemwiseSaleRegister.DeleteRow = 1;
                // The item is flagged for deletion by ITEMWISE_ID only and persisted at once.
                GSTOperation.BLLOperation(_BLL);
                GSTHelperMethods.UpdateBreakup(_BLL);
                _BLL.Update_SaleRegister(ref webtelError);
            }
        }

        private void DeleteSelectedRows()
        {
            int Rowno = dayk + 5;
            int ColIndex;
            string Invoice_Number = "";
            PartywiseSaleSummary obj;
            obj = (PartywiseSaleSummary)dayr.Cells["A" + Rowno].Data;
            // A positive SALE_REGISTER_ID means the invoice is stored. It is deleted in the
            // database together with all its items. Otherwise only its rows are removed from the
            // sheet.
            if (obj != null && obj.SALE_REGISTER_ID > 0)
            {
                GST_SaleRegisterMaster_BLL _BLL = new GST_SaleRegisterMaster_BLL();
                _BLL.DataGST_SaleRegisterMaster.SALE_REGISTER_ID = obj.SALE_REGISTER_ID;
                _BLL.DataGST_SaleRegisterMaster.DeleteRow = 1;
                GSTOperation.MasterOperation(_BLL);
                List<PartywiseSaleSummary> Items = SelectedSummaries.Where(x => x.SALE_REGISTER_ID == obj.SALE_REGISTER_ID).ToList();
                // When no loaded summary shares the id, the queued master delete is never
                // persisted.
                if (Items == null || Items.Count <= 0)
                {
                    return;
                }
                foreach (PartywiseSaleSummary Item in Items.OrderBy(x => x.Expr1))
                {
                    _BLL.DataGST_ItemwiseSaleRegister.ITEMWISE_ID = Item.ITEMWISE_ID;
                    _BLL.DataGST_ItemwiseSaleRegister.DeleteRow = 1;
                    GSTOperation.BLLOperation(_BLL);
                    ColIndex = 5;
                    while (ColIndex <= dayr.RowCount)
                    {
                        if (Convert.ToString(dayr.Cells["B" + ColIndex].Data) == Item.INVNO)
                        {
                            // Cell addresses are 1-based and DeleteRows is 0-based, so B7 is row
                            // index 6.
                            dayr.DeleteRows(ColIndex - 1, 1);
                            // Removes just the first matching row, one row per deleted item.
                            break;
                        }
                        ColIndex = ColIndex + 1;
                    }
                }
                GSTHelperMethods.UpdateBreakup(_BLL);
                if (_BLL.Update_SaleRegister(ref webtelError))
                {
                    MessageBox.Show(ExceptionList.SaleExceptionList.INVOICE_DELETED_SUCCESFULLY, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.None);
                }
                return;
            }
            Invoice_Number = Convert.ToString(dayr.Cells["B" + Rowno].Data);
            ColIndex = 5;
            while (ColIndex <= dayr.RowCount)
            {
                if (Convert.ToString(dayr.Cells["B" + ColIndex].Data) == Invoice_Number)
                {
                    dayr.DeleteRows(ColIndex - 1, 1);
                    // The scan restarts after every removal, so all rows carrying this invoice
                    // number go.
                    ColIndex = 5;
                    continue;
                }
                ColIndex = ColIndex + 1;
            }
            MessageBox.Show(ExceptionList.SaleExceptionList.INVOICE_DELETED_SUCCESFULLY, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.None);
        }

        void LoadSaleRegister()
        {
            GST_PremiseMaster_BLL objSynMaster_DAL = new GST_PremiseMaster_BLL();
            // Admin users pass 0 as the user id and all others pass their own id.
            daxi = objSynMaster_DAL.getGST_PremiseMaster(MaxAmount, ((int)GlobalVariable.Global_UserType == (int)eUserType.Admin) ? 0 : GlobalVariable.Global_UserId, out webtelError);
            objSynMaster_DAL = null;
            // The message box appears only when the error text is exactly this "No data found!"
            // text. Any other error text shows nothing.
            if (webtelError.getExceptionMessage() == string.Format("{0}Other Ex:{0}No data found!", Environment.NewLine))
            {
                DialogResult dr = MessageBox.Show(webtelError.getExceptionMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Only the first table is used. An empty first table leaves the register as it was.
        /// </summary>
        private void TraverseDataSet(DataSet ds)
        {
            if (ds.Tables[0].Rows.Count > 0)
            {
                FillRegister(ds.Tables[0]);
            }
        }
    }
}
