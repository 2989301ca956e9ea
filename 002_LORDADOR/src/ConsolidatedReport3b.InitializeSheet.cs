/*
 * Lays out a ReoGrid summary sheet for a report form. InitializeSheet gets the worksheet from cacr
 * and stores it in summaryWorksheet. It then styles the whole sheet, applies sheet settings and
 * row heights, and formats a series of header cells through ApplyCellStyle. ApplyCellSettings then
 * writes fixed texts and per-cell options into the same worksheet. Every address, caption, size,
 * alignment and flag comes from StringTable.LookupString or ConstantLookup.ConstantLookup2 by key,
 * so the layout lives in those tables rather than in literals. ApplyCellStyle and the
 * ApplyCellSettings lambdas read summaryWorksheet, so it must be assigned before either is used.
 */
using System;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class ConsolidatedReport3b : Form
    {
        /// <summary>
        /// Load handler for the form; it hands the form itself to WindowParser.gtzr and does
        /// nothing else.
        /// </summary>
        private void OnReportLoad(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }

        /// <summary>
        /// Runs its steps in a fixed order: prepare cacr, take the worksheet, set the base style,
        /// apply settings, set row heights, then style the headers. ApplyCellStyle depends on
        /// summaryWorksheet, so the header calls must stay after the worksheet is assigned.
        /// </summary>
        private void InitializeSheet()
        {
            // The two calls on cacr run before the worksheet is taken from it, so whatever they
            // set up on cacr is already in place when summaryWorksheet is read.
            Marker2563.gllc(cacr, SingletonHolder2969.gmvq());
            SingletonHolder31013.hjwz(cacr, InstanceHolder2268.jkob());
            // Every later step in this method, and the lambdas in ApplyCellSettings, read this
            // field. Moving this assignment lower would have those calls use an unset worksheet.
            summaryWorksheet = InstanceHolder14416.haxt(cacr);

            // Base font for the whole sheet
            Worksheet sheet = summaryWorksheet;
            // RangePosition.EntireRange covers every cell, so the style below reaches cells
            // outside the header area too.
            RangePosition wholeSheet = RangePosition.EntireRange;
            // The style object is prepared first and given the looked-up string. Only then is it
            // applied to the range, so anything set on it after the apply call would not reach the
            // sheet through this call.
            WorksheetRangeStyle sheetStyle = SingletonHolder20920.jfix();
            InstanceHolder82.jadt(sheetStyle, StringTable.LookupString(227289));
            // Applied before the header styling, so the header cells start from this base style
            // and later overrides win over it.
            InstanceHolder20511.gkak(sheet, wholeSheet, sheetStyle);

            // Each call casts one table constant to a WorksheetSettings flag and passes a second
            // constant as on or off. Any nonzero value counts as true; for example, 1 or 5 both
            // turn the setting on, and only 0 turns it off.
            SingletonHolder1678.gipy(summaryWorksheet, (WorksheetSettings)ConstantLookup.ConstantLookup2(718940), ConstantLookup.ConstantLookup2(718944) != 0);
            SingletonHolder1678.gipy(summaryWorksheet, (WorksheetSettings)ConstantLookup.ConstantLookup2(718948), ConstantLookup.ConstantLookup2(718952) != 0);
            // The fields cabt and cabs are handed to the worksheet here, so their values must
            // already be set when this method runs.
            InstanceHolder11410.ghfg(summaryWorksheet, cabt);
            RusticWillow.gfus(summaryWorksheet, cabs);
            // The worksheet, a constant, a value that SharedInstanceHolder0342.geka reads from the
            // same worksheet, and a ushort constant go together into one call. Because geka reads
            // the worksheet, it sees the settings applied just above.
            SingletonHolder4056.gcze(summaryWorksheet, ConstantLookup.ConstantLookup2(718956), SharedInstanceHolder0342.geka(summaryWorksheet), (ushort)ConstantLookup.ConstantLookup2(718960));

            // Row heights
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(summaryWorksheet), ConstantLookup.ConstantLookup2(718964)), (ushort)ConstantLookup.ConstantLookup2(718968));
            // Each row-height line takes a row index and a height from the constant table. The
            // height is cast to ushort; in the default unchecked context, a value outside 0 to
            // 65535 keeps only its low 16 bits, so 65536 would become 0.
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(summaryWorksheet), ConstantLookup.ConstantLookup2(718972)), (ushort)ConstantLookup.ConstantLookup2(718976));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(summaryWorksheet), ConstantLookup.ConstantLookup2(718980)), (ushort)ConstantLookup.ConstantLookup2(718984));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(summaryWorksheet), ConstantLookup.ConstantLookup2(718988)), (ushort)ConstantLookup.ConstantLookup2(718992));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(summaryWorksheet), ConstantLookup.ConstantLookup2(718996)), (ushort)ConstantLookup.ConstantLookup2(719000));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(summaryWorksheet), ConstantLookup.ConstantLookup2(719004)), (ushort)ConstantLookup.ConstantLookup2(719008));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(summaryWorksheet), ConstantLookup.ConstantLookup2(719012)), (ushort)ConstantLookup.ConstantLookup2(719016));

            // Header captions
            ApplyCellStyle(StringTable.LookupString(793133), StringTable.LookupString(793144), (ushort)ConstantLookup.ConstantLookup2(719020), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(719024), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(719028));
            // Each header call passes an address, a caption, a ushort size and both alignments,
            // all from the tables. Every call here gives both alignments explicitly, so the
            // defaults declared on ApplyCellStyle are never used by these calls.
            ApplyCellStyle(StringTable.LookupString(462925), StringTable.LookupString(793290), (ushort)ConstantLookup.ConstantLookup2(719032), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(719036), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(719040));
            ApplyCellStyle(StringTable.LookupString(791531), StringTable.LookupString(793301), (ushort)ConstantLookup.ConstantLookup2(719044), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(719048), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(719052));
            ApplyCellStyle(StringTable.LookupString(791565), StringTable.LookupString(791638), (ushort)ConstantLookup.ConstantLookup2(719056), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(719060), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(719064));
            ApplyCellStyle(StringTable.LookupString(791627), StringTable.LookupString(792010), (ushort)ConstantLookup.ConstantLookup2(719068), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(719072), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(719076));
            ApplyCellStyle(StringTable.LookupString(791677), StringTable.LookupString(792039), (ushort)ConstantLookup.ConstantLookup2(719080), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(719084), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(719088));
            ApplyCellStyle(StringTable.LookupString(793340), StringTable.LookupString(792062), (ushort)ConstantLookup.ConstantLookup2(719092), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(719096), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(719100));
            ApplyCellStyle(StringTable.LookupString(742096), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(719104), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(719108), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(719112));
            ApplyCellStyle(StringTable.LookupString(793351), StringTable.LookupString(793366), (ushort)ConstantLookup.ConstantLookup2(719116), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(719120), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(719124));
            ApplyCellStyle(StringTable.LookupString(793391), StringTable.LookupString(592897), (ushort)ConstantLookup.ConstantLookup2(719128), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(719132), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(719136));
            ApplyCellStyle(StringTable.LookupString(793406), StringTable.LookupString(793421), (ushort)ConstantLookup.ConstantLookup2(719140), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(719144), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(719148));
            // The caption keys here and in the next three calls match the ones used for earlier
            // headers. Those cells therefore show the same captions as the earlier ones but can
            // take their own size and alignment.
            ApplyCellStyle(StringTable.LookupString(793436), StringTable.LookupString(792010), (ushort)ConstantLookup.ConstantLookup2(719152), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(719156), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(719160));
            ApplyCellStyle(StringTable.LookupString(793451), StringTable.LookupString(792039), (ushort)ConstantLookup.ConstantLookup2(719164), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(719168), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(719172));
            ApplyCellStyle(StringTable.LookupString(793466), StringTable.LookupString(792062), (ushort)ConstantLookup.ConstantLookup2(719176), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(719180), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(719184));
            ApplyCellStyle(StringTable.LookupString(793481), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(719188), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(719192), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(719196));
            // This caption is an empty literal rather than a table lookup. ApplyCellStyle still
            // runs every step for it, so the cell gets the full header look without text.
            ApplyCellStyle(StringTable.LookupString(793496), "", (ushort)ConstantLookup.ConstantLookup2(719200), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(719204), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(719208));
            ApplyCellStyle(StringTable.LookupString(793511), StringTable.LookupString(793526), (ushort)ConstantLookup.ConstantLookup2(719212), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(719216), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(719220));
            ApplyCellStyle(StringTable.LookupString(793577), StringTable.LookupString(592897), (ushort)ConstantLookup.ConstantLookup2(719224), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(719228), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(719232));
            ApplyCellStyle(StringTable.LookupString(793592), StringTable.LookupString(793421), (ushort)ConstantLookup.ConstantLookup2(719236), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(719240), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(719244));
            ApplyCellStyle(StringTable.LookupString(793607), StringTable.LookupString(509256), (ushort)ConstantLookup.ConstantLookup2(719248), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(719252), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(719256));
            ApplyCellStyle(StringTable.LookupString(793622), StringTable.LookupString(509245), (ushort)ConstantLookup.ConstantLookup2(719260), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(719264), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(719268));
            ApplyCellStyle(StringTable.LookupString(793637), "", (ushort)ConstantLookup.ConstantLookup2(719272), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(719276), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(719280));
            ApplyCellStyle(StringTable.LookupString(793652), "", (ushort)ConstantLookup.ConstantLookup2(719284), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(719288), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(719292));
            ApplyCellStyle(StringTable.LookupString(793667), "", (ushort)ConstantLookup.ConstantLookup2(719296), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(719300), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(719304));
        }

        /// <summary>
        /// Turns the range at address into a styled header: the caption, alignment, wrapping, a
        /// flag, colors and a gray border. The range is resolved once and reused. Every style step
        /// goes through SharedInstanceHolder2982.gffi on that range, so all of them act on the same
        /// range.
        /// </summary>
        private void ApplyCellStyle(string address, string caption, ushort size, ReoGridHorAlign horizontalAlign = ReoGridHorAlign.Left, ReoGridVerAlign verticalAlign = ReoGridVerAlign.Middle)
        {
            // The address string is resolved against summaryWorksheet. If the field is unset or
            // the address cannot be parsed, the failure happens here, before any styling.
            ReferenceRange headerRange = SingletonHolder16221.ggpw(InstanceHolder37810.giaq(summaryWorksheet), address);
            // Called on the range before the caption is written, so the caption is set after
            // whatever this call does to the range.
            InstanceHolder24313.gydo(headerRange);
            InstanceHolder19312.gwss(headerRange, caption);
            SingletonHolder39619.gvig(SharedInstanceHolder2982.gffi(headerRange), horizontalAlign);
            TreeBuilder.gtxk(SharedInstanceHolder2982.gffi(headerRange), verticalAlign);
            // The wrap mode is not a parameter: every header gets the same TextWrapMode, cast from
            // one table constant.
            SingletonHolder0528.gsmr(SharedInstanceHolder2982.gffi(headerRange), (TextWrapMode)ConstantLookup.ConstantLookup2(719308));
            // The same call, on the same kind of resolved range, is what setRangeOption in
            // ApplyCellSettings repeats on other ranges without the rest of the header styling.
            InstanceHolder01110.grbx(SharedInstanceHolder2982.gffi(headerRange), ConstantLookup.ConstantLookup2(719312) != 0);
            SharedHolder0752.hgol(headerRange, ConstantLookup.ConstantLookup2(719316) != 0);
            // The foreground and background colors are read from GlobalVariable on every call. A
            // change to ReoGridHeaderForColor or ReoGridHeaderBackColor before InitializeSheet
            // runs therefore changes all header colors.
            DuneBeaconHolder.hfdr(SharedInstanceHolder2982.gffi(headerRange), Singleton2525.gdum(GlobalVariable.ReoGridHeaderForColor));
            SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(headerRange), Singleton2525.gdum(GlobalVariable.ReoGridHeaderBackColor));
            // The border goes on the range returned by Sentinel3802.gpqx rather than on the style
            // object used above, and it is always RangeBorderStyle.GraySolid.
            SingletonHolder17522.goge(Sentinel3802.gpqx(headerRange), RangeBorderStyle.GraySolid);
        }

        private void OnReportEventOne(object sender, EventArgs e)
        {
        }

        private void OnReportEventTwo(object sender, EventArgs e)
        {
        }

        private void OnReportEventThree(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fills texts and options into cells after the sheet layout exists. The three lambdas read
        /// the summaryWorksheet field each time they run, not when they are created, so they use
        /// whatever worksheet the field holds at that moment.
        /// </summary>
        private void ApplyCellSettings()
        {
            // setCellText resolves one cell at the address and writes the value into it.
            Action<string, string> setCellText = (address, value) =>
                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(summaryWorksheet), address), value);
            // setCellOption resolves the cell the same way as setCellText, then passes the flag
            // through SharedHolder001.imeh on that cell.
            Action<string, bool> setCellOption = (address, enabled) =>
                SingletonHolder25412.heor(SharedHolder001.imeh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(summaryWorksheet), address)), enabled);
            // setRangeOption resolves a range, not a single cell, and applies the same flag step
            // that ApplyCellStyle applies to headers.
            Action<string, bool> setRangeOption = (address, enabled) =>
                InstanceHolder01110.grbx(SharedInstanceHolder2982.gffi(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(summaryWorksheet), address)), enabled);

            setCellText(StringTable.LookupString(791737), StringTable.LookupString(793682));
            setCellText(StringTable.LookupString(541556), StringTable.LookupString(793838));
            setCellText(StringTable.LookupString(791782), StringTable.LookupString(793925));
            setCellText(StringTable.LookupString(791827), StringTable.LookupString(794038));
            setCellText(StringTable.LookupString(794131), StringTable.LookupString(794136));
            setCellText(StringTable.LookupString(794191), StringTable.LookupString(204248));
            // Targets the same address as the text written just above, so that cell gets its
            // option after its text.
            setCellOption(StringTable.LookupString(794191), ConstantLookup.ConstantLookup2(719320) != 0);
            setCellText(StringTable.LookupString(541071), StringTable.LookupString(794196));
            setCellText(StringTable.LookupString(541551), StringTable.LookupString(794201));
            setCellText(StringTable.LookupString(792349), StringTable.LookupString(794206));
            setCellText(StringTable.LookupString(792381), StringTable.LookupString(794211));
            setCellText(StringTable.LookupString(794216), StringTable.LookupString(794221));
            // These two range flags come between text writes; each resolves its own address and
            // leaves any text already in those cells unchanged.
            setRangeOption(StringTable.LookupString(794226), ConstantLookup.ConstantLookup2(719324) != 0);
            setRangeOption(StringTable.LookupString(794237), ConstantLookup.ConstantLookup2(719328) != 0);
            setCellText(StringTable.LookupString(794252), StringTable.LookupString(794259));
            setCellText(StringTable.LookupString(794346), StringTable.LookupString(794353));
            setCellText(StringTable.LookupString(794386), StringTable.LookupString(666358));
            setCellText(StringTable.LookupString(794393), StringTable.LookupString(794400));
            setCellText(StringTable.LookupString(794530), StringTable.LookupString(666458));
            setCellText(StringTable.LookupString(794537), StringTable.LookupString(794544));
            setCellText(StringTable.LookupString(794573), StringTable.LookupString(794580));
            setCellText(StringTable.LookupString(794613), StringTable.LookupString(794620));
            setCellText(StringTable.LookupString(794699), StringTable.LookupString(112953));
            setCellText(StringTable.LookupString(794706), StringTable.LookupString(794713));
            setCellText(StringTable.LookupString(794774), StringTable.LookupString(794781));
            setCellText(StringTable.LookupString(794820), StringTable.LookupString(794827));
            setCellText(StringTable.LookupString(794904), StringTable.LookupString(112953));
            // This call and the next four reuse value keys written earlier, and the same lookup
            // key yields the same text, so several cells show matching labels.
            setCellText(StringTable.LookupString(794911), StringTable.LookupString(794196));
            setCellText(StringTable.LookupString(794918), StringTable.LookupString(794201));
            setCellText(StringTable.LookupString(794925), StringTable.LookupString(794206));
            setCellText(StringTable.LookupString(794932), StringTable.LookupString(794211));
            setCellText(StringTable.LookupString(794939), StringTable.LookupString(794221));
            setCellText(StringTable.LookupString(794946), StringTable.LookupString(794953));
            setCellText(StringTable.LookupString(794958), StringTable.LookupString(794965));
            setCellText(StringTable.LookupString(794970), StringTable.LookupString(794977));
            setCellText(StringTable.LookupString(794982), StringTable.LookupString(794989));
            setCellText(StringTable.LookupString(794994), StringTable.LookupString(794196));
            setCellText(StringTable.LookupString(795001), StringTable.LookupString(794201));
            setCellText(StringTable.LookupString(795008), StringTable.LookupString(795015));
            setCellText(StringTable.LookupString(795036), StringTable.LookupString(99882));
            // These four option calls come last and target addresses that already got text above.
            // Keeping them after the text writes means each cell has its text before its option is
            // set. As before, any nonzero constant means true.
            setCellOption(StringTable.LookupString(794252), ConstantLookup.ConstantLookup2(719332) != 0);
            setCellOption(StringTable.LookupString(794573), ConstantLookup.ConstantLookup2(719336) != 0);
            setCellOption(StringTable.LookupString(794706), ConstantLookup.ConstantLookup2(719340) != 0);
            setCellOption(StringTable.LookupString(794774), ConstantLookup.ConstantLookup2(719344) != 0);
        }
    }
}
