/*
 * Builds the worksheet layout for this form on a ReoGrid control and styles its header block.
 * InitializeGrid prepares the grid and sheet and writes the header text, and it must run before
 * the other grid methods because they use this.sheet. Header cells all go through StyleHeaderCells
 * and StyleCellRange, which take their style values from consecutive ConstantLookup keys.
 * WriteSummaryFormulas and SetRowWrapMode work from row numbers the caller passes in or from
 * CurrentRow. OnFormShown sets the window state and the form and status text.
 */
namespace LORDADOR
{
    using GSTUtility;
    using Singletons;
    using System;
    using System.Windows.Forms;
    using unvell.ReoGrid;
    using unvell.ReoGrid.DataFormat;
    using unvell.ReoGrid.Events;

    public partial class frm_DetailsSuppliesPurchasesReceivedANX1 : Form
    {
        /// <summary>
        /// Runs in order: grid setup, sheet creation, sheet-wide style and settings, then header
        /// rows top to bottom. CurrentRow is passed by ref at several points, so each later address
        /// reads the row value as it stands after the earlier calls.
        /// </summary>
        partial void InitializeGrid()
        {
            Marker2563.gllc(this.grid, SingletonHolder2969.gmvq());
            SingletonHolder31013.hjwz(this.grid, InstanceHolder2268.jkob());
            // Later steps read this.sheet, including the other methods in this class, so nothing
            // that uses the sheet may move above this assignment.
            this.sheet = InstanceHolder14416.haxt(this.grid);
            SingletonHolder34911.hcip(this.sheet, SingletonHolder36011.hcjl(StringTable.LookupString(1091483), SingletonHolder0998.gsqh(ref this.CurrentRow)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1173516), null);
            Worksheet worksheet = this.sheet;
            RangePosition entireRange = RangePosition.EntireRange;
            // One style object covers RangePosition.EntireRange, so it is applied to every cell
            // before any header range gets its own style.
            WorksheetRangeStyle rangeStyle = SingletonHolder20920.jfix();
            InstanceHolder82.jadt(rangeStyle, StringTable.LookupString(227289));
            InstanceHolder20511.gkak(worksheet, entireRange, rangeStyle);
            SingletonHolder1678.gipy(this.sheet, (WorksheetSettings)ConstantLookup.ConstantLookup2(1173520), ConstantLookup.ConstantLookup2(1173524) != 0);
            SingletonHolder1678.gipy(this.sheet, (WorksheetSettings)ConstantLookup.ConstantLookup2(1173528), ConstantLookup.ConstantLookup2(1173532) != 0);
            InstanceHolder11410.ghfg(this.sheet, this.FrozenRows);
            RusticWillow.gfus(this.sheet, this.CurrentRow);
            SingletonHolder4056.gcze(this.sheet, ConstantLookup.ConstantLookup2(1173536), SharedInstanceHolder0342.geka(this.sheet), (ushort)ConstantLookup.ConstantLookup2(1173540));
            // Reads the lookup keys in pairs (key and key + 4), 22 times: (1173712 - 1173544) / 8
            // + 1 = 22. The last pass reads 1173712 and 1173716, so the next free key is 1173720,
            // which is where the first StyleHeaderCells call begins.
            for (int key = 1173544; key <= 1173712; key += 8)
            {
                SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.sheet), ConstantLookup.ConstantLookup2(key)), (ushort)ConstantLookup.ConstantLookup2(key + 4));
            }
            // Each row is an address id and a text id. The style keys start at 1173720 and advance
            // 12 per row, so the four rows use keys up to 1173767, and the following call reads
            // 1173768.
            this.StyleHeaderCells(new int[,]
            {
                { 293357, 237197 },
                { 293391, 293460 },
                { 293427, 524945 },
                { 293438, 293504 }
            }, 1173720);
            SingletonHolder34911.hcip(this.sheet, SingletonHolder36011.hcjl(StringTable.LookupString(293339), SingletonHolder0998.gsqh(ref this.CurrentRow)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1173768), null);
            // Five rows starting at 1173772 take 5 × 12 = 60 keys, ending before 1173832, the key
            // the dealerType check uses next.
            this.StyleHeaderCells(new int[,]
            {
                { 293449, 177083 },
                { 462914, 702145 },
                { 237452, 293818 },
                { 998315, 200874 },
                { 1004126, 1021923 }
            }, 1173772);
            // The same address gets one of two texts depending on dealerType. Each branch reads
            // its own three style keys, so the key sequence stays contiguous whichever branch
            // runs.
            if ((int)this.dealerType == ConstantLookup.ConstantLookup2(1173832))
            {
                this.StyleCellRange(StringTable.LookupString(534863), StringTable.LookupString(1091494), (ushort)ConstantLookup.ConstantLookup2(1173836), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1173840), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1173844));
            }
            else
            {
                this.StyleCellRange(StringTable.LookupString(534863), StringTable.LookupString(627647), (ushort)ConstantLookup.ConstantLookup2(1173848), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1173852), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1173856));
            }
            // This header text is built from three parts, with the middle value computed at run
            // time instead of coming from the string table.
            this.StyleCellRange(StringTable.LookupString(534868), SingletonHolder1359.gstb(StringTable.LookupString(1042565), SingletonHolder22011.hbyn(), StringTable.LookupString(204858)), (ushort)ConstantLookup.ConstantLookup2(1173860), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1173864), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1173868));
            // Thirty-four rows starting at 1173872 take 34 × 12 = 408 keys, ending before 1174280,
            // the key added to RunningTotal next.
            this.StyleHeaderCells(new int[,]
            {
                { 534873, 768954 },
                { 293599, 1051550 },
                { 293627, 164737 },
                { 525125, 141007 },
                { 414534, 525136 },
                { 525145, 525150 },
                { 525163, 141016 },
                { 525174, 525136 },
                { 525179, 525150 },
                { 525184, 592990 },
                { 525218, 525136 },
                { 525223, 525150 },
                { 525228, 164850 },
                { 525239, 525136 },
                { 525244, 525150 },
                { 525249, 1091519 },
                { 1091556, 1091567 },
                { 1091620, 141007 },
                { 1091625, 141016 },
                { 1091630, 525195 },
                { 1091635, 164850 },
                { 1022145, 525364 },
                { 1022160, 525290 },
                { 1022175, 1021990 },
                { 1091640, 1022373 },
                { 1091655, 619828 },
                { 1022260, 702213 },
                { 1022304, 1091444 },
                { 1022358, 291457 },
                { 1022394, 743923 },
                { 1022409, 743923 },
                { 1022439, 1091670 },
                { 1091769, 1004163 },
                { 1091784, 1091799 }
            }, 1173872);
            // RunningTotal is changed in place, so every run of this method adds the same constant
            // again to whatever value the field already holds.
            this.RunningTotal += ConstantLookup.ConstantLookup2(1174280);
            SingletonHolder28912.herj(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(this.sheet), Holder323.ilyh(StringTable.LookupString(166713), this.RunningTotal)));
            SingletonHolder34911.hcip(this.sheet, SingletonHolder36011.hcjl(StringTable.LookupString(1091826), SingletonHolder0998.gsqh(ref this.CurrentRow)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1174284), null);
            SingletonHolder34911.hcip(this.sheet, SingletonHolder36011.hcjl(StringTable.LookupString(1091835), SingletonHolder0998.gsqh(ref this.CurrentRow)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1174288), null);
            SingletonHolder34911.hcip(this.sheet, SingletonHolder36011.hcjl(StringTable.LookupString(735712), SingletonHolder0998.gsqh(ref this.CurrentRow)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1174292), null);
            // These four formats target CurrentRow after the three by-ref calls above, so they
            // follow the row value those calls leave.
            this.ApplyNumberFormat(Holder323.ilyh(StringTable.LookupString(536479), this.CurrentRow));
            this.ApplyNumberFormat(Holder323.ilyh(StringTable.LookupString(1022467), this.CurrentRow));
            this.ApplyNumberFormat(Holder323.ilyh(StringTable.LookupString(1091844), this.CurrentRow));
            this.ApplyNumberFormat(Holder323.ilyh(StringTable.LookupString(1091853), this.CurrentRow));
            // The handler is created once and cached in a static field, so every later call
            // attaches the same delegate instance instead of a new one.
            Tag408.gzxm(this.sheet, DelegateCache.CachedDelegate049 ?? (DelegateCache.CachedDelegate049 = new EventHandler<CellBeforeEditEventArgs>(DelegateCache.Instance.OnBeforeCellEdit)));
        }

        /// <summary>
        /// Each row of cells is an (address id, text id) pair. styleKey, styleKey + 4 and styleKey
        /// + 8 give the header id, horizontal alignment and vertical alignment, and styleKey then
        /// moves on by 12. An empty array makes no calls.
        /// </summary>
        private void StyleHeaderCells(int[,] cells, int styleKey)
        {
            for (int i = 0; i < cells.GetLength(0); i++, styleKey += 12)
            {
                this.StyleCellRange(StringTable.LookupString(cells[i, 0]), StringTable.LookupString(cells[i, 1]), (ushort)ConstantLookup.ConstantLookup2(styleKey), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(styleKey + 4), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(styleKey + 8));
            }
        }

        /// <summary>
        /// The first four addresses span startRow to endRow. In the last three, endRow is passed by
        /// ref, so each call can change the local copy before it reaches JoinAddress, while the
        /// caller's value stays as it was.
        /// </summary>
        partial void WriteSummaryFormulas(int startRow, int endRow)
        {
            this.ApplyNumberFormat(this.JoinAddress(1174296, 293787, startRow, 536469, endRow));
            this.ApplyNumberFormat(this.JoinAddress(1174316, 293793, startRow, 1010040, endRow));
            this.ApplyNumberFormat(this.JoinAddress(1174336, 74216, startRow, 1091862, endRow));
            this.ApplyNumberFormat(this.JoinAddress(1174356, 482920, startRow, 981391, endRow));
            // The flag key 1174396 directly follows the 20 bytes of keys that JoinAddress reads
            // from 1174376, and the same pattern repeats for the next two lines.
            SingletonHolder34911.hcip(this.sheet, this.JoinAddress(1174376, 166713, startRow, 629301, SingletonHolder0998.gsqh(ref endRow)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1174396), null);
            SingletonHolder34911.hcip(this.sheet, this.JoinAddress(1174400, 112839, startRow, 1010010, SingletonHolder0998.gsqh(ref endRow)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1174420), null);
            SingletonHolder34911.hcip(this.sheet, this.JoinAddress(1174424, 83972, startRow, 1005524, SingletonHolder0998.gsqh(ref endRow)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1174444), null);
        }

        /// <summary>
        /// ConstantLookup at key gives the array length, and key + 4, + 8, + 12 and + 16 give the
        /// slots for the prefix, startRow, suffix and endRow. Each call therefore uses 20 bytes of
        /// keys, and the callers above step by exactly 20 (1174296, 1174316, …).
        /// </summary>
        private string JoinAddress(int key, int prefixId, int startRow, int suffixId, object endRow)
        {
            object[] parts = new object[ConstantLookup.ConstantLookup2(key)];
            parts[ConstantLookup.ConstantLookup2(key + 4)] = StringTable.LookupString(prefixId);
            parts[ConstantLookup.ConstantLookup2(key + 8)] = startRow;
            parts[ConstantLookup.ConstantLookup2(key + 12)] = StringTable.LookupString(suffixId);
            parts[ConstantLookup.ConstantLookup2(key + 16)] = endRow;
            return InstanceHolder30510.ghus(parts);
        }

        /// <summary>
        /// The alignment defaults are Left and Middle, but every caller in this class passes both
        /// alignments explicitly from lookup keys. Wrap mode and the two boolean settings use fixed
        /// keys, so every styled range shares them.
        /// </summary>
        private void StyleCellRange(string address, string text, ushort headerId, ReoGridHorAlign horAlign = ReoGridHorAlign.Left, ReoGridVerAlign verAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange range = SingletonHolder16221.ggpw(InstanceHolder37810.giaq(this.sheet), address);
            InstanceHolder24313.gydo(range);
            InstanceHolder19312.gwss(range, text);
            SingletonHolder39619.gvig(SharedInstanceHolder2982.gffi(range), horAlign);
            TreeBuilder.gtxk(SharedInstanceHolder2982.gffi(range), verAlign);
            SingletonHolder0528.gsmr(SharedInstanceHolder2982.gffi(range), (TextWrapMode)ConstantLookup.ConstantLookup2(1174448));
            InstanceHolder01110.grbx(SharedInstanceHolder2982.gffi(range), ConstantLookup.ConstantLookup2(1174452) != 0);
            SharedHolder0752.hgol(range, ConstantLookup.ConstantLookup2(1174456) != 0);
            // Foreground and background colours come from GlobalVariable when this runs, so
            // changing those globals affects only ranges styled afterwards.
            DuneBeaconHolder.hfdr(SharedInstanceHolder2982.gffi(range), Singleton2525.gdum(GlobalVariable.ReoGridHeaderForColor));
            SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(range), Singleton2525.gdum(GlobalVariable.ReoGridHeaderBackColor));
            // Every header range gets a GraySolid border, so adjoining header cells show a visible
            // grid.
            SingletonHolder17522.goge(Sentinel3802.gpqx(range), RangeBorderStyle.GraySolid);
        }

        partial void SetRowWrapMode()
        {
            // The address is built from CurrentRow as it stands when this is called, so it targets
            // whatever row the header setup or later row writes have reached.
            SingletonHolder0528.gsmr(SharedInstanceHolder2982.gffi(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(this.sheet), Holder323.ilyh(StringTable.LookupString(1091867), this.CurrentRow))), (TextWrapMode)ConstantLookup.ConstantLookup2(1174460));
        }

        /// <summary>
        /// Each call builds a new NumberFormatArgs with its own decimal-related short value and
        /// negative-number style, so no format state is shared between ranges.
        /// </summary>
        private void ApplyNumberFormat(string address)
        {
            Worksheet worksheet = this.sheet;
            int formatFlag = ConstantLookup.ConstantLookup2(1174464);
            NumberDataFormatter.NumberFormatArgs formatArgs = FernBeaconHolder.hfdv();
            Singleton3995.hdtf(formatArgs, (short)ConstantLookup.ConstantLookup2(1174468));
            SingletonHolder35111.hcit(formatArgs, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(1174472));
            SingletonHolder34911.hcip(worksheet, address, (CellDataFormatFlag)formatFlag, formatArgs);
        }

        private void OnFormShown(object sender, EventArgs e)
        {
            // Sets the window state first, before any text changes.
            Holder145.ikge(this, (FormWindowState)ConstantLookup.ConstantLookup2(1174476));
            // Picks one of two form texts based on a value checked at show time.
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1174480))
            {
                ComboLoader.gvhq(this, StringTable.LookupString(1091878));
                ComboLoader.gvhq(this.StatusLabel, StringTable.LookupString(1091989));
            }
            else
            {
                ComboLoader.gvhq(this, StringTable.LookupString(1092084));
            }
            // Runs after either branch, so in the first branch the status text set just above is
            // followed at once by this second call on the same label.
            ComboLoader.gvhq(this.StatusLabel, StringTable.LookupString(1092195));
        }
    }
}
