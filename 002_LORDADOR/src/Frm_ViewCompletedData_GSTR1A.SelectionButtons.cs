/*
 * Four click handlers each replace the form's chpy field with a new one-element ArrayList holding
 * an integer code from 1 to 4. Each handler passes that list to ApplyGridSelections, so one shared
 * method receives every click and only the code tells the cases apart.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using WebControlCS.WebDataGridView;
using WebtelException;
using System.Linq;
using DevExpress.XtraGrid.Columns;

namespace LORDADOR
{
    public partial class Frm_ViewCompletedData_GSTR1A : Form
    {
        #region Method

        #endregion Method

        #region Events

        private void OnSelectAllClick(object sender, EventArgs e)
        {
            // Building a new list, instead of adding to the old one, leaves chpy holding exactly
            // one code after each click; here it is 1.
            chpy = new ArrayList();
            chpy.Add(1);
            ApplyGridSelections(chpy);
        }

        private void OnClearAllClick(object sender, EventArgs e)
        {
            // Same pattern with code 2.
            chpy = new ArrayList();
            chpy.Add(2);
            ApplyGridSelections(chpy);
        }

        private void OnInvertSelectionClick(object sender, EventArgs e)
        {
            // Same pattern with code 3.
            chpy = new ArrayList();
            chpy.Add(3);
            ApplyGridSelections(chpy);
        }

        private void OnRefreshSelectionClick(object sender, EventArgs e)
        {
            // Same pattern with code 4.
            chpy = new ArrayList();
            chpy.Add(4);
            ApplyGridSelections(chpy);
        }

        #endregion Events
    }
}
