/*
 * Builds and formats a ReoGrid worksheet for this form. BuildReportSheet reads the worksheet from
 * cspi into the sheet field. It then applies a base style and two settings and sets a ushort value
 * on a series of column headers. Next it styles a run of fixed addresses through ApplyCellStyle
 * and applies data formats to ranges whose addresses combine a string with errorListHeight. Every
 * helper below reads the sheet field, so sheet must already be assigned before any of them is
 * called. The formType field steers three choices: the values given to the first header and to two
 * later headers, and whether a checkbox column with its extra format is added.
 */
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class frm_GSTR_4DebitCreditNotePurchase : Form
    {
        /// <summary>
        /// The steps run in a fixed order. The calls on cspi come first, then sheet is fetched, and
        /// only after that do the calls that take sheet run. The entire-range style is applied
        /// before the per-address styling further down, so the per-address settings are applied on
        /// top of it.
        /// </summary>
        void BuildReportSheet()
        {
            // Both calls act on cspi before the worksheet is read from it, so they take effect
            // ahead of that read.
            Marker2563.gllc(cspi, SingletonHolder2969.gmvq());
            SingletonHolder31013.hjwz(cspi, InstanceHolder2268.jkob());
            // This assigns the sheet field that every later statement and every helper in this
            // class reads. Until it runs, sheet still holds its earlier value.
            sheet = InstanceHolder14416.haxt(cspi);
            // The range address is a string combined with the result of gsqh(ref errorListHeight).
            // Because the field is passed by ref, any change gsqh makes to errorListHeight is seen
            // by every later statement that reads it. The null last argument sends no format
            // arguments with the flag, unlike ApplyNumberFormat.
            SingletonHolder34911.hcip(sheet, SingletonHolder36011.hcjl(StringTable.LookupString(1153697), SingletonHolder0998.gsqh(ref errorListHeight)), (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup.ConstantLookup2(1358040), null);
            // One WorksheetRangeStyle is built and applied to RangePosition.EntireRange, which
            // sets a base for every cell before the header and address styling below. In ReoGrid,
            // the PlainStyleFlag set on such a style picks which of its members take effect. A
            // member set here only applies if its bit is in that flag.
            unvell.ReoGrid.Worksheet target = sheet;
            unvell.ReoGrid.RangePosition entireRange = unvell.ReoGrid.RangePosition.EntireRange;
                unvell.ReoGrid.WorksheetRangeStyle style = SingletonHolder20920.jfix();
                InstanceHolder82.jadt(style, StringTable.LookupString(227289));
                Singleton2504.itgx(style, (unvell.ReoGrid.PlainStyleFlag)ConstantLookup.ConstantLookup2(1358044));
                Holder364.imbn(style, (unvell.ReoGrid.TextWrapMode)ConstantLookup.ConstantLookup2(1358048));
            InstanceHolder20511.gkak(target, entireRange, style);
            // Each bool comes from comparing a lookup with zero: a nonzero lookup gives true and
            // zero gives false.
            SingletonHolder1678.gipy(sheet, (unvell.ReoGrid.WorksheetSettings)ConstantLookup.ConstantLookup2(1358052), ConstantLookup.ConstantLookup2(1358056) != 0);
            SingletonHolder1678.gipy(sheet, (unvell.ReoGrid.WorksheetSettings)ConstantLookup.ConstantLookup2(1358060), ConstantLookup.ConstantLookup2(1358064) != 0);
            // frozenRows and errorListHeight reach the sheet only after the base style and
            // settings are applied. The errorListHeight passed here is the value left after the
            // ref call above.
            InstanceHolder11410.ghfg(sheet, frozenRows);
            RusticWillow.gfus(sheet, errorListHeight);
            // The middle argument is read back from the sheet itself, so it reflects the sheet's
            // state after every call above.
            SingletonHolder4056.gcze(sheet, ConstantLookup.ConstantLookup2(1358068), SharedInstanceHolder0342.geka(sheet), (ushort)ConstantLookup.ConstantLookup2(1358072));
            // Each header is taken by passing a lookup index and an object obtained from the
            // sheet, then given a ushort. Every such value goes through an int-to-ushort cast,
            // which in C#'s default unchecked context wraps instead of throwing. For example, -1
            // becomes 65535 and 70000 becomes 4464.
            unvell.ReoGrid.ColumnHeader firstHeader = InstanceHolder3089.gaee(InstanceHost362.gboq(sheet), ConstantLookup.ConstantLookup2(1358076));
                int firstWidth;
                // When formType differs from the compared lookup, the first branch supplies the
                // value. When formType equals it, the else branch does instead.
                if (formType != ConstantLookup.ConstantLookup2(1358080)) {
                    firstWidth = ConstantLookup.ConstantLookup2(1358084);
                } else {
                    firstWidth = ConstantLookup.ConstantLookup2(1358088);
                }
            // The value picked above is cast to ushort only here, so the same wrap rule applies to
            // both branches.
            SelfHolder075.iewf(firstHeader, (ushort)firstWidth);
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(sheet), ConstantLookup.ConstantLookup2(1358092)), (ushort)ConstantLookup.ConstantLookup2(1358096));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(sheet), ConstantLookup.ConstantLookup2(1358100)), (ushort)ConstantLookup.ConstantLookup2(1358104));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(sheet), ConstantLookup.ConstantLookup2(1358108)), (ushort)ConstantLookup.ConstantLookup2(1358112));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(sheet), ConstantLookup.ConstantLookup2(1358116)), (ushort)ConstantLookup.ConstantLookup2(1358120));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(sheet), ConstantLookup.ConstantLookup2(1358124)), (ushort)ConstantLookup.ConstantLookup2(1358128));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(sheet), ConstantLookup.ConstantLookup2(1358132)), (ushort)ConstantLookup.ConstantLookup2(1358136));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(sheet), ConstantLookup.ConstantLookup2(1358140)), (ushort)ConstantLookup.ConstantLookup2(1358144));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(sheet), ConstantLookup.ConstantLookup2(1358148)), (ushort)ConstantLookup.ConstantLookup2(1358152));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(sheet), ConstantLookup.ConstantLookup2(1358156)), (ushort)ConstantLookup.ConstantLookup2(1358160));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(sheet), ConstantLookup.ConstantLookup2(1358164)), (ushort)ConstantLookup.ConstantLookup2(1358168));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(sheet), ConstantLookup.ConstantLookup2(1358172)), (ushort)ConstantLookup.ConstantLookup2(1358176));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(sheet), ConstantLookup.ConstantLookup2(1358180)), (ushort)ConstantLookup.ConstantLookup2(1358184));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(sheet), ConstantLookup.ConstantLookup2(1358188)), (ushort)ConstantLookup.ConstantLookup2(1358192));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(sheet), ConstantLookup.ConstantLookup2(1358196)), (ushort)ConstantLookup.ConstantLookup2(1358200));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(sheet), ConstantLookup.ConstantLookup2(1358204)), (ushort)ConstantLookup.ConstantLookup2(1358208));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(sheet), ConstantLookup.ConstantLookup2(1358212)), (ushort)ConstantLookup.ConstantLookup2(1358216));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(sheet), ConstantLookup.ConstantLookup2(1358220)), (ushort)ConstantLookup.ConstantLookup2(1358224));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(sheet), ConstantLookup.ConstantLookup2(1358228)), (ushort)ConstantLookup.ConstantLookup2(1358232));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(sheet), ConstantLookup.ConstantLookup2(1358236)), (ushort)ConstantLookup.ConstantLookup2(1358240));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(sheet), ConstantLookup.ConstantLookup2(1358244)), (ushort)ConstantLookup.ConstantLookup2(1358248));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(sheet), ConstantLookup.ConstantLookup2(1358252)), (ushort)ConstantLookup.ConstantLookup2(1358256));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(sheet), ConstantLookup.ConstantLookup2(1358260)), (ushort)ConstantLookup.ConstantLookup2(1358264));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(sheet), ConstantLookup.ConstantLookup2(1358268)), (ushort)ConstantLookup.ConstantLookup2(1358272));
            // This follows the same pattern as the first header: a formType that matches picks the
            // operand before the colon. This line and the next each compare against their own
            // lookup, so their choices can differ from the first header's test.
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(sheet), ConstantLookup.ConstantLookup2(1358276)), (ushort)(formType == ConstantLookup.ConstantLookup2(1358280) ? ConstantLookup.ConstantLookup2(1358288) : ConstantLookup.ConstantLookup2(1358284)));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(sheet), ConstantLookup.ConstantLookup2(1358292)), (ushort)(formType == ConstantLookup.ConstantLookup2(1358296) ? ConstantLookup.ConstantLookup2(1358304) : ConstantLookup.ConstantLookup2(1358300)));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(sheet), ConstantLookup.ConstantLookup2(1358308)), (ushort)ConstantLookup.ConstantLookup2(1358312));
            // Each call styles one address with its own text and alignments. Every call here
            // passes both alignments explicitly, so the Left and Middle defaults of ApplyCellStyle
            // never take effect. Several text keys recur across calls, so different addresses end
            // up with the same text.
            ApplyCellStyle(StringTable.LookupString(482011), "", (ushort)ConstantLookup.ConstantLookup2(1358316), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358320), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358324));
            ApplyCellStyle(StringTable.LookupString(482022), StringTable.LookupString(237197), (ushort)ConstantLookup.ConstantLookup2(1358328), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358332), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358336));
            ApplyCellStyle(StringTable.LookupString(482033), StringTable.LookupString(293460), (ushort)ConstantLookup.ConstantLookup2(1358340), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358344), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358348));
            ApplyCellStyle(StringTable.LookupString(741924), StringTable.LookupString(524945), (ushort)ConstantLookup.ConstantLookup2(1358352), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358356), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358360));
            ApplyCellStyle(StringTable.LookupString(741966), StringTable.LookupString(293504), (ushort)ConstantLookup.ConstantLookup2(1358364), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358368), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358372));
            ApplyCellStyle(StringTable.LookupString(742004), StringTable.LookupString(177083), (ushort)ConstantLookup.ConstantLookup2(1358376), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358380), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358384));
            ApplyCellStyle(StringTable.LookupString(1009483), StringTable.LookupString(702321), (ushort)ConstantLookup.ConstantLookup2(1358388), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358392), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358396));
            ApplyCellStyle(StringTable.LookupString(742096), StringTable.LookupString(293818), (ushort)ConstantLookup.ConstantLookup2(1358400), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358404), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358408));
            ApplyCellStyle(StringTable.LookupString(742134), StringTable.LookupString(200874), (ushort)ConstantLookup.ConstantLookup2(1358412), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358416), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358420));
            ApplyCellStyle(StringTable.LookupString(1009494), StringTable.LookupString(1106480), (ushort)ConstantLookup.ConstantLookup2(1358424), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358428), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358432));
            ApplyCellStyle(StringTable.LookupString(792185), StringTable.LookupString(293818), (ushort)ConstantLookup.ConstantLookup2(1358436), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358440), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358444));
            ApplyCellStyle(StringTable.LookupString(792239), StringTable.LookupString(200874), (ushort)ConstantLookup.ConstantLookup2(1358448), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358452), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358456));
            ApplyCellStyle(StringTable.LookupString(1153708), StringTable.LookupString(768954), (ushort)ConstantLookup.ConstantLookup2(1358460), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358464), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358468));
            ApplyCellStyle(StringTable.LookupString(1153719), StringTable.LookupString(1106535), (ushort)ConstantLookup.ConstantLookup2(1358472), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358476), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358480));
            ApplyCellStyle(StringTable.LookupString(1006671), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(1358484), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358488), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358492));
            ApplyCellStyle(StringTable.LookupString(1006682), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(1358496), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358500), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358504));
            ApplyCellStyle(StringTable.LookupString(1006687), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(1358508), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358512), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358516));
            ApplyCellStyle(StringTable.LookupString(1006692), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(1358520), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358524), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358528));
            ApplyCellStyle(StringTable.LookupString(1006703), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(1358532), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358536), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358540));
            ApplyCellStyle(StringTable.LookupString(1006708), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(1358544), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358548), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358552));
            ApplyCellStyle(StringTable.LookupString(1153730), StringTable.LookupString(592990), (ushort)ConstantLookup.ConstantLookup2(1358556), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358560), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358564));
            ApplyCellStyle(StringTable.LookupString(1106601), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(1358568), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358572), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358576));
            ApplyCellStyle(StringTable.LookupString(1106617), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(1358580), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358584), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358588));
            ApplyCellStyle(StringTable.LookupString(1153741), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(1358592), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358596), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358600));
            ApplyCellStyle(StringTable.LookupString(1106622), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(1358604), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358608), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358612));
            ApplyCellStyle(StringTable.LookupString(1153752), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(1358616), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358620), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358624));
            ApplyCellStyle(StringTable.LookupString(1106665), StringTable.LookupString(702448), (ushort)ConstantLookup.ConstantLookup2(1358628), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358632), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358636));
            ApplyCellStyle(StringTable.LookupString(1153757), StringTable.LookupString(525364), (ushort)ConstantLookup.ConstantLookup2(1358640), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358644), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358648));
            ApplyCellStyle(StringTable.LookupString(1153768), StringTable.LookupString(1106748), (ushort)ConstantLookup.ConstantLookup2(1358652), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358656), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358660));
            ApplyCellStyle(StringTable.LookupString(1153779), StringTable.LookupString(1106811), (ushort)ConstantLookup.ConstantLookup2(1358664), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358668), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358672));
            ApplyCellStyle(StringTable.LookupString(1153790), StringTable.LookupString(1153801), (ushort)ConstantLookup.ConstantLookup2(1358676), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358680), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358684));
            ApplyCellStyle(StringTable.LookupString(1106726), StringTable.LookupString(1022373), (ushort)ConstantLookup.ConstantLookup2(1358688), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358692), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358696));
            ApplyCellStyle(StringTable.LookupString(1106737), StringTable.LookupString(619828), (ushort)ConstantLookup.ConstantLookup2(1358700), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358704), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358708));
            ApplyCellStyle(StringTable.LookupString(742924), StringTable.LookupString(743923), (ushort)ConstantLookup.ConstantLookup2(1358712), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358716), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1358720));
            // This increment must stay before the next statement. The address built there uses the
            // updated currentRowIndex, so swapping the two lines would target the address made
            // from the old value.
            currentRowIndex += ConstantLookup.ConstantLookup2(1358724);
            // The range is looked up by an address made from a string and currentRowIndex, then
            // handed to herj. Since currentRowIndex is a field, each build adds to it again unless
            // it is reset, and so addresses a further range.
            SingletonHolder28912.herj(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(sheet), Holder323.ilyh(StringTable.LookupString(166716), currentRowIndex)));
            // Unlike the other format calls in this method, this one carries NumberFormatArgs,
            // through ApplyNumberFormat.
            ApplyNumberFormat(Holder323.ilyh(StringTable.LookupString(1153830), errorListHeight));
            // The checkbox column is added, and its extra range formatted, only when formType
            // equals this lookup. For any other formType both steps are skipped, while the three
            // format calls after the block run in every case.
            if (formType == ConstantLookup.ConstantLookup2(1358728)) {
                AddCheckBoxColumn(StringTable.LookupString(166713));
                // This runs after AddCheckBoxColumn, so the header already has the CheckBoxCell
                // type when this range gets its flag with null arguments.
                SingletonHolder34911.hcip(sheet, Holder323.ilyh(StringTable.LookupString(1153839), errorListHeight), (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup.ConstantLookup2(1358732), null);
            }

            // These three calls run for every formType, each with its own CellDataFormatFlag and
            // no format arguments.
            SingletonHolder34911.hcip(sheet, Holder323.ilyh(StringTable.LookupString(1106963), errorListHeight), (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup.ConstantLookup2(1358736), null);
            SingletonHolder34911.hcip(sheet, Holder323.ilyh(StringTable.LookupString(1153850), errorListHeight), (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup.ConstantLookup2(1358740), null);
            SingletonHolder34911.hcip(sheet, Holder323.ilyh(StringTable.LookupString(1153861), errorListHeight), (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup.ConstantLookup2(1358744), null);
        }

        /// <summary>
        /// Builds three address strings from startRow and endRow. One is formatted through
        /// ApplyNumberFormat and two get plain flags. InstanceHolder30510.ghus turns each object
        /// array into the string address used. For example, with startRow 5 and endRow 9,
        /// formatParts holds a string, 5, another string and 9 at the positions the lookups name.
        /// The method reads sheet, so it needs sheet already assigned.
        /// </summary>
        private void WriteAdjustmentRows(int startRow, int endRow)
        {
            // The array length and each index come from lookups. Any slot left unassigned stays
            // null and is passed to ghus as null.
            object[] formatParts = new object[ConstantLookup.ConstantLookup2(1358748)];
            formatParts[ConstantLookup.ConstantLookup2(1358752)] = StringTable.LookupString(293793);
            formatParts[ConstantLookup.ConstantLookup2(1358756)] = startRow;
            formatParts[ConstantLookup.ConstantLookup2(1358760)] = StringTable.LookupString(519319);
            formatParts[ConstantLookup.ConstantLookup2(1358764)] = endRow;
            ApplyNumberFormat(InstanceHolder30510.ghus(formatParts));
            object[] firstParts = new object[ConstantLookup.ConstantLookup2(1358768)];
            firstParts[ConstantLookup.ConstantLookup2(1358772)] = StringTable.LookupString(166716);
            firstParts[ConstantLookup.ConstantLookup2(1358776)] = startRow;
            firstParts[ConstantLookup.ConstantLookup2(1358780)] = StringTable.LookupString(1010010);
            // endRow is passed by ref to gsqh here and again for secondParts. Any change the first
            // call makes to endRow is what the second call receives. formatParts, built before
            // either call, holds the raw endRow.
            firstParts[ConstantLookup.ConstantLookup2(1358784)] = SingletonHolder0998.gsqh(ref endRow);
            // The address built from firstParts gets a flag with null format arguments. This
            // differs from the ApplyNumberFormat call above, which supplies NumberFormatArgs.
            SingletonHolder34911.hcip(sheet, InstanceHolder30510.ghus(firstParts), (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup.ConstantLookup2(1358788), null);
            object[] secondParts = new object[ConstantLookup.ConstantLookup2(1358792)];
            secondParts[ConstantLookup.ConstantLookup2(1358796)] = StringTable.LookupString(163182);
            secondParts[ConstantLookup.ConstantLookup2(1358800)] = startRow;
            secondParts[ConstantLookup.ConstantLookup2(1358804)] = StringTable.LookupString(981391);
            secondParts[ConstantLookup.ConstantLookup2(1358808)] = SingletonHolder0998.gsqh(ref endRow);
            SingletonHolder34911.hcip(sheet, InstanceHolder30510.ghus(secondParts), (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup.ConstantLookup2(1358812), null);
        }

        /// <summary>
        /// Finds a column header by its string name, gives it the CheckBoxCell type, and sets a
        /// horizontal alignment on an object taken from that header. In this file it is reached
        /// only through BuildReportSheet's formType branch, after sheet is assigned.
        /// </summary>
        private void AddCheckBoxColumn(string column)
        {
            unvell.ReoGrid.ColumnHeader header = InstanceHolder4049.galo(InstanceHost362.gboq(sheet), column);
            // typeof(...).TypeHandle identifies ReoGrid's CheckBoxCell type. gsvw converts that
            // handle into the argument ifdr receives along with the header.
            SelfHolder171.ifdr(header, SingletonHolder17110.gsvw(typeof(unvell.ReoGrid.CellTypes.CheckBoxCell).TypeHandle));
            Sentinel2143.hihd(SingletonHolder25113.hjsd(header), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1358816));
        }

        /// <summary>
        /// Styles the range at one address. It takes a ReferenceRange from the sheet by address and
        /// runs gydo on it. It then writes the text and sets horizontal and vertical alignment, a
        /// wrap mode, two bool settings, the text and back colours, and a GraySolid border.
        /// </summary>
        private void ApplyCellStyle(string address, string text, ushort size, unvell.ReoGrid.ReoGridHorAlign horizontalAlign = unvell.ReoGrid.ReoGridHorAlign.Left, unvell.ReoGrid.ReoGridVerAlign verticalAlign = unvell.ReoGrid.ReoGridVerAlign.Middle)
        {
            unvell.ReoGrid.ReferenceRange range = SingletonHolder16221.ggpw(InstanceHolder37810.giaq(sheet), address);
            InstanceHolder24313.gydo(range);
            InstanceHolder19312.gwss(range, text);
            // The style object is fetched again from the range through gffi for each setting, so
            // every setter works on what gffi returns at that moment.
            SingletonHolder39619.gvig(SharedInstanceHolder2982.gffi(range), horizontalAlign);
            TreeBuilder.gtxk(SharedInstanceHolder2982.gffi(range), verticalAlign);
            SingletonHolder0528.gsmr(SharedInstanceHolder2982.gffi(range), (unvell.ReoGrid.TextWrapMode)ConstantLookup.ConstantLookup2(1358820));
            // Both bools come from comparing a lookup with zero: nonzero gives true and zero gives
            // false. The first goes to the range's style and the second to the range itself.
            InstanceHolder01110.grbx(SharedInstanceHolder2982.gffi(range), ConstantLookup.ConstantLookup2(1358824) != 0);
            SharedHolder0752.hgol(range, ConstantLookup.ConstantLookup2(1358828) != 0);
            // The colours are read from GlobalVariable on every call and pass through
            // Singleton2525.gdum. A change to those globals therefore shows up in every address
            // styled after the change.
            DuneBeaconHolder.hfdr(SharedInstanceHolder2982.gffi(range), Singleton2525.gdum(GlobalVariable.ReoGridHeaderForColor));
            SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(range), Singleton2525.gdum(GlobalVariable.ReoGridHeaderBackColor));
            // The border is set to the fixed RangeBorderStyle.GraySolid, so it stays the same
            // whatever the colour globals hold.
            SingletonHolder17522.goge(Sentinel3802.gpqx(range), unvell.ReoGrid.RangeBorderStyle.GraySolid);
        }

        /// <summary>
        /// Applies a number format to the given address. It builds NumberFormatArgs, sets a short
        /// value and a NumberNegativeStyle on it, and passes those args with the flag to the same
        /// call the other formats use. This is the only path in the file that supplies non-null
        /// format arguments.
        /// </summary>
        private void ApplyNumberFormat(string range)
        {
            int flag = ConstantLookup.ConstantLookup2(1358832);
            unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberFormatArgs args = FernBeaconHolder.hfdv();
            // Both settings go onto args before the single call that applies them, so they reach
            // the range together with the flag.
            Singleton3995.hdtf(args, (short)ConstantLookup.ConstantLookup2(1358836));
            SingletonHolder35111.hcit(args, (unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(1358840));
            SingletonHolder34911.hcip(sheet, range, (unvell.ReoGrid.DataFormat.CellDataFormatFlag)flag, args);
        }

        /// <summary>
        /// Sets one TextWrapMode on the style of the range addressed by a string plus
        /// errorListHeight. It reads both sheet and errorListHeight when called, so it needs sheet
        /// assigned and uses whatever height is current at that point.
        /// </summary>
        private void SetWrapText()
        {
            SingletonHolder0528.gsmr(SharedInstanceHolder2982.gffi(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(sheet), Holder323.ilyh(StringTable.LookupString(1153251), errorListHeight))), (unvell.ReoGrid.TextWrapMode)ConstantLookup.ConstantLookup2(1358844));
        }
    }
}
