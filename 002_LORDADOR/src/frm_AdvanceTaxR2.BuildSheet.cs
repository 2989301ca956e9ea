/*
 * Lays out and styles the worksheet held by the form's grid control. BuildSheet applies
 * control-level settings, then a base style over the whole sheet, then worksheet settings and a
 * long run of per-index ushort values, and finally paints header ranges through SetRangeValue and
 * number formats through SetNumberFormat. SetFormulaCell builds two address strings from a pair of
 * integers: one goes to SetNumberFormat, the other to the same format call that BuildSheet uses.
 * The methods share the worksheet field along with PeriodIndex, FocusRow, RunningTotal and
 * errorList; BuildSheet changes RunningTotal and can change PeriodIndex. OnFormLoad makes one call
 * that sets the window state.
 */
using System;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using GSTBLL;
using Singletons;

namespace LORDADOR
{
    public partial class frm_AdvanceTaxR2 : Form
    {
        /// <summary>
        /// Builds the whole sheet in a fixed order: control, then whole-sheet style, then settings,
        /// then per-index values, then headers, then formats. Later header and format calls
        /// overwrite what the whole-sheet style set on their ranges, so moving the base style below
        /// them would wipe out the header look.
        /// </summary>
        private void BuildSheet()
        {
            // The grid look is applied to GridControl before its worksheet is styled.
            Marker2563.gllc(GridControl, SingletonHolder2969.gmvq());
            // This second control-level call also takes GridControl, so both must run before
            // anything touches worksheet.
            SingletonHolder31013.hjwz(GridControl, InstanceHolder2268.jkob());

            // PeriodIndex is passed by ref, so whatever gsqh leaves in the field is the value that
            // gfus and the address strings built from PeriodIndex further down will see. The null
            // last argument means no format arguments here, unlike the call in SetNumberFormat.
            SingletonHolder34911.hcip(worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(293706), SingletonHolder0998.gsqh(ref PeriodIndex)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1166572), null);

            // EntireRange covers every cell, so this style is the default that all later
            // range-specific styling overrides.
            RangePosition range = RangePosition.EntireRange;
            // The style object is built first and then filled in by three calls: one with a
            // string, one with a PlainStyleFlag and one with a TextWrapMode. Only after that is it
            // handed to the worksheet.
            WorksheetRangeStyle style = SingletonHolder20920.jfix();
            InstanceHolder82.jadt(style, StringTable.LookupString(227289));
            Singleton2504.itgx(style, (PlainStyleFlag)ConstantLookup.ConstantLookup2(1166576));
            Holder364.imbn(style, (TextWrapMode)ConstantLookup.ConstantLookup2(1166580));
            // Applying the style here, after it is fully set up, means a style that is half-built
            // never reaches the sheet.
            InstanceHolder20511.gkak(worksheet, range, style);

            // Each settings call turns one WorksheetSettings flag on or off; the bool is true
            // exactly when its looked-up constant is non-zero.
            SingletonHolder1678.gipy(worksheet, (WorksheetSettings)ConstantLookup.ConstantLookup2(1166584), ConstantLookup.ConstantLookup2(1166588) != 0);
            SingletonHolder1678.gipy(worksheet, (WorksheetSettings)ConstantLookup.ConstantLookup2(1166592), ConstantLookup.ConstantLookup2(1166596) != 0);

            // FocusRow is read here, after the settings calls, so it acts on a sheet that is
            // already configured.
            InstanceHolder11410.ghfg(worksheet, FocusRow);
            RusticWillow.gfus(worksheet, PeriodIndex);

