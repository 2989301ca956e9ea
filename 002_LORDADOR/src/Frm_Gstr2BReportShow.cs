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

        GSTR2B_GetAllDetails nObjGSTR2BGetAllDetails;
        AccessDataLayer objDAL;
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
        WebControlCS.WebTreeGridView.WebTreeGridView treeView2BCopy;
        System.Windows.Forms.TabControl tabReport;
        System.Windows.Forms.TabPage tabPage1;
        System.Windows.Forms.RadioButton rbOption1;
        System.Windows.Forms.RadioButton rbOption2;
        System.Windows.Forms.TabPage tabPage2;
        System.Windows.Forms.RadioButton rbOption3;
        System.Windows.Forms.RadioButton rbOption4;
        System.Windows.Forms.Panel pnlList;
        System.Windows.Forms.Label lblList;
        WebControl.WebListView lvSummary;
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
        /// Builds the tree for one credit statement: isNew true shows the available-credit side,
        /// false the unavailable side. Both sides create the same top-level pair of nodes, a main
        /// group and an "others" group, so the grid keeps one layout whichever side is shown.
        /// </summary>
        private void Fill_TreeData(bool isNew = true)
        {
            // Rows are cleared only when their count exceeds the looked-up threshold. At or below
            // it, the nodes added below are appended after whatever rows are already there.
            if (treeView2BCopy.Rows.Count > ConstantLookup.GetInt(448584))
            {
                treeView2BCopy.Rows.Clear();
            }

            // The status bar is opened before the try so that the finally block always has
            // something to close, even when filling fails early.
            StatusBar.Show();
            StatusBar.SetCaption(StringTable.Get(70968));
            StatusBar.SetDescription(StringTable.Get(53112));

            try
            {
                WebControlCS.WebTreeGridView.WebTreeGridNode row;
                decimal amount;

                // The available side has four category rows under the main node, namely non
                // reverse charge, ISD, reverse charge and imports. The unavailable side below has
                // only the first three and no imports row.
                if (isNew)
                {
                    // A missing summary or a missing available block still builds every row. The
                    // else branch fills the same labels with the placeholder text, so the user
                    // sees empty categories rather than a blank grid.
                    if (nObjGSTR2BGetAllDetails.data.itcsumm != null && nObjGSTR2BGetAllDetails.data.itcsumm.itcavl != null)
                    {
                        var itcAvailable = nObjGSTR2BGetAllDetails.data.itcsumm.itcavl;

                        var nodeAvailable = treeView2BCopy.Nodes.Add(StringTable.Get(590419));
                        nodeAvailable.Cells[ConstantLookup.GetInt(448588)].Value = StringTable.Get(587421);

                        #region Non reverse charge
                        row = nodeAvailable.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(448592)].Value = StringTable.Get(589464);
                        row.Cells[ConstantLookup.GetInt(448596)].Value = StringTable.Get(589811);
                        // Each category is checked on its own, so one absent category shows
                        // placeholders while the others still show amounts.
                        if (itcAvailable.nonrevsup != null)
                        {
                            // Amounts go through decimal before formatting so that all four tax
                            // columns share one number format. For example, with a two-decimal
                            // format, 1500 is shown as 1500.00.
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
                            row.Cells[ConstantLookup.GetInt(448616)].Value = StringTable.Get(65568);
                            row.Cells[ConstantLookup.GetInt(448620)].Value = StringTable.Get(65568);
                            row.Cells[ConstantLookup.GetInt(448624)].Value = StringTable.Get(65568);
                            row.Cells[ConstantLookup.GetInt(448628)].Value = StringTable.Get(65568);
                        }
                        #endregion

                        #region ISD
                        row = nodeAvailable.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(448632)].Value = StringTable.Get(589573);
                        row.Cells[ConstantLookup.GetInt(448636)].Value = StringTable.Get(589826);
                        if (itcAvailable.isdsup != null)
                        {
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
                        row = nodeAvailable.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(448672)].Value = StringTable.Get(589636);
                        row.Cells[ConstantLookup.GetInt(448676)].Value = StringTable.Get(589841);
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
                        row = nodeAvailable.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(448712)].Value = StringTable.Get(589735);
                        row.Cells[ConstantLookup.GetInt(448716)].Value = StringTable.Get(589872);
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

                        // The main node is expanded only after all its children are added, so its
                        // rows are visible without a click.
                        nodeAvailable.Expand();

                        #region Others
                        // "Others" is a separate top-level node, not a child of the main node, and
                        // it is expanded on its own.
                        var nodeOthers = treeView2BCopy.Nodes.Add(StringTable.Get(197598));
                        nodeOthers.Cells[ConstantLookup.GetInt(448752)].Value = StringTable.Get(589902);
                        row = nodeOthers.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(448756)].Value = StringTable.Get(589782);
                        row.Cells[ConstantLookup.GetInt(448760)].Value = StringTable.Get(589887);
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
                        nodeOthers.Expand();
                        #endregion
                    }
                    else
                    {
                        // Placeholder branch. The labels and row order must stay in step with the
                        // filled branch above, or the grid layout changes depending on whether
                        // data came back.
                        var nodeAvailable = treeView2BCopy.Nodes.Add(StringTable.Get(590419));
                        nodeAvailable.Cells[ConstantLookup.GetInt(448796)].Value = StringTable.Get(587421);

                        row = nodeAvailable.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(448800)].Value = StringTable.Get(589464);
                        row.Cells[ConstantLookup.GetInt(448804)].Value = StringTable.Get(589811);
                        row.Cells[ConstantLookup.GetInt(448808)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(448812)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(448816)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(448820)].Value = StringTable.Get(65568);

                        row = nodeAvailable.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(448824)].Value = StringTable.Get(589573);
                        row.Cells[ConstantLookup.GetInt(448828)].Value = StringTable.Get(589826);
                        row.Cells[ConstantLookup.GetInt(448832)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(448836)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(448840)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(448844)].Value = StringTable.Get(65568);

                        row = nodeAvailable.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(448848)].Value = StringTable.Get(589636);
                        row.Cells[ConstantLookup.GetInt(448852)].Value = StringTable.Get(589841);
                        row.Cells[ConstantLookup.GetInt(448856)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(448860)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(448864)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(448868)].Value = StringTable.Get(65568);

                        row = nodeAvailable.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(448872)].Value = StringTable.Get(589735);
                        row.Cells[ConstantLookup.GetInt(448876)].Value = StringTable.Get(589872);
                        row.Cells[ConstantLookup.GetInt(448880)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(448884)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(448888)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(448892)].Value = StringTable.Get(65568);

                        nodeAvailable.Expand();

                        var nodeOthers = treeView2BCopy.Nodes.Add(StringTable.Get(197598));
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
                    // Unavailable side. It reads itcunavl and uses its own heading text for the
                    // main node, but it shares the category labels with the available side.
                    if (nObjGSTR2BGetAllDetails.data.itcsumm != null && nObjGSTR2BGetAllDetails.data.itcsumm.itcunavl != null)
                    {
                        var itcUnavailable = nObjGSTR2BGetAllDetails.data.itcsumm.itcunavl;

                        var nodeUnavailable = treeView2BCopy.Nodes.Add(StringTable.Get(590419));
                        nodeUnavailable.Cells[ConstantLookup.GetInt(448924)].Value = StringTable.Get(587561);

                        #region Non reverse charge
                        row = nodeUnavailable.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(448928)].Value = StringTable.Get(589464);
                        row.Cells[ConstantLookup.GetInt(448932)].Value = StringTable.Get(589811);
                        if (itcUnavailable.nonrevsup != null)
                        {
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
                        row = nodeUnavailable.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(448968)].Value = StringTable.Get(589573);
                        row.Cells[ConstantLookup.GetInt(448972)].Value = StringTable.Get(589826);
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
                        row = nodeUnavailable.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(449008)].Value = StringTable.Get(589636);
                        row.Cells[ConstantLookup.GetInt(449012)].Value = StringTable.Get(589841);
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

                        nodeUnavailable.Expand();

                        #region Others
                        var nodeOthers = treeView2BCopy.Nodes.Add(StringTable.Get(197598));
                        nodeOthers.Cells[ConstantLookup.GetInt(449048)].Value = StringTable.Get(589902);
                        row = nodeOthers.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(449052)].Value = StringTable.Get(589782);
                        row.Cells[ConstantLookup.GetInt(449056)].Value = StringTable.Get(589887);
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
                        nodeOthers.Expand();
                        #endregion
                    }
                    else
                    {
                        // Placeholder version of the unavailable side, kept row for row in line
                        // with the filled branch above, again with no imports row.
                        var nodeUnavailable = treeView2BCopy.Nodes.Add(StringTable.Get(590419));
                        nodeUnavailable.Cells[ConstantLookup.GetInt(449092)].Value = StringTable.Get(587561);

                        row = nodeUnavailable.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(449096)].Value = StringTable.Get(589464);
                        row.Cells[ConstantLookup.GetInt(449100)].Value = StringTable.Get(589811);
                        row.Cells[ConstantLookup.GetInt(449104)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(449108)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(449112)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(449116)].Value = StringTable.Get(65568);

                        row = nodeUnavailable.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(449120)].Value = StringTable.Get(589573);
                        row.Cells[ConstantLookup.GetInt(449124)].Value = StringTable.Get(589826);
                        row.Cells[ConstantLookup.GetInt(449128)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(449132)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(449136)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(449140)].Value = StringTable.Get(65568);

                        row = nodeUnavailable.Nodes.Add("");
                        row.Cells[ConstantLookup.GetInt(449144)].Value = StringTable.Get(589636);
                        row.Cells[ConstantLookup.GetInt(449148)].Value = StringTable.Get(589841);
                        row.Cells[ConstantLookup.GetInt(449152)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(449156)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(449160)].Value = StringTable.Get(65568);
                        row.Cells[ConstantLookup.GetInt(449164)].Value = StringTable.Get(65568);

                        nodeUnavailable.Expand();

                        var nodeOthers = treeView2BCopy.Nodes.Add(StringTable.Get(197598));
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
                TextNormalizer.WriteLog(ex.Message, StringTable.Get(54827));
            }
            finally
            {
                StatusBar.Close();
            }
        }

        /// <summary>
        /// Fills the list view with one header line per category, its detail rows, a subtotal row
        /// per category, and a final grand-total row. The totals add only the category-level
        /// amounts, never the detail rows, so each amount is counted once.
        /// </summary>
        private void Fill_ListData(bool isNew = true)
        {
            // The columns are set up again and all items are cleared before filling, so the list
            // never keeps rows from an earlier call.
            Init_ListView();
            lvSummary.Items.Clear();

            StatusBar.Show();
            StatusBar.SetCaption(StringTable.Get(70968));
            StatusBar.SetDescription(StringTable.Get(53112));

            // These starting values are all the grand-total row gets when isNew is false or no
            // available data exists. In those cases the list holds only that single total row.
            double totalIgst = ConstantLookup.GetDouble(449196);
            double totalCgst = ConstantLookup.GetDouble(449204);
            double totalSgst = ConstantLookup.GetDouble(449212);
            double totalCess = ConstantLookup.GetDouble(449220);

            try
            {
                // Only the available side is listed. With isNew false, none of the category blocks
                // below run.
                if (isNew && nObjGSTR2BGetAllDetails.data.itcsumm != null && nObjGSTR2BGetAllDetails.data.itcsumm.itcavl != null)
                {
                    var itcAvailable = nObjGSTR2BGetAllDetails.data.itcsumm.itcavl;

                    // All four totals are reset to one common starting value before any category
                    // adds to them.
                    double initial = ConstantLookup.GetDouble(449232);
                    totalCess = initial;
                    totalSgst = initial;
                    totalCgst = initial;
                    totalIgst = initial;

                    // The heading line of the list, matching the main tree node.
                    lvSummary.Items.Add(StringTable.Get(590419)).SubItems.Add(StringTable.Get(587421));

                    #region Reverse charge
                    if (itcAvailable.revsup != null)
                    {
                        var item = lvSummary.Items.Add(StringTable.Get(63417));
                        item.SubItems.Add(StringTable.Get(589464));
                        item.SubItems.Add(StringTable.Get(589811));

                        // A missing b2b section falls back to looked-up default amounts instead of
                        // skipping the row, so every category always shows the same number and
                        // order of detail rows.
                        bool hasB2b = itcAvailable.revsup.b2b != null;
                        AddListRow(StringTable.Get(63417), StringTable.Get(590432), StringTable.Get(63417),
                            hasB2b ? itcAvailable.revsup.b2b.igst : ConstantLookup.GetDouble(449240),
                            hasB2b ? itcAvailable.revsup.b2b.cgst : ConstantLookup.GetDouble(449248),
                            hasB2b ? itcAvailable.revsup.b2b.sgst : ConstantLookup.GetDouble(449256),
                            hasB2b ? itcAvailable.revsup.b2b.cess : ConstantLookup.GetDouble(449264));

                        if (itcAvailable.revsup.b2ba != null)
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(590473), StringTable.Get(63417), itcAvailable.revsup.b2ba.igst, itcAvailable.revsup.b2ba.cgst, itcAvailable.revsup.b2ba.sgst, itcAvailable.revsup.b2ba.cess);
                        }
                        else
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(590473), StringTable.Get(63417), ConstantLookup.GetInt(449272), ConstantLookup.GetInt(449276), ConstantLookup.GetInt(449280), ConstantLookup.GetInt(449284));
                        }

                        if (itcAvailable.revsup.cdnr != null)
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(590520), StringTable.Get(63417), itcAvailable.revsup.cdnr.igst, itcAvailable.revsup.cdnr.cgst, itcAvailable.revsup.cdnr.sgst, itcAvailable.revsup.cdnr.cess);
                        }
                        else
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(590520), StringTable.Get(63417), ConstantLookup.GetInt(449288), ConstantLookup.GetInt(449292), ConstantLookup.GetInt(449296), ConstantLookup.GetInt(449300));
                        }

                        if (itcAvailable.revsup.cdnra != null)
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(590585), StringTable.Get(63417), itcAvailable.revsup.cdnra.igst, itcAvailable.revsup.cdnra.cgst, itcAvailable.revsup.cdnra.sgst, itcAvailable.revsup.cdnra.cess);
                        }
                        else
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(590585), StringTable.Get(63417), ConstantLookup.GetInt(449304), ConstantLookup.GetInt(449308), ConstantLookup.GetInt(449312), ConstantLookup.GetInt(449316));
                        }

                        // This subtotal row and the additions to the totals use the category's own
                        // amounts, not a sum of the detail rows above, so the detail rows and the
                        // subtotal can differ if the source data does.
                        if (itcAvailable.revsup != null)
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(590656), StringTable.Get(63417), itcAvailable.revsup.igst, itcAvailable.revsup.cgst, itcAvailable.revsup.sgst, itcAvailable.revsup.cess);
                            totalIgst += Convert.ToDouble(itcAvailable.revsup.igst);
                            totalCgst += Convert.ToDouble(itcAvailable.revsup.cgst);
                            totalSgst += Convert.ToDouble(itcAvailable.revsup.sgst);
                            totalCess += Convert.ToDouble(itcAvailable.revsup.cess);
                        }
                    }
                    else
                    {
                        var item = lvSummary.Items.Add(StringTable.Get(63417));
                        item.SubItems.Add(StringTable.Get(589464));
                        item.SubItems.Add(StringTable.Get(589811));
                        AddListRow(StringTable.Get(63417), StringTable.Get(590432), StringTable.Get(63417), ConstantLookup.GetInt(449320), ConstantLookup.GetInt(449324), ConstantLookup.GetInt(449328), ConstantLookup.GetInt(449332));
                        AddListRow(StringTable.Get(63417), StringTable.Get(590473), StringTable.Get(63417), ConstantLookup.GetInt(449336), ConstantLookup.GetInt(449340), ConstantLookup.GetInt(449344), ConstantLookup.GetInt(449348));
                        AddListRow(StringTable.Get(63417), StringTable.Get(590520), StringTable.Get(63417), ConstantLookup.GetInt(449352), ConstantLookup.GetInt(449356), ConstantLookup.GetInt(449360), ConstantLookup.GetInt(449364));
                        AddListRow(StringTable.Get(63417), StringTable.Get(590585), StringTable.Get(63417), ConstantLookup.GetInt(449368), ConstantLookup.GetInt(449372), ConstantLookup.GetInt(449376), ConstantLookup.GetInt(449380));
                        AddListRow(StringTable.Get(63417), StringTable.Get(590656), StringTable.Get(63417), ConstantLookup.GetInt(449384), ConstantLookup.GetInt(449388), ConstantLookup.GetInt(449392), ConstantLookup.GetInt(449396));
                    }
                    #endregion

                    #region ISD
                    // The ISD block has only two detail rows before its subtotal.
                    if (itcAvailable.isdsup != null)
                    {
                        var item = lvSummary.Items.Add(StringTable.Get(63417));
                        item.SubItems.Add(StringTable.Get(589573));
                        item.SubItems.Add(StringTable.Get(589826));

                        if (itcAvailable.isdsup.isd != null)
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(590691), StringTable.Get(63417), itcAvailable.isdsup.isd.igst, itcAvailable.isdsup.isd.cgst, itcAvailable.isdsup.isd.sgst, itcAvailable.isdsup.isd.cess);
                        }
                        else
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(590691), StringTable.Get(63417), ConstantLookup.GetInt(449400), ConstantLookup.GetInt(449404), ConstantLookup.GetInt(449408), ConstantLookup.GetInt(449412));
                        }

                        if (itcAvailable.isdsup.isda != null)
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(590734), StringTable.Get(63417), itcAvailable.isdsup.isda.igst, itcAvailable.isdsup.isda.cgst, itcAvailable.isdsup.isda.sgst, itcAvailable.isdsup.isda.cess);
                        }
                        else
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(590734), StringTable.Get(63417), ConstantLookup.GetInt(449416), ConstantLookup.GetInt(449420), ConstantLookup.GetInt(449424), ConstantLookup.GetInt(449428));
                        }

                        if (itcAvailable.isdsup != null)
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(590656), StringTable.Get(63417), itcAvailable.isdsup.igst, itcAvailable.isdsup.cgst, itcAvailable.isdsup.sgst, itcAvailable.isdsup.cess);
                            totalIgst += Convert.ToDouble(itcAvailable.isdsup.igst);
                            totalCgst += Convert.ToDouble(itcAvailable.isdsup.cgst);
                            totalSgst += Convert.ToDouble(itcAvailable.isdsup.sgst);
                            totalCess += Convert.ToDouble(itcAvailable.isdsup.cess);
                        }
                    }
                    else
                    {
                        var item = lvSummary.Items.Add(StringTable.Get(63417));
                        item.SubItems.Add(StringTable.Get(589573));
                        item.SubItems.Add(StringTable.Get(589826));
                        AddListRow(StringTable.Get(63417), StringTable.Get(590691), StringTable.Get(63417), ConstantLookup.GetInt(449432), ConstantLookup.GetInt(449436), ConstantLookup.GetInt(449440), ConstantLookup.GetInt(449444));
                        AddListRow(StringTable.Get(63417), StringTable.Get(590734), StringTable.Get(63417), ConstantLookup.GetInt(449448), ConstantLookup.GetInt(449452), ConstantLookup.GetInt(449456), ConstantLookup.GetInt(449460));
                        AddListRow(StringTable.Get(63417), StringTable.Get(590656), StringTable.Get(63417), ConstantLookup.GetInt(449464), ConstantLookup.GetInt(449468), ConstantLookup.GetInt(449472), ConstantLookup.GetInt(449476));
                    }
                    #endregion

                    #region Non reverse charge
                    // The detail rows here use a set of labels separate from the reverse-charge
                    // block, although the sections have the same names.
                    if (itcAvailable.nonrevsup != null)
                    {
                        var item = lvSummary.Items.Add(StringTable.Get(63417));
                        item.SubItems.Add(StringTable.Get(589636));
                        item.SubItems.Add(StringTable.Get(590801));

                        if (itcAvailable.nonrevsup.b2b != null)
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(590828), StringTable.Get(63417), itcAvailable.nonrevsup.b2b.igst, itcAvailable.nonrevsup.b2b.cgst, itcAvailable.nonrevsup.b2b.sgst, itcAvailable.nonrevsup.b2b.cess);
                        }
                        else
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(590828), StringTable.Get(63417), ConstantLookup.GetInt(449480), ConstantLookup.GetInt(449484), ConstantLookup.GetInt(449488), ConstantLookup.GetInt(449492));
                        }

                        if (itcAvailable.nonrevsup.b2ba != null)
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(590873), StringTable.Get(63417), itcAvailable.nonrevsup.b2ba.igst, itcAvailable.nonrevsup.b2ba.cgst, itcAvailable.nonrevsup.b2ba.sgst, itcAvailable.nonrevsup.b2ba.cess);
                        }
                        else
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(590873), StringTable.Get(63417), ConstantLookup.GetInt(449496), ConstantLookup.GetInt(449500), ConstantLookup.GetInt(449504), ConstantLookup.GetInt(449508));
                        }

                        if (itcAvailable.nonrevsup.cdnr != null)
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(590924), StringTable.Get(63417), itcAvailable.nonrevsup.cdnr.igst, itcAvailable.nonrevsup.cdnr.cgst, itcAvailable.nonrevsup.cdnr.sgst, itcAvailable.nonrevsup.cdnr.cess);
                        }
                        else
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(590924), StringTable.Get(63417), ConstantLookup.GetInt(449512), ConstantLookup.GetInt(449516), ConstantLookup.GetInt(449520), ConstantLookup.GetInt(449524));
                        }

                        if (itcAvailable.nonrevsup.cdnra != null)
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(590993), StringTable.Get(63417), itcAvailable.nonrevsup.cdnra.igst, itcAvailable.nonrevsup.cdnra.cgst, itcAvailable.nonrevsup.cdnra.sgst, itcAvailable.nonrevsup.cdnra.cess);
                        }
                        else
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(590993), StringTable.Get(63417), ConstantLookup.GetInt(449528), ConstantLookup.GetInt(449532), ConstantLookup.GetInt(449536), ConstantLookup.GetInt(449540));
                        }

                        if (itcAvailable.nonrevsup != null)
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(591068), StringTable.Get(63417), itcAvailable.nonrevsup.igst, itcAvailable.nonrevsup.cgst, itcAvailable.nonrevsup.sgst, itcAvailable.nonrevsup.cess);
                            totalIgst += Convert.ToDouble(itcAvailable.nonrevsup.igst);
                            totalCgst += Convert.ToDouble(itcAvailable.nonrevsup.cgst);
                            totalSgst += Convert.ToDouble(itcAvailable.nonrevsup.sgst);
                            totalCess += Convert.ToDouble(itcAvailable.nonrevsup.cess);
                        }
                    }
                    else
                    {
                        var item = lvSummary.Items.Add(StringTable.Get(63417));
                        item.SubItems.Add(StringTable.Get(589636));
                        item.SubItems.Add(StringTable.Get(590801));
                        AddListRow(StringTable.Get(63417), StringTable.Get(590828), StringTable.Get(63417), ConstantLookup.GetInt(449544), ConstantLookup.GetInt(449548), ConstantLookup.GetInt(449552), ConstantLookup.GetInt(449556));
                        AddListRow(StringTable.Get(63417), StringTable.Get(590873), StringTable.Get(63417), ConstantLookup.GetInt(449560), ConstantLookup.GetInt(449564), ConstantLookup.GetInt(449568), ConstantLookup.GetInt(449572));
                        AddListRow(StringTable.Get(63417), StringTable.Get(590924), StringTable.Get(63417), ConstantLookup.GetInt(449576), ConstantLookup.GetInt(449580), ConstantLookup.GetInt(449584), ConstantLookup.GetInt(449588));
                        AddListRow(StringTable.Get(63417), StringTable.Get(590993), StringTable.Get(63417), ConstantLookup.GetInt(449592), ConstantLookup.GetInt(449596), ConstantLookup.GetInt(449600), ConstantLookup.GetInt(449604));
                        AddListRow(StringTable.Get(63417), StringTable.Get(591068), StringTable.Get(63417), ConstantLookup.GetInt(449624), ConstantLookup.GetInt(449628), ConstantLookup.GetInt(449632), ConstantLookup.GetInt(449636));
                    }
                    #endregion

                    #region Imports
                    // Unlike the other categories, the imports header line has an empty first
                    // column.
                    if (itcAvailable.imports != null)
                    {
                        var item = lvSummary.Items.Add("");
                        item.SubItems.Add(StringTable.Get(589735));
                        item.SubItems.Add(StringTable.Get(589872));

                        if (itcAvailable.imports.impg != null)
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(591101), StringTable.Get(63417), itcAvailable.imports.impg.igst, itcAvailable.imports.impg.cgst, itcAvailable.imports.impg.sgst, itcAvailable.imports.impg.cess);
                        }
                        else
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(591101), StringTable.Get(63417), ConstantLookup.GetInt(449640), ConstantLookup.GetInt(449644), ConstantLookup.GetInt(449648), ConstantLookup.GetInt(449652));
                        }

                        if (itcAvailable.imports.impgsez != null)
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(591190), StringTable.Get(63417), itcAvailable.imports.impgsez.igst, itcAvailable.imports.impgsez.cgst, itcAvailable.imports.impgsez.sgst, itcAvailable.imports.impgsez.cess);
                        }
                        else
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(591190), StringTable.Get(63417), ConstantLookup.GetInt(449656), ConstantLookup.GetInt(449660), ConstantLookup.GetInt(449664), ConstantLookup.GetInt(449668));
                        }

                        if (itcAvailable.imports.impga != null)
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(591239), StringTable.Get(63417), itcAvailable.imports.impga.igst, itcAvailable.imports.impga.cgst, itcAvailable.imports.impga.sgst, itcAvailable.imports.impga.cess);
                        }
                        else
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(591239), StringTable.Get(63417), ConstantLookup.GetInt(449672), ConstantLookup.GetInt(449676), ConstantLookup.GetInt(449680), ConstantLookup.GetInt(449684));
                        }

                        if (itcAvailable.imports.impgasez != null)
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(591324), StringTable.Get(63417), itcAvailable.imports.impgasez.igst, itcAvailable.imports.impgasez.cgst, itcAvailable.imports.impgasez.sgst, itcAvailable.imports.impgasez.cess);
                        }
                        else
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(591379), StringTable.Get(63417), ConstantLookup.GetInt(449688), ConstantLookup.GetInt(449692), ConstantLookup.GetInt(449696), ConstantLookup.GetInt(449700));
                        }

                        // The imports subtotal is added to the totals in the same way as the other
                        // categories.
                        if (itcAvailable.imports != null)
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(590656), StringTable.Get(63417), itcAvailable.imports.igst, itcAvailable.imports.cgst, itcAvailable.imports.sgst, itcAvailable.imports.cess);
                            totalIgst += Convert.ToDouble(itcAvailable.imports.igst);
                            totalCgst += Convert.ToDouble(itcAvailable.imports.cgst);
                            totalSgst += Convert.ToDouble(itcAvailable.imports.sgst);
                            totalCess += Convert.ToDouble(itcAvailable.imports.cess);
                        }
                    }
                    else
                    {
                        var item = lvSummary.Items.Add("");
                        item.SubItems.Add(StringTable.Get(589735));
                        item.SubItems.Add(StringTable.Get(589872));
                        AddListRow(StringTable.Get(63417), StringTable.Get(591101), StringTable.Get(63417), ConstantLookup.GetInt(449704), ConstantLookup.GetInt(449708), ConstantLookup.GetInt(449712), ConstantLookup.GetInt(449716));
                        AddListRow(StringTable.Get(63417), StringTable.Get(591190), StringTable.Get(63417), ConstantLookup.GetInt(449720), ConstantLookup.GetInt(449724), ConstantLookup.GetInt(449728), ConstantLookup.GetInt(449732));
                        AddListRow(StringTable.Get(63417), StringTable.Get(591239), StringTable.Get(63417), ConstantLookup.GetInt(449736), ConstantLookup.GetInt(449740), ConstantLookup.GetInt(449744), ConstantLookup.GetInt(449748));
                        AddListRow(StringTable.Get(63417), StringTable.Get(591432), StringTable.Get(63417), ConstantLookup.GetInt(449752), ConstantLookup.GetInt(449756), ConstantLookup.GetInt(449760), ConstantLookup.GetInt(449764));
                        AddListRow(StringTable.Get(63417), StringTable.Get(590656), StringTable.Get(63417), ConstantLookup.GetInt(449768), ConstantLookup.GetInt(449772), ConstantLookup.GetInt(449776), ConstantLookup.GetInt(449780));
                    }
                    #endregion

                    #region Others
                    // "Others" gets an extra top-level heading line before its category header,
                    // mirroring the separate "others" node in the tree.
                    if (itcAvailable.othersup != null)
                    {
                        lvSummary.Items.Add(StringTable.Get(197598)).SubItems.Add(StringTable.Get(589902));
                        var item = lvSummary.Items.Add(StringTable.Get(63417));
                        item.SubItems.Add(StringTable.Get(589782));
                        item.SubItems.Add(StringTable.Get(589887));

                        // The others block has six detail rows, more than any other category.
                        if (itcAvailable.othersup.cdnr != null)
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(591511), StringTable.Get(63417), itcAvailable.othersup.cdnr.igst, itcAvailable.othersup.cdnr.cgst, itcAvailable.othersup.cdnr.sgst, itcAvailable.othersup.cdnr.cess);
                        }
                        else
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(591511), StringTable.Get(63417), ConstantLookup.GetInt(449784), ConstantLookup.GetInt(449788), ConstantLookup.GetInt(449792), ConstantLookup.GetInt(449796));
                        }

                        if (itcAvailable.othersup.cdnra != null)
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(591564), StringTable.Get(63417), itcAvailable.othersup.cdnra.igst, itcAvailable.othersup.cdnra.cgst, itcAvailable.othersup.cdnra.sgst, itcAvailable.othersup.cdnra.cess);
                        }
                        else
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(591564), StringTable.Get(63417), ConstantLookup.GetInt(449800), ConstantLookup.GetInt(449804), ConstantLookup.GetInt(449808), ConstantLookup.GetInt(449812));
                        }

                        if (itcAvailable.othersup.isd != null)
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(591641), StringTable.Get(63417), itcAvailable.othersup.isd.igst, itcAvailable.othersup.isd.cgst, itcAvailable.othersup.isd.sgst, itcAvailable.othersup.isd.cess);
                        }
                        else
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(591641), StringTable.Get(63417), ConstantLookup.GetInt(449816), ConstantLookup.GetInt(449820), ConstantLookup.GetInt(449824), ConstantLookup.GetInt(449828));
                        }

                        if (itcAvailable.othersup.isda != null)
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(591728), StringTable.Get(63417), itcAvailable.othersup.isda.igst, itcAvailable.othersup.isda.cgst, itcAvailable.othersup.isda.sgst, itcAvailable.othersup.isda.cess);
                        }
                        else
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(591728), StringTable.Get(63417), ConstantLookup.GetInt(449832), ConstantLookup.GetInt(449836), ConstantLookup.GetInt(449840), ConstantLookup.GetInt(449844));
                        }

                        if (itcAvailable.othersup.cdnrrev != null)
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(591839), StringTable.Get(63417), itcAvailable.othersup.cdnrrev.igst, itcAvailable.othersup.cdnrrev.cgst, itcAvailable.othersup.cdnrrev.sgst, itcAvailable.othersup.cdnrrev.cess);
                        }
                        else
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(591839), StringTable.Get(63417), ConstantLookup.GetInt(449848), ConstantLookup.GetInt(449852), ConstantLookup.GetInt(449856), ConstantLookup.GetInt(449860));
                        }

                        if (itcAvailable.othersup.cdnrarev != null)
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(591892), StringTable.Get(63417), itcAvailable.othersup.cdnrarev.igst, itcAvailable.othersup.cdnrarev.cgst, itcAvailable.othersup.cdnrarev.sgst, itcAvailable.othersup.cdnrarev.cess);
                        }
                        else
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(591892), StringTable.Get(63417), ConstantLookup.GetInt(449864), ConstantLookup.GetInt(449868), ConstantLookup.GetInt(449872), ConstantLookup.GetInt(449876));
                        }

                        if (itcAvailable.othersup != null)
                        {
                            AddListRow(StringTable.Get(63417), StringTable.Get(590656), StringTable.Get(63417), itcAvailable.othersup.igst, itcAvailable.othersup.cgst, itcAvailable.othersup.sgst, itcAvailable.othersup.cess);
                            totalIgst += Convert.ToDouble(itcAvailable.othersup.igst);
                            totalCgst += Convert.ToDouble(itcAvailable.othersup.cgst);
                            totalSgst += Convert.ToDouble(itcAvailable.othersup.sgst);
                            totalCess += Convert.ToDouble(itcAvailable.othersup.cess);
                        }
                    }
                    else
                    {
                        lvSummary.Items.Add(StringTable.Get(197598)).SubItems.Add(StringTable.Get(589902));
                        var item = lvSummary.Items.Add(StringTable.Get(63417));
                        item.SubItems.Add(StringTable.Get(589782));
                        item.SubItems.Add(StringTable.Get(589887));
                        AddListRow(StringTable.Get(63417), StringTable.Get(591511), StringTable.Get(63417), ConstantLookup.GetInt(449880), ConstantLookup.GetInt(449884), ConstantLookup.GetInt(449888), ConstantLookup.GetInt(449892));
                        AddListRow(StringTable.Get(63417), StringTable.Get(591564), StringTable.Get(63417), ConstantLookup.GetInt(449896), ConstantLookup.GetInt(449900), ConstantLookup.GetInt(449904), ConstantLookup.GetInt(449908));
                        AddListRow(StringTable.Get(63417), StringTable.Get(591641), StringTable.Get(63417), ConstantLookup.GetInt(449912), ConstantLookup.GetInt(449916), ConstantLookup.GetInt(449920), ConstantLookup.GetInt(449924));
                        AddListRow(StringTable.Get(63417), StringTable.Get(591728), StringTable.Get(63417), ConstantLookup.GetInt(449928), ConstantLookup.GetInt(449932), ConstantLookup.GetInt(449936), ConstantLookup.GetInt(449940));
                        AddListRow(StringTable.Get(63417), StringTable.Get(591839), StringTable.Get(63417), ConstantLookup.GetInt(449944), ConstantLookup.GetInt(449948), ConstantLookup.GetInt(449952), ConstantLookup.GetInt(449956));
                        AddListRow(StringTable.Get(63417), StringTable.Get(591892), StringTable.Get(63417), ConstantLookup.GetInt(449960), ConstantLookup.GetInt(449964), ConstantLookup.GetInt(449968), ConstantLookup.GetInt(449972));
                        AddListRow(StringTable.Get(63417), StringTable.Get(590656), StringTable.Get(63417), ConstantLookup.GetInt(449976), ConstantLookup.GetInt(449980), ConstantLookup.GetInt(449984), ConstantLookup.GetInt(449988));
                    }
                    #endregion
                }

                // The grand total is always added, even when no category block ran, so the list is
                // never left empty.
                AddListRow(StringTable.Get(63417), StringTable.Get(591969), StringTable.Get(63417), totalIgst, totalCgst, totalSgst, totalCess);

                // Rows are banded by index parity. The start index and step come from lookups, so
                // only the rows the loop visits get a colour and the rest keep the default
                // background. Header, detail and total rows all count towards the parity.
                for (int index = ConstantLookup.GetInt(449992); index < lvSummary.Items.Count; index += ConstantLookup.GetInt(450024))
                {
                    lvSummary.Items[index].BackColor = index % ConstantLookup.GetInt(449996) == 0
                        ? Color.FromArgb(ConstantLookup.GetInt(450012), ConstantLookup.GetInt(450016), ConstantLookup.GetInt(450020))
                        : Color.FromArgb(ConstantLookup.GetInt(450000), ConstantLookup.GetInt(450004), ConstantLookup.GetInt(450008));
                }
            }
            catch (Exception ex)
            {
                TextNormalizer.WriteLog(ex.Message, StringTable.Get(54827));
            }
            finally
            {
                StatusBar.Close();
            }
        }
    }
}
