// The reconcile row writer PopulateReconcileRow of Frm_GSTR4A_Annual (its partial declaration is in
// Frm_GSTR4A_Annual.DelegateCache.cs).
// It waits for jnzt, the readers ReconcileAccessor01 and 02, and the Singletons readers that
// no caller fixes (Token0922, SingletonHolder1086, InstanceHolder2666).
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {
        /// <summary>
        /// Fills one main-grid row and one detail-grid row at the same rowIndex for a single
        /// reconcile result. Both grids must already hold a row at that index. rowIndex is passed
        /// by ref so the caller's position moves on when this returns.
        /// </summary>
        partial void PopulateReconcileRow(GSTR4AReconcile reconcile, ref int rowIndex, string taxSummary)
        {
            // Reused scratch variable, because the formatter below takes its argument by ref and
            // needs a local to point at.
            int number;
            string[] parts;

            // Build the tax summary text
            if (Token0272.gpwa(SingletonHolder2224.jdci(Token1463.gqfx(reconcile))) > ConstantLookup.avls(469440))
            {
                parts = new string[ConstantLookup.avls(469444)];
                parts[ConstantLookup.avls(469448)] = taxSummary;
                parts[ConstantLookup.avls(469452)] = StringTable.avly(152444);
                number = ReconcileAccessor01.grqr(reconcile);
                parts[ConstantLookup.avls(469456)] = SingletonHolder0998.gsqh(ref number);
                parts[ConstantLookup.avls(469460)] = StringTable.avly(152444);
                number = Singleton2146.hdev(Token1463.gqfx(reconcile));
                parts[ConstantLookup.avls(469464)] = SingletonHolder0998.gsqh(ref number);
                parts[ConstantLookup.avls(469468)] = StringTable.avly(152444);
                parts[ConstantLookup.avls(469472)] = ReconcileAccessor02.haaa(reconcile);
            }
            else
            {
                parts = new string[ConstantLookup.avls(469476)];
                parts[ConstantLookup.avls(469480)] = taxSummary;
                parts[ConstantLookup.avls(469484)] = StringTable.avly(152444);
                number = ReconcileAccessor01.grqr(reconcile);
                parts[ConstantLookup.avls(469488)] = SingletonHolder0998.gsqh(ref number);
                parts[ConstantLookup.avls(469492)] = StringTable.avly(152444);
                number = Singleton2146.hdev(InstanceHolder38911.gkpe(reconcile));
                parts[ConstantLookup.avls(469496)] = SingletonHolder0998.gsqh(ref number);
                parts[ConstantLookup.avls(469500)] = StringTable.avly(152444);
                parts[ConstantLookup.avls(469504)] = ReconcileAccessor02.haaa(reconcile);
            }
            // The joined text overwrites the taxSummary parameter, so every cell below shows the
            // extended summary, not the one passed in.
            taxSummary = SelfHolder284.ifmz(parts);

            // The same index is used on both grids, so the two grids must stay row-aligned. A row
            // missing in either grid fails here before anything is written.
            var mainRow = Sentinel2392.gpfz(SharedHolder408.ioay(mainGridView), rowIndex);
            var detailRow = Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), rowIndex);
            var mainCells = InstanceHolder054.icxj(mainRow);
            var detailCells = InstanceHolder054.icxj(detailRow);

            SingletonHolder19610.gsya(Singleton3246.hdnj(mainCells, ConstantLookup.avls(469508)), taxSummary);
            SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469512)), taxSummary);
            // The running counter is written before it is incremented at the end, so the first row
            // shows the counter's starting value.
            SingletonHolder19610.gsya(Singleton3246.hdnj(mainCells, ConstantLookup.avls(469516)), gridColumnCount);
            SingletonHolder19610.gsya(Singleton3246.hdnj(mainCells, ConstantLookup.avls(469520)), SingletonHolder2224.jdci(Token0922.gqbh(reconcile)));
            SingletonHolder19610.gsya(Singleton3246.hdnj(mainCells, ConstantLookup.avls(469524)), Token1463.gqfx(reconcile));
            SingletonHolder19610.gsya(Singleton3246.hdnj(mainCells, ConstantLookup.avls(469528)), SingletonHolder1484.jfxr(reconcile));
            SingletonHolder19610.gsya(Singleton3246.hdnj(mainCells, ConstantLookup.avls(469532)), InstanceHolder19710.ghlr(Sentinel1002.goux(reconcile)));
            SingletonHolder19610.gsya(Singleton3246.hdnj(mainCells, ConstantLookup.avls(469536)), InstanceHolder19710.ghlr(Holder3113.gnkk(reconcile)));

            // The link text is built only when this count passes the threshold. Otherwise the cell
            // keeps whatever it held before.
            if (InstanceHolder4108.jlcv(reconcile) > ConstantLookup.avls(469540))
            {
                DataGridViewCell linkCell = Singleton3246.hdnj(mainCells, ConstantLookup.avls(469544));
                string[] linkParts = new string[ConstantLookup.avls(469548)];
                number = SingletonHolder16.glzu(reconcile);
                linkParts[ConstantLookup.avls(469552)] = SingletonHolder0998.gsqh(ref number);
                linkParts[ConstantLookup.avls(469556)] = StringTable.avly(72934);
                // The second part is the first number shifted by a fixed offset and then passed
                // through guli. This value is recomputed from glzu rather than reusing number,
                // because the formatter took number by ref.
                number = IntConverter.ggbc(SingletonHolder16.glzu(reconcile)) + ConstantLookup.avls(469564);
                linkParts[ConstantLookup.avls(469560)] = LinkPolicy.guli(SingletonHolder0998.gsqh(ref number), ConstantLookup.avls(469568));
                linkParts[ConstantLookup.avls(469572)] = StringTable.avly(83417);
                linkParts[ConstantLookup.avls(469576)] = jnzt(InstanceHolder4108.jlcv(reconcile));
                linkParts[ConstantLookup.avls(469580)] = StringTable.avly(83420);
                SingletonHolder19610.gsya(linkCell, SelfHolder284.ifmz(linkParts));
            }

            // The cache lookup runs only when itemCountB is zero and the row has a positive key.
            // In any other case this column is left untouched.
            if (itemCountB == 0L && SingletonHolder1484.jfxr(reconcile) > ConstantLookup.avls(469584))
            {
                SingletonHolder19610.gsya(InstanceHolder1304.iufg(mainCells, StringTable.avly(237197)), InstanceHolder1607.jilx(SingletonHolder1166.gcci(cacheLookup, IntConverter.ggbc(InstanceHolder28010.ghsq(reconcile)))));
            }
            SingletonHolder19610.gsya(InstanceHolder1304.iufg(mainCells, StringTable.avly(177083)), TextNormalizer.ayxv(SingletonHolder14912.hegd(reconcile)));
            SingletonHolder19610.gsya(InstanceHolder1304.iufg(mainCells, StringTable.avly(537610)), InstanceHolder2666.jasl(reconcile));
            SingletonHolder19610.gsya(InstanceHolder1304.iufg(mainCells, StringTable.avly(537635)), InstanceHolder0084.itvq(reconcile));
            // The raw value is shown when the gito check passes. Otherwise it is first converted
            // by gped and gpkf.
            SingletonHolder19610.gsya(InstanceHolder1304.iufg(mainCells, StringTable.avly(537660)), SingletonHolder2148.gito(InstanceHolder19910.ghlw(SharedHolder149.imqg(reconcile))) ? SharedHolder149.imqg(reconcile) : Sentinel2932.gpkf(Sentinel2152.gped(SharedHolder149.imqg(reconcile))));

            SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469588)), SingletonHolder2224.jdci(SingletonHolder1086.gcbs(reconcile)));
            SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469592)), InstanceHolder38911.gkpe(reconcile));
            SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469596)), ReconcileAccessor04.gari(reconcile));
            SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469600)), Sentinel082.goti(reconcile));
            SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469604)), InstanceHolder3928.jlbh(reconcile));
            SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469608)), InstanceHolder19710.ghlr(SingletonHolder3518.gjeq(reconcile)));

            // Same rule as the main row: the lookup runs only when itemCountB is zero and the key
            // passes the threshold.
            if (itemCountB == 0L && ReconcileAccessor04.gari(reconcile) > ConstantLookup.avls(469612))
            {
                SingletonHolder19610.gsya(InstanceHolder1304.iufg(detailCells, StringTable.avly(534339)), InstanceHolder1607.jilx(SingletonHolder1166.gcci(cacheLookup, IntConverter.ggbc(ReconcileAccessor05.gghw(reconcile)))));
            }
            SingletonHolder19610.gsya(InstanceHolder1304.iufg(detailCells, StringTable.avly(534352)), TextNormalizer.ayxv(Singleton0996.hcvr(reconcile)));

            // Detail-row counterpart of the main-row link. It is built the same way from the
            // detail-side count and number.
            if (ReconcileAccessor06.ggjk(reconcile) > ConstantLookup.avls(469616))
            {
                DataGridViewCell linkCell = Singleton3246.hdnj(detailCells, ConstantLookup.avls(469620));
                string[] linkParts = new string[ConstantLookup.avls(469624)];
                number = InstanceHolder29810.ghue(reconcile);
                linkParts[ConstantLookup.avls(469628)] = SingletonHolder0998.gsqh(ref number);
                linkParts[ConstantLookup.avls(469632)] = StringTable.avly(72934);
                number = IntConverter.ggbc(InstanceHolder29810.ghue(reconcile)) + ConstantLookup.avls(469640);
                linkParts[ConstantLookup.avls(469636)] = LinkPolicy.guli(SingletonHolder0998.gsqh(ref number), ConstantLookup.avls(469644));
                linkParts[ConstantLookup.avls(469648)] = StringTable.avly(83417);
                linkParts[ConstantLookup.avls(469652)] = jnzt(ReconcileAccessor06.ggjk(reconcile));
                linkParts[ConstantLookup.avls(469656)] = StringTable.avly(83420);
                SingletonHolder19610.gsya(linkCell, SelfHolder284.ifmz(linkParts));
            }

            // Amount columns, sign reversed for the matching document type
            if (SharedHolder1042.hgqr(SelfHolder259.ifkz(reconcile), StringTable.avly(163505)))
            {
                WriteAmountCell(Singleton3246.hdnj(mainCells, ConstantLookup.avls(469660)), SharedInstanceHolder2182.geyw(reconcile), true);
                WriteAmountCell(Singleton3246.hdnj(mainCells, ConstantLookup.avls(469664)), SingletonHolder1304.jfwd(reconcile), true);
                WriteAmountCell(Singleton3246.hdnj(mainCells, ConstantLookup.avls(469668)), InstanceHolder2486.jaqx(reconcile), true);
                WriteAmountCell(Singleton3246.hdnj(mainCells, ConstantLookup.avls(469672)), Singleton4162.ituc(reconcile), true);
                WriteAmountCell(Singleton3246.hdnj(mainCells, ConstantLookup.avls(469676)), Singleton1725.gdoa(reconcile), true);
                WriteAmountCell(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469680)), SingletonHolder1266.gcdg(reconcile), true);
                WriteAmountCell(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469684)), SharedHolder131.imos(reconcile), true);
                WriteAmountCell(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469688)), InstanceHolder37111.gknq(reconcile), true);
                WriteAmountCell(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469692)), SingletonHolder3338.gjdc(reconcile), true);
                WriteAmountCell(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469696)), InstanceHost083.gasw(reconcile), true);
            }
            else
            {
                WriteAmountCell(Singleton3246.hdnj(mainCells, ConstantLookup.avls(469700)), SharedInstanceHolder2182.geyw(reconcile), false);
                WriteAmountCell(Singleton3246.hdnj(mainCells, ConstantLookup.avls(469704)), SingletonHolder1304.jfwd(reconcile), false);
                WriteAmountCell(Singleton3246.hdnj(mainCells, ConstantLookup.avls(469708)), InstanceHolder2486.jaqx(reconcile), false);
                WriteAmountCell(Singleton3246.hdnj(mainCells, ConstantLookup.avls(469712)), Singleton4162.ituc(reconcile), false);
                WriteAmountCell(Singleton3246.hdnj(mainCells, ConstantLookup.avls(469716)), Singleton1725.gdoa(reconcile), false);
                WriteAmountCell(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469720)), SingletonHolder1266.gcdg(reconcile), false);
                WriteAmountCell(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469724)), SharedHolder131.imos(reconcile), false);
                WriteAmountCell(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469728)), InstanceHolder37111.gknq(reconcile), false);
                WriteAmountCell(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469732)), SingletonHolder3338.gjdc(reconcile), false);
                WriteAmountCell(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469736)), InstanceHost083.gasw(reconcile), false);
            }

            // A suffix is appended only when hjzn passes the threshold. Otherwise an empty string
            // is passed instead.
            SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469740)), SingletonHolder36011.hcjl(SelfHolder259.ifkz(reconcile), SingletonHolder33913.hjzn(reconcile) > ConstantLookup.avls(469744) ? StringTable.avly(537737) : ""));
            SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469748)), Sentinel3023.hiol(reconcile));
            SingletonHolder19610.gsya(InstanceHolder1304.iufg(detailCells, StringTable.avly(534363)), SharedHolder2592.hhdl(reconcile));
            SingletonHolder19610.gsya(InstanceHolder1304.iufg(detailCells, StringTable.avly(534390)), SingletonHolder2148.gito(InstanceHolder19910.ghlw(HarborKettleHolder.hfsh(reconcile))) ? HarborKettleHolder.hfsh(reconcile) : Sentinel2932.gpkf(Sentinel2152.gped(HarborKettleHolder.hfsh(reconcile))));

            // Match status: row colour and status choices
            var matchType = Sentinel082.goti(reconcile);
            // Each match type below sets the remark, the row colours and the status choices. A
            // type that matches no branch leaves colour and status as they were.
            if (matchType == ConstantLookup.avls(469752))
            {
                // An empty stored remark is replaced by a default text for this match type. A
                // non-empty one is shown as it is.
                if (SharedHolder1042.hgqr(SingletonHolder16712.hehp(reconcile), ""))
                {
                    SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469756)), StringTable.avly(430366));
                }
                else
                {
                    SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469760)), SingletonHolder16712.hehp(reconcile));
                }
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(mainRow), Singleton3774.itqy());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(detailRow), Singleton3774.itqy());
                // The hard cast throws InvalidCastException if this column is not a combo-box
                // column.
                DataGridViewComboBoxCell statusCombo = (DataGridViewComboBoxCell)Singleton3246.hdnj(detailCells, ConstantLookup.avls(469764));
                // The empty entry is added first so the status can be left blank. Items are
                // appended, so a row populated twice would list duplicates.
                Sentinel0852.hhxd(SingletonHolder0018.gsit(statusCombo), "");
                Sentinel0852.hhxd(SingletonHolder0018.gsit(statusCombo), StringTable.avly(108479));
                // An empty stored status defaults to the first real choice, which is the same text
                // that was just added to the list.
                if (SharedHolder1042.hgqr(Singleton1176.hcxd(reconcile), ""))
                {
                    SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469768)), StringTable.avly(108479));
                }
                else
                {
                    SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469772)), Singleton1176.hcxd(reconcile));
                }
            }
            else if (matchType == ConstantLookup.avls(469776) || matchType == ConstantLookup.avls(469780) || matchType == ConstantLookup.avls(469784) || matchType == ConstantLookup.avls(469788))
            {
                if (SharedHolder1042.hgqr(SingletonHolder16712.hehp(reconcile), ""))
                {
                    SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469792)), StringTable.avly(430381));
                }
                else
                {
                    SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469796)), SingletonHolder16712.hehp(reconcile));
                }
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(mainRow), Singleton0196.hcpf(StringTable.avly(537746)));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(detailRow), Singleton0196.hcpf(StringTable.avly(537746)));
                DataGridViewComboBoxCell statusCombo = (DataGridViewComboBoxCell)Singleton3246.hdnj(detailCells, ConstantLookup.avls(469800));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(statusCombo), "");
                Sentinel0852.hhxd(SingletonHolder0018.gsit(statusCombo), StringTable.avly(108479));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(statusCombo), StringTable.avly(108505));
                if (SharedHolder1042.hgqr(Singleton1176.hcxd(reconcile), ""))
                {
                    SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469804)), StringTable.avly(108479));
                }
                else
                {
                    SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469808)), Singleton1176.hcxd(reconcile));
                }
            }
            else if (matchType == ConstantLookup.avls(469812))
            {
                if (SharedHolder1042.hgqr(SingletonHolder16712.hehp(reconcile), ""))
                {
                    SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469816)), StringTable.avly(528570));
                }
                else
                {
                    SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469820)), SingletonHolder16712.hehp(reconcile));
                }
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(mainRow), Singleton0196.hcpf(StringTable.avly(537746)));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(detailRow), Singleton0196.hcpf(StringTable.avly(537746)));
                DataGridViewComboBoxCell statusCombo = (DataGridViewComboBoxCell)Singleton3246.hdnj(detailCells, ConstantLookup.avls(469824));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(statusCombo), "");
                Sentinel0852.hhxd(SingletonHolder0018.gsit(statusCombo), StringTable.avly(108479));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(statusCombo), StringTable.avly(108505));
                if (SharedHolder1042.hgqr(Singleton1176.hcxd(reconcile), ""))
                {
                    SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469828)), StringTable.avly(108479));
                }
                else
                {
                    SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469832)), Singleton1176.hcxd(reconcile));
                }
            }
            else if (matchType == ConstantLookup.avls(469836))
            {
                if (SharedHolder1042.hgqr(SingletonHolder16712.hehp(reconcile), ""))
                {
                    SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469840)), StringTable.avly(108663));
                }
                else
                {
                    SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469844)), SingletonHolder16712.hehp(reconcile));
                }
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(mainRow), StyleProvider01.gnws());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(detailRow), StyleProvider01.gnws());
                DataGridViewComboBoxCell statusCombo = (DataGridViewComboBoxCell)Singleton3246.hdnj(detailCells, ConstantLookup.avls(469848));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(statusCombo), "");
                Sentinel0852.hhxd(SingletonHolder0018.gsit(statusCombo), StringTable.avly(108479));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(statusCombo), StringTable.avly(108505));
                // In this branch no default status is set. The cell is written only when gwze
                // holds for the stored status and the empty string.
                if (InstanceHolder27612.gwze(Singleton1176.hcxd(reconcile), ""))
                {
                    SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469852)), Singleton1176.hcxd(reconcile));
                }
            }
            else if (matchType == ConstantLookup.avls(469856))
            {
                if (SharedHolder1042.hgqr(SingletonHolder16712.hehp(reconcile), ""))
                {
                    SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469860)), StringTable.avly(537761));
                }
                else
                {
                    SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469864)), SingletonHolder16712.hehp(reconcile));
                }
                // This type only sets a remark and a colour. The status list is not filled, so the
                // combo keeps its existing items.
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(mainRow), SharedHolder092.imll());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(detailRow), SharedHolder092.imll());
            }
            else if (matchType == ConstantLookup.avls(469868))
            {
                if (SharedHolder1042.hgqr(SingletonHolder16712.hehp(reconcile), ""))
                {
                    SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469872)), StringTable.avly(537761));
                }
                else
                {
                    SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469876)), SingletonHolder16712.hehp(reconcile));
                }
                // The main and detail rows take their colours from separate constant triples, so
                // they can be tuned apart.
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(mainRow), Singleton1214.isco(ConstantLookup.avls(469880), ConstantLookup.avls(469884), ConstantLookup.avls(469888)));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(detailRow), Singleton1214.isco(ConstantLookup.avls(469892), ConstantLookup.avls(469896), ConstantLookup.avls(469900)));
                DataGridViewComboBoxCell statusCombo = (DataGridViewComboBoxCell)Singleton3246.hdnj(detailCells, ConstantLookup.avls(469904));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(statusCombo), "");
                Sentinel0852.hhxd(SingletonHolder0018.gsit(statusCombo), StringTable.avly(108479));
                // This type offers four status choices. The other branches offer two.
                Sentinel0852.hhxd(SingletonHolder0018.gsit(statusCombo), StringTable.avly(108492));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(statusCombo), StringTable.avly(108518));
                if (InstanceHolder27612.gwze(Singleton1176.hcxd(reconcile), ""))
                {
                    SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469908)), Singleton1176.hcxd(reconcile));
                }
            }
            else if (matchType == ConstantLookup.avls(469912))
            {
                // No empty-remark fallback here, so an empty stored remark is written as it is.
                SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469916)), SingletonHolder16712.hehp(reconcile));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(mainRow), Singleton0196.hcpf(StringTable.avly(537746)));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(detailRow), Singleton0196.hcpf(StringTable.avly(537746)));
                // Only one choice is added, and there is no blank entry. The stored status is
                // written even when it is empty.
                Sentinel0852.hhxd(SingletonHolder0018.gsit((DataGridViewComboBoxCell)Singleton3246.hdnj(detailCells, ConstantLookup.avls(469920))), StringTable.avly(108479));
                SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469924)), Singleton1176.hcxd(reconcile));
            }
            else if (itemCountB == 0L && matchType == ConstantLookup.avls(469928))
            {
                SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469932)), StringTable.avly(537795));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(mainRow), Tag081.gyya());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(detailRow), Tag081.gyya());
                // The status is cleared explicitly instead of being left unset.
                SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469936)), "");
            }
            else if (matchType == ConstantLookup.avls(469940))
            {
                // The test is the reverse of the other branches: a stored remark is used when gwze
                // holds, and the default otherwise.
                if (InstanceHolder27612.gwze(SingletonHolder16712.hehp(reconcile), ""))
                {
                    SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469944)), SingletonHolder16712.hehp(reconcile));
                }
                else
                {
                    SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469948)), StringTable.avly(537826));
                }
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(mainRow), StyleProvider02.gwcq());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(detailRow), StyleProvider02.gwcq());
                DataGridViewComboBoxCell statusCombo = (DataGridViewComboBoxCell)Singleton3246.hdnj(detailCells, ConstantLookup.avls(469952));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(statusCombo), "");
                Sentinel0852.hhxd(SingletonHolder0018.gsit(statusCombo), StringTable.avly(108479));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(statusCombo), StringTable.avly(108492));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(statusCombo), StringTable.avly(108518));
                if (InstanceHolder27612.gwze(Singleton1176.hcxd(reconcile), ""))
                {
                    SingletonHolder19610.gsya(Singleton3246.hdnj(detailCells, ConstantLookup.avls(469956)), Singleton1176.hcxd(reconcile));
                }
            }

            // Both counters advance once per call, after every cell has been written. A throw
            // earlier in the method leaves them unchanged.
            gridColumnCount += ConstantLookup.avls(469960);
            // The step comes from the same constant table, so the caller must read rowIndex back
            // instead of assuming an increment of one.
            rowIndex = rowIndex + ConstantLookup.avls(469964);
        }
    }
}
