/*
 * Builds the sale register window: filter, summary and grid above a search box, with action
 * buttons below.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        /// <summary>
        /// Layout stays suspended until every control is docked, then resumes once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_SaleRegister));
            this.pn_top_area = new System.Windows.Forms.Panel();
            this.pn_top_parent_of_lv_trans = new System.Windows.Forms.Panel();
            this.lv_trans = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.gb_filter = new System.Windows.Forms.GroupBox();
            this.lb_search_transaction = new System.Windows.Forms.Label();
            this.bt_from_date = new System.Windows.Forms.Button();
            this.bt_to_date = new System.Windows.Forms.Button();
            this.lb_from_date = new System.Windows.Forms.Label();
            this.lb_sort_by_column = new System.Windows.Forms.Label();
            this.lb_show_record_count = new System.Windows.Forms.Label();
            this.lb_sort_desc_order = new System.Windows.Forms.Label();
            this.lb_to_date = new System.Windows.Forms.Label();
            this.gb_summary = new System.Windows.Forms.GroupBox();
            this.lb_caption_record_count = new System.Windows.Forms.Label();
            this.lb_value_record_count = new System.Windows.Forms.Label();
            this.cb_show_cost = new System.Windows.Forms.CheckBox();
            this.lb_value_total_after_tax_amt = new System.Windows.Forms.Label();
            this.lb_caption_total_after_tax_amt = new System.Windows.Forms.Label();
            this.lb_caption_tax_amt = new System.Windows.Forms.Label();
            this.lb_value_tax_amt = new System.Windows.Forms.Label();
            this.lb_value_grand_total = new System.Windows.Forms.Label();
            this.lb_caption_grand_total = new System.Windows.Forms.Label();
            this.lb_caption_cost = new System.Windows.Forms.Label();
            this.lb_value_cost = new System.Windows.Forms.Label();
            this.lb_value_profit = new System.Windows.Forms.Label();
            this.lb_caption_profit = new System.Windows.Forms.Label();
            this.unvell_tp_transaction2_reo = new unvell.ReoGrid.ReoGridControl();
            this.bt_export_excel = new System.Windows.Forms.Button();
            this.bt_print_all = new System.Windows.Forms.Button();
            this.ctm_copy_field_off_reograid = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmi_copy_to_clipboard = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_copy_to_clipboard_with_column_header = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_copy_to_clipboard_without_column_header = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_select_all_content = new System.Windows.Forms.ToolStripMenuItem();
            this.pn_bottom_action = new System.Windows.Forms.Panel();
            this.bt_ok = new System.Windows.Forms.Button();
            this.bt_search = new System.Windows.Forms.Button();
            this.bt_cancel = new System.Windows.Forms.Button();
            this.bt_clear_filter = new System.Windows.Forms.Button();
            this.sc_main = new System.Windows.Forms.SplitContainer();
            this.gsb_grid_search = new ReoGridSearchBox();
            this.gb_links = new System.Windows.Forms.GroupBox();
            this.ll_view_detail = new System.Windows.Forms.LinkLabel();
            this.ll_print_grid_result = new System.Windows.Forms.LinkLabel();
            this.lb_grid_info = new System.Windows.Forms.Label();
            this.ll_export_excel = new System.Windows.Forms.LinkLabel();
            this.il_icons = new System.Windows.Forms.ImageList(this.components);
            this.pn_title = new System.Windows.Forms.Panel();
            this.lb_title = new System.Windows.Forms.Label();
            this.lb_subtitle = new System.Windows.Forms.Label();
            this.lb_info1_caption = new System.Windows.Forms.Label();
            this.lb_info1_value = new System.Windows.Forms.Label();
            this.lb_info2_caption = new System.Windows.Forms.Label();
            this.lb_info2_value = new System.Windows.Forms.Label();
            this.lb_info3 = new System.Windows.Forms.Label();
            this.lb_info4 = new System.Windows.Forms.Label();
            this.lb_info5 = new System.Windows.Forms.Label();
            this.pn_top_area.SuspendLayout();
            this.pn_top_parent_of_lv_trans.SuspendLayout();
            this.gb_filter.SuspendLayout();
            this.gb_summary.SuspendLayout();
            this.ctm_copy_field_off_reograid.SuspendLayout();
            this.pn_bottom_action.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sc_main)).BeginInit();
            this.sc_main.Panel1.SuspendLayout();
            this.sc_main.Panel2.SuspendLayout();
            this.sc_main.SuspendLayout();
            this.gb_links.SuspendLayout();
            this.pn_title.SuspendLayout();
            this.SuspendLayout();
            // 
            // pn_top_area
            // 
            this.pn_top_area.Controls.Add(this.pn_top_parent_of_lv_trans);
            this.pn_top_area.Controls.Add(this.unvell_tp_transaction2_reo);
            this.pn_top_area.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pn_top_area.Location = new System.Drawing.Point(0, 0);
            this.pn_top_area.Name = "pn_top_area";
            this.pn_top_area.Size = new System.Drawing.Size(761, 198);
            this.pn_top_area.TabIndex = 0;
            this.pn_top_area.TabStop = true;
            // 
            // pn_top_parent_of_lv_trans
            // 
            this.pn_top_parent_of_lv_trans.Controls.Add(this.lv_trans);
            this.pn_top_parent_of_lv_trans.Controls.Add(this.gb_filter);
            this.pn_top_parent_of_lv_trans.Controls.Add(this.gb_summary);
            this.pn_top_parent_of_lv_trans.Location = new System.Drawing.Point(0, 0);
            this.pn_top_parent_of_lv_trans.Name = "pn_top_parent_of_lv_trans";
            this.pn_top_parent_of_lv_trans.Size = new System.Drawing.Size(761, 120);
            this.pn_top_parent_of_lv_trans.TabIndex = 0;
            this.pn_top_parent_of_lv_trans.TabStop = true;
            this.pn_top_parent_of_lv_trans.Text = "pn_top_parent_of_lv_trans";
            // 
            // lv_trans
            // 
            this.lv_trans.AllowColumnReorder = true;
            this.lv_trans.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8});
            this.lv_trans.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lv_trans.Location = new System.Drawing.Point(260, 0);
            this.lv_trans.Name = "lv_trans";
            this.lv_trans.Size = new System.Drawing.Size(261, 120);
            this.lv_trans.TabIndex = 0;
            this.lv_trans.UseCompatibleStateImageBehavior = false;
            this.lv_trans.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "id";
            this.columnHeader1.Width = 58;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "doc_no";
            this.columnHeader2.Width = 74;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "cust_code";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader3.Width = 114;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "doc_date";
            this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader4.Width = 88;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "total_after_tax_amt";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader5.Width = 109;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "tax_amt";
            this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader6.Width = 102;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "grand_total";
            this.columnHeader7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader7.Width = 95;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "control_path";
            this.columnHeader8.Width = 90;
            // 
            // gb_filter
            // 
            this.gb_filter.Controls.Add(this.lb_search_transaction);
            this.gb_filter.Controls.Add(this.bt_from_date);
            this.gb_filter.Controls.Add(this.bt_to_date);
            this.gb_filter.Controls.Add(this.lb_from_date);
            this.gb_filter.Controls.Add(this.lb_sort_by_column);
            this.gb_filter.Controls.Add(this.lb_show_record_count);
            this.gb_filter.Controls.Add(this.lb_sort_desc_order);
            this.gb_filter.Controls.Add(this.lb_to_date);
            this.gb_filter.Dock = System.Windows.Forms.DockStyle.Left;
            this.gb_filter.Location = new System.Drawing.Point(0, 0);
            this.gb_filter.Name = "gb_filter";
            this.gb_filter.Size = new System.Drawing.Size(260, 120);
            this.gb_filter.TabIndex = 1;
            // 
            // lb_search_transaction
            // 
            this.lb_search_transaction.AutoSize = true;
            this.lb_search_transaction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_search_transaction.Location = new System.Drawing.Point(6, 14);
            this.lb_search_transaction.Name = "lb_search_transaction";
            this.lb_search_transaction.Size = new System.Drawing.Size(117, 13);
            this.lb_search_transaction.TabIndex = 0;
            this.lb_search_transaction.Text = "Search Transaction";
            // 
            // bt_from_date
            // 
            this.bt_from_date.Location = new System.Drawing.Point(9, 32);
            this.bt_from_date.Name = "bt_from_date";
            this.bt_from_date.Size = new System.Drawing.Size(75, 23);
            this.bt_from_date.TabIndex = 1;
            this.bt_from_date.Text = "From Date";
            this.bt_from_date.UseVisualStyleBackColor = true;
            this.bt_from_date.Click += new System.EventHandler(this.EH_bt_from_date_Click);
            // 
            // bt_to_date
            // 
            this.bt_to_date.Location = new System.Drawing.Point(9, 60);
            this.bt_to_date.Name = "bt_to_date";
            this.bt_to_date.Size = new System.Drawing.Size(75, 23);
            this.bt_to_date.TabIndex = 2;
            this.bt_to_date.Text = "To Date";
            this.bt_to_date.UseVisualStyleBackColor = true;
            this.bt_to_date.Click += new System.EventHandler(this.EH_bt_to_date_Click);
            // 
            // lb_from_date
            // 
            this.lb_from_date.AutoSize = true;
            this.lb_from_date.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_from_date.Location = new System.Drawing.Point(90, 37);
            this.lb_from_date.Name = "lb_from_date";
            this.lb_from_date.Size = new System.Drawing.Size(10, 13);
            this.lb_from_date.TabIndex = 3;
            this.lb_from_date.Text = "-";
            // 
            // lb_sort_by_column
            // 
            this.lb_sort_by_column.AutoSize = true;
            this.lb_sort_by_column.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_sort_by_column.Location = new System.Drawing.Point(6, 90);
            this.lb_sort_by_column.Name = "lb_sort_by_column";
            this.lb_sort_by_column.Size = new System.Drawing.Size(80, 13);
            this.lb_sort_by_column.TabIndex = 4;
            this.lb_sort_by_column.Text = "Sort By Column";
            // 
            // lb_show_record_count
            // 
            this.lb_show_record_count.AutoSize = true;
            this.lb_show_record_count.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_show_record_count.Location = new System.Drawing.Point(6, 104);
            this.lb_show_record_count.Name = "lb_show_record_count";
            this.lb_show_record_count.Size = new System.Drawing.Size(100, 13);
            this.lb_show_record_count.TabIndex = 5;
            this.lb_show_record_count.Text = "Show Record Count";
            // 
            // lb_sort_desc_order
            // 
            this.lb_sort_desc_order.AutoSize = true;
            this.lb_sort_desc_order.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_sort_desc_order.Location = new System.Drawing.Point(130, 90);
            this.lb_sort_desc_order.Name = "lb_sort_desc_order";
            this.lb_sort_desc_order.Size = new System.Drawing.Size(107, 13);
            this.lb_sort_desc_order.TabIndex = 6;
            this.lb_sort_desc_order.Text = "Sort Descendin Order";
            // 
            // lb_to_date
            // 
            this.lb_to_date.AutoSize = true;
            this.lb_to_date.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_to_date.Location = new System.Drawing.Point(90, 65);
            this.lb_to_date.Name = "lb_to_date";
            this.lb_to_date.Size = new System.Drawing.Size(10, 13);
            this.lb_to_date.TabIndex = 7;
            this.lb_to_date.Text = "-";
            // 
            // gb_summary
            // 
            this.gb_summary.Controls.Add(this.lb_caption_record_count);
            this.gb_summary.Controls.Add(this.lb_value_record_count);
            this.gb_summary.Controls.Add(this.cb_show_cost);
            this.gb_summary.Controls.Add(this.lb_value_total_after_tax_amt);
            this.gb_summary.Controls.Add(this.lb_caption_total_after_tax_amt);
            this.gb_summary.Controls.Add(this.lb_caption_tax_amt);
            this.gb_summary.Controls.Add(this.lb_value_tax_amt);
            this.gb_summary.Controls.Add(this.lb_value_grand_total);
            this.gb_summary.Controls.Add(this.lb_caption_grand_total);
            this.gb_summary.Controls.Add(this.lb_caption_cost);
            this.gb_summary.Controls.Add(this.lb_value_cost);
            this.gb_summary.Controls.Add(this.lb_value_profit);
            this.gb_summary.Controls.Add(this.lb_caption_profit);
            this.gb_summary.Dock = System.Windows.Forms.DockStyle.Right;
            this.gb_summary.Location = new System.Drawing.Point(521, 0);
            this.gb_summary.Name = "gb_summary";
            this.gb_summary.Size = new System.Drawing.Size(240, 120);
            this.gb_summary.TabIndex = 2;
            // 
            // lb_caption_record_count
            // 
            this.lb_caption_record_count.AutoSize = true;
            this.lb_caption_record_count.Location = new System.Drawing.Point(6, 14);
            this.lb_caption_record_count.Name = "lb_caption_record_count";
            this.lb_caption_record_count.Size = new System.Drawing.Size(73, 13);
            this.lb_caption_record_count.TabIndex = 0;
            this.lb_caption_record_count.Text = "Record Count";
            // 
            // lb_value_record_count
            // 
            this.lb_value_record_count.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_value_record_count.AutoSize = true;
            this.lb_value_record_count.Location = new System.Drawing.Point(150, 14);
            this.lb_value_record_count.Name = "lb_value_record_count";
            this.lb_value_record_count.Size = new System.Drawing.Size(10, 13);
            this.lb_value_record_count.TabIndex = 1;
            this.lb_value_record_count.Text = "-";
            // 
            // cb_show_cost
            // 
            this.cb_show_cost.AutoSize = true;
            this.cb_show_cost.Location = new System.Drawing.Point(9, 98);
            this.cb_show_cost.Name = "cb_show_cost";
            this.cb_show_cost.Size = new System.Drawing.Size(77, 17);
            this.cb_show_cost.TabIndex = 12;
            this.cb_show_cost.Text = "Show Cost";
            this.cb_show_cost.UseVisualStyleBackColor = true;
            this.cb_show_cost.CheckedChanged += new System.EventHandler(this.EH_cb_show_cost_CheckedChanged);
            // 
            // lb_value_total_after_tax_amt
            // 
            this.lb_value_total_after_tax_amt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_value_total_after_tax_amt.AutoSize = true;
            this.lb_value_total_after_tax_amt.Location = new System.Drawing.Point(150, 28);
            this.lb_value_total_after_tax_amt.Name = "lb_value_total_after_tax_amt";
            this.lb_value_total_after_tax_amt.Size = new System.Drawing.Size(10, 13);
            this.lb_value_total_after_tax_amt.TabIndex = 3;
            this.lb_value_total_after_tax_amt.Text = "-";
            // 
            // lb_caption_total_after_tax_amt
            // 
            this.lb_caption_total_after_tax_amt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.lb_caption_total_after_tax_amt.AutoSize = true;
            this.lb_caption_total_after_tax_amt.Location = new System.Drawing.Point(6, 28);
            this.lb_caption_total_after_tax_amt.Name = "lb_caption_total_after_tax_amt";
            this.lb_caption_total_after_tax_amt.Size = new System.Drawing.Size(98, 13);
            this.lb_caption_total_after_tax_amt.TabIndex = 2;
            this.lb_caption_total_after_tax_amt.Text = "Total After Tax Amt";
            // 
            // lb_caption_tax_amt
            // 
            this.lb_caption_tax_amt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.lb_caption_tax_amt.AutoSize = true;
            this.lb_caption_tax_amt.Location = new System.Drawing.Point(6, 42);
            this.lb_caption_tax_amt.Name = "lb_caption_tax_amt";
            this.lb_caption_tax_amt.Size = new System.Drawing.Size(49, 13);
            this.lb_caption_tax_amt.TabIndex = 4;
            this.lb_caption_tax_amt.Text = "Tax Amt";
            // 
            // lb_value_tax_amt
            // 
            this.lb_value_tax_amt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_value_tax_amt.AutoSize = true;
            this.lb_value_tax_amt.Location = new System.Drawing.Point(150, 42);
            this.lb_value_tax_amt.Name = "lb_value_tax_amt";
            this.lb_value_tax_amt.Size = new System.Drawing.Size(10, 13);
            this.lb_value_tax_amt.TabIndex = 5;
            this.lb_value_tax_amt.Text = "-";
            // 
            // lb_value_grand_total
            // 
            this.lb_value_grand_total.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_value_grand_total.AutoSize = true;
            this.lb_value_grand_total.Location = new System.Drawing.Point(150, 56);
            this.lb_value_grand_total.Name = "lb_value_grand_total";
            this.lb_value_grand_total.Size = new System.Drawing.Size(10, 13);
            this.lb_value_grand_total.TabIndex = 7;
            this.lb_value_grand_total.Text = "-";
            // 
            // lb_caption_grand_total
            // 
            this.lb_caption_grand_total.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.lb_caption_grand_total.AutoSize = true;
            this.lb_caption_grand_total.Location = new System.Drawing.Point(6, 56);
            this.lb_caption_grand_total.Name = "lb_caption_grand_total";
            this.lb_caption_grand_total.Size = new System.Drawing.Size(63, 13);
            this.lb_caption_grand_total.TabIndex = 6;
            this.lb_caption_grand_total.Text = "Grand Total";
            // 
            // lb_caption_cost
            // 
            this.lb_caption_cost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.lb_caption_cost.AutoSize = true;
            this.lb_caption_cost.Location = new System.Drawing.Point(6, 70);
            this.lb_caption_cost.Name = "lb_caption_cost";
            this.lb_caption_cost.Size = new System.Drawing.Size(28, 13);
            this.lb_caption_cost.TabIndex = 8;
            this.lb_caption_cost.Text = "Cost";
            // 
            // lb_value_cost
            // 
            this.lb_value_cost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_value_cost.AutoSize = true;
            this.lb_value_cost.Location = new System.Drawing.Point(150, 70);
            this.lb_value_cost.Name = "lb_value_cost";
            this.lb_value_cost.Size = new System.Drawing.Size(10, 13);
            this.lb_value_cost.TabIndex = 9;
            this.lb_value_cost.Text = "-";
            // 
            // lb_value_profit
            // 
            this.lb_value_profit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_value_profit.AutoSize = true;
            this.lb_value_profit.Location = new System.Drawing.Point(150, 84);
            this.lb_value_profit.Name = "lb_value_profit";
            this.lb_value_profit.Size = new System.Drawing.Size(10, 13);
            this.lb_value_profit.TabIndex = 11;
            this.lb_value_profit.Text = "-";
            // 
            // lb_caption_profit
            // 
            this.lb_caption_profit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.lb_caption_profit.AutoSize = true;
            this.lb_caption_profit.Location = new System.Drawing.Point(6, 84);
            this.lb_caption_profit.Name = "lb_caption_profit";
            this.lb_caption_profit.Size = new System.Drawing.Size(31, 13);
            this.lb_caption_profit.TabIndex = 10;
            this.lb_caption_profit.Text = "Profit";
            // 
            // unvell_tp_transaction2_reo
            // 
            this.unvell_tp_transaction2_reo.BackColor = System.Drawing.Color.White;
            this.unvell_tp_transaction2_reo.ColumnHeaderContextMenuStrip = null;
            this.unvell_tp_transaction2_reo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.unvell_tp_transaction2_reo.LeadHeaderContextMenuStrip = null;
            this.unvell_tp_transaction2_reo.Location = new System.Drawing.Point(0, 120);
            this.unvell_tp_transaction2_reo.Name = "unvell_tp_transaction2_reo";
            this.unvell_tp_transaction2_reo.RowHeaderContextMenuStrip = null;
            this.unvell_tp_transaction2_reo.Script = null;
            this.unvell_tp_transaction2_reo.SheetTabContextMenuStrip = null;
            this.unvell_tp_transaction2_reo.SheetTabNewButtonVisible = true;
            this.unvell_tp_transaction2_reo.SheetTabVisible = true;
            this.unvell_tp_transaction2_reo.SheetTabWidth = 60;
            this.unvell_tp_transaction2_reo.ShowScrollEndSpacing = true;
            this.unvell_tp_transaction2_reo.Size = new System.Drawing.Size(761, 78);
            this.unvell_tp_transaction2_reo.TabIndex = 1;
            this.unvell_tp_transaction2_reo.Text = "unvell_tp_transaction2_reo";
            this.unvell_tp_transaction2_reo.ExceptionHappened += new System.EventHandler<unvell.ReoGrid.Events.ExceptionHappenEventArgs>(this.EH_reo_ExceptionHappened);
            this.unvell_tp_transaction2_reo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EH_reo_KeyDown);
            // 
            // bt_export_excel
            // 
            this.bt_export_excel.BackColor = System.Drawing.Color.Transparent;
            this.bt_export_excel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bt_export_excel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_export_excel.Location = new System.Drawing.Point(218, 6);
            this.bt_export_excel.Name = "bt_export_excel";
            this.bt_export_excel.Size = new System.Drawing.Size(100, 28);
            this.bt_export_excel.TabIndex = 5;
            this.bt_export_excel.Text = "Export Excel";
            this.bt_export_excel.UseVisualStyleBackColor = false;
            this.bt_export_excel.Visible = false;
            this.bt_export_excel.Click += new System.EventHandler(this.EH_bt_export_excel_Click);
            // 
            // bt_print_all
            // 
            this.bt_print_all.BackColor = System.Drawing.Color.Transparent;
            this.bt_print_all.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bt_print_all.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_print_all.Location = new System.Drawing.Point(112, 6);
            this.bt_print_all.Name = "bt_print_all";
            this.bt_print_all.Size = new System.Drawing.Size(100, 28);
            this.bt_print_all.TabIndex = 4;
            this.bt_print_all.Text = "Print All";
            this.bt_print_all.UseVisualStyleBackColor = false;
            this.bt_print_all.Visible = false;
            this.bt_print_all.Click += new System.EventHandler(this.EH_bt_print_all_Click);
            // 
            // ctm_copy_field_off_reograid
            // 
            this.ctm_copy_field_off_reograid.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_copy_to_clipboard,
            this.tsmi_copy_to_clipboard_with_column_header,
            this.tsmi_copy_to_clipboard_without_column_header,
            this.tsmi_select_all_content});
            this.ctm_copy_field_off_reograid.Name = "ctm_copy_field_off_reograid";
            this.ctm_copy_field_off_reograid.Size = new System.Drawing.Size(236, 92);
            // 
            // tsmi_copy_to_clipboard
            // 
            this.tsmi_copy_to_clipboard.Name = "tsmi_copy_to_clipboard";
            this.tsmi_copy_to_clipboard.Size = new System.Drawing.Size(235, 22);
            this.tsmi_copy_to_clipboard.Text = "Copy To Clipboard with Header";
            this.tsmi_copy_to_clipboard.Click += new System.EventHandler(this.EH_ToolStripMenuItem_copy_to_clipboard_click);
            // 
            // tsmi_copy_to_clipboard_with_column_header
            // 
            this.tsmi_copy_to_clipboard_with_column_header.Name = "tsmi_copy_to_clipboard_with_column_header";
            this.tsmi_copy_to_clipboard_with_column_header.Size = new System.Drawing.Size(235, 22);
            this.tsmi_copy_to_clipboard_with_column_header.Text = "Copy To Clipboard (With Column Header)";
            this.tsmi_copy_to_clipboard_with_column_header.Click += new System.EventHandler(this.Tsmi_copy_to_clipboard_with_column_header_Click);
            // 
            // tsmi_copy_to_clipboard_without_column_header
            // 
            this.tsmi_copy_to_clipboard_without_column_header.Name = "tsmi_copy_to_clipboard_without_column_header";
            this.tsmi_copy_to_clipboard_without_column_header.Size = new System.Drawing.Size(235, 22);
            this.tsmi_copy_to_clipboard_without_column_header.Text = "Copy To Clipboard (Without Column Header)";
            this.tsmi_copy_to_clipboard_without_column_header.Click += new System.EventHandler(this.EH_TSMI_copy_to_clip_board_without_column_header);
            // 
            // tsmi_select_all_content
            // 
            this.tsmi_select_all_content.Name = "tsmi_select_all_content";
            this.tsmi_select_all_content.Size = new System.Drawing.Size(235, 22);
            this.tsmi_select_all_content.Text = "Select All Contents";
            this.tsmi_select_all_content.Click += new System.EventHandler(this.Tsmi_select_all_content_Click);
            // 
            // pn_bottom_action
            // 
            this.pn_bottom_action.Controls.Add(this.bt_ok);
            this.pn_bottom_action.Controls.Add(this.bt_search);
            this.pn_bottom_action.Controls.Add(this.bt_cancel);
            this.pn_bottom_action.Controls.Add(this.bt_clear_filter);
            this.pn_bottom_action.Controls.Add(this.bt_print_all);
            this.pn_bottom_action.Controls.Add(this.bt_export_excel);
            this.pn_bottom_action.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pn_bottom_action.Location = new System.Drawing.Point(0, 335);
            this.pn_bottom_action.Name = "pn_bottom_action";
            this.pn_bottom_action.Size = new System.Drawing.Size(763, 40);
            this.pn_bottom_action.TabIndex = 2;
            this.pn_bottom_action.TabStop = true;
            // 
            // bt_ok
            // 
            this.bt_ok.BackColor = System.Drawing.Color.Transparent;
            this.bt_ok.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.bt_ok.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bt_ok.Image = ((System.Drawing.Image)(resources.GetObject("bt_ok.Image")));
            this.bt_ok.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_ok.Location = new System.Drawing.Point(590, 6);
            this.bt_ok.Name = "bt_ok";
            this.bt_ok.Size = new System.Drawing.Size(80, 28);
            this.bt_ok.TabIndex = 0;
            this.bt_ok.Text = "OK";
            this.bt_ok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bt_ok.UseVisualStyleBackColor = false;
            this.bt_ok.Click += new System.EventHandler(this.EH_bt_ok_Click);
            // 
            // bt_search
            // 
            this.bt_search.BackColor = System.Drawing.Color.Transparent;
            this.bt_search.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bt_search.Image = ((System.Drawing.Image)(resources.GetObject("bt_search.Image")));
            this.bt_search.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_search.Location = new System.Drawing.Point(324, 6);
            this.bt_search.Name = "bt_search";
            this.bt_search.Size = new System.Drawing.Size(80, 28);
            this.bt_search.TabIndex = 1;
            this.bt_search.Text = "Search";
            this.bt_search.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bt_search.UseVisualStyleBackColor = false;
            this.bt_search.Visible = false;
            this.bt_search.Click += new System.EventHandler(this.EH_bt_search_Click);
            // 
            // bt_cancel
            // 
            this.bt_cancel.BackColor = System.Drawing.Color.Transparent;
            this.bt_cancel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bt_cancel.Image = ((System.Drawing.Image)(resources.GetObject("bt_cancel.Image")));
            this.bt_cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_cancel.Location = new System.Drawing.Point(676, 6);
            this.bt_cancel.Name = "bt_cancel";
            this.bt_cancel.Size = new System.Drawing.Size(80, 28);
            this.bt_cancel.TabIndex = 2;
            this.bt_cancel.Text = "Cancel";
            this.bt_cancel.UseVisualStyleBackColor = false;
            this.bt_cancel.Click += new System.EventHandler(this.EH_bt_cancel_Click);
            // 
            // bt_clear_filter
            // 
            this.bt_clear_filter.BackColor = System.Drawing.Color.Transparent;
            this.bt_clear_filter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bt_clear_filter.Image = ((System.Drawing.Image)(resources.GetObject("bt_clear_filter.Image")));
            this.bt_clear_filter.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_clear_filter.Location = new System.Drawing.Point(6, 6);
            this.bt_clear_filter.Name = "bt_clear_filter";
            this.bt_clear_filter.Size = new System.Drawing.Size(100, 28);
            this.bt_clear_filter.TabIndex = 3;
            this.bt_clear_filter.Text = "Clear Filter";
            this.bt_clear_filter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bt_clear_filter.UseVisualStyleBackColor = false;
            this.bt_clear_filter.Click += new System.EventHandler(this.EH_bt_clear_filter_Click);
            // 
            // sc_main
            // 
            this.sc_main.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sc_main.Location = new System.Drawing.Point(0, 40);
            this.sc_main.Name = "sc_main";
            this.sc_main.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // sc_main.Panel1
            // 
            this.sc_main.Panel1.Controls.Add(this.pn_top_area);
            // 
            // sc_main.Panel2
            // 
            this.sc_main.Panel2.Controls.Add(this.gsb_grid_search);
            this.sc_main.Panel2.Controls.Add(this.gb_links);
            this.sc_main.Panel2MinSize = 50;
            this.sc_main.Size = new System.Drawing.Size(763, 295);
            this.sc_main.SplitterDistance = 200;
            this.sc_main.TabIndex = 0;
            // 
            // gsb_grid_search
            // 
            this.gsb_grid_search.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gsb_grid_search.Location = new System.Drawing.Point(0, 0);
            this.gsb_grid_search.Name = "gsb_grid_search";
            this.gsb_grid_search.QueryButton = this.bt_search;
            this.gsb_grid_search.ReoGrid = this.unvell_tp_transaction2_reo;
            this.gsb_grid_search.ResultLabel = null;
            this.gsb_grid_search.RowHighlightColor = System.Drawing.Color.Black;
            this.gsb_grid_search.SearchColumns = "doc_no";
            this.gsb_grid_search.SearchDelay = 300;
            this.gsb_grid_search.SearchMinLength = 1;
            this.gsb_grid_search.Size = new System.Drawing.Size(561, 89);
            this.gsb_grid_search.TabIndex = 0;
            // 
            // gb_links
            // 
            this.gb_links.Controls.Add(this.ll_view_detail);
            this.gb_links.Controls.Add(this.ll_print_grid_result);
            this.gb_links.Controls.Add(this.lb_grid_info);
            this.gb_links.Controls.Add(this.ll_export_excel);
            this.gb_links.Dock = System.Windows.Forms.DockStyle.Right;
            this.gb_links.Location = new System.Drawing.Point(561, 0);
            this.gb_links.Name = "gb_links";
            this.gb_links.Size = new System.Drawing.Size(200, 89);
            this.gb_links.TabIndex = 1;
            // 
            // ll_view_detail
            // 
            this.ll_view_detail.AutoSize = true;
            this.ll_view_detail.Dock = System.Windows.Forms.DockStyle.Top;
            this.ll_view_detail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ll_view_detail.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.ll_view_detail.Location = new System.Drawing.Point(3, 16);
            this.ll_view_detail.Name = "ll_view_detail";
            this.ll_view_detail.Size = new System.Drawing.Size(62, 13);
            this.ll_view_detail.TabIndex = 0;
            this.ll_view_detail.TabStop = true;
            this.ll_view_detail.Text = "View Detail";
            this.ll_view_detail.Visible = false;
            // 
            // ll_print_grid_result
            // 
            this.ll_print_grid_result.AutoSize = true;
            this.ll_print_grid_result.Dock = System.Windows.Forms.DockStyle.Top;
            this.ll_print_grid_result.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ll_print_grid_result.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.ll_print_grid_result.Location = new System.Drawing.Point(3, 29);
            this.ll_print_grid_result.Name = "ll_print_grid_result";
            this.ll_print_grid_result.Size = new System.Drawing.Size(28, 13);
            this.ll_print_grid_result.TabIndex = 1;
            this.ll_print_grid_result.TabStop = true;
            this.ll_print_grid_result.Text = "Print";
            this.ll_print_grid_result.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ll_print_grid_result.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.EH_ll_print_grid_result_LinkClicked);
            // 
            // lb_grid_info
            // 
            this.lb_grid_info.AutoSize = true;
            this.lb_grid_info.BackColor = System.Drawing.Color.Transparent;
            this.lb_grid_info.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lb_grid_info.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_grid_info.ForeColor = System.Drawing.Color.Black;
            this.lb_grid_info.Location = new System.Drawing.Point(6, 70);
            this.lb_grid_info.Name = "lb_grid_info";
            this.lb_grid_info.Size = new System.Drawing.Size(10, 13);
            this.lb_grid_info.TabIndex = 2;
            this.lb_grid_info.Text = "-";
            this.lb_grid_info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ll_export_excel
            // 
            this.ll_export_excel.AutoSize = true;
            this.ll_export_excel.Dock = System.Windows.Forms.DockStyle.Top;
            this.ll_export_excel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ll_export_excel.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.ll_export_excel.LinkColor = System.Drawing.Color.Black;
            this.ll_export_excel.Location = new System.Drawing.Point(3, 42);
            this.ll_export_excel.Name = "ll_export_excel";
            this.ll_export_excel.Size = new System.Drawing.Size(66, 13);
            this.ll_export_excel.TabIndex = 3;
            this.ll_export_excel.TabStop = true;
            this.ll_export_excel.Text = "Export Excel";
            this.ll_export_excel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.EH_ll_export_excel_LinkClicked);
            // 
            // il_icons
            // 
            this.il_icons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("il_icons.ImageStream")));
            this.il_icons.TransparentColor = System.Drawing.Color.Transparent;
            this.il_icons.Images.SetKeyName(0, "search.png");
            this.il_icons.Images.SetKeyName(1, "print.png");
            this.il_icons.Images.SetKeyName(2, "excel.png");
            // 
            // pn_title
            // 
            this.pn_title.Controls.Add(this.lb_title);
            this.pn_title.Controls.Add(this.lb_subtitle);
            this.pn_title.Controls.Add(this.lb_info1_caption);
            this.pn_title.Controls.Add(this.lb_info1_value);
            this.pn_title.Controls.Add(this.lb_info2_caption);
            this.pn_title.Controls.Add(this.lb_info2_value);
            this.pn_title.Controls.Add(this.lb_info3);
            this.pn_title.Controls.Add(this.lb_info4);
            this.pn_title.Controls.Add(this.lb_info5);
            this.pn_title.Dock = System.Windows.Forms.DockStyle.Top;
            this.pn_title.Location = new System.Drawing.Point(0, 0);
            this.pn_title.Name = "pn_title";
            this.pn_title.Size = new System.Drawing.Size(763, 40);
            this.pn_title.TabIndex = 1;
            this.pn_title.TabStop = true;
            // 
            // lb_title
            // 
            this.lb_title.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.lb_title.AutoSize = true;
            this.lb_title.BackColor = System.Drawing.Color.Transparent;
            this.lb_title.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
            this.lb_title.ForeColor = System.Drawing.Color.White;
            this.lb_title.Location = new System.Drawing.Point(8, 8);
            this.lb_title.Name = "lb_title";
            this.lb_title.Size = new System.Drawing.Size(130, 23);
            this.lb_title.TabIndex = 0;
            this.lb_title.Text = "Sale Register";
            // 
            // lb_subtitle
            // 
            this.lb_subtitle.AutoSize = true;
            this.lb_subtitle.BackColor = System.Drawing.Color.Transparent;
            this.lb_subtitle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.lb_subtitle.ForeColor = System.Drawing.Color.White;
            this.lb_subtitle.Location = new System.Drawing.Point(150, 14);
            this.lb_subtitle.Name = "lb_subtitle";
            this.lb_subtitle.Size = new System.Drawing.Size(10, 15);
            this.lb_subtitle.TabIndex = 1;
            this.lb_subtitle.Text = "-";
            this.lb_subtitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_subtitle.Visible = false;
            // 
            // lb_info1_caption
            // 
            this.lb_info1_caption.AutoSize = true;
            this.lb_info1_caption.BackColor = System.Drawing.Color.Transparent;
            this.lb_info1_caption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_info1_caption.ForeColor = System.Drawing.Color.White;
            this.lb_info1_caption.Location = new System.Drawing.Point(300, 6);
            this.lb_info1_caption.Name = "lb_info1_caption";
            this.lb_info1_caption.Size = new System.Drawing.Size(33, 13);
            this.lb_info1_caption.TabIndex = 2;
            this.lb_info1_caption.Text = "Info :";
            // 
            // lb_info1_value
            // 
            this.lb_info1_value.AutoSize = true;
            this.lb_info1_value.BackColor = System.Drawing.Color.Transparent;
            this.lb_info1_value.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_info1_value.ForeColor = System.Drawing.Color.White;
            this.lb_info1_value.Location = new System.Drawing.Point(340, 6);
            this.lb_info1_value.Name = "lb_info1_value";
            this.lb_info1_value.Size = new System.Drawing.Size(10, 13);
            this.lb_info1_value.TabIndex = 3;
            this.lb_info1_value.Text = "-";
            // 
            // lb_info2_caption
            // 
            this.lb_info2_caption.AutoSize = true;
            this.lb_info2_caption.BackColor = System.Drawing.Color.Transparent;
            this.lb_info2_caption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_info2_caption.ForeColor = System.Drawing.Color.White;
            this.lb_info2_caption.Location = new System.Drawing.Point(300, 22);
            this.lb_info2_caption.Name = "lb_info2_caption";
            this.lb_info2_caption.Size = new System.Drawing.Size(33, 13);
            this.lb_info2_caption.TabIndex = 4;
            this.lb_info2_caption.Text = "Info :";
            // 
            // lb_info2_value
            // 
            this.lb_info2_value.AutoSize = true;
            this.lb_info2_value.BackColor = System.Drawing.Color.Transparent;
            this.lb_info2_value.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_info2_value.ForeColor = System.Drawing.Color.White;
            this.lb_info2_value.Location = new System.Drawing.Point(340, 22);
            this.lb_info2_value.Name = "lb_info2_value";
            this.lb_info2_value.Size = new System.Drawing.Size(10, 13);
            this.lb_info2_value.TabIndex = 5;
            this.lb_info2_value.Text = "-";
            // 
            // lb_info3
            // 
            this.lb_info3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_info3.AutoSize = true;
            this.lb_info3.BackColor = System.Drawing.Color.Transparent;
            this.lb_info3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_info3.ForeColor = System.Drawing.Color.White;
            this.lb_info3.Location = new System.Drawing.Point(560, 6);
            this.lb_info3.Name = "lb_info3";
            this.lb_info3.Size = new System.Drawing.Size(10, 13);
            this.lb_info3.TabIndex = 6;
            this.lb_info3.Text = "-";
            // 
            // lb_info4
            // 
            this.lb_info4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_info4.AutoSize = true;
            this.lb_info4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_info4.ForeColor = System.Drawing.Color.Yellow;
            this.lb_info4.Location = new System.Drawing.Point(660, 6);
            this.lb_info4.Name = "lb_info4";
            this.lb_info4.Size = new System.Drawing.Size(10, 13);
            this.lb_info4.TabIndex = 7;
            this.lb_info4.Text = "-";
            // 
            // lb_info5
            // 
            this.lb_info5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_info5.AutoSize = true;
            this.lb_info5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_info5.ForeColor = System.Drawing.Color.Yellow;
            this.lb_info5.Location = new System.Drawing.Point(660, 22);
            this.lb_info5.Name = "lb_info5";
            this.lb_info5.Size = new System.Drawing.Size(10, 13);
            this.lb_info5.TabIndex = 8;
            this.lb_info5.Text = "-";
            // 
            // frm_SaleRegister
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(763, 375);
            this.Controls.Add(this.sc_main);
            this.Controls.Add(this.pn_title);
            this.Controls.Add(this.pn_bottom_action);
            this.KeyPreview = true;
            this.Name = "frm_SaleRegister";
            this.Text = "Sale Register";
            this.Load += new System.EventHandler(this.EH_frm_SaleRegister_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EH_SysKeyDown);
            this.pn_top_area.ResumeLayout(false);
            this.pn_top_parent_of_lv_trans.ResumeLayout(false);
            this.gb_filter.ResumeLayout(false);
            this.gb_filter.PerformLayout();
            this.gb_summary.ResumeLayout(false);
            this.gb_summary.PerformLayout();
            this.ctm_copy_field_off_reograid.ResumeLayout(false);
            this.pn_bottom_action.ResumeLayout(false);
            this.sc_main.Panel1.ResumeLayout(false);
            this.sc_main.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sc_main)).EndInit();
            this.sc_main.ResumeLayout(false);
            this.gb_links.ResumeLayout(false);
            this.gb_links.PerformLayout();
            this.pn_title.ResumeLayout(false);
            this.pn_title.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
