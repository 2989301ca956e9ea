/*
 * Builds the column headers of the form's two list views: a fixed set for the invoice list and,
 * for the summary list, a set that depends on the current return type and module. BuildMainColumns
 * must run and a row in invoiceListView must be selected before BuildDetailColumns is called,
 * because the detail method reads the selected invoice row. BuildDetailColumns also writes the
 * shared totalRowCount field, which is read again at its end to decide whether one extra column is
 * added.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GSTUtility;
using WebtelException;
using GSTEntity;

namespace LORDADOR
{
    public partial class frm_InvoicewiseData : Form
    {
        /// <summary>
        /// Designing Header of List view
        /// </summary>
        private void BuildMainColumns()
        {

            // Clears the list first so that calling this again does not stack a second set of
            // columns onto the first.
            SetIndex.ClearList(this.invoiceListView);

            ListViewExtensions.MakeSortable(this.invoiceListView);

            // Columns are created in this order, so SubItems[3] of an invoice row is the fourth
            // column, the one added with "9". BuildDetailColumns reads its count from that
            // sub-item. Each call passes a string argument, a width in pixels and left alignment.
            ColumnHeader header = StdImplementation.AddColumnToList(this.invoiceListView, "3", 90, HorizontalAlignment.Left);
            ColumnHeader header1 = StdImplementation.AddColumnToList(this.invoiceListView, "4", 170, HorizontalAlignment.Left);
            ColumnHeader header2 = StdImplementation.AddColumnToList(this.invoiceListView, "5", 70, HorizontalAlignment.Left);
            ColumnHeader header3 = StdImplementation.AddColumnToList(this.invoiceListView, "9", 100, HorizontalAlignment.Left);
            ColumnHeader header4 = StdImplementation.AddColumnToList(this.invoiceListView, "10", 70, HorizontalAlignment.Left);
            ColumnHeader header5 = StdImplementation.AddColumnToList(this.invoiceListView, "11", 70, HorizontalAlignment.Left);
            ColumnHeader header6 = StdImplementation.AddColumnToList(this.invoiceListView, "12", 70, HorizontalAlignment.Left);
            ColumnHeader header7 = StdImplementation.AddColumnToList(this.invoiceListView, "13", 150, HorizontalAlignment.Left);
            ColumnHeader header8 = StdImplementation.AddColumnToList(this.invoiceListView, "14", 100, HorizontalAlignment.Left);
        }

        /// <summary>
        /// Preparing header details for the selected return type
        /// </summary>
        private void BuildDetailColumns()
        {
            // Any earlier columns are removed so that switching return type or module rebuilds the
            // summary list from scratch.
            SetIndex.ClearList(this.summaryListView);

            ListViewExtensions.MakeSortable(this.summaryListView);

            // This first column is added for every return type and module.
            ColumnHeader header = StdImplementation.AddColumnToList(this.summaryListView, "3", 150, HorizontalAlignment.Left);

            // If returnType matches none of these branches, or GSTR2 has a module not listed
            // below, no middle columns are added and totalRowCount keeps whatever value it already
            // had.
            if (returnType == ReturnType.GSTR2)
            {
                if (returnModule == ReturnModule.B2B_REG || returnModule == ReturnModule.B2B_UNREG || returnModule == ReturnModule.CDN || returnModule == ReturnModule.CDNUR)
                {
                    ColumnHeader header1 = StdImplementation.AddColumnToList(this.summaryListView, "4", 125, HorizontalAlignment.Left);
                    ColumnHeader header2 = StdImplementation.AddColumnToList(this.summaryListView, "5", 100, HorizontalAlignment.Left);
                    ColumnHeader header3 = StdImplementation.AddColumnToList(this.summaryListView, "9", 100, HorizontalAlignment.Left);
                    ColumnHeader header4 = StdImplementation.AddColumnToList(this.summaryListView, "10", 70, HorizontalAlignment.Left);

                    // Takes the count from the selected invoice row's fourth column. Without a
                    // selection, SelectedItems[0] throws. Text that is not an integer makes
                    // Convert.ToInt32 throw a FormatException.
                    totalRowCount = Convert.ToInt32(invoiceListView.SelectedItems[0].SubItems[3].Text);


                }
                else if (returnModule == ReturnModule.EXP_WOP || returnModule == ReturnModule.EXP_WP)
                {
                    // Export modules get no "4" column, unlike the B2B and CDN modules.
                    ColumnHeader header5 = StdImplementation.AddColumnToList(this.summaryListView, "5", 100, HorizontalAlignment.Left);
                    ColumnHeader header6 = StdImplementation.AddColumnToList(this.summaryListView, "9", 100, HorizontalAlignment.Left);
                    ColumnHeader header7 = StdImplementation.AddColumnToList(this.summaryListView, "10", 70, HorizontalAlignment.Left);
                    totalRowCount = Convert.ToInt32(invoiceListView.SelectedItems[0].SubItems[3].Text);
                }
                else if (returnModule == ReturnModule.ISD)
                {
                    ColumnHeader header8 = StdImplementation.AddColumnToList(this.summaryListView, "4", 100, HorizontalAlignment.Left);
                    ColumnHeader header8a = StdImplementation.AddColumnToList(this.summaryListView, "9", 100, HorizontalAlignment.Left);
                    ColumnHeader header9 = StdImplementation.AddColumnToList(this.summaryListView, "10", 70, HorizontalAlignment.Left);
                    totalRowCount = Convert.ToInt32(invoiceListView.SelectedItems[0].SubItems[3].Text);
                }
                else if (returnModule == ReturnModule.AMD_B2B || returnModule == ReturnModule.AMD_CDN)
                {
                    // The amendment modules add "11" and "14", which no other branch of this
                    // method adds.
                    ColumnHeader header15 = StdImplementation.AddColumnToList(this.summaryListView, "9", 100, HorizontalAlignment.Left);
                    ColumnHeader header16 = StdImplementation.AddColumnToList(this.summaryListView, "10", 70, HorizontalAlignment.Left);
                    ColumnHeader header17 = StdImplementation.AddColumnToList(this.summaryListView, "11", 100, HorizontalAlignment.Left);
                    ColumnHeader header18 = StdImplementation.AddColumnToList(this.summaryListView, "14", 100, HorizontalAlignment.Left);
                    totalRowCount = Convert.ToInt32(invoiceListView.SelectedItems[0].SubItems[3].Text);
                }
                else if (returnModule == ReturnModule.AMD_B2B_ORG || returnModule == ReturnModule.AMD_CDN_ORG)
                {
                    ColumnHeader header19 = StdImplementation.AddColumnToList(this.summaryListView, "10", 100, HorizontalAlignment.Left);
                    ColumnHeader header20 = StdImplementation.AddColumnToList(this.summaryListView, "11", 100, HorizontalAlignment.Left);
                    ColumnHeader header21 = StdImplementation.AddColumnToList(this.summaryListView, "15", 100, HorizontalAlignment.Left);
                    totalRowCount = Convert.ToInt32(invoiceListView.SelectedItems[0].SubItems[3].Text);
                }
                else if (returnModule == ReturnModule.AMD_EXP_WOP)
                {
                    ColumnHeader header22 = StdImplementation.AddColumnToList(this.summaryListView, "5", 100, HorizontalAlignment.Left);
                    totalRowCount = Convert.ToInt32(invoiceListView.SelectedItems[0].SubItems[3].Text);
                }
            }
            else if (returnType == ReturnType.GSTR1 || returnType == ReturnType.GSTR4)
            {
                ColumnHeader header23 = StdImplementation.AddColumnToList(this.summaryListView, "4", 125, HorizontalAlignment.Left);
                ColumnHeader header24 = StdImplementation.AddColumnToList(this.summaryListView, "5", 100, HorizontalAlignment.Left);
                ColumnHeader header25 = StdImplementation.AddColumnToList(this.summaryListView, "9", 100, HorizontalAlignment.Left);
                ColumnHeader header26 = StdImplementation.AddColumnToList(this.summaryListView, "17", 100, HorizontalAlignment.Left);
                ColumnHeader header27 = StdImplementation.AddColumnToList(this.summaryListView, "10", 70, HorizontalAlignment.Left);

                // Only this branch checks the sub-item count, so a row with three or fewer cells
                // gives a count of 0 here instead of an index exception.
                if (invoiceListView.SelectedItems[0].SubItems.Count > 3)
                {
                    totalRowCount = Convert.ToInt32(invoiceListView.SelectedItems[0].SubItems[3].Text);
                }
                else
                {
                    totalRowCount = 0;
                }
            }



            // The columns from here through "18" are added after whichever branch ran. Example:
            // GSTR1 with a selected row showing "0" gives "3", "4", "5", "9", "17", "10", "5",
            // "6", "7", "8", "18" and then "19", which is 12 columns.
            ColumnHeader irn = StdImplementation.AddColumnToList(this.summaryListView, "5", 100, HorizontalAlignment.Left);


            ColumnHeader irnDate = StdImplementation.AddColumnToList(this.summaryListView, "6", 100, HorizontalAlignment.Left);

            ColumnHeader header28 = StdImplementation.AddColumnToList(this.summaryListView, "7", 100, HorizontalAlignment.Left);
            ColumnHeader header29 = StdImplementation.AddColumnToList(this.summaryListView, "8", 100, HorizontalAlignment.Left);
            ColumnHeader header30 = StdImplementation.AddColumnToList(this.summaryListView, "18", 100, HorizontalAlignment.Left);

            // When the count read above is zero, one more column is added. Example: GSTR2 ISD with
            // "12" in the selected row stops at 9 columns. The same row with "0" gets the tenth
            // column "19".
            if (totalRowCount == 0)
            {
                ColumnHeader Rate = StdImplementation.AddColumnToList(this.summaryListView, "19", 100, HorizontalAlignment.Left);
            }
        }


    }
}
