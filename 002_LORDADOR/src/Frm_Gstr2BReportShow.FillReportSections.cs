/*
 * Expands the tree grid row the user is on. When that row has no children and its section name
 * matches one of several looked-up texts, child rows are appended from the matching part of
 * detailsQuery.data.itcsumm.itcavl, and each child's four tax columns get formatted amounts or a
 * blank marker text. AddSectionRow creates each child and sets its title and description, then
 * SetAmountCells or SetBlankCells fills the tax columns. The marker SetBlankCells writes is also
 * what FillReportSections compares against before calling ApplyReportView. When the row already
 * has children they may be cleared instead, so the next call rebuilds them; state shared with the
 * form is currentTabTitle, pendingFilter, detailsQuery and gridTreeView.
 */
using System;
using LORDADOR.selvinex;
using System.Windows.Forms;
using GSTUtility;
using WebControlCS.WebTreeGridView;
using Singletons;
namespace LORDADOR
{
    public partial class Frm_Gstr2BReportShow : Form
    {
        /// <summary>
        /// Runs the whole populate-or-clear step for the current row. Any exception inside, such as
        /// a null detailsQuery.data or itcsumm while a section block reads the path, is caught and
        /// shown in a message box instead of propagating. The finally block runs on every exit
        /// path, including the early returns after blank rows are added.
        /// </summary>
        partial void FillReportSections()
        {
            try
            {
                // Picks one of two configured constants depending on whether the current tab title
                // equals the looked-up title text. Only whether the result is zero matters,
                // because it is reduced to isSelectedTab on the next line and that flag is all
                // ApplyReportView receives.
                int tabFlag = currentTabTitle == LookupText(587421) ? Constant(446760) : Constant(446756);
                bool isSelectedTab = tabFlag != 0;
                // Skips all work unless the grid's row count exceeds the configured threshold.
                if (gridTreeView.Rows.Count > Constant(446764))
                {
                    // The row the user is on. It is both the source of the values read below and,
                    // as parent, the node that receives every new child row.
                    WebTreeGridNode currentNode = gridTreeView.CurrentNode;
                    // A row with no children is treated as a section to populate. A row that
                    // already has children goes to the else branch, which may clear them, so
                    // repeated handling of one row alternates between filling and clearing its
                    // children, except for the two names the else branch checks.
                    if (currentNode.Nodes.Count == 0)
                    {
                        // All six values come from the clicked row itself and are read before any
                        // children are added. sectionName selects which block below runs, and the
                        // four tax values decide at the end whether ApplyReportView is called;
                        // each value is trimmed text, or an empty string through the conditional.
                        string sectionName = currentNode.Cells[Constant(446772)].Value != null ? currentNode.Cells[Constant(446780)].Value.ToString().Trim() : "";
                        string sectionDescription = currentNode.Cells[Constant(446788)].Value != null ? currentNode.Cells[Constant(446796)].Value.ToString().Trim() : "";
                        string igstValue = currentNode.Cells[Constant(446804)].Value != null ? currentNode.Cells[Constant(446812)].Value.ToString().Trim() : "";
                        string cgstValue = currentNode.Cells[Constant(446820)].Value != null ? currentNode.Cells[Constant(446828)].Value.ToString().Trim() : "";
                        string sgstValue = currentNode.Cells[Constant(446836)].Value != null ? currentNode.Cells[Constant(446844)].Value.ToString().Trim() : "";
                        string cessValue = currentNode.Cells[Constant(446852)].Value != null ? currentNode.Cells[Constant(446860)].Value.ToString().Trim() : "";
                        // Reused for each child as it is created; parent stays the clicked row, so
                        // all children land at the same level.
                        WebTreeGridNode node;
                        WebTreeGridNode parent = gridTreeView.CurrentNode;
                        // pendingFilter is set only for these five names. The name matched by the
                        // last section block is not in this list, so handling that row leaves
                        // pendingFilter as it was.
                        if (sectionName == LookupText(589464) || sectionName == LookupText(589573) || sectionName == LookupText(589636) || sectionName == LookupText(589735) || sectionName == LookupText(589782))
                        {
                            pendingFilter = sectionName;
                        }
                        // nonrevsup block: four child rows, for b2b, b2ba, cdnr and cdnra, all
                        // sharing one description text.
                        if (sectionName == LookupText(589464))
                        {
                            // availableItc is used only for the null test; the rows below read the
                            // full path from detailsQuery again.
                            GSTR2B_Itcunavl availableItc = detailsQuery.data.itcsumm.itcavl;
                            // If itcavl or its nonrevsup part is missing, the same four rows are
                            // still added, but with blank marker cells, so the tree shape does not
                            // depend on what data arrived. The early return also skips the
                            // blank-value test and ApplyReportView at the end.
                            if (availableItc == null || availableItc.nonrevsup == null)
                            {
                                //No data for this section, add blank rows.
                                node = AddSectionRow(parent, LookupText(588156), LookupText(589811), Constant(446864), Constant(446868));
                                SetBlankCells(node, Constant(446872), Constant(446876), Constant(446880), Constant(446884));
                                node = AddSectionRow(parent, LookupText(588352), LookupText(589811), Constant(446888), Constant(446892));
                                SetBlankCells(node, Constant(446896), Constant(446900), Constant(446904), Constant(446908));
                                node = AddSectionRow(parent, LookupText(588230), LookupText(589811), Constant(446912), Constant(446916));
                                SetBlankCells(node, Constant(446920), Constant(446924), Constant(446928), Constant(446932));
                                node = AddSectionRow(parent, LookupText(588546), LookupText(589811), Constant(446936), Constant(446940));
                                SetBlankCells(node, Constant(446944), Constant(446948), Constant(446952), Constant(446956));
                                // Expanding before returning shows the blank rows at once.
                                parent.Expand();
                                return;
                            }
                            //Now Populate the Columns.
                            node = AddSectionRow(parent, LookupText(588156), LookupText(589811), Constant(446960), Constant(446964));
                            // Each child is filled on its own. One null part only blanks that row,
                            // while its siblings still show amounts. The order of these calls is
                            // the order the children appear under the parent.
                            if (detailsQuery.data.itcsumm.itcavl.nonrevsup.b2b != null)
                                SetAmountCells(node, detailsQuery.data.itcsumm.itcavl.nonrevsup.b2b, Constant(446968), Constant(446972), Constant(446976), Constant(446980));
                            else
                                SetBlankCells(node, Constant(446984), Constant(446988), Constant(446992), Constant(446996));
                            node = AddSectionRow(parent, LookupText(588352), LookupText(589811), Constant(447000), Constant(447004));
                            if (detailsQuery.data.itcsumm.itcavl.nonrevsup.b2ba != null)
                                SetAmountCells(node, detailsQuery.data.itcsumm.itcavl.nonrevsup.b2ba, Constant(447008), Constant(447012), Constant(447016), Constant(447020));
                            else
                                SetBlankCells(node, Constant(447024), Constant(447028), Constant(447032), Constant(447036));
                            node = AddSectionRow(parent, LookupText(588230), LookupText(589811), Constant(447040), Constant(447044));
                            if (detailsQuery.data.itcsumm.itcavl.nonrevsup.cdnr != null)
                                SetAmountCells(node, detailsQuery.data.itcsumm.itcavl.nonrevsup.cdnr, Constant(447048), Constant(447052), Constant(447056), Constant(447060));
                            else
                                SetBlankCells(node, Constant(447064), Constant(447068), Constant(447072), Constant(447076));
                            node = AddSectionRow(parent, LookupText(588546), LookupText(589811), Constant(447080), Constant(447084));
                            if (detailsQuery.data.itcsumm.itcavl.nonrevsup.cdnra != null)
                                SetAmountCells(node, detailsQuery.data.itcsumm.itcavl.nonrevsup.cdnra, Constant(447088), Constant(447092), Constant(447096), Constant(447100));
                            else
                                SetBlankCells(node, Constant(447104), Constant(447108), Constant(447112), Constant(447116));
                            // Expands the clicked row so the new children are visible. Execution
                            // then continues to the blank-value test below rather than returning.
                            parent.Expand();
                        }
                        // isdsup block: two child rows, isd and isda, under their own description
                        // text. It uses the same blank fallback and early return as the block
                        // above.
                        if (sectionName == LookupText(589573))
                        {
                            GSTR2B_Itcunavl availableItc = detailsQuery.data.itcsumm.itcavl;
                            if (availableItc == null || availableItc.isdsup == null)
                            {
                                //No data for this section, add blank rows.
                                node = AddSectionRow(parent, LookupText(588836), LookupText(589826), Constant(447120), Constant(447124));
                                SetBlankCells(node, Constant(447128), Constant(447132), Constant(447136), Constant(447140));
                                node = AddSectionRow(parent, LookupText(588902), LookupText(589826), Constant(447144), Constant(447148));
                                SetBlankCells(node, Constant(447152), Constant(447156), Constant(447160), Constant(447164));
                                parent.Expand();
                                return;
                            }
                            //Now Populate the Columns.
                            node = AddSectionRow(parent, LookupText(588836), LookupText(589826), Constant(447168), Constant(447172));
                            if (detailsQuery.data.itcsumm.itcavl.isdsup.isd != null)
                                SetAmountCells(node, detailsQuery.data.itcsumm.itcavl.isdsup.isd, Constant(447176), Constant(447180), Constant(447184), Constant(447188));
                            else
                                SetBlankCells(node, Constant(447192), Constant(447196), Constant(447200), Constant(447204));
                            node = AddSectionRow(parent, LookupText(588902), LookupText(589826), Constant(447208), Constant(447212));
                            if (detailsQuery.data.itcsumm.itcavl.isdsup.isda != null)
                                SetAmountCells(node, detailsQuery.data.itcsumm.itcavl.isdsup.isda, Constant(447216), Constant(447220), Constant(447224), Constant(447228));
                            else
                                SetBlankCells(node, Constant(447232), Constant(447236), Constant(447240), Constant(447244));
                            parent.Expand();
                        }
                        // revsup block: the same four row titles in the same order as the
                        // nonrevsup block, with a different description text and data taken from
                        // revsup.
                        if (sectionName == LookupText(589636))
                        {
                            GSTR2B_Itcunavl availableItc = detailsQuery.data.itcsumm.itcavl;
                            if (availableItc == null || availableItc.revsup == null)
                            {
                                //No data for this section, add blank rows.
                                node = AddSectionRow(parent, LookupText(588156), LookupText(589841), Constant(447248), Constant(447252));
                                SetBlankCells(node, Constant(447256), Constant(447260), Constant(447264), Constant(447268));
                                node = AddSectionRow(parent, LookupText(588352), LookupText(589841), Constant(447272), Constant(447276));
                                SetBlankCells(node, Constant(447280), Constant(447284), Constant(447288), Constant(447292));
                                node = AddSectionRow(parent, LookupText(588230), LookupText(589841), Constant(447296), Constant(447300));
                                SetBlankCells(node, Constant(447304), Constant(447308), Constant(447312), Constant(447316));
                                node = AddSectionRow(parent, LookupText(588546), LookupText(589841), Constant(447320), Constant(447324));
                                SetBlankCells(node, Constant(447328), Constant(447332), Constant(447336), Constant(447340));
                                parent.Expand();
                                return;
                            }
                            //Now Populate the Columns.
                            node = AddSectionRow(parent, LookupText(588156), LookupText(589841), Constant(447344), Constant(447348));
                            if (detailsQuery.data.itcsumm.itcavl.revsup.b2b != null)
                                SetAmountCells(node, detailsQuery.data.itcsumm.itcavl.revsup.b2b, Constant(447352), Constant(447356), Constant(447360), Constant(447364));
                            else
                                SetBlankCells(node, Constant(447368), Constant(447372), Constant(447376), Constant(447380));
                            node = AddSectionRow(parent, LookupText(588352), LookupText(589841), Constant(447384), Constant(447388));
                            if (detailsQuery.data.itcsumm.itcavl.revsup.b2ba != null)
                                SetAmountCells(node, detailsQuery.data.itcsumm.itcavl.revsup.b2ba, Constant(447392), Constant(447396), Constant(447400), Constant(447404));
                            else
                                SetBlankCells(node, Constant(447408), Constant(447412), Constant(447416), Constant(447420));
                            node = AddSectionRow(parent, LookupText(588230), LookupText(589841), Constant(447424), Constant(447428));
                            if (detailsQuery.data.itcsumm.itcavl.revsup.cdnr != null)
                                SetAmountCells(node, detailsQuery.data.itcsumm.itcavl.revsup.cdnr, Constant(447432), Constant(447436), Constant(447440), Constant(447444));
                            else
                                SetBlankCells(node, Constant(447448), Constant(447452), Constant(447456), Constant(447460));
                            node = AddSectionRow(parent, LookupText(588546), LookupText(589841), Constant(447464), Constant(447468));
                            if (detailsQuery.data.itcsumm.itcavl.revsup.cdnra != null)
                                SetAmountCells(node, detailsQuery.data.itcsumm.itcavl.revsup.cdnra, Constant(447472), Constant(447476), Constant(447480), Constant(447484));
                            else
                                SetBlankCells(node, Constant(447488), Constant(447492), Constant(447496), Constant(447500));
                            parent.Expand();
                        }
                        // imports block: six child rows, impg, impga, impgsez, impgseza, imps and
                        // impsa, all with one description text.
                        if (sectionName == LookupText(589782))
                        {
                            GSTR2B_Itcunavl availableItc = detailsQuery.data.itcsumm.itcavl;
                            // With no imports data, six blank rows keep the same titles and order
                            // as the populated case.
                            if (availableItc == null || availableItc.imports == null)
                            {
                                //No data for this section, add blank rows.
                                node = AddSectionRow(parent, LookupText(588438), LookupText(589887), Constant(447504), Constant(447508));
                                SetBlankCells(node, Constant(447512), Constant(447516), Constant(447520), Constant(447524));
                                node = AddSectionRow(parent, LookupText(588680), LookupText(589887), Constant(447528), Constant(447532));
                                SetBlankCells(node, Constant(447536), Constant(447540), Constant(447544), Constant(447548));
                                node = AddSectionRow(parent, LookupText(588475), LookupText(589887), Constant(447552), Constant(447556));
                                SetBlankCells(node, Constant(447560), Constant(447564), Constant(447568), Constant(447572));
                                node = AddSectionRow(parent, LookupText(588741), LookupText(589887), Constant(447576), Constant(447580));
                                SetBlankCells(node, Constant(447584), Constant(447588), Constant(447592), Constant(447596));
                                node = AddSectionRow(parent, LookupText(588865), LookupText(589887), Constant(447600), Constant(447604));
                                SetBlankCells(node, Constant(447608), Constant(447612), Constant(447616), Constant(447620));
                                node = AddSectionRow(parent, LookupText(588955), LookupText(589887), Constant(447624), Constant(447628));
                                SetBlankCells(node, Constant(447632), Constant(447636), Constant(447640), Constant(447644));
                                parent.Expand();
                                return;
                            }
                            //Now Populate the Columns.
                            node = AddSectionRow(parent, LookupText(588438), LookupText(589887), Constant(447648), Constant(447652));
                            if (detailsQuery.data.itcsumm.itcavl.imports.impg != null)
                                SetAmountCells(node, detailsQuery.data.itcsumm.itcavl.imports.impg, Constant(447656), Constant(447660), Constant(447664), Constant(447668));
                            else
                                SetBlankCells(node, Constant(447672), Constant(447676), Constant(447680), Constant(447684));
                            node = AddSectionRow(parent, LookupText(588680), LookupText(589887), Constant(447688), Constant(447692));
                            if (detailsQuery.data.itcsumm.itcavl.imports.impga != null)
                                SetAmountCells(node, detailsQuery.data.itcsumm.itcavl.imports.impga, Constant(447696), Constant(447700), Constant(447704), Constant(447708));
                            else
                                SetBlankCells(node, Constant(447712), Constant(447716), Constant(447720), Constant(447724));
                            node = AddSectionRow(parent, LookupText(588475), LookupText(589887), Constant(447728), Constant(447732));
                            if (detailsQuery.data.itcsumm.itcavl.imports.impgsez != null)
                                SetAmountCells(node, detailsQuery.data.itcsumm.itcavl.imports.impgsez, Constant(447736), Constant(447740), Constant(447744), Constant(447748));
                            else
                                SetBlankCells(node, Constant(447752), Constant(447756), Constant(447760), Constant(447764));
                            node = AddSectionRow(parent, LookupText(588741), LookupText(589887), Constant(447768), Constant(447772));
                            if (detailsQuery.data.itcsumm.itcavl.imports.impgseza != null)
                                SetAmountCells(node, detailsQuery.data.itcsumm.itcavl.imports.impgseza, Constant(447776), Constant(447780), Constant(447784), Constant(447788));
                            else
                                SetBlankCells(node, Constant(447792), Constant(447796), Constant(447800), Constant(447804));
                            node = AddSectionRow(parent, LookupText(588865), LookupText(589887), Constant(447808), Constant(447812));
                            if (detailsQuery.data.itcsumm.itcavl.imports.imps != null)
                                SetAmountCells(node, detailsQuery.data.itcsumm.itcavl.imports.imps, Constant(447816), Constant(447820), Constant(447824), Constant(447828));
                            else
                                SetBlankCells(node, Constant(447832), Constant(447836), Constant(447840), Constant(447844));
                            node = AddSectionRow(parent, LookupText(588955), LookupText(589887), Constant(447848), Constant(447852));
                            if (detailsQuery.data.itcsumm.itcavl.imports.impsa != null)
                                SetAmountCells(node, detailsQuery.data.itcsumm.itcavl.imports.impsa, Constant(447856), Constant(447860), Constant(447864), Constant(447868));
                            else
                                SetBlankCells(node, Constant(447872), Constant(447876), Constant(447880), Constant(447884));
                            parent.Expand();
                        }
                        // A second section name that builds the same six imports rows as the block
                        // above. It differs only when imports is missing: instead of six blank
                        // rows, it adds one row titled with the other imports section name.
                        if (sectionName == LookupText(589902))
                        {
                            // Only imports itself is tested here. When it is null, the single row
                            // is added and the method returns before the blank-value test.
                            if (detailsQuery.data.itcsumm.itcavl.imports == null)
                            {
                                // This row gets only its title and description; its tax cells are
                                // left unset.
                                node = AddSectionRow(parent, LookupText(589782), LookupText(589887), Constant(447888), Constant(447892));
                                parent.Expand();
                                return;
                            }
                            //Now Populate the Columns.
                            node = AddSectionRow(parent, LookupText(588438), LookupText(589887), Constant(447896), Constant(447900));
                            if (detailsQuery.data.itcsumm.itcavl.imports.impg != null)
                                SetAmountCells(node, detailsQuery.data.itcsumm.itcavl.imports.impg, Constant(447904), Constant(447908), Constant(447912), Constant(447916));
                            else
                                SetBlankCells(node, Constant(447920), Constant(447924), Constant(447928), Constant(447932));
                            node = AddSectionRow(parent, LookupText(588680), LookupText(589887), Constant(447936), Constant(447940));
                            if (detailsQuery.data.itcsumm.itcavl.imports.impga != null)
                                SetAmountCells(node, detailsQuery.data.itcsumm.itcavl.imports.impga, Constant(447944), Constant(447948), Constant(447952), Constant(447956));
                            else
                                SetBlankCells(node, Constant(447960), Constant(447964), Constant(447968), Constant(447972));
                            node = AddSectionRow(parent, LookupText(588475), LookupText(589887), Constant(447976), Constant(447980));
                            if (detailsQuery.data.itcsumm.itcavl.imports.impgsez != null)
                                SetAmountCells(node, detailsQuery.data.itcsumm.itcavl.imports.impgsez, Constant(447984), Constant(447988), Constant(447992), Constant(447996));
                            else
                                SetBlankCells(node, Constant(448000), Constant(448004), Constant(448008), Constant(448012));
                            node = AddSectionRow(parent, LookupText(588741), LookupText(589887), Constant(448016), Constant(448020));
                            if (detailsQuery.data.itcsumm.itcavl.imports.impgseza != null)
                                SetAmountCells(node, detailsQuery.data.itcsumm.itcavl.imports.impgseza, Constant(448024), Constant(448028), Constant(448032), Constant(448036));
                            else
                                SetBlankCells(node, Constant(448040), Constant(448044), Constant(448048), Constant(448052));
                            node = AddSectionRow(parent, LookupText(588865), LookupText(589887), Constant(448056), Constant(448060));
                            if (detailsQuery.data.itcsumm.itcavl.imports.imps != null)
                                SetAmountCells(node, detailsQuery.data.itcsumm.itcavl.imports.imps, Constant(448064), Constant(448068), Constant(448072), Constant(448076));
                            else
                                SetBlankCells(node, Constant(448080), Constant(448084), Constant(448088), Constant(448092));
                            node = AddSectionRow(parent, LookupText(588955), LookupText(589887), Constant(448096), Constant(448100));
                            if (detailsQuery.data.itcsumm.itcavl.imports.impsa != null)
                                SetAmountCells(node, detailsQuery.data.itcsumm.itcavl.imports.impsa, Constant(448104), Constant(448108), Constant(448112), Constant(448116));
                            else
                                SetBlankCells(node, Constant(448120), Constant(448124), Constant(448128), Constant(448132));
                            parent.Expand();
                        }
                        // This is the same marker text SetBlankCells writes. A clicked row whose
                        // four tax cells all hold it returns here without calling ApplyReportView.
                        // Example: igst, cgst, sgst and cess all equal to the marker stops here,
                        // while three markers and one amount in the fourth cell go on.
                        string blankValue = LookupText(65568);
                        if (igstValue == blankValue && sgstValue == blankValue && cgstValue == blankValue && cessValue == blankValue)
                        {
                            return;
                        }
                        // Reached only for a leaf row that had at least one non-blank tax value
                        // and took no early return in a section block. It passes the section name,
                        // its description and the tab flag on.
                        ApplyReportView(sectionName, sectionDescription, isSelectedTab);
                    }
                    else
                    {
                        // nd is the same node as the current row, read again from the grid.
                        WebTreeGridNode nd = gridTreeView.CurrentNode;
                        // Children are cleared only when there are more of them than the
                        // configured count.
                        if (nd.Nodes.Count > Constant(448136))
                        {
                            // rec is the current row's section name. Rows named with the two
                            // looked-up texts checked next keep their children. Any other row
                            // loses them, so the next time it is handled as a leaf and rebuilt
                            // from detailsQuery.
                            string rec = nd.Cells[Constant(448144)].Value != null ? nd.Cells[Constant(448152)].Value.ToString().Trim() : "";
                            if (rec != LookupText(587561) && rec != LookupText(589902))
                            {
                                // Removing the children turns the row back into a leaf, so the
                                // populate path runs again on the next call.
                                gridTreeView.CurrentNode.Nodes.Clear();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Shows only the exception message, under a looked-up caption. Children added
                // before the failure are not removed, so the row may be left partly filled.
                MessageBox.Show(ex.Message, LookupText(54827));
                return;
            }
            finally
            {
                // Runs on every exit, including the returns in try and catch. It lets the message
                // loop process pending messages, such as repainting the grid after rows were
                // added.
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Appends a new child under parent and returns it, so the caller can fill its tax cells
        /// next. The node is added with empty text, and the title and description go into the two
        /// given column indexes. Children appear in the order this is called.
        /// </summary>
        private static WebTreeGridNode AddSectionRow(WebTreeGridNode parent, string title, string description, int titleColumn, int descriptionColumn)
        {
            WebTreeGridNode node = parent.Nodes.Add("");
            node.Cells[titleColumn].Value = title;
            node.Cells[descriptionColumn].Value = description;
            return node;
        }

        /// <summary>
        /// Writes the four amounts of taxItems into the given columns of node, in igst, cgst, sgst,
        /// cess order as at the call sites. Each value passes through Convert.ToDecimal and the
        /// same looked-up format string, so every amount in the grid shares one display format. A
        /// null reference converts to zero; a value that cannot be converted throws, and
        /// FillReportSections' catch reports it.
        /// </summary>
        private static void SetAmountCells(WebTreeGridNode node, GSTR2B_TaxItems taxItems, int igstColumn, int cgstColumn, int sgstColumn, int cessColumn)
        {
            decimal amount = Convert.ToDecimal(taxItems.igst);
            // The cell receives formatted text rather than a number, which is why
            // FillReportSections reads the tax cells back as trimmed strings.
            node.Cells[igstColumn].Value = amount.ToString(LookupText(140918));
            amount = Convert.ToDecimal(taxItems.cgst);
            node.Cells[cgstColumn].Value = amount.ToString(LookupText(140918));
            amount = Convert.ToDecimal(taxItems.sgst);
            node.Cells[sgstColumn].Value = amount.ToString(LookupText(140918));
            amount = Convert.ToDecimal(taxItems.cess);
            node.Cells[cessColumn].Value = amount.ToString(LookupText(140918));
        }

        /// <summary>
        /// Puts the looked-up blank marker text into all four tax columns. FillReportSections
        /// compares the clicked row's tax cells against this same lookup, so changing the text here
        /// alone would break the check that skips ApplyReportView for all-blank rows.
        /// </summary>
        private static void SetBlankCells(WebTreeGridNode node, int igstColumn, int cgstColumn, int sgstColumn, int cessColumn)
        {
            node.Cells[igstColumn].Value = LookupText(65568);
            node.Cells[cgstColumn].Value = LookupText(65568);
            node.Cells[sgstColumn].Value = LookupText(65568);
            node.Cells[cessColumn].Value = LookupText(65568);
        }

        /// <summary>
        /// Returns the integer ConstantLookup holds for key. Every grid column index, row threshold
        /// and tab flag in this file comes through here.
        /// </summary>
        private static int Constant(int key)
        {
            return ConstantLookup.ConstantLookup2(key);
        }

        /// <summary>
        /// Returns the text StringTable holds for key. Section names, descriptions, the blank
        /// marker, the amount format and the error caption all come through here.
        /// </summary>
        private static string LookupText(int key)
        {
            return StringTable.LookupString(key);
        }
    }
}
