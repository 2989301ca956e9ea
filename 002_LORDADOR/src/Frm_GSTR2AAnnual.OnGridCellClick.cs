/*
 * Handles a cell click on a form holding two DataGridView controls, summaryGrid and invoiceGrid,
 * by rearranging rows of both around the row index stored in headerRowCount. Up to three branches
 * are tried in order, each behind nested guards that compare the clicked row's summaryGrid cells
 * with those of the headerRowCount row. The first two return once their innermost guard passes,
 * and a footer check between the first and second can stop the click before the later two run.
 * Each acting branch writes cell values, combo items and row-level calls on both grids, then sets
 * isPrinting, isClosing and headerRowCount from looked-up constants. Those fields are read again
 * by the entry guards, so what one click writes decides whether the next click can act.
 */
namespace LORDADOR {
    using GSTBLL;
    using GSTUtility;
    using Singletons;
    using System.Windows.Forms;

    public partial class Frm_GSTR2AAnnual : System.Windows.Forms.Form {
        /// <summary>
        /// The value InstanceHolder2446.jaqp takes from e is used as the row index into both grids
        /// and is compared with headerRowCount throughout. Each branch requires it to differ from
        /// headerRowCount, so a click on the headerRowCount row itself never passes any of the
        /// three branches. It only reaches the footer check.
        /// </summary>
        private void OnGridCellClick(object sender, DataGridViewCellEventArgs e) {
            // First branch. The clicked value must exceed a looked-up bound, headerRowCount must
            // exceed another, isPrinting must be set, and the clicked row must differ from
            // headerRowCount. The tests are nested ifs rather than one && chain, but the effect is
            // the same: any failed test drops out of the whole block to the footer check below.
            if (InstanceHolder2446.jaqp(e) > ConstantLookup.ConstantLookup2(409456)) {
                if (headerRowCount > ConstantLookup.ConstantLookup2(409460) && isPrinting) {
                    if (InstanceHolder2446.jaqp(e) != headerRowCount) {
                        // The clicked summaryGrid row's value in a looked-up column, passed
                        // through iini, must exceed a looked-up bound. Every cell read in this
                        // handler goes through the same gpfz, icxj, hdnj and hccv chain, so a
                        // change in how cells are reached has to be repeated at each of these
                        // sites.
                        if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(409464)))) > ConstantLookup.ConstantLookup2(409468)) {
                            // jilx is applied to one looked-up column of the clicked row and one
                            // of the headerRowCount row, and the two results go to
                            // IsSecondarySource with the clicked row's result first. Only a pair
                            // that passes goes on.
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(409472)))), InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409476)))))) {
                                // Any one of three alternatives is enough. The two rows pass
                                // IsSecondarySource on a second pair of columns, or the clicked
                                // row passes against 112839 while the header row passes against
                                // 535085, or the same two strings apply the other way round. For
                                // example, if the first test fails, a clicked row passing against
                                // 535085 with a header row passing against 112839 is still
                                // accepted by the third alternative.
                                if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(409480)))), InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409484)))))
                                    || (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(409488)))), StringTable.LookupString(112839)) && SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409492)))), StringTable.LookupString(535085)))
                                    || (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(409496)))), StringTable.LookupString(535085)) && SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409500)))), StringTable.LookupString(112839)))) {
                                    // This check reads the clicked row from invoiceGrid, not
                                    // summaryGrid, and iini must return exactly 0L. Any other
                                    // value skips the branch and leads to the footer check.
                                    if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(409504)))) == 0L) {
                                        // The header row must pass IsSecondarySource against
                                        // 535606. This branch writes the same string into a
                                        // summaryGrid cell further down, and the footer check
                                        // tests for it. Once this passes, the branch returns
                                        // whatever the user answers, because the headerRowCount
                                        // reset and the return sit outside the prompt's if.
                                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409508)))), StringTable.LookupString(535606))) {
                                            // The button and icon arguments are looked-up
                                            // constants cast to the WinForms enums. The
                                            // DialogResult is cast to int and compared with one
                                            // looked-up constant, so only that answer runs the row
                                            // changes. Any other answer goes straight to the
                                            // headerRowCount reset.
                                            if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(539377), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(409512), (MessageBoxIcon)ConstantLookup.ConstantLookup2(409516)) == ConstantLookup.ConstantLookup2(409520)) {
                                                // sourceRow is assigned on both paths below before
                                                // any use, as definite assignment requires. It is
                                                // read by the copy loop and then passed to glmo on
                                                // both grids.
                                                int sourceRow;
                                                // The split point is headerRowCount, which cannot
                                                // equal the clicked row here. Rows above it keep
                                                // their index, and rows past it get a looked-up
                                                // offset added. Example: with headerRowCount 5, a
                                                // click on row 3 gives sourceRow 3, and a click on
                                                // row 8 gives 8 plus the offset. The hkjj calls
                                                // below use the same base, so keep the two in step
                                                // if either changes.
                                                if (InstanceHolder2446.jaqp(e) < headerRowCount) {
                                                    sourceRow = InstanceHolder2446.jaqp(e);
                                                } else {
                                                    // Reached only when the clicked row lies past
                                                    // headerRowCount. The offset is computed now but
                                                    // used after the hkjj calls, so it refers to the
                                                    // grid as those calls leave it.
                                                    sourceRow = InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(409528);
                                                }
                                                // hkjj runs on the ioay result of each grid,
                                                // invoiceGrid first, with headerRowCount plus a
                                                // looked-up constant and a second constant. The rows
                                                // written below are addressed from the same base,
                                                // here called the target row.
                                                SingletonHolder05111.hkjj(SharedHolder408.ioay(invoiceGrid), headerRowCount + ConstantLookup.ConstantLookup2(409532), ConstantLookup.ConstantLookup2(409536));
                                                SingletonHolder05111.hkjj(SharedHolder408.ioay(summaryGrid), headerRowCount + ConstantLookup.ConstantLookup2(409540), ConstantLookup.ConstantLookup2(409544));
                                                // The value comes from the invoiceGrid
                                                // headerRowCount row, not from sourceRow. hccv reads
                                                // it in one looked-up column and gsya receives it
                                                // with the target row's cell in another looked-up
                                                // column.
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount + ConstantLookup.ConstantLookup2(409548))), ConstantLookup.ConstantLookup2(409552)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409556))));
                                                // Both target rows get the same row-level call: hgit
                                                // of the row and hcpf of string 537746 go to jfxh.
                                                // The second and third branches end with the same
                                                // pair of calls on the rows they change.
                                                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount + ConstantLookup.ConstantLookup2(409560))), Singleton0196.hcpf(StringTable.LookupString(537746)));
                                                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount + ConstantLookup.ConstantLookup2(409564))), Singleton0196.hcpf(StringTable.LookupString(537746)));
                                                // The cast assumes the target summary row's cell at
                                                // that looked-up column is a
                                                // DataGridViewComboBoxCell. If it is not, the cast
                                                // throws InvalidCastException and nothing after it
                                                // runs, while the cell writes above stay in place.
                                                DataGridViewComboBoxCell statusCell = (DataGridViewComboBoxCell)Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount + ConstantLookup.ConstantLookup2(409568))), ConstantLookup.ConstantLookup2(409572));
                                                // gqxz runs on the gsit result before the two hhxd
                                                // calls, so hhxd gets the empty string first and
                                                // 108479 second. The second branch uses the same
                                                // three-step sequence on its status cell, and the
                                                // third uses it with different numbers of entries.
                                                Token3754.gqxz(SingletonHolder0018.gsit(statusCell));
                                                Sentinel0852.hhxd(SingletonHolder0018.gsit(statusCell), "");
                                                Sentinel0852.hhxd(SingletonHolder0018.gsit(statusCell), StringTable.LookupString(108479));
                                                // The start column and step are looked-up constants.
                                                // The bound is hfql(summaryGrid), read again on
                                                // every pass, so the loop only ends if the step
                                                // moves column toward that bound.
                                                int column = ConstantLookup.ConstantLookup2(409576);
                                                while (column < FernJettyHolder.hfql(summaryGrid)) {
                                                    // For each column, the sourceRow cell's hccv value
                                                    // goes to gsya along with the same column of the
                                                    // target summary row. This reads sourceRow before
                                                    // glmo receives it below, so the loop must stay
                                                    // above those calls.
                                                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount + ConstantLookup.ConstantLookup2(409580))), column), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), sourceRow)), column)));
                                                    column += ConstantLookup.ConstantLookup2(409584);
                                                }
                                                // These writes run after the loop and take their
                                                // values from the summaryGrid headerRowCount row.
                                                // Wherever one of their cells overlaps a column the
                                                // loop already wrote, the header row's value is the
                                                // one left. The six cells below are addressed by
                                                // looked-up strings through iufg instead of an
                                                // index.
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount + ConstantLookup.ConstantLookup2(409588))), ConstantLookup.ConstantLookup2(409592)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409596))));
                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount + ConstantLookup.ConstantLookup2(409600))), StringTable.LookupString(435625)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), StringTable.LookupString(435625))));
                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount + ConstantLookup.ConstantLookup2(409604))), StringTable.LookupString(534421)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), StringTable.LookupString(534421))));
                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount + ConstantLookup.ConstantLookup2(409608))), StringTable.LookupString(534522)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), StringTable.LookupString(534522))));
                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount + ConstantLookup.ConstantLookup2(409612))), StringTable.LookupString(534462)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), StringTable.LookupString(534462))));
                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount + ConstantLookup.ConstantLookup2(409616))), StringTable.LookupString(537689)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), StringTable.LookupString(537689))));
                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount + ConstantLookup.ConstantLookup2(409620))), StringTable.LookupString(537706)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), StringTable.LookupString(537706))));
                                                // Three cells of the target summary row get fixed
                                                // inputs: a looked-up constant, string 535606 and
                                                // string 108479. 535606 is the value the guard above
                                                // tests on the header row and the footer check tests
                                                // on footerRowCount.
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount + ConstantLookup.ConstantLookup2(409624))), ConstantLookup.ConstantLookup2(409628)), ConstantLookup.ConstantLookup2(409632));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount + ConstantLookup.ConstantLookup2(409636))), ConstantLookup.ConstantLookup2(409640)), StringTable.LookupString(535606));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount + ConstantLookup.ConstantLookup2(409644))), ConstantLookup.ConstantLookup2(409648)), StringTable.LookupString(108479));
                                                // glmo receives sourceRow on both grids, invoiceGrid
                                                // first, and only after every read from sourceRow in
                                                // this branch is done.
                                                Marker2753.glmo(SharedHolder408.ioay(invoiceGrid), sourceRow);
                                                Marker2753.glmo(SharedHolder408.ioay(summaryGrid), sourceRow);
                                                // isPrinting is part of every branch's entry test,
                                                // so the value written here decides whether a later
                                                // click can act. isClosing is written but never read
                                                // in this handler.
                                                isPrinting = ConstantLookup.ConstantLookup2(409652) != 0;
                                                isClosing = ConstantLookup.ConstantLookup2(409656) != 0;
                                            }
                                            // This runs whenever the 535606 test passed, even
                                            // after the prompt was declined. The value stored here
                                            // then meets the headerRowCount guards on the next
                                            // click.
                                            headerRowCount = ConstantLookup.ConstantLookup2(409660);
                                            // Returning here keeps the footer check and both later
                                            // branches from running on this click, whatever the
                                            // prompt answer was.
                                            return;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached only when the first branch did not return. If footerRowCount exceeds a
            // looked-up bound and that summaryGrid row passes IsSecondarySource against 535606,
            // the handler stops and neither later branch is tried. When footerRowCount is at or
            // below the bound, that row is not read at all. No branch ever writes footerRowCount.
            if (footerRowCount > ConstantLookup.ConstantLookup2(409664)) {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), footerRowCount)), ConstantLookup.ConstantLookup2(409668)))), StringTable.LookupString(535606))) {
                    return;
                }
            }
            // Second branch. It is reached only when the first branch did not return. Its guards
            // follow the same shape but read their own looked-up columns. Like the first branch,
            // it requires the clicked row to differ from headerRowCount, but it has no
            // confirmation prompt.
            if (InstanceHolder2446.jaqp(e) > ConstantLookup.ConstantLookup2(409672) && headerRowCount > ConstantLookup.ConstantLookup2(409676) && InstanceHolder2446.jaqp(e) != headerRowCount && isPrinting) {
                // The clicked summaryGrid row's iini value must exceed a looked-up bound, as in
                // the first branch. Then the clicked and header rows must pass IsSecondarySource
                // on a pair of looked-up columns.
                if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(409680)))) > ConstantLookup.ConstantLookup2(409684)) {
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(409688)))), InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409692)))))) {
                        // This is the same three-way choice as the first branch: a direct
                        // IsSecondarySource pass on another column pair, or the 112839 and 535085
                        // pairing in either order between the clicked and header rows.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(409696)))), InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409700)))))
                            || (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(409704)))), StringTable.LookupString(112839)) && SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409708)))), StringTable.LookupString(535085)))
                            || (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(409712)))), StringTable.LookupString(535085)) && SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409716)))), StringTable.LookupString(112839)))) {
                            // The clicked invoiceGrid row's iini value must be exactly 0L. The
                            // third branch has no such test, so a click that fails only here can
                            // still be tried there.
                            if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(409720)))) == 0L) {
                                // Four IsPrimarySource tests run on the headerRowCount row, each
                                // on its own looked-up column, against 430366, 430381, 528570 and
                                // 108663 in that order, and all must pass. They take the place of
                                // the first branch's 535606 test and prompt. The third branch
                                // repeats the same four strings.
                                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409724)))), StringTable.LookupString(430366))) {
                                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409728)))), StringTable.LookupString(430381))) {
                                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409732)))), StringTable.LookupString(528570))) {
                                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409736)))), StringTable.LookupString(108663))) {
                                                // The clicked row's status cell is rebuilt with the
                                                // same gqxz, empty-string, 108479 sequence as the
                                                // first branch's target row. The cast throws if that
                                                // cell is not a DataGridViewComboBoxCell.
                                                DataGridViewComboBoxCell targetStatusCell = (DataGridViewComboBoxCell)Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(409740));
                                                Token3754.gqxz(SingletonHolder0018.gsit(targetStatusCell));
                                                Sentinel0852.hhxd(SingletonHolder0018.gsit(targetStatusCell), "");
                                                Sentinel0852.hhxd(SingletonHolder0018.gsit(targetStatusCell), StringTable.LookupString(108479));
                                                // This copy runs only when endTicks is 0L. The
                                                // invoiceGrid column is found by gsbr from glye on
                                                // gvbc(invoiceGrid) with string 237197, and the same
                                                // route addresses both rows. The header row's value
                                                // goes to the clicked row. With any other endTicks,
                                                // this cell of the clicked row stays as it was.
                                                if (endTicks == 0L) {
                                                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), InstanceHolder16315.gsbr(Marker4212.glye(SingletonHolder30518.gvbc(invoiceGrid), StringTable.LookupString(237197)))), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), InstanceHolder16315.gsbr(Marker4212.glye(SingletonHolder30518.gvbc(invoiceGrid), StringTable.LookupString(237197))))));
                                                }
                                                // Nine indexed cells, then the two named cells
                                                // 177083 and 435156, of the clicked invoiceGrid row
                                                // take the headerRowCount row's values, each with
                                                // its own target and source columns. These reads
                                                // must precede the else path below, which puts empty
                                                // strings into that header row.
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(409744)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409748))));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(409752)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409756))));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(409760)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409764))));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(409768)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409772))));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(409776)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409780))));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(409784)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409788))));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(409792)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409796))));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(409800)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409804))));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(409808)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409812))));
                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), StringTable.LookupString(177083)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), StringTable.LookupString(177083))));
                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), StringTable.LookupString(435156)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), StringTable.LookupString(435156))));
                                                // The clicked summary row gets the same three inputs
                                                // as the first branch's target row: a looked-up
                                                // constant, 535606 and 108479.
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(409816)), ConstantLookup.ConstantLookup2(409820));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(409824)), StringTable.LookupString(535606));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(409828)), StringTable.LookupString(108479));
                                                // Both clicked rows get the 537746 row-level call
                                                // through hcpf and jfxh, summaryGrid first.
                                                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e))), Singleton0196.hcpf(StringTable.LookupString(537746)));
                                                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), Singleton0196.hcpf(StringTable.LookupString(537746)));
                                                // The flags are set before the header-row choice
                                                // below, but that choice does not read them.
                                                isPrinting = ConstantLookup.ConstantLookup2(409832) != 0;
                                                isClosing = ConstantLookup.ConstantLookup2(409836) != 0;
                                                // The header row's fate depends on its own
                                                // summaryGrid iini value. 0L hands headerRowCount to
                                                // glmo on both grids. Any other value gives its
                                                // invoiceGrid cells empty strings and both header
                                                // rows the isco call instead. headerRowCount still
                                                // holds the old index here, because it is reset only
                                                // after this choice.
                                                if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409840)))) == 0L) {
                                                    Marker2753.glmo(SharedHolder408.ioay(invoiceGrid), headerRowCount);
                                                    Marker2753.glmo(SharedHolder408.ioay(summaryGrid), headerRowCount);
                                                } else {
                                                    // Every invoiceGrid header cell from a looked-up
                                                    // start column up to hfql(invoiceGrid), read again
                                                    // each pass, gets an empty string through gsya. The
                                                    // bound here comes from invoiceGrid, whereas the
                                                    // first branch's loop runs up to hfql(summaryGrid).
                                                    int column = ConstantLookup.ConstantLookup2(409844);
                                                    while (column < FernJettyHolder.hfql(invoiceGrid)) {
                                                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), column), "");
                                                        column += ConstantLookup.ConstantLookup2(409848);
                                                    }
                                                    // After the loop, one summary cell of the header row
                                                    // gets a looked-up constant, and both header rows
                                                    // get isco of three looked-up constants through
                                                    // jfxh. The third branch ends with the same two isco
                                                    // calls.
                                                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409852)), ConstantLookup.ConstantLookup2(409856));
                                                    SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), Singleton1214.isco(ConstantLookup.ConstantLookup2(409860), ConstantLookup.ConstantLookup2(409864), ConstantLookup.ConstantLookup2(409868)));
                                                    SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), Singleton1214.isco(ConstantLookup.ConstantLookup2(409872), ConstantLookup.ConstantLookup2(409876), ConstantLookup.ConstantLookup2(409880)));
                                                }
                                                // The reset and return follow both arms, so they run
                                                // whichever way the check above went. The return
                                                // keeps the third branch from running on this click.
                                                headerRowCount = ConstantLookup.ConstantLookup2(409884);
                                                return;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Third branch, reached only when neither earlier branch returned and the footer check
            // let the click through. Its tests follow the second branch's, each with its own
            // looked-up values, but nothing compares an invoiceGrid cell with 0L. When every guard
            // passes, the branch ends the method, since nothing follows it.
            if (InstanceHolder2446.jaqp(e) > ConstantLookup.ConstantLookup2(409888) && headerRowCount > ConstantLookup.ConstantLookup2(409892)) {
                if (InstanceHolder2446.jaqp(e) != headerRowCount && isPrinting) {
                    // As in the earlier branches, the clicked summaryGrid row's iini value must
                    // exceed a looked-up bound.
                    if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(409896)))) > ConstantLookup.ConstantLookup2(409900)) {
                        // The clicked and header rows must pass IsSecondarySource on one looked-up
                        // column pair. The next test then accepts either a pass on a second pair
                        // or the 112839 and 535085 pairing in either order.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(409904)))), InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409908)))))) {
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(409912)))), InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409916)))))
                                || (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(409920)))), StringTable.LookupString(112839)) && SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409924)))), StringTable.LookupString(535085)))
                                || (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(409928)))), StringTable.LookupString(535085)) && SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409932)))), StringTable.LookupString(112839)))) {
                                // These are the same four IsPrimarySource tests on the header row
                                // as in the second branch, against 430366, 430381, 528570 and
                                // 108663. All four must pass before anything is written.
                                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409936)))), StringTable.LookupString(430366))) {
                                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409940)))), StringTable.LookupString(430381))) {
                                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409944)))), StringTable.LookupString(528570))) {
                                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), ConstantLookup.ConstantLookup2(409948)))), StringTable.LookupString(108663))) {
                                                // The clicked row's status cell gets gqxz, then the
                                                // empty string and 108479 through hhxd. The cast
                                                // throws if the cell is another type.
                                                DataGridViewComboBoxCell splitStatusCell = (DataGridViewComboBoxCell)Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(409952));
                                                Token3754.gqxz(SingletonHolder0018.gsit(splitStatusCell));
                                                Sentinel0852.hhxd(SingletonHolder0018.gsit(splitStatusCell), "");
                                                Sentinel0852.hhxd(SingletonHolder0018.gsit(splitStatusCell), StringTable.LookupString(108479));
                                                // When the clicked row lies above headerRowCount,
                                                // headerRowCount grows by a looked-up constant
                                                // before hkjj runs at the clicked row plus a
                                                // constant. Every later use in this branch then
                                                // addresses the adjusted index. Example: clicked 2
                                                // with headerRowCount 6 gives 6 plus that constant,
                                                // while clicked 9 leaves it at 6.
                                                if (InstanceHolder2446.jaqp(e) < headerRowCount) {
                                                    headerRowCount += ConstantLookup.ConstantLookup2(409956);
                                                }
                                                // hkjj runs on both grids, invoiceGrid first, at the
                                                // clicked row plus a looked-up constant. The writes
                                                // that follow call that position the moved row.
                                                SingletonHolder05111.hkjj(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(409960), ConstantLookup.ConstantLookup2(409964));
                                                SingletonHolder05111.hkjj(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(409968), ConstantLookup.ConstantLookup2(409972));
                                                // Twelve indexed cells and then the named cells
                                                // 177083 and 435156 pass from the clicked
                                                // invoiceGrid row to the moved row. These reads must
                                                // come before the clicked row is overwritten from
                                                // the header row further down, or the moved row
                                                // would receive header values.
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(409976))), ConstantLookup.ConstantLookup2(409980)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(409984))));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(409988))), ConstantLookup.ConstantLookup2(409992)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(409996))));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410000))), ConstantLookup.ConstantLookup2(410004)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(410008))));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410012))), ConstantLookup.ConstantLookup2(410016)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(410020))));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410024))), ConstantLookup.ConstantLookup2(410028)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(410032))));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410036))), ConstantLookup.ConstantLookup2(410040)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(410044))));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410048))), ConstantLookup.ConstantLookup2(410052)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(410056))));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410060))), ConstantLookup.ConstantLookup2(410064)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(410068))));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410072))), ConstantLookup.ConstantLookup2(410076)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(410080))));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410084))), ConstantLookup.ConstantLookup2(410088)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(410092))));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410096))), ConstantLookup.ConstantLookup2(410100)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(410104))));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410108))), ConstantLookup.ConstantLookup2(410112)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(410116))));
                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410120))), StringTable.LookupString(177083)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), StringTable.LookupString(177083))));
                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410124))), StringTable.LookupString(435156)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), StringTable.LookupString(435156))));
                                                // Most cells of the moved summary row get empty
                                                // strings through gsya. The exceptions are one cell
                                                // that gets 537761 and one that gets a looked-up
                                                // constant. The named cells that get empty strings
                                                // are 534352, 435625, 539511, 534421, 534522,
                                                // 534462, 537689 and 537706.
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410128))), ConstantLookup.ConstantLookup2(410132)), "");
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410136))), ConstantLookup.ConstantLookup2(410140)), "");
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410144))), ConstantLookup.ConstantLookup2(410148)), "");
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410152))), ConstantLookup.ConstantLookup2(410156)), "");
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410160))), ConstantLookup.ConstantLookup2(410164)), "");
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410168))), ConstantLookup.ConstantLookup2(410172)), "");
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410176))), ConstantLookup.ConstantLookup2(410180)), "");
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410184))), ConstantLookup.ConstantLookup2(410188)), "");
                                                // 537761 and the constant below go to the moved row.
                                                // The same pair is written to the header row's
                                                // summary cells near the end of this branch.
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410192))), ConstantLookup.ConstantLookup2(410196)), StringTable.LookupString(537761));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410200))), ConstantLookup.ConstantLookup2(410204)), ConstantLookup.ConstantLookup2(410208));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410212))), ConstantLookup.ConstantLookup2(410216)), "");
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410220))), ConstantLookup.ConstantLookup2(410224)), "");
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410228))), ConstantLookup.ConstantLookup2(410232)), "");
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410236))), ConstantLookup.ConstantLookup2(410240)), "");
                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410244))), StringTable.LookupString(534352)), "");
                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410248))), StringTable.LookupString(435625)), "");
                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410252))), StringTable.LookupString(539511)), "");
                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410256))), StringTable.LookupString(534421)), "");
                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410260))), StringTable.LookupString(534522)), "");
                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410264))), StringTable.LookupString(534462)), "");
                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410268))), StringTable.LookupString(537689)), "");
                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410272))), StringTable.LookupString(537706)), "");
                                                // Two summary cells of the moved row keep the
                                                // clicked row's values. They are read now, before
                                                // the clicked summary row gets its new inputs below.
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410276))), ConstantLookup.ConstantLookup2(410280)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(410284))));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410288))), ConstantLookup.ConstantLookup2(410292)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(410296))));
                                                // Both moved rows get jfxh with imll(), unlike the
                                                // rows every branch changes with the 537746 hcpf
                                                // call.
                                                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410300))), SharedHolder092.imll());
                                                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410304))), SharedHolder092.imll());
                                                // The moved row's status cell gets gqxz and then
                                                // only the empty string through hhxd, fewer entries
                                                // than any other status cell this handler rebuilds.
                                                // The cast throws if the cell is not a combo box
                                                // cell.
                                                DataGridViewComboBoxCell movedStatusCell = (DataGridViewComboBoxCell)Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e) + ConstantLookup.ConstantLookup2(410308))), ConstantLookup.ConstantLookup2(410312));
                                                Token3754.gqxz(SingletonHolder0018.gsit(movedStatusCell));
                                                Sentinel0852.hhxd(SingletonHolder0018.gsit(movedStatusCell), "");
                                                // The clicked invoiceGrid row now takes the header
                                                // row's values: twelve indexed cells with their own
                                                // looked-up columns, plus the named cells 177083 and
                                                // 435156. These reads of the header row must precede
                                                // the writes below that give it empty strings.
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(410316)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(410320))));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(410324)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(410328))));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(410332)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(410336))));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(410340)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(410344))));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(410348)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(410352))));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(410356)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(410360))));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(410364)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(410368))));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(410372)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(410376))));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(410380)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(410384))));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(410388)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(410392))));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(410396)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(410400))));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(410404)), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(410408))));
                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), StringTable.LookupString(177083)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), StringTable.LookupString(177083))));
                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), StringTable.LookupString(435156)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), StringTable.LookupString(435156))));
                                                // The clicked summary row gets a looked-up constant,
                                                // 535606 and 108479. Both clicked rows then get the
                                                // 537746 row-level call, as in the second branch.
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(410412)), ConstantLookup.ConstantLookup2(410416));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(410420)), StringTable.LookupString(535606));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(410424)), StringTable.LookupString(108479));
                                                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e))), Singleton0196.hcpf(StringTable.LookupString(537746)));
                                                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), InstanceHolder2446.jaqp(e))), Singleton0196.hcpf(StringTable.LookupString(537746)));
                                                // After its values have passed to the clicked row,
                                                // the invoiceGrid header row gets empty strings in
                                                // nine indexed cells, the two named cells and three
                                                // more indexed cells.
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(410428)), "");
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(410432)), "");
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(410436)), "");
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(410440)), "");
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(410444)), "");
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(410448)), "");
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(410452)), "");
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(410456)), "");
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(410460)), "");
                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), StringTable.LookupString(177083)), "");
                                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), StringTable.LookupString(435156)), "");
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(410464)), "");
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(410468)), "");
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), ConstantLookup.ConstantLookup2(410472)), "");
                                                // The summary header row gets 537761 and a looked-up
                                                // constant, the same pair the moved row received.
                                                // Both header rows then get the isco call that the
                                                // second branch uses on its nonzero path.
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), ConstantLookup.ConstantLookup2(410476)), StringTable.LookupString(537761));
                                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), ConstantLookup.ConstantLookup2(410480)), ConstantLookup.ConstantLookup2(410484));
                                                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), headerRowCount)), Singleton1214.isco(ConstantLookup.ConstantLookup2(410488), ConstantLookup.ConstantLookup2(410492), ConstantLookup.ConstantLookup2(410496)));
                                                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), Singleton1214.isco(ConstantLookup.ConstantLookup2(410500), ConstantLookup.ConstantLookup2(410504), ConstantLookup.ConstantLookup2(410508)));
                                                // The header row's status cell is rebuilt with four
                                                // entries in order: the empty string, 108479, 108492
                                                // and 108518. This is more than any other status
                                                // cell here. The cast throws if the cell is not a
                                                // DataGridViewComboBoxCell.
                                                DataGridViewComboBoxCell emptiedStatusCell = (DataGridViewComboBoxCell)Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), headerRowCount)), ConstantLookup.ConstantLookup2(410512));
                                                Token3754.gqxz(SingletonHolder0018.gsit(emptiedStatusCell));
                                                Sentinel0852.hhxd(SingletonHolder0018.gsit(emptiedStatusCell), "");
                                                Sentinel0852.hhxd(SingletonHolder0018.gsit(emptiedStatusCell), StringTable.LookupString(108479));
                                                Sentinel0852.hhxd(SingletonHolder0018.gsit(emptiedStatusCell), StringTable.LookupString(108492));
                                                Sentinel0852.hhxd(SingletonHolder0018.gsit(emptiedStatusCell), StringTable.LookupString(108518));
                                                // The flags and headerRowCount are set as in the
                                                // other branches. No return is needed because the
                                                // method ends here. The value stored in
                                                // headerRowCount is what the next click's guards
                                                // compare against.
                                                isPrinting = ConstantLookup.ConstantLookup2(410516) != 0;
                                                isClosing = ConstantLookup.ConstantLookup2(410520) != 0;
                                                headerRowCount = ConstantLookup.ConstantLookup2(410524);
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
}
