// The reset button's handler of Frm_GSTR2_IMPG_Annually, which calls SubmitSelectedRows (the
// twin's ProcessGeneration), held by no file. (The menu handler NormalizeSummaryCell stands in .BuildAnnualSummary.)
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using WebtelException;
using WebControlCS.WebDataGridView;
using Singletons;
using StatusBar = Singletons.StatusBar;
using System.ComponentModel;
using WebControl;
using Microsoft.Win32;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPG_Annually : Form
    {

        partial void OnResetClick(object sender, EventArgs e)
        {
            SubmitSelectedRows();
        }
    }
}
