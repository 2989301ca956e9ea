/*
 * Embeds one of several assessee detail sub-forms at a time into ResponsePanel, picked by the
 * column of buttons on the left, and keeps the place-of-business captions and button states in
 * step with the current assessee. SendOption must run before anything else, because it creates
 * obj_cls_Assessee, which every button path reads for the ids it passes on. Each sub-form is built
 * on its first click and cached in its own field, and every later click sends it the current ids
 * again. Other code drives the window through the public SetLabelFor... methods, which set ids,
 * change captions and enabled buttons, and usually simulate a button click. Closing the window
 * also closes two forms held in AppContext.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using GSTBLL;
using GSTEntity;
using System.Data.SqlClient;
using System.Timers;
using LORDADOR.Class;

namespace LORDADOR
{
    public partial class frm_ViewAssesseeDetails : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Only builds the designer controls; obj_cls_Assessee stays null until SendOption runs, so
        /// every other method needs SendOption first.
        /// </summary>
        public frm_ViewAssesseeDetails()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 1. Set Assessee Id
        /// 2. Set Open Type
        /// 3. Set Left Right Panel Status
        /// </summary>
        /// <param name="assesseeId"></param>
        public void SendOption(
            long assesseeId = 0
            , long businessVerticalId = 0
            , long openType = 0
            , int ForNewRegistration = 0
            )
        {

            // Set Assessee Id
            AppContext.CurrentForm = this;
            // Only SendOption reads openType, comparing it with the AppConstant open types to
            // choose which section to show first.
            this.openType = openType;

            // A fresh cls_Assessee replaces any earlier one on each call; cached sub-forms are
            // kept and pick up the new ids on their next click. Only the two ids and
            // ForNewRegistration are set here, so GSTIN, StateCode, BusinessVerticalCode and
            // IsMasterGSTIN keep whatever values cls_Assessee starts with.
            this.obj_cls_Assessee = new cls_Assessee();
            this.obj_cls_Assessee.AsseesseID = assesseeId;
            this.obj_cls_Assessee.BusinessVerticalId = businessVerticalId;
            this.obj_cls_Assessee.ForNewRegistration = ForNewRegistration;


            // Set Place Of Business Panel Status
            this.PlaceOfBussinessPanel.Visible = false;

            // Set Left Panel

            vSetLabelPanel();

            // Set Form Face.
            clsFormHandler.vSetFormFace(this);

            // If Assessee and BusinessVertical
            if (
                (this.obj_cls_Assessee.AsseesseID != 0)
                && (businessVerticalId != 0)
                && (this.openType == AppConstant.OpenTForBusinesVerticalList)
                )
            {
                // Set Assessee Panel
                this.vHandlerOfButtonClick(this.btn_Applicant);
                // pobj_frm_AssesseeMaster cannot be null here, because the simulated btn_Applicant
                // click just above creates it on first use.
                this.pobj_frm_AssesseeMaster.vFormPresentationDefaultStatus();
            }
            else
            {
                // Reached when the business-vertical-list case fails; an update-registration open
                // needs only a nonzero assessee id, whatever the vertical id is.
                if (
                    (this.obj_cls_Assessee.AsseesseID != 0)
                    &&
                    (this.openType == AppConstant.OpenTForUpdateRegistration)
                    )
                {
                    this.vHandlerOfButtonClick(this.btn_Applicant);
                    // As in the branch above, the applicant click has already created
                    // pobj_frm_AssesseeMaster, so the panel call has an instance.
                    this.pobj_frm_AssesseeMaster.vShowPanelFormRegisered(AppConstant.StripBtnIndForAssesseePan);
                }
            }

            // If Master GSTIN
            if (this.obj_cls_Assessee.IsMasterGSTIN == 0)
            {
                // The flag passed is true exactly when IsMasterGSTIN is 0, and false for any other
                // value; SetLabelForBusinessVertical repeats the same test after it changes ids.
                clsFormHandler.vSetFormFaceViewAssesseeBusinessVerticalButton_GSTIN(this, true);
            }
            else
            {
                clsFormHandler.vSetFormFaceViewAssesseeBusinessVerticalButton_GSTIN(this, false);
            }

        } // End of SendOption.

        /// <summary>
        /// Set Left Panel: disable business vertical buttons, enable the list for an existing assessee.
        /// </summary>
        private void vSetLabelPanel()
        {
            // All ten section buttons are disabled first. Only an assessee id above 0 gets
            // btn_BusinessVertical back, with the list caption, so a new assessee (id 0) can reach
            // only the applicant section.
            this.EnableAllBusinessVerticalBtn(false);

            if (this.obj_cls_Assessee.AsseesseID > 0)
            {
                this.btn_BusinessVertical.Text = AppConstant.LabelCaption_BusinessVerticalList;
                this.btn_BusinessVertical.Enabled = true;
            }
        } // End of vSetLabelPanel.

        /// <summary>
        /// Enable Button-Of-Assessee-Business-Vertical.
        /// </summary>
        /// <param name="flag"></param>
        public void EnableAllBusinessVerticalBtn(bool flag = true)
        {
            // btn_Applicant is not in this set, so no call here ever disables the applicant
            // section.
            this.btn_BusinessVertical.Enabled = flag;
            this.btn_Principal.Enabled = flag;
            this.btn_Additinalplace.Enabled = flag;
            this.btn_PrimaryAuthendicatedSignetory.Enabled = flag;
            this.btn_PartnerShipDetails.Enabled = flag;
            this.btn_BusinessNameDetails.Enabled = flag;
            this.btn_NewRegAuthRep.Enabled = flag;
            this.btn_BankDetails.Enabled = flag;
            this.btn_GSP.Enabled = flag;
            this.btn_VerificaitonDetails.Enabled = flag;

        } // End of EnableAllBusinessVerticalBtn.

        /// <summary>
        /// Set Format for all button.
        /// </summary>
        private void vSetFormatForAllButton()
        {
            // Resets all eleven buttons to the unselected colours so that the click handler can
            // then mark only the clicked one.
            this.btn_Applicant.BackColor = Color.WhiteSmoke;
            this.btn_BusinessVertical.BackColor = Color.WhiteSmoke;
            this.btn_Principal.BackColor = Color.WhiteSmoke;
            this.btn_Additinalplace.BackColor = Color.WhiteSmoke;
            this.btn_PrimaryAuthendicatedSignetory.BackColor = Color.WhiteSmoke;
            this.btn_PartnerShipDetails.BackColor = Color.WhiteSmoke;
            this.btn_BusinessNameDetails.BackColor = Color.WhiteSmoke;
            this.btn_NewRegAuthRep.BackColor = Color.WhiteSmoke;
            this.btn_BankDetails.BackColor = Color.WhiteSmoke;
            this.btn_GSP.BackColor = Color.WhiteSmoke;
            this.btn_VerificaitonDetails.BackColor = Color.WhiteSmoke;


            this.btn_Applicant.ForeColor = Color.Black;
            this.btn_BusinessVertical.ForeColor = Color.Black;
            this.btn_Principal.ForeColor = Color.Black;
            this.btn_Additinalplace.ForeColor = Color.Black;
            this.btn_PrimaryAuthendicatedSignetory.ForeColor = Color.Black;
            this.btn_PartnerShipDetails.ForeColor = Color.Black;
            this.btn_BusinessNameDetails.ForeColor = Color.Black;
            this.btn_NewRegAuthRep.ForeColor = Color.Black;
            this.btn_BankDetails.ForeColor = Color.Black;
            this.btn_GSP.ForeColor = Color.Black;
            this.btn_VerificaitonDetails.ForeColor = Color.Black;

        } // End of vSetFormatForAllButton.


        /// <summary>
        /// Handle Button Click
        /// ------------------- 
        /// Call Response form using Button Name.
        /// Add Form into ResponsePanel
        /// Set Format For Button.
        /// </summary>
        /// <param name="b"></param>
        /// <param name="c"></param>
        private void vHandlerOfButtonClick(object b, System.EventArgs c)
        {
            // The designer wires every left-panel button's Click to this overload; the cast
            // expects the sender to be a Button.
            this.vHandlerOfButtonClick((Button)b);
        }
        private void vHandlerOfButtonClick(Button b)
        {
            // Colour reset comes before the highlight, otherwise the previously selected button
            // would stay blue.
            this.vSetFormatForAllButton();
            b.BackColor = Color.Transparent;
            b.ForeColor = Color.Blue;
            b.Refresh();


            // lblPointer is a form-level control while the buttons sit in LeftPanel, which starts
            // at form Y 40 below the 40-high HeaderPanel, so 40 converts panel coordinates to form
            // coordinates. Example: btn_Principal at panel Y 73 puts the pointer at Y 113, with X
            // fixed at 246 beside the panel.
            this.lblPointer.SetBounds(this.lblPointer.Location.X, b.Location.Y + 40, this.lblPointer.Width, this.lblPointer.Height);
            this.lblPointer.Refresh();
            // The pointer overlaps the left edge of RightPanel at X 246, so it must be raised
            // above it to stay visible.
            this.lblPointer.BringToFront();
            // Removes the previously embedded sub-form from the panel; the object itself stays in
            // its cached field for reuse.
            this.ResponsePanel.Controls.Clear();


            // Reset to null so that a button with no matching branch leaves the panel empty and
            // skips the embedding step below.
            this.CurrentFormDisplay = null;
            // Branches match on the control Name string, so renaming a button in the designer
            // breaks its branch.
            if (b.Name == this.btn_Applicant.Name)
            {
                if (this.pobj_frm_AssesseeMaster == null)
                {
                    // The wait cursor and status text appear only when a sub-form is first built;
                    // ReleaseCursor at the end runs on every click.
                    AppContext.SetWaitCursor();
                    AppContext.SetApplicationStatus("Applicant", AppConstant.AppInitializeFormData);
                    this.pobj_frm_AssesseeMaster = new frm_AssesseeMaster();
                }

                // SendOption runs on every click, not only on creation, so a reused sub-form always
                // shows the current assessee and business vertical.
                this.pobj_frm_AssesseeMaster.SendOption(
                    this.obj_cls_Assessee.AsseesseID
                    , this.obj_cls_Assessee.BusinessVerticalId
                );
                this.CurrentFormDisplay = this.pobj_frm_AssesseeMaster;
            }
            else if (b.Name == this.btn_BusinessVertical.Name)
            {
                if (this.pobj_frm_BusinessVertical == null)
                {
                    AppContext.SetWaitCursor();
                    AppContext.SetApplicationStatus("Business Vertical", AppConstant.AppInitializeFormData);
                    this.pobj_frm_BusinessVertical = new frm_BusinessVertical();
                }

                // The business vertical form also gets the assessee name and the
                // ForNewRegistration flag, unlike most sections, which get only the two ids.
                this.pobj_frm_BusinessVertical.SendOption(
                    this.obj_cls_Assessee.AsseesseID
                    , this.obj_cls_Assessee.AssesseeName
                    , this.obj_cls_Assessee.ForNewRegistration
                    , this.obj_cls_Assessee.BusinessVerticalId
                );
                this.CurrentFormDisplay = this.pobj_frm_BusinessVertical;
            }
            else if (b.Name == this.btn_Principal.Name)
            {
                // The principal and additional places use two separate
                // frm_PricipalPlaceofBussiness instances, so each keeps its own state. They differ
                // only in the place type passed to SendOption.
                if (this.pobj_frm_PricipalPlaceofBussinessFromPrincipalPlace == null)
                {
                    AppContext.SetWaitCursor();
                    AppContext.SetApplicationStatus("Principal Place Of Business", AppConstant.AppInitializeFormData);
                    this.pobj_frm_PricipalPlaceofBussinessFromPrincipalPlace = new frm_PricipalPlaceofBussiness();
                }

                this.pobj_frm_PricipalPlaceofBussinessFromPrincipalPlace.SendOption(
                    this.obj_cls_Assessee.AsseesseID
                    , this.obj_cls_Assessee.BusinessVerticalId
                    , this.obj_cls_Assessee.StateCode
                    , AppConstant.FromPricipalPlaceOfBusiness
                );
                this.CurrentFormDisplay = this.pobj_frm_PricipalPlaceofBussinessFromPrincipalPlace;
            }
            else if (b.Name == this.btn_Additinalplace.Name)
            {
                if (this.pobj_frm_PricipalPlaceofBussinessFromAdditionalPlace == null)
                {
                    AppContext.SetWaitCursor();
                    AppContext.SetApplicationStatus("Additional Place Of Business", AppConstant.AppInitializeFormData);
                    this.pobj_frm_PricipalPlaceofBussinessFromAdditionalPlace = new frm_PricipalPlaceofBussiness();
                }

                // Same form type as the principal branch, but a separate cached instance sent
                // FromAdditionalPlaceOfBusiness instead.
                this.pobj_frm_PricipalPlaceofBussinessFromAdditionalPlace.SendOption(
                    this.obj_cls_Assessee.AsseesseID
                    , this.obj_cls_Assessee.BusinessVerticalId
                    , this.obj_cls_Assessee.StateCode
                    , AppConstant.FromAdditionalPlaceOfBusiness
                );
                this.CurrentFormDisplay = this.pobj_frm_PricipalPlaceofBussinessFromAdditionalPlace;
            }
            else if (b.Name == this.btn_PartnerShipDetails.Name)
            {
                // Partners and the primary signatory both use Frm_KMP, each with its own cached
                // instance; they differ only in the last argument, MasterGSTINYes here and
                // MasterGSTINNo for the signatory.
                if (this.pobj_frm_KMPFromPartnerShip == null)
                {
                    AppContext.SetWaitCursor();
                    AppContext.SetApplicationStatus("Partners", AppConstant.AppInitializeFormData);
                    this.pobj_frm_KMPFromPartnerShip = new Frm_KMP();
                }

                // The global financial year id is cast to int for this call, so a value above int
                // range would not pass through unchanged.
                this.pobj_frm_KMPFromPartnerShip.SendOption(
                    this.obj_cls_Assessee.AsseesseID
                    , this.obj_cls_Assessee.BusinessVerticalId
                    , (int)GlobalVariable.FinancialYearId
                    , AppConstant.MasterGSTINYes
                );
                this.CurrentFormDisplay = this.pobj_frm_KMPFromPartnerShip;
            }
            else if (b.Name == this.btn_PrimaryAuthendicatedSignetory.Name)
            {
                if (this.pobj_frm_KMPFromAutheSignetory == null)
                {
                    AppContext.SetWaitCursor();
                    AppContext.SetApplicationStatus("Primary Authorised Signatory", AppConstant.AppInitializeFormData);
                    this.pobj_frm_KMPFromAutheSignetory = new Frm_KMP();
                }

                this.pobj_frm_KMPFromAutheSignetory.SendOption(
                    this.obj_cls_Assessee.AsseesseID
                    , this.obj_cls_Assessee.BusinessVerticalId
                    , (int)GlobalVariable.FinancialYearId
                    , AppConstant.MasterGSTINNo
                );
                this.CurrentFormDisplay = this.pobj_frm_KMPFromAutheSignetory;
            }
            else if (b.Name == this.btn_NewRegAuthRep.Name)
            {
                if (this.pobj_frm_NewRegAuthRep == null)
                {
                    AppContext.SetWaitCursor();
                    AppContext.SetApplicationStatus("Authorised Representative", AppConstant.AppInitializeFormData);
                    this.pobj_frm_NewRegAuthRep = new frm_NewRegAuthRep();
                }

                this.pobj_frm_NewRegAuthRep.SendOption(
                    this.obj_cls_Assessee.AsseesseID
                    , this.obj_cls_Assessee.BusinessVerticalId
                );
                this.CurrentFormDisplay = this.pobj_frm_NewRegAuthRep;
            }
            else if (b.Name == this.btn_BusinessNameDetails.Name)
            {
                if (this.pobj_frm_businessdetails == null)
                {
                    AppContext.SetWaitCursor();
                    AppContext.SetApplicationStatus("Business Details", AppConstant.AppInitializeFormData);
                    this.pobj_frm_businessdetails = new frm_businessdetails();
                }

                this.pobj_frm_businessdetails.SendOption(
                    this.obj_cls_Assessee.AsseesseID
                    , this.obj_cls_Assessee.BusinessVerticalId
                );
                this.CurrentFormDisplay = this.pobj_frm_businessdetails;
            }
            else if (b.Name == this.btn_BankDetails.Name)
            {
                if (this.pobj_frm_BankMaster == null)
                {
                    AppContext.SetWaitCursor();
                    AppContext.SetApplicationStatus("Bank Details", AppConstant.AppInitializeFormData);
                    this.pobj_frm_BankMaster = new frm_BankMaster();
                }

                this.pobj_frm_BankMaster.SendOption(
                    this.obj_cls_Assessee.AsseesseID
                    , this.obj_cls_Assessee.BusinessVerticalId
                );
                this.CurrentFormDisplay = this.pobj_frm_BankMaster;
            }
            else if (b.Name == this.btn_GSP.Name)
            {
                if (this.pobj_frm_UploadGSTNDoc == null)
                {
                    AppContext.SetWaitCursor();
                    AppContext.SetApplicationStatus("Upload Documents", AppConstant.AppInitializeFormData);
                    this.pobj_frm_UploadGSTNDoc = new frm_UploadGSTNDoc();
                }

                this.pobj_frm_UploadGSTNDoc.SendOption(
                    this.obj_cls_Assessee.AsseesseID
                    , this.obj_cls_Assessee.BusinessVerticalId
                );
                this.CurrentFormDisplay = this.pobj_frm_UploadGSTNDoc;
            }
            else if (b.Name == this.btn_VerificaitonDetails.Name)
            {
                if (this.pobj_frm_NewRegistration == null)
                {
                    AppContext.SetWaitCursor();
                    AppContext.SetApplicationStatus("Verification", AppConstant.AppInitializeFormData);
                    this.pobj_frm_NewRegistration = new frm_NewRegistration();
                }

                // The verification section is driven through SetFormPreesentation and receives the
                // GSTIN rather than the business vertical id.
                this.pobj_frm_NewRegistration.SetFormPreesentation(
                    this.obj_cls_Assessee.AsseesseID
                    , this.obj_cls_Assessee.GSTIN
                );
                this.CurrentFormDisplay = this.pobj_frm_NewRegistration;
            }

            if (this.CurrentFormDisplay != null)
            {
                // A Form must have TopLevel false before it can be added to another control's
                // Controls collection; it is then shown borderless and filling ResponsePanel.
                this.CurrentFormDisplay.TopLevel = false;
                this.ResponsePanel.Controls.Add(this.CurrentFormDisplay);
                this.CurrentFormDisplay.FormBorderStyle = FormBorderStyle.None;
                this.CurrentFormDisplay.Dock = DockStyle.Fill;
                this.CurrentFormDisplay.Show();
            }

            // Runs on every path, including clicks that never set the wait cursor.
            AppContext.ReleaseCursor();

        }

        /// <summary>
        /// Shows the applicant section exactly as if btn_Applicant had been clicked, with
        /// highlight, pointer move and SendOption.
        /// </summary>
        public void SetLabelForAssessee()
        {
            this.vHandlerOfButtonClick(this.btn_Applicant);
        } // End of SetLabelForAssessee.

        /// <summary>
        /// 1. Set Label for Default Business Vertical.
        /// </summary>
        /// <param name="businessVerticalId"></param>
        public void SetLabelForDefaultBusinessVertical(long businessVerticalId)
        {
            // The new vertical id is stored before the GSTIN test, so later section clicks use it
            // even when the captions are left as they were.
            this.obj_cls_Assessee.BusinessVerticalId = businessVerticalId;

            // The panel and captions change only when GSTIN is set. With an empty GSTIN the labels and
            // buttons keep whatever state they already had.
            if (this.obj_cls_Assessee.GSTIN != "")
            {
                this.PlaceOfBussinessPanel.Visible = true;
                // The code caption uses BusinessVerticalCode already held on obj_cls_Assessee;
                // only the name is looked up from the new id.
                this.lblPlaceOfBusinessCodeCaption.Text = AppConstant.LabelCaptionPlaceOfBusinessCode
                    + "- "
                    + this.obj_cls_Assessee.BusinessVerticalCode;
                this.lblPlaceOfBusinessNameCaption.Text = AppConstant.LabelCaptionPlaceOfBusinessName
                    + "- "
                    + cls_BusinessVertical_ApplicationData.Get_BusinessVerticalName(
                        this.obj_cls_Assessee.BusinessVerticalId
                    );
                this.btn_BusinessVertical.Text = AppConstant.LabelCaption_BusinessVertical;
                // With a GSTIN present, all ten section buttons become enabled, not just the
                // vertical one.
                this.EnableAllBusinessVerticalBtn(true);
            }
        } // End of SetLabelForDefaultBusinessVertical

        /// <summary>
        /// Order matters: ids are stored, captions set, the vertical section shown, and only then
        /// are button enabled states and the GSTIN face applied.
        /// </summary>
        public void SetLabelForBusinessVertical(long assesseeId, long businessVerticalId = 0)
        {
            this.obj_cls_Assessee.AsseesseID = assesseeId;
            this.obj_cls_Assessee.BusinessVerticalId = businessVerticalId;

            if (this.obj_cls_Assessee.GSTIN != "")
            {
                this.PlaceOfBussinessPanel.Visible = true;
                this.lblPlaceOfBusinessCodeCaption.Text = AppConstant.LabelCaptionPlaceOfBusinessCode
                    + "- "
                    + this.obj_cls_Assessee.BusinessVerticalCode;
                this.lblPlaceOfBusinessNameCaption.Text = AppConstant.LabelCaptionPlaceOfBusinessName
                    + "- "
                    + cls_BusinessVertical_ApplicationData.Get_BusinessVerticalName(
                        this.obj_cls_Assessee.BusinessVerticalId
                    );
                this.btn_BusinessVertical.Text = AppConstant.LabelCaption_BusinessVertical;
            }
            else
            {
                // Without a GSTIN the place-of-business block is hidden and the vertical button
                // returns to its list caption.
                this.PlaceOfBussinessPanel.Visible = false;
                this.btn_BusinessVertical.Text = AppConstant.LabelCaption_BusinessVerticalList;
            }

            // The click calls the handler directly, so it shows the vertical section even if
            // btn_BusinessVertical is currently disabled.
            this.vHandlerOfButtonClick(this.btn_BusinessVertical);

            // An empty GSTIN leaves only btn_BusinessVertical enabled among the ten section
            // buttons; otherwise all ten are enabled.
            if (this.obj_cls_Assessee.GSTIN == "")
            {
                this.EnableAllBusinessVerticalBtn(false);
                this.btn_BusinessVertical.Enabled = true;
            }
            else
            {
                this.EnableAllBusinessVerticalBtn(true);
            }


            if (this.obj_cls_Assessee.IsMasterGSTIN == 0)
            {
                clsFormHandler.vSetFormFaceViewAssesseeBusinessVerticalButton_GSTIN(this, true);
            }
            else
            {
                clsFormHandler.vSetFormFaceViewAssesseeBusinessVerticalButton_GSTIN(this, false);
            }
        } // End of SetLabelForBusinessVertical


        /// <summary>
        /// Shows or hides the five registration-related buttons; hidden Top-docked buttons take no
        /// space, so the remaining buttons close up and the pointer follows their new positions.
        /// </summary>
        public void EnableButtonForRegistration(bool status = true)
        {
            this.btn_BusinessNameDetails.Visible = status;
            this.btn_NewRegAuthRep.Visible = status;
            this.btn_GSP.Visible = status;
            this.btn_BankDetails.Visible = status;
            this.btn_VerificaitonDetails.Visible = status;

        }

        /// <summary>
        /// Sets the captions, shows the principal place section, then enables all section buttons;
        /// ToUpper needs BusinessVerticalCode to be non-null.
        /// </summary>
        public void SetLabelForPricipalPlace()
        {
            this.btn_BusinessVertical.Text = AppConstant.LabelCaption_BusinessVertical;


            this.PlaceOfBussinessPanel.Visible = true;
            this.lblPlaceOfBusinessCodeCaption.Text = AppConstant.LabelCaptionPlaceOfBusinessCode
                + "- "
                + this.obj_cls_Assessee.BusinessVerticalCode.ToUpper();
            this.lblPlaceOfBusinessNameCaption.Text = AppConstant.LabelCaptionPlaceOfBusinessName
                + "- "
                + cls_BusinessVertical_ApplicationData.Get_BusinessVerticalName(this.obj_cls_Assessee.BusinessVerticalId);

            // The click comes before enabling, which is fine because the direct call ignores each
            // button's Enabled state.
            this.vHandlerOfButtonClick(this.btn_Principal);
            this.EnableAllBusinessVerticalBtn(true);
        }

        /// <summary>
        /// 1. Set Button Text to default.
        /// 2. Set Business Vertical Panel Values.
        /// 3. Enable Business Vertical Buttons.
        /// </summary>
        public void SetLabelForPricipalPlaceR()
        {
            // Same caption and button setup as SetLabelForPricipalPlace, but without the click, so
            // the embedded sub-form stays as it was.
            this.btn_BusinessVertical.Text = AppConstant.LabelCaption_BusinessVertical;


            this.PlaceOfBussinessPanel.Visible = true;
            this.lblPlaceOfBusinessCodeCaption.Text = AppConstant.LabelCaptionPlaceOfBusinessCode
                + "- "
                + this.obj_cls_Assessee.BusinessVerticalCode.ToUpper();
            this.lblPlaceOfBusinessNameCaption.Text = AppConstant.LabelCaptionPlaceOfBusinessName
                + "- "
                + cls_BusinessVertical_ApplicationData.Get_BusinessVerticalName(this.obj_cls_Assessee.BusinessVerticalId);

            this.EnableAllBusinessVerticalBtn(true);
        }
        public void SetLabelForAdditionalPlace()
        {

            // Enables every section button, then shows the additional place of business section.
            this.EnableAllBusinessVerticalBtn(true);
            this.vHandlerOfButtonClick(this.btn_Additinalplace);
        }

        /// <summary>
        /// Shows the partners section for the given vertical and, when a row is passed, loads that
        /// row into the partner form.
        /// </summary>
        public void SetLabelForProprietor_AllPartners(long businessVerticalId, DataRow _row_Proprietor_AllPartners = null)
        {
            this.obj_cls_Assessee.BusinessVerticalId = businessVerticalId;
            // The click runs first because it creates pobj_frm_KMPFromPartnerShip when needed and
            // sends it the new vertical id before any row is filled in.
            this.vHandlerOfButtonClick(this.btn_PartnerShipDetails);

            if (_row_Proprietor_AllPartners != null)
            {
                if (this.pobj_frm_KMPFromPartnerShip != null)
                {
                    // ClearForm runs before FillKMPDataToField so the row is filled into a reset form
                    // rather than over earlier entries.
                    this.pobj_frm_KMPFromPartnerShip.ClearForm();

                    // Loads the given row into the freshly cleared partner fields.
                    this.pobj_frm_KMPFromPartnerShip.FillKMPDataToField(_row_Proprietor_AllPartners);
                }
            }
        }

        /// <summary>
        /// Set Label for Primary Athorised Signetory.
        /// </summary>
        public void SetLabelForPrimaryAuthorisedSignatory()
        {
            // Uses the signatory Frm_KMP instance, the one sent MasterGSTINNo, rather than the
            // partners instance.
            this.vHandlerOfButtonClick(this.btn_PrimaryAuthendicatedSignetory);
        }

        private void frm_ViewAssesseeDetails_Load(object b, System.EventArgs c)
        {
            // Maximising on Load replaces the 1000 by 600 centred size set in the designer.
            this.WindowState = FormWindowState.Maximized;
        }


        #region ValueGeneration

        /// <summary>
        /// Handler for the assessee code button, which the designer sets hidden inside the hidden
        /// SettingPanel; the body is empty.
        /// </summary>
        private void btn_GenerateAssesseeCode_Click(object b, System.EventArgs c)
        {

        }

        private void btn_GenerateBusinessVerticalCode_Click(object b, System.EventArgs c)
        {

        }


        public void CloseMe()
        {
            // Close raises FormClosing, so the AppContext forms below are closed on this path too.
            this.Close();
        }

        private void frm_ViewAssesseeDetails_FormClosing(object b, FormClosingEventArgs c)
        {

            // Each AppContext form is closed only when it is non-null and
            // Function.pvtCheckObjectIsDBNull returns false for it. Of the forms cached in this
            // class, the handler closes none directly; only these two AppContext references are
            // touched.
            if (AppContext.CurrentForm_frm_BusinessVertical != null)
            {
                if (!Function.pvtCheckObjectIsDBNull(AppContext.CurrentForm_frm_BusinessVertical))
                {
                    AppContext.CurrentForm_frm_BusinessVertical.Close();
                }
            }


            if (AppContext.CurrentForm_frm_BankMaster!= null)
            {
                if (!Function.pvtCheckObjectIsDBNull(AppContext.CurrentForm_frm_BankMaster))
                {
                    AppContext.CurrentForm_frm_BankMaster.Close();
                }
            }

        }


        #endregion


        /// <summary>
        /// This field contains cls_Assessee's parameterized instance.
        /// </summary>
        public cls_Assessee obj_cls_Assessee;

        private WebtelException.WebtelException objWebtelException;
        /// <summary>
        /// Holds the sub-form embedded by the last click, or null when no branch matched.
        /// </summary>
        private Form CurrentFormDisplay;
        /// <summary>
        /// Each cached sub-form field starts null, is created on the first click of its button and
        /// is reused for the rest of this window's life.
        /// </summary>
        private frm_AssesseeMaster pobj_frm_AssesseeMaster;
        private frm_BusinessVertical pobj_frm_BusinessVertical;
        /// <summary>
        /// Principal and additional places keep separate instances of the same form type, so each
        /// keeps its own field values.
        /// </summary>
        private frm_PricipalPlaceofBussiness pobj_frm_PricipalPlaceofBussinessFromPrincipalPlace;
        private frm_PricipalPlaceofBussiness pobj_frm_PricipalPlaceofBussinessFromAdditionalPlace;
        /// <summary>
        /// Two Frm_KMP instances, one for the signatory and one for partners, so switching between
        /// those sections does not overwrite either one's entries.
        /// </summary>
        private Frm_KMP pobj_frm_KMPFromAutheSignetory;
        private Frm_KMP pobj_frm_KMPFromPartnerShip;
        private frm_NewRegAuthRep pobj_frm_NewRegAuthRep;
        private frm_businessdetails pobj_frm_businessdetails;
        private frm_BankMaster pobj_frm_BankMaster;
        private frm_UploadGSTNDoc pobj_frm_UploadGSTNDoc;
        private frm_NewRegistration pobj_frm_NewRegistration;
        /// <summary>
        /// Set only by SendOption and read only there, to choose the starting section.
        /// </summary>
        private long openType;
    }
}
