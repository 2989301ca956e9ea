/*
 * Edits one settings record for an assessee, premise and year. It loads the record from the GST
 * API service, shows its round-off and validation indexes as two radio-button groups, and writes
 * the chosen values back through a committed transaction. Callers construct the form and then call
 * SendOption, because nothing is loaded by the constructor or the Load handler. funLoadData leaves
 * the row with the smallest DatCompId in objEntComp, funLoadValue checks the buttons that match
 * its indexes, and the Get methods read the buttons back for fun_Validate and fun_Save. After a
 * committed save, funSettingInitialization resets the shared state and the OK handler reloads from
 * the service.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using WebControl;


using GSTUtility;
using GSTBLL;
using GSTEntity;

namespace LORDADOR
{
    public class frm_SettingMaster : Form
    {
        /// <summary>
        /// Stays 0 until the first committed save on this form instance, then
        /// funSettingInitialization sets it to 1; fun_Save uses it to pick the success message and
        /// to decide whether to publish Glb_Roundoff or exit the form.
        /// </summary>
        long glb_Del;

        private double glb_AssesseeId;
        private double glb_PremiseId;
        private int glb_financialYear;
        /// <summary>
        /// Holds the month id passed to SendOption; fun_Save writes it to SatMonth.
        /// </summary>
        private int glb_Wardno;
        GST_SettingMaster_BLL objBLL;
        DataSet ds;
        private List<GST_SettingMaster> lstSetting;

        /// <summary>
        /// The setting row being edited: null when nothing was loaded or after a save, otherwise
        /// the first entry of lstSetting; fun_Save creates a new one when it is null.
        /// </summary>
        private GST_SettingMaster objEntComp;

        /// <summary>
        /// Passed by reference to the service and to Commit_Transaction to receive error details,
        /// which fun_Save turns into a message with General.GetModifiedMessage.
        /// </summary>
        WebtelException.WebtelException myक्शन;

        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Button btnOk;
        internal System.Windows.Forms.Button btn_quit;
        private System.Windows.Forms.GroupBox gbx_FinalRoundOff;
        private System.Windows.Forms.Label lbl1;
        private WebControl.WebRadioButton rbFiveearestrupee;
        private WebControl.WebRadioButton rbFournearestrupee;
        private WebControl.WebRadioButton rbThreenearestrupee;
        private WebControl.WebRadioButton rbtwonearestrupee;
        private WebControl.WebRadioButton rbonenearestrupee;
        private System.Windows.Forms.GroupBox gbx_assessment1Avi;
        private WebControl.WebRadioButton rbassessment1AviORC;
        private WebControl.WebRadioButton rbassessment1Avi;
        private WebControl.WebRadioButton rbassessment1AviAND1;
        internal System.Windows.Forms.Label txtAssesseId;
        internal System.Windows.Forms.Label txtPropertyNo;
        internal WebControl.WebCombo wbc_Month;
        internal System.Windows.Forms.Label label6A;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.Label txtFinancialYear;
        internal WebControl.WebLabel3D label12;
        internal System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox gbx_Details;
        private System.Windows.Forms.GroupBox gbx_WaterChargesType;
        private WebControl.WebRadioButton rbWaterAssecedCharges;
        private WebControl.WebRadioButton rbWaterMeteredCharges;

        /// <summary>
        /// Only builds the controls; all data loading waits for SendOption.
        /// </summary>
        public frm_SettingMaster()
        {

            InitializeComponent();

        }


        public void SendOption(int pmb_monthid, int pmb_FYear, double pmb_AsseesseID, double pmb_PremiseID)
        {
            #region screen validation
            General.FormListLocalAdd(this);
            #endregion
            // funLoadMaster must run first, because it sets glb_AssesseeId, glb_PremiseId and
            // glb_financialYear from globals and fills the month combo. The assignments below then
            // replace those ids and the year with the parameters, and the month text is set only
            // after the combo has items.
            funLoadMaster();
            wbc_Month.Text = General.NumToMonth(pmb_monthid);

            glb_Wardno = pmb_monthid;

            glb_financialYear = pmb_FYear;
            glb_AssesseeId = pmb_AsseesseID;
            glb_PremiseId = pmb_PremiseID;

            funLoadForm();
        }
        #region function
        private void funLoadForm()
        {



            funLoadData();
            funLoadValue();



        }
        private void funLoadData()
        {
            objBLL = CompanyMasterSetup.fun_GetMonthlyConfigData();
            lstSetting = new List<GST_SettingMaster>();
            ds = new DataSet();

            // A null DataSet, or one without the named table, leaves dt empty. In that case no row
            // is mapped and objEntComp keeps whatever value it held before this call.
            ds = GSTAPIUtility.GSTAPIService.GetSettingsByAssesseeId(objBLL, glb_AssesseeId, glb_PremiseId, glb_financialYear, ref myक्शन);


            DataTable dt = new DataTable(); //////////This DT will be Empty and count = 0;
            if (ds != null)
            {
                if (ds.Tables[Singletons.StringTable.LookupString(238495)] != null)
                {
                    dt = ds.Tables[Singletons.StringTable.LookupString(238495)];
                }
            }



            if (dt.Rows.Count > 0)
            {
                lstSetting = new List<GST_SettingMaster>();
                // Only rows matching the string-table filter expression are mapped. Field<T> with
                // long or int throws on a DBNull cell, so every listed column must hold a value in
                // the selected rows.
                List<GST_SettingMaster> it = dt.Select(Singletons.StringTable.LookupString(238530)).AsEnumerable().Select(delegate (DataRow r)
                {
                    GST_SettingMaster objDatS = new GST_SettingMaster();
                    objDatS.DatCompId = r.Field<long>(Singletons.StringTable.LookupString(39952));
                    objDatS.DatUserIdEntry = r.Field<long>(Singletons.StringTable.LookupString(91542));
                    objDatS.DatAssesseeCode = r.Field<long>(Singletons.StringTable.LookupString(321931));
                    objDatS.SatMonth = r.Field<int>(Singletons.StringTable.LookupString(219093));
                    objDatS.SatYear = r.Field<long>(Singletons.StringTable.LookupString(218814));
                    objDatS.PremiseId = r.Field<long>(Singletons.StringTable.LookupString(94205));
                    objDatS.WaterChargesnWC = r.Field<string>(Singletons.StringTable.LookupString(191958));
                    objDatS.WaterChargesnNWC = r.Field<string>(Singletons.StringTable.LookupString(198014));
                    objDatS.RuleCheckSubPara1A = r.Field<int>(Singletons.StringTable.LookupString(324477));
                    objDatS.RuleCheckSubPara1Ai = r.Field<int>(Singletons.StringTable.LookupString(324502));
                    objDatS.FinalRoundOff = r.Field<int>(Singletons.StringTable.LookupString(118762));
                    return objDatS;
                }).ToList();
                if (it != null && it.Count() > 0)
                {
                    // Rows are copied in ascending DatCompId order, so objEntComp becomes the row
                    // with the smallest DatCompId; for example, rows with ids 7 and 3 leave
                    // objEntComp holding DatCompId 3.
                    foreach (GST_SettingMaster dr in (from w in it
                                                      orderby w.DatCompId
                                                      select w))
                    {
                        GST_SettingMaster objTempTreSbj = new GST_SettingMaster();
                        objTempTreSbj.DatCompId = dr.DatCompId;
                        objTempTreSbj.DatUserIdEntry = dr.DatUserIdEntry;
                        objTempTreSbj.DatAssesseeCode = dr.DatAssesseeCode;
                        objTempTreSbj.SatMonth = dr.SatMonth;
                        objTempTreSbj.SatYear = dr.SatYear;
                        objTempTreSbj.PremiseId = dr.PremiseId;
                        objTempTreSbj.WaterChargesnWC = dr.WaterChargesnWC;
                        objTempTreSbj.WaterChargesnNWC = dr.WaterChargesnNWC;
                        objTempTreSbj.RuleCheckSubPara1A = dr.RuleCheckSubPara1A;
                        objTempTreSbj.RuleCheckSubPara1Ai = dr.RuleCheckSubPara1Ai;
                        objTempTreSbj.FinalRoundOff = dr.FinalRoundOff;
                        lstSetting.Add(objTempTreSbj);
                    }

                }

                if (lstSetting.Count() > 0)
                {
                    objEntComp = new GST_SettingMaster();
                    objEntComp = lstSetting.FirstOrDefault();

                }
            }
        }
        /// <summary>
        /// RuleCheckSubPara1A carries the round-off index and RuleCheckSubPara1Ai the validation
        /// index. With no saved setting, validation falls back to -1, which leaves every validation
        /// option unchecked.
        /// </summary>
        private void funLoadValue()
        {
            if (objEntComp != null)
            {
                fun_DefaultRoundOff(objEntComp.RuleCheckSubPara1A);
            }
            else
            {
                // Unlike the validation group below, the fallback round-off index is read from the
                // constant table, so what the group shows without a saved row depends on that
                // entry.
                fun_DefaultRoundOff(Singletons.ConstantLookup.Get(255628));
            }
            if (objEntComp != null)
            {
                fun_DefaultValidatedAssesmentWith(objEntComp.RuleCheckSubPara1Ai);
            }
            else
            {
                fun_DefaultValidatedAssesmentWith(-1);
            }
        }
        /// <summary>
        /// Takes a validation index. 0 checks rbassessment1AviAND1, 1 checks rbassessment1Avi and
        /// 2 checks rbassessment1AviORC. A negative value unchecks all three, and values above 2
        /// change nothing.
        /// </summary>
        private void fun_DefaultValidatedAssesmentWith(int pmb_pint)
        {
            // Uses the same index order that GetValidatedAssesmentWith returns, so a value saved
            // from the buttons checks the same button when it is loaded again.
            if (pmb_pint >= 0)
            {
                if (pmb_pint == 0)
                {
                    General.setCBChecked(rbassessment1AviAND1, true);
                }
                else if (pmb_pint == 1)
                {
                    General.setCBChecked(rbassessment1Avi, true);
                }
                else if (pmb_pint == 2)
                {
                    General.setCBChecked(rbassessment1AviORC, true);
                }
            }
            else
            {
                General.setCBChecked(rbassessment1AviAND1, false);
                General.setCBChecked(rbassessment1Avi, false);
                General.setCBChecked(rbassessment1AviORC, false);
            }
        }

        /// <summary>
        /// Takes a round-off index. 0 to 4 check the first to fifth buttons. A negative
        /// value unchecks all five, and values above 4 change nothing.
        /// </summary>
        private void fun_DefaultRoundOff(int pmb_pint)
        {
            // Uses the same index order that GetRoundOff returns, so a saved index of 3 checks
            // rbFournearestrupee when it is loaded again.
            if (pmb_pint >= 0)
            {
                if (pmb_pint == 0)
                {
                    General.setCBChecked(rbonenearestrupee, true);
                }
                else if (pmb_pint == 1)
                {
                    General.setCBChecked(rbtwonearestrupee, true);
                }
                else if (pmb_pint == 2)
                {
                    General.setCBChecked(rbThreenearestrupee, true);
                }
                else if (pmb_pint == 3)
                {
                    General.setCBChecked(rbFournearestrupee, true);
                }
                else if (pmb_pint == 4)
                {
                    General.setCBChecked(rbFiveearestrupee, true);
                }
            }
            else
            {
                General.setCBChecked(rbonenearestrupee, false);
                General.setCBChecked(rbtwonearestrupee, false);
                General.setCBChecked(rbThreenearestrupee, false);
                General.setCBChecked(rbFournearestrupee, false);
                General.setCBChecked(rbFiveearestrupee, false);
            }
        }
        #endregion

        private void frm_SettingMaster_Load(object sender, EventArgs e)
        {
        }

        private void funLoadMaster()
        {
            glb_AssesseeId = GlobalVariable.Glb_AssesseeIdAvail;
            glb_PremiseId = GlobalVariable.Glb_PremIdAvail;

            glb_financialYear = CompanyMasterSetup.fun_GetFinancialYearValueNow();
            txtFinancialYear.Text = General.NumToFinTYear(glb_financialYear);
            txtAssesseId.Text = GlobalVariable.glb_AsseName;
            txtPropertyNo.Text = GlobalVariable.glb_PremIDespNo;
            General.FillMonthCombo(wbc_Month);
        }

        /// <summary>
        /// fun_Save returns no status, so funLoadForm reloads from the service after a failed or
        /// thrown save as well as after a committed one.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (fun_Validate())
            {
                fun_Save();
                funLoadForm();
            }
        }

        private bool fun_Validate()
        {
            bool result = false;
            // Each check adds the selected index to one table constant and rejects the input when
            // the sum does not exceed a second constant. The first failing check returns at once,
            // so at most one warning is shown per click.
            if (Singletons.ConstantLookup.Get(255736) + GetRoundOff() <= Singletons.ConstantLookup.Get(255740))
            {
                General.ShowMessageBox(Singletons.StringTable.LookupString(238553), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return result;
            }
            if (Singletons.ConstantLookup.Get(255752) + GetValidatedAssesmentWith() <= Singletons.ConstantLookup.Get(255756))
            {
                DialogResult dlr = General.ShowMessageBox(Singletons.StringTable.LookupString(238622), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return result;
            }
            result = true;
            return result;
        }


        /// <summary>
        /// Any exception inside the try, from the service, the transaction or the message calls, is
        /// shown as an error box and not rethrown.
        /// </summary>
        private void fun_Save()
        {
            try
            {
                // Fetches a fresh BLL object for this save instead of reusing the one funLoadData
                // used.
                objBLL = CompanyMasterSetup.fun_GetMonthlyConfigData();

                // With no loaded row, the new entity gets only the fields set below; its other
                // fields keep their initial values.
                if (objEntComp == null)
                {
                    objEntComp = new GST_SettingMaster();
                }

                // These come straight from GlobalVariable, not from glb_AssesseeId and
                // glb_PremiseId, which SendOption may have set from its parameters.
                objEntComp.DatUserIdEntry = GlobalVariable.Glb_AssesseeIdAvail;
                objEntComp.DatAssesseeCode = GlobalVariable.Glb_PremIdAvail;
                // The year is read again from CompanyMasterSetup here, not taken from
                // glb_financialYear.
                objEntComp.SatYear = CompanyMasterSetup.fun_GetFinancialYearValueNow();
                objEntComp.SatMonth = glb_Wardno;
                objEntComp.RuleCheckSubPara1A = GetRoundOff();
                objEntComp.RuleCheckSubPara1Ai = GetValidatedAssesmentWith();

                objBLL.DataEntGST_SettingMaster = objEntComp;
                // The update call runs before Prepare_Transaction and Commit_Transaction, and
                // success is judged only by the commit result.
                GSTAPIUtility.GSTAPIService.UpdateGST_SettingMasterByBll(objBLL);
                General.Prepare_Transaction(objBLL);
                if (General.Commit_Transaction(objBLL, ref myक्शन))
                {


                    General.getclosefrom(this, DialogResult.OK);
                    // On the first committed save the round-off index is published to
                    // GlobalVariable.Glb_Roundoff, and the form is not exited. On later saves a
                    // different message is shown and the form is exited.
                    if (glb_Del == 0)
                    {
                        DialogResult dlr = General.ShowMessageBox(Singletons.StringTable.LookupString(238701), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                        // Casts the 0 to 4 index from GetRoundOff directly to the RoundOff enum.
                        GlobalVariable.Glb_Roundoff = (RoundOff)objEntComp.RuleCheckSubPara1A;
                    }
                    else
                    {
                        DialogResult dlres = General.ShowMessageBox(Singletons.StringTable.LookupString(238748), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        General.ExitForm(this);

                    }
                    // Runs before btnOk_Click calls funLoadForm, so the reload starts with no
                    // entity and shows only what the service returns, or the defaults.
                    funSettingInitialization();
                }
                else
                {
                    // On a failed commit the form is closed with DialogResult.Cancel after the
                    // error message is shown.
                    DialogResult dlr = General.ShowMessageBox(General.GetModifiedMessage(myक्शन), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    General.getclosefrom(this, DialogResult.Cancel);
                }

            }
            catch (Exception ex)
            {
                General.ShowMessageBox(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Clearing objEntComp here means a reload that returns no rows shows the fallback values
        /// instead of the saved entity.
        /// </summary>
        private void funSettingInitialization()
        {
            glb_Del = 1;
            lstSetting.Clear();
            objEntComp = null;
        }
        private void btn_quit_Click(object sender, EventArgs e)
        {
            General.ExitForm(this);
        }
        #region control
        /// <summary>
        /// Buttons are tested in order and the first checked one wins. With none checked the result
        /// is 2, the same as rbassessment1AviORC, so callers always get a value from 0 to 2.
        /// </summary>
        private int GetValidatedAssesmentWith()
        {
            int value = 2;
            if (General.CBChecked(rbassessment1AviAND1))
            {
                value = 0;
            }
            else if (General.CBChecked(rbassessment1Avi))
            {
                value = 1;
            }
            else if (General.CBChecked(rbassessment1AviORC))
            {
                value = 2;
            }


            return value;
        }

        private int GetRoundOff()
        {
            // Buttons are tested in order and the first checked one wins. With none checked the
            // result is 1, the same as rbtwonearestrupee, so callers always get a value from 0 to
            // 4.
            int value = 1;
            if (General.CBChecked(rbonenearestrupee))
            {
                value = 0;
            }
            else if (General.CBChecked(rbtwonearestrupee))
            {
                value = 1;
            }
            else if (General.CBChecked(rbThreenearestrupee))
            {
                value = 2;

            }
            else if (General.CBChecked(rbFournearestrupee))
            {
                value = 3;
            }
            else if (General.CBChecked(rbFiveearestrupee))
            {
                value = 4;
            }
            return value;
        }
        #endregion
        #region NewDisposefunction
        /// <summary>
        /// Disposes the components container when called with disposing true, then lets Form
        /// release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion
        /// <summary>
        /// Builds and lays out the controls. Positions, sizes, fonts, tab order and most captions
        /// are Singletons lookups by id, while a few names and captions in the validation group are
        /// literals. The tooltip is attached only to the month combo, and the month combo's
        /// visibility also comes from a lookup.
        /// </summary>
        private void InitializeComponent()
        {
            #region for CommonToolTip
            NewCBToolTip newToolTip = new NewCBToolTip();
            #endregion

            this.btnOk = new System.Windows.Forms.Button();
            this.btn_quit = new System.Windows.Forms.Button();
            this.gbx_FinalRoundOff = new System.Windows.Forms.GroupBox();
            this.rbFiveearestrupee = new WebControl.WebRadioButton();
            this.rbFournearestrupee = new WebControl.WebRadioButton();
            this.rbThreenearestrupee = new WebControl.WebRadioButton();
            this.rbtwonearestrupee = new WebControl.WebRadioButton();
            this.rbonenearestrupee = new WebControl.WebRadioButton();
            this.lbl1 = new System.Windows.Forms.Label();
            this.gbx_assessment1Avi = new System.Windows.Forms.GroupBox();
            this.rbassessment1AviORC = new WebControl.WebRadioButton();
            this.rbassessment1Avi = new WebControl.WebRadioButton();
            this.rbassessment1AviAND1 = new WebControl.WebRadioButton();
            this.txtAssesseId = new System.Windows.Forms.Label();
            this.txtPropertyNo = new System.Windows.Forms.Label();
            this.wbc_Month = new WebControl.WebCombo();
            this.label6A = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtFinancialYear = new System.Windows.Forms.Label();
            this.label12 = new WebControl.WebLabel3D();
            this.label7 = new System.Windows.Forms.Label();
            this.gbx_Details = new System.Windows.Forms.GroupBox();
            this.gbx_WaterChargesType = new System.Windows.Forms.GroupBox();
            this.rbWaterAssecedCharges = new WebControl.WebRadioButton();
            this.rbWaterMeteredCharges = new WebControl.WebRadioButton();
            this.gbx_FinalRoundOff.SuspendLayout();
            this.gbx_assessment1Avi.SuspendLayout();
            this.gbx_Details.SuspendLayout();
            this.gbx_WaterChargesType.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOk
            // 
            this.btnOk.BackColor = System.Drawing.Color.Transparent;
            this.btnOk.Font = new System.Drawing.Font(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(255848), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(255852), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(255856), (byte)Singletons.ConstantLookup.Get(255860));
            this.btnOk.ImageAlign = (System.Drawing.ContentAlignment)Singletons.ConstantLookup.Get(255864);
            this.btnOk.Location = new System.Drawing.Point(Singletons.ConstantLookup.Get(255868), Singletons.ConstantLookup.Get(255872));
            this.btnOk.Name = Singletons.StringTable.LookupString(238799);
            this.btnOk.Size = new System.Drawing.Size(Singletons.ConstantLookup.Get(255876), Singletons.ConstantLookup.Get(255880));
            this.btnOk.TabIndex = Singletons.ConstantLookup.Get(255884);
            this.btnOk.Text = Singletons.StringTable.LookupString(96978);
            this.btnOk.UseVisualStyleBackColor = Singletons.ConstantLookup.Get(255888) != 0;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btn_quit
            // 
            this.btn_quit.BackColor = System.Drawing.Color.Transparent;
            this.btn_quit.Font = new System.Drawing.Font(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(255892), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(255896), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(255900), (byte)Singletons.ConstantLookup.Get(255904));
            this.btn_quit.ImageAlign = (System.Drawing.ContentAlignment)Singletons.ConstantLookup.Get(255908);
            this.btn_quit.Location = new System.Drawing.Point(Singletons.ConstantLookup.Get(255912), Singletons.ConstantLookup.Get(255916));
            this.btn_quit.Name = Singletons.StringTable.LookupString(88366);
            this.btn_quit.Size = new System.Drawing.Size(Singletons.ConstantLookup.Get(255920), Singletons.ConstantLookup.Get(255924));
            this.btn_quit.TabIndex = Singletons.ConstantLookup.Get(255928);
            this.btn_quit.Text = Singletons.StringTable.LookupString(99662);
            this.btn_quit.UseVisualStyleBackColor = Singletons.ConstantLookup.Get(255932) != 0;
            this.btn_quit.Click += new System.EventHandler(this.btn_quit_Click);
            // 
            // gbx_FinalRoundOff
            // 
            this.gbx_FinalRoundOff.Controls.Add(this.rbFiveearestrupee);
            this.gbx_FinalRoundOff.Controls.Add(this.rbFournearestrupee);
            this.gbx_FinalRoundOff.Controls.Add(this.rbThreenearestrupee);
            this.gbx_FinalRoundOff.Controls.Add(this.rbtwonearestrupee);
            this.gbx_FinalRoundOff.Controls.Add(this.rbonenearestrupee);
            this.gbx_FinalRoundOff.Location = new System.Drawing.Point(Singletons.ConstantLookup.Get(255936), Singletons.ConstantLookup.Get(255940));
            this.gbx_FinalRoundOff.Name = Singletons.StringTable.LookupString(238830);
            this.gbx_FinalRoundOff.Size = new System.Drawing.Size(Singletons.ConstantLookup.Get(255944), Singletons.ConstantLookup.Get(255948));
            this.gbx_FinalRoundOff.TabIndex = Singletons.ConstantLookup.Get(255952);
            this.gbx_FinalRoundOff.TabStop = Singletons.ConstantLookup.Get(255956) != 0;
            this.gbx_FinalRoundOff.Text = Singletons.StringTable.LookupString(238861);
            // 
            // rbFiveearestrupee
            // 
            this.rbFiveearestrupee.AutoSize = Singletons.ConstantLookup.Get(255960) != 0;
            this.rbFiveearestrupee.Location = new System.Drawing.Point(Singletons.ConstantLookup.Get(255964), Singletons.ConstantLookup.Get(255968));
            this.rbFiveearestrupee.Name = Singletons.StringTable.LookupString(238886);
            this.rbFiveearestrupee.Size = new System.Drawing.Size(Singletons.ConstantLookup.Get(255972), Singletons.ConstantLookup.Get(255976));
            this.rbFiveearestrupee.TabIndex = Singletons.ConstantLookup.Get(255980);
            this.rbFiveearestrupee.TabStop = Singletons.ConstantLookup.Get(255984) != 0;
            this.rbFiveearestrupee.Text = Singletons.StringTable.LookupString(238931);
            this.rbFiveearestrupee.UseVisualStyleBackColor = Singletons.ConstantLookup.Get(255988) != 0;
            // 
            // rbFournearestrupee
            // 
            this.rbFournearestrupee.AutoSize = Singletons.ConstantLookup.Get(255992) != 0;
            this.rbFournearestrupee.Location = new System.Drawing.Point(Singletons.ConstantLookup.Get(255996), Singletons.ConstantLookup.Get(256000));
            this.rbFournearestrupee.Name = Singletons.StringTable.LookupString(238964);
            this.rbFournearestrupee.Size = new System.Drawing.Size(Singletons.ConstantLookup.Get(256004), Singletons.ConstantLookup.Get(256008));
            this.rbFournearestrupee.TabIndex = Singletons.ConstantLookup.Get(256012);
            this.rbFournearestrupee.TabStop = Singletons.ConstantLookup.Get(256016) != 0;
            this.rbFournearestrupee.Text = Singletons.StringTable.LookupString(239007);
            this.rbFournearestrupee.UseVisualStyleBackColor = Singletons.ConstantLookup.Get(256020) != 0;
            // 
            // rbThreenearestrupee
            // 
            this.rbThreenearestrupee.AutoSize = Singletons.ConstantLookup.Get(256024) != 0;
            this.rbThreenearestrupee.Location = new System.Drawing.Point(Singletons.ConstantLookup.Get(256028), Singletons.ConstantLookup.Get(256032));
            this.rbThreenearestrupee.Name = Singletons.StringTable.LookupString(239038);
            this.rbThreenearestrupee.Size = new System.Drawing.Size(Singletons.ConstantLookup.Get(256036), Singletons.ConstantLookup.Get(256040));
            this.rbThreenearestrupee.TabIndex = Singletons.ConstantLookup.Get(256044);
            this.rbThreenearestrupee.TabStop = Singletons.ConstantLookup.Get(256048) != 0;
            this.rbThreenearestrupee.Text = Singletons.StringTable.LookupString(239073);
            this.rbThreenearestrupee.UseVisualStyleBackColor = Singletons.ConstantLookup.Get(256052) != 0;
            // 
            // rbtwonearestrupee
            // 
            this.rbtwonearestrupee.AutoSize = Singletons.ConstantLookup.Get(256056) != 0;
            this.rbtwonearestrupee.Location = new System.Drawing.Point(Singletons.ConstantLookup.Get(256060), Singletons.ConstantLookup.Get(256064));
            this.rbtwonearestrupee.Name = Singletons.StringTable.LookupString(239096);
            this.rbtwonearestrupee.Size = new System.Drawing.Size(Singletons.ConstantLookup.Get(256068), Singletons.ConstantLookup.Get(256072));
            this.rbtwonearestrupee.TabIndex = Singletons.ConstantLookup.Get(256076);
            this.rbtwonearestrupee.TabStop = Singletons.ConstantLookup.Get(256080) != 0;
            this.rbtwonearestrupee.Text = Singletons.StringTable.LookupString(239135);
            this.rbtwonearestrupee.UseVisualStyleBackColor = Singletons.ConstantLookup.Get(256084) != 0;
            // 
            // rbonenearestrupee
            // 
            this.rbonenearestrupee.AutoSize = Singletons.ConstantLookup.Get(256088) != 0;
            this.rbonenearestrupee.Location = new System.Drawing.Point(Singletons.ConstantLookup.Get(256092), Singletons.ConstantLookup.Get(256096));
            this.rbonenearestrupee.Name = Singletons.StringTable.LookupString(239162);
            this.rbonenearestrupee.Size = new System.Drawing.Size(Singletons.ConstantLookup.Get(256100), Singletons.ConstantLookup.Get(256104));
            this.rbonenearestrupee.TabIndex = Singletons.ConstantLookup.Get(256108);
            this.rbonenearestrupee.TabStop = Singletons.ConstantLookup.Get(256112) != 0;
            this.rbonenearestrupee.Text = Singletons.StringTable.LookupString(239185);
            this.rbonenearestrupee.UseVisualStyleBackColor = Singletons.ConstantLookup.Get(256116) != 0;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.Transparent;
            this.lbl1.Dock = (System.Windows.Forms.DockStyle)Singletons.ConstantLookup.Get(256120);
            this.lbl1.Font = new System.Drawing.Font(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(256124), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(256128), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(256132), (byte)Singletons.ConstantLookup.Get(256136));
            this.lbl1.ForeColor = System.Drawing.Color.Navy;
            this.lbl1.Location = new System.Drawing.Point(Singletons.ConstantLookup.Get(256140), Singletons.ConstantLookup.Get(256144));
            this.lbl1.Name = Singletons.StringTable.LookupString(26786);
            this.lbl1.Size = new System.Drawing.Size(Singletons.ConstantLookup.Get(256148), Singletons.ConstantLookup.Get(256152));
            this.lbl1.TabIndex = Singletons.ConstantLookup.Get(256156);
            this.lbl1.Text = Singletons.StringTable.LookupString(83580);
            this.lbl1.TextAlign = (System.Drawing.ContentAlignment)Singletons.ConstantLookup.Get(256160);
            // 
            // gbx_assessment1Avi
            // 
            this.gbx_assessment1Avi.Controls.Add(this.rbassessment1AviORC);
            this.gbx_assessment1Avi.Controls.Add(this.rbassessment1Avi);
            this.gbx_assessment1Avi.Controls.Add(this.rbassessment1AviAND1);
            this.gbx_assessment1Avi.Location = new System.Drawing.Point(Singletons.ConstantLookup.Get(256164), Singletons.ConstantLookup.Get(256168));
            this.gbx_assessment1Avi.Name = Singletons.StringTable.LookupString(239196);
            this.gbx_assessment1Avi.Size = new System.Drawing.Size(Singletons.ConstantLookup.Get(256172), Singletons.ConstantLookup.Get(256176));
            this.gbx_assessment1Avi.TabIndex = Singletons.ConstantLookup.Get(256180);
            this.gbx_assessment1Avi.TabStop = Singletons.ConstantLookup.Get(256184) != 0;
            this.gbx_assessment1Avi.Text = "Validated By";
            // 
            // rbassessment1AviORC
            // 
            this.rbassessment1AviORC.AutoSize = Singletons.ConstantLookup.Get(256188) != 0;
            this.rbassessment1AviORC.Location = new System.Drawing.Point(Singletons.ConstantLookup.Get(256192), Singletons.ConstantLookup.Get(256196));
            this.rbassessment1AviORC.Name = "RBOWEandTEN";
            this.rbassessment1AviORC.Size = new System.Drawing.Size(Singletons.ConstantLookup.Get(256200), Singletons.ConstantLookup.Get(256204));
            this.rbassessment1AviORC.TabIndex = Singletons.ConstantLookup.Get(256208);
            this.rbassessment1AviORC.TabStop = Singletons.ConstantLookup.Get(256212) != 0;
            this.rbassessment1AviORC.Text = Singletons.StringTable.LookupString(239305);
            this.rbassessment1AviORC.UseVisualStyleBackColor = Singletons.ConstantLookup.Get(256216) != 0;
            // 
            // rbassessment1Avi
            // 
            this.rbassessment1Avi.AutoSize = Singletons.ConstantLookup.Get(256220) != 0;
            this.rbassessment1Avi.Location = new System.Drawing.Point(Singletons.ConstantLookup.Get(256224), Singletons.ConstantLookup.Get(256228));
            this.rbassessment1Avi.Name = "RBAllOwner";
            this.rbassessment1Avi.Size = new System.Drawing.Size(Singletons.ConstantLookup.Get(256232), Singletons.ConstantLookup.Get(256236));
            this.rbassessment1Avi.TabIndex = Singletons.ConstantLookup.Get(256240);
            this.rbassessment1Avi.TabStop = Singletons.ConstantLookup.Get(256244) != 0;
            this.rbassessment1Avi.Text = "LatestOwner";
            this.rbassessment1Avi.UseVisualStyleBackColor = Singletons.ConstantLookup.Get(256248) != 0;
            // 
            // rbassessment1AviAND1
            // 
            this.rbassessment1AviAND1.AutoSize = Singletons.ConstantLookup.Get(256252) != 0;
            this.rbassessment1AviAND1.Location = new System.Drawing.Point(Singletons.ConstantLookup.Get(256256), Singletons.ConstantLookup.Get(256260));
            this.rbassessment1AviAND1.Name = "RBAssesee";
            this.rbassessment1AviAND1.Size = new System.Drawing.Size(Singletons.ConstantLookup.Get(256264), Singletons.ConstantLookup.Get(256268));
            this.rbassessment1AviAND1.TabIndex = Singletons.ConstantLookup.Get(256272);
            this.rbassessment1AviAND1.TabStop = Singletons.ConstantLookup.Get(256276) != 0;
            this.rbassessment1AviAND1.Text = "NewOwner";
            this.rbassessment1AviAND1.UseVisualStyleBackColor = Singletons.ConstantLookup.Get(256280) != 0;
            // 
            // txtAssesseId
            // 
            this.txtAssesseId.AutoSize = Singletons.ConstantLookup.Get(256284) != 0;
            this.txtAssesseId.BackColor = System.Drawing.Color.Transparent;
            this.txtAssesseId.Font = new System.Drawing.Font(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(256288), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(256292), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(256296), (byte)Singletons.ConstantLookup.Get(256300));
            this.txtAssesseId.ForeColor = System.Drawing.Color.Navy;
            this.txtAssesseId.Location = new System.Drawing.Point(Singletons.ConstantLookup.Get(256304), Singletons.ConstantLookup.Get(256308));
            this.txtAssesseId.Name = Singletons.StringTable.LookupString(85162);
            this.txtAssesseId.Size = new System.Drawing.Size(Singletons.ConstantLookup.Get(256312), Singletons.ConstantLookup.Get(256316));
            this.txtAssesseId.TabIndex = Singletons.ConstantLookup.Get(256320);
            this.txtAssesseId.Text = Singletons.StringTable.LookupString(85113);
            // 
            // txtPropertyNo
            // 
            this.txtPropertyNo.AutoSize = Singletons.ConstantLookup.Get(256324) != 0;
            this.txtPropertyNo.BackColor = System.Drawing.Color.Transparent;
            this.txtPropertyNo.Font = new System.Drawing.Font(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(256328), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(256332), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(256336), (byte)Singletons.ConstantLookup.Get(256340));
            this.txtPropertyNo.ForeColor = System.Drawing.Color.Navy;
            this.txtPropertyNo.Location = new System.Drawing.Point(Singletons.ConstantLookup.Get(256344), Singletons.ConstantLookup.Get(256348));
            this.txtPropertyNo.Name = Singletons.StringTable.LookupString(85207);
            this.txtPropertyNo.Size = new System.Drawing.Size(Singletons.ConstantLookup.Get(256352), Singletons.ConstantLookup.Get(256356));
            this.txtPropertyNo.TabIndex = Singletons.ConstantLookup.Get(256360);
            this.txtPropertyNo.Text = Singletons.StringTable.LookupString(85157);
            // 
            // wbc_Month
            // 
            this.wbc_Month.Anchor = ((System.Windows.Forms.AnchorStyles)Singletons.ConstantLookup.Get(256364));
            this.wbc_Month.AutoFormatting = (WebControl.WebCombo.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(256368);
            this.wbc_Month.BackColor = System.Drawing.Color.White;
            // 
            // CommonToolTip
            // 
            newToolTip.CBSetTTDisplayDuration(Singletons.ConstantLookup.Get(256372));
            newToolTip.CBSetTTIsBalloon(Singletons.ConstantLookup.Get(256376) != 0);
            newToolTip.CBSetTTInitialDelay(Singletons.ConstantLookup.Get(256380));
            newToolTip.CBSetTTReShowDelay(Singletons.ConstantLookup.Get(256384));
            newToolTip.CBSetTTTipIcon((NewCBToolTip.ttIconType)Singletons.ConstantLookup.Get(256388));
            newToolTip.CBSetTTShowAlways(Singletons.ConstantLookup.Get(256392) != 0);
            newToolTip.CBSetTTStyle((NewCBToolTip.ttStyleEnum)Singletons.ConstantLookup.Get(256396));
            newToolTip.CBSetTTTipTitle(null);
            newToolTip.CBSetTTTipText(null);
            newToolTip.CBSetTTTag(null);
            newToolTip.CBSetTTAutoPopDelay(Singletons.ConstantLookup.Get(256400));
            this.wbc_Month.CBToolTip = newToolTip;
            this.wbc_Month.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wbc_Month.GradientUp = Singletons.ConstantLookup.Get(256408) != 0;
            this.wbc_Month.DropDownColor = System.Drawing.Color.LightSteelBlue;
            this.wbc_Month.DropDownHoverColor = System.Drawing.Color.Black;
            this.wbc_Month.ForeColor = System.Drawing.Color.Black;
            this.wbc_Month.FormattingEnabled = Singletons.ConstantLookup.Get(256412) != 0;
            this.wbc_Month.ForeHover = System.Drawing.Color.White;
            this.wbc_Month.BorderColor = System.Drawing.Color.Black;
            this.wbc_Month.Location = new System.Drawing.Point(Singletons.ConstantLookup.Get(256416), Singletons.ConstantLookup.Get(256420));
            this.wbc_Month.Name = Singletons.StringTable.LookupString(85226);
            this.wbc_Month.Size = new System.Drawing.Size(Singletons.ConstantLookup.Get(256424), Singletons.ConstantLookup.Get(256428));
            this.wbc_Month.TabIndex = Singletons.ConstantLookup.Get(256432);
            this.wbc_Month.Visible = Singletons.ConstantLookup.Get(256436) != 0;
            // 
            // label6A
            // 
            this.label6A.Anchor = ((System.Windows.Forms.AnchorStyles)Singletons.ConstantLookup.Get(256440));
            this.label6A.AutoSize = Singletons.ConstantLookup.Get(256444) != 0;
            this.label6A.Font = new System.Drawing.Font(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(256448), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(256452), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(256456), (byte)Singletons.ConstantLookup.Get(256460));
            this.label6A.ForeColor = System.Drawing.Color.Red;
            this.label6A.Location = new System.Drawing.Point(Singletons.ConstantLookup.Get(256464), Singletons.ConstantLookup.Get(256468));
            this.label6A.Name = Singletons.StringTable.LookupString(88159);
            this.label6A.Size = new System.Drawing.Size(Singletons.ConstantLookup.Get(256472), Singletons.ConstantLookup.Get(256476));
            this.label6A.TabIndex = Singletons.ConstantLookup.Get(256480);
            this.label6A.Text = Singletons.StringTable.LookupString(85196);
            this.label6A.Visible = Singletons.ConstantLookup.Get(256484) != 0;
            // 
            // label9
            // 
            this.label9.AutoSize = Singletons.ConstantLookup.Get(256488) != 0;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(256492), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(256496), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(256500), (byte)Singletons.ConstantLookup.Get(256504));
            this.label9.ForeColor = System.Drawing.Color.Navy;
            this.label9.Location = new System.Drawing.Point(Singletons.ConstantLookup.Get(256508), Singletons.ConstantLookup.Get(256512));
            this.label9.Name = Singletons.StringTable.LookupString(85247);
            this.label9.Size = new System.Drawing.Size(Singletons.ConstantLookup.Get(256516), Singletons.ConstantLookup.Get(256520));
            this.label9.TabIndex = Singletons.ConstantLookup.Get(256524);
            this.label9.Text = Singletons.StringTable.LookupString(85306);
            // 
            // txtFinancialYear
            // 
            this.txtFinancialYear.Anchor = ((System.Windows.Forms.AnchorStyles)Singletons.ConstantLookup.Get(256528));
            this.txtFinancialYear.AutoSize = Singletons.ConstantLookup.Get(256532) != 0;
            this.txtFinancialYear.BackColor = System.Drawing.Color.Transparent;
            this.txtFinancialYear.Font = new System.Drawing.Font(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(256536), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(256540), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(256544), (byte)Singletons.ConstantLookup.Get(256548));
            this.txtFinancialYear.ForeColor = System.Drawing.Color.Navy;
            this.txtFinancialYear.Location = new System.Drawing.Point(Singletons.ConstantLookup.Get(256552), Singletons.ConstantLookup.Get(256556));
            this.txtFinancialYear.Name = Singletons.StringTable.LookupString(85140);
            this.txtFinancialYear.Size = new System.Drawing.Size(Singletons.ConstantLookup.Get(256560), Singletons.ConstantLookup.Get(256564));
            this.txtFinancialYear.TabIndex = Singletons.ConstantLookup.Get(256568);
            this.txtFinancialYear.Text = Singletons.StringTable.LookupString(85157);
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)Singletons.ConstantLookup.Get(256572));
            this.label12.Angle = Singletons.ConstantLookup.Get(256576);
            this.label12.AutoCenter = Singletons.ConstantLookup.Get(256580) != 0;
            this.label12.Font = new System.Drawing.Font(Singletons.StringTable.LookupString(28437), Singletons.ConstantLookup.GetSingle(256584), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(256588), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(256592), (byte)Singletons.ConstantLookup.Get(256596));
            this.label12.ForeColor = System.Drawing.Color.Navy;
            this.label12.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)Singletons.ConstantLookup.Get(256600);
            this.label12.GradientColor1 = System.Drawing.Color.SteelBlue;
            this.label12.GradientColor2 = System.Drawing.Color.LightBlue;
            this.label12.HighlightColor = System.Drawing.Color.White;
            this.label12.LineColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(Singletons.ConstantLookup.Get(256604), Singletons.ConstantLookup.Get(256608));
            this.label12.Name = Singletons.StringTable.LookupString(173991);
            this.label12.ShadowAlignment = (WebControl.WebLabel3D.ShadowAlign)Singletons.ConstantLookup.Get(256612);
            this.label12.Size = new System.Drawing.Size(Singletons.ConstantLookup.Get(256616), Singletons.ConstantLookup.Get(256620));
            this.label12.TabIndex = Singletons.ConstantLookup.Get(256624);
            this.label12.Text = Singletons.StringTable.LookupString(85069);
            // 
            // label7
            // 
            this.label7.AutoSize = Singletons.ConstantLookup.Get(256628) != 0;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(256632), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(256636), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(256640), (byte)Singletons.ConstantLookup.Get(256644));
            this.label7.ForeColor = System.Drawing.Color.Navy;
            this.label7.Location = new System.Drawing.Point(Singletons.ConstantLookup.Get(256648), Singletons.ConstantLookup.Get(256652));
            this.label7.Name = Singletons.StringTable.LookupString(85098);
            this.label7.Size = new System.Drawing.Size(Singletons.ConstantLookup.Get(256656), Singletons.ConstantLookup.Get(256660));
            this.label7.TabIndex = Singletons.ConstantLookup.Get(256664);
            this.label7.Text = Singletons.StringTable.LookupString(85113);
            // 
            // gbx_Details
            // 
            this.gbx_Details.Controls.Add(this.label7);
            this.gbx_Details.Controls.Add(this.label12);
            this.gbx_Details.Controls.Add(this.txtFinancialYear);
            this.gbx_Details.Controls.Add(this.label9);
            this.gbx_Details.Controls.Add(this.label6A);
            this.gbx_Details.Controls.Add(this.wbc_Month);
            this.gbx_Details.Controls.Add(this.txtPropertyNo);
            this.gbx_Details.Controls.Add(this.txtAssesseId);
            this.gbx_Details.Dock = (System.Windows.Forms.DockStyle)Singletons.ConstantLookup.Get(256668);
            this.gbx_Details.Location = new System.Drawing.Point(Singletons.ConstantLookup.Get(256672), Singletons.ConstantLookup.Get(256676));
            this.gbx_Details.Name = Singletons.StringTable.LookupString(28315);
            this.gbx_Details.Size = new System.Drawing.Size(Singletons.ConstantLookup.Get(256680), Singletons.ConstantLookup.Get(256684));
            this.gbx_Details.TabIndex = Singletons.ConstantLookup.Get(256688);
            this.gbx_Details.TabStop = Singletons.ConstantLookup.Get(256692) != 0;
            // 
            // gbx_WaterChargesType
            // 
            this.gbx_WaterChargesType.Controls.Add(this.rbWaterAssecedCharges);
            this.gbx_WaterChargesType.Controls.Add(this.rbWaterMeteredCharges);
            this.gbx_WaterChargesType.Location = new System.Drawing.Point(Singletons.ConstantLookup.Get(256696), Singletons.ConstantLookup.Get(256700));
            this.gbx_WaterChargesType.Name = Singletons.StringTable.LookupString(28221);
            this.gbx_WaterChargesType.Size = new System.Drawing.Size(Singletons.ConstantLookup.Get(256704), Singletons.ConstantLookup.Get(256708));
            this.gbx_WaterChargesType.TabIndex = Singletons.ConstantLookup.Get(256712);
            this.gbx_WaterChargesType.TabStop = Singletons.ConstantLookup.Get(256716) != 0;
            this.gbx_WaterChargesType.Text = Singletons.StringTable.LookupString(239482);
            // 
            // rbWaterAssecedCharges
            // 
            this.rbWaterAssecedCharges.AutoSize = Singletons.ConstantLookup.Get(256720) != 0;
            this.rbWaterAssecedCharges.Location = new System.Drawing.Point(Singletons.ConstantLookup.Get(256724), Singletons.ConstantLookup.Get(256728));
            this.rbWaterAssecedCharges.Name = Singletons.StringTable.LookupString(239557);
            this.rbWaterAssecedCharges.Size = new System.Drawing.Size(Singletons.ConstantLookup.Get(256732), Singletons.ConstantLookup.Get(256736));
            this.rbWaterAssecedCharges.TabIndex = Singletons.ConstantLookup.Get(256740);
            this.rbWaterAssecedCharges.TabStop = Singletons.ConstantLookup.Get(256744) != 0;
            this.rbWaterAssecedCharges.Text = Singletons.StringTable.LookupString(239598);
            this.rbWaterAssecedCharges.UseVisualStyleBackColor = Singletons.ConstantLookup.Get(256748) != 0;
            // 
            // rbWaterMeteredCharges
            // 
            this.rbWaterMeteredCharges.AutoSize = Singletons.ConstantLookup.Get(256752) != 0;
            this.rbWaterMeteredCharges.Location = new System.Drawing.Point(Singletons.ConstantLookup.Get(256756), Singletons.ConstantLookup.Get(256760));
            this.rbWaterMeteredCharges.Name = Singletons.StringTable.LookupString(239613);
            this.rbWaterMeteredCharges.Size = new System.Drawing.Size(Singletons.ConstantLookup.Get(256764), Singletons.ConstantLookup.Get(256768));
            this.rbWaterMeteredCharges.TabIndex = Singletons.ConstantLookup.Get(256772);
            this.rbWaterMeteredCharges.TabStop = Singletons.ConstantLookup.Get(256776) != 0;
            this.rbWaterMeteredCharges.Text = Singletons.StringTable.LookupString(239650);
            this.rbWaterMeteredCharges.UseVisualStyleBackColor = Singletons.ConstantLookup.Get(256780) != 0;
            // 
            // frm_SettingMaster
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(Singletons.ConstantLookup.GetSingle(256784), Singletons.ConstantLookup.GetSingle(256788));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)Singletons.ConstantLookup.Get(256792);
            this.ClientSize = new System.Drawing.Size(Singletons.ConstantLookup.Get(256796), Singletons.ConstantLookup.Get(256800));
            this.Controls.Add(this.gbx_WaterChargesType);
            this.Controls.Add(this.gbx_Details);
            this.Controls.Add(this.gbx_assessment1Avi);
            this.Controls.Add(this.lbl1);
            this.Controls.Add(this.gbx_FinalRoundOff);
            this.Controls.Add(this.btn_quit);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)Singletons.ConstantLookup.Get(256804);
            this.MaximizeBox = Singletons.ConstantLookup.Get(256808) != 0;
            this.MinimizeBox = Singletons.ConstantLookup.Get(256812) != 0;
            this.Name = Singletons.StringTable.LookupString(239663);
            this.StartPosition = (System.Windows.Forms.FormStartPosition)Singletons.ConstantLookup.Get(256816);
            this.Text = Singletons.StringTable.LookupString(83580);
            this.Load += new System.EventHandler(this.frm_SettingMaster_Load);
            this.gbx_FinalRoundOff.ResumeLayout(Singletons.ConstantLookup.Get(256820) != 0);
            this.gbx_FinalRoundOff.PerformLayout();
            this.gbx_assessment1Avi.ResumeLayout(Singletons.ConstantLookup.Get(256824) != 0);
            this.gbx_assessment1Avi.PerformLayout();
            this.gbx_Details.ResumeLayout(Singletons.ConstantLookup.Get(256828) != 0);
            this.gbx_Details.PerformLayout();
            this.gbx_WaterChargesType.ResumeLayout(Singletons.ConstantLookup.Get(256832) != 0);
            this.gbx_WaterChargesType.PerformLayout();
            this.ResumeLayout(Singletons.ConstantLookup.Get(256836) != 0);
        }

    }
}
