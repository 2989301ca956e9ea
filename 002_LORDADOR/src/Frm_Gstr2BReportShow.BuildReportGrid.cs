/*
 * Fills a summary tree grid with tax-amount rows for whichever section label sits in a fixed cell
 * of the grid, or clears those rows again when they are already present. BuildReportGrid first
 * reads six captured texts from fixed row and cell positions. It then compares the first of them
 * with five string-table entries, and each matching branch adds a fixed set of child rows under
 * the grid's root node. Each branch reads its amounts through one chain of calls on detailsQuery.
 * After the branches, ApplyColumnLayout and then ApplyReportView run, unless a branch returned
 * early or the four captured check texts all equal the placeholder string. The method shares
 * currentTabTitle, detailsQuery, pendingFilter and gridTreeView with the rest of the form. Every
 * exit ends in StatusBar.Finish.
 */
using System;
using LORDADOR.selvinex;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using WebControl;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_Gstr2BReportShow : Form
    {
        /// <summary>
        /// Works as a toggle on the root node. When the root has no children, this method builds
        /// them; when it has more children than a constant threshold, it removes them, unless the
        /// section code matches one of two entries. Callers that want a rebuild therefore get one
        /// on every second call, because the clearing call leaves the root empty for the call after
        /// it.
        /// </summary>
        partial void BuildReportGrid()
        {
            // Any exception raised in the block below goes to the catch block: a failed lookup, an
            // out-of-range row or cell index, or a failed decimal conversion. The catch block
            // shows the message and returns. Rows added before the failure are not removed, so the
            // grid can be left with part of a section. The finally block runs on every path,
            // including the early returns inside the branches.
            try
            {
                // Compares the tab title by value. Only the result chooses which constant key
                // feeds viewFlagValue below; it has no other effect on this method.
                bool tabMatches = currentTabTitle == StringTable.LookupString(587421);
                int viewFlagValue;
                // The two keys give the view flag for the two kinds of tab. Any nonzero constant
                // counts as true once it is turned into viewFlag.
                if (!tabMatches)
                {
                    viewFlagValue = ConstantLookup.ConstantLookup2(445280);
                }
                else
                {
                    viewFlagValue = ConstantLookup.ConstantLookup2(445284);
                }
                List<GSTR2B_IMPG> importList;
                // viewFlag is read only by ApplyReportView at the end of the build branch. The
                // early returns, the clearing branch and a grid with too few rows never use it.
                bool viewFlag = viewFlagValue != 0;
                // When the grid has no more rows than this constant allows, none of the code below
                // runs. The method then only reaches the finally block, so nothing is built or
                // cleared.
                if (gridTreeView.Rows.Count > ConstantLookup.ConstantLookup2(445288))
                {
                    // The same root node is fetched again in the else branch, so both branches
                    // work on the root as it stands when the method is called.
                    WebControlCS.WebTreeGridView.WebTreeGridNode rootNode = SingletonHolder4129.GetRootNode(gridTreeView);
                    // A build only starts when the root has no children. Calling the method again
                    // after a build therefore adds no duplicate rows; it falls through to the
                    // clearing branch instead.
                    if (InstanceHolder15213.CountOf(SharedInstanceHolder058.GetChildNodes(rootNode)) == 0)
                    {
                        // Each captured text checks a cell for null with one pair of key lookups
                        // and reads it with another pair. A null value gives the empty string
                        // directly and skips SingletonHolder2224.Clean. All of these reads happen
                        // before any node is added, so the rows added later cannot change the
                        // captured values.
                        string section = gridTreeView.Rows[ConstantLookup.ConstantLookup2(445292)].Cells[ConstantLookup.ConstantLookup2(445296)].Value != null ? SingletonHolder2224.Clean(DataRowGetter.ToText(gridTreeView.Rows[ConstantLookup.ConstantLookup2(445300)].Cells[ConstantLookup.ConstantLookup2(445304)].Value)) : "";
                        // secondText does not choose a branch here. It is only passed on to
                        // ApplyReportView together with the section.
                        string secondText = gridTreeView.Rows[ConstantLookup.ConstantLookup2(445308)].Cells[ConstantLookup.ConstantLookup2(445312)].Value != null ? SingletonHolder2224.Clean(DataRowGetter.ToText(gridTreeView.Rows[ConstantLookup.ConstantLookup2(445316)].Cells[ConstantLookup.ConstantLookup2(445320)].Value)) : "";
                        // text3 to text6 are captured now and only compared at the end. There, if
                        // all four equal the placeholder string, the method returns and skips the
                        // layout and view steps.
                        string text3 = gridTreeView.Rows[ConstantLookup.ConstantLookup2(445324)].Cells[ConstantLookup.ConstantLookup2(445328)].Value != null ? SingletonHolder2224.Clean(DataRowGetter.ToText(gridTreeView.Rows[ConstantLookup.ConstantLookup2(445332)].Cells[ConstantLookup.ConstantLookup2(445336)].Value)) : "";
                        string text4 = gridTreeView.Rows[ConstantLookup.ConstantLookup2(445340)].Cells[ConstantLookup.ConstantLookup2(445344)].Value != null ? SingletonHolder2224.Clean(DataRowGetter.ToText(gridTreeView.Rows[ConstantLookup.ConstantLookup2(445348)].Cells[ConstantLookup.ConstantLookup2(445352)].Value)) : "";
                        string text5 = gridTreeView.Rows[ConstantLookup.ConstantLookup2(445356)].Cells[ConstantLookup.ConstantLookup2(445360)].Value != null ? SingletonHolder2224.Clean(DataRowGetter.ToText(gridTreeView.Rows[ConstantLookup.ConstantLookup2(445364)].Cells[ConstantLookup.ConstantLookup2(445368)].Value)) : "";
                        string text6 = gridTreeView.Rows[ConstantLookup.ConstantLookup2(445372)].Cells[ConstantLookup.ConstantLookup2(445376)].Value != null ? SingletonHolder2224.Clean(DataRowGetter.ToText(gridTreeView.Rows[ConstantLookup.ConstantLookup2(445380)].Cells[ConstantLookup.ConstantLookup2(445384)].Value)) : "";
                        // node and items are reused for every row below. Each AddNode call
                        // replaces node, and each accessor call replaces items, so a row's cells
                        // must all be written before the next AddNode.
                        WebControlCS.WebTreeGridView.WebTreeGridNode node;
                        GSTR2B_TaxItems items;
                        // pendingFilter is set before any branch runs and before any data is
                        // fetched. It keeps the section value even when a branch later returns
                        // early or throws. When the section matches none of the five entries, the
                        // field keeps its previous value.
                        if (section == StringTable.LookupString(589464) || section == StringTable.LookupString(589573) || section == StringTable.LookupString(589636) || section == StringTable.LookupString(589735) || section == StringTable.LookupString(589782))
                        {
                            pendingFilter = section;
                        }

                        // The five section tests are separate if statements, not an else-if chain,
                        // so more than one branch runs if two table entries hold equal strings.
                        // Every branch except its early return falls through to the final check.
                        if (section == StringTable.LookupString(589464))
                        {
                            // Fetches the available-credit object through a chain:
                            // Holder131.GetData reads detailsQuery,
                            // SingletonHolder31911.GetItcSummary takes that result, and
                            // InstanceHolder11417.GetItcAvailable takes the summary. Each branch
                            // repeats this same chain, so a matching branch fetches the data again
                            // instead of reusing an earlier result.
                            GSTR2B_Itcavl itcAvailable = InstanceHolder11417.GetItcAvailable(SingletonHolder31911.GetItcSummary(Holder131.GetData(detailsQuery)));
                            // The null check short-circuits, so Sentinel3492.GetSection is never
                            // called with a null object. If either the object or its section is
                            // missing, the branch shows placeholder rows and returns.
                            if (itcAvailable == null || Sentinel3492.GetSection(itcAvailable) == null)
                            {
                                // The placeholder path adds the same four rows, in the same order,
                                // as the populated path below. The row layout is therefore the
                                // same whether or not data exists. In this path every amount cell
                                // holds the placeholder entry.
                                node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                                // The first cell's label key differs from row to row: 588156,
                                // 588352, 588230 and 588546 here. The second cell repeats 589811
                                // on all four rows of this branch.
                                node.Cells[ConstantLookup.ConstantLookup2(445388)].Value = StringTable.LookupString(588156);
                                node.Cells[ConstantLookup.ConstantLookup2(445392)].Value = StringTable.LookupString(589811);
                                // The same placeholder entry 65568 fills all four amount cells.
                                // The final check compares the captured texts against this same
                                // entry.
                                node.Cells[ConstantLookup.ConstantLookup2(445396)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445400)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445404)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445408)].Value = StringTable.LookupString(65568);

                                node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                                node.Cells[ConstantLookup.ConstantLookup2(445412)].Value = StringTable.LookupString(588352);
                                node.Cells[ConstantLookup.ConstantLookup2(445416)].Value = StringTable.LookupString(589811);
                                node.Cells[ConstantLookup.ConstantLookup2(445420)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445424)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445428)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445432)].Value = StringTable.LookupString(65568);

                                node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                                node.Cells[ConstantLookup.ConstantLookup2(445436)].Value = StringTable.LookupString(588230);
                                node.Cells[ConstantLookup.ConstantLookup2(445440)].Value = StringTable.LookupString(589811);
                                node.Cells[ConstantLookup.ConstantLookup2(445444)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445448)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445452)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445456)].Value = StringTable.LookupString(65568);

                                node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                                node.Cells[ConstantLookup.ConstantLookup2(445460)].Value = StringTable.LookupString(588546);
                                node.Cells[ConstantLookup.ConstantLookup2(445464)].Value = StringTable.LookupString(589811);
                                node.Cells[ConstantLookup.ConstantLookup2(445468)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445472)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445476)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445480)].Value = StringTable.LookupString(65568);
                                // Returning here skips the final check, ApplyColumnLayout and
                                // ApplyReportView. The finally block still calls StatusBar.Finish.
                                InstanceHolder13913.ExpandNode(rootNode);
                                return;
                            }

                            // On the populated path each row takes its amounts from a different
                            // accessor, all applied to the same section object. Here the accessors
                            // are OrderProvider, SingletonHolder0218, Token3954 and
                            // SingletonHolder14422, in that order.
                            node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                            node.Cells[ConstantLookup.ConstantLookup2(445484)].Value = StringTable.LookupString(588156);
                            node.Cells[ConstantLookup.ConstantLookup2(445488)].Value = StringTable.LookupString(589811);
                            // items can be null for one row while other rows have data. Example:
                            // if only the Token3954 result is null, rows one, two and four show
                            // amounts, row three shows four placeholders, and four rows are added
                            // in total.
                            items = OrderProvider.GetTaxItems(Sentinel3492.GetSection(itcAvailable));
                            if (items != null)
                            {
                                // The same four amount getters and the same format entry 140918
                                // are used on every populated row in every branch. A change to the
                                // format therefore changes every amount in this grid. If an amount
                                // cannot be converted, the catch block stops the build after the
                                // rows added so far.
                                node.Cells[ConstantLookup.ConstantLookup2(445492)].Value = Convert.ToDecimal(SharedHolder0452.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(445496)].Value = Convert.ToDecimal(SingletonHolder4179.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(445500)].Value = Convert.ToDecimal(Singleton3676.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(445504)].Value = Convert.ToDecimal(InstanceHolder14512.GetAmount(items)).ToString(StringTable.LookupString(140918));
                            }
                            else
                            {
                                // The fallback for null items writes placeholders into four cells
                                // only. The row's two label cells were already set above, so the
                                // row still shows its labels.
                                node.Cells[ConstantLookup.ConstantLookup2(445508)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445512)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445516)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445520)].Value = StringTable.LookupString(65568);
                            }

                            // The second row follows the same pattern, with SingletonHolder0218 as
                            // the accessor. The cell keys go on rising in steps of four, so every
                            // cell access in this method uses its own constant key.
                            node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                            node.Cells[ConstantLookup.ConstantLookup2(445524)].Value = StringTable.LookupString(588352);
                            node.Cells[ConstantLookup.ConstantLookup2(445528)].Value = StringTable.LookupString(589811);
                            items = SingletonHolder0218.GetTaxItems(Sentinel3492.GetSection(itcAvailable));
                            if (items != null)
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(445532)].Value = Convert.ToDecimal(SharedHolder0452.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(445536)].Value = Convert.ToDecimal(SingletonHolder4179.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(445540)].Value = Convert.ToDecimal(Singleton3676.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(445544)].Value = Convert.ToDecimal(InstanceHolder14512.GetAmount(items)).ToString(StringTable.LookupString(140918));
                            }
                            else
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(445548)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445552)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445556)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445560)].Value = StringTable.LookupString(65568);
                            }

                            // The third row uses Token3954 on the same section object. The null
                            // test is made again for this row's own result.
                            node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                            node.Cells[ConstantLookup.ConstantLookup2(445564)].Value = StringTable.LookupString(588230);
                            node.Cells[ConstantLookup.ConstantLookup2(445568)].Value = StringTable.LookupString(589811);
                            items = Token3954.GetTaxItems(Sentinel3492.GetSection(itcAvailable));
                            if (items != null)
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(445572)].Value = Convert.ToDecimal(SharedHolder0452.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(445576)].Value = Convert.ToDecimal(SingletonHolder4179.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(445580)].Value = Convert.ToDecimal(Singleton3676.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(445584)].Value = Convert.ToDecimal(InstanceHolder14512.GetAmount(items)).ToString(StringTable.LookupString(140918));
                            }
                            else
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(445588)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445592)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445596)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445600)].Value = StringTable.LookupString(65568);
                            }

                            // The fourth row uses SingletonHolder14422. It is the last row this
                            // branch adds.
                            node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                            node.Cells[ConstantLookup.ConstantLookup2(445604)].Value = StringTable.LookupString(588546);
                            node.Cells[ConstantLookup.ConstantLookup2(445608)].Value = StringTable.LookupString(589811);
                            items = SingletonHolder14422.GetTaxItems(Sentinel3492.GetSection(itcAvailable));
                            if (items != null)
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(445612)].Value = Convert.ToDecimal(SharedHolder0452.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(445616)].Value = Convert.ToDecimal(SingletonHolder4179.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(445620)].Value = Convert.ToDecimal(Singleton3676.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(445624)].Value = Convert.ToDecimal(InstanceHolder14512.GetAmount(items)).ToString(StringTable.LookupString(140918));
                            }
                            else
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(445628)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445632)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445636)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445640)].Value = StringTable.LookupString(65568);
                            }
                            // The root is expanded once, after all four rows exist, and not per
                            // row. Control then goes on to the other section tests and the final
                            // check.
                            InstanceHolder13913.ExpandNode(rootNode);
                        }

                        // This branch has two rows. Their labels are 588836 and 588902, the second
                        // label is 589826, and the section object comes from
                        // Marker2253.GetSection.
                        if (section == StringTable.LookupString(589573))
                        {
                            GSTR2B_Itcavl itcAvailable = InstanceHolder11417.GetItcAvailable(SingletonHolder31911.GetItcSummary(Holder131.GetData(detailsQuery)));
                            // The missing-data path here adds two placeholder rows, matching the
                            // two rows of the populated path, then expands the root and returns.
                            if (itcAvailable == null || Marker2253.GetSection(itcAvailable) == null)
                            {
                                node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                                node.Cells[ConstantLookup.ConstantLookup2(445644)].Value = StringTable.LookupString(588836);
                                node.Cells[ConstantLookup.ConstantLookup2(445648)].Value = StringTable.LookupString(589826);
                                node.Cells[ConstantLookup.ConstantLookup2(445652)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445656)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445660)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445664)].Value = StringTable.LookupString(65568);

                                node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                                node.Cells[ConstantLookup.ConstantLookup2(445668)].Value = StringTable.LookupString(588902);
                                node.Cells[ConstantLookup.ConstantLookup2(445672)].Value = StringTable.LookupString(589826);
                                node.Cells[ConstantLookup.ConstantLookup2(445676)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445680)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445684)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445688)].Value = StringTable.LookupString(65568);
                                // As in every branch, the early return means no layout is applied
                                // after the placeholder rows.
                                InstanceHolder13913.ExpandNode(rootNode);
                                return;
                            }

                            // The two populated rows read their items through SingletonHolder2659
                            // and then InstanceHolder1958.
                            node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                            node.Cells[ConstantLookup.ConstantLookup2(445692)].Value = StringTable.LookupString(588836);
                            node.Cells[ConstantLookup.ConstantLookup2(445696)].Value = StringTable.LookupString(589826);
                            // A null result falls back to placeholders just as in the first
                            // branch. Only the accessor class differs.
                            items = SingletonHolder2659.GetTaxItems(Marker2253.GetSection(itcAvailable));
                            if (items != null)
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(445700)].Value = Convert.ToDecimal(SharedHolder0452.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(445704)].Value = Convert.ToDecimal(SingletonHolder4179.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(445708)].Value = Convert.ToDecimal(Singleton3676.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(445712)].Value = Convert.ToDecimal(InstanceHolder14512.GetAmount(items)).ToString(StringTable.LookupString(140918));
                            }
                            else
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(445716)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445720)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445724)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445728)].Value = StringTable.LookupString(65568);
                            }

                            // The second row of this branch. Its structure is the same as the
                            // first row's, apart from the label key and the accessor.
                            node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                            node.Cells[ConstantLookup.ConstantLookup2(445732)].Value = StringTable.LookupString(588902);
                            node.Cells[ConstantLookup.ConstantLookup2(445736)].Value = StringTable.LookupString(589826);
                            items = InstanceHolder1958.GetTaxItems(Marker2253.GetSection(itcAvailable));
                            if (items != null)
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(445740)].Value = Convert.ToDecimal(SharedHolder0452.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(445744)].Value = Convert.ToDecimal(SingletonHolder4179.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(445748)].Value = Convert.ToDecimal(Singleton3676.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(445752)].Value = Convert.ToDecimal(InstanceHolder14512.GetAmount(items)).ToString(StringTable.LookupString(140918));
                            }
                            else
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(445756)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445760)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445764)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445768)].Value = StringTable.LookupString(65568);
                            }
                            // The root is expanded after both rows are added.
                            InstanceHolder13913.ExpandNode(rootNode);
                        }

                        // This branch uses the same four first-cell labels as the first branch,
                        // but pairs them with 589841 as the second label. The section object comes
                        // from Holder333.GetSection.
                        if (section == StringTable.LookupString(589636))
                        {
                            GSTR2B_Itcavl itcAvailable = InstanceHolder11417.GetItcAvailable(SingletonHolder31911.GetItcSummary(Holder131.GetData(detailsQuery)));
                            // The same null guard as before. When the object or the Holder333
                            // section is missing, the branch gives four placeholder rows and an
                            // early return.
                            if (itcAvailable == null || Holder333.GetSection(itcAvailable) == null)
                            {
                                // The placeholder rows keep the label order 588156, 588352,
                                // 588230, 588546 so that they line up with the populated rows.
                                node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                                node.Cells[ConstantLookup.ConstantLookup2(445772)].Value = StringTable.LookupString(588156);
                                node.Cells[ConstantLookup.ConstantLookup2(445776)].Value = StringTable.LookupString(589841);
                                node.Cells[ConstantLookup.ConstantLookup2(445780)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445784)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445788)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445792)].Value = StringTable.LookupString(65568);

                                node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                                node.Cells[ConstantLookup.ConstantLookup2(445796)].Value = StringTable.LookupString(588352);
                                node.Cells[ConstantLookup.ConstantLookup2(445800)].Value = StringTable.LookupString(589841);
                                node.Cells[ConstantLookup.ConstantLookup2(445804)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445808)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445812)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445816)].Value = StringTable.LookupString(65568);

                                node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                                node.Cells[ConstantLookup.ConstantLookup2(445820)].Value = StringTable.LookupString(588230);
                                node.Cells[ConstantLookup.ConstantLookup2(445824)].Value = StringTable.LookupString(589841);
                                node.Cells[ConstantLookup.ConstantLookup2(445828)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445832)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445836)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445840)].Value = StringTable.LookupString(65568);

                                node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                                node.Cells[ConstantLookup.ConstantLookup2(445844)].Value = StringTable.LookupString(588546);
                                node.Cells[ConstantLookup.ConstantLookup2(445848)].Value = StringTable.LookupString(589841);
                                node.Cells[ConstantLookup.ConstantLookup2(445852)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445856)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445860)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445864)].Value = StringTable.LookupString(65568);
                                // The branch ends here in the missing-data case.
                                InstanceHolder13913.ExpandNode(rootNode);
                                return;
                            }

                            // The populated rows use the accessors SingletonHolder17820,
                            // InstanceHolder51, Singleton2194 and InstanceHolder17511, in that
                            // order.
                            node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                            node.Cells[ConstantLookup.ConstantLookup2(445868)].Value = StringTable.LookupString(588156);
                            node.Cells[ConstantLookup.ConstantLookup2(445872)].Value = StringTable.LookupString(589841);
                            // Each accessor result is tested for null on its own, so a gap in one
                            // row does not blank the rows around it.
                            items = SingletonHolder17820.GetTaxItems(Holder333.GetSection(itcAvailable));
                            if (items != null)
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(445876)].Value = Convert.ToDecimal(SharedHolder0452.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(445880)].Value = Convert.ToDecimal(SingletonHolder4179.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(445884)].Value = Convert.ToDecimal(Singleton3676.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(445888)].Value = Convert.ToDecimal(InstanceHolder14512.GetAmount(items)).ToString(StringTable.LookupString(140918));
                            }
                            else
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(445892)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445896)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445900)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445904)].Value = StringTable.LookupString(65568);
                            }

                            // The second populated row. Its result comes from InstanceHolder51.
                            node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                            node.Cells[ConstantLookup.ConstantLookup2(445908)].Value = StringTable.LookupString(588352);
                            node.Cells[ConstantLookup.ConstantLookup2(445912)].Value = StringTable.LookupString(589841);
                            items = InstanceHolder51.GetTaxItems(Holder333.GetSection(itcAvailable));
                            if (items != null)
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(445916)].Value = Convert.ToDecimal(SharedHolder0452.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(445920)].Value = Convert.ToDecimal(SingletonHolder4179.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(445924)].Value = Convert.ToDecimal(Singleton3676.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(445928)].Value = Convert.ToDecimal(InstanceHolder14512.GetAmount(items)).ToString(StringTable.LookupString(140918));
                            }
                            else
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(445932)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445936)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445940)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445944)].Value = StringTable.LookupString(65568);
                            }

                            // The third populated row. Its result comes from Singleton2194.
                            node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                            node.Cells[ConstantLookup.ConstantLookup2(445948)].Value = StringTable.LookupString(588230);
                            node.Cells[ConstantLookup.ConstantLookup2(445952)].Value = StringTable.LookupString(589841);
                            items = Singleton2194.GetTaxItems(Holder333.GetSection(itcAvailable));
                            if (items != null)
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(445956)].Value = Convert.ToDecimal(SharedHolder0452.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(445960)].Value = Convert.ToDecimal(SingletonHolder4179.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(445964)].Value = Convert.ToDecimal(Singleton3676.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(445968)].Value = Convert.ToDecimal(InstanceHolder14512.GetAmount(items)).ToString(StringTable.LookupString(140918));
                            }
                            else
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(445972)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445976)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445980)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(445984)].Value = StringTable.LookupString(65568);
                            }

                            // The fourth populated row. Its result comes from InstanceHolder17511.
                            node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                            node.Cells[ConstantLookup.ConstantLookup2(445988)].Value = StringTable.LookupString(588546);
                            node.Cells[ConstantLookup.ConstantLookup2(445992)].Value = StringTable.LookupString(589841);
                            items = InstanceHolder17511.GetTaxItems(Holder333.GetSection(itcAvailable));
                            if (items != null)
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(445996)].Value = Convert.ToDecimal(SharedHolder0452.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(446000)].Value = Convert.ToDecimal(SingletonHolder4179.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(446004)].Value = Convert.ToDecimal(Singleton3676.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(446008)].Value = Convert.ToDecimal(InstanceHolder14512.GetAmount(items)).ToString(StringTable.LookupString(140918));
                            }
                            else
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(446012)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446016)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446020)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446024)].Value = StringTable.LookupString(65568);
                            }
                            // The root is expanded once after the four rows.
                            InstanceHolder13913.ExpandNode(rootNode);
                        }

                        // This branch adds four rows labelled 589016, 589089, 589122 and 589191,
                        // all paired with 589872. The section object comes from
                        // SharedInstanceHolder0042.GetSection.
                        if (section == StringTable.LookupString(589735))
                        {
                            GSTR2B_Itcavl itcAvailable = InstanceHolder11417.GetItcAvailable(SingletonHolder31911.GetItcSummary(Holder131.GetData(detailsQuery)));
                            // The null guard and placeholder path work the same way as in the
                            // earlier branches, with four placeholder rows before the return.
                            if (itcAvailable == null || SharedInstanceHolder0042.GetSection(itcAvailable) == null)
                            {
                                node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                                node.Cells[ConstantLookup.ConstantLookup2(446028)].Value = StringTable.LookupString(589016);
                                node.Cells[ConstantLookup.ConstantLookup2(446032)].Value = StringTable.LookupString(589872);
                                node.Cells[ConstantLookup.ConstantLookup2(446036)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446040)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446044)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446048)].Value = StringTable.LookupString(65568);

                                node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                                node.Cells[ConstantLookup.ConstantLookup2(446052)].Value = StringTable.LookupString(589089);
                                node.Cells[ConstantLookup.ConstantLookup2(446056)].Value = StringTable.LookupString(589872);
                                node.Cells[ConstantLookup.ConstantLookup2(446060)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446064)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446068)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446072)].Value = StringTable.LookupString(65568);

                                node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                                node.Cells[ConstantLookup.ConstantLookup2(446076)].Value = StringTable.LookupString(589122);
                                node.Cells[ConstantLookup.ConstantLookup2(446080)].Value = StringTable.LookupString(589872);
                                node.Cells[ConstantLookup.ConstantLookup2(446084)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446088)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446092)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446096)].Value = StringTable.LookupString(65568);

                                node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                                node.Cells[ConstantLookup.ConstantLookup2(446100)].Value = StringTable.LookupString(589191);
                                node.Cells[ConstantLookup.ConstantLookup2(446104)].Value = StringTable.LookupString(589872);
                                node.Cells[ConstantLookup.ConstantLookup2(446108)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446112)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446116)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446120)].Value = StringTable.LookupString(65568);
                                // This early return also skips the SumImportGoods and
                                // SumAmendedImportGoods calls below. Those run only when the
                                // section object exists.
                                InstanceHolder13913.ExpandNode(rootNode);
                                return;
                            }

                            // The first populated row reads its items through SingletonHolder1377.
                            node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                            node.Cells[ConstantLookup.ConstantLookup2(446124)].Value = StringTable.LookupString(589016);
                            node.Cells[ConstantLookup.ConstantLookup2(446128)].Value = StringTable.LookupString(589872);
                            items = SingletonHolder1377.GetTaxItems(SharedInstanceHolder0042.GetSection(itcAvailable));
                            if (items != null)
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(446132)].Value = Convert.ToDecimal(SharedHolder0452.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(446136)].Value = Convert.ToDecimal(SingletonHolder4179.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(446140)].Value = Convert.ToDecimal(Singleton3676.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(446144)].Value = Convert.ToDecimal(InstanceHolder14512.GetAmount(items)).ToString(StringTable.LookupString(140918));
                            }
                            else
                            {
                                // This is the only row family where null items do not lead to the
                                // placeholder strings. The node is passed to SumImportGoods
                                // instead, and that method decides what the row's amount cells
                                // get.
                                SumImportGoods(node);
                            }

                            // The second row reads its items through InstanceHolder0849.
                            node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                            node.Cells[ConstantLookup.ConstantLookup2(446196)].Value = StringTable.LookupString(589089);
                            node.Cells[ConstantLookup.ConstantLookup2(446200)].Value = StringTable.LookupString(589872);
                            items = InstanceHolder0849.GetTaxItems(SharedInstanceHolder0042.GetSection(itcAvailable));
                            if (items != null)
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(446204)].Value = Convert.ToDecimal(SharedHolder0452.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(446208)].Value = Convert.ToDecimal(SingletonHolder4179.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(446212)].Value = Convert.ToDecimal(Singleton3676.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(446216)].Value = Convert.ToDecimal(InstanceHolder14512.GetAmount(items)).ToString(StringTable.LookupString(140918));
                            }
                            else
                            {
                                // A null result here is also handed to a helper,
                                // SumAmendedImportGoods, which takes the node just added.
                                SumAmendedImportGoods(node);
                            }

                            // The third and fourth rows of this branch return to the usual
                            // placeholder fallback.
                            node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                            node.Cells[ConstantLookup.ConstantLookup2(446268)].Value = StringTable.LookupString(589122);
                            node.Cells[ConstantLookup.ConstantLookup2(446272)].Value = StringTable.LookupString(589872);
                            items = QuietHarbor.GetTaxItems(SharedInstanceHolder0042.GetSection(itcAvailable));
                            if (items != null)
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(446276)].Value = Convert.ToDecimal(SharedHolder0452.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(446280)].Value = Convert.ToDecimal(SingletonHolder4179.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(446284)].Value = Convert.ToDecimal(Singleton3676.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(446288)].Value = Convert.ToDecimal(InstanceHolder14512.GetAmount(items)).ToString(StringTable.LookupString(140918));
                            }
                            else
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(446292)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446296)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446300)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446304)].Value = StringTable.LookupString(65568);
                            }

                            // The fourth row reads its items through SingletonHolder3757.
                            node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                            node.Cells[ConstantLookup.ConstantLookup2(446308)].Value = StringTable.LookupString(589191);
                            node.Cells[ConstantLookup.ConstantLookup2(446312)].Value = StringTable.LookupString(589872);
                            items = SingletonHolder3757.GetTaxItems(SharedInstanceHolder0042.GetSection(itcAvailable));
                            if (items != null)
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(446316)].Value = Convert.ToDecimal(SharedHolder0452.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(446320)].Value = Convert.ToDecimal(SingletonHolder4179.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(446324)].Value = Convert.ToDecimal(Singleton3676.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(446328)].Value = Convert.ToDecimal(InstanceHolder14512.GetAmount(items)).ToString(StringTable.LookupString(140918));
                            }
                            else
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(446332)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446336)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446340)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446344)].Value = StringTable.LookupString(65568);
                            }
                            // The root is expanded after all four rows of this branch.
                            InstanceHolder13913.ExpandNode(rootNode);
                        }

                        // The largest branch adds six rows labelled 588438, 588680, 588475,
                        // 588741, 588865 and 588955, each with 589887 as the second label. The
                        // section object comes from Tag242.GetSection.
                        if (section == StringTable.LookupString(589782))
                        {
                            GSTR2B_Itcavl itcAvailable = InstanceHolder11417.GetItcAvailable(SingletonHolder31911.GetItcSummary(Holder131.GetData(detailsQuery)));
                            // When the object or the section is missing, six placeholder rows are
                            // added. That is 24 placeholder amount cells in total, after which the
                            // branch returns.
                            if (itcAvailable == null || Tag242.GetSection(itcAvailable) == null)
                            {
                                node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                                node.Cells[ConstantLookup.ConstantLookup2(446348)].Value = StringTable.LookupString(588438);
                                node.Cells[ConstantLookup.ConstantLookup2(446352)].Value = StringTable.LookupString(589887);
                                node.Cells[ConstantLookup.ConstantLookup2(446356)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446360)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446364)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446368)].Value = StringTable.LookupString(65568);

                                node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                                node.Cells[ConstantLookup.ConstantLookup2(446372)].Value = StringTable.LookupString(588680);
                                node.Cells[ConstantLookup.ConstantLookup2(446376)].Value = StringTable.LookupString(589887);
                                node.Cells[ConstantLookup.ConstantLookup2(446380)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446384)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446388)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446392)].Value = StringTable.LookupString(65568);

                                node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                                node.Cells[ConstantLookup.ConstantLookup2(446396)].Value = StringTable.LookupString(588475);
                                node.Cells[ConstantLookup.ConstantLookup2(446400)].Value = StringTable.LookupString(589887);
                                node.Cells[ConstantLookup.ConstantLookup2(446404)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446408)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446412)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446416)].Value = StringTable.LookupString(65568);

                                node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                                node.Cells[ConstantLookup.ConstantLookup2(446420)].Value = StringTable.LookupString(588741);
                                node.Cells[ConstantLookup.ConstantLookup2(446424)].Value = StringTable.LookupString(589887);
                                node.Cells[ConstantLookup.ConstantLookup2(446428)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446432)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446436)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446440)].Value = StringTable.LookupString(65568);

                                node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                                node.Cells[ConstantLookup.ConstantLookup2(446444)].Value = StringTable.LookupString(588865);
                                node.Cells[ConstantLookup.ConstantLookup2(446448)].Value = StringTable.LookupString(589887);
                                node.Cells[ConstantLookup.ConstantLookup2(446452)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446456)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446460)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446464)].Value = StringTable.LookupString(65568);

                                node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                                node.Cells[ConstantLookup.ConstantLookup2(446468)].Value = StringTable.LookupString(588955);
                                node.Cells[ConstantLookup.ConstantLookup2(446472)].Value = StringTable.LookupString(589887);
                                node.Cells[ConstantLookup.ConstantLookup2(446476)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446480)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446484)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446488)].Value = StringTable.LookupString(65568);
                                // The branch ends here in the missing-data case.
                                InstanceHolder13913.ExpandNode(rootNode);
                                return;
                            }

                            // The populated rows use six accessors in turn: InstanceHost332,
                            // InstanceHolder2789, SelfHolder045, SingletonHolder12512,
                            // Sentinel0882 and InstanceHolder19513.
                            node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                            node.Cells[ConstantLookup.ConstantLookup2(446492)].Value = StringTable.LookupString(588438);
                            node.Cells[ConstantLookup.ConstantLookup2(446496)].Value = StringTable.LookupString(589887);
                            items = InstanceHost332.GetTaxItems(Tag242.GetSection(itcAvailable));
                            if (items != null)
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(446500)].Value = Convert.ToDecimal(SharedHolder0452.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(446504)].Value = Convert.ToDecimal(SingletonHolder4179.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(446508)].Value = Convert.ToDecimal(Singleton3676.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(446512)].Value = Convert.ToDecimal(InstanceHolder14512.GetAmount(items)).ToString(StringTable.LookupString(140918));
                            }
                            else
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(446516)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446520)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446524)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446528)].Value = StringTable.LookupString(65568);
                            }

                            // The second row reads its items through InstanceHolder2789.
                            node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                            node.Cells[ConstantLookup.ConstantLookup2(446532)].Value = StringTable.LookupString(588680);
                            node.Cells[ConstantLookup.ConstantLookup2(446536)].Value = StringTable.LookupString(589887);
                            items = InstanceHolder2789.GetTaxItems(Tag242.GetSection(itcAvailable));
                            if (items != null)
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(446540)].Value = Convert.ToDecimal(SharedHolder0452.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(446544)].Value = Convert.ToDecimal(SingletonHolder4179.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(446548)].Value = Convert.ToDecimal(Singleton3676.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(446552)].Value = Convert.ToDecimal(InstanceHolder14512.GetAmount(items)).ToString(StringTable.LookupString(140918));
                            }
                            else
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(446556)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446560)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446564)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446568)].Value = StringTable.LookupString(65568);
                            }

                            // The third row reads its items through SelfHolder045.
                            node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                            node.Cells[ConstantLookup.ConstantLookup2(446572)].Value = StringTable.LookupString(588475);
                            node.Cells[ConstantLookup.ConstantLookup2(446576)].Value = StringTable.LookupString(589887);
                            items = SelfHolder045.GetTaxItems(Tag242.GetSection(itcAvailable));
                            if (items != null)
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(446580)].Value = Convert.ToDecimal(SharedHolder0452.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(446584)].Value = Convert.ToDecimal(SingletonHolder4179.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(446588)].Value = Convert.ToDecimal(Singleton3676.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(446592)].Value = Convert.ToDecimal(InstanceHolder14512.GetAmount(items)).ToString(StringTable.LookupString(140918));
                            }
                            else
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(446596)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446600)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446604)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446608)].Value = StringTable.LookupString(65568);
                            }

                            // The fourth row reads its items through SingletonHolder12512.
                            node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                            node.Cells[ConstantLookup.ConstantLookup2(446612)].Value = StringTable.LookupString(588741);
                            node.Cells[ConstantLookup.ConstantLookup2(446616)].Value = StringTable.LookupString(589887);
                            items = SingletonHolder12512.GetTaxItems(Tag242.GetSection(itcAvailable));
                            if (items != null)
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(446620)].Value = Convert.ToDecimal(SharedHolder0452.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(446624)].Value = Convert.ToDecimal(SingletonHolder4179.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(446628)].Value = Convert.ToDecimal(Singleton3676.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(446632)].Value = Convert.ToDecimal(InstanceHolder14512.GetAmount(items)).ToString(StringTable.LookupString(140918));
                            }
                            else
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(446636)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446640)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446644)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446648)].Value = StringTable.LookupString(65568);
                            }

                            // The fifth row reads its items through Sentinel0882.
                            node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                            node.Cells[ConstantLookup.ConstantLookup2(446652)].Value = StringTable.LookupString(588865);
                            node.Cells[ConstantLookup.ConstantLookup2(446656)].Value = StringTable.LookupString(589887);
                            items = Sentinel0882.GetTaxItems(Tag242.GetSection(itcAvailable));
                            if (items != null)
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(446660)].Value = Convert.ToDecimal(SharedHolder0452.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(446664)].Value = Convert.ToDecimal(SingletonHolder4179.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(446668)].Value = Convert.ToDecimal(Singleton3676.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(446672)].Value = Convert.ToDecimal(InstanceHolder14512.GetAmount(items)).ToString(StringTable.LookupString(140918));
                            }
                            else
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(446676)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446680)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446684)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446688)].Value = StringTable.LookupString(65568);
                            }

                            // The sixth row reads its items through InstanceHolder19513. It is the
                            // last row this branch adds.
                            node = InstanceHolder20015.AddNode(SharedInstanceHolder058.GetChildNodes(rootNode), "");
                            node.Cells[ConstantLookup.ConstantLookup2(446692)].Value = StringTable.LookupString(588955);
                            node.Cells[ConstantLookup.ConstantLookup2(446696)].Value = StringTable.LookupString(589887);
                            items = InstanceHolder19513.GetTaxItems(Tag242.GetSection(itcAvailable));
                            if (items != null)
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(446700)].Value = Convert.ToDecimal(SharedHolder0452.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(446704)].Value = Convert.ToDecimal(SingletonHolder4179.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(446708)].Value = Convert.ToDecimal(Singleton3676.GetAmount(items)).ToString(StringTable.LookupString(140918));
                                node.Cells[ConstantLookup.ConstantLookup2(446712)].Value = Convert.ToDecimal(InstanceHolder14512.GetAmount(items)).ToString(StringTable.LookupString(140918));
                            }
                            else
                            {
                                node.Cells[ConstantLookup.ConstantLookup2(446716)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446720)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446724)].Value = StringTable.LookupString(65568);
                                node.Cells[ConstantLookup.ConstantLookup2(446728)].Value = StringTable.LookupString(65568);
                            }
                            // The root is expanded once after all six rows.
                            InstanceHolder13913.ExpandNode(rootNode);
                        }

                        // Uses the texts captured before any rows were added. Layout is skipped
                        // only when all four equal the placeholder entry. Example: if text3, text4
                        // and text5 match but text6 differs, the test fails and both calls below
                        // run. The test also runs when no branch matched.
                        if (text3 == StringTable.LookupString(65568) && text5 == StringTable.LookupString(65568) && text4 == StringTable.LookupString(65568) && text6 == StringTable.LookupString(65568))
                        {
                            return;
                        }

                        // The column layout is applied before the report view, and its flag is a
                        // constant turned into a bool in the same way as viewFlag.
                        ApplyColumnLayout(ConstantLookup.ConstantLookup2(446732) != 0);
                        // section and secondText are passed as they were captured and cleaned at
                        // the start of the method, not as they stand in the grid now.
                        ApplyReportView(section, secondText, viewFlag);
                    }
                    else
                    {
                        // Reached when the root already has children, usually after an earlier
                        // build.
                        WebControlCS.WebTreeGridView.WebTreeGridNode firstNode = SingletonHolder4129.GetRootNode(gridTreeView);
                        // Clearing only happens when the child count is above this constant
                        // threshold. At or below the threshold, the existing rows stay and nothing
                        // else happens.
                        if (InstanceHolder15213.CountOf(SharedInstanceHolder058.GetChildNodes(firstNode)) > ConstantLookup.ConstantLookup2(446736))
                        {
                            // The code is read with the same null-then-read pattern as the
                            // captured texts, so a null cell gives the empty string.
                            string code = gridTreeView.Rows[ConstantLookup.ConstantLookup2(446740)].Cells[ConstantLookup.ConstantLookup2(446744)].Value != null ? SingletonHolder2224.Clean(DataRowGetter.ToText(gridTreeView.Rows[ConstantLookup.ConstantLookup2(446748)].Cells[ConstantLookup.ConstantLookup2(446752)].Value)) : "";
                            // Rows stay when the code equals entry 587421, the same entry the tab
                            // title is compared with, or entry 589902. Any other code clears them.
                            if (code != StringTable.LookupString(587421) && code != StringTable.LookupString(589902))
                            {
                                // Clearing empties the root's child collection. The next call then
                                // sees zero children and rebuilds the rows from fresh data.
                                InstanceHolder08911.ClearNodes(SharedInstanceHolder058.GetChildNodes(SingletonHolder4129.GetRootNode(gridTreeView)));
                            }
                        }
                    }
                }
                // Normal exit of the method. The finally block calls StatusBar.Finish here, as it
                // does on every early return and after the catch block.
                return;
            }
            catch (Exception ex) { TextNormalizer.ShowError(InstanceHolder04010.GetMessage(ex), StringTable.LookupString(54827)); return; } finally { StatusBar.Finish(); }
        }
    }
}
