/*
 * Lists filed return periods in a list view for this form. FillInvoiceList turns each row of a
 * DataSet's first table into one list item, with the period and filing date followed by
 * placeholder text, and shades the rows in alternating colours. The load, generate and submit
 * handlers do nothing, and closing is handed to the shared window manager.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using GSTUtility;
using LORDADOR.selvinex;
using WebtelException;
using Newtonsoft.Json;
using Ionic.Zip;
using FileInfo = System.IO.FileInfo;
namespace LORDADOR
{
    public partial class Frm_ANX1Report : Form
    {

        public Frm_ANX1Report()
        {
            InitializeControls();


        }
        #region "Load ANX "
        private void FillInvoiceList(DataSet dsanx1)
        {

            // A null DataSet or a null first table adds nothing. Rows are appended without
            // clearing the list, so a second call adds the rows again.
            if (dsanx1 != null)
            {
                if (dsanx1.Tables[0] != null)
                {
                    // The counter starts at 1, so the first row is odd and gets (236,240,247), the
                    // second gets (244,240,227), and so on.
                    int cnt = 1;

                    foreach (DataRow dr in dsanx1.Tables[0].Rows)
                    {
                        // The table must have "retperiod" and "filedon" columns, or the DataRow
                        // indexer throws.
                        ListViewItem lvi = listView.Items.Add(dr["retperiod"].ToString());
                        lvi.SubItems.Add(dr["filedon"].ToString());
                        // Eight "Hold On" subitems fill the remaining columns so that each item
                        // has the same number of cells.
                        ListViewItem.ListViewSubItem subitem5 = lvi.SubItems.Add("Hold On");
                        ListViewItem.ListViewSubItem subitem6 = lvi.SubItems.Add("Hold On");
                        ListViewItem.ListViewSubItem subitem7 = lvi.SubItems.Add("Hold On");
                        ListViewItem.ListViewSubItem subitem8 = lvi.SubItems.Add("Hold On");
                        ListViewItem.ListViewSubItem subitem9 = lvi.SubItems.Add("Hold On");
                        ListViewItem.ListViewSubItem subitem10 = lvi.SubItems.Add("Hold On");
                        ListViewItem.ListViewSubItem subitem11 = lvi.SubItems.Add("Hold On");
                        ListViewItem.ListViewSubItem subitem12 = lvi.SubItems.Add("Hold On");
                        lvi.BackColor = cnt % 2 == 0 ? Color.FromArgb(244, 240, 227) : Color.FromArgb(236, 240, 247);
                        cnt += 1;
                    }
                }

            }
        }
        #endregion




        private void OnFormLoad(object sender, EventArgs e)
        {

        }


        private void OnGenerateClick(object sender, EventArgs e)
        {

        }

        private void OnSubmitClick(object sender, EventArgs e)
        {

        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            // Closing goes through Singletons.WindowParser rather than calling Close directly.
            Singletons.WindowParser.CloseForm(this);
        }
    }
}