            // Unlike the repeated calls below, this one takes a value derived from the worksheet
            // itself through geka, together with a ushort.
            SingletonHolder4056.gcze(worksheet, ConstantLookup.ConstantLookup2(1166600), SharedInstanceHolder0342.geka(worksheet), (ushort)ConstantLookup.ConstantLookup2(1166604));
            // Every line of this shape fetches one entry from the worksheet by an index and passes
            // it a ushort. Nineteen such calls run on every path: six before the branch, two
            // inside it and eleven after it.
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(worksheet), ConstantLookup.ConstantLookup2(1166608)), (ushort)ConstantLookup.ConstantLookup2(1166612));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(worksheet), ConstantLookup.ConstantLookup2(1166616)), (ushort)ConstantLookup.ConstantLookup2(1166620));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(worksheet), ConstantLookup.ConstantLookup2(1166624)), (ushort)ConstantLookup.ConstantLookup2(1166628));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(worksheet), ConstantLookup.ConstantLookup2(1166632)), (ushort)ConstantLookup.ConstantLookup2(1166636));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(worksheet), ConstantLookup.ConstantLookup2(1166640)), (ushort)ConstantLookup.ConstantLookup2(1166644));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(worksheet), ConstantLookup.ConstantLookup2(1166648)), (ushort)ConstantLookup.ConstantLookup2(1166652));
            // The result of hegt picks which pair of index and ushort values is used. Both
            // branches make exactly two calls, so the calls after the branch run the same way
            // either way.
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1166656))
            {
                // First branch: used when hegt equals the looked-up constant.
                SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(worksheet), ConstantLookup.ConstantLookup2(1166660)), (ushort)ConstantLookup.ConstantLookup2(1166664));
                SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(worksheet), ConstantLookup.ConstantLookup2(1166668)), (ushort)ConstantLookup.ConstantLookup2(1166672));
            }
            else
            {
                // Second branch: used for any other result of hegt, with its own indexes and
                // ushorts.
                SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(worksheet), ConstantLookup.ConstantLookup2(1166676)), (ushort)ConstantLookup.ConstantLookup2(1166680));
                SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(worksheet), ConstantLookup.ConstantLookup2(1166684)), (ushort)ConstantLookup.ConstantLookup2(1166688));
            }
            // These eleven calls do not depend on the branch.
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(worksheet), ConstantLookup.ConstantLookup2(1166692)), (ushort)ConstantLookup.ConstantLookup2(1166696));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(worksheet), ConstantLookup.ConstantLookup2(1166700)), (ushort)ConstantLookup.ConstantLookup2(1166704));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(worksheet), ConstantLookup.ConstantLookup2(1166708)), (ushort)ConstantLookup.ConstantLookup2(1166712));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(worksheet), ConstantLookup.ConstantLookup2(1166716)), (ushort)ConstantLookup.ConstantLookup2(1166720));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(worksheet), ConstantLookup.ConstantLookup2(1166724)), (ushort)ConstantLookup.ConstantLookup2(1166728));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(worksheet), ConstantLookup.ConstantLookup2(1166732)), (ushort)ConstantLookup.ConstantLookup2(1166736));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(worksheet), ConstantLookup.ConstantLookup2(1166740)), (ushort)ConstantLookup.ConstantLookup2(1166744));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(worksheet), ConstantLookup.ConstantLookup2(1166748)), (ushort)ConstantLookup.ConstantLookup2(1166752));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(worksheet), ConstantLookup.ConstantLookup2(1166756)), (ushort)ConstantLookup.ConstantLookup2(1166760));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(worksheet), ConstantLookup.ConstantLookup2(1166764)), (ushort)ConstantLookup.ConstantLookup2(1166768));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(worksheet), ConstantLookup.ConstantLookup2(1166772)), (ushort)ConstantLookup.ConstantLookup2(1166776));

            // Each SetRangeValue call fills one range given by the first string. It applies the
            // second string, the alignments, wrapping, the shared header colours and a grey solid
            // border. Each call passes both alignments, so the method's defaults are not used
            // here.
            SetRangeValue(StringTable.LookupString(293357), StringTable.LookupString(534690), (ushort)ConstantLookup.ConstantLookup2(1166780), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1166784), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1166788));
            SetRangeValue(StringTable.LookupString(293391), StringTable.LookupString(279113), (ushort)ConstantLookup.ConstantLookup2(1166792), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1166796), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1166800));
            SetRangeValue(StringTable.LookupString(293427), StringTable.LookupString(293504), (ushort)ConstantLookup.ConstantLookup2(1166804), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1166808), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1166812));
            SetRangeValue(StringTable.LookupString(293438), StringTable.LookupString(177083), (ushort)ConstantLookup.ConstantLookup2(1166816), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1166820), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1166824));
            SetRangeValue(StringTable.LookupString(293449), StringTable.LookupString(1090227), (ushort)ConstantLookup.ConstantLookup2(1166828), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1166832), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1166836));
            SetRangeValue(StringTable.LookupString(293467), StringTable.LookupString(1090266), (ushort)ConstantLookup.ConstantLookup2(1166840), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1166844), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1166848));
            // The second argument here is not a plain lookup. gstb combines two looked-up strings
            // with the result of hbyn, so this range's text depends on that value at build time.
            SetRangeValue(StringTable.LookupString(293493), SingletonHolder1359.gstb(StringTable.LookupString(1042565), SingletonHolder22011.hbyn(), StringTable.LookupString(204858)), (ushort)ConstantLookup.ConstantLookup2(1166852), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1166856), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1166860));
            SetRangeValue(StringTable.LookupString(293515), StringTable.LookupString(627647), (ushort)ConstantLookup.ConstantLookup2(1166864), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1166868), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1166872));
            SetRangeValue(StringTable.LookupString(293535), StringTable.LookupString(1090307), (ushort)ConstantLookup.ConstantLookup2(1166876), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1166880), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1166884));
            SetRangeValue(StringTable.LookupString(1004131), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(1166888), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1166892), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1166896));
            SetRangeValue(StringTable.LookupString(534868), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(1166900), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1166904), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1166908));
            SetRangeValue(StringTable.LookupString(534873), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(1166912), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1166916), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1166920));
            SetRangeValue(StringTable.LookupString(1004142), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(1166924), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1166928), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1166932));
            // Lookup keys 525136 and 525150 appear here again, so several ranges get the same
            // second-argument string.
            SetRangeValue(StringTable.LookupString(1004153), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(1166936), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1166940), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1166944));
            SetRangeValue(StringTable.LookupString(1004158), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(1166948), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1166952), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1166956));
            SetRangeValue(StringTable.LookupString(525125), StringTable.LookupString(525195), (ushort)ConstantLookup.ConstantLookup2(1166960), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1166964), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1166968));
            SetRangeValue(StringTable.LookupString(414534), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(1166972), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1166976), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1166980));
            SetRangeValue(StringTable.LookupString(525145), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(1166984), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1166988), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1166992));
            SetRangeValue(StringTable.LookupString(525163), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(1166996), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1167000), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1167004));
            SetRangeValue(StringTable.LookupString(525174), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(1167008), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1167012), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1167016));
            SetRangeValue(StringTable.LookupString(525179), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(1167020), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1167024), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1167028));
            SetRangeValue(StringTable.LookupString(581125), StringTable.LookupString(123064), (ushort)ConstantLookup.ConstantLookup2(1167032), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1167036), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1167040));
            SetRangeValue(StringTable.LookupString(581136), StringTable.LookupString(396154), (ushort)ConstantLookup.ConstantLookup2(1167044), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1167048), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1167052));

            // RunningTotal is a field, so this addition persists: a later call to BuildSheet
            // starts from the value that has already been raised.
            RunningTotal += ConstantLookup.ConstantLookup2(1167056);
            // The updated RunningTotal is joined with a string to form a range address, and the
            // resulting range is passed to herj. That is why the addition has to come first.
            SingletonHolder28912.herj(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(worksheet), Holder323.ilyh(StringTable.LookupString(166713), RunningTotal)));
            // The address for this number format is built from PeriodIndex, possibly after the ref
            // call above changed it.
            SetNumberFormat(Holder323.ilyh(StringTable.LookupString(1090334), PeriodIndex));

            // Like the call at the top of the method, this passes null format arguments, but with
            // a different flag and an address built from PeriodIndex.
            SingletonHolder34911.hcip(worksheet, Holder323.ilyh(StringTable.LookupString(1090343), PeriodIndex), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1167060), null);

            // The range address is built from the hdtb result for errorList, used twice with a
            // looked-up string after each use. The header's extent therefore follows errorList.
            SetRangeValue(Singleton2515.gduk(Singleton3976.hdtb(errorList), StringTable.LookupString(293701), Singleton3976.hdtb(errorList), StringTable.LookupString(72111)), StringTable.LookupString(743923), (ushort)ConstantLookup.ConstantLookup2(1167064), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1167068), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1167072));
        }

        /// <summary>
        /// Builds two addresses from first and second. The first goes to SetNumberFormat and gets
        /// the number-format arguments. The second goes straight to the format call with null
        /// arguments.
        /// </summary>
        private void SetFormulaCell(int first, int second)
        {
            // The array's size and slot positions come from looked-up constants. The four slots
            // alternate string, int, string, int, and ghus turns them into the single string
            // SetNumberFormat expects.
            object[] rangeParts = new object[ConstantLookup.ConstantLookup2(1167076)];
            rangeParts[ConstantLookup.ConstantLookup2(1167080)] = StringTable.LookupString(112839);
            rangeParts[ConstantLookup.ConstantLookup2(1167084)] = first;
            rangeParts[ConstantLookup.ConstantLookup2(1167088)] = StringTable.LookupString(1027866);
            rangeParts[ConstantLookup.ConstantLookup2(1167092)] = second;
            SetNumberFormat(InstanceHolder30510.ghus(rangeParts));

            // The second address differs from the first in its two strings. Its last slot also
            // holds the result of gsqh rather than second itself.
            Worksheet sheet = worksheet;
            object[] formatParts = new object[ConstantLookup.ConstantLookup2(1167096)];
            formatParts[ConstantLookup.ConstantLookup2(1167100)] = StringTable.LookupString(166713);
            formatParts[ConstantLookup.ConstantLookup2(1167104)] = first;
            formatParts[ConstantLookup.ConstantLookup2(1167108)] = StringTable.LookupString(536469);
            // second is a value parameter, so if gsqh changes it through ref, only this local copy
            // changes. rangeParts has already stored the earlier value.
            formatParts[ConstantLookup.ConstantLookup2(1167112)] = SingletonHolder0998.gsqh(ref second);
            SingletonHolder34911.hcip(sheet, InstanceHolder30510.ghus(formatParts), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1167116), null);
        }

        /// <summary>
        /// columnNames is resolved to a range on the worksheet. Every styling call below acts on
        /// that one range, mostly through the object gffi returns for it.
        /// </summary>
        private void SetRangeValue(string columnNames, string columnWidth, ushort colWidth, ReoGridHorAlign horAlign = ReoGridHorAlign.Left, ReoGridVerAlign verAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange range = SingletonHolder16221.ggpw(InstanceHolder37810.giaq(worksheet), columnNames);
            // gydo runs on the range before any text or style is applied.
            InstanceHolder24313.gydo(range);
            // The string parameter columnWidth, not the ushort, is what this call writes to the
            // range.
            InstanceHolder19312.gwss(range, columnWidth);
            SingletonHolder39619.gvig(SharedInstanceHolder2982.gffi(range), horAlign);
            TreeBuilder.gtxk(SharedInstanceHolder2982.gffi(range), verAlign);
            // Wrap mode and the two boolean switches come from constants; each bool is true
            // exactly when its constant is non-zero.
            SingletonHolder0528.gsmr(SharedInstanceHolder2982.gffi(range), (TextWrapMode)ConstantLookup.ConstantLookup2(1167120));
            InstanceHolder01110.grbx(SharedInstanceHolder2982.gffi(range), ConstantLookup.ConstantLookup2(1167124) != 0);
            SharedHolder0752.hgol(range, ConstantLookup.ConstantLookup2(1167128) != 0);
            // Foreground and background colours come from the GlobalVariable header settings, so
            // every range styled here shares the same colours and changing those settings changes
            // them all.
            DuneBeaconHolder.hfdr(SharedInstanceHolder2982.gffi(range), Singleton2525.gdum(GlobalVariable.ReoGridHeaderForColor));
            SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(range), Singleton2525.gdum(GlobalVariable.ReoGridHeaderBackColor));
            // The border is set last and goes through gpqx rather than gffi, which gives every
            // header range a grey solid edge.
            SingletonHolder17522.goge(Sentinel3802.gpqx(range), RangeBorderStyle.GraySolid);
        }

        /// <summary>
        /// Puts numeric formatting on the given address. A fresh NumberFormatArgs is filled in with
        /// a short value and a negative-number style, then passed with flag k to the same call that
        /// BuildSheet and SetFormulaCell use with null arguments.
        /// </summary>
        private void SetNumberFormat(string columnNames)
        {
            Worksheet sheet = worksheet;
            string range = columnNames;
            // k is the CellDataFormatFlag for this call, looked up once and cast when used.
            int k = ConstantLookup.ConstantLookup2(1167132);
            NumberDataFormatter.NumberFormatArgs n = FernBeaconHolder.hfdv();
            Singleton3995.hdtf(n, (short)ConstantLookup.ConstantLookup2(1167136));
            SingletonHolder35111.hcit(n, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(1167140));
            // This is the only call to hcip in this document with non-null format arguments.
            SingletonHolder34911.hcip(sheet, range, (CellDataFormatFlag)k, n);
        }

        /// <summary>
        /// Handles form load by setting the window state to a looked-up FormWindowState. It does
        /// not build the sheet.
        /// </summary>
        private void OnFormLoad(Object sender, EventArgs e)
        {
            Holder145.ikge(this, (FormWindowState)ConstantLookup.ConstantLookup2(1167144));
        }
    }
}
