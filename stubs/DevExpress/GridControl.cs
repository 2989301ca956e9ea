// Stands in for DevExpress (DevExpress.XtraGrid.GridControl): a control that binds to a data
// source and shows its rows through its main view; a DataGridView inside does the drawing and
// editing, a footer strip shows the column summaries. Written from the program's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl, ISupportInitialize
    {
        internal readonly DataGridView Grid = new DataGridView();
        internal readonly Label Footer = new Label();
        object dataSource;
        BaseView mainView;
        int updateDepth;

        public GridControl()
        {
            ViewCollection = new ViewList(this);
            Grid.Dock = DockStyle.Fill;
            Grid.AllowUserToAddRows = false;
            Grid.AutoGenerateColumns = false;
            Grid.RowHeadersWidth = 30;
            Footer.Dock = DockStyle.Bottom;
            Footer.Height = 20;
            Footer.Visible = false;
            Footer.Paint += (s, e) => (MainView as ColumnView)?.PaintFooter(e.Graphics);
            Controls.Add(Grid);
            Controls.Add(Footer);
            Grid.MouseDown += (s, e) => OnMouseDown(e);
            Grid.MouseUp += (s, e) => OnMouseUp(e);
            Grid.MouseClick += (s, e) => OnMouseClick(e);
            Grid.MouseDoubleClick += (s, e) => OnMouseDoubleClick(e);
            Grid.DoubleClick += (s, e) => OnDoubleClick(e);
            Grid.Click += (s, e) => OnClick(e);
            Grid.KeyDown += (s, e) => OnKeyDown(e);
            Grid.KeyUp += (s, e) => OnKeyUp(e);
            Grid.KeyPress += (s, e) => OnKeyPress(e);
            Grid.ColumnWidthChanged += (s, e) => Footer.Invalidate();
            Grid.Scroll += (s, e) => Footer.Invalidate();
        }

        /// <summary>The views that belong to this control; the first one added becomes the main view.</summary>
        public ViewList ViewCollection { get; }

        public BaseView MainView
        {
            get => mainView ?? (ViewCollection.Count > 0 ? ViewCollection[0] : null);
            set
            {
                mainView = value;
                if (value != null)
                {
                    if (!ViewCollection.Contains(value)) ViewCollection.Add(value);
                    value.SetGridControl(this);
                    value.DataChanged();
                }
            }
        }

        public object DataSource
        {
            get => dataSource;
            set { dataSource = value; MainView?.DataChanged(); }
        }

        /// <summary>The rows of the data source as a list (a DataView for tables).</summary>
        internal IList GetDataList()
        {
            object src = dataSource;
            if (src is DataSet ds)
            {
                if (ds.Tables.Count == 0) return null;
                src = ds.Tables[0];
            }
            if (src is DataTable dt) return dt.DefaultView;
            if (src is IListSource ls) return ls.GetList();
            if (src is IList list) return list;
            if (src is IEnumerable en) { var l = new ArrayList(); foreach (var o in en) l.Add(o); return l; }
            return null;
        }

        public void BeginUpdate() { updateDepth++; Grid.SuspendLayout(); }

        public void EndUpdate()
        {
            if (updateDepth > 0) updateDepth--;
            Grid.ResumeLayout();
            if (updateDepth == 0) MainView?.DataChanged();
        }

        internal bool IsUpdating => updateDepth > 0;

        public void BeginInit() { updateDepth++; }
        public void EndInit() { EndUpdate(); }

        public BaseView GetViewAt(Point point) { return ClientRectangle.Contains(point) ? MainView : null; }

        public void ExportToXlsx(string filePath, XlsxExportOptionsEx options) { GridExporter.ToExcel(MainView as ColumnView, filePath, true, options); }
        public void ExportToXls(string filePath, XlsExportOptionsEx options) { GridExporter.ToExcel(MainView as ColumnView, filePath, false, options); }
        public void ExportToPdf(string filePath) { GridExporter.ToPdf(MainView as ColumnView, filePath); }
        public void ExportToCsv(string filePath) { GridExporter.ToCsv(MainView as ColumnView, filePath); }
        public void ExportToHtml(string filePath) { GridExporter.ToHtml(MainView as ColumnView, filePath); }
        public void ExportToRtf(string filePath) { GridExporter.ToRtf(MainView as ColumnView, filePath); }
    }

    /// <summary>The views of a grid control; a view added here belongs to that control.</summary>
    public sealed class ViewList : List<BaseView>
    {
        readonly GridControl grid;
        internal ViewList(GridControl grid) { this.grid = grid; }

        public new void AddRange(IEnumerable<BaseView> views)
        {
            foreach (var v in views) { Add(v); v.SetGridControl(grid); }
            grid.MainView?.DataChanged();
        }
    }
}
