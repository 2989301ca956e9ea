// Part of frm_SaleRegister: the template download
// (btnClose): copies the import template to the file that the user picks. It waits (NotBuilt.props) for
// the gaps of these methods. The designer (frm_SaleRegister.Designer.cs) wires the handlers through
// JoinTemplateDownload, so the rest of the form builds without them.
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System;
using DordaviaException;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using Singletons;
using WebControlCSGST;
using unvell.ReoGrid.Events;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class frm_SaleRegister
    {
        partial void JoinTemplateDownload()
        {
            this.btnClose.Click += new EventHandler(this.ExportToFile);
        }

        private void ExportToFile(object sender, EventArgs e)
        {
            SaveFileDialog sfd = Global.returnSaveFileDialog();
            try
            {
                Global.ApplyFilterOnSaveFileDialog(sfd, Strings.Report_Save_Dialog_Filter);
                Global.SetFileNameSaveFileDialog(sfd, Strings.Report_Save_Dialog_Title);
                if (Global.ShowSaveFileDialog(sfd) == DialogResult.OK)
                {
                    if (Global.get_FileNameSaveFileDialog(sfd) != "" && !dayh)
                    {
                        // The template folder is checked before copying. If it is missing, an
                        // error message is shown and nothing is written.
                        if (Directory.Exists(Application.StartupPath + StringTable.LookupString(87762)))
                        {
                            ExcelOperation.DownloadTemplateFile(Application.StartupPath + StringTable.LookupString(87762), Global.get_FileNameSaveFileDialog(sfd), false);
                            DialogResult dr = Global.MsgBox(CommonStrings.Msg_TemplateDownloaded);
                        }
                        else
                        {
                            DialogResult dr = Global.ShowMessageWindow(CommonStrings.Msg_TemplateNotFoundDownload, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw;
            }
        }
    }
}
