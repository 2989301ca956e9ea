/*
 * Builds a tree grid of tax amounts from the itcsumm part of a parsed response held in
 * detailsQuery.data, producing one layout per call. FillDetailGrid reads either itcavl or itcunavl
 * depending on its flag. For the chosen section it adds a captioned parent node with one child row
 * per supply category, then a second parent node holding a single othersup row; each row carries
 * two label cells and four amount cells for igst, cgst, sgst and cess. A status bar is shown
 * before the work and closed in a finally block. Cell indices, captions, placeholders and the
 * number format all come from ConstantLookup and StringTable, and any exception is logged through
 * TextNormalizer rather than raised.
 */
using System;
using System.Drawing;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_Gstr2BReportShow : System.Windows.Forms.Form
    {

        long nScrapeId;
        long nTransactionId;
        int nReportTypeId;
        int nSubTypeId;
        System.Collections.Hashtable htParam;

        WebtelException.WebtelException objWebtelException;

        System.Collections.ArrayList arrTransaction;

        System.ComponentModel.IContainer components;
        System.Windows.Forms.Panel pnlHeader;
        System.Windows.Forms.Panel pnlButtons;
        System.Windows.Forms.Button btnAction1;
        System.Windows.Forms.Label lblInfo1;
        System.Windows.Forms.Label lblInfo2;
        System.Windows.Forms.Label lblInfo3;
        System.Windows.Forms.Label lblInfo4;
        System.Windows.Forms.Label lblInfo5;
        System.Windows.Forms.Label lblInfo6;
        System.Windows.Forms.Label lblInfo7;
        System.Windows.Forms.Label lblInfo8;
        System.Windows.Forms.Button btnAction2;
        System.Windows.Forms.Panel pnlSearch;
        WebControl.WebTextBox txtSearch;
        WebControl.WebRadioButton rdbOption1;
        System.Windows.Forms.Label lblSearch;
        WebControl.WebRadioButton rdbOption2;
        System.Windows.Forms.Button btnSearch;
        WebControl.WebRadioButton rdbOption3;
        System.Windows.Forms.TabControl tabReport;
        System.Windows.Forms.TabPage tabPage1;
        System.Windows.Forms.RadioButton rbOption1;
        System.Windows.Forms.RadioButton rbOption2;
        System.Windows.Forms.TabPage tabPage2;
        System.Windows.Forms.RadioButton rbOption3;
        System.Windows.Forms.RadioButton rbOption4;
        System.Windows.Forms.Panel pnlList;
        System.Windows.Forms.Label lblList;
        System.Windows.Forms.ColumnHeader colHeader1;
        System.Windows.Forms.ColumnHeader colHeader2;
        System.Windows.Forms.ColumnHeader colHeader3;
        System.Windows.Forms.ColumnHeader colHeader4;
        System.Windows.Forms.ColumnHeader colHeader5;
        System.Windows.Forms.ColumnHeader colHeader6;
        System.Windows.Forms.ColumnHeader colHeader7;
        System.Windows.Forms.ColumnHeader colHeader8;
        System.Windows.Forms.ColumnHeader colHeader9;
        System.Windows.Forms.ColumnHeader colHeader10;
        System.Windows.Forms.ColumnHeader colHeader11;
        System.Windows.Forms.ColumnHeader colHeader12;
        System.Windows.Forms.ColumnHeader colHeader13;
        System.Windows.Forms.ColumnHeader colHeader14;
        System.Windows.Forms.ColumnHeader colHeader15;
        System.Windows.Forms.ColumnHeader colHeader16;
        System.Windows.Forms.ColumnHeader colHeader17;
        System.Windows.Forms.ColumnHeader colHeader18;
        System.Windows.Forms.ColumnHeader colHeader19;
        System.Windows.Forms.ColumnHeader colHeader20;
        System.Windows.Forms.TableLayoutPanel tlpMain;
        System.Windows.Forms.Panel pnlTree;
        WebControlCS.WebTreeGridView.WebTreeGridColumn colTree1;
        WebControlCS.WebTreeGridView.WebTreeGridColumn colTree2;
        WebControlCS.WebTreeGridView.WebTreeGridColumn colTree3;
        WebControlCS.WebTreeGridView.WebTreeGridColumn colTree4;
        WebControlCS.WebTreeGridView.WebTreeGridColumn colTree5;
        WebControlCS.WebTreeGridView.WebTreeGridColumn colTree6;
        WebControlCS.WebTreeGridView.WebTreeGridColumn colTree7;
        System.Windows.Forms.Label lblNote;
        System.Windows.Forms.ColumnHeader colHeader21;
        System.Windows.Forms.ColumnHeader colHeader22;
        System.Windows.Forms.ColumnHeader colHeader23;
        System.Windows.Forms.ColumnHeader colHeader24;
        System.Windows.Forms.ColumnHeader colHeader25;
        System.Windows.Forms.Button btnAction3;

        /// <summary>
        /// Fills gridTreeView and returns nothing; the result is the set of nodes appended to the
        /// grid. With isNew true (the default) it reads itcavl and adds four category rows under
        /// the first parent: nonrevsup, isdsup, revsup and imports. With false it reads itcunavl
        /// and adds only three, since there is no imports row. In both modes a second parent with
        /// one othersup row follows. When the section is missing, the same rows are built with
        /// every amount cell set to one placeholder string, so the shape of the tree does not
        /// depend on whether data arrived.
        /// </summary>
        private void FillDetailGrid(bool isNew = true)
        {
            // Existing rows are cleared only when their count is greater than the limit returned
            // by ConstantLookup. At or below that limit nothing is removed, and the nodes built
            // here are added after the rows already in the grid.
            if (gridTreeView.Rows.Count > ConstantLookup.GetInt(448584))
            {
                gridTreeView.Rows.Clear();
            }

            // The status bar is shown before the try block, and the finally block closes it on
            // every exit from that block. The caption and description both come from StringTable.
            StatusBar.Show();
            StatusBar.SetCaption(StringTable.Get(70968));
            StatusBar.SetDescription(StringTable.Get(53112));

            try
            {
                // row is reassigned for every child node added below. amount holds one converted
                // figure at a time, just before it is formatted into a cell.
                WebControlCS.WebTreeGridView.WebTreeGridNode row;
                decimal amount;

                // The flag picks the data section and the parent caption. True uses itcavl with
                // one caption and an imports row. False uses itcunavl with a different caption and
                // no imports row.
                if (isNew)
                {
                    // Both itcsumm and itcavl must be non-null to take the data path; if either is
                    // null, the else branch builds the placeholder layout instead. detailsQuery
                    // and detailsQuery.data are not checked here. If either is null, the access
                    // throws into the catch below before any node has been added.
                    if (detailsQuery.data.itcsumm != null && detailsQuery.data.itcsumm.itcavl != null)
                    {
                        var itcAvailable = detailsQuery.data.itcsumm.itcavl;

                        // Nodes.Add sets the parent's first cell from its argument. The second
                        // caption goes into the cell at the index ConstantLookup returns for this
                        // key.
                        var nodeAvailable = gridTreeView.Nodes.Add(StringTable.Get(590419));
                        nodeAvailable.Cells[ConstantLookup.GetInt(448588)].Value = StringTable.Get(587421);

                        #region Non reverse charge
                        // Child rows are added with an empty first cell and carry their text in
                        // two label cells. The four amount cells follow in the order igst, cgst,
                        // sgst, cess, each at its own looked-up index.
                        row = nodeAvailable.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(448592)].Value = StringTable.Get(589464);
                        row.Cells[ConstantLookup.GetInt(448596)].Value = StringTable.Get(589811);
                        // A null nonrevsup object leaves this row without figures. Its label cells
                        // are still set, and its four amount cells get the placeholder instead of
                        // formatted numbers.
                        if (itcAvailable.nonrevsup != null)
                        {
                            // Convert.ToDecimal turns the raw value into a decimal so it can be
                            // rendered with the shared format string from StringTable, and a null
                            // value becomes 0. Text that does not parse throws FormatException,
                            // which jumps to the catch. For example, if igst converts but cgst is
                            // malformed, the igst cell is set and this row's remaining cells, and
                            // every later row, are never added.
                            amount = Convert.ToDecimal(itcAvailable.nonrevsup.igst);
                            row.Cells[ConstantLookup.GetInt(448600)].Value = amount.ToString(StringTable.Get(140918));
                            amount = Convert.ToDecimal(itcAvailable.nonrevsup.cgst);
                            row.Cells[ConstantLookup.GetInt(448604)].Value = amount.ToString(StringTable.Get(140918));
                            amount = Convert.ToDecimal(itcAvailable.nonrevsup.sgst);
                            row.Cells[ConstantLookup.GetInt(448608)].Value = amount.ToString(StringTable.Get(140918));
                            amount = Convert.ToDecimal(itcAvailable.nonrevsup.cess);
                            row.Cells[ConstantLookup.GetInt(448612)].Value = amount.ToString(StringTable.Get(140918));
                        }
                        else
                        {
                            // Same placeholder string in all four amount cells, so a missing
                            // category still shows a complete row.
                            row.Cells[ConstantLookup.GetInt(448616)].Value = StringTable.Get(65568);
                            row.Cells[ConstantLookup.GetInt(448620)].Value = StringTable.Get(65568);
                            row.Cells[ConstantLookup.GetInt(448624)].Value = StringTable.Get(65568);
                            row.Cells[ConstantLookup.GetInt(448628)].Value = StringTable.Get(65568);
                        }
                        #endregion

                        #region ISD
                        // Second row under the first parent, built from isdsup with the same
                        // two-label, four-amount layout and its own label keys.
                        row = nodeAvailable.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(448632)].Value = StringTable.Get(589573);
                        row.Cells[ConstantLookup.GetInt(448636)].Value = StringTable.Get(589826);
                        // Null isdsup falls back to placeholders for this row only; the rows
                        // before and after it are unaffected.
                        if (itcAvailable.isdsup != null)
                        {
                            // Each field of isdsup is converted and formatted separately. A
                            // failure in any of them ends the build at this cell, as described
                            // above for nonrevsup.
                            amount = Convert.ToDecimal(itcAvailable.isdsup.igst);
                            row.Cells[ConstantLookup.GetInt(448640)].Value = amount.ToString(StringTable.Get(140918));
                            amount = Convert.ToDecimal(itcAvailable.isdsup.cgst);
                            row.Cells[ConstantLookup.GetInt(448644)].Value = amount.ToString(StringTable.Get(140918));
                            amount = Convert.ToDecimal(itcAvailable.isdsup.sgst);
                            row.Cells[ConstantLookup.GetInt(448648)].Value = amount.ToString(StringTable.Get(140918));
                            amount = Convert.ToDecimal(itcAvailable.isdsup.cess);
                            row.Cells[ConstantLookup.GetInt(448652)].Value = amount.ToString(StringTable.Get(140918));
                        }
                        else
                        {
                            row.Cells[ConstantLookup.GetInt(448656)].Value = StringTable.Get(65568);
                            row.Cells[ConstantLookup.GetInt(448660)].Value = StringTable.Get(65568);
                            row.Cells[ConstantLookup.GetInt(448664)].Value = StringTable.Get(65568);
                            row.Cells[ConstantLookup.GetInt(448668)].Value = StringTable.Get(65568);
                        }
                        #endregion

                        #region Reverse charge
                        // Third row, built from revsup. Its position among the children follows
                        // purely from the order of these Add calls.
                        row = nodeAvailable.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(448672)].Value = StringTable.Get(589636);
                        row.Cells[ConstantLookup.GetInt(448676)].Value = StringTable.Get(589841);
                        // Null revsup gives placeholder amounts while keeping the labels.
                        if (itcAvailable.revsup != null)
                        {
                            amount = Convert.ToDecimal(itcAvailable.revsup.igst);
                            row.Cells[ConstantLookup.GetInt(448680)].Value = amount.ToString(StringTable.Get(140918));
                            amount = Convert.ToDecimal(itcAvailable.revsup.cgst);
                            row.Cells[ConstantLookup.GetInt(448684)].Value = amount.ToString(StringTable.Get(140918));
                            amount = Convert.ToDecimal(itcAvailable.revsup.sgst);
                            row.Cells[ConstantLookup.GetInt(448688)].Value = amount.ToString(StringTable.Get(140918));
                            amount = Convert.ToDecimal(itcAvailable.revsup.cess);
                            row.Cells[ConstantLookup.GetInt(448692)].Value = amount.ToString(StringTable.Get(140918));
                        }
                        else
                        {
                            row.Cells[ConstantLookup.GetInt(448696)].Value = StringTable.Get(65568);
                            row.Cells[ConstantLookup.GetInt(448700)].Value = StringTable.Get(65568);
                            row.Cells[ConstantLookup.GetInt(448704)].Value = StringTable.Get(65568);
                            row.Cells[ConstantLookup.GetInt(448708)].Value = StringTable.Get(65568);
                        }
                        #endregion

                        #region Imports
                        // The imports row exists only in this available-section path. The
                        // unavailable path below has no counterpart, so its first parent ends up
                        // with three children instead of four.
                        row = nodeAvailable.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(448712)].Value = StringTable.Get(589735);
                        row.Cells[ConstantLookup.GetInt(448716)].Value = StringTable.Get(589872);
                        // Null imports gives placeholders in this row's four amount cells.
                        if (itcAvailable.imports != null)
                        {
                            amount = Convert.ToDecimal(itcAvailable.imports.igst);
                            row.Cells[ConstantLookup.GetInt(448720)].Value = amount.ToString(StringTable.Get(140918));
                            amount = Convert.ToDecimal(itcAvailable.imports.cgst);
                            row.Cells[ConstantLookup.GetInt(448724)].Value = amount.ToString(StringTable.Get(140918));
                            amount = Convert.ToDecimal(itcAvailable.imports.sgst);
                            row.Cells[ConstantLookup.GetInt(448728)].Value = amount.ToString(StringTable.Get(140918));
                            amount = Convert.ToDecimal(itcAvailable.imports.cess);
                            row.Cells[ConstantLookup.GetInt(448732)].Value = amount.ToString(StringTable.Get(140918));
                        }
                        else
                        {
                            row.Cells[ConstantLookup.GetInt(448736)].Value = StringTable.Get(65568);
                            row.Cells[ConstantLookup.GetInt(448740)].Value = StringTable.Get(65568);
                            row.Cells[ConstantLookup.GetInt(448744)].Value = StringTable.Get(65568);
                            row.Cells[ConstantLookup.GetInt(448748)].Value = StringTable.Get(65568);
                        }
                        #endregion

                        // The first parent is expanded once all its children exist, so its
                        // category rows are visible without the user opening it.
                        nodeAvailable.Expand();

                        #region Others
                        // The second top-level node is added after the first one, so it appears
                        // below it. It holds the othersup row under its own pair of captions.
                        var nodeOthers = gridTreeView.Nodes.Add(StringTable.Get(197598));
                        nodeOthers.Cells[ConstantLookup.GetInt(448752)].Value = StringTable.Get(589902);
                        row = nodeOthers.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(448756)].Value = StringTable.Get(589782);
                        row.Cells[ConstantLookup.GetInt(448760)].Value = StringTable.Get(589887);
                        // Null othersup gives placeholders. The figures it does have are converted
                        // and formatted exactly like the category rows above.
                        if (itcAvailable.othersup != null)
                        {
                            amount = Convert.ToDecimal(itcAvailable.othersup.igst);
                            row.Cells[ConstantLookup.GetInt(448764)].Value = amount.ToString(StringTable.Get(140918));
                            amount = Convert.ToDecimal(itcAvailable.othersup.cgst);
                            row.Cells[ConstantLookup.GetInt(448768)].Value = amount.ToString(StringTable.Get(140918));
                            amount = Convert.ToDecimal(itcAvailable.othersup.sgst);
                            row.Cells[ConstantLookup.GetInt(448772)].Value = amount.ToString(StringTable.Get(140918));
                            amount = Convert.ToDecimal(itcAvailable.othersup.cess);
                            row.Cells[ConstantLookup.GetInt(448776)].Value = amount.ToString(StringTable.Get(140918));
                        }
                        else
                        {
                            row.Cells[ConstantLookup.GetInt(448780)].Value = StringTable.Get(65568);
                            row.Cells[ConstantLookup.GetInt(448784)].Value = StringTable.Get(65568);
                            row.Cells[ConstantLookup.GetInt(448788)].Value = StringTable.Get(65568);
                            row.Cells[ConstantLookup.GetInt(448792)].Value = StringTable.Get(65568);
                        }
                        // Expanded so its single row is visible.
                        nodeOthers.Expand();
                        #endregion
                    }
                    else
                    {
                        // Fallback used when itcsumm or itcavl is null. It repeats the data path
                        // label for label, with placeholders in every amount cell. A change to a
                        // label key or a cell index above has to be made here as well to keep the
                        // two layouts matching.
                        var nodeAvailable = gridTreeView.Nodes.Add(StringTable.Get(590419));
                        nodeAvailable.Cells[ConstantLookup.GetInt(448796)].Value = StringTable.Get(587421);

                        // Placeholder version of the nonrevsup row.
                        row = nodeAvailable.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(448800)].Value = StringTable.Get(589464);
                        row.Cells[ConstantLookup.GetInt(448804)].Value = StringTable.Get(589811);
                        row.Cells[ConstantLookup.GetInt(448808)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(448812)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(448816)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(448820)].Value = StringTable.Get(65568);

                        // Placeholder version of the isdsup row.
                        row = nodeAvailable.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(448824)].Value = StringTable.Get(589573);
                        row.Cells[ConstantLookup.GetInt(448828)].Value = StringTable.Get(589826);
                        row.Cells[ConstantLookup.GetInt(448832)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(448836)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(448840)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(448844)].Value = StringTable.Get(65568);

                        // Placeholder version of the revsup row.
                        row = nodeAvailable.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(448848)].Value = StringTable.Get(589636);
                        row.Cells[ConstantLookup.GetInt(448852)].Value = StringTable.Get(589841);
                        row.Cells[ConstantLookup.GetInt(448856)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(448860)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(448864)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(448868)].Value = StringTable.Get(65568);

                        // Placeholder version of the imports row, kept so this fallback has the
                        // same four children as the data path.
                        row = nodeAvailable.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(448872)].Value = StringTable.Get(589735);
                        row.Cells[ConstantLookup.GetInt(448876)].Value = StringTable.Get(589872);
                        row.Cells[ConstantLookup.GetInt(448880)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(448884)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(448888)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(448892)].Value = StringTable.Get(65568);

                        // Expanded after its four placeholder rows are added, as in the data path.
                        nodeAvailable.Expand();

                        // Second parent with a placeholder othersup row, mirroring the data path's
                        // second node.
                        var nodeOthers = gridTreeView.Nodes.Add(StringTable.Get(197598));
                        nodeOthers.Cells[ConstantLookup.GetInt(448896)].Value = StringTable.Get(589902);
                        row = nodeOthers.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(448900)].Value = StringTable.Get(589782);
                        row.Cells[ConstantLookup.GetInt(448904)].Value = StringTable.Get(589887);
                        row.Cells[ConstantLookup.GetInt(448908)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(448912)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(448916)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(448920)].Value = StringTable.Get(65568);
                        nodeOthers.Expand();
                    }
                }
                else
                {
                    // Unavailable path: requires both itcsumm and itcunavl, otherwise it takes the
                    // placeholder branch. detailsQuery.data is dereferenced without a check, just
                    // as in the available path.
                    if (detailsQuery.data.itcsumm != null && detailsQuery.data.itcsumm.itcunavl != null)
                    {
                        var itcUnavailable = detailsQuery.data.itcsumm.itcunavl;

                        // Same first-cell text as the available parent, but a different caption in
                        // the second cell. That second caption is what tells the two layouts apart
                        // in the grid.
                        var nodeUnavailable = gridTreeView.Nodes.Add(StringTable.Get(590419));
                        nodeUnavailable.Cells[ConstantLookup.GetInt(448924)].Value = StringTable.Get(587561);

                        #region Non reverse charge
                        // Same row pattern as the available path, reading from itcunavl.nonrevsup.
                        row = nodeUnavailable.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(448928)].Value = StringTable.Get(589464);
                        row.Cells[ConstantLookup.GetInt(448932)].Value = StringTable.Get(589811);
                        // Null nonrevsup here gives placeholder amounts under the same labels.
                        if (itcUnavailable.nonrevsup != null)
                        {
                            // Converted and formatted with the same format string, so both
                            // sections display numbers identically.
                            amount = Convert.ToDecimal(itcUnavailable.nonrevsup.igst);
                            row.Cells[ConstantLookup.GetInt(448936)].Value = amount.ToString(StringTable.Get(140918));
                            amount = Convert.ToDecimal(itcUnavailable.nonrevsup.cgst);
                            row.Cells[ConstantLookup.GetInt(448940)].Value = amount.ToString(StringTable.Get(140918));
                            amount = Convert.ToDecimal(itcUnavailable.nonrevsup.sgst);
                            row.Cells[ConstantLookup.GetInt(448944)].Value = amount.ToString(StringTable.Get(140918));
                            amount = Convert.ToDecimal(itcUnavailable.nonrevsup.cess);
                            row.Cells[ConstantLookup.GetInt(448948)].Value = amount.ToString(StringTable.Get(140918));
                        }
                        else
                        {
                            row.Cells[ConstantLookup.GetInt(448952)].Value = StringTable.Get(65568);
                            row.Cells[ConstantLookup.GetInt(448956)].Value = StringTable.Get(65568);
                            row.Cells[ConstantLookup.GetInt(448960)].Value = StringTable.Get(65568);
                            row.Cells[ConstantLookup.GetInt(448964)].Value = StringTable.Get(65568);
                        }
                        #endregion

                        #region ISD
                        // isdsup row of the unavailable section.
                        row = nodeUnavailable.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(448968)].Value = StringTable.Get(589573);
                        row.Cells[ConstantLookup.GetInt(448972)].Value = StringTable.Get(589826);
                        // Null isdsup gives placeholders.
                        if (itcUnavailable.isdsup != null)
                        {
                            amount = Convert.ToDecimal(itcUnavailable.isdsup.igst);
                            row.Cells[ConstantLookup.GetInt(448976)].Value = amount.ToString(StringTable.Get(140918));
                            amount = Convert.ToDecimal(itcUnavailable.isdsup.cgst);
                            row.Cells[ConstantLookup.GetInt(448980)].Value = amount.ToString(StringTable.Get(140918));
                            amount = Convert.ToDecimal(itcUnavailable.isdsup.sgst);
                            row.Cells[ConstantLookup.GetInt(448984)].Value = amount.ToString(StringTable.Get(140918));
                            amount = Convert.ToDecimal(itcUnavailable.isdsup.cess);
                            row.Cells[ConstantLookup.GetInt(448988)].Value = amount.ToString(StringTable.Get(140918));
                        }
                        else
                        {
                            row.Cells[ConstantLookup.GetInt(448992)].Value = StringTable.Get(65568);
                            row.Cells[ConstantLookup.GetInt(448996)].Value = StringTable.Get(65568);
                            row.Cells[ConstantLookup.GetInt(449000)].Value = StringTable.Get(65568);
                            row.Cells[ConstantLookup.GetInt(449004)].Value = StringTable.Get(65568);
                        }
                        #endregion

                        #region Reverse charge
                        // revsup row. It is the last child before the expand, because this section
                        // has no imports row.
                        row = nodeUnavailable.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(449008)].Value = StringTable.Get(589636);
                        row.Cells[ConstantLookup.GetInt(449012)].Value = StringTable.Get(589841);
                        // Null revsup gives placeholders.
                        if (itcUnavailable.revsup != null)
                        {
                            amount = Convert.ToDecimal(itcUnavailable.revsup.igst);
                            row.Cells[ConstantLookup.GetInt(449016)].Value = amount.ToString(StringTable.Get(140918));
                            amount = Convert.ToDecimal(itcUnavailable.revsup.cgst);
                            row.Cells[ConstantLookup.GetInt(449020)].Value = amount.ToString(StringTable.Get(140918));
                            amount = Convert.ToDecimal(itcUnavailable.revsup.sgst);
                            row.Cells[ConstantLookup.GetInt(449024)].Value = amount.ToString(StringTable.Get(140918));
                            amount = Convert.ToDecimal(itcUnavailable.revsup.cess);
                            row.Cells[ConstantLookup.GetInt(449028)].Value = amount.ToString(StringTable.Get(140918));
                        }
                        else
                        {
                            row.Cells[ConstantLookup.GetInt(449032)].Value = StringTable.Get(65568);
                            row.Cells[ConstantLookup.GetInt(449036)].Value = StringTable.Get(65568);
                            row.Cells[ConstantLookup.GetInt(449040)].Value = StringTable.Get(65568);
                            row.Cells[ConstantLookup.GetInt(449044)].Value = StringTable.Get(65568);
                        }
                        #endregion

                        // Expanded with three children, one fewer than the available path's first
                        // parent.
                        nodeUnavailable.Expand();

                        #region Others
                        // Second parent for the othersup row of the unavailable section, added
                        // after the first so it sits below it.
                        var nodeOthers = gridTreeView.Nodes.Add(StringTable.Get(197598));
                        nodeOthers.Cells[ConstantLookup.GetInt(449048)].Value = StringTable.Get(589902);
                        row = nodeOthers.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(449052)].Value = StringTable.Get(589782);
                        row.Cells[ConstantLookup.GetInt(449056)].Value = StringTable.Get(589887);
                        // Null othersup gives placeholders; otherwise the four amounts are
                        // converted and formatted as above.
                        if (itcUnavailable.othersup != null)
                        {
                            amount = Convert.ToDecimal(itcUnavailable.othersup.igst);
                            row.Cells[ConstantLookup.GetInt(449060)].Value = amount.ToString(StringTable.Get(140918));
                            amount = Convert.ToDecimal(itcUnavailable.othersup.cgst);
                            row.Cells[ConstantLookup.GetInt(449064)].Value = amount.ToString(StringTable.Get(140918));
                            amount = Convert.ToDecimal(itcUnavailable.othersup.sgst);
                            row.Cells[ConstantLookup.GetInt(449068)].Value = amount.ToString(StringTable.Get(140918));
                            amount = Convert.ToDecimal(itcUnavailable.othersup.cess);
                            row.Cells[ConstantLookup.GetInt(449072)].Value = amount.ToString(StringTable.Get(140918));
                        }
                        else
                        {
                            row.Cells[ConstantLookup.GetInt(449076)].Value = StringTable.Get(65568);
                            row.Cells[ConstantLookup.GetInt(449080)].Value = StringTable.Get(65568);
                            row.Cells[ConstantLookup.GetInt(449084)].Value = StringTable.Get(65568);
                            row.Cells[ConstantLookup.GetInt(449088)].Value = StringTable.Get(65568);
                        }
                        // Expanded so its row is visible.
                        nodeOthers.Expand();
                        #endregion
                    }
                    else
                    {
                        // Fallback when itcsumm or itcunavl is null. It mirrors the unavailable
                        // data path, with three placeholder category rows and no imports row.
                        // Changes to that path's labels or cell indices need repeating here.
                        var nodeUnavailable = gridTreeView.Nodes.Add(StringTable.Get(590419));
                        nodeUnavailable.Cells[ConstantLookup.GetInt(449092)].Value = StringTable.Get(587561);

                        // Placeholder nonrevsup row.
                        row = nodeUnavailable.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(449096)].Value = StringTable.Get(589464);
                        row.Cells[ConstantLookup.GetInt(449100)].Value = StringTable.Get(589811);
                        row.Cells[ConstantLookup.GetInt(449104)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(449108)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(449112)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(449116)].Value = StringTable.Get(65568);

                        // Placeholder isdsup row.
                        row = nodeUnavailable.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(449120)].Value = StringTable.Get(589573);
                        row.Cells[ConstantLookup.GetInt(449124)].Value = StringTable.Get(589826);
                        row.Cells[ConstantLookup.GetInt(449128)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(449132)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(449136)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(449140)].Value = StringTable.Get(65568);

                        // Placeholder revsup row, the last child of this parent.
                        row = nodeUnavailable.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(449144)].Value = StringTable.Get(589636);
                        row.Cells[ConstantLookup.GetInt(449148)].Value = StringTable.Get(589841);
                        row.Cells[ConstantLookup.GetInt(449152)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(449156)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(449160)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(449164)].Value = StringTable.Get(65568);

                        // Expanded after its three placeholder rows.
                        nodeUnavailable.Expand();

                        // Second parent with a placeholder othersup row, matching the unavailable
                        // data path.
                        var nodeOthers = gridTreeView.Nodes.Add(StringTable.Get(197598));
                        nodeOthers.Cells[ConstantLookup.GetInt(449168)].Value = StringTable.Get(589902);
                        row = nodeOthers.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(449172)].Value = StringTable.Get(589782);
                        row.Cells[ConstantLookup.GetInt(449176)].Value = StringTable.Get(589887);
                        row.Cells[ConstantLookup.GetInt(449180)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(449184)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(449188)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(449192)].Value = StringTable.Get(65568);
                        nodeOthers.Expand();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from reading the response or filling cells is logged by its
                // message only and not rethrown. The caller gets no failure signal, and the grid
                // keeps whatever nodes were added before the throw.
                TextNormalizer.WriteLog(ex.Message, StringTable.Get(54827));
            }
            finally
            {
                // Runs whether the build finished or was cut short, so the status bar opened
                // before the try block is closed before the method returns.
                StatusBar.Close();
            }
        }
    }
}
