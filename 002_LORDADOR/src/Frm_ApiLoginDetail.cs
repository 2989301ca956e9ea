/*
 * Lets a user enter or change a login ID and password for one assessee and premise, and saves them
 * with an insert query from EwayQueries or an update of the IsApi=1 row in
 * CMS.GST_EWayAssessPremDtls. The caller must call SendOpiton before showing the form, because the
 * Load handler uses the ids and API option it stores. Load calls ShowEditPan, which fetches any
 * stored credentials, creates objEwayBLl and may switch the form to edit mode. Saving runs
 * ValidateForm, executes one statement in a transaction and sets IsUserCreated for the caller to
 * read.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WebControl;
using GSTBLL;
using GSTEntity;
using WebtelException;
using System.Collections;
using System.Data;
using GSTUtility;
using FormCont;

namespace LORDADOR
{
    public partial class Frm_ApiLoginDetail : Form
    {
        #region Variable Deaclaratin
        long _AssessseeId;
        long _PremiseId;
        /// <summary>
        /// Starts from StaticObjects.GetOption, but ShowEditPan forces it to 1 when stored
        /// credentials are found, so the save path follows the database rather than the caller.
        /// </summary>
        int _Option; //0=> Add, 1=> Edit
        private WebtelException.WebtelException objWebtelException = null;
        /// <summary>
        /// Created in ShowEditPan during Load; WebButton1_Click reads its DBCONSTRING, so saving
        /// relies on Load having run first.
        /// </summary>
        GSTBLL.GST_EwayBillNBulk_BLL objEwayBLl;
        EwayApi ApiDetail;
        /// <summary>
        /// Read by the caller after the form closes; SendOpiton sets it from whether
        /// StaticObjects.Get_ApiUserLogin is above zero, and a successful save sets it to true.
        /// </summary>
        public bool IsUserCreated;
        #endregion

        #region Public Methods

        public Frm_ApiLoginDetail()
        {
            InitializeComponent();
        }
        public void SendOpiton(long _AssesseeId, long _PremiseId)
        {
            _AssessseeId =  _AssesseeId;
            this._PremiseId =  _PremiseId;
            // Both values come from shared static state, so the caller must set them there before
            // this call.
            ApiDetail = StaticObjects.Get_ApiOption;
            _Option = StaticObjects.GetOption;
            if (_Option ==0)
            {
                WebButton1.Text = Words.OK;
            }
            else
            {
                WebButton1.Text = Words.CAPTION;
            }
            IsUserCreated = (StaticObjects.Get_ApiUserLogin>0)?true:false;
        }
        #endregion

        #region Public Events

        #endregion

        #region Private Events
        private void Frm_ApiLoginDetail_Load(object sender, EventArgs e)
        {
            FormInitialize.ShowComboLoad(this);
            // The return value is unused; what matters is that ShowEditPan fills the boxes, sets
            // _Option and creates objEwayBLl.
            bool blEdit = ShowEditPan();
        }

        private void WebButton1_Click(object sender, EventArgs e)
        {
            ArrayList arQuery = new System.Collections.ArrayList();
            if (ValidateForm())
            {
                if (_Option == 0)
                {

                    // ExpTextBox1 and ExpTextBox4 supply the stored user name and password, and
                    // ValidateForm has already ensured ExpTextBox2 and ExpTextBox3 match them;
                    // single quotes are doubled before the values reach SQL text.
                    int result = arQuery.Add(EwayQueries.Int_Ins_GSTEAssPremApiDetail(_AssessseeId,_PremiseId,ExpTextBox1.Text.Replace("'", "''"),ExpTextBox4.Text.Replace("'", "''"),ApiDetail,""));

                }
                else
                {
                    // Example: a login of ab'c becomes UserName='ab''c' in the statement, which
                    // updates only the IsApi=1 row for this assessee and premise.
                    int result1 = arQuery.Add(string.Format("UPDATE CMS.GST_EWayAssessPremDtls SET UserName='{0}',UserPassword='{1}' WHERE IsApi=1 AND ASSESSEE_ID={2} AND PREMISES_ID={3}",
                        ExpTextBox1.Text.Replace("'", "''"), ExpTextBox4.Text.Replace("'", "''"), _AssessseeId, _PremiseId));
                }

                // Even a single statement goes through the transactional executor; on failure
                // objWebtelException carries the error shown below, and the form stays open so the
                // entries can be corrected.
                if (DataAccess.ExecuteSQLArrInTransaction(objEwayBLl.DBCONSTRING, arQuery, out objWebtelException))
                {
                    DialogResult DR1 = MessageBoxes.ShowMessage(Words.SUCCESS, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    IsUserCreated = true;
                    this.Close();
                }
                else
                {
                    DialogResult DR1 = MessageBoxes.ShowMessage(ErrorHandling.GetExceptionMessage(objWebtelException), GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
           
        }
        private void WebButton2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, which shows a warning and
        /// moves focus. ExpTextBox1 and ExpTextBox2 must be non-empty and equal, then ExpTextBox4
        /// and ExpTextBox3 must be non-empty and equal, all compared after ToTrim.
        /// </summary>
        private bool ValidateForm()
        {
            bool blflag = true;
            if (StringExtension.ID.IsEmpty(ExpTextBox1.Text.ToTrim()))
            {
                DialogResult DR1 = MessageBoxes.ShowMessage(Words.LOGINID_ISEMPTY, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                blflag = ExpTextBox1.TextFocus();
                return false;
            }
            if (StringExtension.ID.IsEmpty(ExpTextBox2.Text.ToTrim()))
            {
                DialogResult DR1 = MessageBoxes.ShowMessage(Words.PASSWORD_ISEMPTY, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                blflag = ExpTextBox2.TextFocus();
                return false;
            }
            // Comparer.Equals is the static object.Equals, so two strings compare with ordinal,
            // case-sensitive equality; for example, user1 against User1 fails.
            if (!Comparer.Equals(ExpTextBox1.Text.ToTrim(), ExpTextBox2.Text.ToTrim()))
            {
                DialogResult DR1 = MessageBoxes.ShowMessage(Words.PASSWORD_LOGINID_ARE_SAME, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                blflag = ExpTextBox1.TextFocus();
                return false;
           }
            if (StringExtension.ID.IsEmpty(ExpTextBox4.Text.ToTrim()))
            {
                DialogResult DR1 = MessageBoxes.ShowMessage(Words.CONFIMPASSWORD_ISEMPTY, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                blflag = ExpTextBox4.TextFocus();
                return false;
            }
            if (StringExtension.ID.IsEmpty(ExpTextBox3.Text.ToTrim()))
            {
                DialogResult DR1 = MessageBoxes.ShowMessage(Words.ENCRIPT_ISEMPTY, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                blflag = ExpTextBox3.TextFocus();
                return false;
            }
            if (!Comparer.Equals(ExpTextBox4.Text.ToTrim(), ExpTextBox3.Text.ToTrim()))
            {
                DialogResult DR1 = MessageBoxes.ShowMessage(Words.PASSWORD_CPASSWORD_AREDIFF, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                blflag = ExpTextBox1.TextFocus();
                return false;
            }

            return blflag;
        }
        private void EncriptPass_CheckedChanged(object sender, EventArgs e)
        {
            // Character 42 is the asterisk; default(char) is the null character, which a standard
            // TextBox treats as no masking.
            if (EncriptPass.Checked)
            {
                ExpTextBox3.PasswordChar = (char)42;
                ExpTextBox4.PasswordChar = (char)42;
            }
            else
            {
                ExpTextBox3.PasswordChar = default(char);
                ExpTextBox4.PasswordChar = default(char);
            }
        }
        private void WebTextBox1_TextChanged(object sender, EventArgs e)
        {

        }
        private void Frm_ApiLoginDetail_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys typed inside child controls reach this handler only when KeyPreview is on.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// Looks up stored credentials for the assessee, premise and API option. A match counts
        /// only for a non-null result whose Tables.TABLE1 table has at least one row. Row 0 then
        /// fills both login boxes from User_id and both password boxes from User_password, sets
        /// _Option to 1 and returns true. Any other outcome leaves the boxes unchanged and returns
        /// false.
        /// </summary>
        private bool ShowEditPan()
        {
            bool blEdit = false;
            DataSet ds = new DataSet();
            objEwayBLl = new GST_EwayBillNBulk_BLL();
            // ApiDetail is cast to int for the query, and any error goes into objWebtelException;
            // a null or empty result simply leaves the form on its current path.
            ds = objEwayBLl.Get_EwayBillAsseeDetails(_AssessseeId,_PremiseId,(int)ApiDetail,out objWebtelException);
            if (ds != null)
            {
                if (DataSetExtension.GetTableCount(ds) > 0)
                {
                    if (DataSetExtension.ContainsDataTable(ds, Tables.TABLE1))
                    {
                        if (DataTableExtension.GetRowCount(ds.Tables[Tables.TABLE1]) > 0)
                        {
                            _Option = 1;
                            ExpTextBox1.Text = StringExtension.ID.ToText(DataRowExtension.GetColumnValue(DataTableExtension.GetDataRow(ds.Tables[Tables.TABLE1], 0), "User_id"));
                            ExpTextBox2.Text = StringExtension.ID.ToText(DataRowExtension.GetColumnValue(DataTableExtension.GetDataRow(ds.Tables[Tables.TABLE1], 0), "User_id"));
                            ExpTextBox4.Text = StringExtension.ID.ToText(DataRowExtension.GetColumnValue(DataTableExtension.GetDataRow(ds.Tables[Tables.TABLE1], 0), "User_password"));
                            ExpTextBox3.Text = StringExtension.ID.ToText(DataRowExtension.GetColumnValue(DataTableExtension.GetDataRow(ds.Tables[Tables.TABLE1], 0), "User_password"));
                            blEdit = true;
                        }
                    }
                }
            }
            return blEdit;
        }
        #endregion




    }
}
