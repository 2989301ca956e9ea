/*
 * Styles cells of the worksheet held in ciql through three helpers. One marks a range as a header
 * with alignment, wrapping, the GlobalVariable header colours and a gray solid border. The other
 * two build number format arguments and apply them to an address. All three read ciql directly, so
 * it must hold the worksheet before any of them runs.
 */
using System;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using Singletons;


namespace LORDADOR
{
    public partial class frm_HSN_summary_outwardsupplies : Form
    {
        /// <summary>
        /// Alignment defaults to left and middle; the wrap mode and two boolean options come from
        /// ConstantLookup keys rather than from parameters.
        /// </summary>
        private void SetHeaderCell(string a, string b, ushort c, ReoGridHorAlign d = ReoGridHorAlign.Left, ReoGridVerAlign e = ReoGridVerAlign.Middle)
        {
            // The range is resolved once from ciql and address a, and every later step styles that
            // same m.
            ReferenceRange m = SingletonHolder16221.ggpw(InstanceHolder37810.giaq(ciql), a);
            InstanceHolder24313.gydo(m);
            InstanceHolder19312.gwss(m, b);
            SingletonHolder39619.gvig(SharedInstanceHolder2982.gffi(m), d);
            TreeBuilder.gtxk(SharedInstanceHolder2982.gffi(m), e);
            SingletonHolder0528.gsmr(SharedInstanceHolder2982.gffi(m), (unvell.ReoGrid.TextWrapMode)ConstantLookup.ConstantLookup2(1045736));
            // ConstantLookup returns an int, so comparing it with zero turns it into the bool
            // these calls take.
            InstanceHolder01110.grbx(SharedInstanceHolder2982.gffi(m), ConstantLookup.ConstantLookup2(1045740) != 0);
            SharedHolder0752.hgol(m, ConstantLookup.ConstantLookup2(1045744) != 0);
            // Header colours are read from GlobalVariable on each call, so a colour change affects
            // only headers styled afterwards.
            DuneBeaconHolder.hfdr(SharedInstanceHolder2982.gffi(m), Singleton2525.gdum(GlobalVariable.ReoGridHeaderForColor));
            SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(m), Singleton2525.gdum(GlobalVariable.ReoGridHeaderBackColor));
            SingletonHolder17522.goge(Sentinel3802.gpqx(m), RangeBorderStyle.GraySolid);
        }

        private void ApplyNumberFormat(string v)
        {
            Worksheet r = ciql;
            string v1 = v;
            // The format flag, the short setting and the negative style all come from
            // ConstantLookup keys.
            int dataFormatFlag = ConstantLookup.ConstantLookup2(1045748);
            NumberDataFormatter.NumberFormatArgs formatArgs = FernBeaconHolder.hfdv();
            Singleton3995.hdtf(formatArgs, (short)ConstantLookup.ConstantLookup2(1045752));
            SingletonHolder35111.hcit(formatArgs, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(1045756));
            SingletonHolder34911.hcip(r, v1, (CellDataFormatFlag)dataFormatFlag, formatArgs);
        }

        /// <summary>
        /// Follows the same steps as ApplyNumberFormat but reads different ConstantLookup keys, so
        /// the two formats can differ while sharing one call path.
        /// </summary>
        private void ApplyCountFormat(string v)
        {
            Worksheet r = ciql;
            int dataFormatFlag = ConstantLookup.ConstantLookup2(1045760);
            NumberDataFormatter.NumberFormatArgs formatArgs = FernBeaconHolder.hfdv();
            Singleton3995.hdtf(formatArgs, (short)ConstantLookup.ConstantLookup2(1045764));
            SingletonHolder35111.hcit(formatArgs, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(1045768));
            SingletonHolder34911.hcip(r, v, (CellDataFormatFlag)dataFormatFlag, formatArgs);
        }

    }
}
