/*
 * Hides the options group while the all-rows radio button is checked, and shows it otherwise,
 * whenever this checked-changed handler runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTDALC;
using GSTUtility;
using GstPlayvideo;

namespace LORDADOR
{
    public partial class FrmGSTR2ComparisonNew : Form
    {
        #region Controls EventHandler



        private void OnOptionsCheckedChanged(object sender, EventArgs e)
        {
            // Visibility is the inverse of Checked: checked gives false and unchecked gives true,
            // so each call matches the group to the radio's current state.
            optionsGroup.Visible = allRowsRadio.Checked ? false : true;
        }
        #endregion

        #region userdefinefunction


        #endregion
    }
}
