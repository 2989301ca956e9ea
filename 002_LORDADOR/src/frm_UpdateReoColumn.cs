/*
 * Shows a list of party rows and returns row-index-to-GSTIN replacements for the caller to apply.
 * SendOption must run first: it fills one list row per PartywisePurchageSummary (GSTIN, party
 * name, ledger name, row index), shows the old GSTIN, resets UpdatedList and checks every row. The
 * caller then reads DialogResult and UpdatedList after the form closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_UpdateReoColumn : Form
    {
        /// <summary>
        /// Only the value 1 makes either update button write entries into UpdatedList. Any other
        /// value still closes with OK, but the dictionary stays empty.
        /// </summary>
        int openType = 0;
        public List<PartywisePurchageSummary> FilteredCellList;
        public Dictionary<string, string> UpdatedList;
        public frm_UpdateReoColumn()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Open Form Delegate
        /// </summary>
        /// <param name="filteredCellList">Table Sheet Data</param>
        /// <param name="OldGSTIN">Previous GSTIN</param>
        public void SendOption(List<PartywisePurchageSummary> filteredCellList, string OldGSTIN, int openType = 1)
        {
            this.openType = openType;
            WGSTAppContext.ManageForm(this);
            FilteredCellList = filteredCellList;
            lvManageScreen.Items.Clear();
            foreach (PartywisePurchageSummary Cell in FilteredCellList)
            {
                ListViewItem Item = new ListViewItem(Cell.GSTIN);
                Item.SubItems.Add(Cell.PartyName);
                Item.SubItems.Add(Cell.LedgerName);
                Item.SubItems.Add(Convert.ToString((object)Cell.RowIndex));
                ListViewItem itemAdded = lvManageScreen.Items.Add(Item);
            }

            txtText2.Text = OldGSTIN;
            this.DialogResult = DialogResult.Cancel;
            // Keys are the RowIndex text in sub-item 3, so two rows with the same RowIndex make
            // Dictionary.Add throw ArgumentException.
            UpdatedList = new Dictionary<string, string>();
            btnUpdate.Enabled = true;
            CheckBox.CheckState = CheckState.Checked;
            // Setting CheckState to a value it already has raises no event, so the handler is
            // called directly to make sure every row gets checked.
            CheckBox_CheckedChanged(CheckBox, EventArgs.Empty);
        }
        private void frm_UpdateReoColumn_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Guards against the two handlers re-triggering each other: setting Item.Checked raises
        /// ItemChecked, and setting CheckState raises CheckedChanged.
        /// </summary>
        private bool ItemChecking = false;
        private void CheckBox_CheckedChanged ( object sender, EventArgs e )
        {
            if ( ItemChecking )
                return;
            ItemChecking = true;

            foreach ( ListViewItem Item in lvManageScreen.Items )
                Item.Checked = CheckBox.Checked;

            ItemChecking = false;
        }

        private void lvManageScreen_ItemChecked ( object sender, ItemCheckedEventArgs e )
        {
            if ( ItemChecking )
                return;
            ItemChecking = true;
			
            // Example: with 3 rows and 2 checked, neither count test matches, so the header box
            // becomes Indeterminate.
            if ( lvManageScreen.CheckedItems.Count == 0 )
                CheckBox.CheckState = CheckState.Unchecked;
            else
                if ( lvManageScreen.Items.Count == lvManageScreen.CheckedItems.Count )
                CheckBox.CheckState = CheckState.Checked;
            else
                CheckBox.CheckState = CheckState.Indeterminate;

            ItemChecking = false;
        }

        private void btnCancel_Click ( object sender, EventArgs e )
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btnUpdate_Click ( object sender, EventArgs e )
        {
            foreach ( ListViewItem Item in lvManageScreen.Items )
            {
                // Maps each row, checked or not, to its own current GSTIN.
                if ( openType == 1 )
                    UpdatedList.Add ( Item.SubItems[3].Text , Item.SubItems[0].Text );
            }
            DialogResult _result = MessageBox.Show(ErrMsg.GetMsg(401), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnChange_Click ( object sender, EventArgs e )
        {
            // With no rows checked, nothing is recorded and the form stays open.
            if ( lvManageScreen.CheckedItems.Count > 0 )
            {
                foreach ( ListViewItem Item in lvManageScreen.CheckedItems )
                {
                    if ( openType == 1 )
                        UpdatedList.Add ( Item.SubItems[3].Text , txtValue.Text );
               }
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
    }
}
