using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using GSTBLL;
using GSTEntity;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;

namespace LORDADOR
{
    // The save-and-reload step of Frm_GST_ExpenceWiseReport (parts .LoadReport and .Designer) calls the
    // form's bsxw, which no file holds.
    public partial class Frm_GST_ExpenceWiseReport : Form
    {
        partial void JoinSaveHandlers()
        {
            periodSecondButton.Click += new System.EventHandler(OnGenerateClick);
        }

        /// Handling the Generate Button.
        private void OnGenerateClick(object sender, EventArgs e)
        {
            periodSecondButton.Enabled = ConstantLookup.ConstantLookup2(510344) != 0;
            LoadingLabel.showForm();
            LoadingLabel.showMessage(StringTable.LookupString(382832));
            LoadingLabel.showTitle(StringTable.LookupString(52926));
            errorList.Clear();
            // Rows are collected first so that ReportRows reflects the grid as it stands, edits
            // included, before any save.
            try
            {
                CollectGridRows();
            }
            catch (Exception ex)
            {
                LoadingLabel.closeForm();
                periodSecondButton.Enabled = ConstantLookup.ConstantLookup2(510352) != 0;
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (IsAutoSaveEnabled())
            {
                bsxw();
                SaveRows();
            }
            else
            {
                LoadingLabel.closeForm();
                errorList.ShowErrors(Sheet.MaxContentRow);
                periodSecondButton.Enabled = ConstantLookup.ConstantLookup2(510348) != 0;
                middleLink.Text = StringTable.LookupString(294067);
                errorList.Show();
            }
            LoadingLabel.closeForm();
            periodSecondButton.Enabled = ConstantLookup.ConstantLookup2(510352) != 0;
            Application.DoEvents();
        }
    }
}
