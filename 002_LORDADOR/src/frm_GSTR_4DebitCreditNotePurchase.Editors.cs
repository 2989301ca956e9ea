using System;
using System.Data;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The sheet's cell editors (OnCellMouseDown) and their lists (BuildDataTables). The editors of
    /// columns 7, 9, 10 and 12 and the new-return period check wait in .EditorLists.
    /// </summary>
    public partial class frm_GSTR_4DebitCreditNotePurchase
    {
        partial void OnCellMouseDown(object sender, CellMouseEventArgs e)
        {
            Worksheet ActiveSheet;
            Cell info;
            CellPosition pos;
            if (e.Buttons == MouseButtons.Right)
            {
                oActiveworksheet = this.oActiveReoGridControl.CurrentWorksheet;
                pos = e.CellPosition;
                // Rows 0 to 3 are header rows, so menus and editors apply only from row 4 down.
                if (pos.Row > 3)
                {
                    if (eventFire == true)
                    {
                        currentRowMenu = e.CellPosition.Row;
                        this.contextMenuStrip1.Show(Cursor.Position);
                        if (Convert.ToString(this.sheet.Cells["I" + (currentRowMenu + 1)].Data) == "")
                        {
                            copyItem.Visible = false;
                        }
                        else
                        {
                            copyItem.Visible = true;
                        }
                    }
                }
            }

            if (e.Buttons == MouseButtons.Left)
            {
                ActiveSheet = this.oActiveReoGridControl.CurrentWorksheet;
                info = ActiveSheet.Cells[e.CellPosition];
                // Only one cell carries an editor at a time. The previous one is reset before the
                // clicked cell gets its own.
                if (Irn_Detail_SelectedCell != "")
                {
                    Cell cell = ActiveSheet.Cells[Irn_Detail_SelectedCell];
                    ActiveSheet.SetCellBody(cell.Position, GetDataForGridCommonFn.ResetCell());
                    Irn_Detail_SelectedCell = "";
                }

                // Columns 3 and 5 get a date editor. Columns 1, 7 to 12 and 17 get list editors
                // built from the tables below.
                if (info.Column == 3 || info.Column == 5)
                {
                    pos = e.CellPosition;
                    if (pos.Row > 3)
                    {
                        ActiveSheet.SetCellBody(info.Position, GetDataForGridCommonFn.GetDateCell());
                        pos = e.CellPosition;
                        Irn_Detail_SelectedCell = pos.ToString();
                    }
                }
                pos = e.CellPosition;
                SetTaxpayerTypeCell(ActiveSheet, info, e, pos);
                if (info.Column == 1)
                {
                    pos = e.CellPosition;
                    if (pos.Row > 3)
                    {
                        ActiveSheet.SetCellBody(info.Position, GetDataForGridCommonFn.GetFilter(Irn_Detail_BSupTyp, StringTable.LookupString(289214), 3, 4, false));
                        pos = e.CellPosition;
                        Irn_Detail_SelectedCell = pos.ToString();
                    }
                }
                SetBalanceCell(ActiveSheet, info, e, pos);
                if (info.Column == 17)
                {
                    pos = e.CellPosition;
                    if (pos.Row > 3)
                    {
                        ActiveSheet.SetCellBody(info.Position, GetDataForGridCommonFn.GetFilter(Irn_Detail_SLDocType, StringTable.LookupString(429110), 3, 4, false));
                        pos = e.CellPosition;
                        Irn_Detail_SelectedCell = pos.ToString();
                    }
                }
                if (info.Column == 11)
                {
                    pos = e.CellPosition;
                    if (pos.Row > 3)
                    {
                        ActiveSheet.SetCellBody(info.Position, GetDataForGridCommonFn.GetFilter(Irn_Detail_HSNList, StringTable.LookupString(702640), 3, 4, false));
                        pos = e.CellPosition;
                        Irn_Detail_SelectedCell = pos.ToString();
                    }
                }
                if (info.Column == 8)
                {
                    pos = e.CellPosition;
                    if (pos.Row > 3)
                    {
                        ActiveSheet.SetCellBody(info.Position, GetDataForGridCommonFn.GetFilter(itemTable, StringTable.LookupString(524891), 3, 4, false));
                        pos = e.CellPosition;
                        Irn_Detail_SelectedCell = pos.ToString();
                    }
                }
            }
        }
        /// <summary>
        /// Each table has a single column named by the same lookup key that OnCellMouseDown passes
        /// to GetFilter. Renaming one side breaks the dropdown. RegisterNumber and ReturnMonth must
        /// be set before this runs.
        /// </summary>
        partial void BuildDataTables()
        {
            DataRow dRow;

            Irn_Detail_BSupTyp = new DataTable();
            Irn_Detail_BSupTyp.Columns.Add(StringTable.LookupString(289214), typeof(string));
            dRow = Irn_Detail_BSupTyp.Rows.Add(StringTable.LookupString(427522));
            dRow = Irn_Detail_BSupTyp.Rows.Add(StringTable.LookupString(427511));

            Irn_Detail_OPDocType = new DataTable();
            Irn_Detail_OPDocType.Columns.Add(StringTable.LookupString(147416), typeof(string));
            // The leading empty row gives the list a blank choice.
            dRow = Irn_Detail_OPDocType.Rows.Add("");
            dRow = Irn_Detail_OPDocType.Rows.Add(StringTable.LookupString(99850));
            dRow = Irn_Detail_OPDocType.Rows.Add(StringTable.LookupString(99869));
            dRow = Irn_Detail_OPDocType.Rows.Add(StringTable.LookupString(99882));
            dRow = Irn_Detail_OPDocType.Rows.Add(StringTable.LookupString(99944));
            dRow = Irn_Detail_OPDocType.Rows.Add(StringTable.LookupString(99957));

            Irn_Detail_SLDocType = new DataTable();
            Irn_Detail_SLDocType.Columns.Add(StringTable.LookupString(429110), typeof(string));
            dRow = Irn_Detail_SLDocType.Rows.Add(StringTable.LookupString(293796));
            AddOldPeriodDocType();

            documentTable = new DataTable();
            documentTable.Columns.Add(StringTable.LookupString(147416), typeof(string));
            dRow = documentTable.Rows.Add("");
            dRow = documentTable.Rows.Add(StringTable.LookupString(100572));
            dRow = documentTable.Rows.Add(StringTable.LookupString(100579));

            Irn_Detail_HSNList = new DataTable();
            Irn_Detail_HSNList.Columns.Add(StringTable.LookupString(702640), typeof(string));
            dRow = Irn_Detail_HSNList.Rows.Add(StringTable.LookupString(293796));
            dRow = Irn_Detail_HSNList.Rows.Add(StringTable.LookupString(293818));

            itemTable = new DataTable();
            itemTable.Columns.Add(StringTable.LookupString(524891), typeof(string));
            dRow = itemTable.Rows.Add(StringTable.LookupString(293796));
            dRow = itemTable.Rows.Add(StringTable.LookupString(293818));

            Irn_DataTaxVal = new DataTable();
            Irn_DataTaxVal.Columns.Add(StringTable.LookupString(85507), typeof(string));
            dRow = Irn_DataTaxVal.Rows.Add(StringTable.LookupString(1106215));
            dRow = Irn_DataTaxVal.Rows.Add(StringTable.LookupString(1106240));
            dRow = Irn_DataTaxVal.Rows.Add(StringTable.LookupString(1106277));
            dRow = Irn_DataTaxVal.Rows.Add(StringTable.LookupString(1106322));
            dRow = Irn_DataTaxVal.Rows.Add(StringTable.LookupString(1106365));
            dRow = Irn_DataTaxVal.Rows.Add(StringTable.LookupString(1106392));
            dRow = Irn_DataTaxVal.Rows.Add(StringTable.LookupString(101310));
        }
    }
}
