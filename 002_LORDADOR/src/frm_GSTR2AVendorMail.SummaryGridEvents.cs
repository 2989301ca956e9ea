/*
 * Event handlers and helpers for a Windows Forms dialog with two linked grids and a mail template
 * combo box. The select-all handler walks every row of detailGrid and writes a cell value on rows
 * that pass a shared row check. Scrolling detailGrid moves vendorGrid to the same first visible
 * row. FillComboTemplate loads a DataSet through shared helpers and binds the combo only when the
 * returned error text matches the expected string. MergeCells swaps a run of cells in one row for
 * merged-cell objects.
 */
using GSTEntity;
using MailKit.Net.Smtp;
using MimeKit;
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebControlCS.WebDataGridView;
using GSTDALC;
using System.Net.NetworkInformation;
using WebtelException;
using Newtonsoft.Json;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;
using WebControlCS;
using Newtonsoft.Json.Linq;
using HtmlAgilityPack;
using System.IO.Compression;
using System.ServiceModel.Channels;
using Singletons;

namespace LORDADOR
{
    public partial class frm_GSTR2AVendorMail : Form
    {
        private void OnSelectAllToggled(object sender, EventArgs e)
        {
            // The state read from selectAllCheckBox picks the branch, and each branch passes the
            // checkbox a different looked-up string. Both branches loop over all rows but skip any
            // row that SingletonHolder822.hjez rejects.
            if (SingletonHolder534.gggy(selectAllCheckBox))
            {
                ComboLoader.gvhq(selectAllCheckBox, StringTable.LookupString(292416));
                for (int itemRowIndex = ConstantLookup.ConstantLookup2(427072); itemRowIndex < detailGrid.RowCount; itemRowIndex += ConstantLookup.ConstantLookup2(427092))
                {
                    if (SingletonHolder822.hjez(detailGrid.Rows[itemRowIndex]))
                    {
                        // In this branch a row is written only when its integer-converted cell
                        // differs from the looked-up constant. Rows already holding that value are
                        // left unchanged.
                        if (IntConverter.ggbc(detailGrid.Rows[itemRowIndex].Cells[ConstantLookup.ConstantLookup2(427076)].Value) != ConstantLookup.ConstantLookup2(427080))
                        {
                            detailGrid.Rows[itemRowIndex].Cells[ConstantLookup.ConstantLookup2(427084)].Value = ConstantLookup.ConstantLookup2(427088);
                        }
                    }
                }
            }
            else
            {
                ComboLoader.gvhq(selectAllCheckBox, StringTable.LookupString(290979));
                for (int itemRowIndex = ConstantLookup.ConstantLookup2(427096); itemRowIndex < detailGrid.RowCount; itemRowIndex += ConstantLookup.ConstantLookup2(427108))
                {
                    if (SingletonHolder822.hjez(detailGrid.Rows[itemRowIndex]))
                    {
                        // Here every row that passes the check is written, with no test on the
                        // other cell.
                        detailGrid.Rows[itemRowIndex].Cells[ConstantLookup.ConstantLookup2(427100)].Value = ConstantLookup.ConstantLookup2(427104);
                    }
                }
            }
        }
        private void OnSummaryGridDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Both grid error handlers pass the event args to the same helper, along with a flag
            // that is true when the looked-up constant is nonzero.
            SingletonHolder04718.gvns(e, ConstantLookup.ConstantLookup2(427112) != 0);
        }
        private void OnSummaryGridScroll(object sender, ScrollEventArgs e)
        {
            // FirstDisplayedScrollingRowIndex can be negative when no row is shown, so the guard
            // keeps vendorGrid from being given that index.
            if (detailGrid.FirstDisplayedScrollingRowIndex >= ConstantLookup.ConstantLookup2(427116))
            {
                vendorGrid.FirstDisplayedScrollingRowIndex = detailGrid.FirstDisplayedScrollingRowIndex;
            }
        }
        private void OnDetailGridDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            SingletonHolder04718.gvns(e, ConstantLookup.ConstantLookup2(427120) != 0);
        }
        private void OnCloseClicked(object sender, EventArgs e)
        {
            // DialogResult is set before Close, so a caller using ShowDialog gets Cancel back.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        private void MergeCells(DataGridView dataGridView, int rowindex, int start, int endindex)
        {
            // The loop's upper bound is endindex plus a looked-up step, so whether endindex itself
            // is replaced depends on that value. Each cell in the run gets the same start and
            // endindex through the two helper calls.
            for (int i = start; i < endindex + ConstantLookup.ConstantLookup2(427132); i += ConstantLookup.ConstantLookup2(427128))
            {
                dataGridView.Rows[rowindex].Cells[i] = SingletonHolder3328.gjda();
                // The cast assumes the factory call returns an HMergedCell, otherwise it throws
                // InvalidCastException.
                HMergedCell mergedCellCustomer = (HMergedCell)dataGridView.Rows[rowindex].Cells[i];
                SingletonHolder634.gghu(mergedCellCustomer, start);
                SharedInstanceHolder1992.gexe(mergedCellCustomer, endindex);
            }
        }
        public void FillComboTemplate()
        {
            WebtelException.WebtelException tException = default(WebtelException.WebtelException);
            ArrayList theArrayCheck = SingletonHolder22510.gtam();
            int intColumn = SingletonHolder1014.jftr(theArrayCheck, StringTable.LookupString(577862));
            // The DataSet is fetched with the exception passed by ref, and the following check
            // reads the helper's text from that exception.
            DataSet theDataSet = Singleton1625.gdnc(SharedInstanceHolder2082.gexy(), theArrayCheck, ref tException);

            // When the text does not match, the combo is left untouched. When it matches, any
            // null, table-less or row-less result sends a different constant to gjaq than a
            // successful bind does.
            if (string.Equals(Singleton2866.hdkl(tException), StringTable.LookupString(83806)))
            {
                if (theDataSet != null)
                {
                    if (theDataSet.Tables.Count > ConstantLookup.ConstantLookup2(427136))
                    {
                        if (theDataSet.Tables[ConstantLookup.ConstantLookup2(427140)].Rows.Count > ConstantLookup.ConstantLookup2(427144))
                        {
                            // Two configuration calls with looked-up strings run before DataSource
                            // is assigned, so they are in place when binding happens.
                            Tag072.gyxi(mailTemplateCombo, StringTable.LookupString(275918));
                            InstanceHolder2511.gxms(mailTemplateCombo, StringTable.LookupString(577981));
                            mailTemplateCombo.DataSource = theDataSet.Tables[ConstantLookup.ConstantLookup2(427148)];
                            SingletonHolder3048.gjaq(mailTemplateCombo, ConstantLookup.ConstantLookup2(427152));
                        }
                        else SingletonHolder3048.gjaq(mailTemplateCombo, ConstantLookup.ConstantLookup2(427156));
                    }
                    else SingletonHolder3048.gjaq(mailTemplateCombo, ConstantLookup.ConstantLookup2(427156));
                }
                else SingletonHolder3048.gjaq(mailTemplateCombo, ConstantLookup.ConstantLookup2(427156));
            }
            // Only the local reference is cleared here, and the combo keeps the bound table
            // through its DataSource.
            theDataSet = null;
        }
    }
}
