/*
 * Lets the user build or edit a TDS deposit challan for one GST month. The opener calls
 * Sendoption, which reads company, branch and department, limits the deposit date to the month,
 * and then loads either a saved challan (Fillchalan) or the month's remaining TDS balances
 * (FillTdsDeductionDetails) into ListView1. Rows from deductions are flagged N and can be split
 * through the modify panel. Rows from a saved challan are flagged S and can be deleted from the
 * context menu, which queues their ids. CalculateTotal keeps the total boxes in step with the
 * checked rows and extra charges, and Save sends the checked rows plus queued deletions to
 * GST_TDSDeposit_BLL in one insert call.
 */
using System;

using GSTUtility;

using WebControl;

using GSTBLL;

using GSTEntity;

using WebtelException;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

namespace LORDADOR
{

    public partial class Frm_TDSDeposit : Form
    {
        // Only Variable area

        private GST_TdsDetails_BLL objBll;
        /// <summary>
        /// Row object of the grid line open in the modify panel. It is taken from the item's Tag on
        /// double-click or Enter and reset to null by manageModifyDtl and UpdateTdsDetails.
        /// btnOk_Click does nothing while it is null.
        /// </summary>
        private GST_TdsDetails ObjTdsDetails;
        /// <summary>
        /// Deposit-side business object, told apart from objBll above only by letter case. It is
        /// created per call in Save and Fillchalan and dropped afterwards.
        /// </summary>
        private GST_TDSDeposit_BLL objBLL;
        /// <summary>
        /// Detail ids queued for deletion by DeleteItem, which Save appends after the checked rows.
        /// ManageVal replaces it with an empty list, so ManageVal must run before DeleteItem or
        /// Save can use it.
        /// </summary>
        private List<GST_TDSDepositdetails> ListTdsDepositDetails;
        /// <summary>
        /// Deduction data fetched by FillTdsDeductionDetails, set back to null once the grid is
        /// filled.
        /// </summary>
        private DataSet objDs;
        /// <summary>
        /// Saved challan data fetched by Fillchalan, set back to null once the grid is filled.
        /// </summary>
        private DataSet _deposito_Cheal;
        private long OtherCompnayid;
        private long OtherLoaction;
        private int DeptId;
        private int MonthID;
        /// <summary>
        /// Filled through the out parameter of each BLL call and shown through
        /// ComFunctions.ShowGSTErrorMessage when a save fails.
        /// </summary>
        private WebtelException.WebtelException f_err_handler;
        /// <summary>
        /// Id of the deposit being edited, where 0 means a new one. It becomes the master id in
        /// Save and decides whether btnSave_Click closes the form after saving.
        /// </summary>
        private double TDSDepositid;
        /// <summary>
        /// Index in ListView1 of the row open in the modify panel, so btnOk_Click can write back to
        /// it even if the selection moves; -1 when no row is open.
        /// </summary>
        private int SelectedItemIndex;
        /// <summary>
        /// Bounds of the GST month, used as the allowed range of the deposit date picker.
        /// </summary>
        private DateTime MonthStartdate;
        private DateTime MonthEnddate;
        /// <summary>
        /// Two-decimal format for amounts written to boxes and cells, e.g. 12.5 becomes 12.50.
        /// </summary>
        private string strDecimalFormat = "0.00";

        /// <summary>
        /// Set by the opener. The value List makes a successful save of an existing deposit reload
        /// the central challan list before the form closes.
        /// </summary>
        public string FrmOpenFrom = "";

        public Frm_TDSDeposit()
        {
            InitializeComponent();
        }

        // Menthod Area 

        private void Frm_TDSDeposit_Load(object sender, EventArgs e)
        {
            // Only resets the window state; all loading happens in Sendoption, which the opener
            // must call.
            this.WindowState = FormWindowState.Normal;
        }

        /// <summary>
        /// Entry point after construction: monthid picks the GST month and id is the deposit to
        /// edit, or 0 for a new one. ManageVal runs before id is stored because it zeroes
        /// TDSDepositid; in the other order every deposit would load as new.
        /// </summary>
        public void Sendoption(int monthid, double id)
        {
            WindowActivition.Activition(this);
            // Company, branch and department come from global helpers and are reused by every
            // later load and save.
            OtherCompnayid = Get_CompID.GetCompanyID();
            OtherLoaction = Get_BranchID.GetBranchID();
            DeptId = Get_DepartmentvalID.GetDepartmentValID();
            _WebsiteLabel.Text = WebsiteApplication.Website;
            lblapplicationname.Text = WebsiteApplication.Applicationname;
            lblLocationName.Text = ComFunctions.GetLocationName(DeptId);
            MonthID = monthid;
            lblgstMonthName.Text = ComFunctions.GetGSTMonth(MonthID);
            // Fills the month bounds through out parameters, so the picker range below must be set
            // after this call.
            Fin_Year_BLL.Get_StartEnd_Date_FromMonthId(MonthID, DeptId, out MonthStartdate, out MonthEnddate);
            dtpDeposit.MinDate = MonthStartdate;
            dtpDeposit.MaxDate = MonthEnddate;
            ManageVal();
            TDSDepositid = id;
            // An existing deposit shows only its saved rows at first; deduction rows can be added
            // later through btnRefresh, which is made visible only in this branch.
            if (TDSDepositid > 0)
            {
                Fillchalan();
                btnRefresh.Visible = Convert.ToBoolean(1);
                return;
            }
            FillTdsDeductionDetails();
        }

