/*
 * Links a click in mainGrid or detailGrid to a row recorded earlier, so that one row's values can
 * be carried onto another. The two grids are indexed by the same row numbers throughout.
 * RememberSelectedRow writes matchCount and isFiltered, and OnGridCellClick reads them. After a
 * chain of column checks, the click handler takes one of two paths. In the first, after a message
 * box, it writes a copy of the recorded row at matchCount plus a looked-up offset in both grids.
 * In the second, it copies mainGrid columns from the recorded row onto the clicked row and
 * restyles that row in both grids. Every threshold, offset and flag value comes from
 * ConstantLookup.ConstantLookup2, and every column key comes from StringTable.LookupString.
 */
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew2B : Form
    {
        /// <summary>
        /// Handles a click in the linked grids using the row stored in matchCount by
        /// RememberSelectedRow. A confirmed split ends at the return at 80, and a row already
        /// carrying the marker string ends at the return at 92. Both returns skip the reset of
        /// matchCount at 207 and the clfz call at 209. A confirmed split clears matchCount
        /// itself; otherwise the stored row survives into the next click.
        /// </summary>
        private void OnGridCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // rowIndex is the only row position taken from the event, and it indexes both mainGrid
            // and detailGrid. Every cell read below uses the same chain: ioay on the grid, gpfz
            // for the row, icxj, then iufg with a column key, then hccv for the value. The value
            // then goes through iini, jilx, gqvd, gebo or ggbc before it is compared.
            int rowIndex = InstanceHolder2446.jaqp(e);

            // isBusy is set from a lookup on entry. The confirmed-split path writes it again from
            // a different key before returning.
            isBusy = ConstantLookup.ConstantLookup2(1130096) != 0;
            // The split path needs a clicked row above a looked-up floor.
            if (rowIndex > ConstantLookup.ConstantLookup2(1130100))
            {
                // It also needs a recorded row above a floor and isFiltered set. In this file,
                // isFiltered is written only by RememberSelectedRow when it stores a row, and by
                // the split path's reset.
                if (matchCount > ConstantLookup.ConstantLookup2(1130104) && isFiltered)
                {
                    // The clicked row's detailGrid value under key 593026 must convert through
                    // iini to exactly 0L. The same column is one of the five detail columns summed
                    // in the second path's comparison.
                    if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowIndex)), StringTable.LookupString(593026)))) == 0L)
                    {
                        // The clicked row and the recorded row must agree on mainGrid column
                        // 207737, with both values passed through jilx before IsSecondarySource
                        // compares them.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(207737)))), InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(207737))))))
                        {
                            // Column 1061644 matches in any of three forms: equal as is, or either
                            // row's value equal to the other's after hcjl with the looked-up
                            // string 1074934. The second path uses the identical three-way test.
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(1061644)))), InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(1061644)))))
                                || (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(1061644)))), SingletonHolder36011.hcjl(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(1061644)))), StringTable.LookupString(1074934)))
                                || SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(1061644)))), SingletonHolder36011.hcjl(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(1061644)))), StringTable.LookupString(1074934)))))
                            {
                                // The clicked row's mainGrid column 534050 must convert through
                                // iini to 0L. The split later fills this column in the new row
                                // from the recorded row.
                                if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(534050)))) == 0L)
                                {
                                    // The recorded row must already hold string 535606 in column
                                    // 534025. Both paths write that same string into column 534025
                                    // when a match is finished, and RememberSelectedRow accepts a
                                    // row carrying it.
                                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(534025)))), StringTable.LookupString(535606)))
                                    {
                                        // The recorded row's column 1072046 must equal the
                                        // looked-up string 65568 or the empty literal. The second
                                        // path repeats this gate unchanged.
                                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(1072046)))), StringTable.LookupString(65568))
                                            || SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(1072046)))), ""))
                                        {
                                            // The return at the end of this block sits outside
                                            // this if. Once the message box is shown, the method
                                            // returns whatever the answer. A declined answer
                                            // leaves matchCount and isFiltered as they were and
                                            // skips RenumberRows.
                                            if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(539377), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1130108), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1130112)) == ConstantLookup.ConstantLookup2(1130116))
                                            {
                                                // hkjj is called on both grids at matchCount plus a
                                                // looked-up offset, with a looked-up count. Both
                                                // grids get the same call so that row numbers stay
                                                // paired across them.
                                                SingletonHolder05111.hkjj(SharedHolder408.ioay(detailGrid), matchCount + ConstantLookup.ConstantLookup2(1130120), ConstantLookup.ConstantLookup2(1130124));
                                                SingletonHolder05111.hkjj(SharedHolder408.ioay(mainGrid), matchCount + ConstantLookup.ConstantLookup2(1130128), ConstantLookup.ConstantLookup2(1130132));

                                                // sourceRow picks the detailGrid row that the column
                                                // loop below copies from.
                                                int sourceRow = ConstantLookup.ConstantLookup2(1130136);

                                                // Example: with rowIndex 2 and matchCount 6,
                                                // sourceRow is 2. A clicked row at or after
                                                // matchCount is instead moved by the looked-up
                                                // offset 1130140.
                                                if (rowIndex < matchCount)
                                                {
                                                    sourceRow = rowIndex;
                                                }
                                                else
                                                {
                                                    sourceRow = rowIndex + ConstantLookup.ConstantLookup2(1130140);
                                                }

                                                // Copies the three matching columns 534050, 207737
                                                // and 1061644 from the recorded row into the new
                                                // mainGrid row. The values are read through hccv and
                                                // written through gsya.
                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount + ConstantLookup.ConstantLookup2(1130144))), StringTable.LookupString(534050)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(534050))));
                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount + ConstantLookup.ConstantLookup2(1130148))), StringTable.LookupString(207737)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(207737))));
                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount + ConstantLookup.ConstantLookup2(1130152))), StringTable.LookupString(1061644)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(1061644))));
                                                // Both new rows get the jfxh treatment with hcpf of
                                                // string 537746. The second path applies the same
                                                // pair when its comparison is reached.
                                                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), matchCount + ConstantLookup.ConstantLookup2(1130156))), Singleton0196.hcpf(StringTable.LookupString(537746)));
                                                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount + ConstantLookup.ConstantLookup2(1130160))), Singleton0196.hcpf(StringTable.LookupString(537746)));
                                                // Column 533849 is carried by gxei/himp, a separate
                                                // pair from the gsya/hccv value copy. The second
                                                // path repeats this after its own value copy.
                                                InstanceHolder33712.gxei(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount + ConstantLookup.ConstantLookup2(1130164))), StringTable.LookupString(533849)), Sentinel2803.himp(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(533849))));

                                                // The direct cast throws InvalidCastException if
                                                // column 1040179 in that row is not a combo-box
                                                // cell. gsit's result goes to gqxz, then to hhxd
                                                // with the empty literal and with string 108479.
                                                // String 108479 is also written as this cell's value
                                                // below.
                                                DataGridViewComboBoxCell comboCell = (DataGridViewComboBoxCell)InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount + ConstantLookup.ConstantLookup2(1130168))), StringTable.LookupString(1040179));
                                                Token3754.gqxz(SingletonHolder0018.gsit(comboCell));
                                                Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), "");
                                                Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108479));

                                                // The loop bound comes from hfql(detailGrid), and
                                                // the start and step come from lookups. Cells are
                                                // addressed by column position through hdnj, not by
                                                // key, so every detailGrid column in that range is
                                                // copied from sourceRow.
                                                for (int column = ConstantLookup.ConstantLookup2(1130172); column < FernJettyHolder.hfql(detailGrid); column += ConstantLookup.ConstantLookup2(1130180))
                                                {
                                                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), matchCount + ConstantLookup.ConstantLookup2(1130176))), column), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), sourceRow)), column)));
                                                }

                                                // The new row gets a looked-up number in 534067 and
                                                // the string 535606 in 534025. A later click on the
                                                // new row therefore stops at the check that follows
                                                // this block.
                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount + ConstantLookup.ConstantLookup2(1130184))), StringTable.LookupString(534067)), ConstantLookup.ConstantLookup2(1130188));
                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount + ConstantLookup.ConstantLookup2(1130192))), StringTable.LookupString(534025)), StringTable.LookupString(535606));
                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount + ConstantLookup.ConstantLookup2(1130196))), StringTable.LookupString(1040179)), StringTable.LookupString(108479));
                                                // The new detailGrid row's column 1072021 takes the
                                                // recorded row's mainGrid column 534050, tying the
                                                // detail row to the mainGrid value copied above.
                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), matchCount + ConstantLookup.ConstantLookup2(1130200))), StringTable.LookupString(1072021)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(534050))));
                                                // glmo receives sourceRow here, while the second
                                                // path passes matchCount.
                                                Marker2753.glmo(SharedHolder408.ioay(detailGrid), sourceRow);
                                                Marker2753.glmo(SharedHolder408.ioay(mainGrid), sourceRow);

                                                // matchCount is reset with key 1130260, the same key
                                                // the tail uses. A confirmed split therefore leaves
                                                // matchCount as the other paths do, but it returns
                                                // before RenumberRows.
                                                isBusy = ConstantLookup.ConstantLookup2(1130204) != 0;
                                                isFiltered = ConstantLookup.ConstantLookup2(1130208) != 0;
                                                matchCount = ConstantLookup.ConstantLookup2(1130260);
                                            }

                                            // Reached whenever the message box was shown,
                                            // confirmed or not.
                                            return;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // A clicked row whose column 534025 already holds string 535606 ends the method.
            // matchCount keeps the recorded row and RenumberRows does not run.
            if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(534025)))), StringTable.LookupString(535606)))
            {
                return;
            }

            // The second path also needs a recorded row above a floor, but it does not test
            // isFiltered.
            if (matchCount > ConstantLookup.ConstantLookup2(1130212))
            {
                if (rowIndex > ConstantLookup.ConstantLookup2(1130216))
                {
                    // The clicked row's detailGrid column 494579 must be above a looked-up floor.
                    // RememberSelectedRow stores a row when this same column is 0, or when the row
                    // carries the 535606 marker.
                    if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowIndex)), StringTable.LookupString(494579)))) > ConstantLookup.ConstantLookup2(1130220))
                    {
                        // As in the split path, the clicked row's column 534050 must be 0 before
                        // it is overwritten from the recorded row.
                        if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(534050)))) == 0L)
                        {
                            // The two rows must agree on column 207737 after jilx, the same test
                            // as the split path.
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(207737)))), InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(207737))))))
                            {
                                // gqvd of the clicked row's detailGrid column 533774 must differ
                                // from two separately looked-up values. Both checks read the same
                                // cell.
                                if (Token3394.gqvd(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowIndex)), StringTable.LookupString(533774)))) != ConstantLookup.ConstantLookup2(1130224))
                                {
                                    if (Token3394.gqvd(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowIndex)), StringTable.LookupString(533774)))) != ConstantLookup.ConstantLookup2(1130228))
                                    {
                                        // gqvd of the recorded row's mainGrid column 534086 must
                                        // likewise avoid two looked-up values.
                                        if (Token3394.gqvd(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(534086)))) != ConstantLookup.ConstantLookup2(1130232))
                                        {
                                            if (Token3394.gqvd(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(534086)))) != ConstantLookup.ConstantLookup2(1130236))
                                            {
                                                // Same three-way 1061644 test as the split path.
                                                if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(1061644)))), InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(1061644)))))
                                                    || (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(1061644)))), SingletonHolder36011.hcjl(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(1061644)))), StringTable.LookupString(1074934)))
                                                    || SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(1061644)))), SingletonHolder36011.hcjl(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(1061644)))), StringTable.LookupString(1074934)))))
                                                {
                                                    // Same 1072046 gate as the split path. Passing it
                                                    // leads straight to the copy, with no confirmation
                                                    // dialog on this path.
                                                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(1072046)))), StringTable.LookupString(65568))
                                                        || SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(1072046)))), ""))
                                                    {
                                                        // Copies seventeen mainGrid columns from the
                                                        // recorded row onto the clicked row, overwriting
                                                        // what the clicked row held. The list includes
                                                        // 534050 and the five columns 533895 to 534004 used
                                                        // in the comparison below. It does not include
                                                        // 534067 or 534025.
                                                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(533849)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(533849))));
                                                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(533872)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(533872))));
                                                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(533895)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(533895))));
                                                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(533941)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(533941))));
                                                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(533962)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(533962))));
                                                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(533983)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(533983))));
                                                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(534004)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(534004))));
                                                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(534050)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(534050))));
                                                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(1061587)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(1061587))));
                                                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(1061604)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(1061604))));
                                                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(1061625)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(1061625))));
                                                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(1061644)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(1061644))));
                                                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(1062519)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(1062519))));
                                                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(1062538)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(1062538))));
                                                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(1062559)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(1062559))));
                                                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(435625)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(435625))));
                                                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(1071992)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(1071992))));
                                                        // Column 533849 is carried again by gxei/himp after
                                                        // its value was copied through gsya above.
                                                        InstanceHolder33712.gxei(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(533849)), Sentinel2803.himp(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(533849))));

                                                        // The same cast and gqxz call as the split path, so
                                                        // a non-combo cell at 1040179 throws here too. The
                                                        // empty entry is passed to hhxd in both branches
                                                        // below, and the first branch passes it a second
                                                        // time.
                                                        DataGridViewComboBoxCell comboCell = (DataGridViewComboBoxCell)InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(1040179));
                                                        Token3754.gqxz(SingletonHolder0018.gsit(comboCell));
                                                        Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), "");

                                                        // Reads 534067 from each row through ggbc and
                                                        // compares it with its own looked-up value. This
                                                        // column is not among the copied ones, so the
                                                        // clicked row's own value is the one tested.
                                                        if (IntConverter.ggbc(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(534067)))) == ConstantLookup.ConstantLookup2(1130240)
                                                            || IntConverter.ggbc(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), matchCount)), StringTable.LookupString(534067)))) == ConstantLookup.ConstantLookup2(1130244))
                                                        {
                                                            // This branch passes the clicked row to jfxh with
                                                            // ixzb rather than hcpf(537746).
                                                            Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), "");

                                                            SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowIndex)), Sentinel217.ixzb());
                                                            SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), Sentinel217.ixzb());

                                                            // The clicked row gets string 1038866 in column
                                                            // 534025, not the 535606 marker, and an empty value
                                                            // in 1040179. It stays open to later clicks, and the
                                                            // marker check does not stop them.
                                                            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(534067)), ConstantLookup.ConstantLookup2(1130248));
                                                            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(534025)), StringTable.LookupString(1038866));
                                                            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(1040179)), "");
                                                        }
                                                        else
                                                        {
                                                            // When neither row's 534067 matched, 108479 is
                                                            // passed to hhxd as the second entry, and the same
                                                            // string is written as the cell's value in both
                                                            // outcomes below.
                                                            Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108479));

                                                            // gebo converts each value, gsrv chains five of them
                                                            // on each side, and glfk compares the two chains.
                                                            // The left side uses the clicked row's detailGrid
                                                            // columns 1066775, 1064001, 462154, 462169 and
                                                            // 593026. The right side uses its mainGrid columns
                                                            // 533895 to 534004, which were just copied from the
                                                            // recorded row.
                                                            if (Marker1823.glfk(
                                                                SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(
                                                                    Singleton3425.gebo(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowIndex)), StringTable.LookupString(1066775)))),
                                                                    Singleton3425.gebo(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowIndex)), StringTable.LookupString(1064001))))),
                                                                    Singleton3425.gebo(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowIndex)), StringTable.LookupString(462154))))),
                                                                    Singleton3425.gebo(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowIndex)), StringTable.LookupString(462169))))),
                                                                    Singleton3425.gebo(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowIndex)), StringTable.LookupString(593026))))),
                                                                SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(
                                                                    Singleton3425.gebo(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(533895)))),
                                                                    Singleton3425.gebo(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(533941))))),
                                                                    Singleton3425.gebo(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(533962))))),
                                                                    Singleton3425.gebo(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(533983))))),
                                                                    Singleton3425.gebo(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(534004)))))))
                                                            {
                                                                // This outcome and the next write the same styling,
                                                                // the same 1072021 link and the same strings. They
                                                                // differ only in the lookup key for the value put
                                                                // into 534067: 1130252 here, 1130256 there.
                                                                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowIndex)), Singleton0196.hcpf(StringTable.LookupString(537746)));
                                                                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), Singleton0196.hcpf(StringTable.LookupString(537746)));

                                                                // Copies the clicked row's mainGrid 534050, now
                                                                // holding the recorded row's value, into its
                                                                // detailGrid column 1072021, as the split path does
                                                                // for its new row.
                                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowIndex)), StringTable.LookupString(1072021)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(534050))));
                                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(534067)), ConstantLookup.ConstantLookup2(1130252));
                                                                // Writes the 535606 marker, so later clicks on this
                                                                // row return at the marker check.
                                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(534025)), StringTable.LookupString(535606));
                                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(1040179)), StringTable.LookupString(108479));
                                                            }
                                                            else
                                                            {
                                                                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowIndex)), Singleton0196.hcpf(StringTable.LookupString(537746)));
                                                                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), Singleton0196.hcpf(StringTable.LookupString(537746)));

                                                                // Same link from mainGrid 534050 to detailGrid
                                                                // 1072021 as the other outcome.
                                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowIndex)), StringTable.LookupString(1072021)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(534050))));
                                                                // The only write that differs between the two
                                                                // outcomes is this 534067 value, taken from key
                                                                // 1130256.
                                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(534067)), ConstantLookup.ConstantLookup2(1130256));
                                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(534025)), StringTable.LookupString(535606));
                                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex)), StringTable.LookupString(1040179)), StringTable.LookupString(108479));
                                                            }
                                                        }

                                                        // glmo gets the recorded row in both grids, unlike
                                                        // the split path, which passes sourceRow.
                                                        Marker2753.glmo(SharedHolder408.ioay(detailGrid), matchCount);
                                                        Marker2753.glmo(SharedHolder408.ioay(mainGrid), matchCount);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Reached when the split path did not show its dialog and the marker check did not
            // return, including every click that failed a condition. matchCount is cleared, so the
            // next click needs RememberSelectedRow to store a row again.
            matchCount = ConstantLookup.ConstantLookup2(1130260);

            // Runs RenumberRows after every click that reaches the end of the method. The two
            // returns above skip it.
            RenumberRows();
        }

        /// <summary>
        /// Resets matchCount first, so a row that fails the test below also drops any row stored
        /// earlier. Only a qualifying row is stored, and isFiltered is set only in that case.
        /// </summary>
        private void RememberSelectedRow(object sender, DataGridViewCellEventArgs e)
        {
            matchCount = ConstantLookup.ConstantLookup2(1130264);
            // jaqp(e) is called again for each use here instead of being held in a local. It is
            // compared with a looked-up floor before any cell is read.
            if (InstanceHolder2446.jaqp(e) > ConstantLookup.ConstantLookup2(1130268))
            {
                // A row qualifies when its detailGrid column 494579 converts to 0L, or when its
                // mainGrid column 534025 already holds the 535606 marker that both paths in
                // OnGridCellClick write.
                if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), InstanceHolder2446.jaqp(e))), StringTable.LookupString(494579)))) == 0L
                    || SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), InstanceHolder2446.jaqp(e))), StringTable.LookupString(534025)))), StringTable.LookupString(535606)))
                {
                    // isFiltered is the flag the split path requires, so the split path can only
                    // run after a row has been stored here.
                    isFiltered = ConstantLookup.ConstantLookup2(1130272) != 0;
                    matchCount = InstanceHolder2446.jaqp(e);
                }
            }

            // gridWidth and ckxy are set from lookups on every call, whether or not a row was
            // stored.
            gridWidth = ConstantLookup.ConstantLookup2(1130276);
            ckxy = ConstantLookup.ConstantLookup2(1130280);
        }
    }
}
