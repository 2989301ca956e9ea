/*
 * Loads the help-video list from GetDataBLL().GetVideoData into the grid and opens a modal
 * FrmHelpVideo when a row's button is clicked. A caller creates the form and calls one of the
 * SendOption overloads before showing it, because the constructor only builds the controls and
 * leaves the grid empty. The overload with a topic and summary also stores them so that GetData
 * can move the current cell to the matching video.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using WebtelException;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmVideoHelpList : Form
    {
        /// <summary>
        /// Matched against each row's TrnTopic by exact equality in GetData; the parameterless
        /// SendOption leaves this unchanged.
        /// </summary>
        string Topic = "";
        /// <summary>
        /// Matched as a substring of each row's TrnSummary.
        /// </summary>
        string Summary = "";

        DataSet ds;

        public FrmVideoHelpList()
        {
            InitializeComponent();
        }

        public void SendOption(string Topic, string Summary)
        {
            StatusBar.ShowWait();
            StatusBar.SetMessage("Please wait...");
            TextNormalizer.Normalize(this);
            this.Topic = Topic;
            this.Summary = Summary;
            this.GetData();
            StatusBar.HideWait();
        }

        public void SendOption()
        {
            StatusBar.ShowWait();
            StatusBar.SetMessage("Please wait...");
            TextNormalizer.Normalize(this);
            this.GetData();
            StatusBar.HideWait();
        }

        private void GetData()
        {
            WebtelException.WebtelException Weber = new WebtelException.WebtelException();
            DataSet dsVideoData = new GetDataBLL().GetVideoData(ref Weber);
            if (Weber.ErrorCode == "0")
            {
                if (dsVideoData != null)
                {
                    if (dsVideoData.Tables["Video"] != null)
                    {
                        if (dsVideoData.Tables["Video"].Rows.Count > 0)
                        {
                            // Adds all the rows at once, so that grid row i lines up with table
                            // row i in the loop below.
                            wdgVideoHelpList.Rows.Add(dsVideoData.Tables["Video"].Rows.Count);
                            for (int i = 0; i < dsVideoData.Tables["Video"].Rows.Count; i++)
                            {
                                wdgVideoHelpList.Rows[i].Cells["Id"].Value = dsVideoData.Tables["Video"].Rows[i]["TrnID"].ToString();
                                wdgVideoHelpList.Rows[i].Cells["colTopic"].Value = dsVideoData.Tables["Video"].Rows[i]["TrnTopic"].ToString();
                                wdgVideoHelpList.Rows[i].Cells["TrnSummary"].Value = dsVideoData.Tables["Video"].Rows[i]["TrnSummary"].ToString();
                                // Indexes 3 and 4 are clmShow and clmShowUrl, the button columns,
                                // by the order of the designer's AddRange; Value is the button
                                // caption.
                                wdgVideoHelpList.Rows[i].Cells[3].Value = "Show";
                                wdgVideoHelpList.Rows[i].Cells[4].Value = "...";
                                // Tag holds the file name or URL that the click handler passes to
                                // FrmHelpVideo.
                                wdgVideoHelpList.Rows[i].Cells[3].Tag = dsVideoData.Tables["Video"].Rows[i]["TrnVideoFileName"].ToString();
                                wdgVideoHelpList.Rows[i].Cells[4].Tag = dsVideoData.Tables["Video"].Rows[i]["colVideoUrl"].ToString();

                                // If several rows match both the topic and the summary, the last
                                // one stays as the current cell.
                                if (Topic == dsVideoData.Tables["Video"].Rows[i]["TrnTopic"].ToString())
                                {
                                    if (dsVideoData.Tables["Video"].Rows[i]["TrnSummary"].ToString().Contains(Summary))
                                    {
                                        bool Selected = wdgVideoHelpList.Focus();
                                        // Column 1 is the visible topic column; the hidden Id
                                        // column at index 0 cannot hold the current cell.
                                        wdgVideoHelpList.CurrentCell = wdgVideoHelpList.Rows[i].Cells[1];
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // Any non-"0" ErrorCode shows its description and leaves the grid unfilled.
                DialogResult dlgResult = MessageBox.Show(WebtelException.WebtelException.GetErrorDescription(Weber), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            dsVideoData = null;
        }

        private void wdgVideoHelpList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only the two button columns react; clicks on text cells are ignored.
            if (((DataGridView)sender).Columns[e.ColumnIndex] is DataGridViewButtonColumn)
            {
                // A header click reports RowIndex -1, which is excluded here.
                if (e.RowIndex >= 0)
                {
                    FrmHelpVideo Vh = new FrmHelpVideo();
                    // An empty Tag means there is nothing to play, so the unshown video form is
                    // disposed at once.
                    if (Convert.ToString(wdgVideoHelpList.Rows[e.RowIndex].Cells[e.ColumnIndex].Tag) == "")
                    {
                        DialogResult dlgResult = MessageBox.Show("Url is blank", GlobalVariable.ApplicationName, MessageBoxButtons.OK);
                        Vh.Dispose();
                        return;
                    }
                    else
                    {
                        // Sends the Tag as the source and the button caption ("Show" or "...") as
                        // the second argument.
                        Vh.SendOption(Convert.ToString(wdgVideoHelpList.Rows[e.RowIndex].Cells[e.ColumnIndex].Tag), Convert.ToString(wdgVideoHelpList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value));
                        DialogResult dlgResult = Vh.ShowDialog();
                        Vh.Dispose();
                        Vh = null;
                    }
                }
            }
        }

        private void btnVideoClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