        /// <summary>
        /// Loads the month's deduction totals into the grid as editable N rows. Table holds one row
        /// per header, and Table1 holds amounts already taken, keyed by the same column A. Each
        /// header is shown with its Table1 amounts subtracted, and only while some investment
        /// remains.
        /// </summary>
        public void FillTdsDeductionDetails()
        {
            objBll = GSTBLL.GST_TdsDetails_BLL.GetInstance();
            // The column letters below are the result-set names as returned; each Field<T> type
            // must match the column type or the query throws.
            objDs = objBll.GetTdsTransForDepositChallan(DeptId, MonthID, OtherCompnayid, OtherLoaction, out f_err_handler);
            objBll = null;

            if (objDs != null)
            {
                if (objDs.Tables.Count > 0)
                {
                    // Header rows; EntityClassid is read only here because the grid takes it from
                    // the header.
                    List<GST_TdsDetails> objHdrRes = (from hdrDr in objDs.Tables["Table"].AsEnumerable()
                                                      select new GST_TdsDetails()
                                                      {
                                                          HdrId = hdrDr.Field<long>("A"),
                                                          RuleLegalid = hdrDr.Field<string>("G"),
                                                          TDSSection = hdrDr.Field<string>("F"),
                                                          TDSType = hdrDr.Field<string>("E"),
                                                          TDSHeaderId = hdrDr.Field<long>("H"),
                                                          DeductedAt = hdrDr.Field<int>("J"),
                                                          ChallanTypeid = hdrDr.Field<string>("I"),
                                                          TDSAmount = hdrDr.Field<decimal>("K"),
                                                          NoofTransaction = hdrDr.Field<int>("L"),
                                                          InvestAmount = hdrDr.Field<decimal>("M"),
                                                          TaxRate = hdrDr.Field<decimal>("N"),
                                                          TaxAmount = hdrDr.Field<decimal>("O"),
                                                          SurchargeRate = hdrDr.Field<decimal>("P"),
                                                          SurchargeAmount = hdrDr.Field<decimal>("Q"),
                                                          CessRate = hdrDr.Field<decimal>("R"),
                                                          CessAmount = hdrDr.Field<decimal>("S"),
                                                          EntityClassid = hdrDr.Field<long>("T")
                                                      }).ToList();
                    bool blueline = false;
                    foreach (GST_TdsDetails HdrObj in objHdrRes)
                    {
                        // DataTable.Select keeps the Table1 rows whose column A equals this
                        // header's id; only the first match is used.
                        List<GST_TdsDetails> objDtlRes = (from dtlDr in objDs.Tables["Table1"].Select("A = " + HdrObj.HdrId).AsEnumerable()
                                                          select new GST_TdsDetails()
                                                          {
                                                              HdrId = dtlDr.Field<long>("A"),
                                                              RuleLegalid = dtlDr.Field<string>("G"),
                                                              TDSSection = dtlDr.Field<string>("F"),
                                                              TDSType = dtlDr.Field<string>("E"),
                                                              TDSHeaderId = dtlDr.Field<long>("H"),
                                                              DeductedAt = dtlDr.Field<int>("J"),
                                                              ChallanTypeid = dtlDr.Field<string>("I"),
                                                              TDSAmount = dtlDr.Field<decimal>("K"),
                                                              NoofTransaction = dtlDr.Field<int>("L"),
                                                              InvestAmount = dtlDr.Field<decimal>("M"),
                                                              TaxRate = dtlDr.Field<decimal>("N"),
                                                              TaxAmount = dtlDr.Field<decimal>("O"),
                                                              SurchargeRate = dtlDr.Field<decimal>("P"),
                                                              SurchargeAmount = dtlDr.Field<decimal>("Q"),
                                                              CessRate = dtlDr.Field<decimal>("R"),
                                                              CessAmount = dtlDr.Field<decimal>("S")
                                                          }).ToList();
                        // A fresh object stands in when Table1 has no match, so the subtraction
                        // below uses its default amounts.
                        GST_TdsDetails DtlObj = new GST_TdsDetails();
                        if (objDtlRes != null)
                        {
                            if (objDtlRes.Count > 0)
                            {
                                DtlObj = objDtlRes.First();
                            }
                        }
                        // Worked case: header investment 1000 and Table1 investment 400 leave 600,
                        // so the row is shown with 600. A header fully matched, 1000 against 1000,
                        // gives 0 and is skipped.
                        if (HdrObj.InvestAmount - DtlObj.InvestAmount > 0)
                        {
                            this.LoadListView(HdrObj, DtlObj, blueline);
                            // The stripe flag flips only for rows actually added, so skipped
                            // headers do not break the alternation.
                            if (!blueline)
                            {
                                blueline = true;
                            }
                            else
                            {
                                blueline = false;
                            }
                        }
                    }
                }
            }
            objDs = null;
        }

