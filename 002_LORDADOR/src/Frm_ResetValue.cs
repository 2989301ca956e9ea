/*
 * Lets the user pick one of two candidate values for a cell, edit a comment, and store both
 * through script statements. SendOption copies the caller's identifiers into fields, fills the
 * value boxes and the comment, then blocks in ShowDialog until the form closes. The radio buttons
 * copy their source box into txtSetValue, and Reset_Data saves whatever txtSetValue holds.
 * Reset_Data builds up to two statements in one list and runs them in a single ExecuteScript call.
 * It sets DialogResult to OK only when the returned exception message equals the success text it
 * checks for.
 */
using System;
using WebControl;
using System.Windows.Forms;
using GSTUtility;
using WebtelException;
using System.Collections;
using Microsoft.VisualBasic;
using Singletons;


namespace LORDADOR
{
    public partial class Frm_ResetValue
        : Form
    {
        #region "Global Variable"

        /// <summary>
        /// Context fields, set by SendOption before the dialog opens and read by Reset_Data to key
        /// the statements it builds.
        /// </summary>
        long _AssesseeId;
        long _PremiseID;
        int _Fyear;
        string _CellIndex;
        string _Comment;
        int _TableId;
        FormType objFormType;
        /// <summary>
        /// Zero means no comment row exists yet, so Reset_Data builds an insert; any other value
        /// makes it update the row with this id.
        /// </summary>
        long CommentId;
        /// <summary>
        /// Zero or negative sends the value to the summary statement; a positive value targets the
        /// annexure row with this id instead.
        /// </summary>
        long _AnnexureId;

        /// <summary>
        /// Passed by ref to ExecuteScript; its ExceptionMessage afterwards decides between the
        /// success and error message boxes.
        /// </summary>
        WebtelException.WebtelException objException;
        
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        public Frm_ResetValue()
        {
            InitializeComponent();
        }
               
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _TableId,
            string _CellIndex, string CellValue, string AutoCellValue, string _Comment,
            long _CommentId, long _AnnexureId, FormType _objFormType)
        {
            this._AssesseeId = _AssesseeId;
            this._PremiseID = _PremiseId;
            this._Fyear = _Fyear;
            this._CellIndex = _CellIndex;
            this._Comment = _Comment;
            this._TableId = _TableId;
            this.objFormType = _objFormType;
            this.CommentId = _CommentId;
            this._AnnexureId = _AnnexureId;

            // The Gstr1 box and the set box both start with CellValue, which matches rdbGstr1Value
            // being checked by default.
            txtGstr3bValue.Text = AutoCellValue;
            txtGstr1Value.Text = CellValue;
            txtSetValue.Text = CellValue;
            txtComment.Text = _Comment;

            // When GSTR9File is 1 the Reset button is disabled, so the dialog can only show values
            // and be closed.
            if (GlobalVariable.GSTR9File == 1)
            {
                btnReset.Enabled = false;
            }

            // Modal call, so SendOption returns only after the form closes.
            this.ShowDialog();
        }

