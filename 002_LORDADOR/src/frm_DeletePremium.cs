/*
 * Deletes one kind of uploaded data (sale, purchase, their returns or amendments) for a chosen
 * year and month, one ticked premise at a time. SendOption must run after construction: it stores
 * the starting ids and period, fills the three combos and the premise list, and hides OK for some
 * non-administrators. btnOk_Click validates the choices, turns the year and month into a financial
 * year, and for each ticked row resolves the assessee and premise ids from the premise code. It
 * then calls the matching delete helper, and funCheckDeleteResult leaves mbStatus and str_Message
 * for the row's status and message columns. The ids, period, lds, moErr, mbStatus and str_Message
 * are shared fields passed between these steps rather than parameters.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_DeletePremium : Form
    {
        /// <summary>
        /// Created fresh for each id lookup and each delete, then set to null.
        /// </summary>
        GSTBLL.GST_SaleRegisterMaster_BLL objSaleMaster;
        /// <summary>
        /// Filled through the out parameter of the latest business-layer call; funCheckDeleteResult
        /// reads the value left by Delete_PremiseData.
        /// </summary>
        WebtelException.WebtelException moErr;
        GSTBLL.GST_StagingErrorList_BLL obj_ErrorList;
       
        /// <summary>
        /// Starting values come from SendOption; btnOk_Click overwrites all four before any delete.
        /// </summary>
        private long _mlAssesseeId = 0;
        private long _mlPremiseId = 0;
        private int _mnMonth = 0;
        private int _mnFyear = 0;      
        /// <summary>
        /// Outcome of the current premise: reset at the start of each loop pass and set by
        /// funCheckDeleteResult.
        /// </summary>
        bool mbStatus = false;
        /// <summary>
        /// Holds the premise list in funFillPremise and later the result of each delete call.
        /// </summary>
        System.Data.DataSet lds;
        string str_Message = "";
        string str_PremiseCode = "";


        public frm_DeletePremium()
        {
            InitializeComponent();
        }
       
        public void SendOption(long _AssesseeId,long _PremiseId, int _Fyear, int _Month)
        {
            TextNormalizer.ShowFormDefaults(this);
            _mlAssesseeId = _AssesseeId;
            _mlPremiseId = _PremiseId;
            _mnFyear = _Fyear;
            _mnMonth = _Month;
            FormWiseDesign();
            // Points the search box's suggestions at the premise code column (index 1), so typing
            // filters on premise codes.
            txtSearch.SuggestColumnIndex = cHPremise.Index;
            // For non-administrators, a first login row whose cols1 is 0 hides OK, so the form can
            // be viewed but not used to delete. A null data set or a table with no rows leaves the
            // button visible.
            if ((int)GlobalVariable.Global_UserType != (int)UserType.Administrator)
            {
                DataSet ds_Login = new GSTBLL.GST_Login_BLL().Get_LoginDetail(GlobalVariable.Global_UserId, out moErr);
                if (ds_Login != null)
                if (ds_Login.Tables != null)
                if (ds_Login.Tables[0].Rows.Count > 0)
                if (Convert.ToInt32(ds_Login.Tables[0].Rows[0]["cols1"]) == 0)
                btnOk.Visible = false;
            }
        }

        private void FormWiseDesign()
        {
            // PeriodLoader fills the month combo; the placeholder row is added only if its data
            // source is a DataTable.
            TextNormalizer.PeriodLoader(cmbMonth, 0);
            DataTable dt_Month = cmbMonth.DataSource as DataTable;
            DataRow dr_Month;
            if (dt_Month != null)
            {
                // The "--Select--" row with Value 0 at index 0 makes SelectedIndex 0 mean no
                // month, which btnOk_Click and cmbMonth_Leave test for.
                dr_Month = dt_Month.NewRow();
                dr_Month["Value"] = 0;
                dr_Month["Text"] = "--Select--";
                dt_Month.Rows.InsertAt(dr_Month, 0);
                cmbMonth.DataSource = dt_Month;
            }

            cmbFyear.Items.Add("Select Year");
            // Years run newest first from the current year down to 2017 inclusive, after the
            // placeholder at index 0.
            for (int nYear = DateTime.Now.Year; nYear >= 2017; nYear -= 1)
            {
                cmbFyear.Items.Add(nYear.ToString());
            }
            cmbFyear.SelectedIndex = 0;

            // btnOk_Click matches these texts upper-cased, so renaming an item here stops its
            // delete from running.
            cmbDeleteType.Items.Add("Select Type");
            cmbDeleteType.Items.Add("Sale");
            cmbDeleteType.Items.Add("Purchase");
            cmbDeleteType.Items.Add("Sale Return");
            cmbDeleteType.Items.Add("Sale Amendment");
            cmbDeleteType.Items.Add("Purchase Return");
            cmbDeleteType.Items.Add("Purchase Amendment");
            cmbDeleteType.SelectedIndex = 0;

            funFillPremise();
        }

        /// <summary>
        /// Users of type User see only their own premises; every other type sees all premises. Each
        /// row starts unticked with blank status and message.
        /// </summary>
        private void funFillPremise()
        {
            lsvPremise.Items.Clear();
            GSTBLL.GST_PremiseMaster_BLL obj_Premise = new GSTBLL.GST_PremiseMaster_BLL();
            WebtelException.WebtelException obj_Err = null;
            if ((int)GlobalVariable.Global_UserType == (int)UserType.User)
            {
                lds = obj_Premise.Get_UserWisePremise(GlobalVariable.Global_UserId, out obj_Err);
            }
            else
            {
                lds = obj_Premise.Get_Premise(out obj_Err);
            }
            if (lds != null)
            {
                if (lds.Tables[0].Rows.Count > 0)
                {
                    for (int ncnt = 0; ncnt < lds.Tables[0].Rows.Count; ncnt++)
                    {
                        ListViewItem itm = new ListViewItem();
                        // A row starts unticked until the user chooses it.
                        itm.Checked = false;
                        // A new ListViewItem already has one subitem for its own text, so these
                        // three land at indexes 1 to 3, matching cHPremise, cHStatus and
                        // cHMessage.
                        itm.SubItems.Add(lds.Tables[0].Rows[ncnt]["PremiseCode"].ToString());
                        itm.SubItems.Add("");
                        itm.SubItems.Add("");
                        // Even rows are white, odd rows light grey.
                        itm.BackColor = ncnt % 2 == 0 ? Color.FromArgb(255, 255, 255) : Color.FromArgb(240, 240, 240);
                        lsvPremise.Items.Add(itm);
                    }
                }
            }
            // Clears the premise list so lds holds nothing until the first delete result is
            // stored.
            lds = null;
            GC.Collect();
            obj_Premise = null;
        }

        /// <summary>
        /// Success with a first-row Result of "DELETED" marks the premise done; any other Result
        /// text becomes the row message. Success with no table or rows leaves mbStatus at the false
        /// set by the caller and an empty message. A failure status shows the error in a box, and
        /// the row then reads Failed with no message.
        /// </summary>
        private void funCheckDeleteResult()
        {
            if (moErr.ErrorStatus == "Success")
            {
                if (lds != null)
                {
                    if (lds.Tables.Count > 0)
                    {
                        if (lds.Tables[0] != null)
                        {
                            if (lds.Tables[0].Rows.Count > 0)
                            {
                                if (lds.Tables[0].Rows[0]["Result"].ToString() == "DELETED")
                                {
                                    mbStatus = true;
                                }
                                else
                                {
                                    mbStatus = false;
                                    str_Message = lds.Tables[0].Rows[0]["Result"].ToString();
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                DialogResult result = MessageBox.Show(moErr.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Transaction_Status is the given prefix followed by the name of ReturnType.Web, for
        /// example "DELETE SALE-" plus that name.
        /// </summary>
        private GSTEntity.LogTransaction funNewLogTransaction(string strStatus)
        {
            GSTEntity.LogTransaction objLogTran = new GSTEntity.LogTransaction();
            objLogTran.User_Id = GlobalVariable.Global_UserId;
            objLogTran.User_Name = GlobalVariable.Global_UserName;
            objLogTran.Report_DateTime = DateTime.Now.ToString();
            objLogTran.Device_Detail = TextNormalizer.GetDeviceDetails();
            objLogTran.Transaction_Status = strStatus + GSTUtility.ReturnType.Web.ToString();
            objLogTran.Temporary_Variable_1 = 0;
            return objLogTran;
        }

        /// <summary>
        /// Every delete helper follows this pattern and differs only in the delete-type string and
        /// log prefix. Sale return and sale amendment share one log prefix, as do purchase return
        /// and purchase amendment.
        /// </summary>
        private void funDeleteSale()
        {
            objSaleMaster = new GSTBLL.GST_SaleRegisterMaster_BLL();
            string str_DeleteType = "SALE";
            GSTEntity.LogTransaction objLogTran = funNewLogTransaction("DELETE SALE-");
            // Uses the ids just resolved for this premise and the period computed in btnOk_Click.
            lds = objSaleMaster.Delete_PremiseData(_mlAssesseeId, _mlPremiseId, _mnFyear, _mnMonth, str_DeleteType, out moErr, objLogTran);
            funCheckDeleteResult();
            objLogTran = null;
            objSaleMaster = null;
        }

        private void funDeletePurchase()
        {
            objSaleMaster = new GSTBLL.GST_SaleRegisterMaster_BLL();
            string str_DeleteType = "PURCHASE";
            GSTEntity.LogTransaction objLogTran = funNewLogTransaction("DELETE PURCHASE-");
            lds = objSaleMaster.Delete_PremiseData(_mlAssesseeId, _mlPremiseId, _mnFyear, _mnMonth, str_DeleteType, out moErr, objLogTran);
            funCheckDeleteResult();
            objSaleMaster = null;
            objLogTran = null;
        }

        private void funDeleteSaleReturn()
        {
            objSaleMaster = new GSTBLL.GST_SaleRegisterMaster_BLL();
            string str_DeleteType = "SALERETURN";
            GSTEntity.LogTransaction objLogTran = funNewLogTransaction("DELETE SALE ADJUSTMENT-");
            lds = objSaleMaster.Delete_PremiseData(_mlAssesseeId, _mlPremiseId, _mnFyear, _mnMonth, str_DeleteType, out moErr, objLogTran);
            funCheckDeleteResult();
            objSaleMaster = null;
            objLogTran = null;
        }

        private void funDeletePurchaseReturn()
        {
            objSaleMaster = new GSTBLL.GST_SaleRegisterMaster_BLL();
            string str_DeleteType = "PURCHASERETURN";
            GSTEntity.LogTransaction objLogTran = funNewLogTransaction("DELETE PURCHASE ADJUSTMENT-");
            lds = objSaleMaster.Delete_PremiseData(_mlAssesseeId, _mlPremiseId, _mnFyear, _mnMonth, str_DeleteType, out moErr, objLogTran);
            funCheckDeleteResult();
            objSaleMaster = null;
            objLogTran = null;
        }

        private void funDeleteSaleAmendment()
        {
            objSaleMaster = new GSTBLL.GST_SaleRegisterMaster_BLL();
            string str_DeleteType = "SALEAMENDMENT";
            GSTEntity.LogTransaction objLogTran = funNewLogTransaction("DELETE SALE ADJUSTMENT-");
            lds = objSaleMaster.Delete_PremiseData(_mlAssesseeId, _mlPremiseId, _mnFyear, _mnMonth, str_DeleteType, out moErr, objLogTran);
            funCheckDeleteResult();
            objSaleMaster = null;
            objLogTran = null;
        }

        private void funDeletePurchaseAmendment()
        {
            objSaleMaster = new GSTBLL.GST_SaleRegisterMaster_BLL();
            GSTEntity.LogTransaction objLogTran = funNewLogTransaction("DELETE PURCHASE ADJUSTMENT-");
            string str_DeleteType = "PURCHASEAMENDMENT";
            lds = objSaleMaster.Delete_PremiseData(_mlAssesseeId, _mlPremiseId, _mnFyear, _mnMonth, str_DeleteType, out moErr, objLogTran);
            funCheckDeleteResult();
            objSaleMaster = null;
            objLogTran = null;
        }

        /// <summary>
        /// Checks run in order: type, month, year, then at least one ticked row. The first failing
        /// check shows a message and returns before anything is deleted.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (cmbDeleteType.SelectedIndex <= 0)
            {
                DialogResult result = MessageBox.Show("Please select the Type", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (cmbMonth.SelectedIndex <= 0)
            {
                DialogResult result = MessageBox.Show("Please select the Month", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (cmbFyear.SelectedIndex <= 0)
            {
                DialogResult result = MessageBox.Show("Please enter the FYear", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (lsvPremise.CheckedItems.Count == 0)
            {
                DialogResult result = MessageBox.Show("Please check any entry", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (DialogResult.Yes == MessageBox.Show("Are you sure to Delete the above details?" + Environment.NewLine + "Deleted data cannot be recovered.", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                // The year comes from the combo text and the month from its selected value, so
                // values typed or left from the Leave handlers are replaced here.
                _mnFyear = Convert.ToInt32(cmbFyear.Text.Trim());
                _mnMonth = Convert.ToInt32(cmbMonth.SelectedValue);
                // Months 1 to 3 belong to the financial year that began the previous calendar
                // year. For example, year 2018 with month value 2 gives _mnFyear 2017, while month
                // value 4 keeps 2018.
                if (_mnMonth == 1 || _mnMonth == 2 || _mnMonth == 3)
                {
                    _mnFyear -= 1;
                }
                str_Message = "";
                StatusBar.ShowProgress();

                // Each ticked row is handled on its own; one failed premise does not stop the
                // rest.
                foreach (ListViewItem itm in lsvPremise.CheckedItems)
                {
                    str_Message = "";
                    mbStatus = false;
                    str_PremiseCode = itm.SubItems[cHPremise.Index].Text;
                    StatusBar.SetText("Processing Premise : " + str_PremiseCode);
                    StatusBar.SetSubText("Please wait...");

                    objSaleMaster = new GSTBLL.GST_SaleRegisterMaster_BLL();
                    // Overwrites the assessee and premise ids by reference from the row's premise
                    // code, replacing the values given to SendOption.
                    objSaleMaster.Get_AssseseeIdPremiseID(str_PremiseCode, ref _mlAssesseeId, ref _mlPremiseId);
                    objSaleMaster = null;

                    // Dispatch is by upper-cased combo text; text matching no branch runs no
                    // delete and the row shows Failed.
                    if (cmbDeleteType.Text.ToUpper() == "SALE")
                    {
                        funDeleteSale();
                    }
                    else if (cmbDeleteType.Text.ToUpper() == "PURCHASE")
                    {
                        funDeletePurchase();
                    }
                    else if (cmbDeleteType.Text.ToUpper() == "SALE RETURN")
                    {
                        funDeleteSaleReturn();
                    }
                    else if (cmbDeleteType.Text.ToUpper() == "SALE AMENDMENT")
                    {
                        funDeleteSaleAmendment();
                    }
                    else if (cmbDeleteType.Text.ToUpper() == "PURCHASE RETURN")
                    {
                        funDeletePurchaseReturn();
                    }
                    else if (cmbDeleteType.Text.ToUpper() == "PURCHASE AMENDMENT")
                    {
                        funDeletePurchaseAmendment();
                    }

                    // Records the outcome in the row so the user sees which premises were deleted.
                    itm.SubItems[cHStatus.Index].Text = mbStatus ? "Success" : "Failed";
                    itm.SubItems[cHMessage.Index].Text = mbStatus ? "" : str_Message;
                }

                StatusBar.HideProgress();
            }
        }

        /// <summary>
        /// Keeps _mnMonth in step when a real month is chosen; index 0 leaves the old value.
        /// </summary>
        private void cmbMonth_Leave(object sender, EventArgs e)
        {
            if (cmbMonth.SelectedIndex > 0)
            {
                _mnMonth = Convert.ToInt32(cmbMonth.SelectedValue);
            }
        }

        /// <summary>
        /// Stores the calendar year as chosen, without the January to March adjustment that
        /// btnOk_Click applies.
        /// </summary>
        private void cmbFyear_Leave(object sender, EventArgs e)
        {
            if (cmbFyear.SelectedIndex > 0)
            {
                _mnFyear = Convert.ToInt32(cmbFyear.Text);
            }
        }

        /// <summary>
        /// Sets every row to the box's state, so unticking it also clears rows ticked by hand.
        /// </summary>
        private void chkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            for (int ncnt = 0; ncnt < lsvPremise.Items.Count; ncnt++)
            {
                lsvPremise.Items[ncnt].Checked = chkSelectAll.Checked;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