        /// <summary>
        /// Adds one N row. The cell layout is shared with FillTdsDepositDEtailslist and read by
        /// index throughout: 0 section, 1 type name, 2 rule legal id, 3 TDS header id, 4 challan
        /// type, 5 TDS amount, 6 transaction count, 7 investment, 8 tax rate, 9 tax, 10 surcharge
        /// rate, 11 surcharge, 12 cess rate, 13 cess, 14 deducted at, 15 entity class, 16 saved
        /// detail id, 17 flag.
        /// </summary>
        private void LoadListView(GST_TdsDetails objHdrEntity, GST_TdsDetails objDtlEntity, bool blueline)
        {
            bool IsBlueLine = blueline;
            ListViewItem listitem = ListView1.Items.Add(objHdrEntity.TDSSection);
            // Tag keeps the header object for the edit handlers to read back; only rows added here
            // carry one.
            listitem.Tag = objHdrEntity;

            listitem.SubItems.Add(ComFunctions.GetTDSTypeName(objHdrEntity.TDSType));
            listitem.SubItems.Add(objHdrEntity.RuleLegalid);
            listitem.SubItems.Add(Convert.ToString(objHdrEntity.TDSHeaderId));
            listitem.SubItems.Add(objHdrEntity.ChallanTypeid);
            listitem.SubItems.Add(Convert.ToString(objHdrEntity.TDSAmount));
            listitem.SubItems.Add(Convert.ToString(objHdrEntity.NoofTransaction));
            // Amount cells hold header minus detail, e.g. tax 20 minus 8 shows 12, while rate
            // cells take the header value unchanged.
            listitem.SubItems.Add(Convert.ToString(objHdrEntity.InvestAmount - objDtlEntity.InvestAmount));
            listitem.SubItems.Add(Convert.ToString(objHdrEntity.TaxRate));
            listitem.SubItems.Add(Convert.ToString(objHdrEntity.TaxAmount - objDtlEntity.TaxAmount));
            listitem.SubItems.Add(Convert.ToString(objHdrEntity.SurchargeRate));
            listitem.SubItems.Add(Convert.ToString(objHdrEntity.SurchargeAmount - objDtlEntity.SurchargeAmount));
            listitem.SubItems.Add(Convert.ToString(objHdrEntity.CessRate));
            listitem.SubItems.Add(Convert.ToString(objHdrEntity.CessAmount - objDtlEntity.CessAmount));
            listitem.SubItems.Add(Convert.ToString(objHdrEntity.DeductedAt));
            listitem.SubItems.Add(Convert.ToString(objHdrEntity.EntityClassid));
            // Cell 16 is left without a saved detail id, which keeps the row out of the delete
            // menu. N marks the row as editable and as removable by Refresh.
            listitem.SubItems.Add("");
            listitem.SubItems.Add("N");
            // false gives the darker stripe and true the lighter one.
            if (!IsBlueLine)
            {
                listitem.BackColor = Color.FromArgb(Convert.ToInt32(215), Convert.ToInt32(213), Convert.ToInt32(204));
            }
            else
            {
                listitem.BackColor = Color.FromArgb(Convert.ToInt32(250), Convert.ToInt32(248), Convert.ToInt32(239));
            }
        }