        /// <summary>
        /// GSTR3B value selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdbGstr3bValue_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on the button being unchecked as well, so the Checked test
            // makes only the newly selected button copy its value.
            if (this.rdbGstr3bValue.Checked == true)
            {
                this.txtSetValue.Text = this.txtGstr3bValue.Text;
            }
        }

        /// <summary>
        /// GSTR1 Value selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdbGstr1Value_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbGstr1Value.Checked == true)
            {
                this.txtSetValue.Text = this.txtGstr1Value.Text;
            }
        }

        /// <summary>
        /// Clicking the Gstr1 box copies its current text again, so edits made there after the
        /// radio was selected still reach txtSetValue.
        /// </summary>
        private void txtGstr1Value_Click(object sender, EventArgs e)
        {
            if (this.rdbGstr1Value.Checked == true)
            {
                this.txtSetValue.Text = this.txtGstr1Value.Text;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Escape key press
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_KeyDown(object sender, KeyEventArgs e)
        {
            // Closes without saving, the same as the Close button.
            if (e.KeyCode == Keys.Escape)
            {
                // Exit the Current Form
                this.Close();
            }
        }

        /// <summary>
        /// Reset Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReset_Click(object sender, EventArgs e)
        {
            Reset_Data();
        }

        /// <summary>
        /// Reset value and comment
        /// </summary>
        private void Reset_Data()
        {
            ArrayList objRecord = new ArrayList();           

            // A blank value adds no value statement, but a changed comment can still be saved on
            // its own.
            if ((Strings.Trim(txtSetValue.Text) != "") == true)
            {
                //Save into GSTR9 Summary Table
                if (_AnnexureId <= 0)
                {
                    // Replace doubles each single quote, so O'Neil becomes O''Neil and the text
                    // stays inside a quoted literal.
                    objRecord.Add(string.Concat(StringTable.LookupString(999602), _AssesseeId,
                        StringTable.LookupString(103359), _PremiseID,
                        StringTable.LookupString(103359), _Fyear,
                        StringTable.LookupString(115043), _CellIndex,
                        StringTable.LookupString(115031), Strings.Trim(txtSetValue.Text).Replace("'", "''"),
                        StringTable.LookupString(115038), _TableId,
                        StringTable.LookupString(103359), (int)objFormType,
                        StringTable.LookupString(999820)));
                }
                else //for the Annexure History
                {
                    objRecord.Add(string.Concat(StringTable.LookupString(999533),
                        Strings.Trim(txtSetValue.Text).Replace("'", "''"),
                        StringTable.LookupString(282342), _AnnexureId));
                }
               
            }

            //Save into GSTR9 GSTR9CommentBox
            if ((Strings.Trim(txtComment.Text) != "") == true)
            {
                //only when the comment was changed
                if (Strings.Trim(txtComment.Text) != _Comment)
                {
                    //if not exist into GSTR9CommentBox Table
                    if (this.CommentId == 0)
                    {
                        // Reached only when the trimmed comment is not empty and differs from the
                        // comment passed to SendOption. The insert also records the user name, the
                        // current date and the time.
                        objRecord.Add(string.Concat(StringTable.LookupString(999829), _AssesseeId,
                            StringTable.LookupString(103359), _PremiseID,
                            StringTable.LookupString(103359), _Fyear,
                            StringTable.LookupString(115043), _CellIndex,
                            StringTable.LookupString(115031), Strings.Trim(txtComment.Text).Replace("'", "''"),
                            StringTable.LookupString(115038), _TableId,
                            StringTable.LookupString(103359), (int)objFormType,
                            StringTable.LookupString(115043), GlobalVariable.Global_UserName,
                            StringTable.LookupString(115038), Convert.ToDateTime(DateTime.Now.ToString("dd-MMM-yyyy")),
                            StringTable.LookupString(115043), DateTime.Now.ToString("HH:mm:ss"),
                            StringTable.LookupString(1000137)));
                    }
                    else
                    {
                        objRecord.Add(string.Concat(StringTable.LookupString(1000146),
                            Strings.Trim(txtComment.Text).Replace("'", "''"),
                            StringTable.LookupString(1000235), CommentId));
                    }
                }
            }

            // An empty list means the value was blank and the comment was empty or unchanged, so
            // nothing runs and an error box is shown.
            if (objRecord.Count > 0)
            {
                // The value and comment statements run together in one call, and success is judged
                // only by the message text in objException.
                bool IsSaved = ExecutionProcess.ExecuteScript(GlobalVariable.objConString, objRecord, ref objException);
                if (objException.ExceptionMessage == "Sucess")
                {
                    DialogResult SavedResult = MessageBox.Show(StringTable.LookupString(123420), GlobalVariable.ApplicationName,
                         MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // OK is set only on success; after a failure the form stays open so the user
                    // can try again.
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    this.Close();
                }
                else
                {
                    DialogResult Result = MessageBox.Show(nmStr.GetString(objException), GlobalVariable.ApplicationName,
                         MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                DialogResult Result = MessageBox.Show("No Data To Reset !!!", GlobalVariable.ApplicationName,
                         MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
