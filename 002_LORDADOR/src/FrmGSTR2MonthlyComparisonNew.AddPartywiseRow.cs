/*
 * Fills one position of the two grids ckoa and purchaseGrid from a PartywisePurchageSummary, and
 * also writes several cells in the purchaseGrid row addressed by the ckmi field. It first rebuilds
 * the description text from the summary, then copies identifiers, counts, texts and amounts into
 * cells chosen by looked-up string keys, formatting each amount with ckme only when it passes a
 * test against zero and leaving it blank otherwise. Some cells are derived from cells written just
 * before them, so the order of writes matters. Near the end it may rebuild a combo-box cell in the
 * ckmi row, depending on the summary, the form's matchedCount and unmatchedCount, and
 * localKeyTable. Finally it advances rowCount and the caller's rowIndex.
 */
using System.Collections;
using System.Windows.Forms;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew : Form
    {
        /// <summary>
        /// The summary is only read here, through accessor calls. The incoming description only
        /// seeds the first part of a rebuilt text that replaces it. rowIndex is ref so the final
        /// increment reaches the caller. Rows at rowIndex and at ckmi are fetched from both grids
        /// with no existence check in this method, so they must already exist before the call.
        /// </summary>
        partial void AddPartywiseRow(PartywisePurchageSummary summary, ref int rowIndex, string description)
        {
            // These locals are reused throughout the method. number, count and amount exist
            // because the formatting helpers take their argument by ref, and a ref argument must
            // be a variable rather than a call result.
            long number;
            int count;
            decimal amount;
            string text;
            // cell holds the current target for multi-step writes. combo holds a cell after a cast
            // to DataGridViewComboBoxCell, so its item collection can be reached.
            DataGridViewCell cell;
            DataGridViewComboBoxCell combo;

            // Picks one of two description layouts by comparing jdci of icvv(summary) against a
            // looked-up threshold. Both layouts join the incoming description, the formatted ixhj
            // number, a count, a per-branch value and ihko(summary). The StringTable 152444
            // separator sits between every pair.
            if (Token0272.gpwa(SingletonHolder2224.jdci(InstanceHolder035.icvv(summary))) > ConstantLookup.ConstantLookup2(1117116))
            {
                // The array size and every index come from ConstantLookup, so adding a part means
                // adding a size entry and an index entry that agree. An index at or past the size
                // throws IndexOutOfRangeException.
                string[] parts = new string[ConstantLookup.ConstantLookup2(1117120)];
                parts[ConstantLookup.ConstantLookup2(1117124)] = description;
                parts[ConstantLookup.ConstantLookup2(1117128)] = StringTable.LookupString(152444);
                // Copied into number first because hafc takes its argument by ref.
                number = Sentinel120.ixhj(summary);
                parts[ConstantLookup.ConstantLookup2(1117132)] = LongFormatter.hafc(ref number);
                parts[ConstantLookup.ConstantLookup2(1117136)] = StringTable.LookupString(152444);
                // In this layout the count comes from icvv(summary), the same accessor the branch
                // test above was built from.
                count = Singleton2146.hdev(InstanceHolder035.icvv(summary));
                parts[ConstantLookup.ConstantLookup2(1117140)] = SingletonHolder0998.gsqh(ref count);
                parts[ConstantLookup.ConstantLookup2(1117144)] = StringTable.LookupString(152444);
                // icyt(summary) fills the value slot in this layout; the other layout uses
                // hacs(summary) there instead.
                parts[ConstantLookup.ConstantLookup2(1117148)] = InstanceHolder071.icyt(summary);
                parts[ConstantLookup.ConstantLookup2(1117152)] = StringTable.LookupString(152444);
                parts[ConstantLookup.ConstantLookup2(1117156)] = SharedInstanceHolder181.ihko(summary);
                // ifmz combines the parts into the text that replaces description. From here on
                // description holds the rebuilt text, and that is what both grids receive next.
                description = SelfHolder284.ifmz(parts);
            }
            else
            {
                // Same shape as the first layout, with its own looked-up size and indices.
                string[] parts = new string[ConstantLookup.ConstantLookup2(1117160)];
                parts[ConstantLookup.ConstantLookup2(1117164)] = description;
                parts[ConstantLookup.ConstantLookup2(1117168)] = StringTable.LookupString(152444);
                number = Sentinel120.ixhj(summary);
                parts[ConstantLookup.ConstantLookup2(1117172)] = LongFormatter.hafc(ref number);
                parts[ConstantLookup.ConstantLookup2(1117176)] = StringTable.LookupString(152444);
                // In this layout gzhy(summary) feeds the count. The same accessor is written to
                // its own purchaseGrid cell further down.
                count = Singleton2146.hdev(Tag208.gzhy(summary));
                parts[ConstantLookup.ConstantLookup2(1117180)] = SingletonHolder0998.gsqh(ref count);
                parts[ConstantLookup.ConstantLookup2(1117184)] = StringTable.LookupString(152444);
                // hacs(summary) takes the value slot here. It also feeds a purchaseGrid cell and
                // the composite row key later in the method.
                parts[ConstantLookup.ConstantLookup2(1117188)] = InvoiceValueReader.hacs(summary);
                parts[ConstantLookup.ConstantLookup2(1117192)] = StringTable.LookupString(152444);
                parts[ConstantLookup.ConstantLookup2(1117196)] = SharedInstanceHolder181.ihko(summary);
                description = SelfHolder284.ifmz(parts);
            }

            // Every cell access follows one chain: ioay on the grid, gpfz with a row position,
            // icxj on that row, then iufg with a looked-up string that selects the cell. The
            // rebuilt description is written into one cell of each grid, so both rows carry the
            // same text.
            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(ckoa), rowIndex)), StringTable.LookupString(1076868)), description);
            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(1076893)), description);
            // The summary object itself is passed to gxei for this ckoa cell. Separately, the next
            // line gives the same cell a display value through gsya, so one cell receives two
            // different payloads.
            InstanceHolder33712.gxei(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(ckoa), rowIndex)), StringTable.LookupString(1063984)), summary);
            // The value written here is icyt(summary) passed through jdci.
            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(ckoa), rowIndex)), StringTable.LookupString(1063984)), SingletonHolder2224.jdci(InstanceHolder071.icyt(summary)));
            // The raw icvv(summary) value and goro(summary) fill the next two ckoa cells without
            // conversion.
            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(ckoa), rowIndex)), StringTable.LookupString(1066754)), InstanceHolder035.icvv(summary));
            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(ckoa), rowIndex)), StringTable.LookupString(494579)), Sentinel061.goro(summary));
            // ghlr wraps jfuj and gfbu before they are written. The same wrapper is applied later
            // to gnus, hdab and jcwr.
            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(ckoa), rowIndex)), StringTable.LookupString(1061574)), InstanceHolder19710.ghlr(SingletonHolder1094.jfuj(summary)));
            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(ckoa), rowIndex)), StringTable.LookupString(1073731)), InstanceHolder19710.ghlr(SharedInstanceHolder2532.gfbu(summary)));

            // A composed message is written to this cell only when japf(summary) exceeds a
            // looked-up threshold. Otherwise the method leaves this cell untouched.
            if (InstanceHolder2276.japf(summary) > ConstantLookup.ConstantLookup2(1117200))
            {
                cell = InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(ckoa), rowIndex)), StringTable.LookupString(1061559));
                // The message has six parts: the formatted gdqy count, the fixed StringTable
                // 1076951 text, a second number derived from the same count, StringTable 83417,
                // japf passed through jnnp, and StringTable 83420.
                string[] message = new string[ConstantLookup.ConstantLookup2(1117204)];
                count = Singleton2075.gdqy(summary);
                // gsqh takes count by ref, so count is loaded right before each call.
                message[ConstantLookup.ConstantLookup2(1117208)] = SingletonHolder0998.gsqh(ref count);
                message[ConstantLookup.ConstantLookup2(1117212)] = StringTable.LookupString(1076951);
                // The second number is gdqy passed through ggbc plus a looked-up offset. It is
                // formatted by gsqh and then handed to guli with another looked-up argument.
                // Overwriting count here is harmless because the first formatted count was already
                // stored in the array.
                count = IntConverter.ggbc(Singleton2075.gdqy(summary)) + ConstantLookup.ConstantLookup2(1117220);
                message[ConstantLookup.ConstantLookup2(1117216)] = LinkPolicy.guli(SingletonHolder0998.gsqh(ref count), ConstantLookup.ConstantLookup2(1117224));
                message[ConstantLookup.ConstantLookup2(1117228)] = StringTable.LookupString(83417);
                message[ConstantLookup.ConstantLookup2(1117232)] = TextNormalizer.jnnp(InstanceHolder2276.japf(summary));
                message[ConstantLookup.ConstantLookup2(1117236)] = StringTable.LookupString(83420);
                // The message parts are joined by ifmz, the same joiner used for the description.
                SingletonHolder19610.gsya(cell, SelfHolder284.ifmz(message));
            }

            // Only when totalPurchaseValue is zero and goro(summary) passes the gwlq test against
            // zero does ckoa cell 533799 receive gjxu(summary). With any other totalPurchaseValue
            // this cell is not written in this method.
            if (totalPurchaseValue == 0L)
            {
                if (InstanceHolder10113.gwlq(Sentinel061.goro(summary), decimal.Zero))
                {
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(ckoa), rowIndex)), StringTable.LookupString(533799)), InstanceHolder17111.gjxu(summary));
                }
            }

            // guiw(summary) is normalized by ayxv before display. gmkc gets the same treatment on
            // the purchase side.
            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(ckoa), rowIndex)), StringTable.LookupString(1061546)), TextNormalizer.ayxv(IndexContext.guiw(summary)));
            // gqcn(summary) is written to this ckoa cell, and then grnj(summary) is passed to gxei
            // for the same cell.
            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(ckoa), rowIndex)), StringTable.LookupString(537610)), Token1073.gqcn(summary));
            InstanceHolder33712.gxei(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(ckoa), rowIndex)), StringTable.LookupString(537610)), SingletonHolder40917.grnj(summary));
            // As on the ckoa side, the summary object goes to gxei for this purchaseGrid cell,
            // while gsya gets a display value derived from hacs through jdci.
            InstanceHolder33712.gxei(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(533849)), summary);
            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(533849)), SingletonHolder2224.jdci(InvoiceValueReader.hacs(summary)));
            // The purchaseGrid row mirrors several summary accessors directly: gzhy, ivfx, gvke
            // and gjxu each go to their own cell.
            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(533872)), Tag208.gzhy(summary));
            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(534050)), InstanceHolder2664.ivfx(summary));
            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(534067)), SingletonHolder00119.gvke(summary));
            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(207737)), InstanceHolder17111.gjxu(summary));
            // gnus is wrapped by ghlr. hbpn and haem are written raw to cells whose ckmi-row
            // counterparts get branch-dependent treatment further down.
            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(1061625)), InstanceHolder19710.ghlr(SingletonHolder02618.gnus(summary)));
            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(1062519)), SingletonHolder10410.hbpn(summary));
            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(1062538)), CgstValueReader.haem(summary));
            // Three-way choice for this cell. If ghlr of hdab(summary) matches StringTable 163182
            // under IsSecondarySource, the text from StringTable 293796 is shown. If it matches
            // 74216, StringTable 293818 is shown. Otherwise the raw hdab value is shown. The same
            // mapping is applied to jcwr(summary) further down, so the two should change together.
            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(1062559)),
                SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(Singleton1526.hdab(summary)), StringTable.LookupString(163182))
                    ? StringTable.LookupString(293796)
                    : SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(Singleton1526.hdab(summary)), StringTable.LookupString(74216))
                        ? StringTable.LookupString(293818)
                        : Singleton1526.hdab(summary));
            // These three writes use ckmi as the row position instead of rowIndex. They land in
            // whichever purchaseGrid row ckmi refers to, not necessarily the row being filled.
            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), ckmi)), StringTable.LookupString(1071992)), InstanceHolder30713.gyim(summary));
            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), ckmi)), StringTable.LookupString(1071952)), Tag027.gyts(summary));
            // When gxje(summary) is 0 the cell gets an empty string. Only nonzero values pass
            // through iini and gpkf.
            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), ckmi)), StringTable.LookupString(1071965)),
                InstanceHolder39412.gxje(summary) == 0 ? "" : Sentinel2932.gpkf(SharedInstanceHolder330.iini(InstanceHolder39412.gxje(summary))));

            // This second zero-total check is keyed on ivfx(summary) rather than goro. It can only
            // write gjxu(summary) to purchaseGrid cell 207737.
            if (totalPurchaseValue == 0L)
            {
                if (InstanceHolder10113.gwlq(InstanceHolder2664.ivfx(summary), decimal.Zero))
                {
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(207737)), InstanceHolder17111.gjxu(summary));
                }
            }

            // gmkc(summary) is normalized by ayxv, as guiw was for the ckoa row.
            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(1061587)), TextNormalizer.ayxv(SingletonHolder1478.gmkc(summary)));

            // Purchase-side counterpart of the ckoa message above. It is gated on gqqh(summary),
            // counts from gcge(summary), and uses the same fixed strings around a jnnp-normalized
            // gqqh.
            if (Token2774.gqqh(summary) > ConstantLookup.ConstantLookup2(1117240))
            {
                cell = InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(1061604));
                // The size and indices are looked up separately from the ckoa message, so the two
                // layouts can differ even though they share their fixed strings.
                string[] message = new string[ConstantLookup.ConstantLookup2(1117244)];
                count = SingletonHolder1617.gcge(summary);
                message[ConstantLookup.ConstantLookup2(1117248)] = SingletonHolder0998.gsqh(ref count);
                message[ConstantLookup.ConstantLookup2(1117252)] = StringTable.LookupString(1076951);
                // Derived the same way as in the ckoa message: gcge through ggbc plus a looked-up
                // offset, formatted by gsqh and then passed to guli.
                count = IntConverter.ggbc(SingletonHolder1617.gcge(summary)) + ConstantLookup.ConstantLookup2(1117260);
                message[ConstantLookup.ConstantLookup2(1117256)] = LinkPolicy.guli(SingletonHolder0998.gsqh(ref count), ConstantLookup.ConstantLookup2(1117264));
                message[ConstantLookup.ConstantLookup2(1117268)] = StringTable.LookupString(83417);
                message[ConstantLookup.ConstantLookup2(1117272)] = TextNormalizer.jnnp(Token2774.gqqh(summary));
                message[ConstantLookup.ConstantLookup2(1117276)] = StringTable.LookupString(83420);
                SingletonHolder19610.gsya(cell, SelfHolder284.ifmz(message));
            }

            // The test requires IsPrimarySource of ihko(summary) against an empty string and
            // IsSecondarySource against StringTable 163505. Each branch fills six ckoa amount
            // cells and six purchaseGrid amount cells at rowIndex.
            if (InstanceHolder27612.IsPrimarySource(SharedInstanceHolder181.ihko(summary), "") && SharedHolder1042.IsSecondarySource(SharedInstanceHolder181.ihko(summary), StringTable.LookupString(163505)))
            {
                // Each amount follows one pattern. It is read once for the imwu test against
                // decimal.Zero, and again into amount when the test passes. haic then formats it
                // with ckme; when the test fails the cell gets an empty string, so such amounts
                // show as blank.
                cell = InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(ckoa), rowIndex)), StringTable.LookupString(1066775));
                if (SharedHolder230.imwu(SingletonHolder0849.hbnt(summary), decimal.Zero))
                {
                    amount = SingletonHolder0849.hbnt(summary);
                    // amount is a local copy because haic takes a ref argument. ckme is passed
                    // unchanged to every haic call in this method.
                    text = AmountFormatter.haic(ref amount, ckme);
                }
                else
                {
                    text = "";
                }
                // The cell is written only after text is settled, so both outcomes share a single
                // gsya call.
                SingletonHolder19610.gsya(cell, text);

                // Same test-and-format pattern for icrn(summary) in the next ckoa cell.
                cell = InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(ckoa), rowIndex)), StringTable.LookupString(1064001));
                if (SharedHolder230.imwu(SingletonHolder4052.icrn(summary), decimal.Zero))
                {
                    amount = SingletonHolder4052.icrn(summary);
                    text = AmountFormatter.haic(ref amount, ckme);
                }
                else
                {
                    text = "";
                }
                SingletonHolder19610.gsya(cell, text);

                // hcdn and hasr fill cells 462154 and 462169 with the same zero test.
                cell = InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(ckoa), rowIndex)), StringTable.LookupString(462154));
                if (SharedHolder230.imwu(SingletonHolder28511.hcdn(summary), decimal.Zero))
                {
                    amount = SingletonHolder28511.hcdn(summary);
                    text = AmountFormatter.haic(ref amount, ckme);
                }
                else
                {
                    text = "";
                }
                SingletonHolder19610.gsya(cell, text);

                cell = InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(ckoa), rowIndex)), StringTable.LookupString(462169));
                if (SharedHolder230.imwu(InstanceHolder08014.hasr(summary), decimal.Zero))
                {
                    amount = InstanceHolder08014.hasr(summary);
                    text = AmountFormatter.haic(ref amount, ckme);
                }
                else
                {
                    text = "";
                }
                SingletonHolder19610.gsya(cell, text);

                // gysa and hhut complete the six ckoa amount cells for this branch.
                cell = InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(ckoa), rowIndex)), StringTable.LookupString(593026));
                if (SharedHolder230.imwu(Tag007.gysa(summary), decimal.Zero))
                {
                    amount = Tag007.gysa(summary);
                    text = AmountFormatter.haic(ref amount, ckme);
                }
                else
                {
                    text = "";
                }
                SingletonHolder19610.gsya(cell, text);

                cell = InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(ckoa), rowIndex)), StringTable.LookupString(1062155));
                if (SharedHolder230.imwu(Sentinel0542.hhut(summary), decimal.Zero))
                {
                    amount = Sentinel0542.hhut(summary);
                    text = AmountFormatter.haic(ref amount, ckme);
                }
                else
                {
                    text = "";
                }
                SingletonHolder19610.gsya(cell, text);

                // From here the pattern moves to purchaseGrid cells at rowIndex, starting with
                // hdnh(summary).
                cell = InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(533895));
                if (SharedHolder230.imwu(Singleton3236.hdnh(summary), decimal.Zero))
                {
                    amount = Singleton3236.hdnh(summary);
                    text = AmountFormatter.haic(ref amount, ckme);
                }
                else
                {
                    text = "";
                }
                SingletonHolder19610.gsya(cell, text);

                cell = InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(533941));
                if (SharedHolder230.imwu(SingletonHolder27511.hcct(summary), decimal.Zero))
                {
                    amount = SingletonHolder27511.hcct(summary);
                    text = AmountFormatter.haic(ref amount, ckme);
                }
                else
                {
                    text = "";
                }
                SingletonHolder19610.gsya(cell, text);

                // harw, gzhe, gxwk and hgjl follow, each with its own zero test and blank
                // fallback.
                cell = InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(533962));
                if (SharedHolder230.imwu(ItcIgstReader.harw(summary), decimal.Zero))
                {
                    amount = ItcIgstReader.harw(summary);
                    text = AmountFormatter.haic(ref amount, ckme);
                }
                else
                {
                    text = "";
                }
                SingletonHolder19610.gsya(cell, text);

                cell = InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(533983));
                if (SharedHolder230.imwu(Tag198.gzhe(summary), decimal.Zero))
                {
                    amount = Tag198.gzhe(summary);
                    text = AmountFormatter.haic(ref amount, ckme);
                }
                else
                {
                    text = "";
                }
                SingletonHolder19610.gsya(cell, text);

                cell = InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(534004));
                if (SharedHolder230.imwu(InstanceHolder15113.gxwk(summary), decimal.Zero))
                {
                    amount = InstanceHolder15113.gxwk(summary);
                    text = AmountFormatter.haic(ref amount, ckme);
                }
                else
                {
                    text = "";
                }
                SingletonHolder19610.gsya(cell, text);

                cell = InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(435625));
                if (SharedHolder230.imwu(SharedHolder0112.hgjl(summary), decimal.Zero))
                {
                    amount = SharedHolder0112.hgjl(summary);
                    text = AmountFormatter.haic(ref amount, ckme);
                }
                else
                {
                    text = "";
                }
                SingletonHolder19610.gsya(cell, text);
            }
            else
            {
                // Fills the six ckoa amount cells for this outcome, each with the imwu test, haic
                // formatting with ckme, and blank text otherwise.
                cell = InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(ckoa), rowIndex)), StringTable.LookupString(1066775));
                if (SharedHolder230.imwu(SingletonHolder0849.hbnt(summary), decimal.Zero))
                {
                    amount = SingletonHolder0849.hbnt(summary);
                    text = AmountFormatter.haic(ref amount, ckme);
                }
                else
                {
                    text = "";
                }
                SingletonHolder19610.gsya(cell, text);

                // icrn(summary) goes to ckoa cell 1064001 under the same rule.
                cell = InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(ckoa), rowIndex)), StringTable.LookupString(1064001));
                if (SharedHolder230.imwu(SingletonHolder4052.icrn(summary), decimal.Zero))
                {
                    amount = SingletonHolder4052.icrn(summary);
                    text = AmountFormatter.haic(ref amount, ckme);
                }
                else
                {
                    text = "";
                }
                SingletonHolder19610.gsya(cell, text);

                cell = InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(ckoa), rowIndex)), StringTable.LookupString(462154));
                if (SharedHolder230.imwu(SingletonHolder28511.hcdn(summary), decimal.Zero))
                {
                    amount = SingletonHolder28511.hcdn(summary);
                    text = AmountFormatter.haic(ref amount, ckme);
                }
                else
                {
                    text = "";
                }
                SingletonHolder19610.gsya(cell, text);

                cell = InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(ckoa), rowIndex)), StringTable.LookupString(462169));
                if (SharedHolder230.imwu(InstanceHolder08014.hasr(summary), decimal.Zero))
                {
                    amount = InstanceHolder08014.hasr(summary);
                    text = AmountFormatter.haic(ref amount, ckme);
                }
                else
                {
                    text = "";
                }
                SingletonHolder19610.gsya(cell, text);

                cell = InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(ckoa), rowIndex)), StringTable.LookupString(593026));
                if (SharedHolder230.imwu(Tag007.gysa(summary), decimal.Zero))
                {
                    amount = Tag007.gysa(summary);
                    text = AmountFormatter.haic(ref amount, ckme);
                }
                else
                {
                    text = "";
                }
                SingletonHolder19610.gsya(cell, text);

                cell = InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(ckoa), rowIndex)), StringTable.LookupString(1062155));
                if (SharedHolder230.imwu(Sentinel0542.hhut(summary), decimal.Zero))
                {
                    amount = Sentinel0542.hhut(summary);
                    text = AmountFormatter.haic(ref amount, ckme);
                }
                else
                {
                    text = "";
                }
                SingletonHolder19610.gsya(cell, text);

                // The purchaseGrid amount cells for this outcome start here, again keyed by
                // looked-up strings at rowIndex.
                cell = InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(533895));
                if (SharedHolder230.imwu(Singleton3236.hdnh(summary), decimal.Zero))
                {
                    amount = Singleton3236.hdnh(summary);
                    text = AmountFormatter.haic(ref amount, ckme);
                }
                else
                {
                    text = "";
                }
                SingletonHolder19610.gsya(cell, text);

                cell = InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(533941));
                if (SharedHolder230.imwu(SingletonHolder27511.hcct(summary), decimal.Zero))
                {
                    amount = SingletonHolder27511.hcct(summary);
                    text = AmountFormatter.haic(ref amount, ckme);
                }
                else
                {
                    text = "";
                }
                SingletonHolder19610.gsya(cell, text);

                cell = InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(533962));
                if (SharedHolder230.imwu(ItcIgstReader.harw(summary), decimal.Zero))
                {
                    amount = ItcIgstReader.harw(summary);
                    text = AmountFormatter.haic(ref amount, ckme);
                }
                else
                {
                    text = "";
                }
                SingletonHolder19610.gsya(cell, text);

                cell = InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(533983));
                if (SharedHolder230.imwu(Tag198.gzhe(summary), decimal.Zero))
                {
                    amount = Tag198.gzhe(summary);
                    text = AmountFormatter.haic(ref amount, ckme);
                }
                else
                {
                    text = "";
                }
                SingletonHolder19610.gsya(cell, text);

                cell = InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(534004));
                if (SharedHolder230.imwu(InstanceHolder15113.gxwk(summary), decimal.Zero))
                {
                    amount = InstanceHolder15113.gxwk(summary);
                    text = AmountFormatter.haic(ref amount, ckme);
                }
                else
                {
                    text = "";
                }
                SingletonHolder19610.gsya(cell, text);

                // hgjl(summary) is the last amount cell written before the ihko-based branch
                // below.
                cell = InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(435625));
                if (SharedHolder230.imwu(SharedHolder0112.hgjl(summary), decimal.Zero))
                {
                    amount = SharedHolder0112.hgjl(summary);
                    text = AmountFormatter.haic(ref amount, ckme);
                }
                else
                {
                    text = "";
                }
                SingletonHolder19610.gsya(cell, text);
            }

            // Branches on IsSecondarySource of ihko(summary) against an empty string. In both
            // branches purchaseGrid cell 1061644 is written first and then copied through hccv
            // into ckoa cell 1074939. That copy must stay after the write, or it would pick up the
            // cell's earlier content.
            if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder181.ihko(summary), ""))
            {
                // Here gsyc(summary) above a looked-up threshold picks between two fixed texts,
                // StringTable 1074962 and 112839.
                if (SingletonHolder19710.gsyc(summary) > ConstantLookup.ConstantLookup2(1117280))
                {
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(1061644)), StringTable.LookupString(1074962));
                }
                else
                {
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(1061644)), StringTable.LookupString(112839));
                }
                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(ckoa), rowIndex)), StringTable.LookupString(1074939)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(1061644))));
                // In this branch the two ckmi cells get hbpn and haem directly.
                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), ckmi)), StringTable.LookupString(1062519)), SingletonHolder10410.hbpn(summary));
                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), ckmi)), StringTable.LookupString(1062538)), CgstValueReader.haem(summary));
            }
            else
            {
                // Here the same threshold test on gsyc picks between hcjl applied to ihko with
                // StringTable 1074934, and ihko unchanged.
                if (SingletonHolder19710.gsyc(summary) > ConstantLookup.ConstantLookup2(1117284))
                {
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(1061644)), SingletonHolder36011.hcjl(SharedInstanceHolder181.ihko(summary), StringTable.LookupString(1074934)));
                }
                else
                {
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(1061644)), SharedInstanceHolder181.ihko(summary));
                }
                // Same derived copy as in the other branch, read back from the purchaseGrid cell
                // written just above.
                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(ckoa), rowIndex)), StringTable.LookupString(1074939)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(1061644))));
                // In this branch hbpn passes through iini, gpkf and jilx before display, unlike
                // the direct value written in the other branch.
                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), ckmi)), StringTable.LookupString(1062519)), InstanceHolder1607.jilx(Sentinel2932.gpkf(SharedInstanceHolder330.iini(SingletonHolder10410.hbpn(summary)))));
                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), ckmi)), StringTable.LookupString(1062538)), CgstValueReader.haem(summary));
            }

            // Runs after both branches have set this ckmi cell's value. It passes jngv(summary) to
            // gxei for the same cell.
            InstanceHolder33712.gxei(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), ckmi)), StringTable.LookupString(1062538)), SelfInstanceHolder325.jngv(summary));
            // jibz(summary) fills this rowIndex cell regardless of which branch ran.
            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(1073660)), InstanceHolder0666.jibz(summary));

            // Builds a composite key for ckmi cell 1040179 from iini of gbeq, jilx of hacs, and
            // ggbc of ivfx, joined by ghus with StringTable 103359 between them. The localKeyTable
            // check below builds its key from the same parts in the same order. The two must stay
            // identical for a row's key to match the table.
            cell = InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), ckmi)), StringTable.LookupString(1040179));
            object[] keyParts = new object[ConstantLookup.ConstantLookup2(1117288)];
            keyParts[ConstantLookup.ConstantLookup2(1117292)] = SharedInstanceHolder330.iini(InstanceHost232.gbeq(summary));
            keyParts[ConstantLookup.ConstantLookup2(1117296)] = StringTable.LookupString(103359);
            keyParts[ConstantLookup.ConstantLookup2(1117300)] = InstanceHolder1607.jilx(InvoiceValueReader.hacs(summary));
            keyParts[ConstantLookup.ConstantLookup2(1117304)] = StringTable.LookupString(103359);
            keyParts[ConstantLookup.ConstantLookup2(1117308)] = IntConverter.ggbc(InstanceHolder2664.ivfx(summary));
            // The composed key goes to gxei for the ckmi cell, not to gsya.
            InstanceHolder33712.gxei(cell, InstanceHolder30510.ghus(keyParts));

            // Same three-way text mapping as earlier, applied here to jcwr(summary) for cell
            // 534600.
            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), rowIndex)), StringTable.LookupString(534600)),
                SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder1824.jcwr(summary)), StringTable.LookupString(163182))
                    ? StringTable.LookupString(293796)
                    : SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder1824.jcwr(summary)), StringTable.LookupString(74216))
                        ? StringTable.LookupString(293818)
                        : SingletonHolder1824.jcwr(summary));

            // Called only after every cell of the row is populated, with rowIndex and
            // gvke(summary).
            ApplyRowAction(rowIndex, SingletonHolder00119.gvke(summary));

            // The combo rebuild runs when idbp(summary) equals either of two looked-up values, or
            // gbeq(summary) equals either of two others.
            if (InstanceHolder107.idbp(summary) == ConstantLookup.ConstantLookup2(1117312)
                || InstanceHolder107.idbp(summary) == ConstantLookup.ConstantLookup2(1117316)
                || InstanceHost232.gbeq(summary) == ConstantLookup.ConstantLookup2(1117320)
                || InstanceHost232.gbeq(summary) == ConstantLookup.ConstantLookup2(1117324))
            {
                // isLoading is assigned from a looked-up constant compared with zero before the
                // combo cell is changed.
                isLoading = ConstantLookup.ConstantLookup2(1117328) != 0;
                // The ckmi-row cell at a looked-up index is set to an empty string, then fetched
                // again and cast to DataGridViewComboBoxCell. The cast throws InvalidCastException
                // if that cell is not a combo-box cell.
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), ckmi)), ConstantLookup.ConstantLookup2(1117332)), "");
                combo = (DataGridViewComboBoxCell)Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), ckmi)), ConstantLookup.ConstantLookup2(1117336));
                // gqxz is applied to the collection from gsit before hhxd adds an empty string as
                // its first entry.
                Token3754.gqxz(SingletonHolder0018.gsit(combo));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(combo), "");
                // Chooses which entries follow the empty one. Both StringTable 108492 and 108518
                // are added when hegt() matches a looked-up value. Only 108492 is added when
                // gmrq() matches another value and gbeq(summary) is 0. Both are added again when
                // unmatchedCount is below a looked-up bound, or equals another while matchedCount
                // exceeds a third. If none of these holds, nothing further is added.
                if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1117340))
                {
                    Sentinel0852.hhxd(SingletonHolder0018.gsit(combo), StringTable.LookupString(108492));
                    Sentinel0852.hhxd(SingletonHolder0018.gsit(combo), StringTable.LookupString(108518));
                }
                else if (SingletonHolder2459.gmrq() == ConstantLookup.ConstantLookup2(1117344) && InstanceHost232.gbeq(summary) == 0L)
                {
                    Sentinel0852.hhxd(SingletonHolder0018.gsit(combo), StringTable.LookupString(108492));
                }
                else if (unmatchedCount < ConstantLookup.ConstantLookup2(1117348) || (unmatchedCount == ConstantLookup.ConstantLookup2(1117352) && matchedCount > ConstantLookup.ConstantLookup2(1117356)))
                {
                    Sentinel0852.hhxd(SingletonHolder0018.gsit(combo), StringTable.LookupString(108492));
                    Sentinel0852.hhxd(SingletonHolder0018.gsit(combo), StringTable.LookupString(108518));
                }
            }

            // A second, independent pass on the same combo cell runs only when gmrq() returns 0.
            if (SingletonHolder2459.gmrq() == 0)
            {
                // Requires either jkzn(summary) matching StringTable 65571 under
                // IsSecondarySource, or gvke(summary) equal to a looked-up value. It also needs a
                // nonzero gxxe(summary) and unmatchedCount not exceeding gwmk(summary).
                if ((SharedHolder1042.IsSecondarySource(InstanceHolder3718.jkzn(summary), StringTable.LookupString(65571)) || SingletonHolder00119.gvke(summary) == ConstantLookup.ConstantLookup2(1117360))
                    && InstanceHolder16113.gxxe(summary) != 0
                    && unmatchedCount <= InstanceHolder11113.gwmk(summary))
                {
                    // addOption starts from a looked-up constant. It can only be reassigned from
                    // other constants, depending on where matchedCount falls relative to looked-up
                    // bounds and to gxxe(summary).
                    bool addOption = ConstantLookup.ConstantLookup2(1117364) != 0;
                    // In the first range, matchedCount below gxxe(summary) triggers the
                    // reassignment. Otherwise, when matchedCount is below a different bound, gxxe
                    // must lie strictly between matchedCount and another looked-up limit.
                    if (matchedCount > ConstantLookup.ConstantLookup2(1117368) && matchedCount <= ConstantLookup.ConstantLookup2(1117372))
                    {
                        if (matchedCount < InstanceHolder16113.gxxe(summary))
                        {
                            addOption = ConstantLookup.ConstantLookup2(1117376) != 0;
                        }
                    }
                    else if (matchedCount < ConstantLookup.ConstantLookup2(1117380))
                    {
                        if (InstanceHolder16113.gxxe(summary) > matchedCount && InstanceHolder16113.gxxe(summary) < ConstantLookup.ConstantLookup2(1117384))
                        {
                            addOption = ConstantLookup.ConstantLookup2(1117388) != 0;
                        }
                    }
                    if (addOption)
                    {
                        // Same empty-then-cast-then-reset sequence as above, but no entries are
                        // added after the empty one.
                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), ckmi)), ConstantLookup.ConstantLookup2(1117392)), "");
                        combo = (DataGridViewComboBoxCell)Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), ckmi)), ConstantLookup.ConstantLookup2(1117396));
                        Token3754.gqxz(SingletonHolder0018.gsit(combo));
                        Sentinel0852.hhxd(SingletonHolder0018.gsit(combo), "");
                    }
                }
            }

            // When localKeyTable is set, the row's key is rebuilt and checked against it through
            // ixdh. A hit resets the ckmi combo cell in the same way as above.
            if (localKeyTable != null)
            {
                Hashtable keyTable = localKeyTable;
                // Must match the key composed for cell 1040179: the same values, the same
                // separator, and the same order.
                object[] key = new object[ConstantLookup.ConstantLookup2(1117400)];
                key[ConstantLookup.ConstantLookup2(1117404)] = SharedInstanceHolder330.iini(InstanceHost232.gbeq(summary));
                key[ConstantLookup.ConstantLookup2(1117408)] = StringTable.LookupString(103359);
                key[ConstantLookup.ConstantLookup2(1117412)] = InstanceHolder1607.jilx(InvoiceValueReader.hacs(summary));
                key[ConstantLookup.ConstantLookup2(1117416)] = StringTable.LookupString(103359);
                key[ConstantLookup.ConstantLookup2(1117420)] = IntConverter.ggbc(InstanceHolder2664.ivfx(summary));
                if (Sentinel89.ixdh(keyTable, InstanceHolder30510.ghus(key)))
                {
                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), ckmi)), ConstantLookup.ConstantLookup2(1117424)), "");
                    combo = (DataGridViewComboBoxCell)Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(purchaseGrid), ckmi)), ConstantLookup.ConstantLookup2(1117428));
                    Token3754.gqxz(SingletonHolder0018.gsit(combo));
                    Sentinel0852.hhxd(SingletonHolder0018.gsit(combo), "");
                }
            }

            // rowCount and the caller's rowIndex both advance by looked-up steps. Any call that
            // completes reaches these lines, since the method has no early return. Because
            // rowIndex is ref, the next call made with the same variable starts at the advanced
            // position.
            rowCount += ConstantLookup.ConstantLookup2(1117432);
            rowIndex += ConstantLookup.ConstantLookup2(1117436);
        }
    }
}
