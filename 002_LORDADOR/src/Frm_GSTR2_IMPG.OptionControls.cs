/*
 * Holds this form's option, label and button controls together with its working state: a
 * pending-row list, the form mode, search text, two DataSets, three row indexes and an amount
 * format string. RefreshActionState disables the move-down button when any of three global status
 * flags equals 1.
 */
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using WebControl;
using WebControlCS.WebDataGridView;
using WebControlCSGST;
using WebGSTUtil;
using WebtelDownload;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPG : System.Windows.Forms.Form

    {
        private GroupBox groupBoxOptions;
        private RadioButton radioOptionOne;
        private RadioButton radioOptionTwo;
        private TableLayoutPanel layoutButtons;
        private Label labelInfoOne;
        private Label labelInfoTwo;
        private Label labelInfoThree;
        private Button buttonReset;
        private Button buttonView;
        private Button buttonPreview;
        private DataGridViewTextBoxColumn ColumnSource;
        private ArrayList pendingRows = new ArrayList();
        /// <summary>
        /// Starts in add mode, stored as the enum's integer value.
        /// </summary>
        private int CurrentMode = (int)FormMode.Add;
        private string searchText = "";
        private DataSet invoiceDataSet = new DataSet();
        private DataSet lineDataSet = new DataSet();
        /// <summary>
        /// The three row indexes are set from ConstantLookup calls when the form is constructed.
        /// </summary>
        private int SelectedRowIndex = ConstantLookup.ConstantLookup2(1263552);
        private int EditingRowIndex = ConstantLookup.ConstantLookup2(1263556);
        private int ClickedRowIndex = ConstantLookup.ConstantLookup2(1263560);
        private string AmountFormat = StringTable.LookupString(140918);

        public Frm_GSTR2_IMPG()
        {            
            InitializeComponent();
        }
        /// <summary>
        /// This method only ever disables the button; if no flag equals 1, its Enabled state is
        /// left as it was. For example, flags 0, 0, 1 disable it, while 0, 0, 0 change nothing.
        /// </summary>
        private void RefreshActionState()
        {
            if (GlobalVariable.GSTR2Submit == 1 || GlobalVariable.GSTR2File == 1 || GlobalVariable.Gstr3BFile == 1)
            {
                buttonMoveDown.Enabled = false;
            }
        }
       
    }
}
