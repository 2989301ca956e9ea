/*
 * Builds the bulk e-waybill worksheet inside gridControl: it loads a layout file, applies a style
 * and a column schema, then sets visibility, caption and text colour for the first 26 column
 * headers. Column 20 is shown and given a caption only when the premium flag is set and
 * premiumAllowedHsnList holds more than one entry. The method also uses and moves forward the
 * shared ItemNumber row counter. It writes errorList.Header into one merged row, then leaves
 * ItemNumber two rows further on. bulkWorksheet is assigned here, and every later statement in the
 * method works through it.
 */
using System;
using System.Windows.Forms;
using GSTEntity;
using GSTUtility;
using unvell.ReoGrid;
using GSTBLL;
using unvell.ReoGrid.IO;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Interaction;
namespace LORDADOR
{
    public partial class FrmEWayBillBulk : Form
    {
        private void InitializeSheet()
        {
            PublicApp.MyApp.PerformanceChartColumns(gridControl, POPULATEDATATYPES.EWaybillBulk);
            // The layout path is built from AppPath plus a fixed relative file name. The layout is
            // loaded before the worksheet is fetched below.
            PublicApp.IGSTApp.LoadLayoutToGrid(gridControl, PublicApp.AppPath + "/Layouts/EWaybill_Bulk.Layout.xml");
            bulkWorksheet = PublicApp.AppReoGrid.GetCurrentWorksheet(gridControl);
            // EntireRange makes the style cover every cell of the sheet, not only the populated
            // area.
            bulkWorksheet.SetRangeStyles(unvell.ReoGrid.RangePosition.EntireRange, PublicApp.MyRenderer.EwayReoGridStyle());
            bulkWorksheet.SetCellData("A1", "CONTOSO E-WAYBILL TAG BULK UPDATE");

            bulkWorksheet.SetSettings(WorksheetSettings.View_ShowHeaders, true);
            bulkWorksheet.SetSettings(WorksheetSettings.View_ShowGridLine, false);

            // The explicit header settings that follow run after the schema. For columns 0 to 25,
            // the visibility, text and colour they set are the values that remain.
            PublicApp.MyApp.ApplyColumnSchema(bulkWorksheet, GlobalVariable.ColumnSchema);

            // Columns 0 to 19 and 21 to 25 are forced visible whatever the schema said. Index 20
            // is decided separately below.
            bulkWorksheet.ColumnHeaders[0].IsVisible = true;
            bulkWorksheet.ColumnHeaders[1].IsVisible = true;
            bulkWorksheet.ColumnHeaders[2].IsVisible = true;
            bulkWorksheet.ColumnHeaders[3].IsVisible = true;
            bulkWorksheet.ColumnHeaders[4].IsVisible = true;
            bulkWorksheet.ColumnHeaders[5].IsVisible = true;
            bulkWorksheet.ColumnHeaders[6].IsVisible = true;
            bulkWorksheet.ColumnHeaders[7].IsVisible = true;
            bulkWorksheet.ColumnHeaders[8].IsVisible = true;
            bulkWorksheet.ColumnHeaders[9].IsVisible = true;
            bulkWorksheet.ColumnHeaders[10].IsVisible = true;
            bulkWorksheet.ColumnHeaders[11].IsVisible = true;
            bulkWorksheet.ColumnHeaders[12].IsVisible = true;
            bulkWorksheet.ColumnHeaders[13].IsVisible = true;
            bulkWorksheet.ColumnHeaders[14].IsVisible = true;
            bulkWorksheet.ColumnHeaders[15].IsVisible = true;
            bulkWorksheet.ColumnHeaders[16].IsVisible = true;
            bulkWorksheet.ColumnHeaders[17].IsVisible = true;
            bulkWorksheet.ColumnHeaders[18].IsVisible = true;
            bulkWorksheet.ColumnHeaders[19].IsVisible = true;

            // Column 20 shows only when all three checks pass. A null list hides it, and so does a
            // Count of 0 or 1. For example, Count 2 shows the column and Count 1 hides it.
            if (GlobalVariable.IsPremium)
            {
                if (this.premiumAllowedHsnList != null)
                {
                    if (this.premiumAllowedHsnList.Count > 1)
                    {
                        bulkWorksheet.ColumnHeaders[20].IsVisible = true;
                    }
                    else
                    {
                        bulkWorksheet.ColumnHeaders[20].IsVisible = false;
                    }
                }
                else
                {
                    bulkWorksheet.ColumnHeaders[20].IsVisible = false;
                }
            }
            else
            {
                bulkWorksheet.ColumnHeaders[20].IsVisible = false;
            }

            bulkWorksheet.ColumnHeaders[21].IsVisible = true;
            bulkWorksheet.ColumnHeaders[22].IsVisible = true;
            bulkWorksheet.ColumnHeaders[23].IsVisible = true;
            bulkWorksheet.ColumnHeaders[24].IsVisible = true;
            bulkWorksheet.ColumnHeaders[25].IsVisible = true;


            // Column 0 gets an empty caption.
            bulkWorksheet.ColumnHeaders[0].Text = Constant.BLANK_STRING;
            bulkWorksheet.ColumnHeaders[1].Text = "Group By";
            bulkWorksheet.ColumnHeaders[2].Text = "Batch";
            bulkWorksheet.ColumnHeaders[3].Text = "Supply Type";
            bulkWorksheet.ColumnHeaders[4].Text = "Sub Supply Type";
            bulkWorksheet.ColumnHeaders[5].Text = "Document Type";
            bulkWorksheet.ColumnHeaders[6].Text = "Document Number";
            bulkWorksheet.ColumnHeaders[7].Text = "Document Date";
            bulkWorksheet.ColumnHeaders[8].Text = "GSTIN of Recipient";
            bulkWorksheet.ColumnHeaders[9].Text = "Recipient Name";
            bulkWorksheet.ColumnHeaders[10].Text = "Trade Name of Receipient";
            bulkWorksheet.ColumnHeaders[11].Text = "Recipient Address 1";
            bulkWorksheet.ColumnHeaders[12].Text = "Recipient Address 2";
            bulkWorksheet.ColumnHeaders[13].Text = "Recipient Place";
            bulkWorksheet.ColumnHeaders[14].Text = "Recipient Pincode";
            bulkWorksheet.ColumnHeaders[15].Text = "Recipient State Code";
            bulkWorksheet.ColumnHeaders[16].Text = "Outward Supply Type";
            bulkWorksheet.ColumnHeaders[17].Text = "From GSTIN";
            bulkWorksheet.ColumnHeaders[18].Text = "Supplier Name";
            bulkWorksheet.ColumnHeaders[19].Text = "Trade Name of Supplier";
            // This repeats the visibility condition but has no else branch. When column 20 is
            // hidden, its caption is left as the layout or schema set it.
            if (GlobalVariable.IsPremium)
            {
                if (this.premiumAllowedHsnList != null)
                {
                    if (this.premiumAllowedHsnList.Count > 1)
                    {
                        bulkWorksheet.ColumnHeaders[20].Text = "Firm Code";
                    }
                }
            }
            bulkWorksheet.ColumnHeaders[21].Text = "Supplier Address 1";
            bulkWorksheet.ColumnHeaders[22].Text = "Supplier Address 2";
            bulkWorksheet.ColumnHeaders[23].Text = "Supplier Place";
            bulkWorksheet.ColumnHeaders[24].Text = "Supplier Pincode";
            bulkWorksheet.ColumnHeaders[25].Text = "Supplier State Code";

            // The counter is advanced before use. Starting from 0, it becomes 1, so the header row
            // below lands just after row 0.
            this.ItemNumber += 1;

            // The arguments are a start row and a count. Rows 0 up to ItemNumber minus 1 get
            // height 30, which with ItemNumber at 1 means row 0 alone.
            bulkWorksheet.SetRowsHeight(0, this.ItemNumber, 30);

            // The error-list header is written to the first column of the row ItemNumber points
            // at.
            bulkWorksheet.SetCellData(this.ItemNumber, 0, this.errorList.Header);
            // The merge spans 1 row and 26 columns, the same width as the 26 configured headers.
            bulkWorksheet.MergeRange(this.ItemNumber, 0, 1, 26);
            // Advancing by 2 skips one row. With the header at row 1, ItemNumber becomes 3 and row
            // 2 stays empty.
            this.ItemNumber += 2;

            // The colour is applied to all 26 headers, including column 20 even when it is hidden,
            // so it is already set if that column is later shown.
            bulkWorksheet.ColumnHeaders[0].TextColor = PublicApp.gColor;
            bulkWorksheet.ColumnHeaders[1].TextColor = PublicApp.gColor;
            bulkWorksheet.ColumnHeaders[2].TextColor = PublicApp.gColor;
            bulkWorksheet.ColumnHeaders[3].TextColor = PublicApp.gColor;
            bulkWorksheet.ColumnHeaders[4].TextColor = PublicApp.gColor;
            bulkWorksheet.ColumnHeaders[5].TextColor = PublicApp.gColor;
            bulkWorksheet.ColumnHeaders[6].TextColor = PublicApp.gColor;
            bulkWorksheet.ColumnHeaders[7].TextColor = PublicApp.gColor;
            bulkWorksheet.ColumnHeaders[8].TextColor = PublicApp.gColor;
            bulkWorksheet.ColumnHeaders[9].TextColor = PublicApp.gColor;
            bulkWorksheet.ColumnHeaders[10].TextColor = PublicApp.gColor;
            bulkWorksheet.ColumnHeaders[11].TextColor = PublicApp.gColor;
            bulkWorksheet.ColumnHeaders[12].TextColor = PublicApp.gColor;
            bulkWorksheet.ColumnHeaders[13].TextColor = PublicApp.gColor;
            bulkWorksheet.ColumnHeaders[14].TextColor = PublicApp.gColor;
            bulkWorksheet.ColumnHeaders[15].TextColor = PublicApp.gColor;
            bulkWorksheet.ColumnHeaders[16].TextColor = PublicApp.gColor;
            bulkWorksheet.ColumnHeaders[17].TextColor = PublicApp.gColor;
            bulkWorksheet.ColumnHeaders[18].TextColor = PublicApp.gColor;
            bulkWorksheet.ColumnHeaders[19].TextColor = PublicApp.gColor;
            bulkWorksheet.ColumnHeaders[20].TextColor = PublicApp.gColor;
            bulkWorksheet.ColumnHeaders[21].TextColor = PublicApp.gColor;
            bulkWorksheet.ColumnHeaders[22].TextColor = PublicApp.gColor;
            bulkWorksheet.ColumnHeaders[23].TextColor = PublicApp.gColor;
            bulkWorksheet.ColumnHeaders[24].TextColor = PublicApp.gColor;
            bulkWorksheet.ColumnHeaders[25].TextColor = PublicApp.gColor;
        }
    }
}
