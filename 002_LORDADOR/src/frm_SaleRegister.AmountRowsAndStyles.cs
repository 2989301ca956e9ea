/*
 * Formats and styles cells of the sale register's ReoGrid sheet, held in the form's dayr field,
 * and adjusts the form when it loads. WriteAmountRows builds six range addresses from startRow and
 * endRow. The first three go through SetNumberFormat, which attaches number-format arguments, and
 * the last three are applied with only a format flag. StyleRangeCell formats one addressed range
 * with text, alignment, wrapping, colors taken from GlobalVariable and a gray border. OnFormLoad
 * sets the window state and, depending on the daxx field, acts on btnSubmit.
 */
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
        /// Every address here is assembled the same way: a parts array that places looked-up text
        /// before startRow and before the end row, joined by ghus into one string. The three
        /// number-formatted ranges and the three flag-only ranges differ only in their text parts
        /// and in how the end row is supplied.
        /// </summary>
        private void WriteAmountRows(int startRow, int endRow)
        {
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
            // From here the last part is gsqh(ref endRow) instead of endRow itself. Because endRow
            // is passed by reference, any change gsqh makes to it carries into the second and
            // third formula addresses.
            object[] firstFormulaParts = new object[Singletons.ConstantLookup.ConstantLookup2(1595868)];
            firstFormulaParts[Singletons.ConstantLookup.ConstantLookup2(1595872)] = Singletons.StringTable.LookupString(166713);
            firstFormulaParts[Singletons.ConstantLookup.ConstantLookup2(1595876)] = startRow;
            firstFormulaParts[Singletons.ConstantLookup.ConstantLookup2(1595880)] = Singletons.StringTable.LookupString(629301);
            firstFormulaParts[Singletons.ConstantLookup.ConstantLookup2(1595884)] = Singletons.SingletonHolder0998.gsqh(ref endRow);
            // This is the same hcip call that SetNumberFormat makes, but it passes null in place
            // of a NumberFormatArgs object, so no format arguments go with the flag for this
            // range.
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
        /// Resolves address against the sheet obtained from dayr, then writes text and applies
        /// alignment, wrapping, two boolean settings, colors and a border, one after another. Each
        /// style change reaches the range through gffi(range). When the alignments are omitted they
        /// default to left and middle.
        /// </summary>
        private void StyleRangeCell(string address, string text, UInt16 width, ReoGridHorAlign horAlign = ReoGridHorAlign.Left, ReoGridVerAlign verAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange range = Singletons.SingletonHolder16221.ggpw(Singletons.InstanceHolder37810.giaq(dayr), address);
            Singletons.InstanceHolder24313.gydo(range);
            Singletons.InstanceHolder19312.gwss(range, text);
            Singletons.SingletonHolder39619.gvig(Singletons.SharedInstanceHolder2982.gffi(range), horAlign);
            Singletons.TreeBuilder.gtxk(Singletons.SharedInstanceHolder2982.gffi(range), verAlign);
            Singletons.SingletonHolder0528.gsmr(Singletons.SharedInstanceHolder2982.gffi(range), (TextWrapMode)Singletons.ConstantLookup.ConstantLookup2(1595940));
            Singletons.InstanceHolder01110.grbx(Singletons.SharedInstanceHolder2982.gffi(range), Singletons.ConstantLookup.ConstantLookup2(1595944) != 0);
            Singletons.SharedHolder0752.hgol(range, Singletons.ConstantLookup.ConstantLookup2(1595948) != 0);
            // The fore and back colors are read from GlobalVariable through gdum on every call, so
            // changing those globals affects each cell styled afterwards.
            Singletons.DuneBeaconHolder.hfdr(Singletons.SharedInstanceHolder2982.gffi(range), Singletons.Singleton2525.gdum(GlobalVariable.ReoGridHeaderForColor));
            Singletons.SingletonHolder2067.gcjs(Singletons.SharedInstanceHolder2982.gffi(range), Singletons.Singleton2525.gdum(GlobalVariable.ReoGridHeaderBackColor));
            Singletons.SingletonHolder17522.goge(Singletons.Sentinel3802.gpqx(range), RangeBorderStyle.GraySolid);
        }
        /// <summary>
        /// Creates a new NumberFormatArgs on each call, so no argument object is shared between
        /// ranges. It sets a short-typed value and a negative-number style, then passes them with
        /// the flag to hcip for the given address.
        /// </summary>
        private void SetNumberFormat(string address)
        {
            int formatFlag = Singletons.ConstantLookup.ConstantLookup2(1595952);
            NumberDataFormatter.NumberFormatArgs formatArgs = Singletons.FernBeaconHolder.hfdv();
            Singletons.Singleton3995.hdtf(formatArgs, (short)Singletons.ConstantLookup.ConstantLookup2(1595956));
            Singletons.SingletonHolder35111.hcit(formatArgs, (NumberDataFormatter.NumberNegativeStyle)Singletons.ConstantLookup.ConstantLookup2(1595960));
            Singletons.SingletonHolder34911.hcip(dayr, address, (CellDataFormatFlag)formatFlag, formatArgs);
        }
        /// <summary>
        /// Runs as the form's load handler. The window state is set first, and btnSubmit is acted
        /// on only when daxx equals the looked-up constant; otherwise this handler leaves the
        /// button untouched.
        /// </summary>
        private void OnFormLoad(object sender, EventArgs e)
        {
            Singletons.Holder145.ikge(this, (FormWindowState)Singletons.ConstantLookup.ConstantLookup2(1595964));


            if (daxx == Singletons.ConstantLookup.ConstantLookup2(1595968))
                Singletons.Singleton2114.itdw(btnSubmit);

        }
    }
}
