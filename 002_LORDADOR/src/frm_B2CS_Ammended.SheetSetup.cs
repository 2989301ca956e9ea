/*
 * Builds and drives the form's ReoGrid worksheet. PopulateSheet prepares the grid control cfor,
 * stores its worksheet in the sheet field, sets 39 indexed ushort values, writes styled header
 * cells through ApplyCellStyle, and sets formats through ApplyNumberFormat; both helpers read
 * sheet, so it must be assigned first. CreateDataTables fills accountTable, ledgerTable,
 * balanceTable and mergedTable, which OnCellMouseDown later passes to objects it attaches to
 * clicked cells, so it must run before such a click. OnCellMouseDown handles two mouse button
 * values, and its editingText field carries the last handled position from one click to the next.
 * ToggleSidePanel sets a size value and a FixedPanel mode on cfon, chosen by cfov's current text.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;

namespace LORDADOR
{
    public partial class frm_B2CS_Ammended : Form
    {
        /// <summary>
        /// Order matters: cfor is prepared and its worksheet read into sheet before anything else,
        /// because every later step here and in ApplyCellStyle and ApplyNumberFormat works on that
        /// field. A whole-sheet base style goes on first and the header cells get their own styles
        /// afterwards. rowCounter is advanced before the address that depends on it is built, and
        /// the format calls come last.
        /// </summary>
        private void PopulateSheet()
        {
            // cfor receives two values from shared holders before its worksheet is read on the
            // next lines.
            Marker2563.gllc(this.cfor, SingletonHolder2969.gmvq());
            SingletonHolder31013.hjwz(this.cfor, InstanceHolder2268.jkob());
            // sheet is assigned here and read by the helpers below and by the click handler's
            // first branch; the second branch fetches the worksheet from cfor again instead.
            this.sheet = InstanceHolder14416.haxt(this.cfor);
            Worksheet controlObj = this.sheet;
            RangePosition entireRange = RangePosition.EntireRange;
            // A range style is created and given a value from the string table. It is then passed
            // with RangePosition.EntireRange, so it reaches every cell before the header cells are
            // styled one by one.
            WorksheetRangeStyle bgColorInfo = SingletonHolder20920.jfix();
            InstanceHolder82.jadt(bgColorInfo, StringTable.LookupString(227289));
            InstanceHolder20511.gkak(controlObj, entireRange, bgColorInfo);
            JuniperRidgeHolder.hgbz(this.sheet, ConstantLookup.ConstantLookup2(959248), ConstantLookup.ConstantLookup2(959252));
            // Each WorksheetSettings flag is paired with its own constant, which becomes a bool by
            // comparison with zero, so one constant turns the setting on or off.
            SingletonHolder1678.gipy(this.sheet, (WorksheetSettings)ConstantLookup.ConstantLookup2(959256), ConstantLookup.ConstantLookup2(959260) != 0);
            SingletonHolder1678.gipy(this.sheet, (WorksheetSettings)ConstantLookup.ConstantLookup2(959264), ConstantLookup.ConstantLookup2(959268) != 0);
            // ModuleId and ScreenId are stored against the sheet; ScreenId is also spliced into
            // the format addresses at the end of this method.
            InstanceHolder11410.ghfg(this.sheet, this.ModuleId);
            RusticWillow.gfus(this.sheet, this.ScreenId);
            SingletonHolder4056.gcze(this.sheet, ConstantLookup.ConstantLookup2(959272), SharedInstanceHolder0342.geka(this.sheet), (ushort)ConstantLookup.ConstantLookup2(959276));
            // Each of these 39 calls takes an item from a collection on the sheet by a looked-up
            // index and sets a ushort on it. The index and value constants go in pairs, one pair
            // per line, so adding an entry means adding another pair in the same pattern.
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959280)), (ushort)ConstantLookup.ConstantLookup2(959284));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959288)), (ushort)ConstantLookup.ConstantLookup2(959292));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959296)), (ushort)ConstantLookup.ConstantLookup2(959300));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959304)), (ushort)ConstantLookup.ConstantLookup2(959308));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959312)), (ushort)ConstantLookup.ConstantLookup2(959316));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959320)), (ushort)ConstantLookup.ConstantLookup2(959324));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959328)), (ushort)ConstantLookup.ConstantLookup2(959332));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959336)), (ushort)ConstantLookup.ConstantLookup2(959340));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959344)), (ushort)ConstantLookup.ConstantLookup2(959348));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959352)), (ushort)ConstantLookup.ConstantLookup2(959356));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959360)), (ushort)ConstantLookup.ConstantLookup2(959364));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959368)), (ushort)ConstantLookup.ConstantLookup2(959372));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959376)), (ushort)ConstantLookup.ConstantLookup2(959380));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959384)), (ushort)ConstantLookup.ConstantLookup2(959388));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959392)), (ushort)ConstantLookup.ConstantLookup2(959396));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959400)), (ushort)ConstantLookup.ConstantLookup2(959404));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959408)), (ushort)ConstantLookup.ConstantLookup2(959412));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959416)), (ushort)ConstantLookup.ConstantLookup2(959420));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959424)), (ushort)ConstantLookup.ConstantLookup2(959428));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959432)), (ushort)ConstantLookup.ConstantLookup2(959436));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959440)), (ushort)ConstantLookup.ConstantLookup2(959444));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959448)), (ushort)ConstantLookup.ConstantLookup2(959452));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959456)), (ushort)ConstantLookup.ConstantLookup2(959460));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959464)), (ushort)ConstantLookup.ConstantLookup2(959468));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959472)), (ushort)ConstantLookup.ConstantLookup2(959476));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959480)), (ushort)ConstantLookup.ConstantLookup2(959484));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959488)), (ushort)ConstantLookup.ConstantLookup2(959492));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959496)), (ushort)ConstantLookup.ConstantLookup2(959500));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959504)), (ushort)ConstantLookup.ConstantLookup2(959508));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959512)), (ushort)ConstantLookup.ConstantLookup2(959516));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959520)), (ushort)ConstantLookup.ConstantLookup2(959524));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959528)), (ushort)ConstantLookup.ConstantLookup2(959532));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959536)), (ushort)ConstantLookup.ConstantLookup2(959540));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959544)), (ushort)ConstantLookup.ConstantLookup2(959548));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959552)), (ushort)ConstantLookup.ConstantLookup2(959556));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959560)), (ushort)ConstantLookup.ConstantLookup2(959564));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959568)), (ushort)ConstantLookup.ConstantLookup2(959572));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959576)), (ushort)ConstantLookup.ConstantLookup2(959580));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(959584)), (ushort)ConstantLookup.ConstantLookup2(959588));
            // Each header cell is given an address, its text, a ushort size and both alignments,
            // all from the lookup tables. Several texts recur at different addresses (the string
            // at 525136 is used several times), so identical labels appear at more than one
            // position in the header.
            this.ApplyCellStyle(StringTable.LookupString(1006597), StringTable.LookupString(1006608), (ushort)ConstantLookup.ConstantLookup2(959592), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959596), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(959600));
            this.ApplyCellStyle(StringTable.LookupString(462925), StringTable.LookupString(177083), (ushort)ConstantLookup.ConstantLookup2(959604), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959608), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(959612));
            this.ApplyCellStyle(StringTable.LookupString(791531), StringTable.LookupString(1006639), (ushort)ConstantLookup.ConstantLookup2(959616), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959620), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(959624));
            this.ApplyCellStyle(StringTable.LookupString(791565), StringTable.LookupString(164737), (ushort)ConstantLookup.ConstantLookup2(959628), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959632), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(959636));
            this.ApplyCellStyle(StringTable.LookupString(791627), StringTable.LookupString(1006654), (ushort)ConstantLookup.ConstantLookup2(959640), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959644), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(959648));
            this.ApplyCellStyle(StringTable.LookupString(791677), StringTable.LookupString(164744), (ushort)ConstantLookup.ConstantLookup2(959652), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959656), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(959660));
            this.ApplyCellStyle(StringTable.LookupString(793340), StringTable.LookupString(534718), (ushort)ConstantLookup.ConstantLookup2(959664), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959668), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(959672));
            this.ApplyCellStyle(StringTable.LookupString(742096), StringTable.LookupString(768954), (ushort)ConstantLookup.ConstantLookup2(959676), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959680), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(959684));
            this.ApplyCellStyle(StringTable.LookupString(462994), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(959688), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959692), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(959696));
            this.ApplyCellStyle(StringTable.LookupString(463005), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(959700), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959704), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(959708));
            this.ApplyCellStyle(StringTable.LookupString(463010), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(959712), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959716), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(959720));
            this.ApplyCellStyle(StringTable.LookupString(463015), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(959724), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959728), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(959732));
            this.ApplyCellStyle(StringTable.LookupString(463026), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(959736), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959740), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(959744));
            this.ApplyCellStyle(StringTable.LookupString(463031), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(959748), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959752), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(959756));
            this.ApplyCellStyle(StringTable.LookupString(1006671), StringTable.LookupString(525195), (ushort)ConstantLookup.ConstantLookup2(959760), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959764), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(959768));
            this.ApplyCellStyle(StringTable.LookupString(1006682), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(959772), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959776), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(959780));
            this.ApplyCellStyle(StringTable.LookupString(1006687), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(959784), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959788), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(959792));
            this.ApplyCellStyle(StringTable.LookupString(1006692), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(959796), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959800), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(959804));
            this.ApplyCellStyle(StringTable.LookupString(1006703), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(959808), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959812), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(959816));
            this.ApplyCellStyle(StringTable.LookupString(1006708), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(959820), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959824), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(959828));
            this.ApplyCellStyle(StringTable.LookupString(742464), StringTable.LookupString(518571), (ushort)ConstantLookup.ConstantLookup2(959832), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959836), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(959840));
            // The text for this header cell depends on reportMode: when it differs from the
            // constant, the string at 1004163 is used, otherwise the one at 1006713.
            string spd = StringTable.LookupString(742580);
            string srt;
            // A later header call picks between the same two strings inline, testing equality
            // against a separate constant. A change to how reportMode selects the text has to be
            // made in both places.
            if (this.reportMode != ConstantLookup.ConstantLookup2(959844))
            {
                srt = StringTable.LookupString(1004163);
            }
            else
            {
                srt = StringTable.LookupString(1006713);
            }
            this.ApplyCellStyle(spd, srt, (ushort)ConstantLookup.ConstantLookup2(959848), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959852), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(959856));
            this.ApplyCellStyle(StringTable.LookupString(1006766), StringTable.LookupString(1003999), (ushort)ConstantLookup.ConstantLookup2(959860), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959864), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(959868));
            this.ApplyCellStyle(StringTable.LookupString(742620), StringTable.LookupString(177083), (ushort)ConstantLookup.ConstantLookup2(959872), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959876), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(959880));
            this.ApplyCellStyle(StringTable.LookupString(1006779), StringTable.LookupString(1006639), (ushort)ConstantLookup.ConstantLookup2(959884), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959888), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(959892));
            this.ApplyCellStyle(StringTable.LookupString(1006790), StringTable.LookupString(164737), (ushort)ConstantLookup.ConstantLookup2(959896), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959900), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(959904));
            this.ApplyCellStyle(StringTable.LookupString(742712), StringTable.LookupString(1006654), (ushort)ConstantLookup.ConstantLookup2(959908), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959912), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(959916));
            this.ApplyCellStyle(StringTable.LookupString(742723), StringTable.LookupString(164744), (ushort)ConstantLookup.ConstantLookup2(959920), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959924), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(959928));
            this.ApplyCellStyle(StringTable.LookupString(742734), StringTable.LookupString(534718), (ushort)ConstantLookup.ConstantLookup2(959932), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959936), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(959940));
            this.ApplyCellStyle(StringTable.LookupString(742780), StringTable.LookupString(768954), (ushort)ConstantLookup.ConstantLookup2(959944), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959948), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(959952));
            this.ApplyCellStyle(StringTable.LookupString(1006801), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(959956), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959960), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(959964));
            this.ApplyCellStyle(StringTable.LookupString(1006812), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(959968), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959972), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(959976));
            this.ApplyCellStyle(StringTable.LookupString(1006817), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(959980), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959984), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(959988));
            this.ApplyCellStyle(StringTable.LookupString(1006822), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(959992), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(959996), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(960000));
            this.ApplyCellStyle(StringTable.LookupString(1006837), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(960004), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(960008), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(960012));
            this.ApplyCellStyle(StringTable.LookupString(1006844), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(960016), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(960020), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(960024));
            this.ApplyCellStyle(StringTable.LookupString(1006851), StringTable.LookupString(525195), (ushort)ConstantLookup.ConstantLookup2(960028), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(960032), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(960036));
            this.ApplyCellStyle(StringTable.LookupString(1006866), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(960040), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(960044), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(960048));
            this.ApplyCellStyle(StringTable.LookupString(1006873), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(960052), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(960056), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(960060));
            this.ApplyCellStyle(StringTable.LookupString(1006880), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(960064), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(960068), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(960072));
            this.ApplyCellStyle(StringTable.LookupString(1006895), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(960076), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(960080), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(960084));
            this.ApplyCellStyle(StringTable.LookupString(1006902), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(960088), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(960092), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(960096));
            this.ApplyCellStyle(StringTable.LookupString(743107), StringTable.LookupString(518571), (ushort)ConstantLookup.ConstantLookup2(960100), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(960104), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(960108));
            // Same two strings as the earlier reportMode choice but tested by equality: a match
            // picks 1006713, anything else picks 1004163.
            this.ApplyCellStyle(StringTable.LookupString(743137), this.reportMode == ConstantLookup.ConstantLookup2(960112) ? StringTable.LookupString(1006713) : StringTable.LookupString(1004163), (ushort)ConstantLookup.ConstantLookup2(960116), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(960120), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(960124));
            this.ApplyCellStyle(StringTable.LookupString(743167), StringTable.LookupString(168969), (ushort)ConstantLookup.ConstantLookup2(960128), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(960132), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(960136));
            this.ApplyCellStyle(StringTable.LookupString(743182), StringTable.LookupString(525508), (ushort)ConstantLookup.ConstantLookup2(960140), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(960144), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(960148));
            this.ApplyCellStyle(StringTable.LookupString(1006909), StringTable.LookupString(396154), (ushort)ConstantLookup.ConstantLookup2(960152), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(960156), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(960160));
            this.ApplyCellStyle(StringTable.LookupString(1006916), StringTable.LookupString(69729), (ushort)ConstantLookup.ConstantLookup2(960164), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(960168), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(960172));
            // rowCounter grows by a constant on every run, so repeated runs move the address built
            // below unless rowCounter is reset in between. Example: with rowCounter at 10 and a
            // constant of 2, the address is formatted from the prefix string and 12.
            this.rowCounter += ConstantLookup.ConstantLookup2(960176);
            // The prefix string and rowCounter are formatted into an address, which becomes a
            // ReferenceRange on sheet and is then passed to SingletonHolder28912.herj.
            SingletonHolder28912.herj(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(this.sheet), Holder323.ilyh(StringTable.LookupString(166713), this.rowCounter)));
            // Both addresses are formatted with ScreenId, so which cells get the numeric format
            // depends on the current screen.
            this.ApplyNumberFormat(Holder323.ilyh(StringTable.LookupString(1006923), this.ScreenId));
            this.ApplyNumberFormat(Holder323.ilyh(StringTable.LookupString(1006932), this.ScreenId));
            // A data format flag is set with null arguments, unlike ApplyNumberFormat, which
            // always supplies its own NumberFormatArgs.
            SingletonHolder34911.hcip(this.sheet, Holder323.ilyh(StringTable.LookupString(293339), this.ScreenId), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(960180), null);
            Worksheet controlObj2 = this.sheet;
            // The last format address is joined from four parts: the value read from cfos twice, a
            // looked-up string and ScreenId. The slot indexes also come from the lookup table, so
            // the size constant must exceed each of them, or the assignments throw
            // IndexOutOfRangeException.
            object[] array = new object[ConstantLookup.ConstantLookup2(960184)];
            array[ConstantLookup.ConstantLookup2(960188)] = Singleton3976.hdtb(this.cfos);
            array[ConstantLookup.ConstantLookup2(960192)] = StringTable.LookupString(293701);
            array[ConstantLookup.ConstantLookup2(960196)] = Singleton3976.hdtb(this.cfos);
            array[ConstantLookup.ConstantLookup2(960200)] = this.ScreenId;
            SingletonHolder34911.hcip(controlObj2, InstanceHolder30510.ghus(array), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(960204), null);
        }

        /// <summary>
        /// Turns address into a ReferenceRange on sheet, calls gydo on it and writes value into it.
        /// It then sets alignment, wrap mode, two constant flags, text and back colours and a
        /// border through the range's style object, which is fetched again for each setting. sheet
        /// must already be set by PopulateSheet. The two colours come from
        /// GlobalVariable.ReoGridHeaderForColor and ReoGridHeaderBackColor, so changing those
        /// globals recolours every cell styled here the next time PopulateSheet runs.
        /// </summary>
        private void ApplyCellStyle(string address, string value, ushort size, ReoGridHorAlign horAlign = ReoGridHorAlign.Left, ReoGridVerAlign verAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange referenceRange = SingletonHolder16221.ggpw(InstanceHolder37810.giaq(this.sheet), address);
            InstanceHolder24313.gydo(referenceRange);
            InstanceHolder19312.gwss(referenceRange, value);
            // horAlign and verAlign come from the caller; the wrap mode and both flags that follow
            // are fixed by constants and are the same for every cell.
            SingletonHolder39619.gvig(SharedInstanceHolder2982.gffi(referenceRange), horAlign);
            TreeBuilder.gtxk(SharedInstanceHolder2982.gffi(referenceRange), verAlign);
            SingletonHolder0528.gsmr(SharedInstanceHolder2982.gffi(referenceRange), (TextWrapMode)ConstantLookup.ConstantLookup2(960208));
            InstanceHolder01110.grbx(SharedInstanceHolder2982.gffi(referenceRange), ConstantLookup.ConstantLookup2(960212) != 0);
            // This flag is set on the range itself rather than on its style object, unlike the
            // settings around it.
            SharedHolder0752.hgol(referenceRange, ConstantLookup.ConstantLookup2(960216) != 0);
            DuneBeaconHolder.hfdr(SharedInstanceHolder2982.gffi(referenceRange), Singleton2525.gdum(GlobalVariable.ReoGridHeaderForColor));
            SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(referenceRange), Singleton2525.gdum(GlobalVariable.ReoGridHeaderBackColor));
            // The border style is fixed at GraySolid no matter what the caller passes.
            SingletonHolder17522.goge(Sentinel3802.gpqx(referenceRange), RangeBorderStyle.GraySolid);
        }

        /// <summary>
        /// Builds a new NumberFormatArgs on each call, sets a short value and a NumberNegativeStyle
        /// on it from the lookup table, and applies it to cellAddress on sheet with a fixed
        /// CellDataFormatFlag. Because the args object is created per call, no format state is
        /// shared between addresses, and every caller gets the same format settings.
        /// </summary>
        private void ApplyNumberFormat(string cellAddress)
        {
            Worksheet controlObj = this.sheet;
            string address = cellAddress;
            int formatFlag = ConstantLookup.ConstantLookup2(960220);
            NumberDataFormatter.NumberFormatArgs numberFormatArgs = FernBeaconHolder.hfdv();
            Singleton3995.hdtf(numberFormatArgs, (short)ConstantLookup.ConstantLookup2(960224));
            SingletonHolder35111.hcit(numberFormatArgs, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(960228));
            SingletonHolder34911.hcip(controlObj, address, (CellDataFormatFlag)formatFlag, numberFormatArgs);
        }

        /// <summary>
        /// With toggle true, cfon's value is written back from its own current reading and its
        /// FixedPanel mode is set from a constant. Otherwise cfov's text is tested against two
        /// looked-up strings in turn. The first passing case shrinks cfon and sets a new FixedPanel
        /// mode and cfov text. If neither test passes, the call changes nothing.
        /// </summary>
        private void ToggleSidePanel(bool toggle = true)
        {
            if (toggle)
            {
                OnyxBeaconHolder.hfen(this.cfon, Singleton1634.isjy(this.cfon));
                Sentinel121.ixjd(this.cfon, (FixedPanel)ConstantLookup.ConstantLookup2(960232));
                return;
            }
            // First case: cfon shrinks by cfot's value plus a constant. Example: with cfon at 600,
            // cfot at 200 and a constant of 10, the new value is 600 − (200 + 10) = 390.
            if (SharedHolder1042.IsSecondarySource(Sentinel409.izgm(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.cfov))), Sentinel409.izgn(StringTable.LookupString(294391))))
            {
                OnyxBeaconHolder.hfen(this.cfon, Singleton1634.isjy(this.cfon) - (Singleton1634.isjy(this.cfot) + ConstantLookup.ConstantLookup2(960236)));
                Sentinel121.ixjd(this.cfon, (FixedPanel)ConstantLookup.ConstantLookup2(960240));
                ComboLoader.gvhq(this.cfov, StringTable.LookupString(294394));
                return;
            }
            // Second case: cfon shrinks by a constant alone, independent of cfot. After the new
            // FixedPanel mode and cfov text are set, cfos.LvError is also passed to
            // SharedHolder1222.hgse.
            if (SharedHolder1042.IsSecondarySource(Sentinel409.izgm(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.cfov))), Sentinel409.izgn(StringTable.LookupString(83405))))
            {
                OnyxBeaconHolder.hfen(this.cfon, Singleton1634.isjy(this.cfon) - ConstantLookup.ConstantLookup2(960244));
                Sentinel121.ixjd(this.cfon, (FixedPanel)ConstantLookup.ConstantLookup2(960248));
                ComboLoader.gvhq(this.cfov, StringTable.LookupString(294401));
                SharedHolder1222.hgse(this.cfos.LvError);
            }
        }

        /// <summary>
        /// Builds three small tables, each with one string column and two rows whose only value is
        /// a looked-up string. accountTable and balanceTable hold the same two row strings, 293796
        /// and 293818, under different column names. mergedTable is copied from rows fetched for
        /// two looked-up strings. DataTableExtensions.CopyToDataTable throws
        /// InvalidOperationException when the source has no rows, so this method fails when that
        /// fetch returns none.
        /// </summary>
        private void CreateDataTables()
        {
            this.accountTable = SharedHolder228.imwq();
            DataColumn item = InstanceHolder31316.hadq(Sentinel3273.hiqn(this.accountTable), StringTable.LookupString(524845), SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            DataRowCollection rows = RowAccessor.gvxo(this.accountTable);
            // Each row array is sized and indexed by lookup constants; the index constant must be
            // smaller than the size constant, or the assignment throws.
            object[] param = new object[ConstantLookup.ConstantLookup2(960252)];
            param[ConstantLookup.ConstantLookup2(960256)] = StringTable.LookupString(293796);
            DataRow item2 = InstanceHolder38512.gxik(rows, param);
            DataRowCollection rows2 = RowAccessor.gvxo(this.accountTable);
            object[] param2 = new object[ConstantLookup.ConstantLookup2(960260)];
            param2[ConstantLookup.ConstantLookup2(960264)] = StringTable.LookupString(293818);
            DataRow item3 = InstanceHolder38512.gxik(rows2, param2);
            // ledgerTable gets its own column name and its own pair of row strings, so its two
            // values differ from those of the other two tables.
            this.ledgerTable = SharedHolder228.imwq();
            DataColumn dataColumn = InstanceHolder31316.hadq(Sentinel3273.hiqn(this.ledgerTable), StringTable.LookupString(524872), SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            DataRowCollection rows3 = RowAccessor.gvxo(this.ledgerTable);
            object[] param3 = new object[ConstantLookup.ConstantLookup2(960268)];
            param3[ConstantLookup.ConstantLookup2(960272)] = StringTable.LookupString(204844);
            DataRow item4 = InstanceHolder38512.gxik(rows3, param3);
            DataRowCollection rows4 = RowAccessor.gvxo(this.ledgerTable);
            object[] param4 = new object[ConstantLookup.ConstantLookup2(960276)];
            param4[ConstantLookup.ConstantLookup2(960280)] = StringTable.LookupString(204858);
            DataRow item5 = InstanceHolder38512.gxik(rows4, param4);
            this.balanceTable = SharedHolder228.imwq();
            DataColumn dataColumn2 = InstanceHolder31316.hadq(Sentinel3273.hiqn(this.balanceTable), StringTable.LookupString(1006943), SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            DataRowCollection rows5 = RowAccessor.gvxo(this.balanceTable);
            object[] param5 = new object[ConstantLookup.ConstantLookup2(960284)];
            param5[ConstantLookup.ConstantLookup2(960288)] = StringTable.LookupString(293796);
            DataRow item6 = InstanceHolder38512.gxik(rows5, param5);
            DataRowCollection rows6 = RowAccessor.gvxo(this.balanceTable);
            object[] param6 = new object[ConstantLookup.ConstantLookup2(960292)];
            param6[ConstantLookup.ConstantLookup2(960296)] = StringTable.LookupString(293818);
            DataRow item7 = InstanceHolder38512.gxik(rows6, param6);
            // mergedTable holds copies of the fetched rows, not the rows themselves, so later
            // edits to that source do not reach it.
            this.mergedTable = DataTableExtensions.CopyToDataTable<DataRow>(SingletonHolder00611.hkfx(SingletonHolder60.gmdi(), StringTable.LookupString(1006958), StringTable.LookupString(1006977)));
        }

        /// <summary>
        /// Dispatches on the button value read from e. For the first value, a click past a position
        /// threshold records clickedColumn, updates contextMenu and sets cfof from two cell checks.
        /// For the second value, any cell handled on the previous click is reset first. Then, if a
        /// value read from the clicked cell passes a threshold, a second cell value chooses which
        /// data table is wrapped in a new object and attached to that cell. Other button values do
        /// nothing.
        /// </summary>
        private void OnCellMouseDown(object sender, CellMouseEventArgs e)
        {
            CellPosition cellPosition;
            if ((int)SingletonHolder41416.gvjq(e) == ConstantLookup.ConstantLookup2(960300))
            {
                // activeSheet is refreshed from cfor on every click with this button, even when
                // the threshold below is not passed.
                this.activeSheet = InstanceHolder14416.haxt(this.cfor);
                cellPosition = InstanceHolder1006.jaff(e);
                // cellPosition is taken by ref, so it is read from e again before the value is
                // stored in clickedColumn.
                if (InstanceHost205.gbco(ref cellPosition) > ConstantLookup.ConstantLookup2(960304))
                {
                    cellPosition = InstanceHolder1006.jaff(e);
                    this.clickedColumn = InstanceHost205.gbco(ref cellPosition);
                    // contextMenu receives a value from InstanceHolder24712.gwwy() before the cell
                    // checks, whatever their outcome.
                    SingletonHolder03019.gvmk(this.contextMenu, InstanceHolder24712.gwwy());
                    Worksheet.CellCollection cells = SharedHolder2672.hheb(this.sheet);
                    // Each checked address joins a looked-up prefix with clickedColumn plus a
                    // constant, passed by ref into gsqh. Example: with clickedColumn at 4 and a
                    // constant of 1, the number part is 5.
                    string address = StringTable.LookupString(166713);
                    int row = this.clickedColumn + ConstantLookup.ConstantLookup2(960308);
                    // cfof gets the first flag only when both cells pass the empty-string test. If
                    // either one fails, it gets the second flag. When the position threshold above
                    // is not passed, cfof keeps its old value.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(address, SingletonHolder0998.gsqh(ref row))))), ""))
                    {
                        Worksheet.CellCollection cells2 = SharedHolder2672.hheb(this.sheet);
                        string address2 = StringTable.LookupString(166719);
                        row = this.clickedColumn + ConstantLookup.ConstantLookup2(960312);
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(cells2, SingletonHolder36011.hcjl(address2, SingletonHolder0998.gsqh(ref row))))), ""))
                        {
                            Sentinel379.izat(this.cfof, ConstantLookup.ConstantLookup2(960316) != 0);
                            return;
                        }
                    }
                    Sentinel379.izat(this.cfof, ConstantLookup.ConstantLookup2(960320) != 0);
                    return;
                }
            }
            else if ((int)SingletonHolder41416.gvjq(e) == ConstantLookup.ConstantLookup2(960324))
            {
                // The worksheet is read from cfor at click time rather than from sheet, so this
                // branch works on whichever sheet the control holds now.
                Worksheet workSheet = InstanceHolder14416.haxt(this.cfor);
                Cell cell = LinkParser.gtyu(workSheet, InstanceHolder1006.jaff(e));
                // editingText holds the position string of the cell handled on the last click in
                // this branch. That cell is found again by its address and given a new value from
                // grdh, and editingText is then cleared so this reset runs only once per stored
                // position.
                if (InstanceHolder27612.IsPrimarySource(this.editingText, ""))
                {
                    Cell cell2 = SingletonHolder0708.gsob(workSheet, this.editingText);
                    SingletonHolder22720.jfkh(workSheet, SingletonHolder3149.gmxa(cell2), InstanceHolder02910.grdh());
                    this.editingText = "";
                }
                // A cell that does not pass this threshold only gets the reset above, and
                // editingText stays empty.
                if (Sentinel3982.gpsh(cell) > ConstantLookup.ConstantLookup2(960328))
                {
                    // Each test pairs the cell's goho value with one source table and its display
                    // column: the table from ValueResolver.guoi(), accountTable, a table named in
                    // dataSet, ledgerTable and mergedTable. The first four accept two values each;
                    // mergedTable accepts one.
                    if (SingletonHolder19322.goho(cell) == 0 || SingletonHolder19322.goho(cell) == ConstantLookup.ConstantLookup2(960332))
                    {
                        SingletonHolder22720.jfkh(workSheet, SingletonHolder3149.gmxa(cell), InstanceHolder2448.jkpl(ValueResolver.guoi(), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(960336), ConstantLookup.ConstantLookup2(960340), ConstantLookup.ConstantLookup2(960344) != 0));
                        cellPosition = InstanceHolder1006.jaff(e);
                        // The position string is stored so that the next click in this branch
                        // resets this cell first. The return right after it keeps the remaining
                        // tests from overwriting it within the same click.
                        this.editingText = cellPosition.ToString();
                        return;
                    }
                    if (SingletonHolder19322.goho(cell) == ConstantLookup.ConstantLookup2(960348) || SingletonHolder19322.goho(cell) == ConstantLookup.ConstantLookup2(960352))
                    {
                        // accountTable has to exist from CreateDataTables before a cell matching
                        // these values is clicked.
                        SingletonHolder22720.jfkh(workSheet, SingletonHolder3149.gmxa(cell), InstanceHolder2448.jkpl(this.accountTable, StringTable.LookupString(524845), ConstantLookup.ConstantLookup2(960356), ConstantLookup.ConstantLookup2(960360), ConstantLookup.ConstantLookup2(960364) != 0));
                        cellPosition = InstanceHolder1006.jaff(e);
                        this.editingText = cellPosition.ToString();
                        return;
                    }
                    if (SingletonHolder19322.goho(cell) == ConstantLookup.ConstantLookup2(960368) || SingletonHolder19322.goho(cell) == ConstantLookup.ConstantLookup2(960372))
                    {
                        // This table is looked up by name in dataSet on each click, so it reflects
                        // the data set's contents at that moment.
                        SingletonHolder22720.jfkh(workSheet, SingletonHolder3149.gmxa(cell), InstanceHolder2448.jkpl(TableLookup.grxb(Singleton2974.itkp(this.dataSet), StringTable.LookupString(96220)), StringTable.LookupString(1006990), ConstantLookup.ConstantLookup2(960376), ConstantLookup.ConstantLookup2(960380), ConstantLookup.ConstantLookup2(960384) != 0));
                        cellPosition = InstanceHolder1006.jaff(e);
                        this.editingText = cellPosition.ToString();
                        return;
                    }
                    if (SingletonHolder19322.goho(cell) == ConstantLookup.ConstantLookup2(960388) || SingletonHolder19322.goho(cell) == ConstantLookup.ConstantLookup2(960392))
                    {
                        // ledgerTable is passed with its own column name, the one CreateDataTables
                        // gave it, so the name and the table must stay in step.
                        SingletonHolder22720.jfkh(workSheet, SingletonHolder3149.gmxa(cell), InstanceHolder2448.jkpl(this.ledgerTable, StringTable.LookupString(524872), ConstantLookup.ConstantLookup2(960396), ConstantLookup.ConstantLookup2(960400), ConstantLookup.ConstantLookup2(960404) != 0));
                        cellPosition = InstanceHolder1006.jaff(e);
                        this.editingText = cellPosition.ToString();
                        return;
                    }
                    if (SingletonHolder19322.goho(cell) == ConstantLookup.ConstantLookup2(960408))
                    {
                        // mergedTable is matched by a single value and uses a column name of its
                        // own, not one of the names set in CreateDataTables, because its columns
                        // come from the copied rows.
                        SingletonHolder22720.jfkh(workSheet, SingletonHolder3149.gmxa(cell), InstanceHolder2448.jkpl(this.mergedTable, StringTable.LookupString(99431), ConstantLookup.ConstantLookup2(960412), ConstantLookup.ConstantLookup2(960416), ConstantLookup.ConstantLookup2(960420) != 0));
                        cellPosition = InstanceHolder1006.jaff(e);
                        this.editingText = cellPosition.ToString();
                    }
                }
            }
        }
    }
}
