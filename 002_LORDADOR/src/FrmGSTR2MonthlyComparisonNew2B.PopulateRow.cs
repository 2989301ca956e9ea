// The sheet row writer PopulateRow; it waits for the summary readers Sentinel120, InstanceHolder39412, SelfInstanceHolder325, InstanceHolder0666, InstanceHolder16113, InstanceHolder11113 and InstanceHolder3718.jkzn (the twin's .SummaryFilters/.22 wait for the same).
// A void step that built code calls, or a handler that the designer hooks, is a partial method here (declared in FrmGSTR2MonthlyComparisonNew2B.CloseForm.cs).
#region

using System.Collections;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using Singletons;
using WebControlCS.WebDataGridView;

#endregion

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew2B : Form
    {
        /// <summary>
        /// Fills one supplier document into the same row index of detailGrid and mainGrid. The
        /// incoming text is only the prefix of the label and is overwritten with the composed
        /// label.
        /// </summary>
        private void PopulateRow(PartywisePurchageSummary summary, ref int row, string text)
        {
            long number;
            int count;
            var separator = StringTable.LookupString(152444);

            string[] parts;
            // Both branches build the same five-field, separator-joined label. They differ only in
            // the source of the counted field and of the fourth part, so index changes must be
            // made in both.
            if (Token0272.gpwa(SingletonHolder2224.jdci(InstanceHolder035.icvv(summary))) >
                ConstantLookup.ConstantLookup2(1143552))
            {
                parts = new string[ConstantLookup.ConstantLookup2(1143556)];
                parts[ConstantLookup.ConstantLookup2(1143560)] = text;
                parts[ConstantLookup.ConstantLookup2(1143564)] = separator;
                number = Sentinel120.ixhj(summary);
                parts[ConstantLookup.ConstantLookup2(1143568)] = LongFormatter.hafc(ref number);
                parts[ConstantLookup.ConstantLookup2(1143572)] = separator;
                count = Singleton2146.hdev(InstanceHolder035.icvv(summary));
                parts[ConstantLookup.ConstantLookup2(1143576)] = SingletonHolder0998.gsqh(ref count);
                parts[ConstantLookup.ConstantLookup2(1143580)] = separator;
                parts[ConstantLookup.ConstantLookup2(1143584)] = InstanceHolder071.icyt(summary);
                parts[ConstantLookup.ConstantLookup2(1143588)] = separator;
                parts[ConstantLookup.ConstantLookup2(1143592)] = SharedInstanceHolder181.ihko(summary);
            }
            else
            {
                parts = new string[ConstantLookup.ConstantLookup2(1143596)];
                parts[ConstantLookup.ConstantLookup2(1143600)] = text;
                parts[ConstantLookup.ConstantLookup2(1143604)] = separator;
                number = Sentinel120.ixhj(summary);
                parts[ConstantLookup.ConstantLookup2(1143608)] = LongFormatter.hafc(ref number);
                parts[ConstantLookup.ConstantLookup2(1143612)] = separator;
                count = Singleton2146.hdev(Tag208.gzhy(summary));
                parts[ConstantLookup.ConstantLookup2(1143616)] = SingletonHolder0998.gsqh(ref count);
                parts[ConstantLookup.ConstantLookup2(1143620)] = separator;
                parts[ConstantLookup.ConstantLookup2(1143624)] = InvoiceValueReader.hacs(summary);
                parts[ConstantLookup.ConstantLookup2(1143628)] = separator;
                parts[ConstantLookup.ConstantLookup2(1143632)] = SharedInstanceHolder181.ihko(summary);
            }
            // The same composed label goes to one column in each grid, keeping the two grids
            // visually paired row by row.
            text = SelfHolder284.ifmz(parts);

            SingletonHolder19610.gsya(GridCell(detailGrid, row, StringTable.LookupString(1076868)), text);
            SingletonHolder19610.gsya(GridCell(mainGrid, row, StringTable.LookupString(1076893)), text);
            InstanceHolder33712.gxei(GridCell(detailGrid, row, StringTable.LookupString(1063984)), summary);
            SingletonHolder19610.gsya(GridCell(detailGrid, row, StringTable.LookupString(1063984)),
                SingletonHolder2224.jdci(InstanceHolder071.icyt(summary)));
            SingletonHolder19610.gsya(GridCell(detailGrid, row, StringTable.LookupString(1066754)),
                InstanceHolder035.icvv(summary));
            SingletonHolder19610.gsya(GridCell(detailGrid, row, StringTable.LookupString(494579)),
                Sentinel061.goro(summary));
            SingletonHolder19610.gsya(GridCell(detailGrid, row, StringTable.LookupString(1061574)),
                InstanceHolder19710.ghlr(SingletonHolder1094.jfuj(summary)));
            SingletonHolder19610.gsya(GridCell(detailGrid, row, StringTable.LookupString(1073731)),
                InstanceHolder19710.ghlr(SharedInstanceHolder2532.gfbu(summary)));
            // The message is a count, a fixed label, a second count derived from the first through
            // LinkPolicy, and a value wrapped between two fixed strings. The block at 166 uses the
            // identical layout for the main grid.
            if (InstanceHolder2276.japf(summary) > ConstantLookup.ConstantLookup2(1143636))
            {
                DataGridViewCell msg = GridCell(detailGrid, row, StringTable.LookupString(1061559));
                var msgParts = new string[ConstantLookup.ConstantLookup2(1143640)];
                count = Singleton2075.gdqy(summary);
                msgParts[ConstantLookup.ConstantLookup2(1143644)] = SingletonHolder0998.gsqh(ref count);
                msgParts[ConstantLookup.ConstantLookup2(1143648)] = StringTable.LookupString(1076951);
                // The second count is computed from the same gdqy value again, not from the string
                // already placed in msgParts.
                count = IntConverter.ggbc(Singleton2075.gdqy(summary)) + ConstantLookup.ConstantLookup2(1143656);
                msgParts[ConstantLookup.ConstantLookup2(1143652)] =
                    LinkPolicy.guli(SingletonHolder0998.gsqh(ref count), ConstantLookup.ConstantLookup2(1143660));
                msgParts[ConstantLookup.ConstantLookup2(1143664)] = StringTable.LookupString(83417);
                msgParts[ConstantLookup.ConstantLookup2(1143668)] = TextNormalizer.jnnp(InstanceHolder2276.japf(summary));
                msgParts[ConstantLookup.ConstantLookup2(1143672)] = StringTable.LookupString(83420);
                SingletonHolder19610.gsya(msg, SelfHolder284.ifmz(msgParts));
            }
            // Only when nothing has been matched yet is this cell filled from gjxu, and then only
            // if the check on the goro amount passes.
            if (matchedRecordCount == 0L)
            {
                if (InstanceHolder10113.gwlq(Sentinel061.goro(summary), decimal.Zero))
                    SingletonHolder19610.gsya(GridCell(detailGrid, row, StringTable.LookupString(533799)),
                        InstanceHolder17111.gjxu(summary));
            }
            SingletonHolder19610.gsya(GridCell(detailGrid, row, StringTable.LookupString(1061546)),
                TextNormalizer.ayxv(IndexContext.guiw(summary)));
            SingletonHolder19610.gsya(GridCell(detailGrid, row, StringTable.LookupString(537610)),
                Token1073.gqcn(summary));
            InstanceHolder33712.gxei(GridCell(detailGrid, row, StringTable.LookupString(537610)),
                SingletonHolder40917.grnj(summary));

            InstanceHolder33712.gxei(GridCell(mainGrid, row, StringTable.LookupString(533849)), summary);
            SingletonHolder19610.gsya(GridCell(mainGrid, row, StringTable.LookupString(533849)),
                SingletonHolder2224.jdci(InvoiceValueReader.hacs(summary)));
            SingletonHolder19610.gsya(GridCell(mainGrid, row, StringTable.LookupString(533872)),
                Tag208.gzhy(summary));
            SingletonHolder19610.gsya(GridCell(mainGrid, row, StringTable.LookupString(534050)),
                InstanceHolder2664.ivfx(summary));
            SingletonHolder19610.gsya(GridCell(mainGrid, row, StringTable.LookupString(534067)),
                SingletonHolder00119.gvke(summary));
            SingletonHolder19610.gsya(GridCell(mainGrid, row, StringTable.LookupString(207737)),
                InstanceHolder17111.gjxu(summary));
            SingletonHolder19610.gsya(GridCell(mainGrid, row, StringTable.LookupString(1061625)),
                InstanceHolder19710.ghlr(SingletonHolder02618.gnus(summary)));
            SingletonHolder19610.gsya(GridCell(mainGrid, row, StringTable.LookupString(1062519)),
                SingletonHolder10410.hbpn(summary));
            SingletonHolder19610.gsya(GridCell(mainGrid, row, StringTable.LookupString(1062538)),
                CgstValueReader.haem(summary));
            // The first matching source key wins. Each of the two recognised keys is replaced by
            // its own fixed label, and any other value is shown as stored.
            SingletonHolder19610.gsya(GridCell(mainGrid, row, StringTable.LookupString(1062559)),
                SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(Singleton1526.hdab(summary)),
                    StringTable.LookupString(163182))
                    ? StringTable.LookupString(293796)
                    : SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(Singleton1526.hdab(summary)),
                        StringTable.LookupString(74216))
                        ? StringTable.LookupString(293818)
                        : Singleton1526.hdab(summary));
            SingletonHolder19610.gsya(GridCell(mainGrid, columnOffset, StringTable.LookupString(1071992)),
                InstanceHolder30713.gyim(summary));
            SingletonHolder19610.gsya(GridCell(mainGrid, columnOffset, StringTable.LookupString(1071952)),
                Tag027.gyts(summary));
            // A zero from gxje leaves the cell empty instead of showing a formatted value.
            SingletonHolder19610.gsya(GridCell(mainGrid, columnOffset, StringTable.LookupString(1071965)),
                InstanceHolder39412.gxje(summary) == 0
                    ? ""
                    : Sentinel2932.gpkf(SharedInstanceHolder330.iini(InstanceHolder39412.gxje(summary))));
            if (matchedRecordCount == 0L)
            {
                if (InstanceHolder10113.gwlq(InstanceHolder2664.ivfx(summary), decimal.Zero))
                    SingletonHolder19610.gsya(GridCell(mainGrid, row, StringTable.LookupString(207737)),
                        InstanceHolder17111.gjxu(summary));
            }
            SingletonHolder19610.gsya(GridCell(mainGrid, row, StringTable.LookupString(1061587)),
                TextNormalizer.ayxv(SingletonHolder1478.gmkc(summary)));
            if (Token2774.gqqh(summary) > ConstantLookup.ConstantLookup2(1143676))
            {
                DataGridViewCell kcgt = GridCell(mainGrid, row, StringTable.LookupString(1061604));
                var kcgu = new string[ConstantLookup.ConstantLookup2(1143680)];
                count = SingletonHolder1617.gcge(summary);
                kcgu[ConstantLookup.ConstantLookup2(1143684)] = SingletonHolder0998.gsqh(ref count);
                kcgu[ConstantLookup.ConstantLookup2(1143688)] = StringTable.LookupString(72934);
                count = IntConverter.ggbc(SingletonHolder1617.gcge(summary)) + ConstantLookup.ConstantLookup2(1143696);
                kcgu[ConstantLookup.ConstantLookup2(1143692)] =
                    LinkPolicy.guli(SingletonHolder0998.gsqh(ref count), ConstantLookup.ConstantLookup2(1143700));
                kcgu[ConstantLookup.ConstantLookup2(1143704)] = StringTable.LookupString(83417);
                kcgu[ConstantLookup.ConstantLookup2(1143708)] = TextNormalizer.jnnp(Token2774.gqqh(summary));
                kcgu[ConstantLookup.ConstantLookup2(1143712)] = StringTable.LookupString(83420);
                SingletonHolder19610.gsya(kcgt, SelfHolder284.ifmz(kcgu));
            }

            // Every tax amount goes through FormatAmount, so an amount that fails its check shows
            // as an empty cell instead of a figure.
            SingletonHolder19610.gsya(GridCell(detailGrid, row, StringTable.LookupString(1066775)),
                FormatAmount(SingletonHolder0849.hbnt(summary)));
            SingletonHolder19610.gsya(GridCell(detailGrid, row, StringTable.LookupString(1064001)),
                FormatAmount(SingletonHolder4052.icrn(summary)));
            SingletonHolder19610.gsya(GridCell(detailGrid, row, StringTable.LookupString(462154)),
                FormatAmount(SingletonHolder28511.hcdn(summary)));
            SingletonHolder19610.gsya(GridCell(detailGrid, row, StringTable.LookupString(462169)),
                FormatAmount(InstanceHolder08014.hasr(summary)));
            SingletonHolder19610.gsya(GridCell(detailGrid, row, StringTable.LookupString(593026)),
                FormatAmount(Tag007.gysa(summary)));
            SingletonHolder19610.gsya(GridCell(detailGrid, row, StringTable.LookupString(1062155)),
                FormatAmount(Sentinel0542.hhut(summary)));
            SingletonHolder19610.gsya(GridCell(mainGrid, row, StringTable.LookupString(533895)),
                FormatAmount(Singleton3236.hdnh(summary)));
            SingletonHolder19610.gsya(GridCell(mainGrid, row, StringTable.LookupString(533941)),
                FormatAmount(SingletonHolder27511.hcct(summary)));
            SingletonHolder19610.gsya(GridCell(mainGrid, row, StringTable.LookupString(533962)),
                FormatAmount(ItcIgstReader.harw(summary)));
            SingletonHolder19610.gsya(GridCell(mainGrid, row, StringTable.LookupString(533983)),
                FormatAmount(Tag198.gzhe(summary)));
            SingletonHolder19610.gsya(GridCell(mainGrid, row, StringTable.LookupString(534004)),
                FormatAmount(InstanceHolder15113.gxwk(summary)));
            SingletonHolder19610.gsya(GridCell(mainGrid, row, StringTable.LookupString(435625)),
                FormatAmount(SharedHolder0112.hgjl(summary)));

            // Both branches set the same three main-grid cells. Only the text of 1061644 and the
            // value of 1062519 differ between them.
            if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder181.ihko(summary), ""))
            {
                // The threshold on gsyc picks between two fixed labels here. In the other branch
                // the same threshold picks between the raw value and the raw value passed with an
                // extra fixed string.
                if (SingletonHolder19710.gsyc(summary) > ConstantLookup.ConstantLookup2(1143716))
                    SingletonHolder19610.gsya(GridCell(mainGrid, row, StringTable.LookupString(1061644)),
                        StringTable.LookupString(1074962));
                else
                    SingletonHolder19610.gsya(GridCell(mainGrid, row, StringTable.LookupString(1061644)),
                        StringTable.LookupString(112839));
                // The detail cell copies whatever the main cell 1061644 holds at this moment. It
                // must stay after the if/else above that sets that cell, or it would show the
                // previous value.
                SingletonHolder19610.gsya(GridCell(detailGrid, row, StringTable.LookupString(1074939)),
                    SingletonHolder27611.hccv(GridCell(mainGrid, row, StringTable.LookupString(1061644))));
                SingletonHolder19610.gsya(GridCell(mainGrid, columnOffset, StringTable.LookupString(1062519)),
                    SingletonHolder10410.hbpn(summary));
                SingletonHolder19610.gsya(GridCell(mainGrid, columnOffset, StringTable.LookupString(1062538)),
                    CgstValueReader.haem(summary));
            }
            else
            {
                if (SingletonHolder19710.gsyc(summary) > ConstantLookup.ConstantLookup2(1143720))
                    SingletonHolder19610.gsya(GridCell(mainGrid, row, StringTable.LookupString(1061644)),
                        SingletonHolder36011.hcjl(SharedInstanceHolder181.ihko(summary), StringTable.LookupString(1074934)));
                else
                    SingletonHolder19610.gsya(GridCell(mainGrid, row, StringTable.LookupString(1061644)),
                        SharedInstanceHolder181.ihko(summary));
                // Same dependency as in the other branch: this must follow the write to main cell
                // 1061644 just above.
                SingletonHolder19610.gsya(GridCell(detailGrid, row, StringTable.LookupString(1074939)),
                    SingletonHolder27611.hccv(GridCell(mainGrid, row, StringTable.LookupString(1061644))));
                SingletonHolder19610.gsya(GridCell(mainGrid, columnOffset, StringTable.LookupString(1062519)),
                    InstanceHolder1607.jilx(Sentinel2932.gpkf(SharedInstanceHolder330.iini(SingletonHolder10410.hbpn(summary)))));
                SingletonHolder19610.gsya(GridCell(mainGrid, columnOffset, StringTable.LookupString(1062538)),
                    CgstValueReader.haem(summary));
            }
            // The tag is attached after either branch has written this cell's value, so it is set
            // on every path.
            InstanceHolder33712.gxei(GridCell(mainGrid, columnOffset, StringTable.LookupString(1062538)),
                SelfInstanceHolder325.jngv(summary));
            SingletonHolder19610.gsya(GridCell(mainGrid, row, StringTable.LookupString(1073660)),
                InstanceHolder0666.jibz(summary));

            var keySeparator = StringTable.LookupString(103359);
            // The key joins three summary fields around keySeparator and is stored as the tag of
            // this cell. The same composition is rebuilt at 326 to look the document up in ckyq.
            var keyParts = new object[ConstantLookup.ConstantLookup2(1143724)];
            keyParts[ConstantLookup.ConstantLookup2(1143728)] = SharedInstanceHolder330.iini(InstanceHost232.gbeq(summary));
            keyParts[ConstantLookup.ConstantLookup2(1143732)] = keySeparator;
            keyParts[ConstantLookup.ConstantLookup2(1143736)] = InstanceHolder1607.jilx(InvoiceValueReader.hacs(summary));
            keyParts[ConstantLookup.ConstantLookup2(1143740)] = keySeparator;
            keyParts[ConstantLookup.ConstantLookup2(1143744)] = IntConverter.ggbc(InstanceHolder2664.ivfx(summary));
            InstanceHolder33712.gxei(GridCell(mainGrid, columnOffset, StringTable.LookupString(1040179)),
                InstanceHolder30510.ghus(keyParts));

            // ApplyRowAction runs before the option rules below, so any choices or value it sets
            // can still be replaced by them.
            ApplyRowAction(row, SingletonHolder00119.gvke(summary));

            // The choice list is rebuilt only for documents matching one of these four idbp/gbeq
            // values. Other documents keep whatever ApplyRowAction left.
            if (InstanceHolder107.idbp(summary) == ConstantLookup.ConstantLookup2(1143748) ||
                InstanceHolder107.idbp(summary) == ConstantLookup.ConstantLookup2(1143752) ||
                InstanceHost232.gbeq(summary) == ConstantLookup.ConstantLookup2(1143756) ||
                InstanceHost232.gbeq(summary) == ConstantLookup.ConstantLookup2(1143760))
            {
                isLoaded = ConstantLookup.ConstantLookup2(1143764) != 0;
                // The value is blanked before the choice list is rebuilt. A
                // DataGridViewComboBoxCell whose value is not among its items raises DataError
                // when painted.
                SingletonHolder19610.gsya(GridCell(mainGrid, columnOffset, ConstantLookup.ConstantLookup2(1143768)), "");
                var options =
                    (DataGridViewComboBoxCell)GridCell(mainGrid, columnOffset, ConstantLookup.ConstantLookup2(1143772));
                Token3754.gqxz(SingletonHolder0018.gsit(options));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(options), "");
                // The branches are tried in order and only the first match adds choices. The
                // second branch also requires gbeq to be 0 for this document.
                if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1143776))
                {
                    Sentinel0852.hhxd(SingletonHolder0018.gsit(options), StringTable.LookupString(108492));
                    Sentinel0852.hhxd(SingletonHolder0018.gsit(options), StringTable.LookupString(108518));
                }
                else if (SingletonHolder2459.gmrq() == ConstantLookup.ConstantLookup2(1143780) &&
                         InstanceHost232.gbeq(summary) == 0L)
                {
                    Sentinel0852.hhxd(SingletonHolder0018.gsit(options), StringTable.LookupString(108492));
                }
                else if (pageSize < ConstantLookup.ConstantLookup2(1143784) ||
                         pageSize == ConstantLookup.ConstantLookup2(1143788) &&
                         pageIndex > ConstantLookup.ConstantLookup2(1143792))
                {
                    Sentinel0852.hhxd(SingletonHolder0018.gsit(options), StringTable.LookupString(108492));
                    Sentinel0852.hhxd(SingletonHolder0018.gsit(options), StringTable.LookupString(108518));
                }
            }

            // This restriction is evaluated only when gmrq is 0, and only for documents matching
            // the source key or the fixed gvke value.
            if (SingletonHolder2459.gmrq() == 0)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder3718.jkzn(summary), StringTable.LookupString(65571)) ||
                    SingletonHolder00119.gvke(summary) == ConstantLookup.ConstantLookup2(1143796))
                {
                    // A zero from gxxe skips the restriction entirely, so such documents keep
                    // their choices.
                    if (InstanceHolder16113.gxxe(summary) != 0)
                    {
                        // The whole restriction applies only when pageSize does not exceed this
                        // per-document limit. Larger pages leave the choices set above untouched.
                        if (pageSize <= InstanceHolder11113.gwmk(summary))
                        {
                            // allowed starts from a fixed default and changes only for pageIndex
                            // inside one of the two ranges below. Outside both ranges the default
                            // alone decides whether the choices are cut back.
                            var allowed = ConstantLookup.ConstantLookup2(1143800) != 0;
                            if (pageIndex > ConstantLookup.ConstantLookup2(1143804) &&
                                pageIndex <= ConstantLookup.ConstantLookup2(1143808))
                            {
                                if (pageIndex < InstanceHolder16113.gxxe(summary))
                                    allowed = ConstantLookup.ConstantLookup2(1143812) != 0;
                            }
                            else if (pageIndex < ConstantLookup.ConstantLookup2(1143816))
                            {
                                if (InstanceHolder16113.gxxe(summary) > pageIndex)
                                {
                                    if (InstanceHolder16113.gxxe(summary) < ConstantLookup.ConstantLookup2(1143820))
                                        allowed = ConstantLookup.ConstantLookup2(1143824) != 0;
                                }
                            }
                            // Here the cell is reduced to a single blank choice, and the same
                            // clearing order as at 260 is used.
                            if (allowed)
                            {
                                SingletonHolder19610.gsya(
                                    GridCell(mainGrid, columnOffset, ConstantLookup.ConstantLookup2(1143828)), "");
                                var options =
                                    (DataGridViewComboBoxCell)GridCell(mainGrid, columnOffset,
                                        ConstantLookup.ConstantLookup2(1143832));
                                Token3754.gqxz(SingletonHolder0018.gsit(options));
                                Sentinel0852.hhxd(SingletonHolder0018.gsit(options), "");
                            }
                        }
                    }
                }
            }

            if (ckyq != null)
            {
                Hashtable ht = ckyq;
                // This key must be built exactly like keyParts at 243: same three fields, same
                // order, same separator. If the two drift apart, recorded entries are no longer
                // found in ckyq and keep their full choice list.
                var lookupParts = new object[ConstantLookup.ConstantLookup2(1143836)];
                lookupParts[ConstantLookup.ConstantLookup2(1143840)] = SharedInstanceHolder330.iini(InstanceHost232.gbeq(summary));
                lookupParts[ConstantLookup.ConstantLookup2(1143844)] = keySeparator;
                lookupParts[ConstantLookup.ConstantLookup2(1143848)] = InstanceHolder1607.jilx(InvoiceValueReader.hacs(summary));
                lookupParts[ConstantLookup.ConstantLookup2(1143852)] = keySeparator;
                lookupParts[ConstantLookup.ConstantLookup2(1143856)] = IntConverter.ggbc(InstanceHolder2664.ivfx(summary));
                // This runs after every other option rule in this method, and nothing re-adds
                // choices afterwards. A document whose key is already in ckyq therefore ends with
                // only the blank choice, whatever the rules above offered.
                if (Sentinel89.ixdh(ht, InstanceHolder30510.ghus(lookupParts)))
                {
                    SingletonHolder19610.gsya(
                        GridCell(mainGrid, columnOffset, ConstantLookup.ConstantLookup2(1143860)), "");
                    var options =
                        (DataGridViewComboBoxCell)GridCell(mainGrid, columnOffset, ConstantLookup.ConstantLookup2(1143864));
                    Token3754.gqxz(SingletonHolder0018.gsit(options));
                    Sentinel0852.hhxd(SingletonHolder0018.gsit(options), "");
                }
            }
            // Both counters advance once per document. row is passed by ref, so the caller's next
            // call writes the following row.
            rowOffset = rowOffset + ConstantLookup.ConstantLookup2(1143868);
            row = row + ConstantLookup.ConstantLookup2(1143872);
        }
    }
}
