// WriteSaleRow of frm_GSTR1Sale_AmmendBulk.PanelLayout.cs writes the sheet row of one
// sale line. Only the waiting .SaveVendorMasters calls it. The Tag of its column 483100 (SharedInstanceHolder1972, whose field
// no file settles) is in .WriteTrackingTag, which waits; the rest builds.
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using System.Text.RegularExpressions;
using GSTBLL;
using FormCont;
using IOL = System.Text.RegularExpressions.RegexOptions;
using System.Data.OleDb;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using GSTDALC;
using DevExpress.XtraEditors;
using Singletons;

namespace LORDADOR
{
    public partial class frm_GSTR1Sale_AmmendBulk : Form
    {
        /// <summary>The Tag of column 483100; its body is the .WriteTrackingTag part, which waits (see NotBuilt.props).</summary>
        partial void WriteTrackingTag(PartywiseSaleSummary Salary, Worksheet.CellCollection cells, string row);

        private void WriteSaleRow(PartywiseSaleSummary Salary, int rowIndex)
        {
            var cells = SharedHolder2672.hheb(chaq);
            string row = SingletonHolder0998.gsqh(ref rowIndex);
            decimal amount;

            Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(166713), row)), InstanceHolder1607.jilx(InstanceHolder2549.gaaa(Salary)));
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(166716), row)), InstanceHolder1607.jilx(InstanceHolder27710.ghsk(Salary)));
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(96867), row)), TextNormalizer.PeriodLoader(InstanceHolder1607.jilx(InstanceHost308.gbkm(Salary))));
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(163497), row)), SelfHolder021.iesb(Salary));
            // The value read by hgkf is shortened on Salary here, before it is written at 48. If
            // that write moved above this check, the cell would get the untrimmed value.
            if (Token0272.gpwa(SharedHolder0212.hgkf(Salary)) > ConstantLookup.ConstantLookup2(999540))
            {
                SingletonHolder39312.hezl(Salary, GraphFilter.gucm(SharedHolder0212.hgkf(Salary), ConstantLookup.ConstantLookup2(999544), ConstantLookup.ConstantLookup2(999548)));
            }
            // Column 166719 falls back to the iesb value already written at 34 when the test on
            // ginc's value holds. Otherwise ginc itself is written.
            if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SingletonHolder1307.ginc(Salary)), ""))
            {
                Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(166719), row)), SelfHolder021.iesb(Salary));
            }
            else
            {
                Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(166719), row)), SingletonHolder1307.ginc(Salary));
            }
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(122602), row)), Holder326.ilyn(Salary));
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(204855), row)), SharedHolder0212.hgkf(Salary));

            // amount is reloaded before every column. It is passed by ref to hhwr, so anything
            // hhwr does to it never reaches the next column. When gwlq(amount, 0) is false, the
            // cell gets an empty string instead of a formatted figure.
            amount = QueueWriter.gtta(Salary);
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(293787), row)), InstanceHolder10113.gwlq(amount, decimal.Zero) ? Sentinel0792.hhwr(ref amount) : "");

            // This cell is addressed through ilyh with the numeric rowIndex, while the other
            // columns use the row string. When neither category test matches, the cell is not
            // written and keeps whatever it already held.
            if (SharedHolder1042.IsSecondarySource(CategoryReader.hatl(Salary), StringTable.LookupString(204855)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(CategoryReader.hatl(Salary)), StringTable.LookupString(204844)))
            {
                Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, Holder323.ilyh(StringTable.LookupString(293790), rowIndex)), StringTable.LookupString(204844));
            }
            else if (SharedHolder1042.IsSecondarySource(CategoryReader.hatl(Salary), StringTable.LookupString(204875)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(CategoryReader.hatl(Salary)), StringTable.LookupString(204858)))
            {
                Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, Holder323.ilyh(StringTable.LookupString(293790), rowIndex)), StringTable.LookupString(204858));
            }
            if (chad == ConstantLookup.ConstantLookup2(999552))
            {
                Holder382.imcx(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(293790), row)), chad);
            }
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(112839), row)), Sentinel0812.hhwv(Salary));

            amount = Singleton3606.hdqd(Salary);
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(293793), row)), InstanceHolder10113.gwlq(amount, decimal.Zero) ? Sentinel0792.hhwr(ref amount) : "");

            amount = Sentinel383.izbb(Salary);
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(72920), row)), InstanceHolder10113.gwlq(amount, decimal.Zero) ? Sentinel0792.hhwr(ref amount) : "");

            Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(83972), row)), Sentinel401.ized(Salary));

            amount = SharedHolder0382.hgln(Salary);
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(74216), row)), InstanceHolder10113.gwlq(amount, decimal.Zero) ? Sentinel0792.hhwr(ref amount) : "");

            amount = DiscountAmountReader.gsil(Salary);
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(112836), row)), InstanceHolder10113.gwlq(amount, decimal.Zero) ? Sentinel0792.hhwr(ref amount) : "");

            amount = SingletonHolder31211.hcfp(Salary);
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(73142), row)), InstanceHolder10113.gwlq(amount, decimal.Zero) ? Sentinel0792.hhwr(ref amount) : "");

            amount = Token3714.gqxr(Salary);
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(482736), row)), InstanceHolder10113.gwlq(amount, decimal.Zero) ? Sentinel0792.hhwr(ref amount) : "");

            amount = AboveLimitReaderC.haut(Salary);
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(287570), row)), InstanceHolder10113.gwlq(amount, decimal.Zero) ? Sentinel0792.hhwr(ref amount) : "");

            amount = Sentinel3252.gpmr(Salary);
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(204875), row)), InstanceHolder10113.gwlq(amount, decimal.Zero) ? Sentinel0792.hhwr(ref amount) : "");

            amount = InstanceHolder38611.gkow(Salary);
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(482739), row)), InstanceHolder10113.gwlq(amount, decimal.Zero) ? Sentinel0792.hhwr(ref amount) : "");

            amount = SingletonHolder1056.gcbm(Salary);
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(485338), row)), InstanceHolder10113.gwlq(amount, decimal.Zero) ? Sentinel0792.hhwr(ref amount) : "");

            Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(517939), row)), Tag235.gzka(Salary));
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(482920), row)), InstanceHolder0779.ghck(Salary));
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(62610), row)), KeyBuilderH.garc(Salary));
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(163182), row)), Singleton4143.gehe(Salary));
            // This trims gblu the same way hgkf is trimmed above. gblu is shortened on Salary
            // before the write at 107, so that write has to stay after this block.
            if (Token0272.gpwa(KeyBuilderG.gblu(Salary)) > ConstantLookup.ConstantLookup2(999556))
            {
                SharedInstanceHolder426.gfpg(Salary, GraphFilter.gucm(KeyBuilderG.gblu(Salary), ConstantLookup.ConstantLookup2(999560), ConstantLookup.ConstantLookup2(999564)));
            }
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(482923), row)), KeyBuilderG.gblu(Salary));
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(517934), row)), InstanceHolder1607.jilx(Singleton0054.irfo(Salary)));
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(483085), row)), SingletonHolder3118.gjbg(Salary));
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(483090), row)), Sentinel2813.himr(Salary));
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(483095), row)), Singleton1515.gdme(Salary));
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(483100), row)), SingletonHolder3584.jdmz(Salary));
            WriteTrackingTag(Salary, cells, row);
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(483133), row)), InstanceHolder16811.gjxo(Salary));
            // Both branches write this cell, so it is always overwritten. Text 293796 appears only
            // when iuem equals the 999572 constant. Every other case leaves it blank.
            if (InstanceHolder10113.gwlq(InstanceHolder2886.jauh(Salary), decimal.Zero) || InstanceHolder1204.iuem(Salary) == ConstantLookup.ConstantLookup2(999568))
            {
                Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(483138), row)), InstanceHolder1204.iuem(Salary) == ConstantLookup.ConstantLookup2(999572) ? StringTable.LookupString(293796) : "");
            }
            else
            {
                Singleton1256.hcxt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(483138), row)), "");
            }

            // The summary object itself goes to imcx on the first column's cell, after every
            // column of the row has been written.
            Holder382.imcx(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(166713), row)), Salary);
            // This block runs only when chad equals the 999576 constant and chah is false. chax is
            // updated before ToggleHighlight, so the next row is tested against this row's ilyn
            // value.
            if (chad == ConstantLookup.ConstantLookup2(999576) && !chah)
            {
                if (InstanceHolder27612.IsPrimarySource(chax, Holder326.ilyn(Salary)))
                {
                    chax = Holder326.ilyn(Salary);
                    ToggleHighlight();
                }
                // This colours the span from column 166713 to column 748381 on this row with chaw.
                SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(chaq), Singleton2515.gduk(StringTable.LookupString(166713), row, StringTable.LookupString(748381), row))), Singleton2525.gdum(chaw));
            }

            // This runs last, once every cell of the row is filled.
            Singleton3805.geeo(chac, Salary);
        }
    }
}
