/*
 * Lets the user pick one fixed local drive from a checked list and records that choice. On load it
 * lists each fixed drive by a two-character name such as "C:". The item-check handler clears every
 * other check, so only one drive stays selected. Confirming deletes the taxpayer data file under
 * the startup path and writes a new one holding an insert statement with the drive name. It then
 * stores the name in drive and closes with OK; with nothing checked it shows a reminder and stays
 * open. TaxpayerName reads that same file back as XML.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using DordaviaException;
using FormContCS;
using System.IO;
using System.Xml;
using GSTEntity;
namespace LORDADOR
{
    public partial class Frm_DriveList : Form
    {
        public Frm_DriveList()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Holds the upper-cased name of the last checked drive once OK is pressed; it starts
        /// empty, and the OK path closes the form only when it is non-empty.
        /// </summary>
        public string drive = "";
        public void sendOption()
        {
            
        }
        private void btn_ok_Click(object sender, EventArgs e)
        {
            // Any failure while deleting is swallowed, so the write below still runs.
            try
            {
                // The old data file is deleted before anything is written. If no drive is checked,
                // the file is kept and the reminder is shown.
                if (lv_drive.CheckedItems.Count > 0 && File.Exists(Application.StartupPath + GlobalVariable.Path_TAXPAYER_DATA))
                {
                    File.Delete(Application.StartupPath + GlobalVariable.Path_TAXPAYER_DATA);
                }
            }
            catch { }
            
            if (lv_drive.CheckedItems.Count > 0)
            {
                
                IEnumerator enumerator = lv_drive.Items.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        ListViewItem item = ((ListViewItem)enumerator.Current);
                        if (item.Checked)
                        {
                            // SubItems[0] is the item's own text, e.g. "C:", which was already
                            // upper-cased at load.
                            drive = item.SubItems[0].Text.ToUpper();
                            string data = Query.INSERT_TAXPAYER_DATA() + Environment.NewLine;
                            // For "C:" the file ends up as the insert query, a line break, then
                            // VALUES ('C:' followed by a line break and ');.
                            data = data + "VALUES ('" + item.Text + "','" + Environment.NewLine;
                            data = data + "');";
                            // This constructor overwrites the file, so if several items were
                            // checked only the last one's statement would remain; the item-check
                            // handler keeps the count to one.
                            StreamWriter sw = new StreamWriter(Application.StartupPath + GlobalVariable.Path_TAXPAYER_DATA);
                            sw.Write(data);
                            sw.Flush();
                            sw.Close();
                        }
                    }
                }
                finally
                {
                    IDisposable disposable = enumerator as IDisposable;
                    if (disposable != null)
                    {
                        disposable.Dispose();
                    }
                }

                if (drive.Trim().Length > 0)
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }

            // After Close the result is already OK, so the reminder is skipped; with no checked
            // item it is still unset and the reminder shows.
            if (this.DialogResult != DialogResult.OK)
            {
                DialogResult dr = MessageBox.Show("請先設定憑證資料！", GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Frm_DriveList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        private void lv_drive_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        //私用函數

        private void lv_drive_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // ItemCheck fires before the clicked item's state changes, so e.Index marks the item
            // being toggled and every other checked item is cleared; each of those unchecks raises
            // this handler again.
            IEnumerator enumerator = lv_drive.Items.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ListViewItem item = ((ListViewItem)enumerator.Current);
                    if (item.Index != e.Index)
                    {
                        if (item.Checked)
                        {
                            item.Checked = false;
                        }
                    }
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        private string TaxpayerName()
        {
            System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
            // With no resolver set, external references in the file are not fetched while loading.
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(Application.StartupPath + GlobalVariable.Path_TAXPAYER_DATA);
            // If the query matches no node, SelectSingleNode returns null and reading InnerText
            // throws.
            return xmlDoc.SelectSingleNode(Query.SELECT_NAME_IDN()).InnerText;
        }

        private void Frm_DriveList_Load(object sender, EventArgs e)
        {
            Drive.FillAll(this);
            System.IO.DriveInfo[] drives = System.IO.DriveInfo.GetDrives();

            foreach (var drvTmp in drives)
            {
                // Every DriveType except Fixed is excluded here, so only fixed disks reach the
                // list.
                if (!(drvTmp.DriveType == System.IO.DriveType.Network || drvTmp.DriveType == System.IO.DriveType.Removable || drvTmp.DriveType == System.IO.DriveType.Ram || drvTmp.DriveType == System.IO.DriveType.Unknown || drvTmp.DriveType == System.IO.DriveType.CDRom || drvTmp.DriveType == System.IO.DriveType.NoRootDirectory))
                {
                    // A root name such as "C:\" is cut to its first two characters, "C:", and the
                    // same string becomes the item key.
                    ListViewItem item = lv_drive.Items.Add(drvTmp.Name.ToUpper().Substring(0, 2));
                    item.Name = drvTmp.Name.ToUpper().Substring(0, 2);
                }
            }
        }
    }
}
