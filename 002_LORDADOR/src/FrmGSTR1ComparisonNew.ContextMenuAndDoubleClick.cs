/*
 * Handles double-clicks and cell entry on the two grids chid and chic, and the context-menu
 * actions that follow them on the GSTR1 comparison form. A double-click first resets eight fields
 * and the shared fields firstPageIndex and chgo. It then takes the first branch whose test on the
 * clicked row's cells matches, records that row in firstPageIndex, may call
 * ConfigureCopyMenuItems, and hands chip to SingletonHolder03019.gvmk.
 * searchNICandHSNCodeToolStripMenuItem_Click reads firstPageIndex back and runs a lookup through
 * SingletonHolder2244.jdcn. It writes the result into chic, then builds quote-escaped update
 * statements and passes them to a PartyMaster_BLL. The menu handler therefore relies on a
 * double-click having stored a row first, and it resets firstPageIndex when it ends.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class FrmGSTR1ComparisonNew : Form
    {
        /// <summary>
        /// Reads a cell by passing the grid, then the row index, then the column index through a
        /// chain of helper calls. Every cell read in this file goes through here or through
        /// GetCellText, so a change in how cells are addressed belongs in this one place.
        /// </summary>
        private static object GetCellValue(WebControlCS.WebDataGridView.WebDataGridView grid, int rowIndex, int columnIndex)
        {
            return SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(grid), rowIndex)), columnIndex));
        }

        /// <summary>
        /// Text form of GetCellValue, produced by InstanceHolder1607.jilx. It is used wherever a
        /// cell is compared with a looked-up string or fed into a menu item or a query part.
        /// </summary>
        private static string GetCellText(WebControlCS.WebDataGridView.WebDataGridView grid, int rowIndex, int columnIndex)
        {
            return InstanceHolder1607.jilx(GetCellValue(grid, rowIndex, columnIndex));
        }

        /// <summary>
        /// Turns value into text with Convert.ToString, which gives an empty string for a null
        /// object. It then doubles each single quote so the text can sit inside a single-quoted SQL
        /// literal; for example a'b becomes a''b.
        /// </summary>
        private static string EscapeSqlText(object value)
        {
            string text = Convert.ToString(value);
            return text.Replace("'", "''");
        }

        private void webPortal_CellDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // The handler acts only when the value that SharedHolder1402.hgtp reads from e equals
            // a looked-up constant and the row index is above a looked-up bound. Otherwise nothing
            // changes, not even the reset below.
            if ((int)SharedHolder1402.hgtp(e) == ConstantLookup.ConstantLookup2(1009224))
            {
                if (InstanceHolder19213.gxzo(e) > ConstantLookup.ConstantLookup2(1009228))
                {
                    // Shared row state is cleared first, so when no branch matches, firstPageIndex
                    // and chgo keep these reset values rather than those of an earlier
                    // double-click. The eight izat calls that follow likewise set each field back
                    // to a fixed flag before a branch may change some of them.
                    firstPageIndex = ConstantLookup.ConstantLookup2(1009232);
                    chgo = "";
                    Sentinel379.izat(chiq, ConstantLookup.ConstantLookup2(1009236) != 0);
                    Sentinel379.izat(chir, ConstantLookup.ConstantLookup2(1009240) != 0);
                    Sentinel379.izat(chit, ConstantLookup.ConstantLookup2(1009244) != 0);
                    Sentinel379.izat(chis, ConstantLookup.ConstantLookup2(1009248) != 0);
                    Sentinel379.izat(chiv, ConstantLookup.ConstantLookup2(1009252) != 0);
                    Sentinel379.izat(chiu, ConstantLookup.ConstantLookup2(1009256) != 0);
                    Sentinel379.izat(chix, ConstantLookup.ConstantLookup2(1009260) != 0);
                    Sentinel379.izat(chiw, ConstantLookup.ConstantLookup2(1009264) != 0);
                    // Branches are tried in order and the first that matches returns. A row whose
                    // chid text passes this test never reaches the later checks, even if they
                    // would also hold.
                    if (SharedHolder1042.IsSecondarySource(GetCellText(chid, InstanceHolder19213.gxzo(e), ConstantLookup.ConstantLookup2(1009268)), StringTable.LookupString(293803)))
                    {
                        // firstPageIndex is the row that
                        // searchNICandHSNCodeToolStripMenuItem_Click reads later, and chgo takes
                        // its text from chic on the same row.
                        firstPageIndex = InstanceHolder19213.gxzo(e);
                        chgo = GetCellText(chic, InstanceHolder19213.gxzo(e), ConstantLookup.ConstantLookup2(1009272));
                        Sentinel379.izat(chir, ConstantLookup.ConstantLookup2(1009276) != 0);
                        // ConfigureCopyMenuItems acts only when its own defaultColumnWidth test
                        // passes, so this call may leave chis and chiu as the reset left them.
                        ConfigureCopyMenuItems(GetCellText(chic, InstanceHolder19213.gxzo(e), ConstantLookup.ConstantLookup2(1009280)));
                        // Every branch that matches ends with this same call on chip.
                        SingletonHolder03019.gvmk(chip, InstanceHolder24712.gwwy());
                        return;
                    }

                    // Same kind of test as the first branch, but against a different looked-up
                    // string.
                    if (SharedHolder1042.IsSecondarySource(GetCellText(chid, InstanceHolder19213.gxzo(e), ConstantLookup.ConstantLookup2(1009284)), StringTable.LookupString(535606)))
                    {
                        // The same gqqx-then-gmks pair is applied to chic and then to chid for the
                        // clicked row, so both grids get identical treatment for that row.
                        Token2854.gqqx(chic);
                        SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(chic), InstanceHolder19213.gxzo(e)), ConstantLookup.ConstantLookup2(1009288) != 0);
                        Token2854.gqqx(chid);
                        SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(chid), InstanceHolder19213.gxzo(e)), ConstantLookup.ConstantLookup2(1009292) != 0);
                        firstPageIndex = InstanceHolder19213.gxzo(e);
                        Sentinel379.izat(chiq, ConstantLookup.ConstantLookup2(1009296) != 0);
                        // chix changes only when the chid cell's numeric value, taken through
                        // SharedInstanceHolder330.iini, exceeds a looked-up bound.
                        if (SharedInstanceHolder330.iini(GetCellValue(chid, InstanceHolder19213.gxzo(e), ConstantLookup.ConstantLookup2(1009300))) > ConstantLookup.ConstantLookup2(1009304))
                        {
                            Sentinel379.izat(chix, ConstantLookup.ConstantLookup2(1009308) != 0);
                        }

                        SingletonHolder03019.gvmk(chip, InstanceHolder24712.gwwy());
                        return;
                    }

                    // This branch is reached only when neither string test matched. It compares
                    // defaultColumnWidth with two looked-up constants; ConfigureCopyMenuItems
                    // makes the same kind of test with its own constants.
                    if (defaultColumnWidth == ConstantLookup.ConstantLookup2(1009312) || defaultColumnWidth == ConstantLookup.ConstantLookup2(1009316))
                    {
                        Token2854.gqqx(chic);
                        SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(chic), InstanceHolder19213.gxzo(e)), ConstantLookup.ConstantLookup2(1009320) != 0);
                        Token2854.gqqx(chid);
                        SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(chid), InstanceHolder19213.gxzo(e)), ConstantLookup.ConstantLookup2(1009324) != 0);
                        firstPageIndex = InstanceHolder19213.gxzo(e);
                        // gstin stays empty if the backward scan finds no matching row, and chgo
                        // then keeps the empty value set at the top.
                        string gstin = "";
                        // Scans backward from the clicked row, with i falling by a looked-up step
                        // down to a looked-up lower bound. It looks for the nearest row whose chid
                        // text passes the first branch's test and stops at the first hit. For
                        // example, with one matching row directly above and another further up,
                        // the one directly above supplies chgo and gstin because the scan meets it
                        // first.
                        for (int i = InstanceHolder19213.gxzo(e); i >= ConstantLookup.ConstantLookup2(1009344); i -= ConstantLookup.ConstantLookup2(1009340))
                        {
                            if (SharedHolder1042.IsSecondarySource(GetCellText(chid, i, ConstantLookup.ConstantLookup2(1009328)), StringTable.LookupString(293803)))
                            {
                                chgo = GetCellText(chic, i, ConstantLookup.ConstantLookup2(1009332));
                                gstin = GetCellText(chic, i, ConstantLookup.ConstantLookup2(1009336));
                                break;
                            }
                        }

                        // The copy items use gstin from the scanned row, not from the clicked row.
                        ConfigureCopyMenuItems(gstin);
                        if (SharedInstanceHolder330.iini(GetCellValue(chid, InstanceHolder19213.gxzo(e), ConstantLookup.ConstantLookup2(1009348))) > ConstantLookup.ConstantLookup2(1009352))
                        {
                            Sentinel379.izat(chix, ConstantLookup.ConstantLookup2(1009356) != 0);
                        }

                        SingletonHolder03019.gvmk(chip, InstanceHolder24712.gwwy());
                        return;
                    }

                    // Fallback when no earlier branch matched: only the numeric chid value decides
                    // here. If that value is not above the bound, the handler ends without calling
                    // gvmk and the reset state from the top remains.
                    if (SharedInstanceHolder330.iini(GetCellValue(chid, InstanceHolder19213.gxzo(e), ConstantLookup.ConstantLookup2(1009360))) > ConstantLookup.ConstantLookup2(1009364))
                    {
                        firstPageIndex = InstanceHolder19213.gxzo(e);
                        Sentinel379.izat(chix, ConstantLookup.ConstantLookup2(1009368) != 0);
                        SingletonHolder03019.gvmk(chip, InstanceHolder24712.gwwy());
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing unless defaultColumnWidth equals one of two looked-up constants. When it
        /// does, chis and chiu each get a value that SingletonHolder36011.hcjl builds from a
        /// looked-up string and gstin. With an empty gstin they are built from the looked-up string
        /// and an empty string.
        /// </summary>
        private void ConfigureCopyMenuItems(string gstin)
        {
            if (defaultColumnWidth == ConstantLookup.ConstantLookup2(1009372) || defaultColumnWidth == ConstantLookup.ConstantLookup2(1009376))
            {
                Sentinel379.izat(chit, ConstantLookup.ConstantLookup2(1009380) != 0);
                Singleton1593.ipmm(chis, SingletonHolder36011.hcjl(StringTable.LookupString(1039373), gstin));
                Sentinel379.izat(chis, ConstantLookup.ConstantLookup2(1009384) != 0);
                Sentinel379.izat(chiv, ConstantLookup.ConstantLookup2(1009388) != 0);
                Singleton1593.ipmm(chiu, SingletonHolder36011.hcjl(StringTable.LookupString(1039446), gstin));
                Sentinel379.izat(chiu, ConstantLookup.ConstantLookup2(1009392) != 0);
            }
        }

        /// <summary>
        /// Mirrors webPortal_CellDoubleClick with the same guard, reset and first-match branch
        /// order, with these differences. Numeric checks read chic instead of chid. chiw is set
        /// where the other handler sets chix. The first branch does not call
        /// ConfigureCopyMenuItems. The third branch tests two chid cells through IntConverter.ggbc
        /// instead of defaultColumnWidth.
        /// </summary>
        private void webHorgrrid_CellDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if ((int)SharedHolder1402.hgtp(e) == ConstantLookup.ConstantLookup2(1009396))
            {
                if (InstanceHolder19213.gxzo(e) > ConstantLookup.ConstantLookup2(1009400))
                {
                    // The reset runs in a different order from the other handler but covers the
                    // same eight fields.
                    firstPageIndex = ConstantLookup.ConstantLookup2(1009404);
                    chgo = "";
                    Sentinel379.izat(chiq, ConstantLookup.ConstantLookup2(1009408) != 0);
                    Sentinel379.izat(chir, ConstantLookup.ConstantLookup2(1009412) != 0);
                    Sentinel379.izat(chix, ConstantLookup.ConstantLookup2(1009416) != 0);
                    Sentinel379.izat(chiw, ConstantLookup.ConstantLookup2(1009420) != 0);
                    Sentinel379.izat(chit, ConstantLookup.ConstantLookup2(1009424) != 0);
                    Sentinel379.izat(chis, ConstantLookup.ConstantLookup2(1009428) != 0);
                    Sentinel379.izat(chiv, ConstantLookup.ConstantLookup2(1009432) != 0);
                    Sentinel379.izat(chiu, ConstantLookup.ConstantLookup2(1009436) != 0);
                    // First match wins here too, and each matching branch ends with the gvmk call
                    // on chip.
                    if (SharedHolder1042.IsSecondarySource(GetCellText(chid, InstanceHolder19213.gxzo(e), ConstantLookup.ConstantLookup2(1009440)), StringTable.LookupString(293803)))
                    {
                        firstPageIndex = InstanceHolder19213.gxzo(e);
                        chgo = GetCellText(chic, InstanceHolder19213.gxzo(e), ConstantLookup.ConstantLookup2(1009444));
                        Sentinel379.izat(chir, ConstantLookup.ConstantLookup2(1009448) != 0);
                        SingletonHolder03019.gvmk(chip, InstanceHolder24712.gwwy());
                        return;
                    }

                    if (SharedHolder1042.IsSecondarySource(GetCellText(chid, InstanceHolder19213.gxzo(e), ConstantLookup.ConstantLookup2(1009452)), StringTable.LookupString(535606)))
                    {
                        Token2854.gqqx(chic);
                        SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(chic), InstanceHolder19213.gxzo(e)), ConstantLookup.ConstantLookup2(1009456) != 0);
                        Token2854.gqqx(chid);
                        SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(chid), InstanceHolder19213.gxzo(e)), ConstantLookup.ConstantLookup2(1009460) != 0);
                        firstPageIndex = InstanceHolder19213.gxzo(e);
                        Sentinel379.izat(chiq, ConstantLookup.ConstantLookup2(1009464) != 0);
                        if (SharedInstanceHolder330.iini(GetCellValue(chic, InstanceHolder19213.gxzo(e), ConstantLookup.ConstantLookup2(1009468))) > ConstantLookup.ConstantLookup2(1009472))
                        {
                            Sentinel379.izat(chiw, ConstantLookup.ConstantLookup2(1009476) != 0);
                        }

                        SingletonHolder03019.gvmk(chip, InstanceHolder24712.gwwy());
                        return;
                    }

                    // This branch is taken when either of two chid cells, converted by
                    // IntConverter.ggbc, equals its own looked-up constant.
                    if (IntConverter.ggbc(GetCellValue(chid, InstanceHolder19213.gxzo(e), ConstantLookup.ConstantLookup2(1009480))) == ConstantLookup.ConstantLookup2(1009484) ||
                        IntConverter.ggbc(GetCellValue(chid, InstanceHolder19213.gxzo(e), ConstantLookup.ConstantLookup2(1009488))) == ConstantLookup.ConstantLookup2(1009492))
                    {
                        Token2854.gqqx(chic);
                        SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(chic), InstanceHolder19213.gxzo(e)), ConstantLookup.ConstantLookup2(1009496) != 0);
                        Token2854.gqqx(chid);
                        SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(chid), InstanceHolder19213.gxzo(e)), ConstantLookup.ConstantLookup2(1009500) != 0);
                        firstPageIndex = InstanceHolder19213.gxzo(e);
                        // Unlike the third branch of webPortal_CellDoubleClick, gstin comes from
                        // the clicked row itself, with no backward scan.
                        ConfigureCopyMenuItems(GetCellText(chic, InstanceHolder19213.gxzo(e), ConstantLookup.ConstantLookup2(1009504)));
                        if (SharedInstanceHolder330.iini(GetCellValue(chic, InstanceHolder19213.gxzo(e), ConstantLookup.ConstantLookup2(1009508))) > ConstantLookup.ConstantLookup2(1009512))
                        {
                            Sentinel379.izat(chiw, ConstantLookup.ConstantLookup2(1009516) != 0);
                        }

                        SingletonHolder03019.gvmk(chip, InstanceHolder24712.gwwy());
                        return;
                    }

                    // Fallback: if the chic value is not above the bound, gvmk is not called and
                    // only the reset remains.
                    if (SharedInstanceHolder330.iini(GetCellValue(chic, InstanceHolder19213.gxzo(e), ConstantLookup.ConstantLookup2(1009520))) > ConstantLookup.ConstantLookup2(1009524))
                    {
                        firstPageIndex = InstanceHolder19213.gxzo(e);
                        Sentinel379.izat(chiw, ConstantLookup.ConstantLookup2(1009528) != 0);
                        SingletonHolder03019.gvmk(chip, InstanceHolder24712.gwwy());
                    }
                }
            }
        }

        private void webHorgrrid_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // lastClickedRow is reset on every cell entry. It is set to the entered row only when
            // that row's chic value, taken through iini, is exactly zero.
            lastClickedRow = ConstantLookup.ConstantLookup2(1009532);
            // The row index from e is read through InstanceHolder2446.jaqp; rows at or below a
            // looked-up bound are skipped.
            if (InstanceHolder2446.jaqp(e) > ConstantLookup.ConstantLookup2(1009536))
            {
                if (SharedInstanceHolder330.iini(GetCellValue(chic, InstanceHolder2446.jaqp(e), ConstantLookup.ConstantLookup2(1009540))) == 0L)
                {
                    // hasZeroRow is set here and never cleared by this handler, so once set it
                    // stays set as far as this code goes.
                    hasZeroRow = ConstantLookup.ConstantLookup2(1009544) != 0;
                    lastClickedRow = InstanceHolder2446.jaqp(e);
                }
            }
        }

        /// <summary>
        /// Four menu handlers share two looked-up strings. Each string goes once to the single-row
        /// setter and once to the all-rows setter.
        /// </summary>
        private void setFirstMatchingRowFirstValue_Click(object sender, EventArgs e)
        {
            SetFirstMatchingRowValue(StringTable.LookupString(108479));
        }

        private void setMatchingRowsFirstValue_Click(object sender, EventArgs e)
        {
            SetMatchingRowValues(StringTable.LookupString(108479));
        }

        private void setFirstMatchingRowSecondValue_Click(object sender, EventArgs e)
        {
            SetFirstMatchingRowValue(StringTable.LookupString(108492));
        }

        private void setMatchingRowsSecondValue_Click(object sender, EventArgs e)
        {
            SetMatchingRowValues(StringTable.LookupString(108492));
        }

        /// <summary>
        /// Acts on the row that a double-click stored in firstPageIndex. If no branch stored one,
        /// the reset value is there and the guard below decides.
        /// </summary>
        private void searchNICandHSNCodeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (firstPageIndex > ConstantLookup.ConstantLookup2(1009548))
            {
                // That row's chid text must pass the same test as the first double-click branch.
                // Rows chosen by the other branches go straight to the reset at the end.
                if (SharedHolder1042.IsSecondarySource(GetCellText(chid, firstPageIndex, ConstantLookup.ConstantLookup2(1009552)), StringTable.LookupString(293803)))
                {
                    Singletons.StatusBar.bbnh();
                    Singletons.StatusBar.bbik(StringTable.LookupString(539541));
                    Singletons.StatusBar.bbil(StringTable.LookupString(53112));
                    // serviceMode from Marker1983.glgq decides whether the lookup runs at all.
                    // When it is not above the bound, only the status bar calls happen.
                    int serviceMode = Marker1983.glgq(ConstantLookup.ConstantLookup2(1009556));
                    GSTNResultOfSearchTaxpayer info;
                    int rowsCount = ConstantLookup.ConstantLookup2(1009560);
                    if (serviceMode > ConstantLookup.ConstantLookup2(1009564))
                    {
                        // The current session key is read twice: once turned into sessionText and
                        // once passed directly to jdcn together with the chic cell of the stored
                        // row.
                        string sessionText = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());
                        info = SingletonHolder2244.jdcn(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(),
                            GetCellText(chic, firstPageIndex, ConstantLookup.ConstantLookup2(1009568)), sessionText, out rowsCount);

                        // A null result, or one whose ihnk value fails the string test, leaves the
                        // grid and the database untouched.
                        if (info != null)
                        {
                            if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder185.ihnk(info), StringTable.LookupString(65617)))
                            {
                                // Writes the same value derived from info, izdn of izgr, into
                                // three columns of the stored chic row.
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(chic), firstPageIndex)), ConstantLookup.ConstantLookup2(1009572)), Sentinel393.izdn(Sentinel411.izgr(info)));
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(chic), firstPageIndex)), ConstantLookup.ConstantLookup2(1009576)), Sentinel393.izdn(Sentinel411.izgr(info)));
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(chic), firstPageIndex)), ConstantLookup.ConstantLookup2(1009580)), Sentinel393.izdn(Sentinel411.izgr(info)));

                                // updateqry collects statements. Each parts array holds looked-up
                                // text fragments and values at looked-up indices,
                                // InstanceHolder30510.ghus builds one entry from the array, and
                                // Singleton2454.itgn adds it to the list.
                                List<string> updateqry = InstanceHolder00610.grbn();
                                // For the Party master type two statements are added, one from
                                // partyQueryParts and one from returnQueryParts. For any other
                                // type only the returnQueryParts statement is added, built from
                                // the same parts.
                                if (GlobalVariable.Global_PartyMasterType == GSTUtility.PartyMasterType.Party)
                                {
                                    object[] partyQueryParts = new object[ConstantLookup.ConstantLookup2(1009584)];
                                    partyQueryParts[ConstantLookup.ConstantLookup2(1009588)] = StringTable.LookupString(539586);
                                    partyQueryParts[ConstantLookup.ConstantLookup2(1009592)] = EscapeSqlText(Sentinel393.izdn(Sentinel411.izgr(info)));
                                    partyQueryParts[ConstantLookup.ConstantLookup2(1009596)] = StringTable.LookupString(539667);
                                    partyQueryParts[ConstantLookup.ConstantLookup2(1009600)] = EscapeSqlText(Sentinel393.izdn(Sentinel411.izgr(info)));
                                    partyQueryParts[ConstantLookup.ConstantLookup2(1009604)] = StringTable.LookupString(282342);
                                    // The numeric value of the stored chid row, through iini, goes
                                    // in as a value rather than as escaped text.
                                    partyQueryParts[ConstantLookup.ConstantLookup2(1009608)] = SharedInstanceHolder330.iini(GetCellValue(chid, firstPageIndex, ConstantLookup.ConstantLookup2(1009612)));
                                    Singleton2454.itgn(updateqry, InstanceHolder30510.ghus(partyQueryParts));

                                    object[] returnQueryParts = new object[ConstantLookup.ConstantLookup2(1009616)];
                                    returnQueryParts[ConstantLookup.ConstantLookup2(1009620)] = StringTable.LookupString(1039519);
                                    returnQueryParts[ConstantLookup.ConstantLookup2(1009624)] = EscapeSqlText(Sentinel393.izdn(Sentinel411.izgr(info)));
                                    returnQueryParts[ConstantLookup.ConstantLookup2(1009628)] = StringTable.LookupString(539797);
                                    returnQueryParts[ConstantLookup.ConstantLookup2(1009632)] = EscapeSqlText(GetCellText(chic, firstPageIndex, ConstantLookup.ConstantLookup2(1009636)));
                                    returnQueryParts[ConstantLookup.ConstantLookup2(1009640)] = StringTable.LookupString(539838);
                                    returnQueryParts[ConstantLookup.ConstantLookup2(1009644)] = assesseeId;
                                    returnQueryParts[ConstantLookup.ConstantLookup2(1009648)] = StringTable.LookupString(433026);
                                    returnQueryParts[ConstantLookup.ConstantLookup2(1009652)] = chfy;
                                    returnQueryParts[ConstantLookup.ConstantLookup2(1009656)] = StringTable.LookupString(102882);
                                    returnQueryParts[ConstantLookup.ConstantLookup2(1009660)] = filterFrom;
                                    returnQueryParts[ConstantLookup.ConstantLookup2(1009664)] = StringTable.LookupString(102380);
                                    returnQueryParts[ConstantLookup.ConstantLookup2(1009668)] = chga;
                                    Singleton2454.itgn(updateqry, InstanceHolder30510.ghus(returnQueryParts));
                                }
                                else
                                {
                                    object[] returnQueryParts = new object[ConstantLookup.ConstantLookup2(1009672)];
                                    returnQueryParts[ConstantLookup.ConstantLookup2(1009676)] = StringTable.LookupString(1039519);
                                    returnQueryParts[ConstantLookup.ConstantLookup2(1009680)] = EscapeSqlText(Sentinel393.izdn(Sentinel411.izgr(info)));
                                    returnQueryParts[ConstantLookup.ConstantLookup2(1009684)] = StringTable.LookupString(539797);
                                    returnQueryParts[ConstantLookup.ConstantLookup2(1009688)] = EscapeSqlText(GetCellText(chic, firstPageIndex, ConstantLookup.ConstantLookup2(1009692)));
                                    returnQueryParts[ConstantLookup.ConstantLookup2(1009696)] = StringTable.LookupString(539838);
                                    returnQueryParts[ConstantLookup.ConstantLookup2(1009700)] = assesseeId;
                                    returnQueryParts[ConstantLookup.ConstantLookup2(1009704)] = StringTable.LookupString(433026);
                                    returnQueryParts[ConstantLookup.ConstantLookup2(1009708)] = chfy;
                                    returnQueryParts[ConstantLookup.ConstantLookup2(1009712)] = StringTable.LookupString(102882);
                                    returnQueryParts[ConstantLookup.ConstantLookup2(1009716)] = filterFrom;
                                    returnQueryParts[ConstantLookup.ConstantLookup2(1009720)] = StringTable.LookupString(102380);
                                    returnQueryParts[ConstantLookup.ConstantLookup2(1009724)] = chga;
                                    Singleton2454.itgn(updateqry, InstanceHolder30510.ghus(returnQueryParts));
                                }

                                // Statements are sent only when the list count from
                                // InstanceHost412.gbsm exceeds a looked-up bound.
                                if (updateqry != null)
                                {
                                    if (InstanceHost412.gbsm(updateqry) > ConstantLookup.ConstantLookup2(1009728))
                                    {
                                        GSTBLL.PartyMaster_BLL objGSTBLLRetailCustomer = Sentinel51.iwwz();
                                        Singletons.StatusBar.bbnj();
                                        // ggti receives the list and lastException by ref. On
                                        // true, a looked-up message goes to Sentinel4092.gptd. On
                                        // false, text derived from lastException is shown with the
                                        // application name.
                                        if (SingletonHolder20721.ggti(objGSTBLLRetailCustomer, updateqry, ref lastException))
                                        {
                                            Sentinel4092.gptd(StringTable.LookupString(540267));
                                        }
                                        else
                                        {
                                            SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(lastException), GlobalVariable.ApplicationName,
                                                (MessageBoxButtons)ConstantLookup.ConstantLookup2(1009732),
                                                (MessageBoxIcon)ConstantLookup.ConstantLookup2(1009736));
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // Runs whenever the row test passed, whether or not the lookup was made, so it
                    // can follow the identical bbnj call made before the statements were sent.
                    Singletons.StatusBar.bbnj();
                }
            }

            // firstPageIndex is reset on every path, including when the guards failed, so a later
            // use works from whatever row the next double-click records.
            firstPageIndex = ConstantLookup.ConstantLookup2(1009740);
        }

        private void CMEditOnlineExit_Click(object sender, EventArgs e)
        {
            // Passes the form itself to WindowParser.gtzr.
            WindowParser.gtzr(this);
        }

        private void FrmGSTR1ComparisonNew_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only when hasUnsavedChanges is true is gvkm called, with the form and a DialogResult
            // cast from a looked-up constant; e is neither read nor changed here.
            if (hasUnsavedChanges)
            {
                SingletonHolder00519.gvkm(this, (DialogResult)ConstantLookup.ConstantLookup2(1009752));
            }
        }

    }
}