        /// <summary>
        /// Checking sets every row checked, and unchecking clears only the rows currently checked.
        /// Each change raises ItemChecked, so CalculateTotal runs once for every row touched.
        /// </summary>
        private void CHKALL_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CHKALL.Checked == Convert.ToBoolean(1))
            {
                CHKALL.Text = "Uncheck All";
                foreach (ListViewItem Item in ListView1.Items)
                {
                    Item.Checked = Convert.ToBoolean(1);
                }
            }
            else
            {
                CHKALL.Text = "Check All";
                foreach (ListViewItem Item in ListView1.CheckedItems)
                {
                    Item.Checked = Convert.ToBoolean(0);
                }
            }
        }

        /// <summary>
        /// Discards the edit without touching the grid row.
        /// </summary>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            manageModifyDtl();
            pnlmodify.Visible = Convert.ToBoolean(0);
        }

        /// <summary>
        /// Resets the modify panel and releases the row being edited.
        /// </summary>
        private void manageModifyDtl()
        {
            lblSection.Text = "";
            lblRuleLegal.Text = "";
            lblChallanType.Text = "";
            dtpModDate.Value = DateTime.Now;
            txtModInvestAmount.Text = "";
            // Clearing this box raises txtModAmount_TextChanged, which rewrites the tax, surcharge
            // and cess boxes. Those boxes are cleared after it, so they end up blank.
            txtModAmount.Text = "";
            txtModTaxRate.Text = "";
            txtModTax.Text = "";
            txtModSurchargeRate.Text = "";
            txtModSurcharge.Text = "";
            txtModCessRate.Text = "";
            txtModCess.Text = "";
            lblOrgTax.Text = "";
            lblOrgSurcharge.Text = "";
            lblOrgCess.Text = "";
            SelectedItemIndex = -1;
            ObjTdsDetails = null;
        }

        /// <summary>
        /// Opens the modify panel only for N rows that carry a Tag; S rows from a saved challan
        /// cannot be split.
        /// </summary>
        private void ListView1_DoubleClick(object sender, System.EventArgs e)
        {
            if (ListView1.SelectedItems.Count > 0)
            {
                // Cell 17 holds the row flag: N for deduction rows, S for rows from a saved
                // challan.
                if (Convert.ToString(ListView1.SelectedItems[0].SubItems[17].Text) == "N")
                {
                    ObjTdsDetails = (GST_TdsDetails)ListView1.SelectedItems[0].Tag;
                    if ((ObjTdsDetails != null))
                    {
                        FillModifyDetails();
                    }
                }
            }
        }

        /// <summary>
        /// Applies the split only when the issued amount is above zero and within the available
        /// investment; otherwise nothing happens and the panel stays open. On a successful save the
        /// grid row shows the issued amounts. On failure the row is left as it was and the error is
        /// shown. In both cases the panel closes and totals are recomputed.
        /// </summary>
        private void btnOk_Click(object sender, System.EventArgs e)
        {
            if (ObjTdsDetails != null)
            {
                if (Conversion.TryCastDecimal(txtModAmount.Text) > 0)
                {
                    if (Conversion.TryCastDecimal(txtModAmount.Text) <= Conversion.TryCastDecimal(txtModInvestAmount.Text))
                    {
                        // UpdateTdsDetails also sets ObjTdsDetails to null, so the row is reached
                        // through SelectedItemIndex below.
                        if (UpdateTdsDetails())
                        {
                            // Rate cells 8, 10 and 12 keep their values; only the amount cells
                            // change.
                            ListView1.Items[SelectedItemIndex].SubItems[7].Text = txtModAmount.Text;
                            ListView1.Items[SelectedItemIndex].SubItems[9].Text = txtModTax.Text;
                            ListView1.Items[SelectedItemIndex].SubItems[11].Text = txtModSurcharge.Text;
                            ListView1.Items[SelectedItemIndex].SubItems[13].Text = txtModCess.Text;
                        }
                        else
                        {
                            DialogResult result = MessageBox.Show(ComFunctions.ShowGSTErrorMessage(f_err_handler), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        manageModifyDtl();
                        pnlmodify.Visible = Convert.ToBoolean(0);
                        CalculateTotal();
                    }
                }
            }
        }

        /// <summary>
        /// Copies the selected row into the panel. The investment cell fills both the read-only
        /// limit box and the editable amount box. The tax, surcharge and cess cells are also kept
        /// in hidden labels, so UpdateTdsDetails can work out the balance after the user edits
        /// them.
        /// </summary>
        private void FillModifyDetails()
        {
            lblSection.Text = Convert.ToString(ListView1.SelectedItems[0].SubItems[0].Text);
            lblRuleLegal.Text = Convert.ToString(ListView1.SelectedItems[0].SubItems[2].Text);
            lblChallanType.Text = Convert.ToString(ListView1.SelectedItems[0].SubItems[4].Text);
            // Cell 14 holds DeductedAt as a number, which Utility.GetIntToDate turns back into a
            // date.
            dtpModDate.Value = Utility.GetIntToDate(Convert.ToString(ListView1.SelectedItems[0].SubItems[14].Text));
            txtModInvestAmount.Text = Convert.ToString(ListView1.SelectedItems[0].SubItems[7].Text);
            // Setting this raises txtModAmount_TextChanged, which computes the charges from
            // whatever the rate boxes hold at that moment. The next lines then set the rates and
            // overwrite the charges with the row's stored values.
            txtModAmount.Text = Convert.ToString(ListView1.SelectedItems[0].SubItems[7].Text);
            txtModTaxRate.Text = Convert.ToString(ListView1.SelectedItems[0].SubItems[8].Text);
            txtModTax.Text = Convert.ToString(ListView1.SelectedItems[0].SubItems[9].Text);
            txtModSurchargeRate.Text = Convert.ToString(ListView1.SelectedItems[0].SubItems[10].Text);
            txtModSurcharge.Text = Convert.ToString(ListView1.SelectedItems[0].SubItems[11].Text);
            txtModCessRate.Text = Convert.ToString(ListView1.SelectedItems[0].SubItems[12].Text);
            txtModCess.Text = Convert.ToString(ListView1.SelectedItems[0].SubItems[13].Text);
            lblTDSAmountValue.Text = Convert.ToString(ListView1.SelectedItems[0].SubItems[5].Text);
            lblOrgTax.Text = Convert.ToString(ListView1.SelectedItems[0].SubItems[9].Text);
            lblOrgSurcharge.Text = Convert.ToString(ListView1.SelectedItems[0].SubItems[11].Text);
            lblOrgCess.Text = Convert.ToString(ListView1.SelectedItems[0].SubItems[13].Text);
            // Stored so btnOk_Click can update this row even if the selection moves.
            SelectedItemIndex = ListView1.SelectedItems[0].Index;
            pnlmodify.Visible = Convert.ToBoolean(1);
            txtModAmount.Focus();
        }

        /// <summary>
        /// Enter does the same as a double-click.
        /// </summary>
        private void ListView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (ListView1.SelectedItems.Count > 0)
                {
                    if (Convert.ToString(ListView1.SelectedItems[0].SubItems[17].Text) == "N")
                    {
                        ObjTdsDetails = (GST_TdsDetails)ListView1.SelectedItems[0].Tag;
                        if ((ObjTdsDetails != null))
                        {
                            FillModifyDetails();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Splits the edited row in two and saves both through GST_TdsDetails_BLL. The edited
        /// object gets the issued amounts. A clone taken before the edit gets HdrId 0 and holds the
        /// remainder. Example: with investment 1000, issuing 600 while tax goes from 20 to 12
        /// queues one row with 600 and 12 and a balance row with 400 and 8. Returns the Save
        /// result, with any error in f_err_handler.
        /// </summary>
        private bool UpdateTdsDetails()
        {
            objBll = GSTBLL.GST_TdsDetails_BLL.GetInstance();
            // Taken before the new amounts are written, so the balance keeps the row's other
            // original fields.
            GST_TdsDetails objBalance = (GST_TdsDetails)DataAccess.GetClone(ObjTdsDetails);
            ObjTdsDetails.InvestAmount = Conversion.TryCastDecimal(txtModAmount.Text);
            ObjTdsDetails.TaxAmount = Conversion.TryCastDecimal(txtModTax.Text);
            ObjTdsDetails.SurchargeAmount = Conversion.TryCastDecimal(txtModSurcharge.Text);
            ObjTdsDetails.CessAmount = Conversion.TryCastDecimal(txtModCess.Text);
            // Each entity is set, then SetRowStatus and AddToCollection queue it; both rows reach
            // the database in the single Save call below.
            objBll.DataEntgst_TDSDetails = (GST_TdsDetails)DataAccess.GetClone(ObjTdsDetails);
            objBll.SetRowStatus();
            objBll.AddToCollection();
            objBalance.HdrId = 0;
            // The limit box and the hidden labels still hold the values from before the edit, so
            // each difference is original minus issued.
            objBalance.InvestAmount = Conversion.TryCastDecimal(txtModInvestAmount.Text) - Conversion.TryCastDecimal(txtModAmount.Text);
            objBalance.TaxAmount = Conversion.TryCastDecimal(lblOrgTax.Text) - Conversion.TryCastDecimal(txtModTax.Text);
            objBalance.SurchargeAmount = Conversion.TryCastDecimal(lblOrgSurcharge.Text) - Conversion.TryCastDecimal(txtModSurcharge.Text);
            objBalance.CessAmount = Conversion.TryCastDecimal(lblOrgCess.Text) - Conversion.TryCastDecimal(txtModCess.Text);
            objBll.DataEntgst_TDSDetails = (GST_TdsDetails)DataAccess.GetClone(objBalance);
            objBll.SetRowStatus();
            objBll.AddToCollection();
            bool status = objBll.Save(out f_err_handler);
            objBll = null;
            ObjTdsDetails = null;
            objBalance = null;
            return status;
        }

        /// <summary>
        /// Caps the issued amount at the investment and derives each charge as amount times rate
        /// over 100. Example: amount 600 with tax rate 2, surcharge rate 10 and cess rate 4 gives
        /// 12.00, 60.00 and 24.00.
        /// </summary>
        private void txtModAmount_TextChanged(object sender, System.EventArgs e)
        {
            if (Conversion.TryCastDecimal(txtModAmount.Text) > Conversion.TryCastDecimal(txtModInvestAmount.Text))
            {
                DialogResult result = MessageBox.Show("Amount issued must be lower than or equals to Investment Amount", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Resetting the text raises this handler again. The capped value passes the check,
                // so that inner run computes the charges, and this run then computes them a second
                // time.
                txtModAmount.Text = txtModInvestAmount.Text;
            }
            decimal amount = Conversion.TryCastDecimal(txtModAmount.Text) * Conversion.TryCastDecimal(txtModTaxRate.Text) / 100;
            txtModTax.Text = amount.ToString(strDecimalFormat);
            amount = Conversion.TryCastDecimal(txtModAmount.Text) * Conversion.TryCastDecimal(txtModSurchargeRate.Text) / 100;
            txtModSurcharge.Text = amount.ToString(strDecimalFormat);
            amount = Conversion.TryCastDecimal(txtModAmount.Text) * Conversion.TryCastDecimal(txtModCessRate.Text) / 100;
            txtModCess.Text = amount.ToString(strDecimalFormat);
        }

        /// <summary>
        /// Any change to a check mark recomputes the totals.
        /// </summary>
        private void ListView1_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            CalculateTotal();
        }

        /// <summary>
        /// Rebuilds all totals from the checked rows. The hidden tax, surcharge and cess boxes act
        /// as running sums and are re-read and re-formatted for each row. TDS is the sum of the
        /// three, and total adds interest, penalty and other. Example: two checked rows with tax
        /// 12.00 and 8.00 and cess 0.50 and 0.30, plus interest 5, give TDS 20.80 and total 25.80.
        /// </summary>
        private void CalculateTotal()
        {
            // Cleared first so the sums start from empty boxes and not from earlier results.
            txtTDSAmount.Text = "";
            txtTaxAmount.Text = "";
            txtSurchargeAmount.Text = "";
            txtCessAmount.Text = "";
            txtTotalAmount.Text = "";
            decimal amount;
            foreach (ListViewItem lstitem in ListView1.CheckedItems)
            {
                amount = Conversion.TryCastDecimal(txtTaxAmount.Text) + Conversion.TryCastDecimal(lstitem.SubItems[9].Text);
                txtTaxAmount.Text = amount.ToString(strDecimalFormat);
                amount = Conversion.TryCastDecimal(txtSurchargeAmount.Text) + Conversion.TryCastDecimal(lstitem.SubItems[11].Text);
                txtSurchargeAmount.Text = amount.ToString(strDecimalFormat);
                amount = Conversion.TryCastDecimal(txtCessAmount.Text) + Conversion.TryCastDecimal(lstitem.SubItems[13].Text);
                txtCessAmount.Text = amount.ToString(strDecimalFormat);
            }
            amount = Conversion.TryCastDecimal(txtTaxAmount.Text) + Conversion.TryCastDecimal(txtSurchargeAmount.Text) + Conversion.TryCastDecimal(txtCessAmount.Text) + Conversion.TryCastDecimal(txtInterest.Text) + Conversion.TryCastDecimal(txtPenalty.Text) + Conversion.TryCastDecimal(txtOther.Text);
            txtTotalAmount.Text = amount.ToString(strDecimalFormat);
            amount = Conversion.TryCastDecimal(txtTaxAmount.Text) + Conversion.TryCastDecimal(txtSurchargeAmount.Text) + Conversion.TryCastDecimal(txtCessAmount.Text);
            txtTDSAmount.Text = amount.ToString(strDecimalFormat);
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// After a successful save, an existing deposit closes the form, first refreshing the
        /// central list when the form was opened from the list. A new deposit instead clears the
        /// form and resets state for another entry, which leaves the grid empty. A failed save
        /// shows the BLL error.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            if ((Validatedata() == true))
            {
                if ((Save() == true))
                {
                    DialogResult result = MessageBox.Show("Record saved successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    if (TDSDepositid > 0)
                    {
                        if (this.FrmOpenFrom == "List" && GlobalMessage.FrmMdiMain != null)
                        {
                            Frm_Main.LoadCentralChallanlist(GlobalMessage.FrmMdiMain);
                        }
                        this.Close();
                        return;
                    }
                    ManageFormControl.ClearFormControls(this);
                    ManageVal();
                    return;
                }
                MessageBox.Show(ComFunctions.ShowGSTErrorMessage(f_err_handler), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Builds the master from the form and one detail per checked row, appends the queued
        /// deletions, then inserts everything in one call. The BLL's single detail entity is
        /// refilled for each row and queued with AddDetailsToCollection, so its fields must be set
        /// before each call.
        /// </summary>
        private bool Save()
        {
            objBLL = GST_TDSDeposit_BLL.GetInstance();
            // 0 for a new deposit, or the loaded id when editing.
            objBLL.DataEntGST_TDSDepositmaster.TDSDepositMasterID = (long)TDSDepositid;
            objBLL.DataEntGST_TDSDepositmaster.OtherCompanyID = OtherCompnayid;
            objBLL.DataEntGST_TDSDepositmaster.OtherLocationID = OtherLoaction;
            objBLL.DataEntGST_TDSDepositmaster.GSTMonthid = MonthID;
            objBLL.DataEntGST_TDSDepositmaster.DeptID = DeptId;
            // Master totals come from the boxes kept by CalculateTotal, so they match the rows
            // that are checked when saving.
            objBLL.DataEntGST_TDSDepositmaster.TDSAmount = Conversion.TryCastDecimal(txtTDSAmount.Text);
            objBLL.DataEntGST_TDSDepositmaster.OtherAmount = Conversion.TryCastDecimal(txtOther.Text);
            objBLL.DataEntGST_TDSDepositmaster.PenaltyAmount = Conversion.TryCastDecimal(txtPenalty.Text);
            objBLL.DataEntGST_TDSDepositmaster.InterestAmount = Conversion.TryCastDecimal(txtInterest.Text);
            GST_TDSDepositmaster objMaster = objBLL.DataEntGST_TDSDepositmaster;
            DateTime depositDate = dtpDeposit.Value;
            // Stored as an eight-digit yyyyMMdd integer.
            objMaster.DepositDate = Convert.ToInt32(depositDate.ToString("yyyyMMdd"));
            objBLL.DataEntGST_TDSDepositmaster.BankChallanNo = Convert.ToString(txtChallanNo.Text);
            objBLL.DataEntGST_TDSDepositmaster.BSRCode = Convert.ToString(txtBSRCode.Text);
            objBLL.DataEntGST_TDSDepositmaster.TaxAmount = Conversion.TryCastDecimal(txtTaxAmount.Text);
            objBLL.DataEntGST_TDSDepositmaster.SurchargeAmount = Conversion.TryCastDecimal(txtSurchargeAmount.Text);
            objBLL.DataEntGST_TDSDepositmaster.CessAmount = Conversion.TryCastDecimal(txtCessAmount.Text);
            // Empties any details left in the BLL before this save adds its own.
            objBLL.ClearDetailsCollection();

            foreach (ListViewItem lst in ListView1.CheckedItems)
            {
                // Saved detail id from cell 16; N rows leave this cell blank.
                objBLL.DataEntGST_TDSDepositdetails.TDSDepositDetailsID = Conversion.TryCastInt64(lst.SubItems[16].Text);
                objBLL.DataEntGST_TDSDepositdetails.OtherCompanyID = OtherCompnayid;
                objBLL.DataEntGST_TDSDepositdetails.OtherLocationID = OtherLoaction;
                objBLL.DataEntGST_TDSDepositdetails.GSTMonthid = MonthID;
                objBLL.DataEntGST_TDSDepositdetails.DeptID = DeptId;
                objBLL.DataEntGST_TDSDepositdetails.TDSHeaderID = Conversion.TryCastInt64(lst.SubItems[3].Text);
                // Convert.ToInt32 throws on a non-numeric cell, unlike the TryCast helpers used
                // for the other fields.
                objBLL.DataEntGST_TDSDepositdetails.DeductedAt = Convert.ToInt32(lst.SubItems[14].Text);
                objBLL.DataEntGST_TDSDepositdetails.EntityClassID = Conversion.TryCastInt64(lst.SubItems[15].Text);
                objBLL.DataEntGST_TDSDepositdetails.TDSSection = Convert.ToString(lst.SubItems[0].Text);
                // The grid shows the type name, which is mapped back to its code here.
                objBLL.DataEntGST_TDSDepositdetails.TDSType = ComFunctions.GetTDSTypeCode(Convert.ToString(lst.SubItems[1].Text));
                objBLL.DataEntGST_TDSDepositdetails.RuleLegalID = Convert.ToString(lst.SubItems[2].Text);
                // Deposit type 0 when the row has no rule legal id, otherwise 1.
                if (objBLL.DataEntGST_TDSDepositdetails.RuleLegalID == "")
                {
                    objBLL.DataEntGST_TDSDepositdetails.TDSDepositType = 0;
                }
                else
                {
                    objBLL.DataEntGST_TDSDepositdetails.TDSDepositType = 1;
                }
                objBLL.DataEntGST_TDSDepositdetails.TDSAmount = Conversion.TryCastDecimal(lst.SubItems[5].Text);
                objBLL.DataEntGST_TDSDepositdetails.ChallanTypeID = Convert.ToString(lst.SubItems[4].Text);
                objBLL.DataEntGST_TDSDepositdetails.NoofTransaction = Convert.ToInt32(lst.SubItems[6].Text);
                objBLL.DataEntGST_TDSDepositdetails.InvestmentAmount = Conversion.TryCastDecimal(lst.SubItems[7].Text);
                objBLL.DataEntGST_TDSDepositdetails.TaxRate = Conversion.TryCastDecimal(lst.SubItems[8].Text);
                objBLL.DataEntGST_TDSDepositdetails.TaxAmount = Conversion.TryCastDecimal(lst.SubItems[9].Text);
                objBLL.DataEntGST_TDSDepositdetails.SurchargeRate = Conversion.TryCastDecimal(lst.SubItems[10].Text);
                objBLL.DataEntGST_TDSDepositdetails.SurchargeAmount = Conversion.TryCastDecimal(lst.SubItems[11].Text);
                objBLL.DataEntGST_TDSDepositdetails.CessRate = Conversion.TryCastDecimal(lst.SubItems[12].Text);
                objBLL.DataEntGST_TDSDepositdetails.CessAmount = Conversion.TryCastDecimal(lst.SubItems[13].Text);
                objBLL.AddDetailsToCollection();
            }
            // Deleted rows are queued with only their id and DeleteRow flag set.
            foreach (GST_TDSDepositdetails item in ListTdsDepositDetails)
            {
                objBLL.DataEntGST_TDSDepositdetails.TDSDepositDetailsID = item.TDSDepositDetailsID;
                objBLL.DataEntGST_TDSDepositdetails.DeleteRow = item.DeleteRow;
                objBLL.AddDetailsToCollection();
            }
            // Runs on the collected master and details before the insert.
            objBLL.CalculateTdsDepositNettaxAmount();
            Boolean status = objBLL.insert(out f_err_handler);
            objBLL = null;
            return status;
        }

        /// <summary>
        /// Loads the saved challan for the month. The dataset must hold exactly two tables: hdr
        /// supplies the first row's amounts, date, challan number and BSR code, and chln supplies
        /// the detail rows, which are added checked as S rows with alternating stripes. In any
        /// other case the form stays as ManageVal left it.
        /// </summary>
        private void Fillchalan()
        {
            objBLL = GST_TDSDeposit_BLL.GetInstance();
            _deposito_Cheal = objBLL.GetTdsDepositDetailsForChallan(0, DeptId, MonthID, OtherCompnayid, OtherLoaction, out f_err_handler);
            objBLL = null;
            if (_deposito_Cheal != null)
            {
                if (_deposito_Cheal.Tables.Count == 2)
                {
                    if (_deposito_Cheal.Tables["hdr"].Rows.Count > 0)
                    {
                        System.Data.DataRow Rowdepo = _deposito_Cheal.Tables["hdr"].Rows[0];
                        decimal amount = Conversion.TryCastDecimal(Rowdepo["CenralTDSDet"]);
                        txtTDSAmount.Text = amount.ToString(strDecimalFormat);
                        amount = Conversion.TryCastDecimal(Rowdepo["CenralTDSInt"]);
                        txtOther.Text = amount.ToString(strDecimalFormat);
                        amount = Conversion.TryCastDecimal(Rowdepo["StateTDSDet"]);
                        txtPenalty.Text = amount.ToString(strDecimalFormat);
                        amount = Conversion.TryCastDecimal(Rowdepo["StateTDSInt"]);
                        txtInterest.Text = amount.ToString(strDecimalFormat);
                        // The picker is checked so that Validatedata accepts the loaded date.
                        dtpDeposit.Checked = true;
                        // The stored date is an integer, passed through Int64 and string before
                        // GetIntToDate converts it.
                        dtpDeposit.Value = Utility.GetIntToDate(Convert.ToString(Conversion.TryCastInt64(Rowdepo["TDSdeposit"])));
                        txtChallanNo.Text = Convert.ToString(Rowdepo["BankVouchNo"]);
                        txtBSRCode.Text = Convert.ToString(Rowdepo["BankhelpNoID"]);
                        amount = Conversion.TryCastDecimal(Rowdepo["chequeamout"]);
                        txtTaxAmount.Text = amount.ToString(strDecimalFormat);
                        amount = Conversion.TryCastDecimal(Rowdepo["ChequeNo"]);
                        txtSurchargeAmount.Text = amount.ToString(strDecimalFormat);
                        amount = Conversion.TryCastDecimal(Rowdepo["Balamount"]);
                        txtCessAmount.Text = amount.ToString(strDecimalFormat);
                        if (_deposito_Cheal.Tables["chln"].Rows.Count > 0)
                        {
                            bool blueline = false;
                            // DataAccess.DataTableToList maps each chln row to a detail object.
                            foreach (GST_TDSDepositdetails DtlObj in DataAccess.DataTableToList<GST_TDSDepositdetails>(_deposito_Cheal.Tables["chln"]))
                            {
                                if (blueline == false)
                                {
                                    FillTdsDepositDEtailslist(DtlObj, blueline);
                                    blueline = true;
                                }
                                else
                                {
                                    FillTdsDepositDEtailslist(DtlObj, blueline);
                                    blueline = false;
                                }
                            }
                        }
                    }
                }
            }
            _deposito_Cheal = null;
        }

        /// <summary>
        /// Adds one checked S row using the layout described in LoadListView. Unlike LoadListView
        /// it sets no Tag, fills cell 16 with the saved detail id so the row can be deleted, and
        /// formats every amount and rate to two decimals. Null input adds nothing.
        /// </summary>
        private void FillTdsDepositDEtailslist(GST_TDSDepositdetails DtlObj, bool blueline)
        {
            bool IsBlueLine = blueline;
            if ((DtlObj != null))
            {
                ListViewItem listitem = ListView1.Items.Add(DtlObj.TDSSection);
                listitem.Checked = Convert.ToBoolean(1);
                listitem.SubItems.Add(ComFunctions.GetTDSTypeName(DtlObj.TDSType));
                listitem.SubItems.Add(DtlObj.RuleLegalID);
                listitem.SubItems.Add(Convert.ToString(DtlObj.TDSHeaderID));
                listitem.SubItems.Add(DtlObj.ChallanTypeID);
                listitem.SubItems.Add(DtlObj.TDSAmount.ToString(strDecimalFormat));
                listitem.SubItems.Add(Convert.ToString(DtlObj.NoofTransaction));
                listitem.SubItems.Add(DtlObj.InvestmentAmount.ToString(strDecimalFormat));
                listitem.SubItems.Add(DtlObj.TaxRate.ToString(strDecimalFormat));
                listitem.SubItems.Add(DtlObj.TaxAmount.ToString(strDecimalFormat));
                listitem.SubItems.Add(DtlObj.SurchargeRate.ToString(strDecimalFormat));
                listitem.SubItems.Add(DtlObj.SurchargeAmount.ToString(strDecimalFormat));
                listitem.SubItems.Add(DtlObj.CessRate.ToString(strDecimalFormat));
                listitem.SubItems.Add(DtlObj.CessAmount.ToString(strDecimalFormat));
                listitem.SubItems.Add(Convert.ToString(DtlObj.DeductedAt));
                listitem.SubItems.Add(Convert.ToString(DtlObj.EntityClassID));
                listitem.SubItems.Add(Convert.ToString(DtlObj.TDSDepositDetailsID));
                listitem.SubItems.Add("S");
                if (IsBlueLine == false)
                {
                    listitem.BackColor = Color.FromArgb(Convert.ToInt32(215), Convert.ToInt32(213), Convert.ToInt32(204));
                }
                else
                {
                    listitem.BackColor = Color.FromArgb(Convert.ToInt32(250), Convert.ToInt32(248), Convert.ToInt32(239));
                }
            }
        }

        /// <summary>
        /// Replaces the N rows with freshly computed deduction balances and keeps the saved S rows.
        /// Removal runs from the last index down, so removing an item never shifts rows not yet
        /// visited. For example, with rows 0 S, 1 N and 2 N, index 2 goes, then index 1, leaving
        /// row 0.
        /// </summary>
        private void btnRefresh_Click(object sender, System.EventArgs e)
        {
            for (int i = ListView1.Items.Count - 1; i >= 0; i--)
            {
                if (ListView1.Items[i].SubItems[17].Text == "N")
                {
                    ListView1.Items[i].Remove();
                }
            }
            // Totals are recomputed because the removed rows may have been checked.
            FillTdsDeductionDetails();
            CalculateTotal();
        }

        /// <summary>
        /// Checks, in this order, for a challan number, a BSR code, a checked deposit date and at
        /// least one checked row. The first failure shows a warning, focuses its control where
        /// there is one, and returns false.
        /// </summary>
        private bool Validatedata()
        {
            bool status = false;
            if (Convert.ToString(txtChallanNo.Text) == "")
            {
                DialogResult result = MessageBox.Show("Master data no exist. Please Contact your Administrator.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                status = Convert.ToBoolean(0);
                txtChallanNo.Focus();
                return status;
            }

            if (Convert.ToString(txtBSRCode.Text) == "")
            {
                DialogResult result = MessageBox.Show("Master data no exist. Please Contact your Administrator.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                status = Convert.ToBoolean(0);
                txtBSRCode.Focus();
                return status;
            }

            if (!dtpDeposit.Checked)
            {
                MessageBox.Show("Bank detail no available. Kindly linked through Bank Configuration..", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                status = Convert.ToBoolean(0);
                dtpDeposit.Focus();
                return status;
            }

            status = Convert.ToBoolean(0);
            // The loop only tests whether any row is checked.
            foreach (ListViewItem lstitem in ListView1.CheckedItems)
            {
                status = Convert.ToBoolean(1);
                break;
            }

            if (status == Convert.ToBoolean(0))
            {
                DialogResult result = MessageBox.Show("Please Select Any One Item  For Generate Deposit Challan.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return status;
        }

        private void mnuDelete_Click(object sender, System.EventArgs e)
        {
            DeleteItem();
        }

        /// <summary>
        /// Queues the selected S row's saved id with DeleteRow 1 for the next Save, removes the row
        /// from the grid and recomputes totals. Nothing is sent until Save runs.
        /// </summary>
        private void DeleteItem()
        {
            GST_TDSDepositdetails tdsdepositdetails = new GST_TDSDepositdetails();
            // Reached only through the context menu, which ListView1_MouseClick opens only when a
            // row is selected.
            tdsdepositdetails.TDSDepositDetailsID = Conversion.TryCastInt64(ListView1.SelectedItems[0].SubItems[16].Text);
            tdsdepositdetails.DeleteRow = 1;
            ListTdsDepositDetails.Add(tdsdepositdetails);
            ListView1.Items[ListView1.SelectedItems[0].Index].Remove();
            CalculateTotal();
        }

        /// <summary>
        /// Resets the state shared by new and saved deposits: an empty deletion queue, deposit id
        /// 0, an empty grid, an unchecked date and a hidden Refresh button.
        /// </summary>
        private void ManageVal()
        {
            ListTdsDepositDetails = new List<GST_TDSDepositdetails>();
            TDSDepositid = 0;
            ListView1.Items.Clear();
            dtpDeposit.Checked = false;
            btnRefresh.Visible = Convert.ToBoolean(0);
        }

        /// <summary>
        /// Opens the delete menu only on a right-click while the selected row's cell 16 holds a
        /// number above 0, which limits it to rows that carry a saved detail id.
        /// </summary>
        private void ListView1_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (ListView1.SelectedItems.Count > 0 && Microsoft.VisualBasic.Conversion.Val(ListView1.SelectedItems[0].SubItems[16].Text) > 0)
                {
                    ContextMenuStrip1.Show(ListView1, e.Location);
                }
            }
        }

        /// <summary>
        /// Interest, penalty and other charges feed only the grand total, so an edit to any of them
        /// recomputes the totals.
        /// </summary>
        private void txtOther_TextChanged(object sender, EventArgs e)
        {
            CalculateTotal();
        }

        private void txtPenalty_TextChanged(object sender, EventArgs e)
        {
            CalculateTotal();
        }

        private void txtInterest_TextChanged(object sender, EventArgs e)
        {
            CalculateTotal();
        }

        /// <summary>
        /// Enter moves focus on to the challan number box.
        /// </summary>
        private void dtpDeposit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txtChallanNo.Focus();
            }
        }
    }
}
